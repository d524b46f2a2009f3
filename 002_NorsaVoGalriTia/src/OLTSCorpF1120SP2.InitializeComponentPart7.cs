#pragma warning disable format, nullable, SYSLIB0050, SYSLIB0051

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP2 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Each line's input and related-forms total share one numeric Tag.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo es = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Ordinary dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance et = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton eu = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance ev = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ew = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ex = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Ordinary dividends from Related forms", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance ey = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ez = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance fa = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fb = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo fc = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance fd = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton fe = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance ff = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fg = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo fh = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Interest income from Related forms", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance fi = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fj = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fk = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fl = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fm = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fn = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fq = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fr = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fs = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ft = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fu = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fv = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance fw = new Infragistics.Win.Appearance();
            this.txtSchkOrdDivInp.Size = new System.Drawing.Size(110, 15);
            this.txtSchkOrdDivInp.TabIndex = 145;
            this.txtSchkOrdDivInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkOrdDivInp.Tag = "202001246";
            es.ToolTipText = "Enter the Ordinary dividends";
            this.ttm1120SP2.SetUltraToolTip(this.txtSchkOrdDivInp, es);
            this.txtSchkOrdDivInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label79
            //
            this.label79.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label79.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.Red;
            this.label79.Location = new System.Drawing.Point(421, 1604);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 5555570;
            this.label79.Text = "=";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.Red;
            this.label80.Location = new System.Drawing.Point(274, 1604);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 5555569;
            this.label80.Text = "+";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(289, 1604);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 15);
            this.label82.TabIndex = 5555568;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkOrdDivReceTot
            //
            et.BackColor = System.Drawing.Color.White;
            et.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            et.FontData.Name = "Verdana";
            et.FontData.SizeInPoints = 6.75f;
            et.ForeColor = System.Drawing.Color.Black;
            et.TextHAlignAsString = "Right";
            et.TextVAlignAsString = "Bottom";
            this.txtSchkOrdDivReceTot.Appearance = et;
            this.txtSchkOrdDivReceTot.AutoSize = false;
            this.txtSchkOrdDivReceTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ev.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            ev.Image = NorsaVo.GalriTia.GalriTia.ow;
            eu.Appearance = ev;
            eu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            eu.Tag = "SCHKORDDIV";
            this.txtSchkOrdDivReceTot.ButtonsRight.Add(eu);
            this.txtSchkOrdDivReceTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkOrdDivReceTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkOrdDivReceTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkOrdDivReceTot.InputMask = "{double:-11.2}";
            this.txtSchkOrdDivReceTot.Location = new System.Drawing.Point(157, 1604);
            this.txtSchkOrdDivReceTot.Margin = new System.Windows.Forms.Padding(0);
            ew.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            ew.FontData.Name = "Verdana";
            ew.FontData.SizeInPoints = 6.75f;
            ew.ForeColor = System.Drawing.Color.Black;
            ew.TextVAlignAsString = "Bottom";
            this.txtSchkOrdDivReceTot.MaskLiteralsAppearance = ew;
            this.txtSchkOrdDivReceTot.Name = "txtSchkOrdDivReceTot";
            this.txtSchkOrdDivReceTot.NonAutoSizeHeight = 0;
            this.txtSchkOrdDivReceTot.Nullable = false;
            this.txtSchkOrdDivReceTot.NullText = "0.00";
            this.txtSchkOrdDivReceTot.Padding = 0;
            this.txtSchkOrdDivReceTot.PromptChar = ' ';
            this.txtSchkOrdDivReceTot.ReadOnly = true;
            this.txtSchkOrdDivReceTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkOrdDivReceTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkOrdDivReceTot.Size = new System.Drawing.Size(110, 15);
            this.txtSchkOrdDivReceTot.TabIndex = 143;
            this.txtSchkOrdDivReceTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkOrdDivReceTot.Tag = "202001246";
            ex.ToolTipText = "Override the Ordinary dividends from Related forms";
            this.ttm1120SP2.SetUltraToolTip(this.txtSchkOrdDivReceTot, ex);
            this.txtSchkOrdDivReceTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblSKIntRelatedFrmNav
            //
            this.llblSKIntRelatedFrmNav.Location = new System.Drawing.Point(39, 1560);
            this.llblSKIntRelatedFrmNav.Name = "llblSKIntRelatedFrmNav";
            this.llblSKIntRelatedFrmNav.Size = new System.Drawing.Size(103, 13);
            this.llblSKIntRelatedFrmNav.TabIndex = 135;
            this.llblSKIntRelatedFrmNav.TabStop = true;
            this.llblSKIntRelatedFrmNav.Tag = "SCHKINT";
            this.llblSKIntRelatedFrmNav.Text = "From Related Forms";
            //
            // txtSchkIntIncInp
            //
            ey.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            ey.FontData.Name = "Verdana";
            ey.FontData.SizeInPoints = 6.75f;
            ey.ForeColor = System.Drawing.Color.Black;
            ey.TextHAlignAsString = "Right";
            ey.TextVAlignAsString = "Bottom";
            this.txtSchkIntIncInp.Appearance = ey;
            this.txtSchkIntIncInp.AutoSize = false;
            this.txtSchkIntIncInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            fa.Image = NorsaVo.GalriTia.GalriTia.scratchpad;
            ez.Appearance = fa;
            ez.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            ez.Key = "SCRATCH";
            ez.Tag = "FORM 1120S(SCHEDULE K)#Interest income#scorp_schK#schK_int_inc_inp#1001";
            this.txtSchkIntIncInp.ButtonsRight.Add(ez);
            this.txtSchkIntIncInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkIntIncInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkIntIncInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkIntIncInp.InputMask = "{double:-11.2}";
            this.txtSchkIntIncInp.Location = new System.Drawing.Point(302, 1558);
            this.txtSchkIntIncInp.Margin = new System.Windows.Forms.Padding(0);
            fb.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fb.FontData.Name = "Verdana";
            fb.FontData.SizeInPoints = 6.75f;
            fb.ForeColor = System.Drawing.Color.Black;
            fb.TextVAlignAsString = "Bottom";
            this.txtSchkIntIncInp.MaskLiteralsAppearance = fb;
            this.txtSchkIntIncInp.Name = "txtSchkIntIncInp";
            this.txtSchkIntIncInp.NonAutoSizeHeight = 0;
            this.txtSchkIntIncInp.Nullable = false;
            this.txtSchkIntIncInp.NullText = "0.00";
            this.txtSchkIntIncInp.Padding = 0;
            this.txtSchkIntIncInp.PromptChar = ' ';
            this.txtSchkIntIncInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkIntIncInp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkIntIncInp.Size = new System.Drawing.Size(110, 15);
            this.txtSchkIntIncInp.TabIndex = 139;
            this.txtSchkIntIncInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkIntIncInp.Tag = "202001245";
            fc.ToolTipText = "Enter the Interest income";
            this.ttm1120SP2.SetUltraToolTip(this.txtSchkIntIncInp, fc);
            this.txtSchkIntIncInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label74
            //
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.Red;
            this.label74.Location = new System.Drawing.Point(421, 1560);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 5555563;
            this.label74.Text = "=";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.Red;
            this.label76.Location = new System.Drawing.Point(274, 1560);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 5555562;
            this.label76.Text = "+";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(289, 1560);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 15);
            this.label78.TabIndex = 5555561;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkIntIncReceTot
            //
            fd.BackColor = System.Drawing.Color.White;
            fd.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fd.FontData.Name = "Verdana";
            fd.FontData.SizeInPoints = 6.75f;
            fd.ForeColor = System.Drawing.Color.Black;
            fd.TextHAlignAsString = "Right";
            fd.TextVAlignAsString = "Bottom";
            this.txtSchkIntIncReceTot.Appearance = fd;
            this.txtSchkIntIncReceTot.AutoSize = false;
            this.txtSchkIntIncReceTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            ff.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            ff.Image = NorsaVo.GalriTia.GalriTia.ow;
            fe.Appearance = ff;
            fe.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            fe.Tag = "SCHKINT";
            this.txtSchkIntIncReceTot.ButtonsRight.Add(fe);
            this.txtSchkIntIncReceTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkIntIncReceTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkIntIncReceTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkIntIncReceTot.InputMask = "{double:-11.2}";
            this.txtSchkIntIncReceTot.Location = new System.Drawing.Point(157, 1560);
            this.txtSchkIntIncReceTot.Margin = new System.Windows.Forms.Padding(0);
            fg.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fg.FontData.Name = "Verdana";
            fg.FontData.SizeInPoints = 6.75f;
            fg.ForeColor = System.Drawing.Color.Black;
            fg.TextVAlignAsString = "Bottom";
            this.txtSchkIntIncReceTot.MaskLiteralsAppearance = fg;
            this.txtSchkIntIncReceTot.Name = "txtSchkIntIncReceTot";
            this.txtSchkIntIncReceTot.NonAutoSizeHeight = 0;
            this.txtSchkIntIncReceTot.Nullable = false;
            this.txtSchkIntIncReceTot.NullText = "0.00";
            this.txtSchkIntIncReceTot.Padding = 0;
            this.txtSchkIntIncReceTot.PromptChar = ' ';
            this.txtSchkIntIncReceTot.ReadOnly = true;
            this.txtSchkIntIncReceTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkIntIncReceTot.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkIntIncReceTot.Size = new System.Drawing.Size(110, 15);
            this.txtSchkIntIncReceTot.TabIndex = 137;
            this.txtSchkIntIncReceTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkIntIncReceTot.Tag = "202001245";
            fh.ToolTipText = "Override the Interest income from Related forms";
            this.ttm1120SP2.SetUltraToolTip(this.txtSchkIntIncReceTot, fh);
            this.txtSchkIntIncReceTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblExplanationLn10G
            //
            this.llblExplanationLn10G.AutoSize = true;
            this.llblExplanationLn10G.Location = new System.Drawing.Point(299, 2217);
            this.llblExplanationLn10G.Name = "llblExplanationLn10G";
            this.llblExplanationLn10G.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10G.TabIndex = 226;
            this.llblExplanationLn10G.TabStop = true;
            this.llblExplanationLn10G.Tag = "SCHEDULE K#Section 951(a)(1)(B) inclusions#G#O";
            this.llblExplanationLn10G.Text = "Attach Explanation";
            //
            // llblExplanationLn10F
            //
            this.llblExplanationLn10F.AutoSize = true;
            this.llblExplanationLn10F.Location = new System.Drawing.Point(300, 2173);
            this.llblExplanationLn10F.Name = "llblExplanationLn10F";
            this.llblExplanationLn10F.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10F.TabIndex = 218;
            this.llblExplanationLn10F.TabStop = true;
            this.llblExplanationLn10F.Tag = "SCHEDULE K#Inclusions of subpart F income#F#O";
            this.llblExplanationLn10F.Text = "Attach Explanation";
            //
            // llblExplanationLn10E
            //
            this.llblExplanationLn10E.AutoSize = true;
            this.llblExplanationLn10E.Location = new System.Drawing.Point(300, 2128);
            this.llblExplanationLn10E.Name = "llblExplanationLn10E";
            this.llblExplanationLn10E.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10E.TabIndex = 210;
            this.llblExplanationLn10E.TabStop = true;
            this.llblExplanationLn10E.Tag = "SCHEDULE K#Section 951A(a) income inclusions#E#O";
            this.llblExplanationLn10E.Text = "Attach Explanation";
            //
            // llblExplanationLn10d
            //
            this.llblExplanationLn10d.AutoSize = true;
            this.llblExplanationLn10d.Location = new System.Drawing.Point(300, 2081);
            this.llblExplanationLn10d.Name = "llblExplanationLn10d";
            this.llblExplanationLn10d.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10d.TabIndex = 202;
            this.llblExplanationLn10d.TabStop = true;
            this.llblExplanationLn10d.Tag = "SCHEDULE K#Mining exploration costs recapture#D#O";
            this.llblExplanationLn10d.Text = "Attach Explanation";
            //
            // llblExplanationLn10c
            //
            this.llblExplanationLn10c.AutoSize = true;
            this.llblExplanationLn10c.Location = new System.Drawing.Point(300, 2037);
            this.llblExplanationLn10c.Name = "llblExplanationLn10c";
            this.llblExplanationLn10c.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10c.TabIndex = 195;
            this.llblExplanationLn10c.TabStop = true;
            this.llblExplanationLn10c.Tag = "SCHEDULE K#Section 1256 contracts and straddles#C#O";
            this.llblExplanationLn10c.Text = "Attach Explanation";
            //
            // llblExplanationLn10b
            //
            this.llblExplanationLn10b.AutoSize = true;
            this.llblExplanationLn10b.Location = new System.Drawing.Point(300, 1991);
            this.llblExplanationLn10b.Name = "llblExplanationLn10b";
            this.llblExplanationLn10b.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10b.TabIndex = 185;
            this.llblExplanationLn10b.TabStop = true;
            this.llblExplanationLn10b.Tag = "SCHEDULE K#Involuntary conversions#B#O";
            this.llblExplanationLn10b.Text = "Attach Explanation";
            //
            // llblExplanationLn10a
            //
            this.llblExplanationLn10a.AutoSize = true;
            this.llblExplanationLn10a.Location = new System.Drawing.Point(300, 1946);
            this.llblExplanationLn10a.Name = "llblExplanationLn10a";
            this.llblExplanationLn10a.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10a.TabIndex = 187;
            this.llblExplanationLn10a.TabStop = true;
            this.llblExplanationLn10a.Tag = "SCHEDULE K#Other portfolio income (loss)#A#O";
            this.llblExplanationLn10a.Text = "Attach Explanation";
            //
            // llblOthrIncLoss
            //
            this.llblOthrIncLoss.AutoSize = true;
            this.llblOthrIncLoss.Location = new System.Drawing.Point(300, 2719);
            this.llblOthrIncLoss.Name = "llblOthrIncLoss";
            this.llblOthrIncLoss.Size = new System.Drawing.Size(89, 13);
            this.llblOthrIncLoss.TabIndex = 257;
            this.llblOthrIncLoss.TabStop = true;
            this.llblOthrIncLoss.Tag = "SCHEDULE K#Other income (loss)#ZZ#O";
            this.llblOthrIncLoss.Text = "Attach Statement";
            //
            // txtSchkLn10CodeE
            //
            fi.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            fi.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fi.FontData.Name = "Verdana";
            fi.FontData.SizeInPoints = 6.75f;
            fi.ForeColor = System.Drawing.Color.Black;
            fi.TextHAlignAsString = "Right";
            fi.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeE.Appearance = fi;
            this.txtSchkLn10CodeE.AutoSize = false;
            this.txtSchkLn10CodeE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn10CodeE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeE.InputMask = "{double:-11.2}";
            this.txtSchkLn10CodeE.Location = new System.Drawing.Point(453, 2740);
            this.txtSchkLn10CodeE.Margin = new System.Windows.Forms.Padding(0);
            fj.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fj.FontData.Name = "Verdana";
            fj.FontData.SizeInPoints = 6.75f;
            fj.ForeColor = System.Drawing.Color.Black;
            fj.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeE.MaskLiteralsAppearance = fj;
            this.txtSchkLn10CodeE.Name = "txtSchkLn10CodeE";
            this.txtSchkLn10CodeE.NonAutoSizeHeight = 0;
            this.txtSchkLn10CodeE.Nullable = false;
            this.txtSchkLn10CodeE.NullText = "0.00";
            this.txtSchkLn10CodeE.Padding = 0;
            this.txtSchkLn10CodeE.PromptChar = ' ';
            this.txtSchkLn10CodeE.ReadOnly = true;
            this.txtSchkLn10CodeE.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10CodeE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn10CodeE.Size = new System.Drawing.Size(120, 14);
            this.txtSchkLn10CodeE.TabIndex = 721111;
            this.txtSchkLn10CodeE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn10CodeE.TabStop = false;
            this.txtSchkLn10CodeE.Tag = "202001254";
            this.txtSchkLn10CodeE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtSchkLn10CodeSubF
            //
            fk.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            fk.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fk.FontData.Name = "Verdana";
            fk.FontData.SizeInPoints = 6.75f;
            fk.ForeColor = System.Drawing.Color.Black;
            fk.TextHAlignAsString = "Right";
            fk.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeSubF.Appearance = fk;
            this.txtSchkLn10CodeSubF.AutoSize = false;
            this.txtSchkLn10CodeSubF.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn10CodeSubF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeSubF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeSubF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeSubF.InputMask = "{double:-11.2}";
            this.txtSchkLn10CodeSubF.Location = new System.Drawing.Point(454, 2248);
            this.txtSchkLn10CodeSubF.Margin = new System.Windows.Forms.Padding(0);
            fl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fl.FontData.Name = "Verdana";
            fl.FontData.SizeInPoints = 6.75f;
            fl.ForeColor = System.Drawing.Color.Black;
            fl.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeSubF.MaskLiteralsAppearance = fl;
            this.txtSchkLn10CodeSubF.Name = "txtSchkLn10CodeSubF";
            this.txtSchkLn10CodeSubF.NonAutoSizeHeight = 0;
            this.txtSchkLn10CodeSubF.Nullable = false;
            this.txtSchkLn10CodeSubF.NullText = "0.00";
            this.txtSchkLn10CodeSubF.Padding = 0;
            this.txtSchkLn10CodeSubF.PromptChar = ' ';
            this.txtSchkLn10CodeSubF.ReadOnly = true;
            this.txtSchkLn10CodeSubF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10CodeSubF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn10CodeSubF.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10CodeSubF.TabIndex = 631212;
            this.txtSchkLn10CodeSubF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn10CodeSubF.TabStop = false;
            this.txtSchkLn10CodeSubF.Tag = "202001254";
            this.txtSchkLn10CodeSubF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(442, 2739);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(11, 15);
            this.label68.TabIndex = 555655;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn10Code965
            //
            fm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            fm.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fm.FontData.Name = "Verdana";
            fm.FontData.SizeInPoints = 6.75f;
            fm.ForeColor = System.Drawing.Color.Black;
            fm.TextHAlignAsString = "Right";
            fm.TextVAlignAsString = "Bottom";
            this.txtSchkLn10Code965.Appearance = fm;
            this.txtSchkLn10Code965.AutoSize = false;
            this.txtSchkLn10Code965.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn10Code965.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10Code965.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10Code965.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10Code965.InputMask = "{double:-11.2}";
            this.txtSchkLn10Code965.Location = new System.Drawing.Point(455, 2193);
            this.txtSchkLn10Code965.Margin = new System.Windows.Forms.Padding(0);
            fn.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fn.FontData.Name = "Verdana";
            fn.FontData.SizeInPoints = 6.75f;
            fn.ForeColor = System.Drawing.Color.Black;
            fn.TextVAlignAsString = "Bottom";
            this.txtSchkLn10Code965.MaskLiteralsAppearance = fn;
            this.txtSchkLn10Code965.Name = "txtSchkLn10Code965";
            this.txtSchkLn10Code965.NonAutoSizeHeight = 0;
            this.txtSchkLn10Code965.Nullable = false;
            this.txtSchkLn10Code965.NullText = "0.00";
            this.txtSchkLn10Code965.Padding = 0;
            this.txtSchkLn10Code965.PromptChar = ' ';
            this.txtSchkLn10Code965.ReadOnly = true;
            this.txtSchkLn10Code965.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10Code965.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn10Code965.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10Code965.TabIndex = 631212;
            this.txtSchkLn10Code965.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn10Code965.TabStop = false;
            this.txtSchkLn10Code965.Tag = "202001254";
            this.txtSchkLn10Code965.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label71
            //
            this.label71.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(42, 2719);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(261, 15);
            this.label71.TabIndex = 555654;
            this.label71.Text = "Other income (loss)......................................................";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label148
            //
            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(441, 2250);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(11, 15);
            this.label148.TabIndex = 555651;
            this.label148.Text = "$";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn10Code951A
            //
            fo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            fo.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fo.FontData.Name = "Verdana";
            fo.FontData.SizeInPoints = 6.75f;
            fo.ForeColor = System.Drawing.Color.Black;
            fo.TextHAlignAsString = "Right";
            fo.TextVAlignAsString = "Bottom";
            this.txtSchkLn10Code951A.Appearance = fo;
            this.txtSchkLn10Code951A.AutoSize = false;
            this.txtSchkLn10Code951A.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn10Code951A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10Code951A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10Code951A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10Code951A.InputMask = "{double:-11.2}";
            this.txtSchkLn10Code951A.Location = new System.Drawing.Point(455, 2148);
            this.txtSchkLn10Code951A.Margin = new System.Windows.Forms.Padding(0);
            fp.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fp.FontData.Name = "Verdana";
            fp.FontData.SizeInPoints = 6.75f;
            fp.ForeColor = System.Drawing.Color.Black;
            fp.TextVAlignAsString = "Bottom";
            this.txtSchkLn10Code951A.MaskLiteralsAppearance = fp;
            this.txtSchkLn10Code951A.Name = "txtSchkLn10Code951A";
            this.txtSchkLn10Code951A.NonAutoSizeHeight = 0;
            this.txtSchkLn10Code951A.Nullable = false;
            this.txtSchkLn10Code951A.NullText = "0.00";
            this.txtSchkLn10Code951A.Padding = 0;
            this.txtSchkLn10Code951A.PromptChar = ' ';
            this.txtSchkLn10Code951A.ReadOnly = true;
            this.txtSchkLn10Code951A.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10Code951A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn10Code951A.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10Code951A.TabIndex = 631212;
            this.txtSchkLn10Code951A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn10Code951A.TabStop = false;
            this.txtSchkLn10Code951A.Tag = "202001254";
            this.txtSchkLn10Code951A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label141
            //
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(442, 2194);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(11, 15);
            this.label141.TabIndex = 555651;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(24, 2719);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(23, 16);
            this.label72.TabIndex = 555653;
            this.label72.Text = "ZZ";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label147
            //
            this.label147.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(41, 2170);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(252, 15);
            this.label147.TabIndex = 555650;
            this.label147.Text = "Inclusions of subpart F income..................................";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label134
            //
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(442, 2150);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(11, 15);
            this.label134.TabIndex = 555651;
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label140
            //
            this.label140.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(41, 2216);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(252, 15);
            this.label140.TabIndex = 555650;
            this.label140.Text = "Section 951(a)(1)(B) inclusions  ..............................";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn10CodeD
            //
            fq.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            fq.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fq.FontData.Name = "Verdana";
            fq.FontData.SizeInPoints = 6.75f;
            fq.ForeColor = System.Drawing.Color.Black;
            fq.TextHAlignAsString = "Right";
            fq.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeD.Appearance = fq;
            this.txtSchkLn10CodeD.AutoSize = false;
            this.txtSchkLn10CodeD.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn10CodeD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeD.InputMask = "{double:-11.2}";
            this.txtSchkLn10CodeD.Location = new System.Drawing.Point(455, 2102);
            this.txtSchkLn10CodeD.Margin = new System.Windows.Forms.Padding(0);
            fr.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fr.FontData.Name = "Verdana";
            fr.FontData.SizeInPoints = 6.75f;
            fr.ForeColor = System.Drawing.Color.Black;
            fr.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeD.MaskLiteralsAppearance = fr;
            this.txtSchkLn10CodeD.Name = "txtSchkLn10CodeD";
            this.txtSchkLn10CodeD.NonAutoSizeHeight = 0;
            this.txtSchkLn10CodeD.Nullable = false;
            this.txtSchkLn10CodeD.NullText = "0.00";
            this.txtSchkLn10CodeD.Padding = 0;
            this.txtSchkLn10CodeD.PromptChar = ' ';
            this.txtSchkLn10CodeD.ReadOnly = true;
            this.txtSchkLn10CodeD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10CodeD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn10CodeD.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10CodeD.TabIndex = 631212;
            this.txtSchkLn10CodeD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn10CodeD.TabStop = false;
            this.txtSchkLn10CodeD.Tag = "202001254";
            this.txtSchkLn10CodeD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label146
            //
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label146.Location = new System.Drawing.Point(23, 2215);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(16, 16);
            this.label146.TabIndex = 555649;
            this.label146.Text = "G";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label133
            //
            this.label133.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(42, 2126);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(252, 15);
            this.label133.TabIndex = 555650;
            this.label133.Text = "Section 951A(a) income inclusions ..........................";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label139
            //
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label139.Location = new System.Drawing.Point(24, 2169);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(16, 16);
            this.label139.TabIndex = 555649;
            this.label139.Text = "F";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label64
            //
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(442, 2103);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 15);
            this.label64.TabIndex = 555651;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label132
            //
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label132.Location = new System.Drawing.Point(24, 2126);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(16, 16);
            this.label132.TabIndex = 555649;
            this.label132.Text = "E";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label65
            //
            this.label65.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(42, 2079);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(252, 15);
            this.label65.TabIndex = 555650;
            this.label65.Text = "Mining exploration costs recapture............................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(24, 2079);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(16, 16);
            this.label67.TabIndex = 555649;
            this.label67.Text = "D";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn10CodeC
            //
            fs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            fs.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fs.FontData.Name = "Verdana";
            fs.FontData.SizeInPoints = 6.75f;
            fs.ForeColor = System.Drawing.Color.Black;
            fs.TextHAlignAsString = "Right";
            fs.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeC.Appearance = fs;
            this.txtSchkLn10CodeC.AutoSize = false;
            this.txtSchkLn10CodeC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn10CodeC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeC.InputMask = "{double:-11.2}";
            this.txtSchkLn10CodeC.Location = new System.Drawing.Point(455, 2056);
            this.txtSchkLn10CodeC.Margin = new System.Windows.Forms.Padding(0);
            ft.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            ft.FontData.Name = "Verdana";
            ft.FontData.SizeInPoints = 6.75f;
            ft.ForeColor = System.Drawing.Color.Black;
            ft.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeC.MaskLiteralsAppearance = ft;
            this.txtSchkLn10CodeC.Name = "txtSchkLn10CodeC";
            this.txtSchkLn10CodeC.NonAutoSizeHeight = 0;
            this.txtSchkLn10CodeC.Nullable = false;
            this.txtSchkLn10CodeC.NullText = "0.00";
            this.txtSchkLn10CodeC.Padding = 0;
            this.txtSchkLn10CodeC.PromptChar = ' ';
            this.txtSchkLn10CodeC.ReadOnly = true;
            this.txtSchkLn10CodeC.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10CodeC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn10CodeC.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10CodeC.TabIndex = 621212;
            this.txtSchkLn10CodeC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn10CodeC.TabStop = false;
            this.txtSchkLn10CodeC.Tag = "202001254";
            this.txtSchkLn10CodeC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(442, 2056);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(11, 15);
            this.label58.TabIndex = 555647;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label62
            //
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(42, 2035);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(252, 15);
            this.label62.TabIndex = 555646;
            this.label62.Text = "Section 1256 contracts and straddles.......................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(24, 2035);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(16, 16);
            this.label63.TabIndex = 555645;
            this.label63.Text = "C";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn10CodeB
            //
            fu.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            fu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fu.FontData.Name = "Verdana";
            fu.FontData.SizeInPoints = 6.75f;
            fu.ForeColor = System.Drawing.Color.Black;
            fu.TextHAlignAsString = "Right";
            fu.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeB.Appearance = fu;
            this.txtSchkLn10CodeB.AutoSize = false;
            this.txtSchkLn10CodeB.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn10CodeB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeB.InputMask = "{double:-11.2}";
            this.txtSchkLn10CodeB.Location = new System.Drawing.Point(455, 2009);
            this.txtSchkLn10CodeB.Margin = new System.Windows.Forms.Padding(0);
            fv.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fv.FontData.Name = "Verdana";
            fv.FontData.SizeInPoints = 6.75f;
            fv.ForeColor = System.Drawing.Color.Black;
            fv.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeB.MaskLiteralsAppearance = fv;
            this.txtSchkLn10CodeB.Name = "txtSchkLn10CodeB";
            this.txtSchkLn10CodeB.NonAutoSizeHeight = 0;
            this.txtSchkLn10CodeB.Nullable = false;
            this.txtSchkLn10CodeB.NullText = "0.00";
            this.txtSchkLn10CodeB.Padding = 0;
            this.txtSchkLn10CodeB.PromptChar = ' ';
            this.txtSchkLn10CodeB.ReadOnly = true;
            this.txtSchkLn10CodeB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10CodeB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchkLn10CodeB.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10CodeB.TabIndex = 6112121;
            this.txtSchkLn10CodeB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn10CodeB.TabStop = false;
            this.txtSchkLn10CodeB.Tag = "202001254";
            this.txtSchkLn10CodeB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(442, 2009);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 15);
            this.label53.TabIndex = 555643;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(42, 1990);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(252, 15);
            this.label54.TabIndex = 555642;
            this.label54.Text = "Involuntary conversions............................................";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(24, 1990);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(16, 16);
            this.label55.TabIndex = 555641;
            this.label55.Text = "B";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchkLn10CodeA
            //
            fw.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            fw.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            fw.FontData.Name = "Verdana";
            fw.FontData.SizeInPoints = 6.75f;
            fw.ForeColor = System.Drawing.Color.Black;
            fw.TextHAlignAsString = "Right";
            fw.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeA.Appearance = fw;
            this.txtSchkLn10CodeA.AutoSize = false;
            this.txtSchkLn10CodeA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn10CodeA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn10CodeA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeA.InputMask = "{double:-11.2}";
        }
    }
}
