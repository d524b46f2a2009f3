#pragma warning disable 1591

namespace NorsaVo.ZentaNex.TorleRio
{
    partial class TorleRioCT3MPg2and3
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            this.txtNy13ColaFreForward.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label155.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(350, 1521);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(10, 14);
            this.label155.TabIndex = 5556404;
            this.label155.Text = "$";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label156.Location = new System.Drawing.Point(14, 1521);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(20, 15);
            this.label156.TabIndex = 5556403;
            this.label156.Text = "69";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(34, 1521);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(314, 15);
            this.label157.TabIndex = 5556402;
            this.label157.Text = "Receipts from air freight forwarding ...............................................";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(11, 1464);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(136, 15);
            this.label158.TabIndex = 5556400;
            this.label158.Text = "Section 210-A.6(a)";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label159.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(483, 1483);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(10, 14);
            this.label159.TabIndex = 5556399;
            this.label159.Text = "$";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaRecOpeVess
            // 
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtNy13ColaRecOpeVess.Appearance = appearance129;
            this.txtNy13ColaRecOpeVess.AutoSize = false;
            this.txtNy13ColaRecOpeVess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance130.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton17.Appearance = appearance130;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaRecOpeVess.ButtonsRight.Add(editorButton17);
            this.txtNy13ColaRecOpeVess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecOpeVess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecOpeVess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecOpeVess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13ColaRecOpeVess.InputMask = "{double:11.2}";
            this.txtNy13ColaRecOpeVess.Location = new System.Drawing.Point(363, 1483);
            this.txtNy13ColaRecOpeVess.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            this.txtNy13ColaRecOpeVess.MaskLiteralsAppearance = appearance131;
            this.txtNy13ColaRecOpeVess.Name = "txtNy13ColaRecOpeVess";
            this.txtNy13ColaRecOpeVess.NonAutoSizeHeight = 0;
            this.txtNy13ColaRecOpeVess.Nullable = false;
            this.txtNy13ColaRecOpeVess.NullText = "0.00";
            this.txtNy13ColaRecOpeVess.Padding = 0;
            this.txtNy13ColaRecOpeVess.PromptChar = ' ';
            this.txtNy13ColaRecOpeVess.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaRecOpeVess.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaRecOpeVess.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaRecOpeVess.TabIndex = 95;
            this.txtNy13ColaRecOpeVess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaRecOpeVess.Tag = "301001079";
            this.txtNy13ColaRecOpeVess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label160.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(350, 1483);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(10, 14);
            this.label160.TabIndex = 5556398;
            this.label160.Text = "$";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label161.Location = new System.Drawing.Point(14, 1483);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(20, 15);
            this.label161.TabIndex = 5556397;
            this.label161.Text = "68";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(34, 1483);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(314, 15);
            this.label162.TabIndex = 5556396;
            this.label162.Text = "Receipts from the operation of vessels .........................................";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(11, 1425);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(136, 15);
            this.label163.TabIndex = 5556394;
            this.label163.Text = "Section 210-A.6";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label164.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(483, 1444);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(10, 14);
            this.label164.TabIndex = 5556393;
            this.label164.Text = "$";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaRecRailTru
            // 
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlignAsString = "Right";
            appearance132.TextVAlignAsString = "Bottom";
            this.txtNy13ColaRecRailTru.Appearance = appearance132;
            this.txtNy13ColaRecRailTru.AutoSize = false;
            this.txtNy13ColaRecRailTru.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance133.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton18.Appearance = appearance133;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaRecRailTru.ButtonsRight.Add(editorButton18);
            this.txtNy13ColaRecRailTru.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecRailTru.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecRailTru.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecRailTru.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13ColaRecRailTru.InputMask = "{double:11.2}";
            this.txtNy13ColaRecRailTru.Location = new System.Drawing.Point(363, 1444);
            this.txtNy13ColaRecRailTru.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtNy13ColaRecRailTru.MaskLiteralsAppearance = appearance134;
            this.txtNy13ColaRecRailTru.Name = "txtNy13ColaRecRailTru";
            this.txtNy13ColaRecRailTru.NonAutoSizeHeight = 0;
            this.txtNy13ColaRecRailTru.Nullable = false;
            this.txtNy13ColaRecRailTru.NullText = "0.00";
            this.txtNy13ColaRecRailTru.Padding = 0;
            this.txtNy13ColaRecRailTru.PromptChar = ' ';
            this.txtNy13ColaRecRailTru.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaRecRailTru.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaRecRailTru.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaRecRailTru.TabIndex = 93;
            this.txtNy13ColaRecRailTru.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaRecRailTru.Tag = "301001079";
            this.txtNy13ColaRecRailTru.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label165.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(350, 1444);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(10, 14);
            this.label165.TabIndex = 5556392;
            this.label165.Text = "$";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label166.Location = new System.Drawing.Point(14, 1445);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(20, 15);
            this.label166.TabIndex = 5556391;
            this.label166.Text = "67";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(34, 1444);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(314, 15);
            this.label167.TabIndex = 5556390;
            this.label167.Text = "Receipts from railroad and trucking business ................................";
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(11, 1388);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(124, 15);
            this.label168.TabIndex = 5556388;
            this.label168.Text = "Section 210-A.5(d)";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label169.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(483, 1405);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(10, 14);
            this.label169.TabIndex = 5556387;
            this.label169.Text = "$";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaRecSerInv
            // 
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtNy13ColaRecSerInv.Appearance = appearance135;
            this.txtNy13ColaRecSerInv.AutoSize = false;
            this.txtNy13ColaRecSerInv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton19.Appearance = appearance136;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaRecSerInv.ButtonsRight.Add(editorButton19);
            this.txtNy13ColaRecSerInv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecSerInv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecSerInv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaRecSerInv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13ColaRecSerInv.InputMask = "{double:11.2}";
            this.txtNy13ColaRecSerInv.Location = new System.Drawing.Point(363, 1405);
            this.txtNy13ColaRecSerInv.Margin = new System.Windows.Forms.Padding(0);
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextVAlignAsString = "Bottom";
            this.txtNy13ColaRecSerInv.MaskLiteralsAppearance = appearance137;
            this.txtNy13ColaRecSerInv.Name = "txtNy13ColaRecSerInv";
            this.txtNy13ColaRecSerInv.NonAutoSizeHeight = 0;
            this.txtNy13ColaRecSerInv.Nullable = false;
            this.txtNy13ColaRecSerInv.NullText = "0.00";
            this.txtNy13ColaRecSerInv.Padding = 0;
            this.txtNy13ColaRecSerInv.PromptChar = ' ';
            this.txtNy13ColaRecSerInv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaRecSerInv.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaRecSerInv.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaRecSerInv.TabIndex = 91;
            this.txtNy13ColaRecSerInv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaRecSerInv.Tag = "301001079";
            this.txtNy13ColaRecSerInv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label170.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(350, 1405);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(10, 14);
            this.label170.TabIndex = 5556386;
            this.label170.Text = "$";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label171.Location = new System.Drawing.Point(14, 1405);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(20, 15);
            this.label171.TabIndex = 5556385;
            this.label171.Text = "66";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label172.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(34, 1405);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(314, 15);
            this.label172.TabIndex = 5556384;
            this.label172.Text = "Receipts from certain services to investment companies ..............";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label173.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(9, 1246);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(138, 15);
            this.label173.TabIndex = 5556382;
            this.label173.Text = "Section 210-A.5(c)";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(481, 1226);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(10, 14);
            this.label174.TabIndex = 5556381;
            this.label174.Text = "$";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaIntAffiCor
            // 
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlignAsString = "Right";
            appearance138.TextVAlignAsString = "Bottom";
            this.txtNy13ColaIntAffiCor.Appearance = appearance138;
            this.txtNy13ColaIntAffiCor.AutoSize = false;
            this.txtNy13ColaIntAffiCor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance139.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton20.Appearance = appearance139;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_" +
    "rr_ny#1001";
            this.txtNy13ColaIntAffiCor.ButtonsRight.Add(editorButton20);
            this.txtNy13ColaIntAffiCor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaIntAffiCor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaIntAffiCor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaIntAffiCor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13ColaIntAffiCor.InputMask = "{double:11.2}";
            this.txtNy13ColaIntAffiCor.Location = new System.Drawing.Point(363, 1226);
            this.txtNy13ColaIntAffiCor.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtNy13ColaIntAffiCor.MaskLiteralsAppearance = appearance140;
            this.txtNy13ColaIntAffiCor.Name = "txtNy13ColaIntAffiCor";
            this.txtNy13ColaIntAffiCor.NonAutoSizeHeight = 0;
            this.txtNy13ColaIntAffiCor.Nullable = false;
            this.txtNy13ColaIntAffiCor.NullText = "0.00";
            this.txtNy13ColaIntAffiCor.Padding = 0;
            this.txtNy13ColaIntAffiCor.PromptChar = ' ';
            this.txtNy13ColaIntAffiCor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaIntAffiCor.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaIntAffiCor.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaIntAffiCor.TabIndex = 79;
            this.txtNy13ColaIntAffiCor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaIntAffiCor.Tag = "301001076";
            this.txtNy13ColaIntAffiCor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label175.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(350, 1226);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(10, 14);
            this.label175.TabIndex = 5556380;
            this.label175.Text = "$";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label176.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label176.Location = new System.Drawing.Point(14, 1226);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(20, 15);
            this.label176.TabIndex = 5556379;
            this.label176.Text = "60";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(34, 1226);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(314, 15);
            this.label177.TabIndex = 5556378;
            this.label177.Text = "Interest from an affiliated corporation ............................................";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label178.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(481, 1202);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(10, 14);
            this.label178.TabIndex = 5556376;
            this.label178.Text = "$";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaFeeManAdi
            // 
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            this.txtNy13ColaFeeManAdi.Appearance = appearance141;
            this.txtNy13ColaFeeManAdi.AutoSize = false;
            this.txtNy13ColaFeeManAdi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton21.Appearance = appearance142;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "NY CT3#Tangible personal property rented NY State in line 126#ny_ct3#ny_tan_prop_rent" +
    "_rr_ny#1001";
            this.txtNy13ColaFeeManAdi.ButtonsRight.Add(editorButton21);
            this.txtNy13ColaFeeManAdi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaFeeManAdi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaFeeManAdi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaFeeManAdi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13ColaFeeManAdi.InputMask = "{double:11.2}";
            this.txtNy13ColaFeeManAdi.Location = new System.Drawing.Point(363, 1202);
            this.txtNy13ColaFeeManAdi.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtNy13ColaFeeManAdi.MaskLiteralsAppearance = appearance143;
            this.txtNy13ColaFeeManAdi.Name = "txtNy13ColaFeeManAdi";
            this.txtNy13ColaFeeManAdi.NonAutoSizeHeight = 0;
            this.txtNy13ColaFeeManAdi.Nullable = false;
            this.txtNy13ColaFeeManAdi.NullText = "0.00";
            this.txtNy13ColaFeeManAdi.Padding = 0;
            this.txtNy13ColaFeeManAdi.PromptChar = ' ';
            this.txtNy13ColaFeeManAdi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaFeeManAdi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaFeeManAdi.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaFeeManAdi.TabIndex = 77;
            this.txtNy13ColaFeeManAdi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaFeeManAdi.Tag = "301001077";
            this.txtNy13ColaFeeManAdi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label179.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(350, 1202);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(10, 14);
            this.label179.TabIndex = 5556375;
            this.label179.Text = "$";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label180.Location = new System.Drawing.Point(14, 1202);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(20, 15);
            this.label180.TabIndex = 5556374;
            this.label180.Text = "59";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(34, 1202);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(314, 15);
            this.label181.TabIndex = 5556373;
            this.label181.Text = "Fees for management or advisory services ...................................";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(15, 1054);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(138, 15);
            this.label182.TabIndex = 5556371;
            this.label182.Text = "Section 210-A.5(b)";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label183.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(481, 1367);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(10, 14);
            this.label183.TabIndex = 5556370;
            this.label183.Text = "$";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaOthProcReci
            // 
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtNy13ColaOthProcReci.Appearance = appearance144;
            this.txtNy13ColaOthProcReci.AutoSize = false;
            this.txtNy13ColaOthProcReci.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance145.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton22.Appearance = appearance145;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "NY CT3#Wages and other compensation of employees NY State in line 138#ny_ct3#ny_wag_e" +
    "mp_rr_ny#1001";
            this.txtNy13ColaOthProcReci.ButtonsRight.Add(editorButton22);
            this.txtNy13ColaOthProcReci.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaOthProcReci.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaOthProcReci.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaOthProcReci.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13ColaOthProcReci.InputMask = "{double:11.2}";
            this.txtNy13ColaOthProcReci.Location = new System.Drawing.Point(363, 1367);
            this.txtNy13ColaOthProcReci.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtNy13ColaOthProcReci.MaskLiteralsAppearance = appearance146;
            this.txtNy13ColaOthProcReci.Name = "txtNy13ColaOthProcReci";
            this.txtNy13ColaOthProcReci.NonAutoSizeHeight = 0;
            this.txtNy13ColaOthProcReci.Nullable = false;
            this.txtNy13ColaOthProcReci.NullText = "0.00";
            this.txtNy13ColaOthProcReci.Padding = 0;
            this.txtNy13ColaOthProcReci.PromptChar = ' ';
            this.txtNy13ColaOthProcReci.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaOthProcReci.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaOthProcReci.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaOthProcReci.TabIndex = 89;
            this.txtNy13ColaOthProcReci.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaOthProcReci.Tag = "301001085";
            this.txtNy13ColaOthProcReci.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label184.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(350, 1367);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(10, 14);
            this.label184.TabIndex = 5556369;
            this.label184.Text = "$";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label185.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label185.Location = new System.Drawing.Point(14, 1367);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(20, 15);
            this.label185.TabIndex = 5556368;
            this.label185.Text = "65";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(34, 1367);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(314, 15);
            this.label186.TabIndex = 5556367;
            this.label186.Text = "Other credit card processing receipts ...........................................";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label187.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(481, 1338);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(10, 14);
            this.label187.TabIndex = 5556366;
            this.label187.Text = "$";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaReceAuthSet
            // 
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtNy13ColaReceAuthSet.Appearance = appearance147;
            this.txtNy13ColaReceAuthSet.AutoSize = false;
            this.txtNy13ColaReceAuthSet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance148.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton23.Appearance = appearance148;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "NY CT3#Other business receipts NY State#ny_ct3#ny_oth_busi_recpt_rr_ny#1001";
            this.txtNy13ColaReceAuthSet.ButtonsRight.Add(editorButton23);
            this.txtNy13ColaReceAuthSet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaReceAuthSet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaReceAuthSet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaReceAuthSet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13ColaReceAuthSet.InputMask = "{double:11.2}";
            this.txtNy13ColaReceAuthSet.Location = new System.Drawing.Point(363, 1338);
            this.txtNy13ColaReceAuthSet.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtNy13ColaReceAuthSet.MaskLiteralsAppearance = appearance149;
            this.txtNy13ColaReceAuthSet.Name = "txtNy13ColaReceAuthSet";
            this.txtNy13ColaReceAuthSet.NonAutoSizeHeight = 0;
            this.txtNy13ColaReceAuthSet.Nullable = false;
            this.txtNy13ColaReceAuthSet.NullText = "0.00";
            this.txtNy13ColaReceAuthSet.Padding = 0;
            this.txtNy13ColaReceAuthSet.PromptChar = ' ';
            this.txtNy13ColaReceAuthSet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaReceAuthSet.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaReceAuthSet.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaReceAuthSet.TabIndex = 87;
            this.txtNy13ColaReceAuthSet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaReceAuthSet.Tag = "301001082";
            this.txtNy13ColaReceAuthSet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label188.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(350, 1338);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(10, 14);
            this.label188.TabIndex = 5556365;
            this.label188.Text = "$";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label189.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label189.Location = new System.Drawing.Point(14, 1338);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(20, 15);
            this.label189.TabIndex = 5556364;
            this.label189.Text = "64";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(34, 1334);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(314, 26);
            this.label190.TabIndex = 5556363;
            this.label190.Text = "Receipts from credit card authorizations and settlement processing ....................................................................................";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label191.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(481, 1312);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(10, 14);
            this.label191.TabIndex = 5556362;
            this.label191.Text = "$";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaReceMerDis
            // 
            appearance150.BackColor = System.Drawing.Color.White;
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtNy13ColaReceMerDis.Appearance = appearance150;
            this.txtNy13ColaReceMerDis.AutoSize = false;
            this.txtNy13ColaReceMerDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance151.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton24.Appearance = appearance151;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "NY CT3#Royalties NY State in line 133#ny_ct3#ny_royal_rr_ny#1001";
            this.txtNy13ColaReceMerDis.ButtonsRight.Add(editorButton24);
            this.txtNy13ColaReceMerDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaReceMerDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaReceMerDis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy13ColaReceMerDis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNy13ColaReceMerDis.InputMask = "{double:11.2}";
            this.txtNy13ColaReceMerDis.Location = new System.Drawing.Point(363, 1312);
            this.txtNy13ColaReceMerDis.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlignAsString = "Bottom";
            this.txtNy13ColaReceMerDis.MaskLiteralsAppearance = appearance152;
            this.txtNy13ColaReceMerDis.Name = "txtNy13ColaReceMerDis";
            this.txtNy13ColaReceMerDis.NonAutoSizeHeight = 0;
            this.txtNy13ColaReceMerDis.Nullable = false;
            this.txtNy13ColaReceMerDis.NullText = "0.00";
            this.txtNy13ColaReceMerDis.Padding = 0;
            this.txtNy13ColaReceMerDis.PromptChar = ' ';
            this.txtNy13ColaReceMerDis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaReceMerDis.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaReceMerDis.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaReceMerDis.TabIndex = 85;
            this.txtNy13ColaReceMerDis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaReceMerDis.Tag = "301001081";
            this.txtNy13ColaReceMerDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(350, 1312);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(10, 14);
            this.label192.TabIndex = 5556361;
            this.label192.Text = "$";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label193.Location = new System.Drawing.Point(14, 1312);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(20, 15);
            this.label193.TabIndex = 5556360;
            this.label193.Text = "63";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(34, 1312);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(314, 15);
            this.label194.TabIndex = 5556359;
            this.label194.Text = "Receipts from merchant discounts ...............................................";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label195.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(481, 1288);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(10, 14);
            this.label195.TabIndex = 5556358;
        }
    }
}

#pragma warning restore 1591
