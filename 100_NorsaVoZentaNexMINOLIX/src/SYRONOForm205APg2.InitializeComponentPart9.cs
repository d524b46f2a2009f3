/*
 * Sets up the interest income and dividends rows: two-decimal editors with buttons, tooltips and
 * dollar labels, plus headers and page settings.
 */
namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg2 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Each editor is not nullable and shows 0.00 when it has no value.
        /// </summary>
        private void InitializeComponentPart9()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance449 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton149 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance450 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance451 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance452 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton150 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance453 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance454 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance455 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton151 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance456 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance457 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance458 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton152 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance459 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance460 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance461 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton153 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance462 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance463 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance464 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton154 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance465 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance466 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance467 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton155 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance468 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance469 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo82 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance470 = new Infragistics.Win.Appearance();
            ultraToolTipInfo75.ToolTipText = "Dividends";
            this.ttmSTNY.SetUltraToolTip(this.txtny_yon_sch4_tot_ord_div, ultraToolTipInfo75);
            this.txtny_yon_sch4_tot_ord_div.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(611, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 15);
            this.label5.TabIndex = 26;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnyc_sch4_tot_ord_div
            // 
            appearance449.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance449.FontData.Name = "Verdana";
            appearance449.FontData.SizeInPoints = 6.75F;
            appearance449.ForeColor = System.Drawing.Color.Black;
            appearance449.TextHAlignAsString = "Right";
            appearance449.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_tot_ord_div.Appearance = appearance449;
            this.txtnyc_sch4_tot_ord_div.AutoSize = false;
            this.txtnyc_sch4_tot_ord_div.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance450.Image = MINOLIXResource.scratchpad;
            editorButton149.Appearance = appearance450;
            editorButton149.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton149.Key = "SCRATCH";
            editorButton149.Tag = "NY IT 205-A#Dividends(b) Amount of Col(a) from NY City#ny_205A_schedule4#nyc_sch4_tot_ord_div#1001";
            this.txtnyc_sch4_tot_ord_div.ButtonsRight.Add(editorButton149);
            this.txtnyc_sch4_tot_ord_div.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_tot_ord_div.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_tot_ord_div.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_tot_ord_div.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtnyc_sch4_tot_ord_div.InputMask = "{double:-11.2}";
            this.txtnyc_sch4_tot_ord_div.Location = new System.Drawing.Point(526, 181);
            this.txtnyc_sch4_tot_ord_div.Margin = new System.Windows.Forms.Padding(0);
            appearance451.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance451.FontData.Name = "Verdana";
            appearance451.FontData.SizeInPoints = 6.75F;
            appearance451.ForeColor = System.Drawing.Color.Black;
            appearance451.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_tot_ord_div.MaskLiteralsAppearance = appearance451;
            this.txtnyc_sch4_tot_ord_div.Name = "txtnyc_sch4_tot_ord_div";
            this.txtnyc_sch4_tot_ord_div.NonAutoSizeHeight = 0;
            this.txtnyc_sch4_tot_ord_div.Nullable = false;
            this.txtnyc_sch4_tot_ord_div.NullText = "0.00";
            this.txtnyc_sch4_tot_ord_div.Padding = 0;
            this.txtnyc_sch4_tot_ord_div.PromptChar = ' ';
            this.txtnyc_sch4_tot_ord_div.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtnyc_sch4_tot_ord_div.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtnyc_sch4_tot_ord_div.Size = new System.Drawing.Size(80, 15);
            this.txtnyc_sch4_tot_ord_div.TabIndex = 25;
            this.txtnyc_sch4_tot_ord_div.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnyc_sch4_tot_ord_div.Tag = "642001024";
            this.txtnyc_sch4_tot_ord_div.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo76.ToolTipText = "Dividends";
            this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_tot_ord_div, ultraToolTipInfo76);
            this.txtnyc_sch4_tot_ord_div.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(512, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 15);
            this.label6.TabIndex = 24;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_fed_sch4_tot_ord_div
            // 
            appearance452.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance452.FontData.Name = "Verdana";
            appearance452.FontData.SizeInPoints = 6.75F;
            appearance452.ForeColor = System.Drawing.Color.Black;
            appearance452.TextHAlignAsString = "Right";
            appearance452.TextVAlignAsString = "Bottom";
            this.txtny_fed_sch4_tot_ord_div.Appearance = appearance452;
            this.txtny_fed_sch4_tot_ord_div.AutoSize = false;
            this.txtny_fed_sch4_tot_ord_div.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance453.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance453.Image = MINOLIXResource.ow;
            editorButton150.Appearance = appearance453;
            editorButton150.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton150.Tag = "205AP2#Dividends#ny_205A_schedule4#ny_fed_sch4_tot_ord_div#1001";
            this.txtny_fed_sch4_tot_ord_div.ButtonsRight.Add(editorButton150);
            this.txtny_fed_sch4_tot_ord_div.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_tot_ord_div.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_tot_ord_div.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_tot_ord_div.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_fed_sch4_tot_ord_div.InputMask = "{double:-11.2}";
            this.txtny_fed_sch4_tot_ord_div.Location = new System.Drawing.Point(327, 181);
            this.txtny_fed_sch4_tot_ord_div.Margin = new System.Windows.Forms.Padding(0);
            appearance454.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance454.FontData.Name = "Verdana";
            appearance454.FontData.SizeInPoints = 6.75F;
            appearance454.ForeColor = System.Drawing.Color.Black;
            appearance454.TextVAlignAsString = "Bottom";
            this.txtny_fed_sch4_tot_ord_div.MaskLiteralsAppearance = appearance454;
            this.txtny_fed_sch4_tot_ord_div.Name = "txtny_fed_sch4_tot_ord_div";
            this.txtny_fed_sch4_tot_ord_div.NonAutoSizeHeight = 0;
            this.txtny_fed_sch4_tot_ord_div.Nullable = false;
            this.txtny_fed_sch4_tot_ord_div.NullText = "0.00";
            this.txtny_fed_sch4_tot_ord_div.Padding = 0;
            this.txtny_fed_sch4_tot_ord_div.PromptChar = ' ';
            this.txtny_fed_sch4_tot_ord_div.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_fed_sch4_tot_ord_div.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_fed_sch4_tot_ord_div.Size = new System.Drawing.Size(80, 15);
            this.txtny_fed_sch4_tot_ord_div.TabIndex = 21;
            this.txtny_fed_sch4_tot_ord_div.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_fed_sch4_tot_ord_div.Tag = "642001024";
            this.txtny_fed_sch4_tot_ord_div.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo77.ToolTipText = "Dividends";
            this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_tot_ord_div, ultraToolTipInfo77);
            this.txtny_fed_sch4_tot_ord_div.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch4_tot_ord_div
            // 
            appearance455.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance455.FontData.Name = "Verdana";
            appearance455.FontData.SizeInPoints = 6.75F;
            appearance455.ForeColor = System.Drawing.Color.Black;
            appearance455.TextHAlignAsString = "Right";
            appearance455.TextVAlignAsString = "Bottom";
            this.txtny_sch4_tot_ord_div.Appearance = appearance455;
            this.txtny_sch4_tot_ord_div.AutoSize = false;
            this.txtny_sch4_tot_ord_div.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance456.Image = MINOLIXResource.scratchpad;
            editorButton151.Appearance = appearance456;
            editorButton151.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton151.Key = "SCRATCH";
            editorButton151.Tag = "NY IT 205-A#Dividends(b) Amount of Col(a) from NY Sources#ny_205A_schedule4#ny_sch4_tot_ord_div#1001";
            this.txtny_sch4_tot_ord_div.ButtonsRight.Add(editorButton151);
            this.txtny_sch4_tot_ord_div.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_tot_ord_div.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_tot_ord_div.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_tot_ord_div.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch4_tot_ord_div.InputMask = "{double:-11.2}";
            this.txtny_sch4_tot_ord_div.Location = new System.Drawing.Point(424, 181);
            this.txtny_sch4_tot_ord_div.Margin = new System.Windows.Forms.Padding(0);
            appearance457.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance457.FontData.Name = "Verdana";
            appearance457.FontData.SizeInPoints = 6.75F;
            appearance457.ForeColor = System.Drawing.Color.Black;
            appearance457.TextVAlignAsString = "Bottom";
            this.txtny_sch4_tot_ord_div.MaskLiteralsAppearance = appearance457;
            this.txtny_sch4_tot_ord_div.Name = "txtny_sch4_tot_ord_div";
            this.txtny_sch4_tot_ord_div.NonAutoSizeHeight = 0;
            this.txtny_sch4_tot_ord_div.Nullable = false;
            this.txtny_sch4_tot_ord_div.NullText = "0.00";
            this.txtny_sch4_tot_ord_div.Padding = 0;
            this.txtny_sch4_tot_ord_div.PromptChar = ' ';
            this.txtny_sch4_tot_ord_div.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_tot_ord_div.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch4_tot_ord_div.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_tot_ord_div.TabIndex = 23;
            this.txtny_sch4_tot_ord_div.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_tot_ord_div.Tag = "642001024";
            this.txtny_sch4_tot_ord_div.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo78.ToolTipText = "Dividends";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_tot_ord_div, ultraToolTipInfo78);
            this.txtny_sch4_tot_ord_div.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(410, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 15);
            this.label7.TabIndex = 22;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(315, 181);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 15);
            this.label8.TabIndex = 20;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(40, 181);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(272, 15);
            this.label9.TabIndex = 19;
            this.label9.Text = "Dividends..........................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(12, 180);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 16);
            this.label10.TabIndex = 18;
            this.label10.Text = "15";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_yon_sch4_int_income
            // 
            appearance458.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance458.FontData.Name = "Verdana";
            appearance458.FontData.SizeInPoints = 6.75F;
            appearance458.ForeColor = System.Drawing.Color.Black;
            appearance458.TextHAlignAsString = "Right";
            appearance458.TextVAlignAsString = "Bottom";
            this.txtny_yon_sch4_int_income.Appearance = appearance458;
            this.txtny_yon_sch4_int_income.AutoSize = false;
            this.txtny_yon_sch4_int_income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance459.Image = MINOLIXResource.scratchpad;
            editorButton152.Appearance = appearance459;
            editorButton152.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton152.Key = "SCRATCH";
            editorButton152.Tag = "NY IT 205-A#Interest income(b) Amount of Col(a) from NY Yonkers#ny_205A_schedule4#ny_yon_sch4_int_income#1001";
            this.txtny_yon_sch4_int_income.ButtonsRight.Add(editorButton152);
            this.txtny_yon_sch4_int_income.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_int_income.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_int_income.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_yon_sch4_int_income.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_yon_sch4_int_income.InputMask = "{double:-11.2}";
            this.txtny_yon_sch4_int_income.Location = new System.Drawing.Point(625, 155);
            this.txtny_yon_sch4_int_income.Margin = new System.Windows.Forms.Padding(0);
            appearance460.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance460.FontData.Name = "Verdana";
            appearance460.FontData.SizeInPoints = 6.75F;
            appearance460.ForeColor = System.Drawing.Color.Black;
            appearance460.TextVAlignAsString = "Bottom";
            this.txtny_yon_sch4_int_income.MaskLiteralsAppearance = appearance460;
            this.txtny_yon_sch4_int_income.Name = "txtny_yon_sch4_int_income";
            this.txtny_yon_sch4_int_income.NonAutoSizeHeight = 0;
            this.txtny_yon_sch4_int_income.Nullable = false;
            this.txtny_yon_sch4_int_income.NullText = "0.00";
            this.txtny_yon_sch4_int_income.Padding = 0;
            this.txtny_yon_sch4_int_income.PromptChar = ' ';
            this.txtny_yon_sch4_int_income.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_yon_sch4_int_income.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_yon_sch4_int_income.Size = new System.Drawing.Size(80, 15);
            this.txtny_yon_sch4_int_income.TabIndex = 17;
            this.txtny_yon_sch4_int_income.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_yon_sch4_int_income.Tag = "642001023";
            this.txtny_yon_sch4_int_income.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo79.ToolTipText = "Interest income";
            this.ttmSTNY.SetUltraToolTip(this.txtny_yon_sch4_int_income, ultraToolTipInfo79);
            this.txtny_yon_sch4_int_income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(611, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 15);
            this.label4.TabIndex = 16;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnyc_sch4_int_income
            // 
            appearance461.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance461.FontData.Name = "Verdana";
            appearance461.FontData.SizeInPoints = 6.75F;
            appearance461.ForeColor = System.Drawing.Color.Black;
            appearance461.TextHAlignAsString = "Right";
            appearance461.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_int_income.Appearance = appearance461;
            this.txtnyc_sch4_int_income.AutoSize = false;
            this.txtnyc_sch4_int_income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance462.Image = MINOLIXResource.scratchpad;
            editorButton153.Appearance = appearance462;
            editorButton153.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton153.Key = "SCRATCH";
            editorButton153.Tag = "NY IT 205-A#Interest income(b) Amount of Col(a) from NY City#ny_205A_schedule4#nyc_sch4_int_income#1001";
            this.txtnyc_sch4_int_income.ButtonsRight.Add(editorButton153);
            this.txtnyc_sch4_int_income.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_int_income.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_int_income.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_int_income.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtnyc_sch4_int_income.InputMask = "{double:-11.2}";
            this.txtnyc_sch4_int_income.Location = new System.Drawing.Point(526, 155);
            this.txtnyc_sch4_int_income.Margin = new System.Windows.Forms.Padding(0);
            appearance463.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance463.FontData.Name = "Verdana";
            appearance463.FontData.SizeInPoints = 6.75F;
            appearance463.ForeColor = System.Drawing.Color.Black;
            appearance463.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_int_income.MaskLiteralsAppearance = appearance463;
            this.txtnyc_sch4_int_income.Name = "txtnyc_sch4_int_income";
            this.txtnyc_sch4_int_income.NonAutoSizeHeight = 0;
            this.txtnyc_sch4_int_income.Nullable = false;
            this.txtnyc_sch4_int_income.NullText = "0.00";
            this.txtnyc_sch4_int_income.Padding = 0;
            this.txtnyc_sch4_int_income.PromptChar = ' ';
            this.txtnyc_sch4_int_income.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtnyc_sch4_int_income.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtnyc_sch4_int_income.Size = new System.Drawing.Size(80, 15);
            this.txtnyc_sch4_int_income.TabIndex = 15;
            this.txtnyc_sch4_int_income.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnyc_sch4_int_income.Tag = "642001023";
            this.txtnyc_sch4_int_income.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo80.ToolTipText = "Interest income";
            this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_int_income, ultraToolTipInfo80);
            this.txtnyc_sch4_int_income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(512, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 15);
            this.label3.TabIndex = 14;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_fed_sch4_int_income
            // 
            appearance464.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance464.FontData.Name = "Verdana";
            appearance464.FontData.SizeInPoints = 6.75F;
            appearance464.ForeColor = System.Drawing.Color.Black;
            appearance464.TextHAlignAsString = "Right";
            appearance464.TextVAlignAsString = "Bottom";
            this.txtny_fed_sch4_int_income.Appearance = appearance464;
            this.txtny_fed_sch4_int_income.AutoSize = false;
            this.txtny_fed_sch4_int_income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance465.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance465.Image = MINOLIXResource.ow;
            editorButton154.Appearance = appearance465;
            editorButton154.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton154.Tag = "205AP2#Interest income#ny_205A_schedule4#ny_fed_sch4_int_income#1001";
            this.txtny_fed_sch4_int_income.ButtonsRight.Add(editorButton154);
            this.txtny_fed_sch4_int_income.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_int_income.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_int_income.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_int_income.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_fed_sch4_int_income.InputMask = "{double:-11.2}";
            this.txtny_fed_sch4_int_income.Location = new System.Drawing.Point(327, 155);
            this.txtny_fed_sch4_int_income.Margin = new System.Windows.Forms.Padding(0);
            appearance466.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance466.FontData.Name = "Verdana";
            appearance466.FontData.SizeInPoints = 6.75F;
            appearance466.ForeColor = System.Drawing.Color.Black;
            appearance466.TextVAlignAsString = "Bottom";
            this.txtny_fed_sch4_int_income.MaskLiteralsAppearance = appearance466;
            this.txtny_fed_sch4_int_income.Name = "txtny_fed_sch4_int_income";
            this.txtny_fed_sch4_int_income.NonAutoSizeHeight = 0;
            this.txtny_fed_sch4_int_income.Nullable = false;
            this.txtny_fed_sch4_int_income.NullText = "0.00";
            this.txtny_fed_sch4_int_income.Padding = 0;
            this.txtny_fed_sch4_int_income.PromptChar = ' ';
            this.txtny_fed_sch4_int_income.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_fed_sch4_int_income.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_fed_sch4_int_income.Size = new System.Drawing.Size(80, 15);
            this.txtny_fed_sch4_int_income.TabIndex = 11;
            this.txtny_fed_sch4_int_income.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_fed_sch4_int_income.Tag = "642001023";
            this.txtny_fed_sch4_int_income.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo81.ToolTipText = "Interest income";
            this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_int_income, ultraToolTipInfo81);
            this.txtny_fed_sch4_int_income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead5
            // 
            this.lblSubHead5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead5.Location = new System.Drawing.Point(612, 71);
            this.lblSubHead5.Name = "lblSubHead5";
            this.lblSubHead5.Size = new System.Drawing.Size(93, 50);
            this.lblSubHead5.TabIndex = 6;
            this.lblSubHead5.Text = "(d) Amount of Col(a) for NY Yonkers";
            this.lblSubHead5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(8, 130);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(697, 14);
            this.lblHeadDesc1.TabIndex = 7;
            this.lblHeadDesc1.Text = " Income  or  Loss Section";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch4_int_income
            // 
            appearance467.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance467.FontData.Name = "Verdana";
            appearance467.FontData.SizeInPoints = 6.75F;
            appearance467.ForeColor = System.Drawing.Color.Black;
            appearance467.TextHAlignAsString = "Right";
            appearance467.TextVAlignAsString = "Bottom";
            this.txtny_sch4_int_income.Appearance = appearance467;
            this.txtny_sch4_int_income.AutoSize = false;
            this.txtny_sch4_int_income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance468.Image = MINOLIXResource.scratchpad;
            editorButton155.Appearance = appearance468;
            editorButton155.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton155.Key = "SCRATCH";
            editorButton155.Tag = "NY IT 205-A#Interest income(b) Amount of Col(a) from NY Sources#ny_205A_schedule4#ny_sch4_int_income#1001";
            this.txtny_sch4_int_income.ButtonsRight.Add(editorButton155);
            this.txtny_sch4_int_income.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_int_income.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_int_income.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_int_income.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch4_int_income.InputMask = "{double:-11.2}";
            this.txtny_sch4_int_income.Location = new System.Drawing.Point(424, 155);
            this.txtny_sch4_int_income.Margin = new System.Windows.Forms.Padding(0);
            appearance469.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance469.FontData.Name = "Verdana";
            appearance469.FontData.SizeInPoints = 6.75F;
            appearance469.ForeColor = System.Drawing.Color.Black;
            appearance469.TextVAlignAsString = "Bottom";
            this.txtny_sch4_int_income.MaskLiteralsAppearance = appearance469;
            this.txtny_sch4_int_income.Name = "txtny_sch4_int_income";
            this.txtny_sch4_int_income.NonAutoSizeHeight = 0;
            this.txtny_sch4_int_income.Nullable = false;
            this.txtny_sch4_int_income.NullText = "0.00";
            this.txtny_sch4_int_income.Padding = 0;
            this.txtny_sch4_int_income.PromptChar = ' ';
            this.txtny_sch4_int_income.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_int_income.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtny_sch4_int_income.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_int_income.TabIndex = 13;
            this.txtny_sch4_int_income.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_int_income.Tag = "642001023";
            this.txtny_sch4_int_income.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo82.ToolTipText = "Interest income";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_int_income, ultraToolTipInfo82);
            this.txtny_sch4_int_income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead4
            // 
            this.lblSubHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead4.Location = new System.Drawing.Point(513, 71);
            this.lblSubHead4.Name = "lblSubHead4";
            this.lblSubHead4.Size = new System.Drawing.Size(93, 50);
            this.lblSubHead4.TabIndex = 5;
            this.lblSubHead4.Text = "(c) Amount of Col(a) for NY City";
            this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(419, 71);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(89, 50);
            this.lblSubHead3.TabIndex = 4;
            this.lblSubHead3.Text = "(b) Amount of Col(a) from NY Sources";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(325, 71);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(84, 50);
            this.lblSubHead2.TabIndex = 3;
            this.lblSubHead2.Text = "(a) Federal Amount";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(410, 155);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(11, 15);
            this.label74.TabIndex = 12;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(315, 155);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(11, 15);
            this.label75.TabIndex = 10;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKBusiIncome
            // 
            this.lblCASchKBusiIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKBusiIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKBusiIncome.Location = new System.Drawing.Point(40, 155);
            this.lblCASchKBusiIncome.Name = "lblCASchKBusiIncome";
            this.lblCASchKBusiIncome.Size = new System.Drawing.Size(272, 15);
            this.lblCASchKBusiIncome.TabIndex = 9;
            this.lblCASchKBusiIncome.Text = "Interest income................................................................";
            this.lblCASchKBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(12, 154);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(25, 16);
            this.label72.TabIndex = 8;
            this.label72.Text = "14";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead6
            // 
            this.lblSubHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead6.Location = new System.Drawing.Point(8, 71);
            this.lblSubHead6.Name = "lblSubHead6";
            this.lblSubHead6.Size = new System.Drawing.Size(307, 50);
            this.lblSubHead6.TabIndex = 2;
            this.lblSubHead6.Text = "Description";
            this.lblSubHead6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(12, 45);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(693, 15);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "Schedule -4 - Details of federal distributable net income and amounts from New York State sources.";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(699, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "IT-205A  -  New York State Department of Taxation and Finance Fiduciary Allocation.                                                                  Page-2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance470.BackColor = System.Drawing.Color.White;
            appearance470.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance470.BorderColor = System.Drawing.Color.Blue;
            appearance470.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance470;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(39, 831);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(343, 18);
            this.lblWarning.TabIndex = 223;
            this.lblWarning.Text = "Note: Software will multiply by 8";
            // 
            // SYRONOForm205APg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxNY1041Input);
            this.Name = "SYRONOForm205APg2";
            this.Size = new System.Drawing.Size(733, 1100);
            this.gbxNY1041Input.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
