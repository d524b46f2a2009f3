namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class TorleRioCT3MPg2and3
    {
        private void InitializeComponentPart12()
        {
            var uceState = new Infragistics.Win.Appearance();
            var uceState1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var uceState2 = new Infragistics.Win.Appearance();
            var uceState3 = new Infragistics.Win.Appearance();
            var uceState4 = new Infragistics.Win.Appearance();
            var uceState5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var uceState6 = new Infragistics.Win.Appearance();
            var uceState7 = new Infragistics.Win.Appearance();
            var uceState8 = new Infragistics.Win.Appearance();
            var uceState9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var uceState10 = new Infragistics.Win.Appearance();
            var uceState11 = new Infragistics.Win.Appearance();
            var uceState12 = new Infragistics.Win.Appearance();
            var uceState13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var uceState14 = new Infragistics.Win.Appearance();
            var uceState15 = new Infragistics.Win.Appearance();
            var uceState16 = new Infragistics.Win.Appearance();
            var uceState17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var uceState18 = new Infragistics.Win.Appearance();
            var uceState19 = new Infragistics.Win.Appearance();
            var uceState20 = new Infragistics.Win.Appearance();
            var uceState21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var uceState22 = new Infragistics.Win.Appearance();
            var uceState23 = new Infragistics.Win.Appearance();
            var uceState24 = new Infragistics.Win.Appearance();
            var uceState25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            var uceState26 = new Infragistics.Win.Appearance();

            txtNy13ColaIntCorBond.TabIndex = 46;
            txtNy13ColaIntCorBond.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaIntCorBond.Tag = "301001079";
            txtNy13ColaIntCorBond.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(350, 726);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(10, 14);
            label16.TabIndex = 5556232;
            label16.Text = "$";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label98.Location = new System.Drawing.Point(14, 727);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(20, 15);
            label98.TabIndex = 5556231;
            label98.Text = "45";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.Location = new System.Drawing.Point(34, 727);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(314, 15);
            label99.TabIndex = 5556230;
            label99.Text = "Interest from corporate bonds .......................................................";
            label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label57.Location = new System.Drawing.Point(15, 607);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(171, 15);
            label57.TabIndex = 5556228;
            label57.Text = "Section 210-A.5(a)(2)(C)";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new System.Drawing.Point(483, 683);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(10, 14);
            label62.TabIndex = 5556227;
            label62.Text = "$";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            uceState.BackColor = System.Drawing.Color.White;
            uceState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState.FontData.Name = "Verdana";
            uceState.FontData.SizeInPoints = 6.75F;
            uceState.ForeColor = System.Drawing.Color.Black;
            uceState.TextHAlignAsString = "Right";
            uceState.TextVAlignAsString = "Bottom";

            // 
            // txtNy13ColaNetAssSecu
            // 
            txtNy13ColaNetAssSecu.Appearance = uceState;
            txtNy13ColaNetAssSecu.AutoSize = false;
            txtNy13ColaNetAssSecu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            uceState2.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            uceState1.Appearance = uceState2;
            uceState1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            uceState1.Key = @"SCRATCH";
            uceState1.Tag = "NY CT3#Royalties NY State in line 133#ny_ct3#ny_royal_rr_ny#1001";
            txtNy13ColaNetAssSecu.ButtonsRight.Add(uceState1);

            txtNy13ColaNetAssSecu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetAssSecu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetAssSecu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetAssSecu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaNetAssSecu.InputMask = "{double:11.2}";
            txtNy13ColaNetAssSecu.Location = new System.Drawing.Point(363, 683);
            txtNy13ColaNetAssSecu.Margin = new System.Windows.Forms.Padding(0);
            uceState3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState3.FontData.Name = "Verdana";
            uceState3.FontData.SizeInPoints = 6.75F;
            uceState3.ForeColor = System.Drawing.Color.Black;
            uceState3.TextVAlignAsString = "Bottom";
            txtNy13ColaNetAssSecu.MaskLiteralsAppearance = uceState3;
            txtNy13ColaNetAssSecu.Name = "txtNy13ColaNetAssSecu";
            txtNy13ColaNetAssSecu.NonAutoSizeHeight = 0;
            txtNy13ColaNetAssSecu.Nullable = false;
            txtNy13ColaNetAssSecu.NullText = "0.00";
            txtNy13ColaNetAssSecu.Padding = 0;
            txtNy13ColaNetAssSecu.PromptChar = ' ';
            txtNy13ColaNetAssSecu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaNetAssSecu.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtNy13ColaNetAssSecu.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaNetAssSecu.TabIndex = 43;
            txtNy13ColaNetAssSecu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaNetAssSecu.Tag = "301001081";
            txtNy13ColaNetAssSecu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label64.Location = new System.Drawing.Point(350, 682);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(10, 14);
            label64.TabIndex = 5556226;
            label64.Text = "$";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label69.Location = new System.Drawing.Point(14, 683);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(20, 15);
            label69.TabIndex = 5556225;
            label69.Text = "44";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label70.Location = new System.Drawing.Point(34, 683);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(314, 15);
            label70.TabIndex = 5556224;
            label70.Text = "Net gains from all other asset-backed securities ...........................";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label71.Location = new System.Drawing.Point(483, 651);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(10, 14);
            label71.TabIndex = 5556223;
            label71.Text = "$";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            uceState4.BackColor = System.Drawing.Color.White;
            uceState4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState4.FontData.Name = "Verdana";
            uceState4.FontData.SizeInPoints = 6.75F;
            uceState4.ForeColor = System.Drawing.Color.Black;
            uceState4.TextHAlignAsString = "Right";
            uceState4.TextVAlignAsString = "Bottom";

            // 
            // txtNy13ColaNetAgenDebt
            // 
            txtNy13ColaNetAgenDebt.Appearance = uceState4;
            txtNy13ColaNetAgenDebt.AutoSize = false;
            txtNy13ColaNetAgenDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            uceState6.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            uceState5.Appearance = uceState6;
            uceState5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            uceState5.Key = @"SCRATCH";
            uceState5.Tag = "NY CT3#Rentals of property in NY State in line 132#ny_ct3#ny_rent_prop_rr_ny#1001";
            txtNy13ColaNetAgenDebt.ButtonsRight.Add(uceState5);

            txtNy13ColaNetAgenDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetAgenDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetAgenDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaNetAgenDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaNetAgenDebt.InputMask = "{double:11.2}";
            txtNy13ColaNetAgenDebt.Location = new System.Drawing.Point(363, 651);
            txtNy13ColaNetAgenDebt.Margin = new System.Windows.Forms.Padding(0);
            uceState7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState7.FontData.Name = "Verdana";
            uceState7.FontData.SizeInPoints = 6.75F;
            uceState7.ForeColor = System.Drawing.Color.Black;
            uceState7.TextVAlignAsString = "Bottom";
            txtNy13ColaNetAgenDebt.MaskLiteralsAppearance = uceState7;
            txtNy13ColaNetAgenDebt.Name = "txtNy13ColaNetAgenDebt";
            txtNy13ColaNetAgenDebt.NonAutoSizeHeight = 0;
            txtNy13ColaNetAgenDebt.Nullable = false;
            txtNy13ColaNetAgenDebt.NullText = "0.00";
            txtNy13ColaNetAgenDebt.Padding = 0;
            txtNy13ColaNetAgenDebt.PromptChar = ' ';
            txtNy13ColaNetAgenDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaNetAgenDebt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtNy13ColaNetAgenDebt.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaNetAgenDebt.TabIndex = 41;
            txtNy13ColaNetAgenDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaNetAgenDebt.Tag = "301001080";
            txtNy13ColaNetAgenDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label72.Location = new System.Drawing.Point(350, 651);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(10, 14);
            label72.TabIndex = 5556222;
            label72.Text = "$";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label73.Location = new System.Drawing.Point(14, 651);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(20, 15);
            label73.TabIndex = 5556221;
            label73.Text = "43";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label74.Location = new System.Drawing.Point(34, 651);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(314, 26);
            label74.TabIndex = 5556220;
            label74.Text = "Net gains from government agency debt or asset-backed securities sold through an exchange ............................................";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(483, 627);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(10, 14);
            label17.TabIndex = 5556219;
            label17.Text = "$";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            uceState8.BackColor = System.Drawing.Color.White;
            uceState8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState8.FontData.Name = "Verdana";
            uceState8.FontData.SizeInPoints = 6.75F;
            uceState8.ForeColor = System.Drawing.Color.Black;
            uceState8.TextHAlignAsString = "Right";
            uceState8.TextVAlignAsString = "Bottom";

            // 
            // txtNy13ColaIntAgenDebt
            // 
            txtNy13ColaIntAgenDebt.Appearance = uceState8;
            txtNy13ColaIntAgenDebt.AutoSize = false;
            txtNy13ColaIntAgenDebt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            uceState10.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            uceState9.Appearance = uceState10;
            uceState9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            uceState9.Key = @"SCRATCH";
            uceState9.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            txtNy13ColaIntAgenDebt.ButtonsRight.Add(uceState9);

            txtNy13ColaIntAgenDebt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntAgenDebt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntAgenDebt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntAgenDebt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaIntAgenDebt.InputMask = "{double:11.2}";
            txtNy13ColaIntAgenDebt.Location = new System.Drawing.Point(363, 627);
            txtNy13ColaIntAgenDebt.Margin = new System.Windows.Forms.Padding(0);
            uceState11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState11.FontData.Name = "Verdana";
            uceState11.FontData.SizeInPoints = 6.75F;
            uceState11.ForeColor = System.Drawing.Color.Black;
            uceState11.TextVAlignAsString = "Bottom";
            txtNy13ColaIntAgenDebt.MaskLiteralsAppearance = uceState11;
            txtNy13ColaIntAgenDebt.Name = "txtNy13ColaIntAgenDebt";
            txtNy13ColaIntAgenDebt.NonAutoSizeHeight = 0;
            txtNy13ColaIntAgenDebt.Nullable = false;
            txtNy13ColaIntAgenDebt.NullText = "0.00";
            txtNy13ColaIntAgenDebt.Padding = 0;
            txtNy13ColaIntAgenDebt.PromptChar = ' ';
            txtNy13ColaIntAgenDebt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaIntAgenDebt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtNy13ColaIntAgenDebt.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaIntAgenDebt.TabIndex = 39;
            txtNy13ColaIntAgenDebt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaIntAgenDebt.Tag = "301001079";
            txtNy13ColaIntAgenDebt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label76.Location = new System.Drawing.Point(350, 627);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(10, 14);
            label76.TabIndex = 5556218;
            label76.Text = "$";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label77.Location = new System.Drawing.Point(14, 627);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(20, 15);
            label77.TabIndex = 5556217;
            label77.Text = "42";
            label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label78.Location = new System.Drawing.Point(34, 627);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(314, 15);
            label78.TabIndex = 5556216;
            label78.Text = "Interest from asset-backed securities and other gov agency debt";
            label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label58.Location = new System.Drawing.Point(483, 583);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(10, 14);
            label58.TabIndex = 5556212;
            label58.Text = "$";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label60.Location = new System.Drawing.Point(14, 583);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(20, 15);
            label60.TabIndex = 5556210;
            label60.Text = "41";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label61.Location = new System.Drawing.Point(34, 583);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(314, 15);
            label61.TabIndex = 5556209;
            label61.Text = "Net gains from other states and their political subdivisions debt ....";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label45.Location = new System.Drawing.Point(15, 467);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(171, 15);
            label45.TabIndex = 5556207;
            label45.Text = "Section 210-A.5(a)(2)(B)";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(483, 559);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(10, 14);
            label49.TabIndex = 5556206;
            label49.Text = "$";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label52.Location = new System.Drawing.Point(14, 559);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(20, 15);
            label52.TabIndex = 5556204;
            label52.Text = "40";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new System.Drawing.Point(34, 559);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(314, 15);
            label56.TabIndex = 5556203;
            label56.Text = "Interest from other states and their political subdivisions debt .......";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(9, 334);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(136, 15);
            label24.TabIndex = 5556201;
            label24.Text = "Section 210-A.5(a)(2)";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(483, 535);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(10, 14);
            label28.TabIndex = 5556200;
            label28.Text = "$";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label37.Location = new System.Drawing.Point(14, 535);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(20, 15);
            label37.TabIndex = 5556198;
            label37.Text = "39";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label41.Location = new System.Drawing.Point(34, 535);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(314, 15);
            label41.TabIndex = 5556197;
            label41.Text = "Net gains from NYS and its political subdivisions debt ..................";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new System.Drawing.Point(9, 294);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(136, 15);
            label29.TabIndex = 5556195;
            label29.Text = "Section 210-A.5(a)(1)";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(483, 511);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(10, 14);
            label30.TabIndex = 5556194;
            label30.Text = "$";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label32.Location = new System.Drawing.Point(14, 512);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(20, 15);
            label32.TabIndex = 5556192;
            label32.Text = "38";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label34.Location = new System.Drawing.Point(34, 511);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(314, 15);
            label34.TabIndex = 5556191;
            label34.Text = "Interest from NYS and its political subdivisions debt .....................";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new System.Drawing.Point(9, 255);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(124, 15);
            label35.TabIndex = 5556189;
            label35.Text = "Section 210-A.4";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label36.Location = new System.Drawing.Point(9, 156);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(138, 15);
            label36.TabIndex = 5556183;
            label36.Text = "Section 210-A.3";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label65.Location = new System.Drawing.Point(484, 273);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(10, 14);
            label65.TabIndex = 5556182;
            label65.Text = "$";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            uceState12.BackColor = System.Drawing.Color.White;
            uceState12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState12.FontData.Name = "Verdana";
            uceState12.FontData.SizeInPoints = 6.75F;
            uceState12.ForeColor = System.Drawing.Color.Black;
            uceState12.TextHAlignAsString = "Right";
            uceState12.TextVAlignAsString = "Bottom";

            // 
            // txtNy13ColaSalLicGrant
            // 
            txtNy13ColaSalLicGrant.Appearance = uceState12;
            txtNy13ColaSalLicGrant.AutoSize = false;
            txtNy13ColaSalLicGrant.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            uceState14.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            uceState13.Appearance = uceState14;
            uceState13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            uceState13.Key = @"SCRATCH";
            uceState13.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001";
            txtNy13ColaSalLicGrant.ButtonsRight.Add(uceState13);

            txtNy13ColaSalLicGrant.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSalLicGrant.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSalLicGrant.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaSalLicGrant.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaSalLicGrant.InputMask = "{double:11.2}";
            txtNy13ColaSalLicGrant.Location = new System.Drawing.Point(363, 273);
            txtNy13ColaSalLicGrant.Margin = new System.Windows.Forms.Padding(0);
            uceState15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState15.FontData.Name = "Verdana";
            uceState15.FontData.SizeInPoints = 6.75F;
            uceState15.ForeColor = System.Drawing.Color.Black;
            uceState15.TextVAlignAsString = "Bottom";
            txtNy13ColaSalLicGrant.MaskLiteralsAppearance = uceState15;
            txtNy13ColaSalLicGrant.Name = "txtNy13ColaSalLicGrant";
            txtNy13ColaSalLicGrant.NonAutoSizeHeight = 0;
            txtNy13ColaSalLicGrant.Nullable = false;
            txtNy13ColaSalLicGrant.NullText = "0.00";
            txtNy13ColaSalLicGrant.Padding = 0;
            txtNy13ColaSalLicGrant.PromptChar = ' ';
            txtNy13ColaSalLicGrant.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaSalLicGrant.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtNy13ColaSalLicGrant.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaSalLicGrant.TabIndex = 12;
            txtNy13ColaSalLicGrant.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaSalLicGrant.Tag = "301001076";
            txtNy13ColaSalLicGrant.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label66.Location = new System.Drawing.Point(350, 273);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(10, 14);
            label66.TabIndex = 5556181;
            label66.Text = "$";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label67.Location = new System.Drawing.Point(14, 273);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(20, 15);
            label67.TabIndex = 5556180;
            label67.Text = "30";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label68.Location = new System.Drawing.Point(34, 273);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(314, 15);
            label68.TabIndex = 5556179;
            label68.Text = "Sale, licensing, or granting access to digital products ...................";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label38.Location = new System.Drawing.Point(484, 230);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(10, 14);
            label38.TabIndex = 5556177;
            label38.Text = "$";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            uceState16.BackColor = System.Drawing.Color.White;
            uceState16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState16.FontData.Name = "Verdana";
            uceState16.FontData.SizeInPoints = 6.75F;
            uceState16.ForeColor = System.Drawing.Color.Black;
            uceState16.TextHAlignAsString = "Right";
            uceState16.TextVAlignAsString = "Bottom";

            // 
            // txtNy13ColaClCirTvTra
            // 
            txtNy13ColaClCirTvTra.Appearance = uceState16;
            txtNy13ColaClCirTvTra.AutoSize = false;
            txtNy13ColaClCirTvTra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            uceState18.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            uceState17.Appearance = uceState18;
            uceState17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            uceState17.Key = @"SCRATCH";
            uceState17.Tag = "NY CT3#Tangible personal property rented NY State in line 126#ny_ct3#ny_tan_prop_rent_rr_ny#1001";
            txtNy13ColaClCirTvTra.ButtonsRight.Add(uceState17);

            txtNy13ColaClCirTvTra.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaClCirTvTra.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaClCirTvTra.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaClCirTvTra.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaClCirTvTra.InputMask = "{double:11.2}";
            txtNy13ColaClCirTvTra.Location = new System.Drawing.Point(363, 230);
            txtNy13ColaClCirTvTra.Margin = new System.Windows.Forms.Padding(0);
            uceState19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState19.FontData.Name = "Verdana";
            uceState19.FontData.SizeInPoints = 6.75F;
            uceState19.ForeColor = System.Drawing.Color.Black;
            uceState19.TextVAlignAsString = "Bottom";
            txtNy13ColaClCirTvTra.MaskLiteralsAppearance = uceState19;
            txtNy13ColaClCirTvTra.Name = "txtNy13ColaClCirTvTra";
            txtNy13ColaClCirTvTra.NonAutoSizeHeight = 0;
            txtNy13ColaClCirTvTra.Nullable = false;
            txtNy13ColaClCirTvTra.NullText = "0.00";
            txtNy13ColaClCirTvTra.Padding = 0;
            txtNy13ColaClCirTvTra.PromptChar = ' ';
            txtNy13ColaClCirTvTra.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaClCirTvTra.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtNy13ColaClCirTvTra.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaClCirTvTra.TabIndex = 10;
            txtNy13ColaClCirTvTra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaClCirTvTra.Tag = "301001077";
            txtNy13ColaClCirTvTra.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new System.Drawing.Point(350, 230);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(10, 14);
            label39.TabIndex = 5556176;
            label39.Text = "$";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label40.Location = new System.Drawing.Point(14, 230);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(20, 15);
            label40.TabIndex = 5556175;
            label40.Text = "29";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label63.Location = new System.Drawing.Point(34, 223);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(314, 31);
            label63.TabIndex = 5556174;
            label63.Text = "Sales of rights for certain closed-circuit and cable TV transmissions of an event .............................................................";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label43.Location = new System.Drawing.Point(9, 69);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(138, 15);
            label43.TabIndex = 5556172;
            label43.Text = "Section 210-A.2";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new System.Drawing.Point(483, 487);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(10, 14);
            label53.TabIndex = 5556171;
            label53.Text = "$";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label55.Location = new System.Drawing.Point(14, 487);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(20, 15);
            label55.TabIndex = 5556169;
            label55.Text = "36";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblNyWagEmpRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNyWagEmpRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNyWagEmpRrNy.Location = new System.Drawing.Point(34, 487);
            lblNyWagEmpRrNy.Name = "lblNyWagEmpRrNy";
            lblNyWagEmpRrNy.Size = new System.Drawing.Size(314, 15);
            lblNyWagEmpRrNy.TabIndex = 5556168;
            lblNyWagEmpRrNy.Text = "Interest from federal debt ..............................................................";
            lblNyWagEmpRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label46.Location = new System.Drawing.Point(483, 446);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(10, 14);
            label46.TabIndex = 5556167;
            label46.Text = "$";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            uceState20.BackColor = System.Drawing.Color.White;
            uceState20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState20.FontData.Name = "Verdana";
            uceState20.FontData.SizeInPoints = 6.75F;
            uceState20.ForeColor = System.Drawing.Color.Black;
            uceState20.TextHAlignAsString = "Right";
            uceState20.TextVAlignAsString = "Bottom";

            // 
            // txtNy13ColaGaiLoaNot
            // 
            txtNy13ColaGaiLoaNot.Appearance = uceState20;
            txtNy13ColaGaiLoaNot.AutoSize = false;
            txtNy13ColaGaiLoaNot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            uceState22.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            uceState21.Appearance = uceState22;
            uceState21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            uceState21.Key = @"SCRATCH";
            uceState21.Tag = "NY CT3#Other business receipts NY State#ny_ct3#ny_oth_busi_recpt_rr_ny#1001";
            txtNy13ColaGaiLoaNot.ButtonsRight.Add(uceState21);

            txtNy13ColaGaiLoaNot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaGaiLoaNot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaGaiLoaNot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaGaiLoaNot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaGaiLoaNot.InputMask = "{double:11.2}";
            txtNy13ColaGaiLoaNot.Location = new System.Drawing.Point(363, 446);
            txtNy13ColaGaiLoaNot.Margin = new System.Windows.Forms.Padding(0);
            uceState23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState23.FontData.Name = "Verdana";
            uceState23.FontData.SizeInPoints = 6.75F;
            uceState23.ForeColor = System.Drawing.Color.Black;
            uceState23.TextVAlignAsString = "Bottom";
            txtNy13ColaGaiLoaNot.MaskLiteralsAppearance = uceState23;
            txtNy13ColaGaiLoaNot.Name = "txtNy13ColaGaiLoaNot";
            txtNy13ColaGaiLoaNot.NonAutoSizeHeight = 0;
            txtNy13ColaGaiLoaNot.Nullable = false;
            txtNy13ColaGaiLoaNot.NullText = "0.00";
            txtNy13ColaGaiLoaNot.Padding = 0;
            txtNy13ColaGaiLoaNot.PromptChar = ' ';
            txtNy13ColaGaiLoaNot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNy13ColaGaiLoaNot.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            txtNy13ColaGaiLoaNot.Size = new System.Drawing.Size(106, 15);
            txtNy13ColaGaiLoaNot.TabIndex = 23;
            txtNy13ColaGaiLoaNot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNy13ColaGaiLoaNot.Tag = "301001082";
            txtNy13ColaGaiLoaNot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new System.Drawing.Point(350, 446);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(10, 14);
            label50.TabIndex = 5556166;
            label50.Text = "$";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label80.Location = new System.Drawing.Point(14, 446);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(20, 15);
            label80.TabIndex = 5556165;
            label80.Text = "35";
            label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            lblNyOthBusiRecptRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNyOthBusiRecptRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNyOthBusiRecptRrNy.Location = new System.Drawing.Point(34, 445);
            lblNyOthBusiRecptRrNy.Name = "lblNyOthBusiRecptRrNy";
            lblNyOthBusiRecptRrNy.Size = new System.Drawing.Size(275, 14);
            lblNyOthBusiRecptRrNy.TabIndex = 5556164;
            lblNyOthBusiRecptRrNy.Text = "Net gains from sales of loans notsecured by real property";
            lblNyOthBusiRecptRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label81.Location = new System.Drawing.Point(483, 421);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(10, 14);
            label81.TabIndex = 5556163;
            label81.Text = "$";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            uceState24.BackColor = System.Drawing.Color.White;
            uceState24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            uceState24.FontData.Name = "Verdana";
            uceState24.FontData.SizeInPoints = 6.75F;
            uceState24.ForeColor = System.Drawing.Color.Black;
            uceState24.TextHAlignAsString = "Right";
            uceState24.TextVAlignAsString = "Bottom";

            // 
            // txtNy13ColaIntLoanNot
            // 
            txtNy13ColaIntLoanNot.Appearance = uceState24;
            txtNy13ColaIntLoanNot.AutoSize = false;
            txtNy13ColaIntLoanNot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            uceState26.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            uceState25.Appearance = uceState26;
            uceState25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            uceState25.Key = @"SCRATCH";
            uceState25.Tag = "NY CT3#Royalties NY State in line 133#ny_ct3#ny_royal_rr_ny#1001";
            txtNy13ColaIntLoanNot.ButtonsRight.Add(uceState25);

            txtNy13ColaIntLoanNot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntLoanNot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntLoanNot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNy13ColaIntLoanNot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNy13ColaIntLoanNot.InputMask = "{double:11.2}";
            txtNy13ColaIntLoanNot.Location = new System.Drawing.Point(363, 421);
            txtNy13ColaIntLoanNot.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
