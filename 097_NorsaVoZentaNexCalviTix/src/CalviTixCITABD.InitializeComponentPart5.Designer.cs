namespace NorsaVo.ZentaNex.CalviTix
{
    partial class CalviTixCITABD
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiSTNmCitaAvgRealProNm = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average annual value of real property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiSTNmCitaGrossReceiptNm = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiSTNmCitaTotCompenNm = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation of employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiSTNmCitaAvgPersonalEw = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Average annual value of personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiSTNmCitaAvgRentProNm = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rented property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiSTNmCitaAvgRentProEw = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Rented property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(472, 179);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 22;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgRealProNm.Appearance = appearance110;
            this.txtNmCitaAvgRealProNm.AutoSize = false;
            this.txtNmCitaAvgRealProNm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance111.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            editorButton15.Appearance = appearance111;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "CITABD#Average annual value of real property#nm_corp_ixreriaABD#nm_cita_real_pro_nm#1001";
            this.txtNmCitaAvgRealProNm.ButtonsRight.Add(editorButton15);
            this.txtNmCitaAvgRealProNm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRealProNm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRealProNm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRealProNm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmCitaAvgRealProNm.InputMask = "{double:11.2}";
            this.txtNmCitaAvgRealProNm.Location = new System.Drawing.Point(486, 179);
            this.txtNmCitaAvgRealProNm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgRealProNm.MaskLiteralsAppearance = appearance112;
            this.txtNmCitaAvgRealProNm.Name = "txtNmCitaAvgRealProNm";
            this.txtNmCitaAvgRealProNm.NonAutoSizeHeight = 0;
            this.txtNmCitaAvgRealProNm.Nullable = false;
            this.txtNmCitaAvgRealProNm.NullText = " 0.00";
            this.txtNmCitaAvgRealProNm.Padding = 0;
            this.txtNmCitaAvgRealProNm.PromptChar = ' ';
            this.txtNmCitaAvgRealProNm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaAvgRealProNm.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNmCitaAvgRealProNm.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaAvgRealProNm.TabIndex = 10;
            this.txtNmCitaAvgRealProNm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNmCitaAvgRealProNm.Tag = "301001023";
            tiSTNmCitaAvgRealProNm.ToolTipText = "Average annual value of real property";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaAvgRealProNm, tiSTNmCitaAvgRealProNm);
            this.txtNmCitaAvgRealProNm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(472, 308);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 44;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtNmCitaGrossReceiptNm.Appearance = appearance119;
            this.txtNmCitaGrossReceiptNm.AutoSize = false;
            this.txtNmCitaGrossReceiptNm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance120.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            editorButton16.Appearance = appearance120;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "CITABD#Gross Receipts#nm_corp_ixreriaABD#nm_cita_gross_receipt_nm#1001";
            this.txtNmCitaGrossReceiptNm.ButtonsRight.Add(editorButton16);
            this.txtNmCitaGrossReceiptNm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaGrossReceiptNm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaGrossReceiptNm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaGrossReceiptNm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmCitaGrossReceiptNm.InputMask = "{double:11.2}";
            this.txtNmCitaGrossReceiptNm.Location = new System.Drawing.Point(486, 308);
            this.txtNmCitaGrossReceiptNm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtNmCitaGrossReceiptNm.MaskLiteralsAppearance = appearance121;
            this.txtNmCitaGrossReceiptNm.Name = "txtNmCitaGrossReceiptNm";
            this.txtNmCitaGrossReceiptNm.NonAutoSizeHeight = 0;
            this.txtNmCitaGrossReceiptNm.Nullable = false;
            this.txtNmCitaGrossReceiptNm.NullText = " 0.00";
            this.txtNmCitaGrossReceiptNm.Padding = 0;
            this.txtNmCitaGrossReceiptNm.PromptChar = ' ';
            this.txtNmCitaGrossReceiptNm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaGrossReceiptNm.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNmCitaGrossReceiptNm.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaGrossReceiptNm.TabIndex = 18;
            this.txtNmCitaGrossReceiptNm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNmCitaGrossReceiptNm.Tag = "301001033";
            tiSTNmCitaGrossReceiptNm.ToolTipText = "Gross Receipts";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaGrossReceiptNm, tiSTNmCitaGrossReceiptNm);
            this.txtNmCitaGrossReceiptNm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblGrossReceipt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossReceipt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossReceipt.Location = new System.Drawing.Point(22, 308);
            this.lblGrossReceipt.Name = "lblGrossReceipt";
            this.lblGrossReceipt.Size = new System.Drawing.Size(320, 15);
            this.lblGrossReceipt.TabIndex = 41;
            this.lblGrossReceipt.Text = "Gross Receipts..............................................................................";
            this.lblGrossReceipt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCompen
            // 
            this.lblTotCompen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotCompen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCompen.Location = new System.Drawing.Point(22, 258);
            this.lblTotCompen.Name = "lblTotCompen";
            this.lblTotCompen.Size = new System.Drawing.Size(320, 36);
            this.lblTotCompen.TabIndex = 36;
            this.lblTotCompen.Text = "Wages, salaries, commissions, and other compensation of employees related to appo" +
    "rtionable income .............................";
            this.lblTotCompen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(7, 267);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 18);
            this.label25.TabIndex = 35;
            this.label25.Text = "6";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(365, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 19);
            this.label9.TabIndex = 11;
            this.label9.Text = "     Everywhere";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(472, 155);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 17;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(472, 269);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 39;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance122.BackColor = System.Drawing.Color.White;
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlignAsString = "Right";
            appearance122.TextVAlignAsString = "Bottom";
            this.txtNmCitaTotCompenNm.Appearance = appearance122;
            this.txtNmCitaTotCompenNm.AutoSize = false;
            this.txtNmCitaTotCompenNm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance123.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            editorButton17.Appearance = appearance123;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "CITABD#Total compensation of employees#nm_corp_ixreriaABD#nm_cita_tot_compen_nm#1001";
            this.txtNmCitaTotCompenNm.ButtonsRight.Add(editorButton17);
            this.txtNmCitaTotCompenNm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaTotCompenNm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaTotCompenNm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaTotCompenNm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmCitaTotCompenNm.InputMask = "{double:11.2}";
            this.txtNmCitaTotCompenNm.Location = new System.Drawing.Point(486, 269);
            this.txtNmCitaTotCompenNm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtNmCitaTotCompenNm.MaskLiteralsAppearance = appearance124;
            this.txtNmCitaTotCompenNm.Name = "txtNmCitaTotCompenNm";
            this.txtNmCitaTotCompenNm.NonAutoSizeHeight = 0;
            this.txtNmCitaTotCompenNm.Nullable = false;
            this.txtNmCitaTotCompenNm.NullText = " 0.00";
            this.txtNmCitaTotCompenNm.Padding = 0;
            this.txtNmCitaTotCompenNm.PromptChar = ' ';
            this.txtNmCitaTotCompenNm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaTotCompenNm.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNmCitaTotCompenNm.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaTotCompenNm.TabIndex = 16;
            this.txtNmCitaTotCompenNm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNmCitaTotCompenNm.Tag = "301001030";
            tiSTNmCitaTotCompenNm.ToolTipText = "Total compensation of employees";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaTotCompenNm, tiSTNmCitaTotCompenNm);
            this.txtNmCitaTotCompenNm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(350, 227);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 30;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlignAsString = "Right";
            appearance125.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgPersonalEw.Appearance = appearance125;
            this.txtNmCitaAvgPersonalEw.AutoSize = false;
            this.txtNmCitaAvgPersonalEw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance126.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            editorButton18.Appearance = appearance126;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "CITABD#Average annual value of personal property#nm_corp_ixreriaABD#nm_cita_avg_personal" +
    "_eW#1001";
            this.txtNmCitaAvgPersonalEw.ButtonsRight.Add(editorButton18);
            this.txtNmCitaAvgPersonalEw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgPersonalEw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgPersonalEw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgPersonalEw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmCitaAvgPersonalEw.InputMask = "{double:11.2}";
            this.txtNmCitaAvgPersonalEw.Location = new System.Drawing.Point(363, 203);
            this.txtNmCitaAvgPersonalEw.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgPersonalEw.MaskLiteralsAppearance = appearance127;
            this.txtNmCitaAvgPersonalEw.Name = "txtNmCitaAvgPersonalEw";
            this.txtNmCitaAvgPersonalEw.NonAutoSizeHeight = 0;
            this.txtNmCitaAvgPersonalEw.Nullable = false;
            this.txtNmCitaAvgPersonalEw.NullText = " 0.00";
            this.txtNmCitaAvgPersonalEw.Padding = 0;
            this.txtNmCitaAvgPersonalEw.PromptChar = ' ';
            this.txtNmCitaAvgPersonalEw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaAvgPersonalEw.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNmCitaAvgPersonalEw.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaAvgPersonalEw.TabIndex = 11;
            this.txtNmCitaAvgPersonalEw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNmCitaAvgPersonalEw.Tag = "301001024";
            tiSTNmCitaAvgPersonalEw.ToolTipText = "Average annual value of personal property";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaAvgPersonalEw, tiSTNmCitaAvgPersonalEw);
            this.txtNmCitaAvgPersonalEw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(350, 269);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 37;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(472, 227);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 32;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextHAlignAsString = "Right";
            appearance128.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgRentProNm.Appearance = appearance128;
            this.txtNmCitaAvgRentProNm.AutoSize = false;
            this.txtNmCitaAvgRentProNm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance129.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.scratchpad;
            editorButton19.Appearance = appearance129;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "CITABD#Rented property#nm_corp_ixreriaABD#nm_cita_avg_rent_pro_nm#1001";
            this.txtNmCitaAvgRentProNm.ButtonsRight.Add(editorButton19);
            this.txtNmCitaAvgRentProNm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRentProNm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRentProNm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRentProNm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmCitaAvgRentProNm.InputMask = "{double:11.2}";
            this.txtNmCitaAvgRentProNm.Location = new System.Drawing.Point(486, 227);
            this.txtNmCitaAvgRentProNm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgRentProNm.MaskLiteralsAppearance = appearance130;
            this.txtNmCitaAvgRentProNm.Name = "txtNmCitaAvgRentProNm";
            this.txtNmCitaAvgRentProNm.NonAutoSizeHeight = 0;
            this.txtNmCitaAvgRentProNm.Nullable = false;
            this.txtNmCitaAvgRentProNm.NullText = " 0.00";
            this.txtNmCitaAvgRentProNm.Padding = 0;
            this.txtNmCitaAvgRentProNm.PromptChar = ' ';
            this.txtNmCitaAvgRentProNm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaAvgRentProNm.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNmCitaAvgRentProNm.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaAvgRentProNm.TabIndex = 14;
            this.txtNmCitaAvgRentProNm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNmCitaAvgRentProNm.Tag = "301001027";
            tiSTNmCitaAvgRentProNm.ToolTipText = "Rented property";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaAvgRentProNm, tiSTNmCitaAvgRentProNm);
            this.txtNmCitaAvgRentProNm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance131.BackColor = System.Drawing.Color.White;
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgRentProEw.Appearance = appearance131;
            this.txtNmCitaAvgRentProEw.AutoSize = false;
            this.txtNmCitaAvgRentProEw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance132.Image = global::NorsaVo.ZentaNex.CalviTix.CalviTixResource.ow;
            editorButton20.Appearance = appearance132;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Tag = "CITABD#Rented property#nm_corp_ixreriaABD#nm_cita_avg_rent_pro_eW#1001";
            this.txtNmCitaAvgRentProEw.ButtonsRight.Add(editorButton20);
            this.txtNmCitaAvgRentProEw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRentProEw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRentProEw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNmCitaAvgRentProEw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtNmCitaAvgRentProEw.InputMask = "{double:11.2}";
            this.txtNmCitaAvgRentProEw.Location = new System.Drawing.Point(363, 227);
            this.txtNmCitaAvgRentProEw.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlignAsString = "Bottom";
            this.txtNmCitaAvgRentProEw.MaskLiteralsAppearance = appearance133;
            this.txtNmCitaAvgRentProEw.Name = "txtNmCitaAvgRentProEw";
            this.txtNmCitaAvgRentProEw.NonAutoSizeHeight = 0;
            this.txtNmCitaAvgRentProEw.Nullable = false;
            this.txtNmCitaAvgRentProEw.NullText = " 0.00";
            this.txtNmCitaAvgRentProEw.Padding = 0;
            this.txtNmCitaAvgRentProEw.PromptChar = ' ';
            this.txtNmCitaAvgRentProEw.ReadOnly = true;
            this.txtNmCitaAvgRentProEw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmCitaAvgRentProEw.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNmCitaAvgRentProEw.Size = new System.Drawing.Size(105, 15);
            this.txtNmCitaAvgRentProEw.TabIndex = 13;
            this.txtNmCitaAvgRentProEw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNmCitaAvgRentProEw.Tag = "301001026";
            tiSTNmCitaAvgRentProEw.ToolTipText = "Rented property";
            this.ttmSTNM.SetUltraToolTip(this.txtNmCitaAvgRentProEw, tiSTNmCitaAvgRentProEw);
            this.txtNmCitaAvgRentProEw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(350, 203);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 25;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(482, 132);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(108, 15);
            this.lblHeadDesc.TabIndex = 12;
            this.lblHeadDesc.Text = "        New Mexico";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAvgRentPro
            // 
            this.lblAvgRentPro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAvgRentPro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvgRentPro.Location = new System.Drawing.Point(22, 227);
            this.lblAvgRentPro.Name = "lblAvgRentPro";
            this.lblAvgRentPro.Size = new System.Drawing.Size(320, 15);
            this.lblAvgRentPro.TabIndex = 29;
            this.lblAvgRentPro.Text = "Rented property..............................................................................";
            this.lblAvgRentPro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(5, 155);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 18);
            this.label22.TabIndex = 13;
            this.label22.Text = "5";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAvgPersonal
            // 
            this.lblAvgPersonal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAvgPersonal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvgPersonal.Location = new System.Drawing.Point(22, 203);
            this.lblAvgPersonal.Name = "lblAvgPersonal";
            this.lblAvgPersonal.Size = new System.Drawing.Size(320, 17);
            this.lblAvgPersonal.TabIndex = 24;
            this.lblAvgPersonal.Text = "Average annual value of personal property.....................................";
            this.lblAvgPersonal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAvgRealPro
            // 
            this.lblAvgRealPro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAvgRealPro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvgRealPro.Location = new System.Drawing.Point(22, 179);
            this.lblAvgRealPro.Name = "lblAvgRealPro";
            this.lblAvgRealPro.Size = new System.Drawing.Size(320, 15);
            this.lblAvgRealPro.TabIndex = 19;
            this.lblAvgRealPro.Text = "Average annual value of real property............................................";
            this.lblAvgRealPro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAvgInven
            // 
            this.lblAvgInven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAvgInven.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAvgInven.Location = new System.Drawing.Point(22, 155);
            this.lblAvgInven.Name = "lblAvgInven";
            this.lblAvgInven.Size = new System.Drawing.Size(320, 15);
            this.lblAvgInven.TabIndex = 14;
            this.lblAvgInven.Text = "Average annual value of inventory.................................................";
            this.lblAvgInven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(596, 15);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "IXRERIA-A  New Mexico Apportioned Income For Multistate Corporations                                                     ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProSTNM
            // 
            this.errorProSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTNM.ContainerControl = this;
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance134.BorderColor = System.Drawing.Color.Blue;
            appearance134.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance134;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // CalviTixCITABD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCITABD);
            this.Name = "CalviTixCITABD";
            this.Size = new System.Drawing.Size(616, 804);
            this.gbxCITABD.ResumeLayout(false);
            this.gbxCITABD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmCitaYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmCitaDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmCitaMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmCitaTyEndYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmCitaTyEndDt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmCitaTyEndMn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTNM)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
