namespace NorsaVo.ZentaNex.TorleRio
{
    partial class MELRIRIO
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.txtNyCt624.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt624.Tag = "";
            this.txtNyCt624.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCt630
            // 
            this.lblNyCt630.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt630.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt630.Location = new System.Drawing.Point(417, 462);
            this.lblNyCt630.Name = "lblNyCt630";
            this.lblNyCt630.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt630.TabIndex = 5555806;
            this.lblNyCt630.Text = "Form DTF-630..........";
            this.lblNyCt630.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(519, 462);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 5555807;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt630
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt630.Appearance = appearance1;
            this.txtNyCt630.AutoSize = false;
            this.txtNyCt630.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton7.Appearance = appearance2;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY CT3A#Form DTF-630#ny_ct3a#ny_ct630#1001";
            this.txtNyCt630.ButtonsRight.Add(editorButton7);
            this.txtNyCt630.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt630.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt630.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt630.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt630.InputMask = "{double:-11.2}";
            this.txtNyCt630.Location = new System.Drawing.Point(532, 462);
            this.txtNyCt630.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt630.MaskLiteralsAppearance = appearance3;
            this.txtNyCt630.Name = "txtNyCt630";
            this.txtNyCt630.NonAutoSizeHeight = 0;
            this.txtNyCt630.Nullable = false;
            this.txtNyCt630.NullText = "0.00";
            this.txtNyCt630.Padding = 0;
            this.txtNyCt630.PromptChar = ' ';
            this.txtNyCt630.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt630.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt630.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt630.TabIndex = 47;
            this.txtNyCt630.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt630.Tag = "";
            this.txtNyCt630.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyOthCdts
            // 
            this.lblNyOthCdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyOthCdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyOthCdts.Location = new System.Drawing.Point(417, 488);
            this.lblNyOthCdts.Name = "lblNyOthCdts";
            this.lblNyOthCdts.Size = new System.Drawing.Size(106, 15);
            this.lblNyOthCdts.TabIndex = 5555809;
            this.lblNyOthCdts.Text = "Other credits............";
            this.lblNyOthCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(519, 488);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 5555810;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOthCdts
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyOthCdts.Appearance = appearance4;
            this.txtNyOthCdts.AutoSize = false;
            this.txtNyOthCdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton8.Appearance = appearance5;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT3A#Other Credits#ny_ct3a#ny_oth_cdts#1001";
            this.txtNyOthCdts.ButtonsRight.Add(editorButton8);
            this.txtNyOthCdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyOthCdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyOthCdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyOthCdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyOthCdts.InputMask = "{double:-11.2}";
            this.txtNyOthCdts.Location = new System.Drawing.Point(532, 488);
            this.txtNyOthCdts.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyOthCdts.MaskLiteralsAppearance = appearance6;
            this.txtNyOthCdts.Name = "txtNyOthCdts";
            this.txtNyOthCdts.NonAutoSizeHeight = 0;
            this.txtNyOthCdts.Nullable = false;
            this.txtNyOthCdts.NullText = "0.00";
            this.txtNyOthCdts.Padding = 0;
            this.txtNyOthCdts.PromptChar = ' ';
            this.txtNyOthCdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOthCdts.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyOthCdts.Size = new System.Drawing.Size(78, 15);
            this.txtNyOthCdts.TabIndex = 49;
            this.txtNyOthCdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOthCdts.Tag = "";
            this.txtNyOthCdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.ForeColor = System.Drawing.Color.LightGray;
            this.label66.Location = new System.Drawing.Point(1, 560);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(613, 1);
            this.label66.TabIndex = 5555811;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(574, 598);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(25, 13);
            this.label67.TabIndex = 5555813;
            this.label67.Text = "Yes";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTotCdtsRefElig
            // 
            this.lblNyTotCdtsRefElig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTotCdtsRefElig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTotCdtsRefElig.Location = new System.Drawing.Point(25, 570);
            this.lblNyTotCdtsRefElig.Name = "lblNyTotCdtsRefElig";
            this.lblNyTotCdtsRefElig.Size = new System.Drawing.Size(457, 15);
            this.lblNyTotCdtsRefElig.TabIndex = 5555816;
            this.lblNyTotCdtsRefElig.Text = "Total tax credits above that are refund eligible..............................................................................";
            this.lblNyTotCdtsRefElig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(5, 570);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(14, 15);
            this.label76.TabIndex = 5555817;
            this.label76.Text = "3";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(484, 570);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 5555818;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt6111
            // 
            this.lblNyCt6111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt6111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt6111.Location = new System.Drawing.Point(213, 362);
            this.lblNyCt6111.Name = "lblNyCt6111";
            this.lblNyCt6111.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt6111.TabIndex = 5555896;
            this.lblNyCt6111.Text = "Form CT-611.1 ........";
            this.lblNyCt6111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(314, 362);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5555897;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt6111
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt6111.Appearance = appearance7;
            this.txtNyCt6111.AutoSize = false;
            this.txtNyCt6111.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton9.Appearance = appearance8;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT3A#Form CT-6111#ny_ct3a#ny_ct6111#1001";
            this.txtNyCt6111.ButtonsRight.Add(editorButton9);
            this.txtNyCt6111.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt6111.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt6111.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt6111.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt6111.InputMask = "{double:-11.2}";
            this.txtNyCt6111.Location = new System.Drawing.Point(328, 362);
            this.txtNyCt6111.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt6111.MaskLiteralsAppearance = appearance9;
            this.txtNyCt6111.Name = "txtNyCt6111";
            this.txtNyCt6111.NonAutoSizeHeight = 0;
            this.txtNyCt6111.Nullable = false;
            this.txtNyCt6111.NullText = "0.00";
            this.txtNyCt6111.Padding = 0;
            this.txtNyCt6111.PromptChar = ' ';
            this.txtNyCt6111.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt6111.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt6111.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt6111.TabIndex = 31;
            this.txtNyCt6111.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt6111.Tag = "";
            this.txtNyCt6111.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyCt261
            // 
            this.lblNyCt261.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt261.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt261.Location = new System.Drawing.Point(215, 113);
            this.lblNyCt261.Name = "lblNyCt261";
            this.lblNyCt261.Size = new System.Drawing.Size(106, 15);
            this.lblNyCt261.TabIndex = 5556118;
            this.lblNyCt261.Text = "Form CT-261............";
            this.lblNyCt261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(316, 113);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 5556119;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(213, 312);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(106, 15);
            this.label71.TabIndex = 5556121;
            this.label71.Text = "Form CT-607............";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(314, 312);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 5556122;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt601
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt601.Appearance = appearance10;
            this.txtNyCt601.AutoSize = false;
            this.txtNyCt601.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton10.Appearance = appearance11;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "NY CT3A#Form CT-601#ny_ct3a#ny_ct601#1001";
            this.txtNyCt601.ButtonsRight.Add(editorButton10);
            this.txtNyCt601.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt601.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt601.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt601.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt601.InputMask = "{double:-11.2}";
            this.txtNyCt601.Location = new System.Drawing.Point(328, 163);
            this.txtNyCt601.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt601.MaskLiteralsAppearance = appearance12;
            this.txtNyCt601.Name = "txtNyCt601";
            this.txtNyCt601.NonAutoSizeHeight = 0;
            this.txtNyCt601.Nullable = false;
            this.txtNyCt601.NullText = "0.00";
            this.txtNyCt601.Padding = 0;
            this.txtNyCt601.PromptChar = ' ';
            this.txtNyCt601.ReadOnly = true;
            this.txtNyCt601.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt601.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt601.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt601.TabIndex = 22;
            this.txtNyCt601.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt601.Tag = "";
            this.txtNyCt601.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt602
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyCt602.Appearance = appearance13;
            this.txtNyCt602.AutoSize = false;
            this.txtNyCt602.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton11.Appearance = appearance14;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "NY CT3A#Form CT-602#ny_ct3a#ny_ct602#1001";
            this.txtNyCt602.ButtonsRight.Add(editorButton11);
            this.txtNyCt602.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt602.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt602.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt602.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt602.InputMask = "{double:-11.2}";
            this.txtNyCt602.Location = new System.Drawing.Point(328, 188);
            this.txtNyCt602.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt602.MaskLiteralsAppearance = appearance15;
            this.txtNyCt602.Name = "txtNyCt602";
            this.txtNyCt602.NonAutoSizeHeight = 0;
            this.txtNyCt602.Nullable = false;
            this.txtNyCt602.NullText = "0.00";
            this.txtNyCt602.Padding = 0;
            this.txtNyCt602.PromptChar = ' ';
            this.txtNyCt602.ReadOnly = true;
            this.txtNyCt602.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt602.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt602.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt602.TabIndex = 24;
            this.txtNyCt602.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt602.Tag = "";
            this.txtNyCt602.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt603
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyCt603.Appearance = appearance16;
            this.txtNyCt603.AutoSize = false;
            this.txtNyCt603.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton12.Appearance = appearance17;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "NY CT3A#Form CT-603#ny_ct3a#ny_ct603#1001";
            this.txtNyCt603.ButtonsRight.Add(editorButton12);
            this.txtNyCt603.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt603.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt603.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt603.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt603.InputMask = "{double:-11.2}";
            this.txtNyCt603.Location = new System.Drawing.Point(328, 211);
            this.txtNyCt603.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt603.MaskLiteralsAppearance = appearance18;
            this.txtNyCt603.Name = "txtNyCt603";
            this.txtNyCt603.NonAutoSizeHeight = 0;
            this.txtNyCt603.Nullable = false;
            this.txtNyCt603.NullText = "0.00";
            this.txtNyCt603.Padding = 0;
            this.txtNyCt603.PromptChar = ' ';
            this.txtNyCt603.ReadOnly = true;
            this.txtNyCt603.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt603.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt603.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt603.TabIndex = 25;
            this.txtNyCt603.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt603.Tag = "";
            this.txtNyCt603.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt604
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyCt604.Appearance = appearance19;
            this.txtNyCt604.AutoSize = false;
            this.txtNyCt604.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton13.Appearance = appearance20;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "NY CT3A#Form CT-604#ny_ct3a#ny_ct604#1001";
            this.txtNyCt604.ButtonsRight.Add(editorButton13);
            this.txtNyCt604.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt604.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt604.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt604.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt604.InputMask = "{double:-11.2}";
            this.txtNyCt604.Location = new System.Drawing.Point(328, 237);
            this.txtNyCt604.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNyCt604.MaskLiteralsAppearance = appearance21;
            this.txtNyCt604.Name = "txtNyCt604";
            this.txtNyCt604.NonAutoSizeHeight = 0;
            this.txtNyCt604.Nullable = false;
            this.txtNyCt604.NullText = "0.00";
            this.txtNyCt604.Padding = 0;
            this.txtNyCt604.PromptChar = ' ';
            this.txtNyCt604.ReadOnly = true;
            this.txtNyCt604.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt604.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt604.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt604.TabIndex = 26;
            this.txtNyCt604.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt604.Tag = "";
            this.txtNyCt604.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt605
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNyCt605.Appearance = appearance22;
            this.txtNyCt605.AutoSize = false;
            this.txtNyCt605.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton14.Appearance = appearance23;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Tag = "NY CT3A#Form CT-605#ny_ct3a#ny_ct605#1001";
            this.txtNyCt605.ButtonsRight.Add(editorButton14);
            this.txtNyCt605.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt605.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt605.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt605.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt605.InputMask = "{double:-11.2}";
            this.txtNyCt605.Location = new System.Drawing.Point(328, 262);
            this.txtNyCt605.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNyCt605.MaskLiteralsAppearance = appearance24;
            this.txtNyCt605.Name = "txtNyCt605";
            this.txtNyCt605.NonAutoSizeHeight = 0;
            this.txtNyCt605.Nullable = false;
            this.txtNyCt605.NullText = "0.00";
            this.txtNyCt605.Padding = 0;
            this.txtNyCt605.PromptChar = ' ';
            this.txtNyCt605.ReadOnly = true;
            this.txtNyCt605.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt605.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt605.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt605.TabIndex = 27;
            this.txtNyCt605.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt605.Tag = "";
            this.txtNyCt605.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt606
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyCt606.Appearance = appearance25;
            this.txtNyCt606.AutoSize = false;
            this.txtNyCt606.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton15.Appearance = appearance26;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Tag = "NY CT3A#Form CT-606#ny_ct3a#ny_ct606#1001";
            this.txtNyCt606.ButtonsRight.Add(editorButton15);
            this.txtNyCt606.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt606.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt606.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt606.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt606.InputMask = "{double:-11.2}";
            this.txtNyCt606.Location = new System.Drawing.Point(328, 288);
            this.txtNyCt606.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyCt606.MaskLiteralsAppearance = appearance27;
            this.txtNyCt606.Name = "txtNyCt606";
            this.txtNyCt606.NonAutoSizeHeight = 0;
            this.txtNyCt606.Nullable = false;
            this.txtNyCt606.NullText = "0.00";
            this.txtNyCt606.Padding = 0;
            this.txtNyCt606.PromptChar = ' ';
            this.txtNyCt606.ReadOnly = true;
            this.txtNyCt606.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt606.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt606.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt606.TabIndex = 28;
            this.txtNyCt606.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt606.Tag = "";
            this.txtNyCt606.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt607
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNyCt607.Appearance = appearance28;
            this.txtNyCt607.AutoSize = false;
            this.txtNyCt607.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton16.Appearance = appearance29;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Tag = "NY CT3A#Form CT-607#ny_ct3a#ny_ct607#1001";
            this.txtNyCt607.ButtonsRight.Add(editorButton16);
            this.txtNyCt607.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt607.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt607.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt607.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt607.InputMask = "{double:-11.2}";
            this.txtNyCt607.Location = new System.Drawing.Point(328, 312);
            this.txtNyCt607.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNyCt607.MaskLiteralsAppearance = appearance30;
            this.txtNyCt607.Name = "txtNyCt607";
            this.txtNyCt607.NonAutoSizeHeight = 0;
            this.txtNyCt607.Nullable = false;
            this.txtNyCt607.NullText = "0.00";
            this.txtNyCt607.Padding = 0;
            this.txtNyCt607.PromptChar = ' ';
            this.txtNyCt607.ReadOnly = true;
            this.txtNyCt607.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt607.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyCt607.Size = new System.Drawing.Size(78, 15);
            this.txtNyCt607.TabIndex = 29;
            this.txtNyCt607.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt607.Tag = "";
            this.txtNyCt607.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyTotCdtsRefElig
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyTotCdtsRefElig.Appearance = appearance31;
            this.txtNyTotCdtsRefElig.AutoSize = false;
            this.txtNyTotCdtsRefElig.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance32.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.ow;
            editorButton17.Appearance = appearance32;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Tag = "NY CT3A#Total tax Credits above that are refund eligible#ny_ct3a#ny_tot_cdts_ref_elig#" +
    "1001";
            this.txtNyTotCdtsRefElig.ButtonsRight.Add(editorButton17);
            this.txtNyTotCdtsRefElig.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyTotCdtsRefElig.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyTotCdtsRefElig.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyTotCdtsRefElig.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyTotCdtsRefElig.InputMask = "{double:-11.2}";
            this.txtNyTotCdtsRefElig.Location = new System.Drawing.Point(495, 570);
            this.txtNyTotCdtsRefElig.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNyTotCdtsRefElig.MaskLiteralsAppearance = appearance33;
            this.txtNyTotCdtsRefElig.Name = "txtNyTotCdtsRefElig";
            this.txtNyTotCdtsRefElig.NonAutoSizeHeight = 0;
            this.txtNyTotCdtsRefElig.Nullable = false;
            this.txtNyTotCdtsRefElig.NullText = "0.00";
            this.txtNyTotCdtsRefElig.Padding = 0;
            this.txtNyTotCdtsRefElig.PromptChar = ' ';
            this.txtNyTotCdtsRefElig.ReadOnly = true;
            this.txtNyTotCdtsRefElig.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTotCdtsRefElig.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyTotCdtsRefElig.Size = new System.Drawing.Size(106, 15);
            this.txtNyTotCdtsRefElig.TabIndex = 53;
            this.txtNyTotCdtsRefElig.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTotCdtsRefElig.Tag = "1001027";
            this.txtNyTotCdtsRefElig.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(6, 287);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(106, 15);
            this.label74.TabIndex = 5556133;
            this.label74.Text = "Form CT-236............";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(107, 287);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 5556134;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(213, 488);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(106, 15);
            this.label107.TabIndex = 5556136;
            this.label107.Text = "Form CT-633............";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(315, 488);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(10, 14);
            this.label104.TabIndex = 5556137;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt633
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNyCt633.Appearance = appearance34;
            this.txtNyCt633.AutoSize = false;
            this.txtNyCt633.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance35.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton18.Appearance = appearance35;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "NY CT3A#Form CT-633#ny_ct3a#ny_ct633#1001";
            this.txtNyCt633.ButtonsRight.Add(editorButton18);
            this.txtNyCt633.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt633.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt633.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptOnly;
            this.txtNyCt633.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNyCt633.InputMask = "{double:-11.2}";
            this.txtNyCt633.Location = new System.Drawing.Point(328, 488);
            this.txtNyCt633.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyCt633.MaskLiteralsAppearance = appearance36;
            this.txtNyCt633.Name = "txtNyCt633";
            this.txtNyCt633.NonAutoSizeHeight = 0;
            this.txtNyCt633.Nullable = false;
            this.txtNyCt633.NullText = "0.00";
            this.txtNyCt633.Padding = 0;
            this.txtNyCt633.PromptChar = ' ';
            this.txtNyCt633.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt633.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
        }
    }
}
