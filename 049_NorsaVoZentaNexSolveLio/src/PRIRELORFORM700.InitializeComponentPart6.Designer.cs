namespace NorsaVo.ZentaNex.SolveLio
{
   partial class PRIRELORFORM700
   {
      private void InitializeComponentPart6()
      {
         Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton33 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton34 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton35 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton36 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton37 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
         Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
         #region Spouse_Calculations
         //
         // lblReserDevDolerSpPartnerCdt
         //
         this.lblReserDevDolerSpPartnerCdt.TabIndex = 1536;
         this.lblReserDevDolerSpPartnerCdt.Text = "$";
         this.lblReserDevDolerSpPartnerCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtReserDevSpPartnerCdt
         //
         appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance194.FontData.Name = "Verdana";
         appearance194.FontData.SizeInPoints = 6.75F;
         appearance194.ForeColor = System.Drawing.Color.Black;
         appearance194.TextHAlignAsString = "Right";
         appearance194.TextVAlignAsString = "Bottom";
         this.txtReserDevSpPartnerCdt.Appearance = appearance194;
         this.txtReserDevSpPartnerCdt.AutoSize = false;
         this.txtReserDevSpPartnerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance195.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton30.Appearance = appearance195;
         editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton30.Key = "SCRATCH";
         editorButton30.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Spouse): Partnership#de_rd_sp_cdt#sp_partner" +
             "_cdt#1001";
         this.txtReserDevSpPartnerCdt.ButtonsRight.Add(editorButton30);
         this.txtReserDevSpPartnerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpPartnerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpPartnerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpPartnerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtReserDevSpPartnerCdt.InputMask = "{double:11.2}";
         this.txtReserDevSpPartnerCdt.Location = new System.Drawing.Point(351, 502);
         this.txtReserDevSpPartnerCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance196.FontData.Name = "Verdana";
         appearance196.FontData.SizeInPoints = 6.75F;
         appearance196.ForeColor = System.Drawing.Color.Black;
         appearance196.TextVAlignAsString = "Bottom";
         this.txtReserDevSpPartnerCdt.MaskLiteralsAppearance = appearance196;
         this.txtReserDevSpPartnerCdt.Name = "txtReserDevSpPartnerCdt";
         this.txtReserDevSpPartnerCdt.NonAutoSizeHeight = 0;
         this.txtReserDevSpPartnerCdt.Nullable = false;
         this.txtReserDevSpPartnerCdt.NullText = "0.00";
         this.txtReserDevSpPartnerCdt.Padding = 0;
         this.txtReserDevSpPartnerCdt.PromptChar = ' ';
         this.txtReserDevSpPartnerCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtReserDevSpPartnerCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtReserDevSpPartnerCdt.Size = new System.Drawing.Size(106, 15);
         this.txtReserDevSpPartnerCdt.TabIndex = 28;
         this.txtReserDevSpPartnerCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtReserDevSpPartnerCdt.Tag = "2001110";
         this.txtReserDevSpPartnerCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblReserDevDolerSpScorpCdt
         //
         this.lblReserDevDolerSpScorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblReserDevDolerSpScorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblReserDevDolerSpScorpCdt.Location = new System.Drawing.Point(337, 481);
         this.lblReserDevDolerSpScorpCdt.Name = "lblReserDevDolerSpScorpCdt";
         this.lblReserDevDolerSpScorpCdt.Size = new System.Drawing.Size(10, 14);
         this.lblReserDevDolerSpScorpCdt.TabIndex = 1535;
         this.lblReserDevDolerSpScorpCdt.Text = "$";
         this.lblReserDevDolerSpScorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtReserDevSpScorpCdt
         //
         appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance197.FontData.Name = "Verdana";
         appearance197.FontData.SizeInPoints = 6.75F;
         appearance197.ForeColor = System.Drawing.Color.Black;
         appearance197.TextHAlignAsString = "Right";
         appearance197.TextVAlignAsString = "Bottom";
         this.txtReserDevSpScorpCdt.Appearance = appearance197;
         this.txtReserDevSpScorpCdt.AutoSize = false;
         this.txtReserDevSpScorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
         appearance198.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton31.Appearance = appearance198;
         editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton31.Key = "SCRATCH";
         editorButton31.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Spouse): S corporation#de_rd_sp_cdt#sp_scorp" +
             "_cdt#1001";
         this.txtReserDevSpScorpCdt.ButtonsRight.Add(editorButton31);
         this.txtReserDevSpScorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpScorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpScorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpScorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtReserDevSpScorpCdt.InputMask = "{double:11.2}";
         this.txtReserDevSpScorpCdt.Location = new System.Drawing.Point(351, 481);
         this.txtReserDevSpScorpCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance199.FontData.Name = "Verdana";
         appearance199.FontData.SizeInPoints = 6.75F;
         appearance199.ForeColor = System.Drawing.Color.Black;
         appearance199.TextVAlignAsString = "Bottom";
         this.txtReserDevSpScorpCdt.MaskLiteralsAppearance = appearance199;
         this.txtReserDevSpScorpCdt.Name = "txtReserDevSpScorpCdt";
         this.txtReserDevSpScorpCdt.NonAutoSizeHeight = 0;
         this.txtReserDevSpScorpCdt.Nullable = false;
         this.txtReserDevSpScorpCdt.NullText = "0.00";
         this.txtReserDevSpScorpCdt.Padding = 0;
         this.txtReserDevSpScorpCdt.PromptChar = ' ';
         this.txtReserDevSpScorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtReserDevSpScorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtReserDevSpScorpCdt.Size = new System.Drawing.Size(106, 15);
         this.txtReserDevSpScorpCdt.TabIndex = 26;
         this.txtReserDevSpScorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtReserDevSpScorpCdt.Tag = "2001110";
         this.txtReserDevSpScorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblReserDevDolerSpCcorpCdt
         //
         this.lblReserDevDolerSpCcorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblReserDevDolerSpCcorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblReserDevDolerSpCcorpCdt.Location = new System.Drawing.Point(337, 460);
         this.lblReserDevDolerSpCcorpCdt.Name = "lblReserDevDolerSpCcorpCdt";
         this.lblReserDevDolerSpCcorpCdt.Size = new System.Drawing.Size(10, 14);
         this.lblReserDevDolerSpCcorpCdt.TabIndex = 1534;
         this.lblReserDevDolerSpCcorpCdt.Text = "$";
         this.lblReserDevDolerSpCcorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtReserDevSpCcorpCdt
         //
         appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance200.FontData.Name = "Verdana";
         appearance200.FontData.SizeInPoints = 6.75F;
         appearance200.ForeColor = System.Drawing.Color.Black;
         appearance200.TextHAlignAsString = "Right";
         appearance200.TextVAlignAsString = "Bottom";
         this.txtReserDevSpCcorpCdt.Appearance = appearance200;
         this.txtReserDevSpCcorpCdt.AutoSize = false;
         this.txtReserDevSpCcorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance201.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton32.Appearance = appearance201;
         editorButton32.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton32.Key = "SCRATCH";
         editorButton32.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Spouse): C corporation#de_rd_sp_cdt#sp_ccorp" +
             "_cdt#1001";
         this.txtReserDevSpCcorpCdt.ButtonsRight.Add(editorButton32);
         this.txtReserDevSpCcorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpCcorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpCcorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpCcorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtReserDevSpCcorpCdt.InputMask = "{double:11.2}";
         this.txtReserDevSpCcorpCdt.Location = new System.Drawing.Point(351, 460);
         this.txtReserDevSpCcorpCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance202.FontData.Name = "Verdana";
         appearance202.FontData.SizeInPoints = 6.75F;
         appearance202.ForeColor = System.Drawing.Color.Black;
         appearance202.TextVAlignAsString = "Bottom";
         this.txtReserDevSpCcorpCdt.MaskLiteralsAppearance = appearance202;
         this.txtReserDevSpCcorpCdt.Name = "txtReserDevSpCcorpCdt";
         this.txtReserDevSpCcorpCdt.NonAutoSizeHeight = 0;
         this.txtReserDevSpCcorpCdt.Nullable = false;
         this.txtReserDevSpCcorpCdt.NullText = "0.00";
         this.txtReserDevSpCcorpCdt.Padding = 0;
         this.txtReserDevSpCcorpCdt.PromptChar = ' ';
         this.txtReserDevSpCcorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtReserDevSpCcorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtReserDevSpCcorpCdt.Size = new System.Drawing.Size(106, 15);
         this.txtReserDevSpCcorpCdt.TabIndex = 24;
         this.txtReserDevSpCcorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtReserDevSpCcorpCdt.Tag = "2001110";
         this.txtReserDevSpCcorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblReserDevDolerSpPvsYrCdt
         //
         this.lblReserDevDolerSpPvsYrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblReserDevDolerSpPvsYrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblReserDevDolerSpPvsYrCdt.Location = new System.Drawing.Point(337, 419);
         this.lblReserDevDolerSpPvsYrCdt.Name = "lblReserDevDolerSpPvsYrCdt";
         this.lblReserDevDolerSpPvsYrCdt.Size = new System.Drawing.Size(10, 14);
         this.lblReserDevDolerSpPvsYrCdt.TabIndex = 1533;
         this.lblReserDevDolerSpPvsYrCdt.Text = "$";
         this.lblReserDevDolerSpPvsYrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtReserDevSpPvsYrCdt
         //
         appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance203.FontData.Name = "Verdana";
         appearance203.FontData.SizeInPoints = 6.75F;
         appearance203.ForeColor = System.Drawing.Color.Black;
         appearance203.TextHAlignAsString = "Right";
         appearance203.TextVAlignAsString = "Bottom";
         this.txtReserDevSpPvsYrCdt.Appearance = appearance203;
         this.txtReserDevSpPvsYrCdt.AutoSize = false;
         this.txtReserDevSpPvsYrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance204.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton33.Appearance = appearance204;
         editorButton33.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton33.Key = "SCRATCH";
         editorButton33.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Spouse): Credit carryover from previous yea" +
             "r#de_rd_sp_cdt#sp_pvs_yr_cdt#1001";
         this.txtReserDevSpPvsYrCdt.ButtonsRight.Add(editorButton33);
         this.txtReserDevSpPvsYrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpPvsYrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpPvsYrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtReserDevSpPvsYrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtReserDevSpPvsYrCdt.InputMask = "{double:11.2}";
         this.txtReserDevSpPvsYrCdt.Location = new System.Drawing.Point(351, 419);
         this.txtReserDevSpPvsYrCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance205.FontData.Name = "Verdana";
         appearance205.FontData.SizeInPoints = 6.75F;
         appearance205.ForeColor = System.Drawing.Color.Black;
         appearance205.TextVAlignAsString = "Bottom";
         this.txtReserDevSpPvsYrCdt.MaskLiteralsAppearance = appearance205;
         this.txtReserDevSpPvsYrCdt.Name = "txtReserDevSpPvsYrCdt";
         this.txtReserDevSpPvsYrCdt.NonAutoSizeHeight = 0;
         this.txtReserDevSpPvsYrCdt.Nullable = false;
         this.txtReserDevSpPvsYrCdt.NullText = "0.00";
         this.txtReserDevSpPvsYrCdt.Padding = 0;
         this.txtReserDevSpPvsYrCdt.PromptChar = ' ';
         this.txtReserDevSpPvsYrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtReserDevSpPvsYrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtReserDevSpPvsYrCdt.Size = new System.Drawing.Size(106, 15);
         this.txtReserDevSpPvsYrCdt.TabIndex = 22;
         this.txtReserDevSpPvsYrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtReserDevSpPvsYrCdt.Tag = "2001110";
         this.txtReserDevSpPvsYrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblGreenDolerSpSolePptrCdt
         //
         this.lblGreenDolerSpSolePptrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblGreenDolerSpSolePptrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblGreenDolerSpSolePptrCdt.Location = new System.Drawing.Point(337, 373);
         this.lblGreenDolerSpSolePptrCdt.Name = "lblGreenDolerSpSolePptrCdt";
         this.lblGreenDolerSpSolePptrCdt.Size = new System.Drawing.Size(10, 14);
         this.lblGreenDolerSpSolePptrCdt.TabIndex = 1532;
         this.lblGreenDolerSpSolePptrCdt.Text = "$";
         this.lblGreenDolerSpSolePptrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtGreenSpSolePptrCdt
         //
         appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance206.FontData.Name = "Verdana";
         appearance206.FontData.SizeInPoints = 6.75F;
         appearance206.ForeColor = System.Drawing.Color.Black;
         appearance206.TextHAlignAsString = "Right";
         appearance206.TextVAlignAsString = "Bottom";
         this.txtGreenSpSolePptrCdt.Appearance = appearance206;
         this.txtGreenSpSolePptrCdt.AutoSize = false;
         this.txtGreenSpSolePptrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance207.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton34.Appearance = appearance207;
         editorButton34.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton34.Key = "SCRATCH";
         editorButton34.Tag = "FORM 700#GREEN INDUSTRIES CREDITS (Spouse): Sole Proprietor#de_greenind_sp_cdt#sp_prinevik" +
             "e_pptr_cdt#1001";
         this.txtGreenSpSolePptrCdt.ButtonsRight.Add(editorButton34);
         this.txtGreenSpSolePptrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpSolePptrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpSolePptrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpSolePptrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtGreenSpSolePptrCdt.InputMask = "{double:11.2}";
         this.txtGreenSpSolePptrCdt.Location = new System.Drawing.Point(351, 373);
         this.txtGreenSpSolePptrCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance208.FontData.Name = "Verdana";
         appearance208.FontData.SizeInPoints = 6.75F;
         appearance208.ForeColor = System.Drawing.Color.Black;
         appearance208.TextVAlignAsString = "Bottom";
         this.txtGreenSpSolePptrCdt.MaskLiteralsAppearance = appearance208;
         this.txtGreenSpSolePptrCdt.Name = "txtGreenSpSolePptrCdt";
         this.txtGreenSpSolePptrCdt.NonAutoSizeHeight = 0;
         this.txtGreenSpSolePptrCdt.Nullable = false;
         this.txtGreenSpSolePptrCdt.NullText = "0.00";
         this.txtGreenSpSolePptrCdt.Padding = 0;
         this.txtGreenSpSolePptrCdt.PromptChar = ' ';
         this.txtGreenSpSolePptrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtGreenSpSolePptrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtGreenSpSolePptrCdt.Size = new System.Drawing.Size(106, 15);
         this.txtGreenSpSolePptrCdt.TabIndex = 20;
         this.txtGreenSpSolePptrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtGreenSpSolePptrCdt.Tag = "2001110";
         this.txtGreenSpSolePptrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblGreenDolerSpPartnerCdt
         //
         this.lblGreenDolerSpPartnerCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblGreenDolerSpPartnerCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblGreenDolerSpPartnerCdt.Location = new System.Drawing.Point(337, 352);
         this.lblGreenDolerSpPartnerCdt.Name = "lblGreenDolerSpPartnerCdt";
         this.lblGreenDolerSpPartnerCdt.Size = new System.Drawing.Size(10, 14);
         this.lblGreenDolerSpPartnerCdt.TabIndex = 1531;
         this.lblGreenDolerSpPartnerCdt.Text = "$";
         this.lblGreenDolerSpPartnerCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtGreenSpPartnerCdt
         //
         appearance209.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance209.FontData.Name = "Verdana";
         appearance209.FontData.SizeInPoints = 6.75F;
         appearance209.ForeColor = System.Drawing.Color.Black;
         appearance209.TextHAlignAsString = "Right";
         appearance209.TextVAlignAsString = "Bottom";
         this.txtGreenSpPartnerCdt.Appearance = appearance209;
         this.txtGreenSpPartnerCdt.AutoSize = false;
         this.txtGreenSpPartnerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance210.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton35.Appearance = appearance210;
         editorButton35.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton35.Key = "SCRATCH";
         editorButton35.Tag = "FORM 700#GREEN INDUSTRIES CREDITS (Spouse): Partnership#de_greenind_sp_cdt#sp_partner" +
             "_cdt#1001";
         this.txtGreenSpPartnerCdt.ButtonsRight.Add(editorButton35);
         this.txtGreenSpPartnerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpPartnerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpPartnerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpPartnerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtGreenSpPartnerCdt.InputMask = "{double:11.2}";
         this.txtGreenSpPartnerCdt.Location = new System.Drawing.Point(351, 352);
         this.txtGreenSpPartnerCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance211.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance211.FontData.Name = "Verdana";
         appearance211.FontData.SizeInPoints = 6.75F;
         appearance211.ForeColor = System.Drawing.Color.Black;
         appearance211.TextVAlignAsString = "Bottom";
         this.txtGreenSpPartnerCdt.MaskLiteralsAppearance = appearance211;
         this.txtGreenSpPartnerCdt.Name = "txtGreenSpPartnerCdt";
         this.txtGreenSpPartnerCdt.NonAutoSizeHeight = 0;
         this.txtGreenSpPartnerCdt.Nullable = false;
         this.txtGreenSpPartnerCdt.NullText = "0.00";
         this.txtGreenSpPartnerCdt.Padding = 0;
         this.txtGreenSpPartnerCdt.PromptChar = ' ';
         this.txtGreenSpPartnerCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtGreenSpPartnerCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtGreenSpPartnerCdt.Size = new System.Drawing.Size(106, 15);
         this.txtGreenSpPartnerCdt.TabIndex = 18;
         this.txtGreenSpPartnerCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtGreenSpPartnerCdt.Tag = "2001110";
         this.txtGreenSpPartnerCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblGreenDolerSpScorpCdt
         //
         this.lblGreenDolerSpScorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblGreenDolerSpScorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblGreenDolerSpScorpCdt.Location = new System.Drawing.Point(337, 331);
         this.lblGreenDolerSpScorpCdt.Name = "lblGreenDolerSpScorpCdt";
         this.lblGreenDolerSpScorpCdt.Size = new System.Drawing.Size(10, 14);
         this.lblGreenDolerSpScorpCdt.TabIndex = 1530;
         this.lblGreenDolerSpScorpCdt.Text = "$";
         this.lblGreenDolerSpScorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtGreenSpScorpCdt
         //
         appearance212.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance212.FontData.Name = "Verdana";
         appearance212.FontData.SizeInPoints = 6.75F;
         appearance212.ForeColor = System.Drawing.Color.Black;
         appearance212.TextHAlignAsString = "Right";
         appearance212.TextVAlignAsString = "Bottom";
         this.txtGreenSpScorpCdt.Appearance = appearance212;
         this.txtGreenSpScorpCdt.AutoSize = false;
         this.txtGreenSpScorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance213.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton36.Appearance = appearance213;
         editorButton36.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton36.Key = "SCRATCH";
         editorButton36.Tag = "FORM 700#GREEN INDUSTRIES CREDITS (Spouse): S corporation#de_greenind_sp_cdt#sp_scor" +
             "p_cdt#1001";
         this.txtGreenSpScorpCdt.ButtonsRight.Add(editorButton36);
         this.txtGreenSpScorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpScorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpScorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpScorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtGreenSpScorpCdt.InputMask = "{double:11.2}";
         this.txtGreenSpScorpCdt.Location = new System.Drawing.Point(351, 331);
         this.txtGreenSpScorpCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance214.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance214.FontData.Name = "Verdana";
         appearance214.FontData.SizeInPoints = 6.75F;
         appearance214.ForeColor = System.Drawing.Color.Black;
         appearance214.TextVAlignAsString = "Bottom";
         this.txtGreenSpScorpCdt.MaskLiteralsAppearance = appearance214;
         this.txtGreenSpScorpCdt.Name = "txtGreenSpScorpCdt";
         this.txtGreenSpScorpCdt.NonAutoSizeHeight = 0;
         this.txtGreenSpScorpCdt.Nullable = false;
         this.txtGreenSpScorpCdt.NullText = "0.00";
         this.txtGreenSpScorpCdt.Padding = 0;
         this.txtGreenSpScorpCdt.PromptChar = ' ';
         this.txtGreenSpScorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtGreenSpScorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtGreenSpScorpCdt.Size = new System.Drawing.Size(106, 15);
         this.txtGreenSpScorpCdt.TabIndex = 16;
         this.txtGreenSpScorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtGreenSpScorpCdt.Tag = "2001110";
         this.txtGreenSpScorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblGreenDolerSpCcorpCdt
         //
         this.lblGreenDolerSpCcorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblGreenDolerSpCcorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblGreenDolerSpCcorpCdt.Location = new System.Drawing.Point(337, 310);
         this.lblGreenDolerSpCcorpCdt.Name = "lblGreenDolerSpCcorpCdt";
         this.lblGreenDolerSpCcorpCdt.Size = new System.Drawing.Size(10, 14);
         this.lblGreenDolerSpCcorpCdt.TabIndex = 1529;
         this.lblGreenDolerSpCcorpCdt.Text = "$";
         this.lblGreenDolerSpCcorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtGreenSpCcorpCdt
         //
         appearance215.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance215.FontData.Name = "Verdana";
         appearance215.FontData.SizeInPoints = 6.75F;
         appearance215.ForeColor = System.Drawing.Color.Black;
         appearance215.TextHAlignAsString = "Right";
         appearance215.TextVAlignAsString = "Bottom";
         this.txtGreenSpCcorpCdt.Appearance = appearance215;
         this.txtGreenSpCcorpCdt.AutoSize = false;
         this.txtGreenSpCcorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance216.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton37.Appearance = appearance216;
         editorButton37.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton37.Key = "SCRATCH";
         editorButton37.Tag = "FORM 700#GREEN INDUSTRIES CREDITS (Spouse): C corporation#de_greenind_sp_cdt#sp_ccor" +
             "p_cdt#1001";
         this.txtGreenSpCcorpCdt.ButtonsRight.Add(editorButton37);
         this.txtGreenSpCcorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpCcorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpCcorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpCcorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtGreenSpCcorpCdt.InputMask = "{double:11.2}";
         this.txtGreenSpCcorpCdt.Location = new System.Drawing.Point(351, 310);
         this.txtGreenSpCcorpCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance217.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance217.FontData.Name = "Verdana";
         appearance217.FontData.SizeInPoints = 6.75F;
         appearance217.ForeColor = System.Drawing.Color.Black;
         appearance217.TextVAlignAsString = "Bottom";
         this.txtGreenSpCcorpCdt.MaskLiteralsAppearance = appearance217;
         this.txtGreenSpCcorpCdt.Name = "txtGreenSpCcorpCdt";
         this.txtGreenSpCcorpCdt.NonAutoSizeHeight = 0;
         this.txtGreenSpCcorpCdt.Nullable = false;
         this.txtGreenSpCcorpCdt.NullText = "0.00";
         this.txtGreenSpCcorpCdt.Padding = 0;
         this.txtGreenSpCcorpCdt.PromptChar = ' ';
         this.txtGreenSpCcorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtGreenSpCcorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtGreenSpCcorpCdt.Size = new System.Drawing.Size(106, 15);
         this.txtGreenSpCcorpCdt.TabIndex = 14;
         this.txtGreenSpCcorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtGreenSpCcorpCdt.Tag = "2001110";
         this.txtGreenSpCcorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblGreenDolerSpPvsYrCdt
         //
         this.lblGreenDolerSpPvsYrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblGreenDolerSpPvsYrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblGreenDolerSpPvsYrCdt.Location = new System.Drawing.Point(337, 269);
         this.lblGreenDolerSpPvsYrCdt.Name = "lblGreenDolerSpPvsYrCdt";
         this.lblGreenDolerSpPvsYrCdt.Size = new System.Drawing.Size(10, 14);
         this.lblGreenDolerSpPvsYrCdt.TabIndex = 1528;
         this.lblGreenDolerSpPvsYrCdt.Text = "$";
         this.lblGreenDolerSpPvsYrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtGreenSpPvsYrCdt
         //
         appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance218.FontData.Name = "Verdana";
         appearance218.FontData.SizeInPoints = 6.75F;
         appearance218.ForeColor = System.Drawing.Color.Black;
         appearance218.TextHAlignAsString = "Right";
         appearance218.TextVAlignAsString = "Bottom";
         this.txtGreenSpPvsYrCdt.Appearance = appearance218;
         this.txtGreenSpPvsYrCdt.AutoSize = false;
         this.txtGreenSpPvsYrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance219.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton38.Appearance = appearance219;
         editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton38.Key = "SCRATCH";
         editorButton38.Tag = "FORM 700#GREEN INDUSTRIES CREDITS (Spouse): Credit carryover from previous year#de_gre" +
             "enind_sp_cdt#sp_pvs_yr_cdt#1001";
         this.txtGreenSpPvsYrCdt.ButtonsRight.Add(editorButton38);
         this.txtGreenSpPvsYrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpPvsYrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpPvsYrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtGreenSpPvsYrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtGreenSpPvsYrCdt.InputMask = "{double:11.2}";
         this.txtGreenSpPvsYrCdt.Location = new System.Drawing.Point(351, 269);
         this.txtGreenSpPvsYrCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance220.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance220.FontData.Name = "Verdana";
         appearance220.FontData.SizeInPoints = 6.75F;
         appearance220.ForeColor = System.Drawing.Color.Black;
         appearance220.TextVAlignAsString = "Bottom";
         this.txtGreenSpPvsYrCdt.MaskLiteralsAppearance = appearance220;
         this.txtGreenSpPvsYrCdt.Name = "txtGreenSpPvsYrCdt";
         this.txtGreenSpPvsYrCdt.NonAutoSizeHeight = 0;
         this.txtGreenSpPvsYrCdt.Nullable = false;
         this.txtGreenSpPvsYrCdt.NullText = "0.00";
         this.txtGreenSpPvsYrCdt.Padding = 0;
         this.txtGreenSpPvsYrCdt.PromptChar = ' ';
         this.txtGreenSpPvsYrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtGreenSpPvsYrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtGreenSpPvsYrCdt.Size = new System.Drawing.Size(106, 15);
         this.txtGreenSpPvsYrCdt.TabIndex = 12;
         this.txtGreenSpPvsYrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtGreenSpPvsYrCdt.Tag = "2001110";
         this.txtGreenSpPvsYrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblDolerSpSolePptrCdt
         //
         this.lblDolerSpSolePptrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblDolerSpSolePptrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblDolerSpSolePptrCdt.Location = new System.Drawing.Point(337, 223);
         this.lblDolerSpSolePptrCdt.Name = "lblDolerSpSolePptrCdt";
         this.lblDolerSpSolePptrCdt.Size = new System.Drawing.Size(10, 14);
         this.lblDolerSpSolePptrCdt.TabIndex = 1527;
         this.lblDolerSpSolePptrCdt.Text = "$";
         this.lblDolerSpSolePptrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtSpSolePptrCdt
         //
         appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance221.FontData.Name = "Verdana";
         appearance221.FontData.SizeInPoints = 6.75F;
         appearance221.ForeColor = System.Drawing.Color.Black;
         appearance221.TextHAlignAsString = "Right";
         appearance221.TextVAlignAsString = "Bottom";
         this.txtSpSolePptrCdt.Appearance = appearance221;
         this.txtSpSolePptrCdt.AutoSize = false;
         this.txtSpSolePptrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance222.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton39.Appearance = appearance222;
         editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton39.Key = "SCRATCH";
         editorButton39.Tag = "FORM 700#ECONOMIC DEVELOPMENT CREDITS (Spouse): Sole Proprietor#de_eco_sp_dpt_cdt#sp_" +
             "sole_pptr_cdt#1001";
         this.txtSpSolePptrCdt.ButtonsRight.Add(editorButton39);
         this.txtSpSolePptrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpSolePptrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpSolePptrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpSolePptrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtSpSolePptrCdt.InputMask = "{double:11.2}";
         this.txtSpSolePptrCdt.Location = new System.Drawing.Point(351, 223);
         this.txtSpSolePptrCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance223.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance223.FontData.Name = "Verdana";
         appearance223.FontData.SizeInPoints = 6.75F;
         appearance223.ForeColor = System.Drawing.Color.Black;
         appearance223.TextVAlignAsString = "Bottom";
         this.txtSpSolePptrCdt.MaskLiteralsAppearance = appearance223;
         this.txtSpSolePptrCdt.Name = "txtSpSolePptrCdt";
         this.txtSpSolePptrCdt.NonAutoSizeHeight = 0;
         this.txtSpSolePptrCdt.Nullable = false;
         this.txtSpSolePptrCdt.NullText = "0.00";
         this.txtSpSolePptrCdt.Padding = 0;
         this.txtSpSolePptrCdt.PromptChar = ' ';
         this.txtSpSolePptrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtSpSolePptrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtSpSolePptrCdt.Size = new System.Drawing.Size(106, 15);
         this.txtSpSolePptrCdt.TabIndex = 10;
         this.txtSpSolePptrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtSpSolePptrCdt.Tag = "2001110";
         this.txtSpSolePptrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblDolerSpPartnerCdt
         //
         this.lblDolerSpPartnerCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblDolerSpPartnerCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblDolerSpPartnerCdt.Location = new System.Drawing.Point(337, 202);
         this.lblDolerSpPartnerCdt.Name = "lblDolerSpPartnerCdt";
         this.lblDolerSpPartnerCdt.Size = new System.Drawing.Size(10, 14);
         this.lblDolerSpPartnerCdt.TabIndex = 1526;
         this.lblDolerSpPartnerCdt.Text = "$";
         this.lblDolerSpPartnerCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtSpPartnerCdt
         //
         appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance224.FontData.Name = "Verdana";
         appearance224.FontData.SizeInPoints = 6.75F;
         appearance224.ForeColor = System.Drawing.Color.Black;
         appearance224.TextHAlignAsString = "Right";
         appearance224.TextVAlignAsString = "Bottom";
         this.txtSpPartnerCdt.Appearance = appearance224;
         this.txtSpPartnerCdt.AutoSize = false;
         this.txtSpPartnerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance225.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton40.Appearance = appearance225;
         editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton40.Key = "SCRATCH";
         editorButton40.Tag = "FORM 700#ECONOMIC DEVELOPMENT CREDITS (Spouse): Partnership#de_eco_sp_dpt_cdt#sp_par" +
             "tner_cdt#1001";
         this.txtSpPartnerCdt.ButtonsRight.Add(editorButton40);
         this.txtSpPartnerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpPartnerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpPartnerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpPartnerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtSpPartnerCdt.InputMask = "{double:11.2}";
         this.txtSpPartnerCdt.Location = new System.Drawing.Point(351, 202);
         this.txtSpPartnerCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         appearance226.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance226.FontData.Name = "Verdana";
         appearance226.FontData.SizeInPoints = 6.75F;
         appearance226.ForeColor = System.Drawing.Color.Black;
         appearance226.TextVAlignAsString = "Bottom";
         this.txtSpPartnerCdt.MaskLiteralsAppearance = appearance226;
         this.txtSpPartnerCdt.Name = "txtSpPartnerCdt";
         this.txtSpPartnerCdt.NonAutoSizeHeight = 0;
         this.txtSpPartnerCdt.Nullable = false;
         this.txtSpPartnerCdt.NullText = "0.00";
         this.txtSpPartnerCdt.Padding = 0;
         this.txtSpPartnerCdt.PromptChar = ' ';
         this.txtSpPartnerCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
         this.txtSpPartnerCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
         this.txtSpPartnerCdt.Size = new System.Drawing.Size(106, 15);
         this.txtSpPartnerCdt.TabIndex = 8;
         this.txtSpPartnerCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
         this.txtSpPartnerCdt.Tag = "2001110";
         this.txtSpPartnerCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         //
         // lblDolerSpScorpCdt
         //
         this.lblDolerSpScorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
         this.lblDolerSpScorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblDolerSpScorpCdt.Location = new System.Drawing.Point(337, 181);
         this.lblDolerSpScorpCdt.Name = "lblDolerSpScorpCdt";
         this.lblDolerSpScorpCdt.Size = new System.Drawing.Size(10, 14);
         this.lblDolerSpScorpCdt.TabIndex = 1525;
         this.lblDolerSpScorpCdt.Text = "$";
         this.lblDolerSpScorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         //
         // txtSpScorpCdt
         //
         appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
         appearance227.FontData.Name = "Verdana";
         appearance227.FontData.SizeInPoints = 6.75F;
         appearance227.ForeColor = System.Drawing.Color.Black;
         appearance227.TextHAlignAsString = "Right";
         appearance227.TextVAlignAsString = "Bottom";
         this.txtSpScorpCdt.Appearance = appearance227;
         this.txtSpScorpCdt.AutoSize = false;
         this.txtSpScorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
         appearance228.Image = NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
         editorButton41.Appearance = appearance228;
         editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
         editorButton41.Key = "SCRATCH";
         editorButton41.Tag = "FORM 700#ECONOMIC DEVELOPMENT CREDITS (Spouse): S corporation#de_eco_sp_dpt_cdt#sp_s" +
             "corp_cdt#1001";
         this.txtSpScorpCdt.ButtonsRight.Add(editorButton41);
         this.txtSpScorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpScorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpScorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
         this.txtSpScorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
         this.txtSpScorpCdt.InputMask = "{double:11.2}";
         this.txtSpScorpCdt.Location = new System.Drawing.Point(351, 181);
         this.txtSpScorpCdt.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
         #endregion
      }
   }
}
