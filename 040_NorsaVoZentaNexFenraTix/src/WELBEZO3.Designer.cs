#pragma warning disable 1591

namespace NorsaVo.ZentaNex.FenraTix {
    public partial class WELBEZO3 : System.Windows.Forms.UserControl {
        private void InitializeComponentPart2() {
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Deductible Investment Interest.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Home Mortgage Interest Paid to a Financial Institution.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Home Mortgage Interest Paid to an Individual.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Deductible Points.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Medical and Dental Expenses.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Real Estate Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Personal Property Tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check this box if not to use $9000 exclusion. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // txtAr3InvestIntDedAdj
            // 
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Bottom";
            this.txtAr3InvestIntDedAdj.Appearance = appearance161;
            this.txtAr3InvestIntDedAdj.AutoSize = false;
            this.txtAr3InvestIntDedAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance162.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton6.Appearance = appearance162;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "AR3#Investment interest#ar3#ar3_invest_int_ded_adj#1001";
            this.txtAr3InvestIntDedAdj.ButtonsRight.Add(editorButton6);
            this.txtAr3InvestIntDedAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3InvestIntDedAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3InvestIntDedAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3InvestIntDedAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAr3InvestIntDedAdj.InputMask = "{double:-11.2}";
            this.txtAr3InvestIntDedAdj.Location = new System.Drawing.Point(383, 405);
            this.txtAr3InvestIntDedAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextVAlignAsString = "Bottom";
            this.txtAr3InvestIntDedAdj.MaskLiteralsAppearance = appearance163;
            this.txtAr3InvestIntDedAdj.Name = "txtAr3InvestIntDedAdj";
            this.txtAr3InvestIntDedAdj.NonAutoSizeHeight = 0;
            this.txtAr3InvestIntDedAdj.Nullable = false;
            this.txtAr3InvestIntDedAdj.NullText = "0.00";
            this.txtAr3InvestIntDedAdj.Padding = 0;
            this.txtAr3InvestIntDedAdj.PromptChar = ' ';
            this.txtAr3InvestIntDedAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAr3InvestIntDedAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAr3InvestIntDedAdj.Size = new System.Drawing.Size(90, 15);
            this.txtAr3InvestIntDedAdj.TabIndex = 8;
            this.txtAr3InvestIntDedAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAr3InvestIntDedAdj.Tag = "FAQARFRMAR3LN11";
            ultraToolTipInfo25.ToolTipText = "Enter Deductible Investment Interest.";
            this.ttmSTAR.SetUltraToolTip(this.txtAr3InvestIntDedAdj, ultraToolTipInfo25);
            this.txtAr3InvestIntDedAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAr3HomemortrepAdj
            // 
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextHAlignAsString = "Right";
            appearance180.TextVAlignAsString = "Bottom";
            this.txtAr3HomemortrepAdj.Appearance = appearance180;
            this.txtAr3HomemortrepAdj.AutoSize = false;
            this.txtAr3HomemortrepAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance181.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton7.Appearance = appearance181;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "AR3#Home mortgage interest paid to financial institutions#ar3#ar3_homemortrep_adj#1001" +
    "";
            this.txtAr3HomemortrepAdj.ButtonsRight.Add(editorButton7);
            this.txtAr3HomemortrepAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3HomemortrepAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3HomemortrepAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3HomemortrepAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAr3HomemortrepAdj.InputMask = "{double:-11.2}";
            this.txtAr3HomemortrepAdj.Location = new System.Drawing.Point(383, 277);
            this.txtAr3HomemortrepAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextVAlignAsString = "Bottom";
            this.txtAr3HomemortrepAdj.MaskLiteralsAppearance = appearance182;
            this.txtAr3HomemortrepAdj.Name = "txtAr3HomemortrepAdj";
            this.txtAr3HomemortrepAdj.NonAutoSizeHeight = 0;
            this.txtAr3HomemortrepAdj.Nullable = false;
            this.txtAr3HomemortrepAdj.NullText = "0.00";
            this.txtAr3HomemortrepAdj.Padding = 0;
            this.txtAr3HomemortrepAdj.PromptChar = ' ';
            this.txtAr3HomemortrepAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAr3HomemortrepAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAr3HomemortrepAdj.Size = new System.Drawing.Size(90, 15);
            this.txtAr3HomemortrepAdj.TabIndex = 3;
            this.txtAr3HomemortrepAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAr3HomemortrepAdj.Tag = "FAQARFRMAR3LN8";
            ultraToolTipInfo26.ToolTipText = "Enter Home Mortgage Interest Paid to a Financial Institution.";
            this.ttmSTAR.SetUltraToolTip(this.txtAr3HomemortrepAdj, ultraToolTipInfo26);
            this.txtAr3HomemortrepAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAr3HomemortnrepAdj
            // 
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextHAlignAsString = "Right";
            appearance183.TextVAlignAsString = "Bottom";
            this.txtAr3HomemortnrepAdj.Appearance = appearance183;
            this.txtAr3HomemortnrepAdj.AutoSize = false;
            this.txtAr3HomemortnrepAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance184.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton8.Appearance = appearance184;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "AR3#Home mortgage interest paid to an individual#ar3#ar3_homemortnrep_adj#1001";
            this.txtAr3HomemortnrepAdj.ButtonsRight.Add(editorButton8);
            this.txtAr3HomemortnrepAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3HomemortnrepAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3HomemortnrepAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3HomemortnrepAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAr3HomemortnrepAdj.InputMask = "{double:-11.2}";
            this.txtAr3HomemortnrepAdj.Location = new System.Drawing.Point(383, 305);
            this.txtAr3HomemortnrepAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextVAlignAsString = "Bottom";
            this.txtAr3HomemortnrepAdj.MaskLiteralsAppearance = appearance185;
            this.txtAr3HomemortnrepAdj.Name = "txtAr3HomemortnrepAdj";
            this.txtAr3HomemortnrepAdj.NonAutoSizeHeight = 0;
            this.txtAr3HomemortnrepAdj.Nullable = false;
            this.txtAr3HomemortnrepAdj.NullText = "0.00";
            this.txtAr3HomemortnrepAdj.Padding = 0;
            this.txtAr3HomemortnrepAdj.PromptChar = ' ';
            this.txtAr3HomemortnrepAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAr3HomemortnrepAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAr3HomemortnrepAdj.Size = new System.Drawing.Size(90, 15);
            this.txtAr3HomemortnrepAdj.TabIndex = 4;
            this.txtAr3HomemortnrepAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAr3HomemortnrepAdj.Tag = "FAQARFRMAR3LN9";
            ultraToolTipInfo27.ToolTipText = "Enter Home Mortgage Interest Paid to an Individual.";
            this.ttmSTAR.SetUltraToolTip(this.txtAr3HomemortnrepAdj, ultraToolTipInfo27);
            this.txtAr3HomemortnrepAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAr3PointsnrepAdj
            // 
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextHAlignAsString = "Right";
            appearance186.TextVAlignAsString = "Bottom";
            this.txtAr3PointsnrepAdj.Appearance = appearance186;
            this.txtAr3PointsnrepAdj.AutoSize = false;
            this.txtAr3PointsnrepAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance187.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton9.Appearance = appearance187;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "AR3#Deductible points#ar3#ar3_pointsnrep_adj#1001";
            this.txtAr3PointsnrepAdj.ButtonsRight.Add(editorButton9);
            this.txtAr3PointsnrepAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3PointsnrepAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3PointsnrepAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3PointsnrepAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAr3PointsnrepAdj.InputMask = "{double:-11.2}";
            this.txtAr3PointsnrepAdj.Location = new System.Drawing.Point(383, 382);
            this.txtAr3PointsnrepAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Bottom";
            this.txtAr3PointsnrepAdj.MaskLiteralsAppearance = appearance188;
            this.txtAr3PointsnrepAdj.Name = "txtAr3PointsnrepAdj";
            this.txtAr3PointsnrepAdj.NonAutoSizeHeight = 0;
            this.txtAr3PointsnrepAdj.Nullable = false;
            this.txtAr3PointsnrepAdj.NullText = "0.00";
            this.txtAr3PointsnrepAdj.Padding = 0;
            this.txtAr3PointsnrepAdj.PromptChar = ' ';
            this.txtAr3PointsnrepAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAr3PointsnrepAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAr3PointsnrepAdj.Size = new System.Drawing.Size(90, 15);
            this.txtAr3PointsnrepAdj.TabIndex = 7;
            this.txtAr3PointsnrepAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAr3PointsnrepAdj.Tag = "FAQARFRMAR3LN10";
            ultraToolTipInfo28.ToolTipText = "Enter Deductible Points.";
            this.ttmSTAR.SetUltraToolTip(this.txtAr3PointsnrepAdj, ultraToolTipInfo28);
            this.txtAr3PointsnrepAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAr3MedExpAdj
            // 
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            this.txtAr3MedExpAdj.Appearance = appearance189;
            this.txtAr3MedExpAdj.AutoSize = false;
            this.txtAr3MedExpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance190.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton10.Appearance = appearance190;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "AR3#Medical and dental expenses#ar3#ar3_med_exp_adj#1001";
            this.txtAr3MedExpAdj.ButtonsRight.Add(editorButton10);
            this.txtAr3MedExpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3MedExpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3MedExpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3MedExpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAr3MedExpAdj.InputMask = "{double:-11.2}";
            this.txtAr3MedExpAdj.Location = new System.Drawing.Point(383, 149);
            this.txtAr3MedExpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextVAlignAsString = "Bottom";
            this.txtAr3MedExpAdj.MaskLiteralsAppearance = appearance191;
            this.txtAr3MedExpAdj.Name = "txtAr3MedExpAdj";
            this.txtAr3MedExpAdj.NonAutoSizeHeight = 0;
            this.txtAr3MedExpAdj.Nullable = false;
            this.txtAr3MedExpAdj.NullText = "0.00";
            this.txtAr3MedExpAdj.Padding = 0;
            this.txtAr3MedExpAdj.PromptChar = ' ';
            this.txtAr3MedExpAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAr3MedExpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAr3MedExpAdj.Size = new System.Drawing.Size(90, 15);
            this.txtAr3MedExpAdj.TabIndex = 0;
            this.txtAr3MedExpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAr3MedExpAdj.Tag = "FAQARFRMAR3LN1";
            ultraToolTipInfo29.ToolTipText = "Enter Medical and Dental Expenses.";
            this.ttmSTAR.SetUltraToolTip(this.txtAr3MedExpAdj, ultraToolTipInfo29);
            this.txtAr3MedExpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAr3RealesttaxAdj
            // 
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextHAlignAsString = "Right";
            appearance192.TextVAlignAsString = "Bottom";
            this.txtAr3RealesttaxAdj.Appearance = appearance192;
            this.txtAr3RealesttaxAdj.AutoSize = false;
            this.txtAr3RealesttaxAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance193.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton11.Appearance = appearance193;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "AR3#Real estate tax#ar3#ar3_realesttax_adj#1001";
            this.txtAr3RealesttaxAdj.ButtonsRight.Add(editorButton11);
            this.txtAr3RealesttaxAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3RealesttaxAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3RealesttaxAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3RealesttaxAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAr3RealesttaxAdj.InputMask = "{double:-11.2}";
            this.txtAr3RealesttaxAdj.Location = new System.Drawing.Point(383, 196);
            this.txtAr3RealesttaxAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextVAlignAsString = "Bottom";
            this.txtAr3RealesttaxAdj.MaskLiteralsAppearance = appearance194;
            this.txtAr3RealesttaxAdj.Name = "txtAr3RealesttaxAdj";
            this.txtAr3RealesttaxAdj.NonAutoSizeHeight = 0;
            this.txtAr3RealesttaxAdj.Nullable = false;
            this.txtAr3RealesttaxAdj.NullText = "0.00";
            this.txtAr3RealesttaxAdj.Padding = 0;
            this.txtAr3RealesttaxAdj.PromptChar = ' ';
            this.txtAr3RealesttaxAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAr3RealesttaxAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAr3RealesttaxAdj.Size = new System.Drawing.Size(90, 15);
            this.txtAr3RealesttaxAdj.TabIndex = 1;
            this.txtAr3RealesttaxAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAr3RealesttaxAdj.Tag = "FAQARFRMAR3LN5";
            this.txtAr3RealesttaxAdj.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo30.ToolTipText = "Enter Real Estate Tax.";
            this.ttmSTAR.SetUltraToolTip(this.txtAr3RealesttaxAdj, ultraToolTipInfo30);
            this.txtAr3RealesttaxAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAr3PerproptaxAdj
            // 
            appearance195.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance195.FontData.Name = "Verdana";
            appearance195.FontData.SizeInPoints = 6.75F;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextHAlignAsString = "Right";
            appearance195.TextVAlignAsString = "Bottom";
            this.txtAr3PerproptaxAdj.Appearance = appearance195;
            this.txtAr3PerproptaxAdj.AutoSize = false;
            this.txtAr3PerproptaxAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance196.Image = global::NorsaVo.ZentaNex.FenraTix.WELBEZOResource.scratchpad;
            editorButton12.Appearance = appearance196;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "AR3#Personal property tax or other taxes#ar3#ar3_perproptax_adj#1001";
            this.txtAr3PerproptaxAdj.ButtonsRight.Add(editorButton12);
            this.txtAr3PerproptaxAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3PerproptaxAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3PerproptaxAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAr3PerproptaxAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAr3PerproptaxAdj.InputMask = "{double:-11.2}";
            this.txtAr3PerproptaxAdj.Location = new System.Drawing.Point(383, 220);
            this.txtAr3PerproptaxAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextVAlignAsString = "Bottom";
            this.txtAr3PerproptaxAdj.MaskLiteralsAppearance = appearance197;
            this.txtAr3PerproptaxAdj.Name = "txtAr3PerproptaxAdj";
            this.txtAr3PerproptaxAdj.NonAutoSizeHeight = 0;
            this.txtAr3PerproptaxAdj.Nullable = false;
            this.txtAr3PerproptaxAdj.NullText = "0.00";
            this.txtAr3PerproptaxAdj.Padding = 0;
            this.txtAr3PerproptaxAdj.PromptChar = ' ';
            this.txtAr3PerproptaxAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAr3PerproptaxAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtAr3PerproptaxAdj.Size = new System.Drawing.Size(90, 15);
            this.txtAr3PerproptaxAdj.TabIndex = 2;
            this.txtAr3PerproptaxAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAr3PerproptaxAdj.Tag = "FAQARFRMAR3LN6";
            ultraToolTipInfo31.ToolTipText = "Enter Personal Property Tax.";
            this.ttmSTAR.SetUltraToolTip(this.txtAr3PerproptaxAdj, ultraToolTipInfo31);
            this.txtAr3PerproptaxAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkspitemdedsep
            // 
            this.chkspitemdedsep.AutoSize = true;
            this.chkspitemdedsep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkspitemdedsep.Location = new System.Drawing.Point(496, 1081);
            this.chkspitemdedsep.Name = "chkspitemdedsep";
            this.chkspitemdedsep.Size = new System.Drawing.Size(15, 14);
            this.chkspitemdedsep.TabIndex = 20;
            this.chkspitemdedsep.Tag = "";
            ultraToolTipInfo32.ToolTipText = "Check this box if not to use $9000 exclusion. ";
            this.ttmSTAR.SetUltraToolTip(this.chkspitemdedsep, ultraToolTipInfo32);
            this.chkspitemdedsep.UseVisualStyleBackColor = true;
            //  
            // gbxAR4  
            //  
            this.gbxAR4.Controls.Add(this.label50);
            this.gbxAR4.Controls.Add(this.label48);
            this.gbxAR4.Controls.Add(this.label47);
            this.gbxAR4.Controls.Add(this.lblItemDedVal);
            this.gbxAR4.Controls.Add(this.lblStdDedVal);
            this.gbxAR4.Controls.Add(this.lblItemDed);
            this.gbxAR4.Controls.Add(this.ChkARItemForce);
            this.gbxAR4.Controls.Add(this.ChkARStdForce);
            this.gbxAR4.Controls.Add(this.lblWarning);
            this.gbxAR4.Controls.Add(this.label25);
            this.gbxAR4.Controls.Add(this.txtArvolufirefighAdj);
            this.gbxAR4.Controls.Add(this.dgvAR3misc);
            this.gbxAR4.Controls.Add(this.lblKy4972Line13);
            this.gbxAR4.Controls.Add(this.label57);
            this.gbxAR4.Controls.Add(this.label92);
            this.gbxAR4.Controls.Add(this.label93);
            this.gbxAR4.Controls.Add(this.chkspitemdedsep);
            this.gbxAR4.Controls.Add(this.label23);
            this.gbxAR4.Controls.Add(this.label99);
            this.gbxAR4.Controls.Add(this.lblAr3OthermiscLossAdj);
            this.gbxAR4.Controls.Add(this.label35);
            this.gbxAR4.Controls.Add(this.label88);
            this.gbxAR4.Controls.Add(this.label89);
            this.gbxAR4.Controls.Add(this.lblAr3OtherExpVal);
            this.gbxAR4.Controls.Add(this.lblAr3OtherexpAdj);
            this.gbxAR4.Controls.Add(this.label90);
            this.gbxAR4.Controls.Add(this.label91);
            this.gbxAR4.Controls.Add(this.label10);
            this.gbxAR4.Controls.Add(this.label84);
            this.gbxAR4.Controls.Add(this.label85);
            this.gbxAR4.Controls.Add(this.lblAr3TotCasTheftLosVal);
            this.gbxAR4.Controls.Add(this.lblAr3CasualTheftAdj);
            this.gbxAR4.Controls.Add(this.label86);
            this.gbxAR4.Controls.Add(this.label87);
            this.gbxAR4.Controls.Add(this.label18);
            this.gbxAR4.Controls.Add(this.label80);
            this.gbxAR4.Controls.Add(this.label81);
            this.gbxAR4.Controls.Add(this.lblAr3CarryoverContFrPrYrVal);
            this.gbxAR4.Controls.Add(this.lblAr3PrioryearAdj);
            this.gbxAR4.Controls.Add(this.label82);
            this.gbxAR4.Controls.Add(this.label83);
            this.gbxAR4.Controls.Add(this.label40);
            this.gbxAR4.Controls.Add(this.label44);
            this.gbxAR4.Controls.Add(this.label77);
            this.gbxAR4.Controls.Add(this.lblAr3CashContVal);
            this.gbxAR4.Controls.Add(this.lblAr3GiftschcqAdj);
            this.gbxAR4.Controls.Add(this.label78);
            this.gbxAR4.Controls.Add(this.label79);
            this.gbxAR4.Controls.Add(this.label30);
            this.gbxAR4.Controls.Add(this.label34);
            this.gbxAR4.Controls.Add(this.label69);
            this.gbxAR4.Controls.Add(this.lblAr3InvestIntVal);
            this.gbxAR4.Controls.Add(this.lblAr3InvestIntDedAdj);
            this.gbxAR4.Controls.Add(this.label70);
            this.gbxAR4.Controls.Add(this.label71);
            this.gbxAR4.Controls.Add(this.label72);
            this.gbxAR4.Controls.Add(this.label73);
            this.gbxAR4.Controls.Add(this.label74);
            this.gbxAR4.Controls.Add(this.lblAr3DedPtsVal);
            this.gbxAR4.Controls.Add(this.lblAr3PointsnrepAdj);
            this.gbxAR4.Controls.Add(this.label75);
            this.gbxAR4.Controls.Add(this.label76);
            this.gbxAR4.Controls.Add(this.label58);
            this.gbxAR4.Controls.Add(this.label60);
            this.gbxAR4.Controls.Add(this.label61);
            this.gbxAR4.Controls.Add(this.lblAr3HomeMortIndiVal);
            this.gbxAR4.Controls.Add(this.lblAr3HomemortnrepAdj);
            this.gbxAR4.Controls.Add(this.label62);
            this.gbxAR4.Controls.Add(this.label63);
            this.gbxAR4.Controls.Add(this.label64);
            this.gbxAR4.Controls.Add(this.label65);
            this.gbxAR4.Controls.Add(this.label66);
            this.gbxAR4.Controls.Add(this.lblAr3HomeMortFinInstVal);
            this.gbxAR4.Controls.Add(this.lblAr3HomemortrepAdj);
            this.gbxAR4.Controls.Add(this.label67);
            this.gbxAR4.Controls.Add(this.label68);
            this.gbxAR4.Controls.Add(this.label14);
            this.gbxAR4.Controls.Add(this.label51);
            this.gbxAR4.Controls.Add(this.label52);
            this.gbxAR4.Controls.Add(this.lblAr3PersPropTaxVal);
            this.gbxAR4.Controls.Add(this.lblAr3PerproptaxAdj);
            this.gbxAR4.Controls.Add(this.label53);
            this.gbxAR4.Controls.Add(this.label54);
            this.gbxAR4.Controls.Add(this.label28);
            this.gbxAR4.Controls.Add(this.label29);
            this.gbxAR4.Controls.Add(this.label38);
            this.gbxAR4.Controls.Add(this.lblAr3RealEstateTaxVal);
            this.gbxAR4.Controls.Add(this.lblAr3RealesttaxAdj);
            this.gbxAR4.Controls.Add(this.label43);
            this.gbxAR4.Controls.Add(this.label49);
            this.gbxAR4.Controls.Add(this.label19);
            this.gbxAR4.Controls.Add(this.label128);
            this.gbxAR4.Controls.Add(this.label130);
            this.gbxAR4.Controls.Add(this.txtAr3MedDentExpVal);
            this.gbxAR4.Controls.Add(this.lblAr3MedExpAdj);
            this.gbxAR4.Controls.Add(this.label59);
            this.gbxAR4.Controls.Add(this.label7);
            this.gbxAR4.Controls.Add(this.label8);
            this.gbxAR4.Controls.Add(this.label11);
            this.gbxAR4.Controls.Add(this.txtArAgincomeSp);
            this.gbxAR4.Controls.Add(this.lblArAgincomeSp);
            this.gbxAR4.Controls.Add(this.llblAR1075);
            this.gbxAR4.Controls.Add(this.label3);
            this.gbxAR4.Controls.Add(this.txtAr3OtherContrib);
            this.gbxAR4.Controls.Add(this.lblAr3OtherContrib);
            this.gbxAR4.Controls.Add(this.label55);
            this.gbxAR4.Controls.Add(this.label56);
            this.gbxAR4.Controls.Add(this.lblAr3OtherMiscDed);
            this.gbxAR4.Controls.Add(this.label45);
            this.gbxAR4.Controls.Add(this.label46);
            this.gbxAR4.Controls.Add(this.txtAr3OtherexpAdj);
            this.gbxAR4.Controls.Add(this.lblAr3OtherExp);
            this.gbxAR4.Controls.Add(this.label39);
            this.gbxAR4.Controls.Add(this.label41);
            this.gbxAR4.Controls.Add(this.label42);
            this.gbxAR4.Controls.Add(this.txtAr3TotPostEduTuiDed);
            this.gbxAR4.Controls.Add(this.lblAr3TotPostEduTuiDed);
            this.gbxAR4.Controls.Add(this.label32);
            this.gbxAR4.Controls.Add(this.label33);
            this.gbxAR4.Controls.Add(this.txtAr3CasualTheftAdj);
            this.gbxAR4.Controls.Add(this.lblAr3TotCasTheftLos);
            this.gbxAR4.Controls.Add(this.txtAr3PrioryearAdj);
            this.gbxAR4.Controls.Add(this.lblAr3CarryoverContFrPrYr);
            this.gbxAR4.Controls.Add(this.label31);
            this.gbxAR4.Controls.Add(this.label12);
            this.gbxAR4.Controls.Add(this.label13);
            this.gbxAR4.Controls.Add(this.txtAr3OtherCont);
            this.gbxAR4.Controls.Add(this.label15);
            this.gbxAR4.Controls.Add(this.label16);
            this.gbxAR4.Controls.Add(this.label17);
            this.gbxAR4.Controls.Add(this.txtAr3GiftschcqAdj);
            this.gbxAR4.Controls.Add(this.lblAr3CashCont);
            this.gbxAR4.Controls.Add(this.label20);
            this.gbxAR4.Controls.Add(this.txtAr3ArtLitCont);
            this.gbxAR4.Controls.Add(this.label22);
            this.gbxAR4.Controls.Add(this.lblAr3ArtLitCont);
            this.gbxAR4.Controls.Add(this.lblAr3HomeMortIndiAddr);
            this.gbxAR4.Controls.Add(this.txtAr3HomeMortIndiAddr);
            this.gbxAR4.Controls.Add(this.lblAr3HomeMortIndiName);
            this.gbxAR4.Controls.Add(this.txtAr3HomeMortIndiName);
            this.gbxAR4.Controls.Add(this.label6);
            this.gbxAR4.Controls.Add(this.label5);
            this.gbxAR4.Controls.Add(this.label2);
            this.gbxAR4.Controls.Add(this.txtAr3InvestIntDedAdj);
            this.gbxAR4.Controls.Add(this.lblAr3InvestInt);
            this.gbxAR4.Controls.Add(this.label26);
            this.gbxAR4.Controls.Add(this.label27);
            this.gbxAR4.Controls.Add(this.txtAr3HomemortrepAdj);
            this.gbxAR4.Controls.Add(this.lblAr3HomeMortFinInst);
            this.gbxAR4.Controls.Add(this.txtAr3HomemortnrepAdj);
            this.gbxAR4.Controls.Add(this.label36);
            this.gbxAR4.Controls.Add(this.label37);
            this.gbxAR4.Controls.Add(this.txtAr3PointsnrepAdj);
            this.gbxAR4.Controls.Add(this.lblAr3DedPts);
            this.gbxAR4.Controls.Add(this.lblAr3HomeMortIndi);
            this.gbxAR4.Controls.Add(this.label1);
            this.gbxAR4.Controls.Add(this.txtAr3MedExpAdj);
            this.gbxAR4.Controls.Add(this.label4);
            this.gbxAR4.Controls.Add(this.lblAr3MedDentExp);
            this.gbxAR4.Controls.Add(this.txtAr3RealesttaxAdj);
            this.gbxAR4.Controls.Add(this.label24);
            this.gbxAR4.Controls.Add(this.label21);
            this.gbxAR4.Controls.Add(this.label9);
            this.gbxAR4.Controls.Add(this.txtAr3PerproptaxAdj);
            this.gbxAR4.Controls.Add(this.lblAr3PersPropTax);
            this.gbxAR4.Controls.Add(this.lblAr3RealEstateTax);
            this.gbxAR4.Location = new System.Drawing.Point(3, 3);
            this.gbxAR4.Name = "gbxAR4";
            this.gbxAR4.Size = new System.Drawing.Size(615, 1161);
            this.gbxAR4.TabIndex = 0;
            this.gbxAR4.TabStop = false;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(379, 61);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 19);
            this.label50.TabIndex = 5555980;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(379, 37);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 19);
            this.label48.TabIndex = 5555979;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Red;
            this.label47.Location = new System.Drawing.Point(6, 85);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(594, 23);
            this.label47.TabIndex = 5555978;
            this.label47.Text = "NOTE: If you do not make a choice, the software will choose the higher amount of deduction";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemDedVal
            // 
            this.lblItemDedVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblItemDedVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemDedVal.ForeColor = System.Drawing.Color.Black;
            this.lblItemDedVal.Location = new System.Drawing.Point(386, 63);
            this.lblItemDedVal.Name = "lblItemDedVal";
            this.lblItemDedVal.Size = new System.Drawing.Size(154, 15);
            this.lblItemDedVal.TabIndex = 1610;
            this.lblItemDedVal.Text = "$0.00";
            this.lblItemDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdDedVal
            // 
            this.lblStdDedVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStdDedVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdDedVal.ForeColor = System.Drawing.Color.Black;
            this.lblStdDedVal.Location = new System.Drawing.Point(386, 39);
            this.lblStdDedVal.Name = "lblStdDedVal";
            this.lblStdDedVal.Size = new System.Drawing.Size(154, 15);
            this.lblStdDedVal.TabIndex = 1608;
            this.lblStdDedVal.Text = "$0.00";
            this.lblStdDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemDed
            // 
            this.lblItemDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblItemDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(115)))), ((int)(((byte)(41)))), ((int)(((byte)(123)))));
            this.lblItemDed.Location = new System.Drawing.Point(227, 63);
            this.lblItemDed.Name = "lblItemDed";
            this.lblItemDed.Size = new System.Drawing.Size(154, 15);
            this.lblItemDed.TabIndex = 1609;
            this.lblItemDed.Text = "AR Itemized Deduction is ";
            this.lblItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkARItemForce
            // 
            this.ChkARItemForce.AutoSize = true;
            this.ChkARItemForce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkARItemForce.Location = new System.Drawing.Point(16, 63);
            this.ChkARItemForce.Name = "ChkARItemForce";
            this.ChkARItemForce.Size = new System.Drawing.Size(204, 17);
            this.ChkARItemForce.TabIndex = 5555977;
            this.ChkARItemForce.Tag = "3001083";
            this.ChkARItemForce.Text = "Force Itemized Deduction in AR State";
            this.ChkARItemForce.UseVisualStyleBackColor = true;
            this.ChkARItemForce.CheckedChanged += new System.EventHandler(this.ChkSCItemForce_CheckedChanged);
            // 
            // ChkARStdForce
            // 
            this.ChkARStdForce.AutoSize = true;
            this.ChkARStdForce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkARStdForce.Location = new System.Drawing.Point(16, 39);
            this.ChkARStdForce.Name = "ChkARStdForce";
            this.ChkARStdForce.Size = new System.Drawing.Size(208, 17);
            this.ChkARStdForce.TabIndex = 5555976;
            this.ChkARStdForce.Tag = "3001083";
            this.ChkARStdForce.Text = "Force Standard Deduction in AR State";
            this.ChkARStdForce.UseVisualStyleBackColor = true;
            this.ChkARStdForce.CheckedChanged += new System.EventHandler(this.ChkSCStdForce_CheckedChanged);
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 697);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(589, 36);
            this.lblWarning.TabIndex = 5555975;
            this.lblWarning.Text = "NOTE : If Arkansas 1000F/1000NR Line 24 ADJUSTED GROSS INCOME is zero, then Miscel" +
                "laneous Deductions Subject to 2% AGI Limit also zero.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(6, 405);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(18, 14);
            this.label25.TabIndex = 5555974;
            this.label25.Text = "11";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArvolufirefighAdj
            // 
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextHAlignAsString = "Right";
            appearance200.TextVAlignAsString = "Bottom";
            this.txtArvolufirefighAdj.Appearance = appearance200;
            this.txtArvolufirefighAdj.AutoSize = false;
            this.txtArvolufirefighAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtArvolufirefighAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArvolufirefighAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArvolufirefighAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtArvolufirefighAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtArvolufirefighAdj.InputMask = "{double:11.2}";
            this.txtArvolufirefighAdj.Location = new System.Drawing.Point(496, 797);
            this.txtArvolufirefighAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance201.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance201.FontData.Name = "Verdana";
            appearance201.FontData.SizeInPoints = 6.75F;
            appearance201.ForeColor = System.Drawing.Color.Black;
            appearance201.TextVAlignAsString = "Bottom";
            this.txtArvolufirefighAdj.MaskLiteralsAppearance = appearance201;
            this.txtArvolufirefighAdj.Name = "txtArvolufirefighAdj";
            this.txtArvolufirefighAdj.NonAutoSizeHeight = 0;
            this.txtArvolufirefighAdj.Nullable = false;
            this.txtArvolufirefighAdj.NullText = "0.00";
            this.txtArvolufirefighAdj.Padding = 0;
            this.txtArvolufirefighAdj.PromptChar = ' ';
            this.txtArvolufirefighAdj.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArvolufirefighAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtArvolufirefighAdj.Size = new System.Drawing.Size(103, 15);
            this.txtArvolufirefighAdj.TabIndex = 17;
            this.txtArvolufirefighAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtArvolufirefighAdj.Tag = "FAQARFRMAR3LN26";
            this.txtArvolufirefighAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvAR3misc
            // 
            this.dgvAR3misc.AllowUserToAddRows = false;
            this.dgvAR3misc.AllowUserToDeleteRows = false;
            this.dgvAR3misc.AllowUserToResizeColumns = false;
            this.dgvAR3misc.AllowUserToResizeRows = false;
            this.dgvAR3misc.BackgroundColor = System.Drawing.Color.White;
            this.dgvAR3misc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAR3misc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle31.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAR3misc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvAR3misc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAR3misc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.strar3othermiscdesc,
            this.dblar3othermiscloss,
            this.ar3_other_miscID});
            this.dgvAR3misc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAR3misc.EnableHeadersVisualStyles = false;
            this.dgvAR3misc.GridColor = System.Drawing.Color.LightGray;
            this.dgvAR3misc.Location = new System.Drawing.Point(31, 875);
            this.dgvAR3misc.MultiSelect = false;
            this.dgvAR3misc.Name = "dgvAR3misc";
            this.dgvAR3misc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAR3misc.RowHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvAR3misc.RowHeadersVisible = false;
            this.dgvAR3misc.RowHeadersWidth = 10;
            this.dgvAR3misc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        }
    }
}

#pragma warning restore 1591
