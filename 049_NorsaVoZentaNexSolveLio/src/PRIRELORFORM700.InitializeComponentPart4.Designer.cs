namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORFORM700
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();

                this.txtBusiPartnerCdtSp.Tag = "2001110";
                    this.txtBusiPartnerCdtSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label7
                // 
                    this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label7.Location = new System.Drawing.Point(340, 1109);
                    this.label7.Name = "label7";
                    this.label7.Size = new System.Drawing.Size(10, 14);
                    this.label7.TabIndex = 1582;
                    this.label7.Text = "$";
                    this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance1
                // 
                    appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance1.FontData.Name = "Verdana";
                    appearance1.FontData.SizeInPoints = 6.75F;
                    appearance1.ForeColor = System.Drawing.Color.Black;
                    appearance1.TextHAlignAsString = "Right";
                    appearance1.TextVAlignAsString = "Bottom";
                    this.txtBusiScorpCdtSp.Appearance = appearance1;
                    this.txtBusiScorpCdtSp.AutoSize = false;
                    this.txtBusiScorpCdtSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance2
                // 
                    appearance2.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton2.Appearance = appearance2;
                    editorbutton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton2.Key = "SCRATCH";
                    editorbutton2.Tag = "FORM 700#BUSINESS FINDER\'S FEE CREDITS (Spouse): S corporation#de_busi_find_cdt_sp#de_busi_scor" +
                        "p_cdt_sp#1001";
                    this.txtBusiScorpCdtSp.ButtonsRight.Add(editorbutton2);
                    this.txtBusiScorpCdtSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiScorpCdtSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiScorpCdtSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiScorpCdtSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtBusiScorpCdtSp.InputMask = "{double:11.2}";
                    this.txtBusiScorpCdtSp.Location = new System.Drawing.Point(354, 1109);
                    this.txtBusiScorpCdtSp.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance3
                // 
                    appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance3.FontData.Name = "Verdana";
                    appearance3.FontData.SizeInPoints = 6.75F;
                    appearance3.ForeColor = System.Drawing.Color.Black;
                    appearance3.TextVAlignAsString = "Bottom";
                    this.txtBusiScorpCdtSp.MaskLiteralsAppearance = appearance3;
                this.txtBusiScorpCdtSp.Name = "txtBusiScorpCdtSp";
                    this.txtBusiScorpCdtSp.NonAutoSizeHeight = 0;
                    this.txtBusiScorpCdtSp.Nullable = false;
                    this.txtBusiScorpCdtSp.NullText = "0.00";
                    this.txtBusiScorpCdtSp.Padding = 0;
                    this.txtBusiScorpCdtSp.PromptChar = ' ';
                    this.txtBusiScorpCdtSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtBusiScorpCdtSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtBusiScorpCdtSp.Size = new System.Drawing.Size(106, 15);
                    this.txtBusiScorpCdtSp.TabIndex = 66;
                    this.txtBusiScorpCdtSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtBusiScorpCdtSp.Tag = "2001110";
                    this.txtBusiScorpCdtSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label8
                // 
                    this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label8.Location = new System.Drawing.Point(340, 1088);
                    this.label8.Name = "label8";
                    this.label8.Size = new System.Drawing.Size(10, 14);
                    this.label8.TabIndex = 1581;
                    this.label8.Text = "$";
                    this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance4
                // 
                    appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance4.FontData.Name = "Verdana";
                    appearance4.FontData.SizeInPoints = 6.75F;
                    appearance4.ForeColor = System.Drawing.Color.Black;
                    appearance4.TextHAlignAsString = "Right";
                    appearance4.TextVAlignAsString = "Bottom";
                    this.txtBusiCcorpCdtSp.Appearance = appearance4;
                    this.txtBusiCcorpCdtSp.AutoSize = false;
                    this.txtBusiCcorpCdtSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance5
                // 
                    appearance5.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton3.Appearance = appearance5;
                    editorbutton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton3.Key = "SCRATCH";
                    editorbutton3.Tag = "FORM 700#BUSINESS FINDER\'S FEE  CREDITS (Spouse): C corporation#de_busi_find_cdt_sp#de_" +
                        "busi_ccorp_cdt_sp#1001";
                    this.txtBusiCcorpCdtSp.ButtonsRight.Add(editorbutton3);
                    this.txtBusiCcorpCdtSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiCcorpCdtSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiCcorpCdtSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiCcorpCdtSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtBusiCcorpCdtSp.InputMask = "{double:11.2}";
                    this.txtBusiCcorpCdtSp.Location = new System.Drawing.Point(354, 1088);
                    this.txtBusiCcorpCdtSp.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance6
                // 
                    appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance6.FontData.Name = "Verdana";
                    appearance6.FontData.SizeInPoints = 6.75F;
                    appearance6.ForeColor = System.Drawing.Color.Black;
                    appearance6.TextVAlignAsString = "Bottom";
                    this.txtBusiCcorpCdtSp.MaskLiteralsAppearance = appearance6;
                this.txtBusiCcorpCdtSp.Name = "txtBusiCcorpCdtSp";
                    this.txtBusiCcorpCdtSp.NonAutoSizeHeight = 0;
                    this.txtBusiCcorpCdtSp.Nullable = false;
                    this.txtBusiCcorpCdtSp.NullText = "0.00";
                    this.txtBusiCcorpCdtSp.Padding = 0;
                    this.txtBusiCcorpCdtSp.PromptChar = ' ';
                    this.txtBusiCcorpCdtSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtBusiCcorpCdtSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtBusiCcorpCdtSp.Size = new System.Drawing.Size(106, 15);
                    this.txtBusiCcorpCdtSp.TabIndex = 64;
                    this.txtBusiCcorpCdtSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtBusiCcorpCdtSp.Tag = "2001110";
                    this.txtBusiCcorpCdtSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label10
                // 
                    this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label10.Location = new System.Drawing.Point(475, 1151);
                    this.label10.Name = "label10";
                    this.label10.Size = new System.Drawing.Size(10, 14);
                    this.label10.TabIndex = 1574;
                    this.label10.Text = "$";
                    this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance7
                // 
                    appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance7.FontData.Name = "Verdana";
                    appearance7.FontData.SizeInPoints = 6.75F;
                    appearance7.ForeColor = System.Drawing.Color.Black;
                    appearance7.TextHAlignAsString = "Right";
                    appearance7.TextVAlignAsString = "Bottom";
                    this.txtBusiSolePptrCdtPri.Appearance = appearance7;
                    this.txtBusiSolePptrCdtPri.AutoSize = false;
                    this.txtBusiSolePptrCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance8
                // 
                    appearance8.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton4.Appearance = appearance8;
                    editorbutton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton4.Key = "SCRATCH";
                    editorbutton4.Tag = "FORM 700#BUSINESS FINDER\'S FEE CREDITS (Primary): Sole Proprietor#de_busi_find_cdt_pri#d" +
                        "e_busi_sole_ppt_cdt_pri#1001";
                    this.txtBusiSolePptrCdtPri.ButtonsRight.Add(editorbutton4);
                    this.txtBusiSolePptrCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiSolePptrCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiSolePptrCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiSolePptrCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtBusiSolePptrCdtPri.InputMask = "{double:11.2}";
                    this.txtBusiSolePptrCdtPri.Location = new System.Drawing.Point(489, 1151);
                    this.txtBusiSolePptrCdtPri.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance9
                // 
                    appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance9.FontData.Name = "Verdana";
                    appearance9.FontData.SizeInPoints = 6.75F;
                    appearance9.ForeColor = System.Drawing.Color.Black;
                    appearance9.TextVAlignAsString = "Bottom";
                    this.txtBusiSolePptrCdtPri.MaskLiteralsAppearance = appearance9;
                this.txtBusiSolePptrCdtPri.Name = "txtBusiSolePptrCdtPri";
                    this.txtBusiSolePptrCdtPri.NonAutoSizeHeight = 0;
                    this.txtBusiSolePptrCdtPri.Nullable = false;
                    this.txtBusiSolePptrCdtPri.NullText = "0.00";
                    this.txtBusiSolePptrCdtPri.Padding = 0;
                    this.txtBusiSolePptrCdtPri.PromptChar = ' ';
                    this.txtBusiSolePptrCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtBusiSolePptrCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtBusiSolePptrCdtPri.Size = new System.Drawing.Size(106, 15);
                    this.txtBusiSolePptrCdtPri.TabIndex = 71;
                    this.txtBusiSolePptrCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtBusiSolePptrCdtPri.Tag = "2001110";
                    this.txtBusiSolePptrCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label11
                // 
                    this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label11.Location = new System.Drawing.Point(475, 1130);
                    this.label11.Name = "label11";
                    this.label11.Size = new System.Drawing.Size(10, 14);
                    this.label11.TabIndex = 1573;
                    this.label11.Text = "$";
                    this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance10
                // 
                    appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance10.FontData.Name = "Verdana";
                    appearance10.FontData.SizeInPoints = 6.75F;
                    appearance10.ForeColor = System.Drawing.Color.Black;
                    appearance10.TextHAlignAsString = "Right";
                    appearance10.TextVAlignAsString = "Bottom";
                    this.txtBusiPartnerCdtPri.Appearance = appearance10;
                    this.txtBusiPartnerCdtPri.AutoSize = false;
                    this.txtBusiPartnerCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance11
                // 
                    appearance11.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton5.Appearance = appearance11;
                    editorbutton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton5.Key = "SCRATCH";
                    editorbutton5.Tag = "FORM 700#BUSINESS FINDER\'S FEE CREDITS (Primary): Partnership#de_busi_find_cdt_pri#de_bu" +
                        "si_partner_cdt_pri#1001";
                    this.txtBusiPartnerCdtPri.ButtonsRight.Add(editorbutton5);
                    this.txtBusiPartnerCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiPartnerCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiPartnerCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiPartnerCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtBusiPartnerCdtPri.InputMask = "{double:11.2}";
                    this.txtBusiPartnerCdtPri.Location = new System.Drawing.Point(489, 1130);
                    this.txtBusiPartnerCdtPri.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance12
                // 
                    appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance12.FontData.Name = "Verdana";
                    appearance12.FontData.SizeInPoints = 6.75F;
                    appearance12.ForeColor = System.Drawing.Color.Black;
                    appearance12.TextVAlignAsString = "Bottom";
                    this.txtBusiPartnerCdtPri.MaskLiteralsAppearance = appearance12;
                this.txtBusiPartnerCdtPri.Name = "txtBusiPartnerCdtPri";
                    this.txtBusiPartnerCdtPri.NonAutoSizeHeight = 0;
                    this.txtBusiPartnerCdtPri.Nullable = false;
                    this.txtBusiPartnerCdtPri.NullText = "0.00";
                    this.txtBusiPartnerCdtPri.Padding = 0;
                    this.txtBusiPartnerCdtPri.PromptChar = ' ';
                    this.txtBusiPartnerCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtBusiPartnerCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtBusiPartnerCdtPri.Size = new System.Drawing.Size(106, 15);
                    this.txtBusiPartnerCdtPri.TabIndex = 69;
                    this.txtBusiPartnerCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtBusiPartnerCdtPri.Tag = "2001110";
                    this.txtBusiPartnerCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label12
                // 
                    this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label12.Location = new System.Drawing.Point(475, 1109);
                    this.label12.Name = "label12";
                    this.label12.Size = new System.Drawing.Size(10, 14);
                    this.label12.TabIndex = 1572;
                    this.label12.Text = "$";
                    this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance13
                // 
                    appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance13.FontData.Name = "Verdana";
                    appearance13.FontData.SizeInPoints = 6.75F;
                    appearance13.ForeColor = System.Drawing.Color.Black;
                    appearance13.TextHAlignAsString = "Right";
                    appearance13.TextVAlignAsString = "Bottom";
                    this.txtBusiScorpCdtPri.Appearance = appearance13;
                    this.txtBusiScorpCdtPri.AutoSize = false;
                    this.txtBusiScorpCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance14
                // 
                    appearance14.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton6.Appearance = appearance14;
                    editorbutton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton6.Key = "SCRATCH";
                    editorbutton6.Tag = "FORM 700#BUSINESS FINDER\'S FEE CREDITS (Primary): S corporation#de_busi_find_cdt_pri#de_busi" +
                        "_scorp_cdt_pri#1001";
                    this.txtBusiScorpCdtPri.ButtonsRight.Add(editorbutton6);
                    this.txtBusiScorpCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiScorpCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiScorpCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiScorpCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtBusiScorpCdtPri.InputMask = "{double:11.2}";
                    this.txtBusiScorpCdtPri.Location = new System.Drawing.Point(489, 1109);
                    this.txtBusiScorpCdtPri.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance15
                // 
                    appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance15.FontData.Name = "Verdana";
                    appearance15.FontData.SizeInPoints = 6.75F;
                    appearance15.ForeColor = System.Drawing.Color.Black;
                    appearance15.TextVAlignAsString = "Bottom";
                    this.txtBusiScorpCdtPri.MaskLiteralsAppearance = appearance15;
                this.txtBusiScorpCdtPri.Name = "txtBusiScorpCdtPri";
                    this.txtBusiScorpCdtPri.NonAutoSizeHeight = 0;
                    this.txtBusiScorpCdtPri.Nullable = false;
                    this.txtBusiScorpCdtPri.NullText = "0.00";
                    this.txtBusiScorpCdtPri.Padding = 0;
                    this.txtBusiScorpCdtPri.PromptChar = ' ';
                    this.txtBusiScorpCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtBusiScorpCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtBusiScorpCdtPri.Size = new System.Drawing.Size(106, 15);
                    this.txtBusiScorpCdtPri.TabIndex = 67;
                    this.txtBusiScorpCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtBusiScorpCdtPri.Tag = "2001110";
                    this.txtBusiScorpCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label13
                // 
                    this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label13.Location = new System.Drawing.Point(475, 1088);
                    this.label13.Name = "label13";
                    this.label13.Size = new System.Drawing.Size(10, 14);
                    this.label13.TabIndex = 1571;
                    this.label13.Text = "$";
                    this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance16
                // 
                    appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance16.FontData.Name = "Verdana";
                    appearance16.FontData.SizeInPoints = 6.75F;
                    appearance16.ForeColor = System.Drawing.Color.Black;
                    appearance16.TextHAlignAsString = "Right";
                    appearance16.TextVAlignAsString = "Bottom";
                    this.txtBusiCcorpCdtPri.Appearance = appearance16;
                    this.txtBusiCcorpCdtPri.AutoSize = false;
                    this.txtBusiCcorpCdtPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance17
                // 
                    appearance17.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton7.Appearance = appearance17;
                    editorbutton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton7.Key = "SCRATCH";
                    editorbutton7.Tag = "FORM 700#BUSINESS FINDER\'S FEE CREDITS (Primary): C corporation#de_busi_find_cdt_pri#de_b" +
                        "usi_ccorp_cdt_pri#1001";
                    this.txtBusiCcorpCdtPri.ButtonsRight.Add(editorbutton7);
                    this.txtBusiCcorpCdtPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiCcorpCdtPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiCcorpCdtPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtBusiCcorpCdtPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtBusiCcorpCdtPri.InputMask = "{double:11.2}";
                    this.txtBusiCcorpCdtPri.Location = new System.Drawing.Point(489, 1088);
                    this.txtBusiCcorpCdtPri.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance18
                // 
                    appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance18.FontData.Name = "Verdana";
                    appearance18.FontData.SizeInPoints = 6.75F;
                    appearance18.ForeColor = System.Drawing.Color.Black;
                    appearance18.TextVAlignAsString = "Bottom";
                    this.txtBusiCcorpCdtPri.MaskLiteralsAppearance = appearance18;
                this.txtBusiCcorpCdtPri.Name = "txtBusiCcorpCdtPri";
                    this.txtBusiCcorpCdtPri.NonAutoSizeHeight = 0;
                    this.txtBusiCcorpCdtPri.Nullable = false;
                    this.txtBusiCcorpCdtPri.NullText = "0.00";
                    this.txtBusiCcorpCdtPri.Padding = 0;
                    this.txtBusiCcorpCdtPri.PromptChar = ' ';
                    this.txtBusiCcorpCdtPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtBusiCcorpCdtPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtBusiCcorpCdtPri.Size = new System.Drawing.Size(106, 15);
                    this.txtBusiCcorpCdtPri.TabIndex = 65;
                    this.txtBusiCcorpCdtPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtBusiCcorpCdtPri.Tag = "2001110";
                    this.txtBusiCcorpCdtPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // label15
                // 
                    this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label15.Location = new System.Drawing.Point(10, 1043);
                    this.label15.Name = "label15";
                    this.label15.Size = new System.Drawing.Size(325, 16);
                    this.label15.TabIndex = 1564;
                    this.label15.Text = "BUSINESS FINDER\'S FEE CREDITS";
                    this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label16
                // 
                    this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
                    this.label16.Location = new System.Drawing.Point(47, 1152);
                    this.label16.Name = "label16";
                    this.label16.Size = new System.Drawing.Size(291, 13);
                    this.label16.TabIndex = 1563;
                    this.label16.Text = "Sole Proprietor ......................................................................";
                    this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label17
                // 
                    this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
                    this.label17.Location = new System.Drawing.Point(47, 1131);
                    this.label17.Name = "label17";
                    this.label17.Size = new System.Drawing.Size(291, 13);
                    this.label17.TabIndex = 1562;
                    this.label17.Text = "Partnership ...........................................................................";
                    this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label18
                // 
                    this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label18.Location = new System.Drawing.Point(29, 1151);
                    this.label18.Name = "label18";
                    this.label18.Size = new System.Drawing.Size(14, 14);
                    this.label18.TabIndex = 1561;
                    this.label18.Text = "d";
                    this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label20
                // 
                    this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label20.Location = new System.Drawing.Point(29, 1130);
                    this.label20.Name = "label20";
                    this.label20.Size = new System.Drawing.Size(14, 14);
                    this.label20.TabIndex = 1560;
                    this.label20.Text = "c";
                    this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label21
                // 
                    this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
                    this.label21.Location = new System.Drawing.Point(47, 1110);
                    this.label21.Name = "label21";
                    this.label21.Size = new System.Drawing.Size(291, 13);
                    this.label21.TabIndex = 1559;
                    this.label21.Text = "S corporation ........................................................................";
                    this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label22
                // 
                    this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label22.Location = new System.Drawing.Point(29, 1109);
                    this.label22.Name = "label22";
                    this.label22.Size = new System.Drawing.Size(14, 14);
                    this.label22.TabIndex = 1558;
                    this.label22.Text = "b";
                    this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label23
                // 
                    this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
                    this.label23.Location = new System.Drawing.Point(47, 1089);
                    this.label23.Name = "label23";
                    this.label23.Size = new System.Drawing.Size(291, 13);
                    this.label23.TabIndex = 1557;
                    this.label23.Text = "C corporation ........................................................................";
                    this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label24
                // 
                    this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
                    this.label24.Location = new System.Drawing.Point(30, 1068);
                    this.label24.Name = "label24";
                    this.label24.Size = new System.Drawing.Size(308, 13);
                    this.label24.TabIndex = 1556;
                    this.label24.Text = "Current year credits approved for a qualified :";
                    this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label26
                // 
                    this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label26.Location = new System.Drawing.Point(10, 1067);
                    this.label26.Name = "label26";
                    this.label26.Size = new System.Drawing.Size(19, 14);
                    this.label26.TabIndex = 1554;
                    this.label26.Text = "32";
                    this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label29
                // 
                    this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label29.Location = new System.Drawing.Point(29, 1088);
                    this.label29.Name = "label29";
                    this.label29.Size = new System.Drawing.Size(14, 14);
                    this.label29.TabIndex = 1553;
                    this.label29.Text = "a";
                    this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance19
                // 
                    appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance19.FontData.Name = "Verdana";
                    appearance19.FontData.SizeInPoints = 6.75F;
                    appearance19.ForeColor = System.Drawing.Color.Black;
                    appearance19.TextVAlignAsString = "Bottom";
                    this.txtDEFrm700EINSp.Appearance = appearance19;
                    this.txtDEFrm700EINSp.AutoSize = false;
                    this.txtDEFrm700EINSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                    this.txtDEFrm700EINSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtDEFrm700EINSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtDEFrm700EINSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtDEFrm700EINSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtDEFrm700EINSp.InputMask = "nnnnnnnnn";
                    this.txtDEFrm700EINSp.Location = new System.Drawing.Point(351, 74);
                    this.txtDEFrm700EINSp.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance20
                // 
                    appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance20.FontData.Name = "Verdana";
                    appearance20.FontData.SizeInPoints = 6.75F;
                    appearance20.ForeColor = System.Drawing.Color.Black;
                    appearance20.TextVAlignAsString = "Bottom";
                    this.txtDEFrm700EINSp.MaskLiteralsAppearance = appearance20;
                this.txtDEFrm700EINSp.Name = "txtDEFrm700EINSp";
                    this.txtDEFrm700EINSp.NonAutoSizeHeight = 0;
                    this.txtDEFrm700EINSp.Nullable = false;
                    this.txtDEFrm700EINSp.NullText = "";
                    this.txtDEFrm700EINSp.Padding = 0;
                    this.txtDEFrm700EINSp.PromptChar = ' ';
                    this.txtDEFrm700EINSp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    this.txtDEFrm700EINSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtDEFrm700EINSp.Size = new System.Drawing.Size(106, 15);
                    this.txtDEFrm700EINSp.TabIndex = 0;
                    this.txtDEFrm700EINSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtDEFrm700EINSp.Tag = "";
                        ultraToolTipInfo4.ToolTipText = "Federal Employer Identification Number";
                    this.ttmSTDE.SetUltraToolTip(this.txtDEFrm700EINSp, ultraToolTipInfo4);
                    this.txtDEFrm700EINSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // appearance21
                // 
                    appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance21.FontData.Name = "Verdana";
                    appearance21.FontData.SizeInPoints = 6.75F;
                    appearance21.ForeColor = System.Drawing.Color.Black;
                    appearance21.TextHAlignAsString = "Right";
                    appearance21.TextVAlignAsString = "Bottom";
                    this.txtHistPresSpDecEstCdt.Appearance = appearance21;
                    this.txtHistPresSpDecEstCdt.AutoSize = false;
                    this.txtHistPresSpDecEstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance22
                // 
                    appearance22.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton8.Appearance = appearance22;
                    editorbutton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton8.Key = "SCRATCH";
                    editorbutton8.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Spouse): Decedent Estate#de_his_sp_cdt#sp_dec_est" +
                        "_cdt#1001";
                    this.txtHistPresSpDecEstCdt.ButtonsRight.Add(editorbutton8);
                    this.txtHistPresSpDecEstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpDecEstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpDecEstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpDecEstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtHistPresSpDecEstCdt.InputMask = "{double:11.2}";
                    this.txtHistPresSpDecEstCdt.Location = new System.Drawing.Point(351, 913);
                    this.txtHistPresSpDecEstCdt.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance23
                // 
                    appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance23.FontData.Name = "Verdana";
                    appearance23.FontData.SizeInPoints = 6.75F;
                    appearance23.ForeColor = System.Drawing.Color.Black;
                    appearance23.TextVAlignAsString = "Bottom";
                    this.txtHistPresSpDecEstCdt.MaskLiteralsAppearance = appearance23;
                this.txtHistPresSpDecEstCdt.Name = "txtHistPresSpDecEstCdt";
                    this.txtHistPresSpDecEstCdt.NonAutoSizeHeight = 0;
                    this.txtHistPresSpDecEstCdt.Nullable = false;
                    this.txtHistPresSpDecEstCdt.NullText = "0.00";
                    this.txtHistPresSpDecEstCdt.Padding = 0;
                    this.txtHistPresSpDecEstCdt.PromptChar = ' ';
                    this.txtHistPresSpDecEstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtHistPresSpDecEstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtHistPresSpDecEstCdt.Size = new System.Drawing.Size(106, 15);
                    this.txtHistPresSpDecEstCdt.TabIndex = 58;
                    this.txtHistPresSpDecEstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtHistPresSpDecEstCdt.Tag = "2001110";
                    this.txtHistPresSpDecEstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // lblHistPresDolerSpDecEstCdt
                // 
                    this.lblHistPresDolerSpDecEstCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblHistPresDolerSpDecEstCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblHistPresDolerSpDecEstCdt.Location = new System.Drawing.Point(337, 913);
                    this.lblHistPresDolerSpDecEstCdt.Name = "lblHistPresDolerSpDecEstCdt";
                    this.lblHistPresDolerSpDecEstCdt.Size = new System.Drawing.Size(10, 14);
                    this.lblHistPresDolerSpDecEstCdt.TabIndex = 1551;
                    this.lblHistPresDolerSpDecEstCdt.Text = "$";
                    this.lblHistPresDolerSpDecEstCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblHistPresDolerSpEstCdt
                // 
                    this.lblHistPresDolerSpEstCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblHistPresDolerSpEstCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblHistPresDolerSpEstCdt.Location = new System.Drawing.Point(337, 892);
                    this.lblHistPresDolerSpEstCdt.Name = "lblHistPresDolerSpEstCdt";
                    this.lblHistPresDolerSpEstCdt.Size = new System.Drawing.Size(10, 14);
                    this.lblHistPresDolerSpEstCdt.TabIndex = 1550;
                    this.lblHistPresDolerSpEstCdt.Text = "$";
                    this.lblHistPresDolerSpEstCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance24
                // 
                    appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance24.FontData.Name = "Verdana";
                    appearance24.FontData.SizeInPoints = 6.75F;
                    appearance24.ForeColor = System.Drawing.Color.Black;
                    appearance24.TextHAlignAsString = "Right";
                    appearance24.TextVAlignAsString = "Bottom";
                    this.txtHistPresSpEstCdt.Appearance = appearance24;
                    this.txtHistPresSpEstCdt.AutoSize = false;
                    this.txtHistPresSpEstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance25
                // 
                    appearance25.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton9.Appearance = appearance25;
                    editorbutton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton9.Key = "SCRATCH";
                    editorbutton9.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Spouse): Estate/Trust#de_his_sp_cdt#sp_est_cdt#1001";
                    this.txtHistPresSpEstCdt.ButtonsRight.Add(editorbutton9);
                    this.txtHistPresSpEstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpEstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpEstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpEstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtHistPresSpEstCdt.InputMask = "{double:11.2}";
                    this.txtHistPresSpEstCdt.Location = new System.Drawing.Point(351, 892);
                    this.txtHistPresSpEstCdt.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance26
                // 
                    appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance26.FontData.Name = "Verdana";
                    appearance26.FontData.SizeInPoints = 6.75F;
                    appearance26.ForeColor = System.Drawing.Color.Black;
                    appearance26.TextVAlignAsString = "Bottom";
                    this.txtHistPresSpEstCdt.MaskLiteralsAppearance = appearance26;
                this.txtHistPresSpEstCdt.Name = "txtHistPresSpEstCdt";
                    this.txtHistPresSpEstCdt.NonAutoSizeHeight = 0;
                    this.txtHistPresSpEstCdt.Nullable = false;
                    this.txtHistPresSpEstCdt.NullText = "0.00";
                    this.txtHistPresSpEstCdt.Padding = 0;
                    this.txtHistPresSpEstCdt.PromptChar = ' ';
                    this.txtHistPresSpEstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtHistPresSpEstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtHistPresSpEstCdt.Size = new System.Drawing.Size(106, 15);
                    this.txtHistPresSpEstCdt.TabIndex = 56;
                    this.txtHistPresSpEstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtHistPresSpEstCdt.Tag = "2001110";
                    this.txtHistPresSpEstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // lblHistPresDolerSpSolePptrCdt
                // 
                    this.lblHistPresDolerSpSolePptrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblHistPresDolerSpSolePptrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblHistPresDolerSpSolePptrCdt.Location = new System.Drawing.Point(337, 871);
                    this.lblHistPresDolerSpSolePptrCdt.Name = "lblHistPresDolerSpSolePptrCdt";
                    this.lblHistPresDolerSpSolePptrCdt.Size = new System.Drawing.Size(10, 14);
                    this.lblHistPresDolerSpSolePptrCdt.TabIndex = 1549;
                    this.lblHistPresDolerSpSolePptrCdt.Text = "$";
                    this.lblHistPresDolerSpSolePptrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance27
                // 
                    appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance27.FontData.Name = "Verdana";
                    appearance27.FontData.SizeInPoints = 6.75F;
                    appearance27.ForeColor = System.Drawing.Color.Black;
                    appearance27.TextHAlignAsString = "Right";
                    appearance27.TextVAlignAsString = "Bottom";
                    this.txtHistPresSpSolePptrCdt.Appearance = appearance27;
                    this.txtHistPresSpSolePptrCdt.AutoSize = false;
                    this.txtHistPresSpSolePptrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance28
                // 
                    appearance28.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton10.Appearance = appearance28;
                    editorbutton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton10.Key = "SCRATCH";
                    editorbutton10.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Spouse): Sole Proprietor#de_his_sp_cdt#sp_sole_pp" +
                        "tr_cdt#1001";
                    this.txtHistPresSpSolePptrCdt.ButtonsRight.Add(editorbutton10);
                    this.txtHistPresSpSolePptrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpSolePptrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpSolePptrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpSolePptrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtHistPresSpSolePptrCdt.InputMask = "{double:11.2}";
                    this.txtHistPresSpSolePptrCdt.Location = new System.Drawing.Point(351, 871);
                    this.txtHistPresSpSolePptrCdt.Margin = new System.Windows.Forms.Padding(0);
                // 
                // appearance29
                // 
                    appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance29.FontData.Name = "Verdana";
                    appearance29.FontData.SizeInPoints = 6.75F;
                    appearance29.ForeColor = System.Drawing.Color.Black;
                    appearance29.TextVAlignAsString = "Bottom";
                    this.txtHistPresSpSolePptrCdt.MaskLiteralsAppearance = appearance29;
                this.txtHistPresSpSolePptrCdt.Name = "txtHistPresSpSolePptrCdt";
                    this.txtHistPresSpSolePptrCdt.NonAutoSizeHeight = 0;
                    this.txtHistPresSpSolePptrCdt.Nullable = false;
                    this.txtHistPresSpSolePptrCdt.NullText = "0.00";
                    this.txtHistPresSpSolePptrCdt.Padding = 0;
                    this.txtHistPresSpSolePptrCdt.PromptChar = ' ';
                    this.txtHistPresSpSolePptrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    this.txtHistPresSpSolePptrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
                    this.txtHistPresSpSolePptrCdt.Size = new System.Drawing.Size(106, 15);
                    this.txtHistPresSpSolePptrCdt.TabIndex = 54;
                    this.txtHistPresSpSolePptrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                    this.txtHistPresSpSolePptrCdt.Tag = "2001110";
                    this.txtHistPresSpSolePptrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // lblHistPresDolerSpPartnerCdt
                // 
                    this.lblHistPresDolerSpPartnerCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblHistPresDolerSpPartnerCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblHistPresDolerSpPartnerCdt.Location = new System.Drawing.Point(337, 850);
                    this.lblHistPresDolerSpPartnerCdt.Name = "lblHistPresDolerSpPartnerCdt";
                    this.lblHistPresDolerSpPartnerCdt.Size = new System.Drawing.Size(10, 14);
                    this.lblHistPresDolerSpPartnerCdt.TabIndex = 1548;
                    this.lblHistPresDolerSpPartnerCdt.Text = "$";
                    this.lblHistPresDolerSpPartnerCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // appearance30
                // 
                    appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                    appearance30.FontData.Name = "Verdana";
                    appearance30.FontData.SizeInPoints = 6.75F;
                    appearance30.ForeColor = System.Drawing.Color.Black;
                    appearance30.TextHAlignAsString = "Right";
                    appearance30.TextVAlignAsString = "Bottom";
                    this.txtHistPresSpPartnerCdt.Appearance = appearance30;
                    this.txtHistPresSpPartnerCdt.AutoSize = false;
                    this.txtHistPresSpPartnerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                // 
                // appearance31
                // 
                    appearance31.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
                    editorbutton11.Appearance = appearance31;
                    editorbutton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                    editorbutton11.Key = "SCRATCH";
                    editorbutton11.Tag = "FORM 700#HISTORIC PRESERVATION CREDITS (Spouse): Partnership#de_his_sp_cdt#sp_partner_cd" +
                        "t#1001";
                    this.txtHistPresSpPartnerCdt.ButtonsRight.Add(editorbutton11);
                    this.txtHistPresSpPartnerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpPartnerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpPartnerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                    this.txtHistPresSpPartnerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
                    this.txtHistPresSpPartnerCdt.InputMask = "{double:11.2}";
                    this.txtHistPresSpPartnerCdt.Location = new System.Drawing.Point(351, 850);
                    this.txtHistPresSpPartnerCdt.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
