using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXForm4A2
    {
        private void InitializeComponentPart4()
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.txtWi4A2Pt1EWagesSalSt.Nullable = false;
            this.txtWi4A2Pt1EWagesSalSt.NullText = "0.00";
            this.txtWi4A2Pt1EWagesSalSt.Padding = 0;
            this.txtWi4A2Pt1EWagesSalSt.PromptChar = ' ';
            this.txtWi4A2Pt1EWagesSalSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EWagesSalSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EWagesSalSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1EWagesSalSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EWagesSalSt.TabIndex = 445;
            this.txtWi4A2Pt1EWagesSalSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EWagesSalSt.Tag = "210001076";
            // 
            // label215
            // 
            this.label215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label215.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(355, 1164);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(10, 14);
            this.label215.TabIndex = 5609;
            this.label215.Text = "$";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label217.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(486, 1164);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(10, 14);
            this.label217.TabIndex = 5607;
            this.label217.Text = "$";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EWagesSalAll
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EWagesSalAll.Appearance = appearance1;
            this.txtWi4A2Pt1EWagesSalAll.AutoSize = false;
            this.txtWi4A2Pt1EWagesSalAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EWagesSalAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EWagesSalAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EWagesSalAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EWagesSalAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EWagesSalAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EWagesSalAll.Location = new System.Drawing.Point(499, 1164);
            this.txtWi4A2Pt1EWagesSalAll.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EWagesSalAll.MaskLiteralsAppearance = appearance2;
            this.txtWi4A2Pt1EWagesSalAll.Name = "txtWi4A2Pt1EWagesSalAll";
            this.txtWi4A2Pt1EWagesSalAll.Nullable = false;
            this.txtWi4A2Pt1EWagesSalAll.NullText = "0.00";
            this.txtWi4A2Pt1EWagesSalAll.Padding = 0;
            this.txtWi4A2Pt1EWagesSalAll.PromptChar = ' ';
            this.txtWi4A2Pt1EWagesSalAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EWagesSalAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EWagesSalAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1EWagesSalAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EWagesSalAll.TabIndex = 450;
            this.txtWi4A2Pt1EWagesSalAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EWagesSalAll.Tag = "210001076";
            // 
            // lblWi4A2Pt1EWagesSal
            // 
            this.lblWi4A2Pt1EWagesSal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A2Pt1EWagesSal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A2Pt1EWagesSal.Location = new System.Drawing.Point(26, 1164);
            this.lblWi4A2Pt1EWagesSal.Name = "lblWi4A2Pt1EWagesSal";
            this.lblWi4A2Pt1EWagesSal.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A2Pt1EWagesSal.TabIndex = 5606;
            this.lblWi4A2Pt1EWagesSal.Text = "Wages, salaries, and other compensation paid to employees ..........";
            this.lblWi4A2Pt1EWagesSal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1ERentPaidSt
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ERentPaidSt.Appearance = appearance3;
            this.txtWi4A2Pt1ERentPaidSt.AutoSize = false;
            this.txtWi4A2Pt1ERentPaidSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ERentPaidSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ERentPaidSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ERentPaidSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ERentPaidSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1ERentPaidSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ERentPaidSt.Location = new System.Drawing.Point(369, 1093);
            this.txtWi4A2Pt1ERentPaidSt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ERentPaidSt.MaskLiteralsAppearance = appearance4;
            this.txtWi4A2Pt1ERentPaidSt.Name = "txtWi4A2Pt1ERentPaidSt";
            this.txtWi4A2Pt1ERentPaidSt.Nullable = false;
            this.txtWi4A2Pt1ERentPaidSt.NullText = "0.00";
            this.txtWi4A2Pt1ERentPaidSt.Padding = 0;
            this.txtWi4A2Pt1ERentPaidSt.PromptChar = ' ';
            this.txtWi4A2Pt1ERentPaidSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ERentPaidSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ERentPaidSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1ERentPaidSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ERentPaidSt.TabIndex = 435;
            this.txtWi4A2Pt1ERentPaidSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ERentPaidSt.Tag = "210001076";
            // 
            // txtWi4A2Pt1ERentPaidAll
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ERentPaidAll.Appearance = appearance5;
            this.txtWi4A2Pt1ERentPaidAll.AutoSize = false;
            this.txtWi4A2Pt1ERentPaidAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1ERentPaidAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ERentPaidAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ERentPaidAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1ERentPaidAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1ERentPaidAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1ERentPaidAll.Location = new System.Drawing.Point(499, 1093);
            this.txtWi4A2Pt1ERentPaidAll.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ERentPaidAll.MaskLiteralsAppearance = appearance6;
            this.txtWi4A2Pt1ERentPaidAll.Name = "txtWi4A2Pt1ERentPaidAll";
            this.txtWi4A2Pt1ERentPaidAll.Nullable = false;
            this.txtWi4A2Pt1ERentPaidAll.NullText = "0.00";
            this.txtWi4A2Pt1ERentPaidAll.Padding = 0;
            this.txtWi4A2Pt1ERentPaidAll.PromptChar = ' ';
            this.txtWi4A2Pt1ERentPaidAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1ERentPaidAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1ERentPaidAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A2Pt1ERentPaidAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1ERentPaidAll.TabIndex = 440;
            this.txtWi4A2Pt1ERentPaidAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1ERentPaidAll.Tag = "210001076";
            // 
            // txtWi4A2Pt1EOthrBegAll
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthrBegAll.Appearance = appearance7;
            this.txtWi4A2Pt1EOthrBegAll.AutoSize = false;
            this.txtWi4A2Pt1EOthrBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EOthrBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EOthrBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EOthrBegAll.Location = new System.Drawing.Point(404, 1046);
            this.txtWi4A2Pt1EOthrBegAll.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthrBegAll.MaskLiteralsAppearance = appearance8;
            this.txtWi4A2Pt1EOthrBegAll.Name = "txtWi4A2Pt1EOthrBegAll";
            this.txtWi4A2Pt1EOthrBegAll.Nullable = false;
            this.txtWi4A2Pt1EOthrBegAll.NullText = "0.00";
            this.txtWi4A2Pt1EOthrBegAll.Padding = 0;
            this.txtWi4A2Pt1EOthrBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1EOthrBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EOthrBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EOthrBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EOthrBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EOthrBegAll.TabIndex = 425;
            this.txtWi4A2Pt1EOthrBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EOthrBegAll.Tag = "210001076";
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label205.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(390, 1047);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(14, 13);
            this.label205.TabIndex = 5595;
            this.label205.Text = "$";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label207.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(497, 1047);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(14, 13);
            this.label207.TabIndex = 5593;
            this.label207.Text = "$";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EOthrEndAll
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthrEndAll.Appearance = appearance9;
            this.txtWi4A2Pt1EOthrEndAll.AutoSize = false;
            this.txtWi4A2Pt1EOthrEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EOthrEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EOthrEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EOthrEndAll.Location = new System.Drawing.Point(512, 1046);
            this.txtWi4A2Pt1EOthrEndAll.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthrEndAll.MaskLiteralsAppearance = appearance10;
            this.txtWi4A2Pt1EOthrEndAll.Name = "txtWi4A2Pt1EOthrEndAll";
            this.txtWi4A2Pt1EOthrEndAll.Nullable = false;
            this.txtWi4A2Pt1EOthrEndAll.NullText = "0.00";
            this.txtWi4A2Pt1EOthrEndAll.Padding = 0;
            this.txtWi4A2Pt1EOthrEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1EOthrEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EOthrEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EOthrEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EOthrEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EOthrEndAll.TabIndex = 430;
            this.txtWi4A2Pt1EOthrEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EOthrEndAll.Tag = "210001076";
            // 
            // txtWi4A2Pt1EOthrBegSt
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthrBegSt.Appearance = appearance11;
            this.txtWi4A2Pt1EOthrBegSt.AutoSize = false;
            this.txtWi4A2Pt1EOthrBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EOthrBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EOthrBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EOthrBegSt.Location = new System.Drawing.Point(189, 1046);
            this.txtWi4A2Pt1EOthrBegSt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthrBegSt.MaskLiteralsAppearance = appearance12;
            this.txtWi4A2Pt1EOthrBegSt.Name = "txtWi4A2Pt1EOthrBegSt";
            this.txtWi4A2Pt1EOthrBegSt.Nullable = false;
            this.txtWi4A2Pt1EOthrBegSt.NullText = "0.00";
            this.txtWi4A2Pt1EOthrBegSt.Padding = 0;
            this.txtWi4A2Pt1EOthrBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1EOthrBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EOthrBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EOthrBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EOthrBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EOthrBegSt.TabIndex = 415;
            this.txtWi4A2Pt1EOthrBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EOthrBegSt.Tag = "210001076";
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label200.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(175, 1047);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(14, 13);
            this.label200.TabIndex = 5588;
            this.label200.Text = "$";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label202.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(280, 1047);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(14, 13);
            this.label202.TabIndex = 5586;
            this.label202.Text = "$";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EOthrEndSt
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthrEndSt.Appearance = appearance13;
            this.txtWi4A2Pt1EOthrEndSt.AutoSize = false;
            this.txtWi4A2Pt1EOthrEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EOthrEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EOthrEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EOthrEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EOthrEndSt.Location = new System.Drawing.Point(294, 1046);
            this.txtWi4A2Pt1EOthrEndSt.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EOthrEndSt.MaskLiteralsAppearance = appearance14;
            this.txtWi4A2Pt1EOthrEndSt.Name = "txtWi4A2Pt1EOthrEndSt";
            this.txtWi4A2Pt1EOthrEndSt.Nullable = false;
            this.txtWi4A2Pt1EOthrEndSt.NullText = "0.00";
            this.txtWi4A2Pt1EOthrEndSt.Padding = 0;
            this.txtWi4A2Pt1EOthrEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1EOthrEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EOthrEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EOthrEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EOthrEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EOthrEndSt.TabIndex = 420;
            this.txtWi4A2Pt1EOthrEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EOthrEndSt.Tag = "210001076";
            // 
            // txtWi4A2Pt1EInventEndAll
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EInventEndAll.Appearance = appearance15;
            this.txtWi4A2Pt1EInventEndAll.AutoSize = false;
            this.txtWi4A2Pt1EInventEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EInventEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EInventEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EInventEndAll.Location = new System.Drawing.Point(512, 1023);
            this.txtWi4A2Pt1EInventEndAll.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EInventEndAll.MaskLiteralsAppearance = appearance16;
            this.txtWi4A2Pt1EInventEndAll.Name = "txtWi4A2Pt1EInventEndAll";
            this.txtWi4A2Pt1EInventEndAll.Nullable = false;
            this.txtWi4A2Pt1EInventEndAll.NullText = "0.00";
            this.txtWi4A2Pt1EInventEndAll.Padding = 0;
            this.txtWi4A2Pt1EInventEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1EInventEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EInventEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EInventEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EInventEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EInventEndAll.TabIndex = 410;
            this.txtWi4A2Pt1EInventEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EInventEndAll.Tag = "210001076";
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label195.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(497, 1024);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(14, 13);
            this.label195.TabIndex = 5581;
            this.label195.Text = "$";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EInventEndSt
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EInventEndSt.Appearance = appearance17;
            this.txtWi4A2Pt1EInventEndSt.AutoSize = false;
            this.txtWi4A2Pt1EInventEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EInventEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EInventEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EInventEndSt.Location = new System.Drawing.Point(294, 1023);
            this.txtWi4A2Pt1EInventEndSt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EInventEndSt.MaskLiteralsAppearance = appearance18;
            this.txtWi4A2Pt1EInventEndSt.Name = "txtWi4A2Pt1EInventEndSt";
            this.txtWi4A2Pt1EInventEndSt.Nullable = false;
            this.txtWi4A2Pt1EInventEndSt.NullText = "0.00";
            this.txtWi4A2Pt1EInventEndSt.Padding = 0;
            this.txtWi4A2Pt1EInventEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1EInventEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EInventEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EInventEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EInventEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EInventEndSt.TabIndex = 400;
            this.txtWi4A2Pt1EInventEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EInventEndSt.Tag = "210001076";
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label190.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(280, 1024);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(14, 13);
            this.label190.TabIndex = 5574;
            this.label190.Text = "$";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(390, 1024);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(14, 13);
            this.label192.TabIndex = 5572;
            this.label192.Text = "$";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EInventBegAll
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EInventBegAll.Appearance = appearance19;
            this.txtWi4A2Pt1EInventBegAll.AutoSize = false;
            this.txtWi4A2Pt1EInventBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EInventBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EInventBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EInventBegAll.Location = new System.Drawing.Point(404, 1023);
            this.txtWi4A2Pt1EInventBegAll.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EInventBegAll.MaskLiteralsAppearance = appearance20;
            this.txtWi4A2Pt1EInventBegAll.Name = "txtWi4A2Pt1EInventBegAll";
            this.txtWi4A2Pt1EInventBegAll.Nullable = false;
            this.txtWi4A2Pt1EInventBegAll.NullText = "0.00";
            this.txtWi4A2Pt1EInventBegAll.Padding = 0;
            this.txtWi4A2Pt1EInventBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1EInventBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EInventBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EInventBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EInventBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EInventBegAll.TabIndex = 405;
            this.txtWi4A2Pt1EInventBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EInventBegAll.Tag = "210001076";
            // 
            // txtWi4A2Pt1EMachEndAll
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EMachEndAll.Appearance = appearance21;
            this.txtWi4A2Pt1EMachEndAll.AutoSize = false;
            this.txtWi4A2Pt1EMachEndAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EMachEndAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachEndAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachEndAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachEndAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EMachEndAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EMachEndAll.Location = new System.Drawing.Point(512, 1000);
            this.txtWi4A2Pt1EMachEndAll.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EMachEndAll.MaskLiteralsAppearance = appearance22;
            this.txtWi4A2Pt1EMachEndAll.Name = "txtWi4A2Pt1EMachEndAll";
            this.txtWi4A2Pt1EMachEndAll.Nullable = false;
            this.txtWi4A2Pt1EMachEndAll.NullText = "0.00";
            this.txtWi4A2Pt1EMachEndAll.Padding = 0;
            this.txtWi4A2Pt1EMachEndAll.PromptChar = ' ';
            this.txtWi4A2Pt1EMachEndAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EMachEndAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EMachEndAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EMachEndAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EMachEndAll.TabIndex = 390;
            this.txtWi4A2Pt1EMachEndAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EMachEndAll.Tag = "210001076";
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label185.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(497, 1001);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(14, 13);
            this.label185.TabIndex = 5567;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label187.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(175, 1024);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(14, 13);
            this.label187.TabIndex = 5565;
            this.label187.Text = "$";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EInventBegSt
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EInventBegSt.Appearance = appearance23;
            this.txtWi4A2Pt1EInventBegSt.AutoSize = false;
            this.txtWi4A2Pt1EInventBegSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EInventBegSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventBegSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventBegSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EInventBegSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EInventBegSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EInventBegSt.Location = new System.Drawing.Point(189, 1023);
            this.txtWi4A2Pt1EInventBegSt.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EInventBegSt.MaskLiteralsAppearance = appearance24;
            this.txtWi4A2Pt1EInventBegSt.Name = "txtWi4A2Pt1EInventBegSt";
            this.txtWi4A2Pt1EInventBegSt.Nullable = false;
            this.txtWi4A2Pt1EInventBegSt.NullText = "0.00";
            this.txtWi4A2Pt1EInventBegSt.Padding = 0;
            this.txtWi4A2Pt1EInventBegSt.PromptChar = ' ';
            this.txtWi4A2Pt1EInventBegSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EInventBegSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EInventBegSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EInventBegSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EInventBegSt.TabIndex = 395;
            this.txtWi4A2Pt1EInventBegSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EInventBegSt.Tag = "210001076";
            // 
            // txtWi4A2Pt1EMachEndSt
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EMachEndSt.Appearance = appearance25;
            this.txtWi4A2Pt1EMachEndSt.AutoSize = false;
            this.txtWi4A2Pt1EMachEndSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EMachEndSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachEndSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachEndSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachEndSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EMachEndSt.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EMachEndSt.Location = new System.Drawing.Point(294, 1000);
            this.txtWi4A2Pt1EMachEndSt.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EMachEndSt.MaskLiteralsAppearance = appearance26;
            this.txtWi4A2Pt1EMachEndSt.Name = "txtWi4A2Pt1EMachEndSt";
            this.txtWi4A2Pt1EMachEndSt.Nullable = false;
            this.txtWi4A2Pt1EMachEndSt.NullText = "0.00";
            this.txtWi4A2Pt1EMachEndSt.Padding = 0;
            this.txtWi4A2Pt1EMachEndSt.PromptChar = ' ';
            this.txtWi4A2Pt1EMachEndSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EMachEndSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EMachEndSt.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EMachEndSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EMachEndSt.TabIndex = 380;
            this.txtWi4A2Pt1EMachEndSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EMachEndSt.Tag = "210001076";
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(280, 1001);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(14, 13);
            this.label180.TabIndex = 5560;
            this.label180.Text = "$";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label182.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(390, 1001);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(14, 13);
            this.label182.TabIndex = 5558;
            this.label182.Text = "$";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A2Pt1EMachBegAll
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EMachBegAll.Appearance = appearance27;
            this.txtWi4A2Pt1EMachBegAll.AutoSize = false;
            this.txtWi4A2Pt1EMachBegAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWi4A2Pt1EMachBegAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachBegAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachBegAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A2Pt1EMachBegAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericUseMask;
            this.txtWi4A2Pt1EMachBegAll.InputMask = "{double:11.2}";
            this.txtWi4A2Pt1EMachBegAll.Location = new System.Drawing.Point(404, 1000);
            this.txtWi4A2Pt1EMachBegAll.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1EMachBegAll.MaskLiteralsAppearance = appearance28;
            this.txtWi4A2Pt1EMachBegAll.Name = "txtWi4A2Pt1EMachBegAll";
            this.txtWi4A2Pt1EMachBegAll.Nullable = false;
            this.txtWi4A2Pt1EMachBegAll.NullText = "0.00";
            this.txtWi4A2Pt1EMachBegAll.Padding = 0;
            this.txtWi4A2Pt1EMachBegAll.PromptChar = ' ';
            this.txtWi4A2Pt1EMachBegAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A2Pt1EMachBegAll.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWi4A2Pt1EMachBegAll.Size = new System.Drawing.Size(90, 15);
            this.txtWi4A2Pt1EMachBegAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A2Pt1EMachBegAll.TabIndex = 385;
            this.txtWi4A2Pt1EMachBegAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A2Pt1EMachBegAll.Tag = "210001076";
            // 
            // txtWi4A2Pt1ETranEndAll
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWi4A2Pt1ETranEndAll.Appearance = appearance29;
            this.txtWi4A2Pt1ETranEndAll.AutoSize = false;
        }
    }
}
