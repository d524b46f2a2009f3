namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLinSchO
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton72 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Internal Revenue Code amendments made after December 31, 2013", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton73 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State Phase II payments received by a producer of tobacco", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton74 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amounts received as a result of a tobacco quota", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton75 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance242 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal taxable income from Kentucky Schedule(s) K-1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton76 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amounts received from funds of the Commodity Credit Corporation for the Tobacco Loss Assistance Program ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelviLinSchO));
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton77 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustments for qualified construction allowance(s) for short-term lease(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton78 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo69 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal taxable income of all exempt corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton79 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo70 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky allowable depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton80 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo71 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky allowable passive activity loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // label90
            // 
            this.label90.Text = "If the gain from Form 4797, Line 17 is the same for both federal and Kentucky, do " +
    "not make an entry on this line";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label89.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label89.Location = new System.Drawing.Point(51, 535);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(520, 17);
            this.label89.TabIndex = 42253018;
            this.label89.Text = "If the capital gain is the same for both federal and Kentucky, do not make an ent" +
    "ry on this line";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720PartIIAmendment
            // 
            appearance204.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance204.FontData.Name = "Verdana";
            appearance204.FontData.SizeInPoints = 6.75F;
            appearance204.ForeColor = System.Drawing.Color.Black;
            appearance204.TextHAlignAsString = "Right";
            appearance204.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIAmendment.Appearance = appearance204;
            this.txtKyO720PartIIAmendment.AutoSize = false;
            this.txtKyO720PartIIAmendment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance205.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton72.Appearance = appearance205;
            editorButton72.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton72.Key = "SCRATCH";
            editorButton72.Tag = "KY SCH O-720#Internal Revenue Code amendments made after December 31, 2013#ky_ccorp_fr" +
    "mscho#ky_scho_sub_amendment#1001";
            this.txtKyO720PartIIAmendment.ButtonsRight.Add(editorButton72);
            this.txtKyO720PartIIAmendment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIAmendment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIAmendment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIAmendment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720PartIIAmendment.InputMask = "{double:11.2}";
            this.txtKyO720PartIIAmendment.Location = new System.Drawing.Point(470, 994);
            this.txtKyO720PartIIAmendment.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIAmendment.MaskLiteralsAppearance = appearance206;
            this.txtKyO720PartIIAmendment.Name = "txtKyO720PartIIAmendment";
            this.txtKyO720PartIIAmendment.NonAutoSizeHeight = 0;
            this.txtKyO720PartIIAmendment.Nullable = false;
            this.txtKyO720PartIIAmendment.NullText = " 0.00";
            this.txtKyO720PartIIAmendment.Padding = 0;
            this.txtKyO720PartIIAmendment.PromptChar = ' ';
            this.txtKyO720PartIIAmendment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720PartIIAmendment.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720PartIIAmendment.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720PartIIAmendment.TabIndex = 31;
            this.txtKyO720PartIIAmendment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720PartIIAmendment.Tag = "31";
            ultraToolTipInfo19.ToolTipText = "Internal Revenue Code amendments made after December 31, 2013";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIAmendment, ultraToolTipInfo19);
            this.txtKyO720PartIIAmendment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(12, 995);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(19, 14);
            this.label92.TabIndex = 42253016;
            this.label92.Text = "18";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(30, 995);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(427, 15);
            this.label93.TabIndex = 42253015;
            this.label93.Text = "Internal Revenue Code amendments .................................................................................";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(457, 995);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 42253014;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(12, 1016);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(19, 14);
            this.label95.TabIndex = 42253012;
            this.label95.Text = "19";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(30, 1016);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(427, 15);
            this.label96.TabIndex = 42253011;
            this.label96.Text = "Other subtractions...............................................................................";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720TobaccoRecPay
            // 
            appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance212.FontData.Name = "Verdana";
            appearance212.FontData.SizeInPoints = 6.75F;
            appearance212.ForeColor = System.Drawing.Color.Black;
            appearance212.TextHAlignAsString = "Right";
            appearance212.TextVAlignAsString = "Bottom";
            this.txtKyO720TobaccoRecPay.Appearance = appearance212;
            this.txtKyO720TobaccoRecPay.AutoSize = false;
            this.txtKyO720TobaccoRecPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance213.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton73.Appearance = appearance213;
            editorButton73.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton73.Key = "SCRATCH";
            editorButton73.Tag = "KY SCH O-720#Payments received  by a producer of tobacco or a tobacco quota owner#k" +
    "y_ccorp_frmscho#ky_scho_sub_tobo_rec_pay#1001";
            this.txtKyO720TobaccoRecPay.ButtonsRight.Add(editorButton73);
            this.txtKyO720TobaccoRecPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoRecPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoRecPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoRecPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720TobaccoRecPay.InputMask = "{double:11.2}";
            this.txtKyO720TobaccoRecPay.Location = new System.Drawing.Point(470, 952);
            this.txtKyO720TobaccoRecPay.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance214.FontData.Name = "Verdana";
            appearance214.FontData.SizeInPoints = 6.75F;
            appearance214.ForeColor = System.Drawing.Color.Black;
            appearance214.TextVAlignAsString = "Bottom";
            this.txtKyO720TobaccoRecPay.MaskLiteralsAppearance = appearance214;
            this.txtKyO720TobaccoRecPay.Name = "txtKyO720TobaccoRecPay";
            this.txtKyO720TobaccoRecPay.NonAutoSizeHeight = 0;
            this.txtKyO720TobaccoRecPay.Nullable = false;
            this.txtKyO720TobaccoRecPay.NullText = " 0.00";
            this.txtKyO720TobaccoRecPay.Padding = 0;
            this.txtKyO720TobaccoRecPay.PromptChar = ' ';
            this.txtKyO720TobaccoRecPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720TobaccoRecPay.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720TobaccoRecPay.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720TobaccoRecPay.TabIndex = 29;
            this.txtKyO720TobaccoRecPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720TobaccoRecPay.Tag = "300251005";
            ultraToolTipInfo31.ToolTipText = "State Phase II payments received by a producer of tobacco";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720TobaccoRecPay, ultraToolTipInfo31);
            this.txtKyO720TobaccoRecPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label98.Location = new System.Drawing.Point(12, 954);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(19, 14);
            this.label98.TabIndex = 42253008;
            this.label98.Text = "16";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(30, 954);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(426, 15);
            this.label99.TabIndex = 42253007;
            this.label99.Text = "State Phase II payments received by a producer of tobacco or a tobacco quota owner .............................................................";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(456, 954);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(10, 14);
            this.label100.TabIndex = 42253006;
            this.label100.Text = "$";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720TobaccoQuota
            // 
            appearance225.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance225.FontData.Name = "Verdana";
            appearance225.FontData.SizeInPoints = 6.75F;
            appearance225.ForeColor = System.Drawing.Color.Black;
            appearance225.TextHAlignAsString = "Right";
            appearance225.TextVAlignAsString = "Bottom";
            this.txtKyO720TobaccoQuota.Appearance = appearance225;
            this.txtKyO720TobaccoQuota.AutoSize = false;
            this.txtKyO720TobaccoQuota.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance226.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton74.Appearance = appearance226;
            editorButton74.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton74.Key = "SCRATCH";
            editorButton74.Tag = "KY SCH O-720#Amounts received as a result of a tobacco quota buydown program#ky_cco" +
    "rp_frmscho#ky_scho_sub_tobo_quota#1001";
            this.txtKyO720TobaccoQuota.ButtonsRight.Add(editorButton74);
            this.txtKyO720TobaccoQuota.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoQuota.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoQuota.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoQuota.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720TobaccoQuota.InputMask = "{double:11.2}";
            this.txtKyO720TobaccoQuota.Location = new System.Drawing.Point(470, 931);
            this.txtKyO720TobaccoQuota.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance227.FontData.Name = "Verdana";
            appearance227.FontData.SizeInPoints = 6.75F;
            appearance227.ForeColor = System.Drawing.Color.Black;
            appearance227.TextVAlignAsString = "Bottom";
            this.txtKyO720TobaccoQuota.MaskLiteralsAppearance = appearance227;
            this.txtKyO720TobaccoQuota.Name = "txtKyO720TobaccoQuota";
            this.txtKyO720TobaccoQuota.NonAutoSizeHeight = 0;
            this.txtKyO720TobaccoQuota.Nullable = false;
            this.txtKyO720TobaccoQuota.NullText = " 0.00";
            this.txtKyO720TobaccoQuota.Padding = 0;
            this.txtKyO720TobaccoQuota.PromptChar = ' ';
            this.txtKyO720TobaccoQuota.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720TobaccoQuota.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720TobaccoQuota.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720TobaccoQuota.TabIndex = 28;
            this.txtKyO720TobaccoQuota.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720TobaccoQuota.Tag = "300251005";
            ultraToolTipInfo38.ToolTipText = "Amounts received as a result of a tobacco quota";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720TobaccoQuota, ultraToolTipInfo38);
            this.txtKyO720TobaccoQuota.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label101.Location = new System.Drawing.Point(12, 932);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(19, 14);
            this.label101.TabIndex = 42253004;
            this.label101.Text = "15";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(30, 932);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(427, 15);
            this.label102.TabIndex = 42253003;
            this.label102.Text = "Amounts received as a result of a tobacco quota buydown program .................................";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(457, 932);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(10, 14);
            this.label103.TabIndex = 42253002;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720PartIIAdditionSchK1
            // 
            appearance240.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance240.FontData.Name = "Verdana";
            appearance240.FontData.SizeInPoints = 6.75F;
            appearance240.ForeColor = System.Drawing.Color.Black;
            appearance240.TextHAlignAsString = "Right";
            appearance240.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIAdditionSchK1.Appearance = appearance240;
            this.txtKyO720PartIIAdditionSchK1.AutoSize = false;
            this.txtKyO720PartIIAdditionSchK1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance241.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton75.Appearance = appearance241;
            editorButton75.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton75.Key = "SCRATCH";
            editorButton75.Tag = "KY SCH O-720#Federal taxable income from Kentucky Schedule(s) K-1#ky_ccorp_frmscho" +
    "#ky_scho_sub_schk1_inc#1001";
            this.txtKyO720PartIIAdditionSchK1.ButtonsRight.Add(editorButton75);
            this.txtKyO720PartIIAdditionSchK1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIAdditionSchK1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIAdditionSchK1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIAdditionSchK1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720PartIIAdditionSchK1.InputMask = "{double:11.2}";
            this.txtKyO720PartIIAdditionSchK1.Location = new System.Drawing.Point(470, 973);
            this.txtKyO720PartIIAdditionSchK1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance242.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance242.FontData.Name = "Verdana";
            appearance242.FontData.SizeInPoints = 6.75F;
            appearance242.ForeColor = System.Drawing.Color.Black;
            appearance242.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIAdditionSchK1.MaskLiteralsAppearance = appearance242;
            this.txtKyO720PartIIAdditionSchK1.Name = "txtKyO720PartIIAdditionSchK1";
            this.txtKyO720PartIIAdditionSchK1.NonAutoSizeHeight = 0;
            this.txtKyO720PartIIAdditionSchK1.Nullable = false;
            this.txtKyO720PartIIAdditionSchK1.NullText = " 0.00";
            this.txtKyO720PartIIAdditionSchK1.Padding = 0;
            this.txtKyO720PartIIAdditionSchK1.PromptChar = ' ';
            this.txtKyO720PartIIAdditionSchK1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720PartIIAdditionSchK1.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720PartIIAdditionSchK1.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720PartIIAdditionSchK1.TabIndex = 30;
            this.txtKyO720PartIIAdditionSchK1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720PartIIAdditionSchK1.Tag = "300251005";
            ultraToolTipInfo53.ToolTipText = "Federal taxable income from Kentucky Schedule(s) K-1";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIAdditionSchK1, ultraToolTipInfo53);
            this.txtKyO720PartIIAdditionSchK1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label104.Location = new System.Drawing.Point(12, 976);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(19, 14);
            this.label104.TabIndex = 42253000;
            this.label104.Text = "17";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(30, 976);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(427, 15);
            this.label105.TabIndex = 42252999;
            this.label105.Text = "Enter subtractions from federal taxable income from Kentucky Schedule(s) K-1 ................";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(457, 976);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 14);
            this.label106.TabIndex = 42252998;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720TobaccoLossElrevan
            // 
            appearance255.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance255.FontData.Name = "Verdana";
            appearance255.FontData.SizeInPoints = 6.75F;
            appearance255.ForeColor = System.Drawing.Color.Black;
            appearance255.TextHAlignAsString = "Right";
            appearance255.TextVAlignAsString = "Bottom";
            this.txtKyO720TobaccoLossElrevan.Appearance = appearance255;
            this.txtKyO720TobaccoLossElrevan.AutoSize = false;
            this.txtKyO720TobaccoLossElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance256.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton76.Appearance = appearance256;
            editorButton76.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton76.Key = "SCRATCH";
            editorButton76.Tag = "KY SCH O-720#Tobacco Loss Assistance Program#ky_ccorp_frmscho#ky_scho_sub_tobo_los" +
    "s#1001";
            this.txtKyO720TobaccoLossElrevan.ButtonsRight.Add(editorButton76);
            this.txtKyO720TobaccoLossElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoLossElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoLossElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720TobaccoLossElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720TobaccoLossElrevan.InputMask = "{double:11.2}";
            this.txtKyO720TobaccoLossElrevan.Location = new System.Drawing.Point(470, 909);
            this.txtKyO720TobaccoLossElrevan.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance257.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance257.FontData.Name = "Verdana";
            appearance257.FontData.SizeInPoints = 6.75F;
            appearance257.ForeColor = System.Drawing.Color.Black;
            appearance257.TextVAlignAsString = "Bottom";
            this.txtKyO720TobaccoLossElrevan.MaskLiteralsAppearance = appearance257;
            this.txtKyO720TobaccoLossElrevan.Name = "txtKyO720TobaccoLossElrevan";
            this.txtKyO720TobaccoLossElrevan.NonAutoSizeHeight = 0;
            this.txtKyO720TobaccoLossElrevan.Nullable = false;
            this.txtKyO720TobaccoLossElrevan.NullText = " 0.00";
            this.txtKyO720TobaccoLossElrevan.Padding = 0;
            this.txtKyO720TobaccoLossElrevan.PromptChar = ' ';
            this.txtKyO720TobaccoLossElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720TobaccoLossElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720TobaccoLossElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720TobaccoLossElrevan.TabIndex = 27;
            this.txtKyO720TobaccoLossElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720TobaccoLossElrevan.Tag = "300251005";
            ultraToolTipInfo66.ToolTipText = "Amounts received from funds of the Commodity Credit Corporation for the Tobacco L" +
    "oss Assistance Program ";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720TobaccoLossElrevan, ultraToolTipInfo66);
            this.txtKyO720TobaccoLossElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(12, 896);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(19, 14);
            this.label68.TabIndex = 42252992;
            this.label68.Text = "14";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(30, 896);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(427, 32);
            this.label69.TabIndex = 42252991;
            this.label69.Text = resources.GetString("label69.Text");
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(457, 909);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 42252990;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720PartIIQualAdj
            // 
            appearance258.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance258.FontData.Name = "Verdana";
            appearance258.FontData.SizeInPoints = 6.75F;
            appearance258.ForeColor = System.Drawing.Color.Black;
            appearance258.TextHAlignAsString = "Right";
            appearance258.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIQualAdj.Appearance = appearance258;
            this.txtKyO720PartIIQualAdj.AutoSize = false;
            this.txtKyO720PartIIQualAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance259.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton77.Appearance = appearance259;
            editorButton77.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton77.Key = "SCRATCH";
            editorButton77.Tag = "KY SCH O-720#Adjustments for qualified construction  allowance(s) for short-term l" +
    "ease(s)#ky_ccorp_frmscho#ky_scho_sub_qual_adj#1001";
            this.txtKyO720PartIIQualAdj.ButtonsRight.Add(editorButton77);
            this.txtKyO720PartIIQualAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIQualAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIQualAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIQualAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720PartIIQualAdj.InputMask = "{double:11.2}";
            this.txtKyO720PartIIQualAdj.Location = new System.Drawing.Point(470, 835);
            this.txtKyO720PartIIQualAdj.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance260.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance260.FontData.Name = "Verdana";
            appearance260.FontData.SizeInPoints = 6.75F;
            appearance260.ForeColor = System.Drawing.Color.Black;
            appearance260.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIQualAdj.MaskLiteralsAppearance = appearance260;
            this.txtKyO720PartIIQualAdj.Name = "txtKyO720PartIIQualAdj";
            this.txtKyO720PartIIQualAdj.NonAutoSizeHeight = 0;
            this.txtKyO720PartIIQualAdj.Nullable = false;
            this.txtKyO720PartIIQualAdj.NullText = " 0.00";
            this.txtKyO720PartIIQualAdj.Padding = 0;
            this.txtKyO720PartIIQualAdj.PromptChar = ' ';
            this.txtKyO720PartIIQualAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720PartIIQualAdj.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720PartIIQualAdj.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720PartIIQualAdj.TabIndex = 24;
            this.txtKyO720PartIIQualAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720PartIIQualAdj.Tag = "300251005";
            ultraToolTipInfo68.ToolTipText = "Adjustments for qualified construction allowance(s) for short-term lease(s)";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIQualAdj, ultraToolTipInfo68);
            this.txtKyO720PartIIQualAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(12, 836);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(19, 14);
            this.label71.TabIndex = 42252988;
            this.label71.Text = "11";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(30, 836);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(427, 15);
            this.label72.TabIndex = 42252987;
            this.label72.Text = "Adjustments for qualified construction allowance(s) for short-term lease(s).........................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(457, 836);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 42252986;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720PartIIExemptCorp
            // 
            appearance261.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance261.FontData.Name = "Verdana";
            appearance261.FontData.SizeInPoints = 6.75F;
            appearance261.ForeColor = System.Drawing.Color.Black;
            appearance261.TextHAlignAsString = "Right";
            appearance261.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIExemptCorp.Appearance = appearance261;
            this.txtKyO720PartIIExemptCorp.AutoSize = false;
            this.txtKyO720PartIIExemptCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance262.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton78.Appearance = appearance262;
            editorButton78.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton78.Key = "SCRATCH";
            editorButton78.Tag = "KY SCH O-720#Federal taxable income of all exempt corporations#ky_ccorp_frmscho#" +
    "ky_scho_sub_exempt_corp#1001";
            this.txtKyO720PartIIExemptCorp.ButtonsRight.Add(editorButton78);
            this.txtKyO720PartIIExemptCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIExemptCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIExemptCorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIExemptCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720PartIIExemptCorp.InputMask = "{double:11.2}";
            this.txtKyO720PartIIExemptCorp.Location = new System.Drawing.Point(470, 858);
            this.txtKyO720PartIIExemptCorp.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance263.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance263.FontData.Name = "Verdana";
            appearance263.FontData.SizeInPoints = 6.75F;
            appearance263.ForeColor = System.Drawing.Color.Black;
            appearance263.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIExemptCorp.MaskLiteralsAppearance = appearance263;
            this.txtKyO720PartIIExemptCorp.Name = "txtKyO720PartIIExemptCorp";
            this.txtKyO720PartIIExemptCorp.NonAutoSizeHeight = 0;
            this.txtKyO720PartIIExemptCorp.Nullable = false;
            this.txtKyO720PartIIExemptCorp.NullText = " 0.00";
            this.txtKyO720PartIIExemptCorp.Padding = 0;
            this.txtKyO720PartIIExemptCorp.PromptChar = ' ';
            this.txtKyO720PartIIExemptCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720PartIIExemptCorp.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720PartIIExemptCorp.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720PartIIExemptCorp.TabIndex = 25;
            this.txtKyO720PartIIExemptCorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720PartIIExemptCorp.Tag = "300251005";
            ultraToolTipInfo69.ToolTipText = "Federal taxable income of all exempt corporations";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIExemptCorp, ultraToolTipInfo69);
            this.txtKyO720PartIIExemptCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label74.Location = new System.Drawing.Point(12, 858);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(19, 14);
            this.label74.TabIndex = 42252984;
            this.label74.Text = "12";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(30, 858);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(427, 15);
            this.label75.TabIndex = 42252983;
            this.label75.Text = "Federal taxable income of all exempt corporations .............................................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(457, 858);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 42252982;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720PartIIDepletion
            // 
            appearance264.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance264.FontData.Name = "Verdana";
            appearance264.FontData.SizeInPoints = 6.75F;
            appearance264.ForeColor = System.Drawing.Color.Black;
            appearance264.TextHAlignAsString = "Right";
            appearance264.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIDepletion.Appearance = appearance264;
            this.txtKyO720PartIIDepletion.AutoSize = false;
            this.txtKyO720PartIIDepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance265.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton79.Appearance = appearance265;
            editorButton79.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton79.Key = "SCRATCH";
            editorButton79.Tag = "KY SCH O-720#Kentucky allowable depletion#ky_ccorp_frmscho#ky_scho_sub_depletio" +
    "n#1001";
            this.txtKyO720PartIIDepletion.ButtonsRight.Add(editorButton79);
            this.txtKyO720PartIIDepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIDepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIDepletion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIDepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720PartIIDepletion.InputMask = "{double:11.2}";
            this.txtKyO720PartIIDepletion.Location = new System.Drawing.Point(470, 792);
            this.txtKyO720PartIIDepletion.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance266.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance266.FontData.Name = "Verdana";
            appearance266.FontData.SizeInPoints = 6.75F;
            appearance266.ForeColor = System.Drawing.Color.Black;
            appearance266.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIDepletion.MaskLiteralsAppearance = appearance266;
            this.txtKyO720PartIIDepletion.Name = "txtKyO720PartIIDepletion";
            this.txtKyO720PartIIDepletion.NonAutoSizeHeight = 0;
            this.txtKyO720PartIIDepletion.Nullable = false;
            this.txtKyO720PartIIDepletion.NullText = " 0.00";
            this.txtKyO720PartIIDepletion.Padding = 0;
            this.txtKyO720PartIIDepletion.PromptChar = ' ';
            this.txtKyO720PartIIDepletion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720PartIIDepletion.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720PartIIDepletion.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720PartIIDepletion.TabIndex = 22;
            this.txtKyO720PartIIDepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720PartIIDepletion.Tag = "300251005";
            ultraToolTipInfo70.ToolTipText = "Kentucky allowable depletion";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIDepletion, ultraToolTipInfo70);
            this.txtKyO720PartIIDepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(12, 794);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(19, 14);
            this.label77.TabIndex = 42252980;
            this.label77.Text = "9";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(30, 794);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(427, 15);
            this.label78.TabIndex = 42252979;
            this.label78.Text = "Kentucky allowable depletion .............................................................................................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(456, 794);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 42252978;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyO720PartIIPassActLoss
            // 
            appearance267.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance267.FontData.Name = "Verdana";
            appearance267.FontData.SizeInPoints = 6.75F;
            appearance267.ForeColor = System.Drawing.Color.Black;
            appearance267.TextHAlignAsString = "Right";
            appearance267.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIPassActLoss.Appearance = appearance267;
            this.txtKyO720PartIIPassActLoss.AutoSize = false;
            this.txtKyO720PartIIPassActLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance268.Image = global::NorsaVo.ZentaNex.PelviLin.PelviLinResource.scratchpad;
            editorButton80.Appearance = appearance268;
            editorButton80.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton80.Key = "SCRATCH";
            editorButton80.Tag = "KY SCH O-720#Kentucky allowable passive activity loss#ky_ccorp_frmscho#ky_scho_s" +
    "ub_pass_act_loss#1001";
            this.txtKyO720PartIIPassActLoss.ButtonsRight.Add(editorButton80);
            this.txtKyO720PartIIPassActLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIPassActLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIPassActLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyO720PartIIPassActLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyO720PartIIPassActLoss.InputMask = "{double:11.2}";
            this.txtKyO720PartIIPassActLoss.Location = new System.Drawing.Point(470, 771);
            this.txtKyO720PartIIPassActLoss.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance269.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance269.FontData.Name = "Verdana";
            appearance269.FontData.SizeInPoints = 6.75F;
            appearance269.ForeColor = System.Drawing.Color.Black;
            appearance269.TextVAlignAsString = "Bottom";
            this.txtKyO720PartIIPassActLoss.MaskLiteralsAppearance = appearance269;
            this.txtKyO720PartIIPassActLoss.Name = "txtKyO720PartIIPassActLoss";
            this.txtKyO720PartIIPassActLoss.NonAutoSizeHeight = 0;
            this.txtKyO720PartIIPassActLoss.Nullable = false;
            this.txtKyO720PartIIPassActLoss.NullText = " 0.00";
            this.txtKyO720PartIIPassActLoss.Padding = 0;
            this.txtKyO720PartIIPassActLoss.PromptChar = ' ';
            this.txtKyO720PartIIPassActLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyO720PartIIPassActLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoSelectionForceVisible;
            this.txtKyO720PartIIPassActLoss.Size = new System.Drawing.Size(105, 15);
            this.txtKyO720PartIIPassActLoss.TabIndex = 21;
            this.txtKyO720PartIIPassActLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyO720PartIIPassActLoss.Tag = "300251005";
            ultraToolTipInfo71.ToolTipText = "Kentucky allowable passive activity loss";
            this.ttmSTKY.SetUltraToolTip(this.txtKyO720PartIIPassActLoss, ultraToolTipInfo71);
            this.txtKyO720PartIIPassActLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(12, 772);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(19, 14);
            this.label80.TabIndex = 42252976;
            this.label80.Text = "8";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
    }
}
