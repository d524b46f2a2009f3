/*
 * Lays out the form: InitializeComponent places the title and column labels, two drop-down-list
 * year combos and three masked signed-amount editors in one group box, with an error provider for
 * validation. Dispose releases that component container before the base form.
 */
namespace NorsaVo.ZentaNex.ZenvoTec
{
    partial class frmSTWIForm4BLPart1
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
            // The container owns the error provider, created with this.components; it is skipped
            // on finalizer calls, where disposing is false.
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxWiBlpart1 = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboWiLossTaxyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblDesc1 = new System.Windows.Forms.Label();
            this.txtWi4BlLoss1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4BlIncome1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblHeadDesc5 = new System.Windows.Forms.Label();
            this.txtWi4BlLossexp1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblSubHead4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboWiLossenqYear1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();

            this.gbxWiBlpart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLossTaxyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLossenqYear1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWiBlpart1
            // 
            this.gbxWiBlpart1.Controls.Add(this.cboWiLossenqYear1);
            this.gbxWiBlpart1.Controls.Add(this.lblMainHead);
            this.gbxWiBlpart1.Controls.Add(this.cboWiLossTaxyear);
            this.gbxWiBlpart1.Controls.Add(this.lblSubHead3);
            this.gbxWiBlpart1.Controls.Add(this.lblDesc1);
            this.gbxWiBlpart1.Controls.Add(this.txtWi4BlLoss1);
            this.gbxWiBlpart1.Controls.Add(this.txtWi4BlIncome1);
            this.gbxWiBlpart1.Controls.Add(this.lblHeadDesc5);
            this.gbxWiBlpart1.Controls.Add(this.txtWi4BlLossexp1);
            this.gbxWiBlpart1.Controls.Add(this.lblSubHead2);
            this.gbxWiBlpart1.Controls.Add(this.lblDollar1);
            this.gbxWiBlpart1.Controls.Add(this.label44);
            this.gbxWiBlpart1.Controls.Add(this.lblSubHead4);
            this.gbxWiBlpart1.Controls.Add(this.label1);
            this.gbxWiBlpart1.Controls.Add(this.label41);
            this.gbxWiBlpart1.Location = new System.Drawing.Point(5, 0);
            this.gbxWiBlpart1.Name = "gbxWiBlpart1";
            this.gbxWiBlpart1.Size = new System.Drawing.Size(646, 200);
            this.gbxWiBlpart1.TabIndex = 7086;
            this.gbxWiBlpart1.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(633, 16);
            this.lblMainHead.TabIndex = 7086;
            this.lblMainHead.Text = "Form 4BL - Wisconsin Net Business Loss Carryforward - Separate Entity Corporations" +
                "";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiLossTaxyear
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboWiLossTaxyear.Appearance = appearance16;
            this.cboWiLossTaxyear.AutoSize = false;
            this.cboWiLossTaxyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboWiLossTaxyear.ButtonAppearance = appearance18;
            this.cboWiLossTaxyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiLossTaxyear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboWiLossTaxyear.Location = new System.Drawing.Point(25, 93);
            this.cboWiLossTaxyear.MaxDropDownItems = 5;
            this.cboWiLossTaxyear.Name = "cboWiLossTaxyear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLossTaxyear.NullTextAppearance = appearance19;
            this.cboWiLossTaxyear.Size = new System.Drawing.Size(58, 16);
            this.cboWiLossTaxyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiLossTaxyear.TabIndex = 5;
            this.cboWiLossTaxyear.Tag = "303501069";
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(268, 30);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(69, 56);
            this.lblSubHead3.TabIndex = 1435;
            this.lblSubHead3.Text = "        (c)         Income";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDesc1
            // 
            this.lblDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDesc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesc1.Location = new System.Drawing.Point(31, 95);
            this.lblDesc1.Name = "lblDesc1";
            this.lblDesc1.Size = new System.Drawing.Size(46, 14);
            this.lblDesc1.TabIndex = 7084;
            this.lblDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4BlLoss1
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4BlLoss1.Appearance = appearance13;
            this.txtWi4BlLoss1.AutoSize = false;
            this.txtWi4BlLoss1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWi4BlLoss1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlLoss1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlLoss1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlLoss1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4BlLoss1.InputMask = "{double:-11.2}";
            this.txtWi4BlLoss1.Location = new System.Drawing.Point(112, 95);
            this.txtWi4BlLoss1.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4BlLoss1.MaskLiteralsAppearance = appearance14;
            this.txtWi4BlLoss1.Name = "txtWi4BlLoss1";
            this.txtWi4BlLoss1.Nullable = false;
            this.txtWi4BlLoss1.NullText = "0.00";
            this.txtWi4BlLoss1.Padding = 0;
            this.txtWi4BlLoss1.PromptChar = ' ';
            this.txtWi4BlLoss1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWi4BlLoss1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4BlLoss1.Size = new System.Drawing.Size(106, 15);
            this.txtWi4BlLoss1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.txtWi4BlLoss1.TabIndex = 10;
            this.txtWi4BlLoss1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4BlLoss1.Tag = "301001046";
            this.txtWi4BlLoss1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // txtWi4BlIncome1
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4BlIncome1.Appearance = appearance15;
            this.txtWi4BlIncome1.AutoSize = false;
            this.txtWi4BlIncome1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWi4BlIncome1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlIncome1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlIncome1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlIncome1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4BlIncome1.InputMask = "{double:-11.2}";
            this.txtWi4BlIncome1.Location = new System.Drawing.Point(249, 95);
            this.txtWi4BlIncome1.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4BlIncome1.MaskLiteralsAppearance = appearance17;
            this.txtWi4BlIncome1.Name = "txtWi4BlIncome1";
            this.txtWi4BlIncome1.Nullable = false;
            this.txtWi4BlIncome1.NullText = "0.00";
            this.txtWi4BlIncome1.Padding = 0;
            this.txtWi4BlIncome1.PromptChar = ' ';
            this.txtWi4BlIncome1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWi4BlIncome1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4BlIncome1.Size = new System.Drawing.Size(106, 15);
            this.txtWi4BlIncome1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.txtWi4BlIncome1.TabIndex = 15;
            this.txtWi4BlIncome1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4BlIncome1.Tag = "301001047";
            this.txtWi4BlIncome1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // lblHeadDesc5
            // 
            this.lblHeadDesc5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc5.Location = new System.Drawing.Point(531, 30);
            this.lblHeadDesc5.Name = "lblHeadDesc5";
            this.lblHeadDesc5.Size = new System.Drawing.Size(90, 56);
            this.lblHeadDesc5.TabIndex = 1435;
            this.lblHeadDesc5.Text = "(e) \r\nYears Losses Incurred";
            this.lblHeadDesc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtWi4BlLossexp1
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4BlLossexp1.Appearance = appearance10;
            this.txtWi4BlLossexp1.AutoSize = false;
            this.txtWi4BlLossexp1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWi4BlLossexp1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlLossexp1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlLossexp1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4BlLossexp1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4BlLossexp1.InputMask = "{double:-11.2}";
            this.txtWi4BlLossexp1.Location = new System.Drawing.Point(391, 95);
            this.txtWi4BlLossexp1.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4BlLossexp1.MaskLiteralsAppearance = appearance11;
            this.txtWi4BlLossexp1.Name = "txtWi4BlLossexp1";
            this.txtWi4BlLossexp1.Nullable = false;
            this.txtWi4BlLossexp1.NullText = "0.00";
            this.txtWi4BlLossexp1.Padding = 0;
            this.txtWi4BlLossexp1.PromptChar = ' ';
            this.txtWi4BlLossexp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWi4BlLossexp1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4BlLossexp1.Size = new System.Drawing.Size(106, 15);
            this.txtWi4BlLossexp1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            this.txtWi4BlLossexp1.TabIndex = 20;
            this.txtWi4BlLossexp1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4BlLossexp1.Tag = "301001048";
            this.txtWi4BlLossexp1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(128, 30);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(69, 56);
            this.lblSubHead2.TabIndex = 1435;
            this.lblSubHead2.Text = "        (b)         Loss";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDollar1.Location = new System.Drawing.Point(378, 95);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1091;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(22, 30);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(54, 56);
            this.label44.TabIndex = 1435;
            this.label44.Text = "      (a)          Year";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead4.Location = new System.Drawing.Point(385, 29);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(116, 56);
            this.lblSubHead4.TabIndex = 1435;
            this.lblSubHead4.Text = "(d) \r\nLoss used/expired";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(99, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1479;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label41.Location = new System.Drawing.Point(237, 95);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1479;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.ContainerControl = this;
            // 
            // cboWiLossenqYear1
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboWiLossenqYear1.Appearance = appearance12;
            this.cboWiLossenqYear1.AutoSize = false;
            this.cboWiLossenqYear1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboWiLossenqYear1.ButtonAppearance = appearance23;
            this.cboWiLossenqYear1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiLossenqYear1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboWiLossenqYear1.Location = new System.Drawing.Point(545, 93);
            this.cboWiLossenqYear1.MaxDropDownItems = 5;
            this.cboWiLossenqYear1.Name = "cboWiLossenqYear1";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLossenqYear1.NullTextAppearance = appearance24;
            this.cboWiLossenqYear1.Size = new System.Drawing.Size(58, 16);
            this.cboWiLossenqYear1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboWiLossenqYear1.TabIndex = 7087;
            this.cboWiLossenqYear1.Tag = "303501069";
            // 
            // frmSTWIForm4BLPart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(650, 201);
            this.Controls.Add(this.gbxWiBlpart1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIForm4BLPart1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form  - 4BL Separate Entity Corporations";

            this.gbxWiBlpart1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLossTaxyear)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLossenqYear1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private System.Windows.Forms.GroupBox gbxWiBlpart1;
        /// <summary>
        /// Its MaxDropDownItems of 5 sizes the drop area that ComboMouseWheel tests.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiLossTaxyear;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblDesc1;
        /// <summary>
        /// The amount editors' InputMask contains "double", which the enter and leave handlers
        /// check before blanking or restoring zero values.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi4BlLoss1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi4BlIncome1;
        private System.Windows.Forms.Label lblHeadDesc5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWi4BlLossexp1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblSubHead4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiLossenqYear1;
    }
}
