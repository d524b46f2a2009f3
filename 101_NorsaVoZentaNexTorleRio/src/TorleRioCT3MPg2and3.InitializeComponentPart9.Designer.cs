namespace NorsaVo.ZentaNex.TorleRio
{
    partial class TorleRioCT3MPg2and3 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton97 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance537 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance538 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance539 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton98 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance540 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance541 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance542 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton99 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance543 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance544 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance545 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton100 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance546 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance547 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance548 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton101 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance549 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance550 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance551 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton102 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance552 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance553 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance554 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton103 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance555 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance556 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance557 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton104 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance558 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance559 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance560 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton105 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance561 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance562 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance563 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton106 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance564 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance565 = new Infragistics.Win.Appearance();
            this.txtNy13ColbIntFiniIns.AutoSize = false;
            this.txtNy13ColbIntFiniIns.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance537.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton97.Appearance = appearance537;
            editorButton97.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton97.Key = "SCRATCH";
            editorButton97.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#" +
    "1001";
            this.txtNy13ColbIntFiniIns.ButtonsRight.Add(editorButton97);
            this.txtNy13ColbIntFiniIns.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbIntFiniIns.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbIntFiniIns.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbIntFiniIns.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColbIntFiniIns.InputMask = "{double:11.2}";
            this.txtNy13ColbIntFiniIns.Location = new System.Drawing.Point(498, 1011);
            this.txtNy13ColbIntFiniIns.Margin = new System.Windows.Forms.Padding(0);
            appearance538.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance538.FontData.Name = "Verdana";
            appearance538.FontData.SizeInPoints = 6.75F;
            appearance538.ForeColor = System.Drawing.Color.Black;
            appearance538.TextVAlignAsString = "Bottom";
            this.txtNy13ColbIntFiniIns.MaskLiteralsAppearance = appearance538;
            this.txtNy13ColbIntFiniIns.Name = "txtNy13ColbIntFiniIns";
            this.txtNy13ColbIntFiniIns.NonAutoSizeHeight = 0;
            this.txtNy13ColbIntFiniIns.Nullable = false;
            this.txtNy13ColbIntFiniIns.NullText = "0.00";
            this.txtNy13ColbIntFiniIns.Padding = 0;
            this.txtNy13ColbIntFiniIns.PromptChar = ' ';
            this.txtNy13ColbIntFiniIns.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColbIntFiniIns.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColbIntFiniIns.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColbIntFiniIns.TabIndex = 64;
            this.txtNy13ColbIntFiniIns.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColbIntFiniIns.Tag = "301001076";
            this.txtNy13ColbIntFiniIns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(481, 1011);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(10, 14);
            this.label143.TabIndex = 5556311;
            this.label143.Text = "$";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaIntFiniIns
            // 
            appearance539.BackColor = System.Drawing.Color.White;
            appearance539.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance539.FontData.Name = "Verdana";
            appearance539.FontData.SizeInPoints = 6.75F;
            appearance539.ForeColor = System.Drawing.Color.Black;
            appearance539.TextHAlignAsString = "Right";
            appearance539.TextVAlignAsString = "Bottom";
            this.txtNy13ColaIntFiniIns.Appearance = appearance539;
            this.txtNy13ColaIntFiniIns.AutoSize = false;
            this.txtNy13ColaIntFiniIns.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance540.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton98.Appearance = appearance540;
            editorButton98.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton98.Key = "SCRATCH";
            editorButton98.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#" +
    "1001";
            this.txtNy13ColaIntFiniIns.ButtonsRight.Add(editorButton98);
            this.txtNy13ColaIntFiniIns.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaIntFiniIns.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaIntFiniIns.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaIntFiniIns.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaIntFiniIns.InputMask = "{double:11.2}";
            this.txtNy13ColaIntFiniIns.Location = new System.Drawing.Point(363, 1011);
            this.txtNy13ColaIntFiniIns.Margin = new System.Windows.Forms.Padding(0);
            appearance541.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance541.FontData.Name = "Verdana";
            appearance541.FontData.SizeInPoints = 6.75F;
            appearance541.ForeColor = System.Drawing.Color.Black;
            appearance541.TextVAlignAsString = "Bottom";
            this.txtNy13ColaIntFiniIns.MaskLiteralsAppearance = appearance541;
            this.txtNy13ColaIntFiniIns.Name = "txtNy13ColaIntFiniIns";
            this.txtNy13ColaIntFiniIns.NonAutoSizeHeight = 0;
            this.txtNy13ColaIntFiniIns.Nullable = false;
            this.txtNy13ColaIntFiniIns.NullText = "0.00";
            this.txtNy13ColaIntFiniIns.Padding = 0;
            this.txtNy13ColaIntFiniIns.PromptChar = ' ';
            this.txtNy13ColaIntFiniIns.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaIntFiniIns.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColaIntFiniIns.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaIntFiniIns.TabIndex = 63;
            this.txtNy13ColaIntFiniIns.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaIntFiniIns.Tag = "301001076";
            this.txtNy13ColaIntFiniIns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(350, 1011);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 5556310;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label145.Location = new System.Drawing.Point(14, 1011);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(20, 15);
            this.label145.TabIndex = 5556309;
            this.label145.Text = "52";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(34, 1011);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(314, 15);
            this.label146.TabIndex = 5556308;
            this.label146.Text = "Interest from other financial instruments ........................................";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColbMarNetGains
            // 
            appearance542.BackColor = System.Drawing.Color.White;
            appearance542.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance542.FontData.Name = "Verdana";
            appearance542.FontData.SizeInPoints = 6.75F;
            appearance542.ForeColor = System.Drawing.Color.Black;
            appearance542.TextHAlignAsString = "Right";
            appearance542.TextVAlignAsString = "Bottom";
            this.txtNy13ColbMarNetGains.Appearance = appearance542;
            this.txtNy13ColbMarNetGains.AutoSize = false;
            this.txtNy13ColbMarNetGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance543.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton99.Appearance = appearance543;
            editorButton99.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton99.Key = "SCRATCH";
            editorButton99.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#" +
    "1001";
            this.txtNy13ColbMarNetGains.ButtonsRight.Add(editorButton99);
            this.txtNy13ColbMarNetGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbMarNetGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbMarNetGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbMarNetGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColbMarNetGains.InputMask = "{double:11.2}";
            this.txtNy13ColbMarNetGains.Location = new System.Drawing.Point(498, 947);
            this.txtNy13ColbMarNetGains.Margin = new System.Windows.Forms.Padding(0);
            appearance544.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance544.FontData.Name = "Verdana";
            appearance544.FontData.SizeInPoints = 6.75F;
            appearance544.ForeColor = System.Drawing.Color.Black;
            appearance544.TextVAlignAsString = "Bottom";
            this.txtNy13ColbMarNetGains.MaskLiteralsAppearance = appearance544;
            this.txtNy13ColbMarNetGains.Name = "txtNy13ColbMarNetGains";
            this.txtNy13ColbMarNetGains.NonAutoSizeHeight = 0;
            this.txtNy13ColbMarNetGains.Nullable = false;
            this.txtNy13ColbMarNetGains.NullText = "0.00";
            this.txtNy13ColbMarNetGains.Padding = 0;
            this.txtNy13ColbMarNetGains.PromptChar = ' ';
            this.txtNy13ColbMarNetGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColbMarNetGains.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColbMarNetGains.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColbMarNetGains.TabIndex = 61;
            this.txtNy13ColbMarNetGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColbMarNetGains.Tag = "301001076";
            this.txtNy13ColbMarNetGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label139.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(481, 947);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(10, 14);
            this.label139.TabIndex = 5556305;
            this.label139.Text = "$";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaMarNetGains
            // 
            appearance545.BackColor = System.Drawing.Color.White;
            appearance545.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance545.FontData.Name = "Verdana";
            appearance545.FontData.SizeInPoints = 6.75F;
            appearance545.ForeColor = System.Drawing.Color.Black;
            appearance545.TextHAlignAsString = "Right";
            appearance545.TextVAlignAsString = "Bottom";
            this.txtNy13ColaMarNetGains.Appearance = appearance545;
            this.txtNy13ColaMarNetGains.AutoSize = false;
            this.txtNy13ColaMarNetGains.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance546.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton100.Appearance = appearance546;
            editorButton100.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton100.Key = "SCRATCH";
            editorButton100.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#" +
    "1001";
            this.txtNy13ColaMarNetGains.ButtonsRight.Add(editorButton100);
            this.txtNy13ColaMarNetGains.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaMarNetGains.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaMarNetGains.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaMarNetGains.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaMarNetGains.InputMask = "{double:11.2}";
            this.txtNy13ColaMarNetGains.Location = new System.Drawing.Point(363, 947);
            this.txtNy13ColaMarNetGains.Margin = new System.Windows.Forms.Padding(0);
            appearance547.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance547.FontData.Name = "Verdana";
            appearance547.FontData.SizeInPoints = 6.75F;
            appearance547.ForeColor = System.Drawing.Color.Black;
            appearance547.TextVAlignAsString = "Bottom";
            this.txtNy13ColaMarNetGains.MaskLiteralsAppearance = appearance547;
            this.txtNy13ColaMarNetGains.Name = "txtNy13ColaMarNetGains";
            this.txtNy13ColaMarNetGains.NonAutoSizeHeight = 0;
            this.txtNy13ColaMarNetGains.Nullable = false;
            this.txtNy13ColaMarNetGains.NullText = "0.00";
            this.txtNy13ColaMarNetGains.Padding = 0;
            this.txtNy13ColaMarNetGains.PromptChar = ' ';
            this.txtNy13ColaMarNetGains.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaMarNetGains.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColaMarNetGains.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaMarNetGains.TabIndex = 60;
            this.txtNy13ColaMarNetGains.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaMarNetGains.Tag = "301001076";
            this.txtNy13ColaMarNetGains.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(350, 947);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(10, 14);
            this.label140.TabIndex = 5556304;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label141.Location = new System.Drawing.Point(14, 947);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(20, 15);
            this.label141.TabIndex = 5556303;
            this.label141.Text = "51";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(34, 947);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(314, 15);
            this.label142.TabIndex = 5556302;
            this.label142.Text = "Marked to market net gains ..........................................................";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNy13SecajFixPerInd
            // 
            this.chkNy13SecajFixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy13SecajFixPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy13SecajFixPerInd.Location = new System.Drawing.Point(165, 927);
            this.chkNy13SecajFixPerInd.Name = "chkNy13SecajFixPerInd";
            this.chkNy13SecajFixPerInd.Size = new System.Drawing.Size(183, 17);
            this.chkNy13SecajFixPerInd.TabIndex = 59;
            this.chkNy13SecajFixPerInd.Tag = "";
            this.chkNy13SecajFixPerInd.Text = "QFI .............................................";
            this.chkNy13SecajFixPerInd.UseVisualStyleBackColor = true;
            // 
            // txtNy13ColbSalPhyCom
            // 
            appearance548.BackColor = System.Drawing.Color.White;
            appearance548.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance548.FontData.Name = "Verdana";
            appearance548.FontData.SizeInPoints = 6.75F;
            appearance548.ForeColor = System.Drawing.Color.Black;
            appearance548.TextHAlignAsString = "Right";
            appearance548.TextVAlignAsString = "Bottom";
            this.txtNy13ColbSalPhyCom.Appearance = appearance548;
            this.txtNy13ColbSalPhyCom.AutoSize = false;
            this.txtNy13ColbSalPhyCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance549.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton101.Appearance = appearance549;
            editorButton101.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton101.Key = "SCRATCH";
            editorButton101.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#" +
    "1001";
            this.txtNy13ColbSalPhyCom.ButtonsRight.Add(editorButton101);
            this.txtNy13ColbSalPhyCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbSalPhyCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbSalPhyCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbSalPhyCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColbSalPhyCom.InputMask = "{double:11.2}";
            this.txtNy13ColbSalPhyCom.Location = new System.Drawing.Point(498, 909);
            this.txtNy13ColbSalPhyCom.Margin = new System.Windows.Forms.Padding(0);
            appearance550.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance550.FontData.Name = "Verdana";
            appearance550.FontData.SizeInPoints = 6.75F;
            appearance550.ForeColor = System.Drawing.Color.Black;
            appearance550.TextVAlignAsString = "Bottom";
            this.txtNy13ColbSalPhyCom.MaskLiteralsAppearance = appearance550;
            this.txtNy13ColbSalPhyCom.Name = "txtNy13ColbSalPhyCom";
            this.txtNy13ColbSalPhyCom.NonAutoSizeHeight = 0;
            this.txtNy13ColbSalPhyCom.Nullable = false;
            this.txtNy13ColbSalPhyCom.NullText = "0.00";
            this.txtNy13ColbSalPhyCom.Padding = 0;
            this.txtNy13ColbSalPhyCom.PromptChar = ' ';
            this.txtNy13ColbSalPhyCom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColbSalPhyCom.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColbSalPhyCom.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColbSalPhyCom.TabIndex = 58;
            this.txtNy13ColbSalPhyCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColbSalPhyCom.Tag = "301001076";
            this.txtNy13ColbSalPhyCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(481, 909);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(10, 14);
            this.label131.TabIndex = 5556298;
            this.label131.Text = "$";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaSalPhyCom
            // 
            appearance551.BackColor = System.Drawing.Color.White;
            appearance551.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance551.FontData.Name = "Verdana";
            appearance551.FontData.SizeInPoints = 6.75F;
            appearance551.ForeColor = System.Drawing.Color.Black;
            appearance551.TextHAlignAsString = "Right";
            appearance551.TextVAlignAsString = "Bottom";
            this.txtNy13ColaSalPhyCom.Appearance = appearance551;
            this.txtNy13ColaSalPhyCom.AutoSize = false;
            this.txtNy13ColaSalPhyCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance552.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton102.Appearance = appearance552;
            editorButton102.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton102.Key = "SCRATCH";
            editorButton102.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#" +
    "1001";
            this.txtNy13ColaSalPhyCom.ButtonsRight.Add(editorButton102);
            this.txtNy13ColaSalPhyCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaSalPhyCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaSalPhyCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaSalPhyCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaSalPhyCom.InputMask = "{double:11.2}";
            this.txtNy13ColaSalPhyCom.Location = new System.Drawing.Point(363, 909);
            this.txtNy13ColaSalPhyCom.Margin = new System.Windows.Forms.Padding(0);
            appearance553.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance553.FontData.Name = "Verdana";
            appearance553.FontData.SizeInPoints = 6.75F;
            appearance553.ForeColor = System.Drawing.Color.Black;
            appearance553.TextVAlignAsString = "Bottom";
            this.txtNy13ColaSalPhyCom.MaskLiteralsAppearance = appearance553;
            this.txtNy13ColaSalPhyCom.Name = "txtNy13ColaSalPhyCom";
            this.txtNy13ColaSalPhyCom.NonAutoSizeHeight = 0;
            this.txtNy13ColaSalPhyCom.Nullable = false;
            this.txtNy13ColaSalPhyCom.NullText = "0.00";
            this.txtNy13ColaSalPhyCom.Padding = 0;
            this.txtNy13ColaSalPhyCom.PromptChar = ' ';
            this.txtNy13ColaSalPhyCom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaSalPhyCom.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColaSalPhyCom.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaSalPhyCom.TabIndex = 57;
            this.txtNy13ColaSalPhyCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaSalPhyCom.Tag = "301001076";
            this.txtNy13ColaSalPhyCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label136.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(350, 909);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(10, 14);
            this.label136.TabIndex = 5556297;
            this.label136.Text = "$";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label137.Location = new System.Drawing.Point(14, 909);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(20, 15);
            this.label137.TabIndex = 5556296;
            this.label137.Text = "50";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(34, 909);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(314, 15);
            this.label138.TabIndex = 5556295;
            this.label138.Text = "Net income from sales of physical commodities ............................";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNy13SecaiFixPerInd
            // 
            this.chkNy13SecaiFixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy13SecaiFixPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy13SecaiFixPerInd.Location = new System.Drawing.Point(164, 892);
            this.chkNy13SecaiFixPerInd.Name = "chkNy13SecaiFixPerInd";
            this.chkNy13SecaiFixPerInd.Size = new System.Drawing.Size(184, 17);
            this.chkNy13SecaiFixPerInd.TabIndex = 56;
            this.chkNy13SecaiFixPerInd.Tag = "";
            this.chkNy13SecaiFixPerInd.Text = "QFI ..............................................";
            this.chkNy13SecaiFixPerInd.UseVisualStyleBackColor = true;
            // 
            // txtNy13ColbIntFedFund
            // 
            appearance554.BackColor = System.Drawing.Color.White;
            appearance554.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance554.FontData.Name = "Verdana";
            appearance554.FontData.SizeInPoints = 6.75F;
            appearance554.ForeColor = System.Drawing.Color.Black;
            appearance554.TextHAlignAsString = "Right";
            appearance554.TextVAlignAsString = "Bottom";
            this.txtNy13ColbIntFedFund.Appearance = appearance554;
            this.txtNy13ColbIntFedFund.AutoSize = false;
            this.txtNy13ColbIntFedFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance555.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton103.Appearance = appearance555;
            editorButton103.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton103.Key = "SCRATCH";
            editorButton103.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#" +
    "1001";
            this.txtNy13ColbIntFedFund.ButtonsRight.Add(editorButton103);
            this.txtNy13ColbIntFedFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbIntFedFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbIntFedFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbIntFedFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColbIntFedFund.InputMask = "{double:11.2}";
            this.txtNy13ColbIntFedFund.Location = new System.Drawing.Point(498, 871);
            this.txtNy13ColbIntFedFund.Margin = new System.Windows.Forms.Padding(0);
            appearance556.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance556.FontData.Name = "Verdana";
            appearance556.FontData.SizeInPoints = 6.75F;
            appearance556.ForeColor = System.Drawing.Color.Black;
            appearance556.TextVAlignAsString = "Bottom";
            this.txtNy13ColbIntFedFund.MaskLiteralsAppearance = appearance556;
            this.txtNy13ColbIntFedFund.Name = "txtNy13ColbIntFedFund";
            this.txtNy13ColbIntFedFund.NonAutoSizeHeight = 0;
            this.txtNy13ColbIntFedFund.Nullable = false;
            this.txtNy13ColbIntFedFund.NullText = "0.00";
            this.txtNy13ColbIntFedFund.Padding = 0;
            this.txtNy13ColbIntFedFund.PromptChar = ' ';
            this.txtNy13ColbIntFedFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColbIntFedFund.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColbIntFedFund.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColbIntFedFund.TabIndex = 55;
            this.txtNy13ColbIntFedFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColbIntFedFund.Tag = "301001076";
            this.txtNy13ColbIntFedFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label132.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(481, 871);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(10, 14);
            this.label132.TabIndex = 5556290;
            this.label132.Text = "$";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaIntFedFund
            // 
            appearance557.BackColor = System.Drawing.Color.White;
            appearance557.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance557.FontData.Name = "Verdana";
            appearance557.FontData.SizeInPoints = 6.75F;
            appearance557.ForeColor = System.Drawing.Color.Black;
            appearance557.TextHAlignAsString = "Right";
            appearance557.TextVAlignAsString = "Bottom";
            this.txtNy13ColaIntFedFund.Appearance = appearance557;
            this.txtNy13ColaIntFedFund.AutoSize = false;
            this.txtNy13ColaIntFedFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance558.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton104.Appearance = appearance558;
            editorButton104.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton104.Key = "SCRATCH";
            editorButton104.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#" +
    "1001";
            this.txtNy13ColaIntFedFund.ButtonsRight.Add(editorButton104);
            this.txtNy13ColaIntFedFund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaIntFedFund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaIntFedFund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaIntFedFund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaIntFedFund.InputMask = "{double:11.2}";
            this.txtNy13ColaIntFedFund.Location = new System.Drawing.Point(363, 871);
            this.txtNy13ColaIntFedFund.Margin = new System.Windows.Forms.Padding(0);
            appearance559.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance559.FontData.Name = "Verdana";
            appearance559.FontData.SizeInPoints = 6.75F;
            appearance559.ForeColor = System.Drawing.Color.Black;
            appearance559.TextVAlignAsString = "Bottom";
            this.txtNy13ColaIntFedFund.MaskLiteralsAppearance = appearance559;
            this.txtNy13ColaIntFedFund.Name = "txtNy13ColaIntFedFund";
            this.txtNy13ColaIntFedFund.NonAutoSizeHeight = 0;
            this.txtNy13ColaIntFedFund.Nullable = false;
            this.txtNy13ColaIntFedFund.NullText = "0.00";
            this.txtNy13ColaIntFedFund.Padding = 0;
            this.txtNy13ColaIntFedFund.PromptChar = ' ';
            this.txtNy13ColaIntFedFund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaIntFedFund.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColaIntFedFund.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaIntFedFund.TabIndex = 54;
            this.txtNy13ColaIntFedFund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaIntFedFund.Tag = "301001076";
            this.txtNy13ColaIntFedFund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(350, 871);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(10, 14);
            this.label133.TabIndex = 5556289;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label134.Location = new System.Drawing.Point(14, 871);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(20, 15);
            this.label134.TabIndex = 5556288;
            this.label134.Text = "49";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(34, 871);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(314, 15);
            this.label135.TabIndex = 5556287;
            this.label135.Text = "Interest from federal funds ............................................................";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColbNetRepSec
            // 
            appearance560.BackColor = System.Drawing.Color.White;
            appearance560.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance560.FontData.Name = "Verdana";
            appearance560.FontData.SizeInPoints = 6.75F;
            appearance560.ForeColor = System.Drawing.Color.Black;
            appearance560.TextHAlignAsString = "Right";
            appearance560.TextVAlignAsString = "Bottom";
            this.txtNy13ColbNetRepSec.Appearance = appearance560;
            this.txtNy13ColbNetRepSec.AutoSize = false;
            this.txtNy13ColbNetRepSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance561.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton105.Appearance = appearance561;
            editorButton105.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton105.Key = "SCRATCH";
            editorButton105.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColbNetRepSec.ButtonsRight.Add(editorButton105);
            this.txtNy13ColbNetRepSec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbNetRepSec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbNetRepSec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbNetRepSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColbNetRepSec.InputMask = "{double:11.2}";
            this.txtNy13ColbNetRepSec.Location = new System.Drawing.Point(498, 822);
            this.txtNy13ColbNetRepSec.Margin = new System.Windows.Forms.Padding(0);
            appearance562.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance562.FontData.Name = "Verdana";
            appearance562.FontData.SizeInPoints = 6.75F;
            appearance562.ForeColor = System.Drawing.Color.Black;
            appearance562.TextVAlignAsString = "Bottom";
            this.txtNy13ColbNetRepSec.MaskLiteralsAppearance = appearance562;
            this.txtNy13ColbNetRepSec.Name = "txtNy13ColbNetRepSec";
            this.txtNy13ColbNetRepSec.NonAutoSizeHeight = 0;
            this.txtNy13ColbNetRepSec.Nullable = false;
            this.txtNy13ColbNetRepSec.NullText = "0.00";
            this.txtNy13ColbNetRepSec.Padding = 0;
            this.txtNy13ColbNetRepSec.PromptChar = ' ';
            this.txtNy13ColbNetRepSec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColbNetRepSec.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColbNetRepSec.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColbNetRepSec.TabIndex = 53;
            this.txtNy13ColbNetRepSec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColbNetRepSec.Tag = "301001079";
            this.txtNy13ColbNetRepSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label127.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(483, 822);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(10, 14);
            this.label127.TabIndex = 5556284;
            this.label127.Text = "$";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaNetRepSec
            // 
            appearance563.BackColor = System.Drawing.Color.White;
            appearance563.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance563.FontData.Name = "Verdana";
            appearance563.FontData.SizeInPoints = 6.75F;
            appearance563.ForeColor = System.Drawing.Color.Black;
            appearance563.TextHAlignAsString = "Right";
            appearance563.TextVAlignAsString = "Bottom";
            this.txtNy13ColaNetRepSec.Appearance = appearance563;
            this.txtNy13ColaNetRepSec.AutoSize = false;
            this.txtNy13ColaNetRepSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance564.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton106.Appearance = appearance564;
            editorButton106.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton106.Key = "SCRATCH";
            editorButton106.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaNetRepSec.ButtonsRight.Add(editorButton106);
            this.txtNy13ColaNetRepSec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaNetRepSec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaNetRepSec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaNetRepSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaNetRepSec.InputMask = "{double:11.2}";
            this.txtNy13ColaNetRepSec.Location = new System.Drawing.Point(363, 822);
            this.txtNy13ColaNetRepSec.Margin = new System.Windows.Forms.Padding(0);
            appearance565.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance565.FontData.Name = "Verdana";
            appearance565.FontData.SizeInPoints = 6.75F;
            appearance565.ForeColor = System.Drawing.Color.Black;
            appearance565.TextVAlignAsString = "Bottom";
            this.txtNy13ColaNetRepSec.MaskLiteralsAppearance = appearance565;
            this.txtNy13ColaNetRepSec.Name = "txtNy13ColaNetRepSec";
            this.txtNy13ColaNetRepSec.NonAutoSizeHeight = 0;
            this.txtNy13ColaNetRepSec.Nullable = false;
            this.txtNy13ColaNetRepSec.NullText = "0.00";
            this.txtNy13ColaNetRepSec.Padding = 0;
            this.txtNy13ColaNetRepSec.PromptChar = ' ';
            this.txtNy13ColaNetRepSec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaNetRepSec.ShowInkButton = Infragistics.Win.ShowInkButton.OnWhenRequired;
            this.txtNy13ColaNetRepSec.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaNetRepSec.TabIndex = 52;
            this.txtNy13ColaNetRepSec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaNetRepSec.Tag = "301001079";
            this.txtNy13ColaNetRepSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(350, 822);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(10, 14);
            this.label128.TabIndex = 5556283;
            this.label128.Text = "$";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label129.Location = new System.Drawing.Point(14, 822);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(20, 15);
            this.label129.TabIndex = 5556282;
            this.label129.Text = "48";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(34, 817);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(314, 26);
            this.label130.TabIndex = 5556281;
            this.label130.Text = "Net interest from reverse repurchase and securities borrowing agreements ..................................................................................";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNy13SecadFixPerInd
            // 
            this.chkNy13SecadFixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy13SecadFixPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy13SecadFixPerInd.Location = new System.Drawing.Point(164, 704);
            this.chkNy13SecadFixPerInd.Name = "chkNy13SecadFixPerInd";
            this.chkNy13SecadFixPerInd.Size = new System.Drawing.Size(184, 17);
            this.chkNy13SecadFixPerInd.TabIndex = 45;
            this.chkNy13SecadFixPerInd.Tag = "";
            this.chkNy13SecadFixPerInd.Text = "QFI ..............................................";
            this.chkNy13SecadFixPerInd.UseVisualStyleBackColor = true;
            // 
            // chkNy13SecacFixPerInd
            // 
            this.chkNy13SecacFixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy13SecacFixPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy13SecacFixPerInd.Location = new System.Drawing.Point(165, 607);
            this.chkNy13SecacFixPerInd.Name = "chkNy13SecacFixPerInd";
            this.chkNy13SecacFixPerInd.Size = new System.Drawing.Size(183, 17);
            this.chkNy13SecacFixPerInd.TabIndex = 38;
            this.chkNy13SecacFixPerInd.Tag = "";
            this.chkNy13SecacFixPerInd.Text = "QFI .............................................";
            this.chkNy13SecacFixPerInd.UseVisualStyleBackColor = true;
            // 
            // chkNy13SecabFixPerInd
            // 
            this.chkNy13SecabFixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy13SecabFixPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy13SecabFixPerInd.Location = new System.Drawing.Point(164, 467);
            this.chkNy13SecabFixPerInd.Name = "chkNy13SecabFixPerInd";
            this.chkNy13SecabFixPerInd.Size = new System.Drawing.Size(184, 17);
            this.chkNy13SecabFixPerInd.TabIndex = 25;
            this.chkNy13SecabFixPerInd.Tag = "";
            this.chkNy13SecabFixPerInd.Text = "QFI ..............................................";
            this.chkNy13SecabFixPerInd.UseVisualStyleBackColor = true;
            // 
            // chkNy13Ln12FixPerInd
            // 
            this.chkNy13Ln12FixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNy13Ln12FixPerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNy13Ln12FixPerInd.Location = new System.Drawing.Point(305, 446);
            this.chkNy13Ln12FixPerInd.Name = "chkNy13Ln12FixPerInd";
            this.chkNy13Ln12FixPerInd.Size = new System.Drawing.Size(43, 17);
            this.chkNy13Ln12FixPerInd.TabIndex = 22;
            this.chkNy13Ln12FixPerInd.Tag = "";
            this.chkNy13Ln12FixPerInd.Text = "QFI";
            this.chkNy13Ln12FixPerInd.UseVisualStyleBackColor = true;
            // 
            // chkNy13Ln11FixPerInd
            // 
            this.chkNy13Ln11FixPerInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
