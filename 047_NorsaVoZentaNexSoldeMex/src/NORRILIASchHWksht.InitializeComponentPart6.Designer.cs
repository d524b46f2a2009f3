namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class NORRILIASchHWksht
    {
        private void InitializeComponentPart6()
        {
			Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Unemployment insurance and workers‘ compensation ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social security and/or railroad retirement ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net rental and royalty income ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Alimony received ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain (or loss) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pensions and annuities: Taxable amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trade or business income (or loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(5, 557);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(10, 14);
            this.label112.TabIndex = 42252860;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCHlthinsdedSp
            // 
            appearance161.BackColor = System.Drawing.Color.White;
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Bottom";
            this.txtDCHlthinsdedSp.Appearance = appearance161;
            this.txtDCHlthinsdedSp.AutoSize = false;
            this.txtDCHlthinsdedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance162.Image = NORRILIAResource.oltbox2;
            editorButton13.Appearance = appearance162;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Tag = "Schedule-H#Self-employed health insurance deduction for Spouse#dc_schedule_h#dc_hlthinsded_sp#1001";
            this.txtDCHlthinsdedSp.ButtonsRight.Add(editorButton13);
            this.txtDCHlthinsdedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCHlthinsdedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCHlthinsdedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCHlthinsdedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCHlthinsdedSp.InputMask = "{double:11.2}";
            this.txtDCHlthinsdedSp.Location = new System.Drawing.Point(18, 558);
            this.txtDCHlthinsdedSp.Margin = new System.Windows.Forms.Padding(0);
            appearance163.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextVAlignAsString = "Bottom";
            this.txtDCHlthinsdedSp.MaskLiteralsAppearance = appearance163;
            this.txtDCHlthinsdedSp.Name = "txtDCHlthinsdedSp";
            this.txtDCHlthinsdedSp.NonAutoSizeHeight = 0;
            this.txtDCHlthinsdedSp.Nullable = false;
            this.txtDCHlthinsdedSp.NullText = " 0.00";
            this.txtDCHlthinsdedSp.Padding = 0;
            this.txtDCHlthinsdedSp.PromptChar = ' ';
            this.txtDCHlthinsdedSp.ReadOnly = true;
            this.txtDCHlthinsdedSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCHlthinsdedSp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCHlthinsdedSp.Size = new System.Drawing.Size(105, 15);
            this.txtDCHlthinsdedSp.TabIndex = 21;
            this.txtDCHlthinsdedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCHlthinsdedSp.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Other";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCHlthinsdedSp, ultraToolTipInfo13);
            this.txtDCHlthinsdedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(5, 582);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 14);
            this.label107.TabIndex = 42252868;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(335, 437);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 3175;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCOtherPri
            // 
            appearance164.BackColor = System.Drawing.Color.White;
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextHAlignAsString = "Right";
            appearance164.TextVAlignAsString = "Bottom";
            this.txtDCOtherPri.Appearance = appearance164;
            this.txtDCOtherPri.AutoSize = false;
            this.txtDCOtherPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance165.Image = NORRILIAResource.oltbox2;
            editorButton14.Appearance = appearance165;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Tag = "Schedule-H#Other income for Primary#dc_schedule_h#dc_other_pri#1001";
            this.txtDCOtherPri.ButtonsRight.Add(editorButton14);
            this.txtDCOtherPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCOtherPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCOtherPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCOtherPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCOtherPri.InputMask = "{double:-11.2}";
            this.txtDCOtherPri.Location = new System.Drawing.Point(348, 438);
            this.txtDCOtherPri.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlignAsString = "Bottom";
            this.txtDCOtherPri.MaskLiteralsAppearance = appearance166;
            this.txtDCOtherPri.Name = "txtDCOtherPri";
            this.txtDCOtherPri.NonAutoSizeHeight = 0;
            this.txtDCOtherPri.Nullable = false;
            this.txtDCOtherPri.NullText = " 0.00";
            this.txtDCOtherPri.Padding = 0;
            this.txtDCOtherPri.PromptChar = ' ';
            this.txtDCOtherPri.ReadOnly = true;
            this.txtDCOtherPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCOtherPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCOtherPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCOtherPri.TabIndex = 14;
            this.txtDCOtherPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCOtherPri.Tag = "";
            ultraToolTipInfo14.ToolTipText = "Other";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCOtherPri, ultraToolTipInfo14);
            this.txtDCOtherPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCOther
            // 
            this.lblDCOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCOther.Location = new System.Drawing.Point(27, 437);
            this.lblDCOther.Name = "lblDCOther";
            this.lblDCOther.Size = new System.Drawing.Size(291, 16);
            this.lblDCOther.TabIndex = 3156;
            this.lblDCOther.Text = "Other Income ........................................................................\r\n\r\n\r\n";
            this.lblDCOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(335, 387);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 3094;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCUnempcompPri
            // 
            appearance167.BackColor = System.Drawing.Color.White;
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Bottom";
            this.txtDCUnempcompPri.Appearance = appearance167;
            this.txtDCUnempcompPri.AutoSize = false;
            this.txtDCUnempcompPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance168.Image = NORRILIAResource.oltbox2;
            editorButton15.Appearance = appearance168;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Tag = "Schedule-H#Unemployment compensation for Primary#dc_schedule_h#dc_unempcomp_pri#1001";
            this.txtDCUnempcompPri.ButtonsRight.Add(editorButton15);
            this.txtDCUnempcompPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCUnempcompPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCUnempcompPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCUnempcompPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCUnempcompPri.InputMask = "{double:11.2}";
            this.txtDCUnempcompPri.Location = new System.Drawing.Point(348, 388);
            this.txtDCUnempcompPri.Margin = new System.Windows.Forms.Padding(0);
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextVAlignAsString = "Bottom";
            this.txtDCUnempcompPri.MaskLiteralsAppearance = appearance169;
            this.txtDCUnempcompPri.Name = "txtDCUnempcompPri";
            this.txtDCUnempcompPri.NonAutoSizeHeight = 0;
            this.txtDCUnempcompPri.Nullable = false;
            this.txtDCUnempcompPri.NullText = " 0.00";
            this.txtDCUnempcompPri.Padding = 0;
            this.txtDCUnempcompPri.PromptChar = ' ';
            this.txtDCUnempcompPri.ReadOnly = true;
            this.txtDCUnempcompPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCUnempcompPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCUnempcompPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCUnempcompPri.TabIndex = 12;
            this.txtDCUnempcompPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCUnempcompPri.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Unemployment insurance and workers‘ compensation ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCUnempcompPri, ultraToolTipInfo15);
            this.txtDCUnempcompPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCUnempcomp
            // 
            this.lblDCUnempcomp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCUnempcomp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCUnempcomp.Location = new System.Drawing.Point(27, 383);
            this.lblDCUnempcomp.Name = "lblDCUnempcomp";
            this.lblDCUnempcomp.Size = new System.Drawing.Size(291, 21);
            this.lblDCUnempcomp.TabIndex = 3090;
            this.lblDCUnempcomp.Text = "Unemployment compensation ...............................................";
            this.lblDCUnempcomp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(335, 412);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 3087;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCSsretPri
            // 
            appearance170.BackColor = System.Drawing.Color.White;
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextHAlignAsString = "Right";
            appearance170.TextVAlignAsString = "Bottom";
            this.txtDCSsretPri.Appearance = appearance170;
            this.txtDCSsretPri.AutoSize = false;
            this.txtDCSsretPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance171.Image = NORRILIAResource.oltbox2;
            editorButton16.Appearance = appearance171;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Tag = "Schedule-H#Social security benefits for Primary#dc_schedule_h#dc_ssret_pri#1001";
            this.txtDCSsretPri.ButtonsRight.Add(editorButton16);
            this.txtDCSsretPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCSsretPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCSsretPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCSsretPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCSsretPri.InputMask = "{double:11.2}";
            this.txtDCSsretPri.Location = new System.Drawing.Point(348, 413);
            this.txtDCSsretPri.Margin = new System.Windows.Forms.Padding(0);
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextVAlignAsString = "Bottom";
            this.txtDCSsretPri.MaskLiteralsAppearance = appearance172;
            this.txtDCSsretPri.Name = "txtDCSsretPri";
            this.txtDCSsretPri.NonAutoSizeHeight = 0;
            this.txtDCSsretPri.Nullable = false;
            this.txtDCSsretPri.NullText = " 0.00";
            this.txtDCSsretPri.Padding = 0;
            this.txtDCSsretPri.PromptChar = ' ';
            this.txtDCSsretPri.ReadOnly = true;
            this.txtDCSsretPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCSsretPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCSsretPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCSsretPri.TabIndex = 13;
            this.txtDCSsretPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCSsretPri.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Social security and/or railroad retirement ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCSsretPri, ultraToolTipInfo16);
            this.txtDCSsretPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(335, 334);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 3081;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCNetrentincPri
            // 
            appearance173.BackColor = System.Drawing.Color.White;
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextHAlignAsString = "Right";
            appearance173.TextVAlignAsString = "Bottom";
            this.txtDCNetrentincPri.Appearance = appearance173;
            this.txtDCNetrentincPri.AutoSize = false;
            this.txtDCNetrentincPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance174.Image = NORRILIAResource.oltbox2;
            editorButton17.Appearance = appearance174;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton17.Tag = "Schedule-H#Rental real estate, royalties, partnerships, S corporations, trusts, etc " +
                "for Primary#dc_schedule_h#dc_netrentinc_pri#1001";
            this.txtDCNetrentincPri.ButtonsRight.Add(editorButton17);
            this.txtDCNetrentincPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCNetrentincPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCNetrentincPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCNetrentincPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCNetrentincPri.InputMask = "{double:-11.2}";
            this.txtDCNetrentincPri.Location = new System.Drawing.Point(348, 335);
            this.txtDCNetrentincPri.Margin = new System.Windows.Forms.Padding(0);
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextVAlignAsString = "Bottom";
            this.txtDCNetrentincPri.MaskLiteralsAppearance = appearance175;
            this.txtDCNetrentincPri.Name = "txtDCNetrentincPri";
            this.txtDCNetrentincPri.NonAutoSizeHeight = 0;
            this.txtDCNetrentincPri.Nullable = false;
            this.txtDCNetrentincPri.NullText = " 0.00";
            this.txtDCNetrentincPri.Padding = 0;
            this.txtDCNetrentincPri.PromptChar = ' ';
            this.txtDCNetrentincPri.ReadOnly = true;
            this.txtDCNetrentincPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCNetrentincPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCNetrentincPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCNetrentincPri.TabIndex = 10;
            this.txtDCNetrentincPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCNetrentincPri.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Net rental and royalty income ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCNetrentincPri, ultraToolTipInfo17);
            this.txtDCNetrentincPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(335, 179);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 3075;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCAlimonyrecPri
            // 
            appearance176.BackColor = System.Drawing.Color.White;
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextHAlignAsString = "Right";
            appearance176.TextVAlignAsString = "Bottom";
            this.txtDCAlimonyrecPri.Appearance = appearance176;
            this.txtDCAlimonyrecPri.AutoSize = false;
            this.txtDCAlimonyrecPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance177.Image = NORRILIAResource.oltbox2;
            editorButton18.Appearance = appearance177;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton18.Tag = "Schedule-H#Alimony received for Primary#dc_schedule_h#dc_alimonyrec_pri#1001";
            this.txtDCAlimonyrecPri.ButtonsRight.Add(editorButton18);
            this.txtDCAlimonyrecPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCAlimonyrecPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCAlimonyrecPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCAlimonyrecPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCAlimonyrecPri.InputMask = "{double:11.2}";
            this.txtDCAlimonyrecPri.Location = new System.Drawing.Point(348, 180);
            this.txtDCAlimonyrecPri.Margin = new System.Windows.Forms.Padding(0);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlignAsString = "Bottom";
            this.txtDCAlimonyrecPri.MaskLiteralsAppearance = appearance178;
            this.txtDCAlimonyrecPri.Name = "txtDCAlimonyrecPri";
            this.txtDCAlimonyrecPri.NonAutoSizeHeight = 0;
            this.txtDCAlimonyrecPri.Nullable = false;
            this.txtDCAlimonyrecPri.NullText = " 0.00";
            this.txtDCAlimonyrecPri.Padding = 0;
            this.txtDCAlimonyrecPri.PromptChar = ' ';
            this.txtDCAlimonyrecPri.ReadOnly = true;
            this.txtDCAlimonyrecPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCAlimonyrecPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCAlimonyrecPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCAlimonyrecPri.TabIndex = 4;
            this.txtDCAlimonyrecPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCAlimonyrecPri.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Alimony received ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCAlimonyrecPri, ultraToolTipInfo18);
            this.txtDCAlimonyrecPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(335, 229);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 3069;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCCapgainPri
            // 
            appearance179.BackColor = System.Drawing.Color.White;
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlignAsString = "Right";
            appearance179.TextVAlignAsString = "Bottom";
            this.txtDCCapgainPri.Appearance = appearance179;
            this.txtDCCapgainPri.AutoSize = false;
            this.txtDCCapgainPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance180.Image = NORRILIAResource.oltbox2;
            editorButton19.Appearance = appearance180;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton19.Tag = "Schedule-H#Capital gain for Primary#dc_schedule_h#dc_capgain_pri#1001";
            this.txtDCCapgainPri.ButtonsRight.Add(editorButton19);
            this.txtDCCapgainPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCCapgainPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCCapgainPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCCapgainPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCCapgainPri.InputMask = "{double:-11.2}";
            this.txtDCCapgainPri.Location = new System.Drawing.Point(348, 230);
            this.txtDCCapgainPri.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlignAsString = "Bottom";
            this.txtDCCapgainPri.MaskLiteralsAppearance = appearance181;
            this.txtDCCapgainPri.Name = "txtDCCapgainPri";
            this.txtDCCapgainPri.NonAutoSizeHeight = 0;
            this.txtDCCapgainPri.Nullable = false;
            this.txtDCCapgainPri.NullText = " 0.00";
            this.txtDCCapgainPri.Padding = 0;
            this.txtDCCapgainPri.PromptChar = ' ';
            this.txtDCCapgainPri.ReadOnly = true;
            this.txtDCCapgainPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCCapgainPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCCapgainPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCCapgainPri.TabIndex = 6;
            this.txtDCCapgainPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCCapgainPri.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Capital gain (or loss) ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCCapgainPri, ultraToolTipInfo19);
            this.txtDCCapgainPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCSsret
            // 
            this.lblDCSsret.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCSsret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCSsret.Location = new System.Drawing.Point(27, 413);
            this.lblDCSsret.Name = "lblDCSsret";
            this.lblDCSsret.Size = new System.Drawing.Size(291, 16);
            this.lblDCSsret.TabIndex = 3065;
            this.lblDCSsret.Text = "Social security benefits .........................................................\r\n\r\n";
            this.lblDCSsret.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCNetrentinc
            // 
            this.lblDCNetrentinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCNetrentinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCNetrentinc.Location = new System.Drawing.Point(27, 328);
            this.lblDCNetrentinc.Name = "lblDCNetrentinc";
            this.lblDCNetrentinc.Size = new System.Drawing.Size(291, 27);
            this.lblDCNetrentinc.TabIndex = 3064;
            this.lblDCNetrentinc.Text = "Rental real estate, royalties, partnerships,S corporations, trusts, etc ..............................................................................\r\n\r\n\r\n";
            this.lblDCNetrentinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCAlimonyrec
            // 
            this.lblDCAlimonyrec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCAlimonyrec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCAlimonyrec.Location = new System.Drawing.Point(27, 179);
            this.lblDCAlimonyrec.Name = "lblDCAlimonyrec";
            this.lblDCAlimonyrec.Size = new System.Drawing.Size(291, 16);
            this.lblDCAlimonyrec.TabIndex = 3063;
            this.lblDCAlimonyrec.Text = "Alimony received ...................................................................\r\n\r\n\r\n";
            this.lblDCAlimonyrec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCCapgain
            // 
            this.lblDCCapgain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCCapgain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCCapgain.Location = new System.Drawing.Point(27, 229);
            this.lblDCCapgain.Name = "lblDCCapgain";
            this.lblDCCapgain.Size = new System.Drawing.Size(291, 16);
            this.lblDCCapgain.TabIndex = 3062;
            this.lblDCCapgain.Text = "Capital gain  ..........................................................................\r\n\r\n";
            this.lblDCCapgain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(335, 306);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 3059;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCTaxpenPri
            // 
            appearance182.BackColor = System.Drawing.Color.White;
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Right";
            appearance182.TextVAlignAsString = "Bottom";
            this.txtDCTaxpenPri.Appearance = appearance182;
            this.txtDCTaxpenPri.AutoSize = false;
            this.txtDCTaxpenPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance183.Image = NORRILIAResource.oltbox2;
            editorButton20.Appearance = appearance183;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton20.Tag = "Schedule-H#Pensions and annuities: Taxable amount for Primary#dc_schedule_h#dc_taxpen" +
                "_pri#1001";
            this.txtDCTaxpenPri.ButtonsRight.Add(editorButton20);
            this.txtDCTaxpenPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCTaxpenPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCTaxpenPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCTaxpenPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCTaxpenPri.InputMask = "{double:11.2}";
            this.txtDCTaxpenPri.Location = new System.Drawing.Point(348, 307);
            this.txtDCTaxpenPri.Margin = new System.Windows.Forms.Padding(0);
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextVAlignAsString = "Bottom";
            this.txtDCTaxpenPri.MaskLiteralsAppearance = appearance184;
            this.txtDCTaxpenPri.Name = "txtDCTaxpenPri";
            this.txtDCTaxpenPri.NonAutoSizeHeight = 0;
            this.txtDCTaxpenPri.Nullable = false;
            this.txtDCTaxpenPri.NullText = " 0.00";
            this.txtDCTaxpenPri.Padding = 0;
            this.txtDCTaxpenPri.PromptChar = ' ';
            this.txtDCTaxpenPri.ReadOnly = true;
            this.txtDCTaxpenPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCTaxpenPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCTaxpenPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCTaxpenPri.TabIndex = 9;
            this.txtDCTaxpenPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCTaxpenPri.Tag = "";
            ultraToolTipInfo20.ToolTipText = "Pensions and annuities: Taxable amount";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCTaxpenPri, ultraToolTipInfo20);
            this.txtDCTaxpenPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(335, 204);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 3053;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCBusiIncPri
            // 
            appearance185.BackColor = System.Drawing.Color.White;
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlignAsString = "Right";
            appearance185.TextVAlignAsString = "Bottom";
            this.txtDCBusiIncPri.Appearance = appearance185;
            this.txtDCBusiIncPri.AutoSize = false;
            this.txtDCBusiIncPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance186.Image = NORRILIAResource.oltbox2;
            editorButton21.Appearance = appearance186;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton21.Tag = "Schedule-H#Business Income for Primary#dc_schedule_h#dc_busi_inc_pri#1001";
            this.txtDCBusiIncPri.ButtonsRight.Add(editorButton21);
            this.txtDCBusiIncPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCBusiIncPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCBusiIncPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCBusiIncPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtDCBusiIncPri.InputMask = "{double:-11.2}";
            this.txtDCBusiIncPri.Location = new System.Drawing.Point(348, 205);
            this.txtDCBusiIncPri.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlignAsString = "Bottom";
            this.txtDCBusiIncPri.MaskLiteralsAppearance = appearance187;
            this.txtDCBusiIncPri.Name = "txtDCBusiIncPri";
            this.txtDCBusiIncPri.NonAutoSizeHeight = 0;
            this.txtDCBusiIncPri.Nullable = false;
            this.txtDCBusiIncPri.NullText = " 0.00";
            this.txtDCBusiIncPri.Padding = 0;
            this.txtDCBusiIncPri.PromptChar = ' ';
            this.txtDCBusiIncPri.ReadOnly = true;
            this.txtDCBusiIncPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCBusiIncPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtDCBusiIncPri.Size = new System.Drawing.Size(105, 15);
            this.txtDCBusiIncPri.TabIndex = 5;
            this.txtDCBusiIncPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCBusiIncPri.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Trade or business income (or loss)";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDCBusiIncPri, ultraToolTipInfo21);
            this.txtDCBusiIncPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(335, 124);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 3041;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCDivPri
            // 
            appearance188.BackColor = System.Drawing.Color.White;
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlignAsString = "Right";
            appearance188.TextVAlignAsString = "Bottom";
            this.txtDCDivPri.Appearance = appearance188;
            this.txtDCDivPri.AutoSize = false;
            this.txtDCDivPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		    }
    }
}
