namespace NorsaVo.ZentaNex.TorleRio
{
    partial class TorleRioCT3MPg2and3
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            // 
            // txtNy13ColbMarIntBro
            // 
            this.txtNy13ColbMarIntBro.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColbMarIntBro.TabIndex = 70;
            this.txtNy13ColbMarIntBro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColbMarIntBro.Tag = "301001075";
            this.txtNy13ColbMarIntBro.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNy13ColbBroComm
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNy13ColbBroComm.Appearance = appearance9;
            this.txtNy13ColbBroComm.AutoSize = false;
            this.txtNy13ColbBroComm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton8.Appearance = appearance10;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNy13ColbBroComm.ButtonsRight.Add(editorButton8);
            this.txtNy13ColbBroComm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbBroComm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbBroComm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColbBroComm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColbBroComm.InputMask = "{double:11.2}";
            this.txtNy13ColbBroComm.Location = new System.Drawing.Point(498, 1074);
            this.txtNy13ColbBroComm.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNy13ColbBroComm.MaskLiteralsAppearance = appearance11;
            this.txtNy13ColbBroComm.Name = "txtNy13ColbBroComm";
            this.txtNy13ColbBroComm.NonAutoSizeHeight = 0;
            this.txtNy13ColbBroComm.Nullable = false;
            this.txtNy13ColbBroComm.NullText = "0.00";
            this.txtNy13ColbBroComm.Padding = 0;
            this.txtNy13ColbBroComm.PromptChar = ' ';
            this.txtNy13ColbBroComm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColbBroComm.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColbBroComm.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColbBroComm.TabIndex = 68;
            this.txtNy13ColbBroComm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColbBroComm.Tag = "301001074";
            this.txtNy13ColbBroComm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 1727);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 15);
            this.label2.TabIndex = 5556445;
            this.label2.Text = "Section 210-A.11";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(483, 1746);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5556444;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaDiscrAdjust
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNy13ColaDiscrAdjust.Appearance = appearance12;
            this.txtNy13ColaDiscrAdjust.AutoSize = false;
            this.txtNy13ColaDiscrAdjust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton9.Appearance = appearance13;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaDiscrAdjust.ButtonsRight.Add(editorButton9);
            this.txtNy13ColaDiscrAdjust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaDiscrAdjust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaDiscrAdjust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaDiscrAdjust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaDiscrAdjust.InputMask = "{double:11.2}";
            this.txtNy13ColaDiscrAdjust.Location = new System.Drawing.Point(363, 1746);
            this.txtNy13ColaDiscrAdjust.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNy13ColaDiscrAdjust.MaskLiteralsAppearance = appearance14;
            this.txtNy13ColaDiscrAdjust.Name = "txtNy13ColaDiscrAdjust";
            this.txtNy13ColaDiscrAdjust.NonAutoSizeHeight = 0;
            this.txtNy13ColaDiscrAdjust.Nullable = false;
            this.txtNy13ColaDiscrAdjust.NullText = "0.00";
            this.txtNy13ColaDiscrAdjust.Padding = 0;
            this.txtNy13ColaDiscrAdjust.PromptChar = ' ';
            this.txtNy13ColaDiscrAdjust.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaDiscrAdjust.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaDiscrAdjust.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaDiscrAdjust.TabIndex = 111;
            this.txtNy13ColaDiscrAdjust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaDiscrAdjust.Tag = "301001079";
            this.txtNy13ColaDiscrAdjust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(350, 1746);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556443;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(14, 1746);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 5556442;
            this.label5.Text = "76";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(34, 1746);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(314, 15);
            this.label6.TabIndex = 5556441;
            this.label6.Text = "Discretionary adjustments .............................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(11, 1688);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 15);
            this.label7.TabIndex = 5556439;
            this.label7.Text = "Section 210-A.10";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(483, 1707);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5556438;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaReceOthSpe
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNy13ColaReceOthSpe.Appearance = appearance15;
            this.txtNy13ColaReceOthSpe.AutoSize = false;
            this.txtNy13ColaReceOthSpe.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton10.Appearance = appearance16;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaReceOthSpe.ButtonsRight.Add(editorButton10);
            this.txtNy13ColaReceOthSpe.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaReceOthSpe.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaReceOthSpe.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaReceOthSpe.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaReceOthSpe.InputMask = "{double:11.2}";
            this.txtNy13ColaReceOthSpe.Location = new System.Drawing.Point(363, 1707);
            this.txtNy13ColaReceOthSpe.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNy13ColaReceOthSpe.MaskLiteralsAppearance = appearance17;
            this.txtNy13ColaReceOthSpe.Name = "txtNy13ColaReceOthSpe";
            this.txtNy13ColaReceOthSpe.NonAutoSizeHeight = 0;
            this.txtNy13ColaReceOthSpe.Nullable = false;
            this.txtNy13ColaReceOthSpe.NullText = "0.00";
            this.txtNy13ColaReceOthSpe.Padding = 0;
            this.txtNy13ColaReceOthSpe.PromptChar = ' ';
            this.txtNy13ColaReceOthSpe.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaReceOthSpe.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaReceOthSpe.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaReceOthSpe.TabIndex = 109;
            this.txtNy13ColaReceOthSpe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaReceOthSpe.Tag = "301001079";
            this.txtNy13ColaReceOthSpe.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(350, 1706);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5556437;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(14, 1708);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 5556436;
            this.label12.Text = "75";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(34, 1707);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(314, 15);
            this.label13.TabIndex = 5556435;
            this.label13.Text = "Receipts from other services/activities not specified ....................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(11, 1651);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(107, 15);
            this.label14.TabIndex = 5556433;
            this.label14.Text = "Section 210-A.9";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(483, 1668);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 5556432;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaTraGasThr
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNy13ColaTraGasThr.Appearance = appearance18;
            this.txtNy13ColaTraGasThr.AutoSize = false;
            this.txtNy13ColaTraGasThr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton11.Appearance = appearance19;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaTraGasThr.ButtonsRight.Add(editorButton11);
            this.txtNy13ColaTraGasThr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaTraGasThr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaTraGasThr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaTraGasThr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaTraGasThr.InputMask = "{double:11.2}";
            this.txtNy13ColaTraGasThr.Location = new System.Drawing.Point(363, 1668);
            this.txtNy13ColaTraGasThr.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNy13ColaTraGasThr.MaskLiteralsAppearance = appearance20;
            this.txtNy13ColaTraGasThr.Name = "txtNy13ColaTraGasThr";
            this.txtNy13ColaTraGasThr.NonAutoSizeHeight = 0;
            this.txtNy13ColaTraGasThr.Nullable = false;
            this.txtNy13ColaTraGasThr.NullText = "0.00";
            this.txtNy13ColaTraGasThr.Padding = 0;
            this.txtNy13ColaTraGasThr.PromptChar = ' ';
            this.txtNy13ColaTraGasThr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaTraGasThr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaTraGasThr.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaTraGasThr.TabIndex = 107;
            this.txtNy13ColaTraGasThr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaTraGasThr.Tag = "301001079";
            this.txtNy13ColaTraGasThr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(350, 1667);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 5556431;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(14, 1668);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 5556430;
            this.label18.Text = "74";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(34, 1668);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(314, 15);
            this.label19.TabIndex = 5556429;
            this.label19.Text = "Transportation or transmission of gas through pipes .....................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(11, 1563);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(107, 15);
            this.label20.TabIndex = 5556427;
            this.label20.Text = "Section 210-A.8";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(483, 1629);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556426;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaAdaOthMeans
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNy13ColaAdaOthMeans.Appearance = appearance21;
            this.txtNy13ColaAdaOthMeans.AutoSize = false;
            this.txtNy13ColaAdaOthMeans.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton12.Appearance = appearance22;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "NY CT3#Royalties NY State in line 133#ny_ct3#ny_royal_rr_ny#1001";
            this.txtNy13ColaAdaOthMeans.ButtonsRight.Add(editorButton12);
            this.txtNy13ColaAdaOthMeans.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaOthMeans.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaOthMeans.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaOthMeans.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaAdaOthMeans.InputMask = "{double:11.2}";
            this.txtNy13ColaAdaOthMeans.Location = new System.Drawing.Point(363, 1629);
            this.txtNy13ColaAdaOthMeans.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNy13ColaAdaOthMeans.MaskLiteralsAppearance = appearance23;
            this.txtNy13ColaAdaOthMeans.Name = "txtNy13ColaAdaOthMeans";
            this.txtNy13ColaAdaOthMeans.NonAutoSizeHeight = 0;
            this.txtNy13ColaAdaOthMeans.Nullable = false;
            this.txtNy13ColaAdaOthMeans.NullText = "0.00";
            this.txtNy13ColaAdaOthMeans.Padding = 0;
            this.txtNy13ColaAdaOthMeans.PromptChar = ' ';
            this.txtNy13ColaAdaOthMeans.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaAdaOthMeans.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaAdaOthMeans.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaAdaOthMeans.TabIndex = 105;
            this.txtNy13ColaAdaOthMeans.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaAdaOthMeans.Tag = "301001081";
            this.txtNy13ColaAdaOthMeans.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(350, 1628);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556425;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(14, 1629);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 5556424;
            this.label23.Text = "73";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(34, 1629);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(314, 15);
            this.label25.TabIndex = 5556423;
            this.label25.Text = "Advertising via other means ..........................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(483, 1605);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 5556422;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaAdaTeleRad
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNy13ColaAdaTeleRad.Appearance = appearance24;
            this.txtNy13ColaAdaTeleRad.AutoSize = false;
            this.txtNy13ColaAdaTeleRad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton13.Appearance = appearance25;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "NY CT3#Rentals of property in NY State in line 132#ny_ct3#ny_rent_prop_rr_ny#1001";
            this.txtNy13ColaAdaTeleRad.ButtonsRight.Add(editorButton13);
            this.txtNy13ColaAdaTeleRad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaTeleRad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaTeleRad.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaTeleRad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaAdaTeleRad.InputMask = "{double:11.2}";
            this.txtNy13ColaAdaTeleRad.Location = new System.Drawing.Point(363, 1605);
            this.txtNy13ColaAdaTeleRad.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNy13ColaAdaTeleRad.MaskLiteralsAppearance = appearance26;
            this.txtNy13ColaAdaTeleRad.Name = "txtNy13ColaAdaTeleRad";
            this.txtNy13ColaAdaTeleRad.NonAutoSizeHeight = 0;
            this.txtNy13ColaAdaTeleRad.Nullable = false;
            this.txtNy13ColaAdaTeleRad.NullText = "0.00";
            this.txtNy13ColaAdaTeleRad.Padding = 0;
            this.txtNy13ColaAdaTeleRad.PromptChar = ' ';
            this.txtNy13ColaAdaTeleRad.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaAdaTeleRad.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaAdaTeleRad.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaAdaTeleRad.TabIndex = 103;
            this.txtNy13ColaAdaTeleRad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaAdaTeleRad.Tag = "301001080";
            this.txtNy13ColaAdaTeleRad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(350, 1605);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 5556421;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(14, 1605);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 15);
            this.label31.TabIndex = 5556420;
            this.label31.Text = "72";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(34, 1605);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(314, 15);
            this.label33.TabIndex = 5556419;
            this.label33.Text = "Advertising on television or radio ..................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(483, 1581);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 5556418;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaAdaNewsPeri
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNy13ColaAdaNewsPeri.Appearance = appearance27;
            this.txtNy13ColaAdaNewsPeri.AutoSize = false;
            this.txtNy13ColaAdaNewsPeri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton14.Appearance = appearance28;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaAdaNewsPeri.ButtonsRight.Add(editorButton14);
            this.txtNy13ColaAdaNewsPeri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaNewsPeri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaNewsPeri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaAdaNewsPeri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaAdaNewsPeri.InputMask = "{double:11.2}";
            this.txtNy13ColaAdaNewsPeri.Location = new System.Drawing.Point(363, 1581);
            this.txtNy13ColaAdaNewsPeri.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNy13ColaAdaNewsPeri.MaskLiteralsAppearance = appearance29;
            this.txtNy13ColaAdaNewsPeri.Name = "txtNy13ColaAdaNewsPeri";
            this.txtNy13ColaAdaNewsPeri.NonAutoSizeHeight = 0;
            this.txtNy13ColaAdaNewsPeri.Nullable = false;
            this.txtNy13ColaAdaNewsPeri.NullText = "0.00";
            this.txtNy13ColaAdaNewsPeri.Padding = 0;
            this.txtNy13ColaAdaNewsPeri.PromptChar = ' ';
            this.txtNy13ColaAdaNewsPeri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaAdaNewsPeri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaAdaNewsPeri.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaAdaNewsPeri.TabIndex = 101;
            this.txtNy13ColaAdaNewsPeri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaAdaNewsPeri.Tag = "301001079";
            this.txtNy13ColaAdaNewsPeri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(350, 1581);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 5556417;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(14, 1581);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(20, 15);
            this.label51.TabIndex = 5556416;
            this.label51.Text = "71";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(34, 1581);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(314, 15);
            this.label54.TabIndex = 5556415;
            this.label54.Text = "Advertising in newspapers or periodicals ......................................";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(483, 1544);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 5556411;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaOthAviSer
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNy13ColaOthAviSer.Appearance = appearance30;
            this.txtNy13ColaOthAviSer.AutoSize = false;
            this.txtNy13ColaOthAviSer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton15.Appearance = appearance31;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaOthAviSer.ButtonsRight.Add(editorButton15);
            this.txtNy13ColaOthAviSer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaOthAviSer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaOthAviSer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaOthAviSer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaOthAviSer.InputMask = "{double:11.2}";
            this.txtNy13ColaOthAviSer.Location = new System.Drawing.Point(363, 1544);
            this.txtNy13ColaOthAviSer.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNy13ColaOthAviSer.MaskLiteralsAppearance = appearance32;
            this.txtNy13ColaOthAviSer.Name = "txtNy13ColaOthAviSer";
            this.txtNy13ColaOthAviSer.NonAutoSizeHeight = 0;
            this.txtNy13ColaOthAviSer.Nullable = false;
            this.txtNy13ColaOthAviSer.NullText = "0.00";
            this.txtNy13ColaOthAviSer.Padding = 0;
            this.txtNy13ColaOthAviSer.PromptChar = ' ';
            this.txtNy13ColaOthAviSer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaOthAviSer.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaOthAviSer.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaOthAviSer.TabIndex = 99;
            this.txtNy13ColaOthAviSer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaOthAviSer.Tag = "301001079";
            this.txtNy13ColaOthAviSer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(350, 1544);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 14);
            this.label96.TabIndex = 5556410;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label151.Location = new System.Drawing.Point(14, 1544);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(20, 15);
            this.label151.TabIndex = 5556409;
            this.label151.Text = "70";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(34, 1544);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(314, 15);
            this.label152.TabIndex = 5556408;
            this.label152.Text = "Receipts from other aviation services ...........................................";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(11, 1502);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(107, 15);
            this.label153.TabIndex = 5556406;
            this.label153.Text = "Section 210-A.7";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label154.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(483, 1521);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(10, 14);
            this.label154.TabIndex = 5556405;
            this.label154.Text = "$";
            this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy13ColaFreForward
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtNy13ColaFreForward.Appearance = appearance33;
            this.txtNy13ColaFreForward.AutoSize = false;
            this.txtNy13ColaFreForward.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton16.Appearance = appearance34;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "NY CT3#Services performed NY State in line 131#ny_ct3#ny_ser_per_rr_ny#1001";
            this.txtNy13ColaFreForward.ButtonsRight.Add(editorButton16);
            this.txtNy13ColaFreForward.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaFreForward.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaFreForward.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNy13ColaFreForward.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNy13ColaFreForward.InputMask = "{double:11.2}";
            this.txtNy13ColaFreForward.Location = new System.Drawing.Point(363, 1521);
            this.txtNy13ColaFreForward.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtNy13ColaFreForward.MaskLiteralsAppearance = appearance35;
            this.txtNy13ColaFreForward.Name = "txtNy13ColaFreForward";
            this.txtNy13ColaFreForward.NonAutoSizeHeight = 0;
            this.txtNy13ColaFreForward.Nullable = false;
            this.txtNy13ColaFreForward.NullText = "0.00";
            this.txtNy13ColaFreForward.Padding = 0;
            this.txtNy13ColaFreForward.PromptChar = ' ';
            this.txtNy13ColaFreForward.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy13ColaFreForward.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNy13ColaFreForward.Size = new System.Drawing.Size(106, 15);
            this.txtNy13ColaFreForward.TabIndex = 97;
            this.txtNy13ColaFreForward.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy13ColaFreForward.Tag = "301001079";
        }

    }
}
