namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRI6251PG1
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you figured your tax on RI Schedule D or CGW, complete part 2 below .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRI6251PG1));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("RI Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exemption", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Alternative Minimum Taxable Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxRi6251Pg1 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRiElrevanWkshtLn4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblRiElrevanWkshtLn4 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblRiTaxElrevan = new System.Windows.Forms.Label();
            this.txtRiTaxElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRiElrevanWkshtLn2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblRiElrevanWkshtLn2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRiFedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblRiFedElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxRi6251Pg1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxRi6251Pg1
            // 
            this.gbxRi6251Pg1.Controls.Add(this.label28);
            this.gbxRi6251Pg1.Controls.Add(this.label25);
            this.gbxRi6251Pg1.Controls.Add(this.label4);
            this.gbxRi6251Pg1.Controls.Add(this.txtRiElrevanWkshtLn4);
            this.gbxRi6251Pg1.Controls.Add(this.lblRiElrevanWkshtLn4);
            this.gbxRi6251Pg1.Controls.Add(this.label20);
            this.gbxRi6251Pg1.Controls.Add(this.label21);
            this.gbxRi6251Pg1.Controls.Add(this.lblRiTaxElrevan);
            this.gbxRi6251Pg1.Controls.Add(this.txtRiTaxElrevan);
            this.gbxRi6251Pg1.Controls.Add(this.label1);
            this.gbxRi6251Pg1.Controls.Add(this.txtRiElrevanWkshtLn2);
            this.gbxRi6251Pg1.Controls.Add(this.label3);
            this.gbxRi6251Pg1.Controls.Add(this.lblRiElrevanWkshtLn2);
            this.gbxRi6251Pg1.Controls.Add(this.label2);
            this.gbxRi6251Pg1.Controls.Add(this.txtRiFedElrevan);
            this.gbxRi6251Pg1.Controls.Add(this.lblOne);
            this.gbxRi6251Pg1.Controls.Add(this.lblRiFedElrevan);
            this.gbxRi6251Pg1.Controls.Add(this.lblMainHead);
            this.gbxRi6251Pg1.Location = new System.Drawing.Point(5, 1);
            this.gbxRi6251Pg1.Name = "gbxRi6251Pg1";
            this.gbxRi6251Pg1.Size = new System.Drawing.Size(606, 264);
            this.gbxRi6251Pg1.TabIndex = 0;
            this.gbxRi6251Pg1.TabStop = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(481, 120);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1608;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(13, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 1607;
            this.label25.Text = "4";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(594, 16);
            this.label4.TabIndex = 1601;
            this.label4.Text = "Part 1 Alternative Minimum Tax";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiElrevanWkshtLn4
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRiElrevanWkshtLn4.Appearance = appearance1;
            this.txtRiElrevanWkshtLn4.AutoSize = false;
            this.txtRiElrevanWkshtLn4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRiElrevanWkshtLn4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiElrevanWkshtLn4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiElrevanWkshtLn4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiElrevanWkshtLn4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiElrevanWkshtLn4.InputMask = "{double:11.2}";
            this.txtRiElrevanWkshtLn4.Location = new System.Drawing.Point(494, 119);
            this.txtRiElrevanWkshtLn4.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRiElrevanWkshtLn4.MaskLiteralsAppearance = appearance2;
            this.txtRiElrevanWkshtLn4.Name = "txtRiElrevanWkshtLn4";
            this.txtRiElrevanWkshtLn4.Nullable = false;
            this.txtRiElrevanWkshtLn4.NullText = "0.00";
            this.txtRiElrevanWkshtLn4.Padding = 0;
            this.txtRiElrevanWkshtLn4.PromptChar = ' ';
            this.txtRiElrevanWkshtLn4.ReadOnly = true;
            this.txtRiElrevanWkshtLn4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiElrevanWkshtLn4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiElrevanWkshtLn4.Size = new System.Drawing.Size(106, 15);
            this.txtRiElrevanWkshtLn4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRiElrevanWkshtLn4.TabIndex = 1513;
            this.txtRiElrevanWkshtLn4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiElrevanWkshtLn4.Tag = "1601184";
            ultraToolTipInfo1.ToolTipText = "If you figured your tax on RI Schedule D or CGW, complete part 2 below .";
            this.ttmSTRI.SetUltraToolTip(this.txtRiElrevanWkshtLn4, ultraToolTipInfo1);
            // 
            // lblRiElrevanWkshtLn4
            // 
            this.lblRiElrevanWkshtLn4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiElrevanWkshtLn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiElrevanWkshtLn4.Location = new System.Drawing.Point(37, 101);
            this.lblRiElrevanWkshtLn4.Name = "lblRiElrevanWkshtLn4";
            this.lblRiElrevanWkshtLn4.Size = new System.Drawing.Size(438, 72);
            this.lblRiElrevanWkshtLn4.TabIndex = 1600;
            this.lblRiElrevanWkshtLn4.Text = resources.GetString("lblRiElrevanWkshtLn4.Text");
            this.lblRiElrevanWkshtLn4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(479, 180);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1561;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(13, 180);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(26, 15);
            this.label21.TabIndex = 1560;
            this.label21.Text = "5";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiTaxElrevan
            // 
            this.lblRiTaxElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiTaxElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiTaxElrevan.Location = new System.Drawing.Point(37, 180);
            this.lblRiTaxElrevan.Name = "lblRiTaxElrevan";
            this.lblRiTaxElrevan.Size = new System.Drawing.Size(438, 15);
            this.lblRiTaxElrevan.TabIndex = 1559;
            this.lblRiTaxElrevan.Text = "RI tax from RI-1040 or RI-1040 NR, line 8A............................................................................";
            this.lblRiTaxElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiTaxElrevan
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRiTaxElrevan.Appearance = appearance3;
            this.txtRiTaxElrevan.AutoSize = false;
            this.txtRiTaxElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRiTaxElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiTaxElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiTaxElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiTaxElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiTaxElrevan.InputMask = "{double:11.2}";
            this.txtRiTaxElrevan.Location = new System.Drawing.Point(494, 180);
            this.txtRiTaxElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRiTaxElrevan.MaskLiteralsAppearance = appearance4;
            this.txtRiTaxElrevan.Name = "txtRiTaxElrevan";
            this.txtRiTaxElrevan.Nullable = false;
            this.txtRiTaxElrevan.NullText = "0.00";
            this.txtRiTaxElrevan.Padding = 0;
            this.txtRiTaxElrevan.PromptChar = ' ';
            this.txtRiTaxElrevan.ReadOnly = true;
            this.txtRiTaxElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiTaxElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiTaxElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRiTaxElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRiTaxElrevan.TabIndex = 1517;
            this.txtRiTaxElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiTaxElrevan.Tag = "1601189";
            ultraToolTipInfo2.ToolTipText = "RI Tax";
            this.ttmSTRI.SetUltraToolTip(this.txtRiTaxElrevan, ultraToolTipInfo2);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(479, 80);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1544;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiElrevanWkshtLn2
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRiElrevanWkshtLn2.Appearance = appearance5;
            this.txtRiElrevanWkshtLn2.AutoSize = false;
            this.txtRiElrevanWkshtLn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRiElrevanWkshtLn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiElrevanWkshtLn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiElrevanWkshtLn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiElrevanWkshtLn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiElrevanWkshtLn2.InputMask = "{double:11.2}";
            this.txtRiElrevanWkshtLn2.Location = new System.Drawing.Point(494, 80);
            this.txtRiElrevanWkshtLn2.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRiElrevanWkshtLn2.MaskLiteralsAppearance = appearance6;
            this.txtRiElrevanWkshtLn2.Name = "txtRiElrevanWkshtLn2";
            this.txtRiElrevanWkshtLn2.Nullable = false;
            this.txtRiElrevanWkshtLn2.NullText = "0.00";
            this.txtRiElrevanWkshtLn2.Padding = 0;
            this.txtRiElrevanWkshtLn2.PromptChar = ' ';
            this.txtRiElrevanWkshtLn2.ReadOnly = true;
            this.txtRiElrevanWkshtLn2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRiElrevanWkshtLn2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiElrevanWkshtLn2.Size = new System.Drawing.Size(106, 15);
            this.txtRiElrevanWkshtLn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRiElrevanWkshtLn2.TabIndex = 1511;
            this.txtRiElrevanWkshtLn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiElrevanWkshtLn2.Tag = "1601182";
            ultraToolTipInfo3.ToolTipText = "Exemption";
            this.ttmSTRI.SetUltraToolTip(this.txtRiElrevanWkshtLn2, ultraToolTipInfo3);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(13, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 1543;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiElrevanWkshtLn2
            // 
            this.lblRiElrevanWkshtLn2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiElrevanWkshtLn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiElrevanWkshtLn2.Location = new System.Drawing.Point(37, 80);
            this.lblRiElrevanWkshtLn2.Name = "lblRiElrevanWkshtLn2";
            this.lblRiElrevanWkshtLn2.Size = new System.Drawing.Size(438, 15);
            this.lblRiElrevanWkshtLn2.TabIndex = 1542;
            this.lblRiElrevanWkshtLn2.Text = "Exemption..............................................................................................................................";
            this.lblRiElrevanWkshtLn2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(479, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1539;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRiFedElrevan
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRiFedElrevan.Appearance = appearance7;
            this.txtRiFedElrevan.AutoSize = false;
            this.txtRiFedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = OLTSTRIResource.ow;
            editorButton1.Appearance = appearance8;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "RI6251P1#Federal Alternative Taxable Income#ri_elrevan#ri_fed_elrevan#1001";
            this.txtRiFedElrevan.ButtonsRight.Add(editorButton1);
            this.txtRiFedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiFedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiFedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRiFedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRiFedElrevan.InputMask = "{double:11.2}";
            this.txtRiFedElrevan.Location = new System.Drawing.Point(494, 59);
            this.txtRiFedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRiFedElrevan.MaskLiteralsAppearance = appearance9;
            this.txtRiFedElrevan.Name = "txtRiFedElrevan";
            this.txtRiFedElrevan.Nullable = false;
            this.txtRiFedElrevan.NullText = "0.00";
            this.txtRiFedElrevan.Padding = 0;
            this.txtRiFedElrevan.PromptChar = ' ';
            this.txtRiFedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRiFedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRiFedElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtRiFedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRiFedElrevan.TabIndex = 1510;
            this.txtRiFedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRiFedElrevan.Tag = "1601181";
            ultraToolTipInfo4.ToolTipText = "Federal Alternative Minimum Taxable Income";
            this.ttmSTRI.SetUltraToolTip(this.txtRiFedElrevan, ultraToolTipInfo4);
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(13, 59);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(10, 15);
            this.lblOne.TabIndex = 1541;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRiFedElrevan
            // 
            this.lblRiFedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRiFedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiFedElrevan.Location = new System.Drawing.Point(37, 59);
            this.lblRiFedElrevan.Name = "lblRiFedElrevan";
            this.lblRiFedElrevan.Size = new System.Drawing.Size(438, 15);
            this.lblRiFedElrevan.TabIndex = 1540;
            this.lblRiFedElrevan.Text = "Federal Alternative Minimum Taxable Income - Federal Form 6251, line 29...........................";
            this.lblRiFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(595, 16);
            this.lblMainHead.TabIndex = 1538;
            this.lblMainHead.Text = "RI- 6251 Rhode Island  Alternative Minimum Tax                                                                                               Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // ttmSTRI
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance10;
            this.ttmSTRI.AutoPopDelay = 3000;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label5);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(1, 283);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(606, 149);
            this.gbxFormOverrideMsg.TabIndex = 2612;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(60, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(502, 35);
            this.label5.TabIndex = 0;
            this.label5.Text = "Not filing an alternative minimum tax on your federal income tax return.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTRI6251PG1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxRi6251Pg1);
            this.Name = "OLTSTRI6251PG1";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxRi6251Pg1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRi6251Pg1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiElrevanWkshtLn4;
        private System.Windows.Forms.Label lblRiElrevanWkshtLn4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblRiTaxElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiTaxElrevan;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiElrevanWkshtLn2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblRiElrevanWkshtLn2;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRiFedElrevan;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblRiFedElrevan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblFormOverrideMsg;
    }
}
