namespace NorsaVo.ZentaNex.VELREMEX
{
    partial class VELREMEX2210A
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxAR2210A = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lblARExtnAddrHead = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtArTxpaidWheldElrevanD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTxpaidWheldElrevanC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTxpaidWheldElrevanB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTxpaidWheldElrevanA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtArTotCdtElrevanD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTotCdtElrevanC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTotCdtElrevanB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArTotCdtElrevanA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtArAdjgrsElrevanD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArAdjgrsElrevanC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArAdjgrsElrevanB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtArAdjgrsElrevanA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblArEstWithheld = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblMainHr = new System.Windows.Forms.Label();
            this.gbxAR2210A.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAR2210A
            // 
            this.gbxAR2210A.Controls.Add(this.label44);
            this.gbxAR2210A.Controls.Add(this.label43);
            this.gbxAR2210A.Controls.Add(this.label42);
            this.gbxAR2210A.Controls.Add(this.lblARExtnAddrHead);
            this.gbxAR2210A.Controls.Add(this.label35);
            this.gbxAR2210A.Controls.Add(this.txtArTxpaidWheldElrevanD);
            this.gbxAR2210A.Controls.Add(this.txtArTxpaidWheldElrevanC);
            this.gbxAR2210A.Controls.Add(this.txtArTxpaidWheldElrevanB);
            this.gbxAR2210A.Controls.Add(this.txtArTxpaidWheldElrevanA);
            this.gbxAR2210A.Controls.Add(this.label36);
            this.gbxAR2210A.Controls.Add(this.label37);
            this.gbxAR2210A.Controls.Add(this.label38);
            this.gbxAR2210A.Controls.Add(this.label39);
            this.gbxAR2210A.Controls.Add(this.label41);
            this.gbxAR2210A.Controls.Add(this.label28);
            this.gbxAR2210A.Controls.Add(this.txtArTotCdtElrevanD);
            this.gbxAR2210A.Controls.Add(this.txtArTotCdtElrevanC);
            this.gbxAR2210A.Controls.Add(this.txtArTotCdtElrevanB);
            this.gbxAR2210A.Controls.Add(this.txtArTotCdtElrevanA);
            this.gbxAR2210A.Controls.Add(this.label29);
            this.gbxAR2210A.Controls.Add(this.label30);
            this.gbxAR2210A.Controls.Add(this.label32);
            this.gbxAR2210A.Controls.Add(this.label33);
            this.gbxAR2210A.Controls.Add(this.label34);
            this.gbxAR2210A.Controls.Add(this.txtArAdjgrsElrevanD);
            this.gbxAR2210A.Controls.Add(this.txtArAdjgrsElrevanC);
            this.gbxAR2210A.Controls.Add(this.txtArAdjgrsElrevanB);
            this.gbxAR2210A.Controls.Add(this.txtArAdjgrsElrevanA);
            this.gbxAR2210A.Controls.Add(this.label1);
            this.gbxAR2210A.Controls.Add(this.label20);
            this.gbxAR2210A.Controls.Add(this.label27);
            this.gbxAR2210A.Controls.Add(this.label31);
            this.gbxAR2210A.Controls.Add(this.lblArEstWithheld);
            this.gbxAR2210A.Controls.Add(this.label40);
            this.gbxAR2210A.Location = new System.Drawing.Point(7, 29);
            this.gbxAR2210A.Name = "gbxAR2210A";
            this.gbxAR2210A.Size = new System.Drawing.Size(614, 215);
            this.gbxAR2210A.TabIndex = 1652;
            this.gbxAR2210A.TabStop = false;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(498, 16);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(104, 58);
            this.label44.TabIndex = 1788;
            this.label44.Text = "Jan. 1, 2016                to            Dec. 31, 2016";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(392, 16);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(104, 58);
            this.label43.TabIndex = 1787;
            this.label43.Text = "Jan. 1, 2016                to            Aug. 31, 2016";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(286, 16);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(104, 58);
            this.label42.TabIndex = 1786;
            this.label42.Text = "Jan. 1, 2016                to            May 31, 2016";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARExtnAddrHead
            // 
            this.lblARExtnAddrHead.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblARExtnAddrHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblARExtnAddrHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblARExtnAddrHead.Location = new System.Drawing.Point(178, 16);
            this.lblARExtnAddrHead.Name = "lblARExtnAddrHead";
            this.lblARExtnAddrHead.Size = new System.Drawing.Size(104, 58);
            this.lblARExtnAddrHead.TabIndex = 1785;
            this.lblARExtnAddrHead.Text = "Jan. 1, 2016                to            March 31, 2016";
            this.lblARExtnAddrHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(7, 145);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 14);
            this.label35.TabIndex = 1784;
            this.label35.Text = "32";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArTxpaidWheldElrevanD
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtArTxpaidWheldElrevanD.Appearance = appearance1;
            this.txtArTxpaidWheldElrevanD.AutoSize = false;
            this.txtArTxpaidWheldElrevanD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArTxpaidWheldElrevanD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTxpaidWheldElrevanD.InputMask = "{double:11.2}";
            this.txtArTxpaidWheldElrevanD.Location = new System.Drawing.Point(505, 153);
            this.txtArTxpaidWheldElrevanD.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtArTxpaidWheldElrevanD.MaskLiteralsAppearance = appearance2;
            this.txtArTxpaidWheldElrevanD.Name = "txtArTxpaidWheldElrevanD";
            this.txtArTxpaidWheldElrevanD.NonAutoSizeHeight = 0;
            this.txtArTxpaidWheldElrevanD.Nullable = false;
            this.txtArTxpaidWheldElrevanD.NullText = "0.00";
            this.txtArTxpaidWheldElrevanD.Padding = 0;
            this.txtArTxpaidWheldElrevanD.PromptChar = ' ';
            this.txtArTxpaidWheldElrevanD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTxpaidWheldElrevanD.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTxpaidWheldElrevanD.Size = new System.Drawing.Size(90, 15);
            this.txtArTxpaidWheldElrevanD.TabIndex = 1742;
            this.txtArTxpaidWheldElrevanD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTxpaidWheldElrevanD.Tag = "4001137";
            this.txtArTxpaidWheldElrevanD.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArTxpaidWheldElrevanD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTxpaidWheldElrevanC
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtArTxpaidWheldElrevanC.Appearance = appearance3;
            this.txtArTxpaidWheldElrevanC.AutoSize = false;
            this.txtArTxpaidWheldElrevanC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArTxpaidWheldElrevanC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTxpaidWheldElrevanC.InputMask = "{double:11.2}";
            this.txtArTxpaidWheldElrevanC.Location = new System.Drawing.Point(399, 153);
            this.txtArTxpaidWheldElrevanC.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtArTxpaidWheldElrevanC.MaskLiteralsAppearance = appearance4;
            this.txtArTxpaidWheldElrevanC.Name = "txtArTxpaidWheldElrevanC";
            this.txtArTxpaidWheldElrevanC.NonAutoSizeHeight = 0;
            this.txtArTxpaidWheldElrevanC.Nullable = false;
            this.txtArTxpaidWheldElrevanC.NullText = "0.00";
            this.txtArTxpaidWheldElrevanC.Padding = 0;
            this.txtArTxpaidWheldElrevanC.PromptChar = ' ';
            this.txtArTxpaidWheldElrevanC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTxpaidWheldElrevanC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTxpaidWheldElrevanC.Size = new System.Drawing.Size(90, 15);
            this.txtArTxpaidWheldElrevanC.TabIndex = 1741;
            this.txtArTxpaidWheldElrevanC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTxpaidWheldElrevanC.Tag = "4001137";
            this.txtArTxpaidWheldElrevanC.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArTxpaidWheldElrevanC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTxpaidWheldElrevanB
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtArTxpaidWheldElrevanB.Appearance = appearance5;
            this.txtArTxpaidWheldElrevanB.AutoSize = false;
            this.txtArTxpaidWheldElrevanB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArTxpaidWheldElrevanB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTxpaidWheldElrevanB.InputMask = "{double:11.2}";
            this.txtArTxpaidWheldElrevanB.Location = new System.Drawing.Point(293, 153);
            this.txtArTxpaidWheldElrevanB.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtArTxpaidWheldElrevanB.MaskLiteralsAppearance = appearance6;
            this.txtArTxpaidWheldElrevanB.Name = "txtArTxpaidWheldElrevanB";
            this.txtArTxpaidWheldElrevanB.NonAutoSizeHeight = 0;
            this.txtArTxpaidWheldElrevanB.Nullable = false;
            this.txtArTxpaidWheldElrevanB.NullText = "0.00";
            this.txtArTxpaidWheldElrevanB.Padding = 0;
            this.txtArTxpaidWheldElrevanB.PromptChar = ' ';
            this.txtArTxpaidWheldElrevanB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTxpaidWheldElrevanB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTxpaidWheldElrevanB.Size = new System.Drawing.Size(90, 15);
            this.txtArTxpaidWheldElrevanB.TabIndex = 1740;
            this.txtArTxpaidWheldElrevanB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTxpaidWheldElrevanB.Tag = "4001137";
            this.txtArTxpaidWheldElrevanB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArTxpaidWheldElrevanB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTxpaidWheldElrevanA
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtArTxpaidWheldElrevanA.Appearance = appearance7;
            this.txtArTxpaidWheldElrevanA.AutoSize = false;
            this.txtArTxpaidWheldElrevanA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArTxpaidWheldElrevanA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTxpaidWheldElrevanA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTxpaidWheldElrevanA.InputMask = "{double:11.2}";
            this.txtArTxpaidWheldElrevanA.Location = new System.Drawing.Point(185, 153);
            this.txtArTxpaidWheldElrevanA.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtArTxpaidWheldElrevanA.MaskLiteralsAppearance = appearance8;
            this.txtArTxpaidWheldElrevanA.Name = "txtArTxpaidWheldElrevanA";
            this.txtArTxpaidWheldElrevanA.NonAutoSizeHeight = 0;
            this.txtArTxpaidWheldElrevanA.Nullable = false;
            this.txtArTxpaidWheldElrevanA.NullText = "0.00";
            this.txtArTxpaidWheldElrevanA.Padding = 0;
            this.txtArTxpaidWheldElrevanA.PromptChar = ' ';
            this.txtArTxpaidWheldElrevanA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTxpaidWheldElrevanA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTxpaidWheldElrevanA.Size = new System.Drawing.Size(90, 15);
            this.txtArTxpaidWheldElrevanA.TabIndex = 1739;
            this.txtArTxpaidWheldElrevanA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTxpaidWheldElrevanA.Tag = "4001137";
            this.txtArTxpaidWheldElrevanA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArTxpaidWheldElrevanA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(171, 153);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 1783;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(386, 153);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 1782;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(278, 153);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1781;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(24, 143);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(150, 28);
            this.label39.TabIndex = 1780;
            this.label39.Text = "Estimated tax paid and tax withheld: ................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(492, 153);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1779;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(7, 115);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 14);
            this.label28.TabIndex = 1778;
            this.label28.Text = "18";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArTotCdtElrevanD
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtArTotCdtElrevanD.Appearance = appearance9;
            this.txtArTotCdtElrevanD.AutoSize = false;
            this.txtArTotCdtElrevanD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArTotCdtElrevanD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTotCdtElrevanD.InputMask = "{double:11.2}";
            this.txtArTotCdtElrevanD.Location = new System.Drawing.Point(505, 123);
            this.txtArTotCdtElrevanD.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtArTotCdtElrevanD.MaskLiteralsAppearance = appearance10;
            this.txtArTotCdtElrevanD.Name = "txtArTotCdtElrevanD";
            this.txtArTotCdtElrevanD.NonAutoSizeHeight = 0;
            this.txtArTotCdtElrevanD.Nullable = false;
            this.txtArTotCdtElrevanD.NullText = "0.00";
            this.txtArTotCdtElrevanD.Padding = 0;
            this.txtArTotCdtElrevanD.PromptChar = ' ';
            this.txtArTotCdtElrevanD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTotCdtElrevanD.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTotCdtElrevanD.Size = new System.Drawing.Size(90, 15);
            this.txtArTotCdtElrevanD.TabIndex = 1738;
            this.txtArTotCdtElrevanD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTotCdtElrevanD.Tag = "4001137";
            this.txtArTotCdtElrevanD.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArTotCdtElrevanD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTotCdtElrevanC
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtArTotCdtElrevanC.Appearance = appearance11;
            this.txtArTotCdtElrevanC.AutoSize = false;
            this.txtArTotCdtElrevanC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArTotCdtElrevanC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTotCdtElrevanC.InputMask = "{double:11.2}";
            this.txtArTotCdtElrevanC.Location = new System.Drawing.Point(399, 123);
            this.txtArTotCdtElrevanC.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtArTotCdtElrevanC.MaskLiteralsAppearance = appearance12;
            this.txtArTotCdtElrevanC.Name = "txtArTotCdtElrevanC";
            this.txtArTotCdtElrevanC.NonAutoSizeHeight = 0;
            this.txtArTotCdtElrevanC.Nullable = false;
            this.txtArTotCdtElrevanC.NullText = "0.00";
            this.txtArTotCdtElrevanC.Padding = 0;
            this.txtArTotCdtElrevanC.PromptChar = ' ';
            this.txtArTotCdtElrevanC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTotCdtElrevanC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTotCdtElrevanC.Size = new System.Drawing.Size(90, 15);
            this.txtArTotCdtElrevanC.TabIndex = 1737;
            this.txtArTotCdtElrevanC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTotCdtElrevanC.Tag = "4001137";
            this.txtArTotCdtElrevanC.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArTotCdtElrevanC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTotCdtElrevanB
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtArTotCdtElrevanB.Appearance = appearance13;
            this.txtArTotCdtElrevanB.AutoSize = false;
            this.txtArTotCdtElrevanB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArTotCdtElrevanB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTotCdtElrevanB.InputMask = "{double:11.2}";
            this.txtArTotCdtElrevanB.Location = new System.Drawing.Point(293, 123);
            this.txtArTotCdtElrevanB.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtArTotCdtElrevanB.MaskLiteralsAppearance = appearance14;
            this.txtArTotCdtElrevanB.Name = "txtArTotCdtElrevanB";
            this.txtArTotCdtElrevanB.NonAutoSizeHeight = 0;
            this.txtArTotCdtElrevanB.Nullable = false;
            this.txtArTotCdtElrevanB.NullText = "0.00";
            this.txtArTotCdtElrevanB.Padding = 0;
            this.txtArTotCdtElrevanB.PromptChar = ' ';
            this.txtArTotCdtElrevanB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTotCdtElrevanB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTotCdtElrevanB.Size = new System.Drawing.Size(90, 15);
            this.txtArTotCdtElrevanB.TabIndex = 1736;
            this.txtArTotCdtElrevanB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTotCdtElrevanB.Tag = "4001137";
            this.txtArTotCdtElrevanB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArTotCdtElrevanB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArTotCdtElrevanA
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtArTotCdtElrevanA.Appearance = appearance15;
            this.txtArTotCdtElrevanA.AutoSize = false;
            this.txtArTotCdtElrevanA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArTotCdtElrevanA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArTotCdtElrevanA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArTotCdtElrevanA.InputMask = "{double:11.2}";
            this.txtArTotCdtElrevanA.Location = new System.Drawing.Point(185, 123);
            this.txtArTotCdtElrevanA.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtArTotCdtElrevanA.MaskLiteralsAppearance = appearance16;
            this.txtArTotCdtElrevanA.Name = "txtArTotCdtElrevanA";
            this.txtArTotCdtElrevanA.NonAutoSizeHeight = 0;
            this.txtArTotCdtElrevanA.Nullable = false;
            this.txtArTotCdtElrevanA.NullText = "0.00";
            this.txtArTotCdtElrevanA.Padding = 0;
            this.txtArTotCdtElrevanA.PromptChar = ' ';
            this.txtArTotCdtElrevanA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArTotCdtElrevanA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArTotCdtElrevanA.Size = new System.Drawing.Size(90, 15);
            this.txtArTotCdtElrevanA.TabIndex = 1735;
            this.txtArTotCdtElrevanA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArTotCdtElrevanA.Tag = "4001137";
            this.txtArTotCdtElrevanA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArTotCdtElrevanA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(171, 123);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1777;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(386, 123);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1776;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(278, 123);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1775;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(24, 113);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(150, 28);
            this.label33.TabIndex = 1774;
            this.label33.Text = "Enter each period, total credits as allowed. ..............";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(492, 122);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1773;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArAdjgrsElrevanD
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtArAdjgrsElrevanD.Appearance = appearance17;
            this.txtArAdjgrsElrevanD.AutoSize = false;
            this.txtArAdjgrsElrevanD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArAdjgrsElrevanD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArAdjgrsElrevanD.InputMask = "{double:11.2}";
            this.txtArAdjgrsElrevanD.Location = new System.Drawing.Point(505, 91);
            this.txtArAdjgrsElrevanD.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtArAdjgrsElrevanD.MaskLiteralsAppearance = appearance18;
            this.txtArAdjgrsElrevanD.Name = "txtArAdjgrsElrevanD";
            this.txtArAdjgrsElrevanD.NonAutoSizeHeight = 0;
            this.txtArAdjgrsElrevanD.Nullable = false;
            this.txtArAdjgrsElrevanD.NullText = "0.00";
            this.txtArAdjgrsElrevanD.Padding = 0;
            this.txtArAdjgrsElrevanD.PromptChar = ' ';
            this.txtArAdjgrsElrevanD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArAdjgrsElrevanD.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArAdjgrsElrevanD.Size = new System.Drawing.Size(90, 15);
            this.txtArAdjgrsElrevanD.TabIndex = 1718;
            this.txtArAdjgrsElrevanD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArAdjgrsElrevanD.Tag = "4001137";
            this.txtArAdjgrsElrevanD.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArAdjgrsElrevanD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArAdjgrsElrevanC
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtArAdjgrsElrevanC.Appearance = appearance19;
            this.txtArAdjgrsElrevanC.AutoSize = false;
            this.txtArAdjgrsElrevanC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArAdjgrsElrevanC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArAdjgrsElrevanC.InputMask = "{double:11.2}";
            this.txtArAdjgrsElrevanC.Location = new System.Drawing.Point(399, 91);
            this.txtArAdjgrsElrevanC.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtArAdjgrsElrevanC.MaskLiteralsAppearance = appearance20;
            this.txtArAdjgrsElrevanC.Name = "txtArAdjgrsElrevanC";
            this.txtArAdjgrsElrevanC.NonAutoSizeHeight = 0;
            this.txtArAdjgrsElrevanC.Nullable = false;
            this.txtArAdjgrsElrevanC.NullText = "0.00";
            this.txtArAdjgrsElrevanC.Padding = 0;
            this.txtArAdjgrsElrevanC.PromptChar = ' ';
            this.txtArAdjgrsElrevanC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArAdjgrsElrevanC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArAdjgrsElrevanC.Size = new System.Drawing.Size(90, 15);
            this.txtArAdjgrsElrevanC.TabIndex = 1717;
            this.txtArAdjgrsElrevanC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArAdjgrsElrevanC.Tag = "4001137";
            this.txtArAdjgrsElrevanC.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArAdjgrsElrevanC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArAdjgrsElrevanB
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtArAdjgrsElrevanB.Appearance = appearance21;
            this.txtArAdjgrsElrevanB.AutoSize = false;
            this.txtArAdjgrsElrevanB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArAdjgrsElrevanB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanB.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArAdjgrsElrevanB.InputMask = "{double:11.2}";
            this.txtArAdjgrsElrevanB.Location = new System.Drawing.Point(293, 91);
            this.txtArAdjgrsElrevanB.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtArAdjgrsElrevanB.MaskLiteralsAppearance = appearance22;
            this.txtArAdjgrsElrevanB.Name = "txtArAdjgrsElrevanB";
            this.txtArAdjgrsElrevanB.NonAutoSizeHeight = 0;
            this.txtArAdjgrsElrevanB.Nullable = false;
            this.txtArAdjgrsElrevanB.NullText = "0.00";
            this.txtArAdjgrsElrevanB.Padding = 0;
            this.txtArAdjgrsElrevanB.PromptChar = ' ';
            this.txtArAdjgrsElrevanB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArAdjgrsElrevanB.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArAdjgrsElrevanB.Size = new System.Drawing.Size(90, 15);
            this.txtArAdjgrsElrevanB.TabIndex = 1716;
            this.txtArAdjgrsElrevanB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArAdjgrsElrevanB.Tag = "4001137";
            this.txtArAdjgrsElrevanB.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArAdjgrsElrevanB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArAdjgrsElrevanA
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtArAdjgrsElrevanA.Appearance = appearance23;
            this.txtArAdjgrsElrevanA.AutoSize = false;
            this.txtArAdjgrsElrevanA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArAdjgrsElrevanA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanA.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArAdjgrsElrevanA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArAdjgrsElrevanA.InputMask = "{double:11.2}";
            this.txtArAdjgrsElrevanA.Location = new System.Drawing.Point(185, 91);
            this.txtArAdjgrsElrevanA.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtArAdjgrsElrevanA.MaskLiteralsAppearance = appearance24;
            this.txtArAdjgrsElrevanA.Name = "txtArAdjgrsElrevanA";
            this.txtArAdjgrsElrevanA.NonAutoSizeHeight = 0;
            this.txtArAdjgrsElrevanA.Nullable = false;
            this.txtArAdjgrsElrevanA.NullText = "0.00";
            this.txtArAdjgrsElrevanA.Padding = 0;
            this.txtArAdjgrsElrevanA.PromptChar = ' ';
            this.txtArAdjgrsElrevanA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArAdjgrsElrevanA.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtArAdjgrsElrevanA.Size = new System.Drawing.Size(90, 15);
            this.txtArAdjgrsElrevanA.TabIndex = 1715;
            this.txtArAdjgrsElrevanA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArAdjgrsElrevanA.Tag = "4001137";
            this.txtArAdjgrsElrevanA.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtArAdjgrsElrevanA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(171, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1748;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(386, 91);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1747;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(13, 83);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 14);
            this.label27.TabIndex = 1746;
            this.label27.Text = "1";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(278, 91);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1745;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArEstWithheld
            // 
            this.lblArEstWithheld.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblArEstWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArEstWithheld.Location = new System.Drawing.Point(24, 81);
            this.lblArEstWithheld.Name = "lblArEstWithheld";
            this.lblArEstWithheld.Size = new System.Drawing.Size(150, 28);
            this.lblArEstWithheld.TabIndex = 1744;
            this.lblArEstWithheld.Text = "Enter your adjusted gross income for each period.:.........";
            this.lblArEstWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(492, 90);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 1743;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHr
            // 
            this.lblMainHr.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHr.Location = new System.Drawing.Point(7, 5);
            this.lblMainHr.Name = "lblMainHr";
            this.lblMainHr.Size = new System.Drawing.Size(617, 16);
            this.lblMainHr.TabIndex = 1651;
            this.lblMainHr.Text = "Annualized Penalty for Underpayment of Estimated Income Tax                                                                        AR 2210A";
            this.lblMainHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VELREMEX2210A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxAR2210A);
            this.Controls.Add(this.lblMainHr);
            this.Name = "VELREMEX2210A";
            this.Size = new System.Drawing.Size(631, 271);
            this.gbxAR2210A.ResumeLayout(false);
            this.gbxAR2210A.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAR2210A;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblARExtnAddrHead;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTxpaidWheldElrevanA;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCdtElrevanA;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArAdjgrsElrevanA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblArEstWithheld;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblMainHr;
    }
}
