namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORFORM700
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton269 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1401 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1402 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1403 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton270 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1404 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1405 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1406 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton271 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1407 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1408 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1409 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton272 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1410 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1411 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1412 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton273 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1413 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1414 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1415 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton274 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1416 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1417 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1418 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton275 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1419 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1420 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1421 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton276 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1422 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1423 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1424 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton277 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1425 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1426 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1427 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton278 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1428 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1429 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1430 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton279 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1431 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1432 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1433 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton280 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1434 = new Infragistics.Win.Appearance();

            appearance1401.Image = PRIRELORResource.scratchpad;
            editorButton269.Appearance = appearance1401;
            editorButton269.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton269.Key = "SCRATCH";
            editorButton269.Tag = "FORM 700#LAND AND HISTORIC RESOURCE CONSERVATION CREDITS (Primary): Estate/Trust#de_land_p" +
    "ri_cdt#pri_est_cdt#1001";
            this.txtLandHisPriEstCdt.ButtonsRight.Add(editorButton269);
            this.txtLandHisPriEstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriEstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriEstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriEstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLandHisPriEstCdt.InputMask = "{double:11.2}";
            this.txtLandHisPriEstCdt.Location = new System.Drawing.Point(486, 697);
            this.txtLandHisPriEstCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1402.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1402.FontData.Name = "Verdana";
            appearance1402.FontData.SizeInPoints = 6.75F;
            appearance1402.ForeColor = System.Drawing.Color.Black;
            appearance1402.TextVAlignAsString = "Bottom";
            this.txtLandHisPriEstCdt.MaskLiteralsAppearance = appearance1402;
            this.txtLandHisPriEstCdt.Name = "txtLandHisPriEstCdt";
            this.txtLandHisPriEstCdt.NonAutoSizeHeight = 0;
            this.txtLandHisPriEstCdt.Nullable = false;
            this.txtLandHisPriEstCdt.NullText = "0.00";
            this.txtLandHisPriEstCdt.Padding = 0;
            this.txtLandHisPriEstCdt.PromptChar = ' ';
            this.txtLandHisPriEstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandHisPriEstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtLandHisPriEstCdt.Size = new System.Drawing.Size(106, 15);
            this.txtLandHisPriEstCdt.TabIndex = 43;
            this.txtLandHisPriEstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLandHisPriEstCdt.Tag = "2001110";
            this.txtLandHisPriEstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLandHisDolerPriSolePptrCdt
            // 
            this.lblLandHisDolerPriSolePptrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLandHisDolerPriSolePptrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandHisDolerPriSolePptrCdt.Location = new System.Drawing.Point(472, 676);
            this.lblLandHisDolerPriSolePptrCdt.Name = "lblLandHisDolerPriSolePptrCdt";
            this.lblLandHisDolerPriSolePptrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblLandHisDolerPriSolePptrCdt.TabIndex = 1482;
            this.lblLandHisDolerPriSolePptrCdt.Text = "$";
            this.lblLandHisDolerPriSolePptrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandHisPriSolePptrCdt
            // 
            appearance1403.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1403.FontData.Name = "Verdana";
            appearance1403.FontData.SizeInPoints = 6.75F;
            appearance1403.ForeColor = System.Drawing.Color.Black;
            appearance1403.TextHAlignAsString = "Right";
            appearance1403.TextVAlignAsString = "Bottom";
            this.txtLandHisPriSolePptrCdt.Appearance = appearance1403;
            this.txtLandHisPriSolePptrCdt.AutoSize = false;
            this.txtLandHisPriSolePptrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1404.Image = PRIRELORResource.scratchpad;
            editorButton270.Appearance = appearance1404;
            editorButton270.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton270.Key = "SCRATCH";
            editorButton270.Tag = "FORM 700#LAND AND HISTORIC RESOURCE CONSERVATION CREDITS (Primary): Sole Proprietor#" +
    "de_land_pri_cdt#pri_sole_pptr_cdt#1001";
            this.txtLandHisPriSolePptrCdt.ButtonsRight.Add(editorButton270);
            this.txtLandHisPriSolePptrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriSolePptrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriSolePptrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriSolePptrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLandHisPriSolePptrCdt.InputMask = "{double:11.2}";
            this.txtLandHisPriSolePptrCdt.Location = new System.Drawing.Point(486, 676);
            this.txtLandHisPriSolePptrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1405.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1405.FontData.Name = "Verdana";
            appearance1405.FontData.SizeInPoints = 6.75F;
            appearance1405.ForeColor = System.Drawing.Color.Black;
            appearance1405.TextVAlignAsString = "Bottom";
            this.txtLandHisPriSolePptrCdt.MaskLiteralsAppearance = appearance1405;
            this.txtLandHisPriSolePptrCdt.Name = "txtLandHisPriSolePptrCdt";
            this.txtLandHisPriSolePptrCdt.NonAutoSizeHeight = 0;
            this.txtLandHisPriSolePptrCdt.Nullable = false;
            this.txtLandHisPriSolePptrCdt.NullText = "0.00";
            this.txtLandHisPriSolePptrCdt.Padding = 0;
            this.txtLandHisPriSolePptrCdt.PromptChar = ' ';
            this.txtLandHisPriSolePptrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandHisPriSolePptrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtLandHisPriSolePptrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtLandHisPriSolePptrCdt.TabIndex = 41;
            this.txtLandHisPriSolePptrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLandHisPriSolePptrCdt.Tag = "2001110";
            this.txtLandHisPriSolePptrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLandHisDolerPriPartnerCdt
            // 
            this.lblLandHisDolerPriPartnerCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLandHisDolerPriPartnerCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandHisDolerPriPartnerCdt.Location = new System.Drawing.Point(472, 655);
            this.lblLandHisDolerPriPartnerCdt.Name = "lblLandHisDolerPriPartnerCdt";
            this.lblLandHisDolerPriPartnerCdt.Size = new System.Drawing.Size(10, 14);
            this.lblLandHisDolerPriPartnerCdt.TabIndex = 1481;
            this.lblLandHisDolerPriPartnerCdt.Text = "$";
            this.lblLandHisDolerPriPartnerCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandHisPriPartnerCdt
            // 
            appearance1406.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1406.FontData.Name = "Verdana";
            appearance1406.FontData.SizeInPoints = 6.75F;
            appearance1406.ForeColor = System.Drawing.Color.Black;
            appearance1406.TextHAlignAsString = "Right";
            appearance1406.TextVAlignAsString = "Bottom";
            this.txtLandHisPriPartnerCdt.Appearance = appearance1406;
            this.txtLandHisPriPartnerCdt.AutoSize = false;
            this.txtLandHisPriPartnerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1407.Image = PRIRELORResource.scratchpad;
            editorButton271.Appearance = appearance1407;
            editorButton271.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton271.Key = "SCRATCH";
            editorButton271.Tag = "FORM 700#LAND AND HISTORIC RESOURCE CONSERVATION CREDITS (Primary): Partnership#de_land" +
    "_pri_cdt#pri_partner_cdt#1001";
            this.txtLandHisPriPartnerCdt.ButtonsRight.Add(editorButton271);
            this.txtLandHisPriPartnerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriPartnerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriPartnerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriPartnerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLandHisPriPartnerCdt.InputMask = "{double:11.2}";
            this.txtLandHisPriPartnerCdt.Location = new System.Drawing.Point(486, 655);
            this.txtLandHisPriPartnerCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1408.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1408.FontData.Name = "Verdana";
            appearance1408.FontData.SizeInPoints = 6.75F;
            appearance1408.ForeColor = System.Drawing.Color.Black;
            appearance1408.TextVAlignAsString = "Bottom";
            this.txtLandHisPriPartnerCdt.MaskLiteralsAppearance = appearance1408;
            this.txtLandHisPriPartnerCdt.Name = "txtLandHisPriPartnerCdt";
            this.txtLandHisPriPartnerCdt.NonAutoSizeHeight = 0;
            this.txtLandHisPriPartnerCdt.Nullable = false;
            this.txtLandHisPriPartnerCdt.NullText = "0.00";
            this.txtLandHisPriPartnerCdt.Padding = 0;
            this.txtLandHisPriPartnerCdt.PromptChar = ' ';
            this.txtLandHisPriPartnerCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandHisPriPartnerCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtLandHisPriPartnerCdt.Size = new System.Drawing.Size(106, 15);
            this.txtLandHisPriPartnerCdt.TabIndex = 39;
            this.txtLandHisPriPartnerCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLandHisPriPartnerCdt.Tag = "2001110";
            this.txtLandHisPriPartnerCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLandHisDolerPriScorpCdt
            // 
            this.lblLandHisDolerPriScorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLandHisDolerPriScorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandHisDolerPriScorpCdt.Location = new System.Drawing.Point(472, 634);
            this.lblLandHisDolerPriScorpCdt.Name = "lblLandHisDolerPriScorpCdt";
            this.lblLandHisDolerPriScorpCdt.Size = new System.Drawing.Size(10, 14);
            this.lblLandHisDolerPriScorpCdt.TabIndex = 1480;
            this.lblLandHisDolerPriScorpCdt.Text = "$";
            this.lblLandHisDolerPriScorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandHisPriScorpCdt
            // 
            appearance1409.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1409.FontData.Name = "Verdana";
            appearance1409.FontData.SizeInPoints = 6.75F;
            appearance1409.ForeColor = System.Drawing.Color.Black;
            appearance1409.TextHAlignAsString = "Right";
            appearance1409.TextVAlignAsString = "Bottom";
            this.txtLandHisPriScorpCdt.Appearance = appearance1409;
            this.txtLandHisPriScorpCdt.AutoSize = false;
            this.txtLandHisPriScorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1410.Image = PRIRELORResource.scratchpad;
            editorButton272.Appearance = appearance1410;
            editorButton272.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton272.Key = "SCRATCH";
            editorButton272.Tag = "FORM 700#LAND AND HISTORIC RESOURCE CONSERVATION CREDITS (Primary): S corporation#de_l" +
    "and_pri_cdt#pri_scorp_cdt#1001";
            this.txtLandHisPriScorpCdt.ButtonsRight.Add(editorButton272);
            this.txtLandHisPriScorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriScorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriScorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriScorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLandHisPriScorpCdt.InputMask = "{double:11.2}";
            this.txtLandHisPriScorpCdt.Location = new System.Drawing.Point(486, 634);
            this.txtLandHisPriScorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1411.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1411.FontData.Name = "Verdana";
            appearance1411.FontData.SizeInPoints = 6.75F;
            appearance1411.ForeColor = System.Drawing.Color.Black;
            appearance1411.TextVAlignAsString = "Bottom";
            this.txtLandHisPriScorpCdt.MaskLiteralsAppearance = appearance1411;
            this.txtLandHisPriScorpCdt.Name = "txtLandHisPriScorpCdt";
            this.txtLandHisPriScorpCdt.NonAutoSizeHeight = 0;
            this.txtLandHisPriScorpCdt.Nullable = false;
            this.txtLandHisPriScorpCdt.NullText = "0.00";
            this.txtLandHisPriScorpCdt.Padding = 0;
            this.txtLandHisPriScorpCdt.PromptChar = ' ';
            this.txtLandHisPriScorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandHisPriScorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtLandHisPriScorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtLandHisPriScorpCdt.TabIndex = 37;
            this.txtLandHisPriScorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLandHisPriScorpCdt.Tag = "2001110";
            this.txtLandHisPriScorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLandHisDolerPriCcorpCdt
            // 
            this.lblLandHisDolerPriCcorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLandHisDolerPriCcorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandHisDolerPriCcorpCdt.Location = new System.Drawing.Point(472, 613);
            this.lblLandHisDolerPriCcorpCdt.Name = "lblLandHisDolerPriCcorpCdt";
            this.lblLandHisDolerPriCcorpCdt.Size = new System.Drawing.Size(10, 14);
            this.lblLandHisDolerPriCcorpCdt.TabIndex = 1479;
            this.lblLandHisDolerPriCcorpCdt.Text = "$";
            this.lblLandHisDolerPriCcorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandHisPriCcorpCdt
            // 
            appearance1412.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1412.FontData.Name = "Verdana";
            appearance1412.FontData.SizeInPoints = 6.75F;
            appearance1412.ForeColor = System.Drawing.Color.Black;
            appearance1412.TextHAlignAsString = "Right";
            appearance1412.TextVAlignAsString = "Bottom";
            this.txtLandHisPriCcorpCdt.Appearance = appearance1412;
            this.txtLandHisPriCcorpCdt.AutoSize = false;
            this.txtLandHisPriCcorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1413.Image = PRIRELORResource.scratchpad;
            editorButton273.Appearance = appearance1413;
            editorButton273.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton273.Key = "SCRATCH";
            editorButton273.Tag = "FORM 700#LAND AND HISTORIC RESOURCE CONSERVATION CREDITS (Primary): C corporation#de_l" +
    "and_pri_cdt#pri_ccorp_cdt#1001";
            this.txtLandHisPriCcorpCdt.ButtonsRight.Add(editorButton273);
            this.txtLandHisPriCcorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriCcorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriCcorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriCcorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLandHisPriCcorpCdt.InputMask = "{double:11.2}";
            this.txtLandHisPriCcorpCdt.Location = new System.Drawing.Point(486, 613);
            this.txtLandHisPriCcorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1414.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1414.FontData.Name = "Verdana";
            appearance1414.FontData.SizeInPoints = 6.75F;
            appearance1414.ForeColor = System.Drawing.Color.Black;
            appearance1414.TextVAlignAsString = "Bottom";
            this.txtLandHisPriCcorpCdt.MaskLiteralsAppearance = appearance1414;
            this.txtLandHisPriCcorpCdt.Name = "txtLandHisPriCcorpCdt";
            this.txtLandHisPriCcorpCdt.NonAutoSizeHeight = 0;
            this.txtLandHisPriCcorpCdt.Nullable = false;
            this.txtLandHisPriCcorpCdt.NullText = "0.00";
            this.txtLandHisPriCcorpCdt.Padding = 0;
            this.txtLandHisPriCcorpCdt.PromptChar = ' ';
            this.txtLandHisPriCcorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandHisPriCcorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtLandHisPriCcorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtLandHisPriCcorpCdt.TabIndex = 35;
            this.txtLandHisPriCcorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLandHisPriCcorpCdt.Tag = "2001110";
            this.txtLandHisPriCcorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLandHisDolerPriPvsYrCdt
            // 
            this.lblLandHisDolerPriPvsYrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLandHisDolerPriPvsYrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandHisDolerPriPvsYrCdt.Location = new System.Drawing.Point(472, 571);
            this.lblLandHisDolerPriPvsYrCdt.Name = "lblLandHisDolerPriPvsYrCdt";
            this.lblLandHisDolerPriPvsYrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblLandHisDolerPriPvsYrCdt.TabIndex = 1478;
            this.lblLandHisDolerPriPvsYrCdt.Text = "$";
            this.lblLandHisDolerPriPvsYrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLandHisPriPvsYrCdt
            // 
            appearance1415.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1415.FontData.Name = "Verdana";
            appearance1415.FontData.SizeInPoints = 6.75F;
            appearance1415.ForeColor = System.Drawing.Color.Black;
            appearance1415.TextHAlignAsString = "Right";
            appearance1415.TextVAlignAsString = "Bottom";
            this.txtLandHisPriPvsYrCdt.Appearance = appearance1415;
            this.txtLandHisPriPvsYrCdt.AutoSize = false;
            this.txtLandHisPriPvsYrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1416.Image = PRIRELORResource.scratchpad;
            editorButton274.Appearance = appearance1416;
            editorButton274.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton274.Key = "SCRATCH";
            editorButton274.Tag = "FORM 700#LAND AND HISTORIC RESOURCE CONSERVATION CREDITS (Primary): Credit carryover f" +
    "rom previous year#de_land_pri_cdt#pri_pvs_yr_cdt#1001";
            this.txtLandHisPriPvsYrCdt.ButtonsRight.Add(editorButton274);
            this.txtLandHisPriPvsYrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriPvsYrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriPvsYrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLandHisPriPvsYrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLandHisPriPvsYrCdt.InputMask = "{double:11.2}";
            this.txtLandHisPriPvsYrCdt.Location = new System.Drawing.Point(486, 571);
            this.txtLandHisPriPvsYrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1417.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1417.FontData.Name = "Verdana";
            appearance1417.FontData.SizeInPoints = 6.75F;
            appearance1417.ForeColor = System.Drawing.Color.Black;
            appearance1417.TextVAlignAsString = "Bottom";
            this.txtLandHisPriPvsYrCdt.MaskLiteralsAppearance = appearance1417;
            this.txtLandHisPriPvsYrCdt.Name = "txtLandHisPriPvsYrCdt";
            this.txtLandHisPriPvsYrCdt.NonAutoSizeHeight = 0;
            this.txtLandHisPriPvsYrCdt.Nullable = false;
            this.txtLandHisPriPvsYrCdt.NullText = "0.00";
            this.txtLandHisPriPvsYrCdt.Padding = 0;
            this.txtLandHisPriPvsYrCdt.PromptChar = ' ';
            this.txtLandHisPriPvsYrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLandHisPriPvsYrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtLandHisPriPvsYrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtLandHisPriPvsYrCdt.TabIndex = 33;
            this.txtLandHisPriPvsYrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLandHisPriPvsYrCdt.Tag = "2001110";
            this.txtLandHisPriPvsYrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReserDevDolerPriSolePptrCdt
            // 
            this.lblReserDevDolerPriSolePptrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblReserDevDolerPriSolePptrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReserDevDolerPriSolePptrCdt.Location = new System.Drawing.Point(472, 523);
            this.lblReserDevDolerPriSolePptrCdt.Name = "lblReserDevDolerPriSolePptrCdt";
            this.lblReserDevDolerPriSolePptrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblReserDevDolerPriSolePptrCdt.TabIndex = 1477;
            this.lblReserDevDolerPriSolePptrCdt.Text = "$";
            this.lblReserDevDolerPriSolePptrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReserDevPriSolePptrCdt
            // 
            appearance1418.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1418.FontData.Name = "Verdana";
            appearance1418.FontData.SizeInPoints = 6.75F;
            appearance1418.ForeColor = System.Drawing.Color.Black;
            appearance1418.TextHAlignAsString = "Right";
            appearance1418.TextVAlignAsString = "Bottom";
            this.txtReserDevPriSolePptrCdt.Appearance = appearance1418;
            this.txtReserDevPriSolePptrCdt.AutoSize = false;
            this.txtReserDevPriSolePptrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1419.Image = PRIRELORResource.scratchpad;
            editorButton275.Appearance = appearance1419;
            editorButton275.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton275.Key = "SCRATCH";
            editorButton275.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Primary): Sole Proprietor#de_rd_pri_cdt#pr" +
    "i_sole_pptr_cdt#1001";
            this.txtReserDevPriSolePptrCdt.ButtonsRight.Add(editorButton275);
            this.txtReserDevPriSolePptrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriSolePptrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriSolePptrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriSolePptrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtReserDevPriSolePptrCdt.InputMask = "{double:11.2}";
            this.txtReserDevPriSolePptrCdt.Location = new System.Drawing.Point(486, 523);
            this.txtReserDevPriSolePptrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1420.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1420.FontData.Name = "Verdana";
            appearance1420.FontData.SizeInPoints = 6.75F;
            appearance1420.ForeColor = System.Drawing.Color.Black;
            appearance1420.TextVAlignAsString = "Bottom";
            this.txtReserDevPriSolePptrCdt.MaskLiteralsAppearance = appearance1420;
            this.txtReserDevPriSolePptrCdt.Name = "txtReserDevPriSolePptrCdt";
            this.txtReserDevPriSolePptrCdt.NonAutoSizeHeight = 0;
            this.txtReserDevPriSolePptrCdt.Nullable = false;
            this.txtReserDevPriSolePptrCdt.NullText = "0.00";
            this.txtReserDevPriSolePptrCdt.Padding = 0;
            this.txtReserDevPriSolePptrCdt.PromptChar = ' ';
            this.txtReserDevPriSolePptrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReserDevPriSolePptrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtReserDevPriSolePptrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtReserDevPriSolePptrCdt.TabIndex = 31;
            this.txtReserDevPriSolePptrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReserDevPriSolePptrCdt.Tag = "2001110";
            this.txtReserDevPriSolePptrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReserDevDolerPriPartnerCdt
            // 
            this.lblReserDevDolerPriPartnerCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblReserDevDolerPriPartnerCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReserDevDolerPriPartnerCdt.Location = new System.Drawing.Point(472, 502);
            this.lblReserDevDolerPriPartnerCdt.Name = "lblReserDevDolerPriPartnerCdt";
            this.lblReserDevDolerPriPartnerCdt.Size = new System.Drawing.Size(10, 14);
            this.lblReserDevDolerPriPartnerCdt.TabIndex = 1476;
            this.lblReserDevDolerPriPartnerCdt.Text = "$";
            this.lblReserDevDolerPriPartnerCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReserDevPriPartnerCdt
            // 
            appearance1421.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1421.FontData.Name = "Verdana";
            appearance1421.FontData.SizeInPoints = 6.75F;
            appearance1421.ForeColor = System.Drawing.Color.Black;
            appearance1421.TextHAlignAsString = "Right";
            appearance1421.TextVAlignAsString = "Bottom";
            this.txtReserDevPriPartnerCdt.Appearance = appearance1421;
            this.txtReserDevPriPartnerCdt.AutoSize = false;
            this.txtReserDevPriPartnerCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1422.Image = PRIRELORResource.scratchpad;
            editorButton276.Appearance = appearance1422;
            editorButton276.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton276.Key = "SCRATCH";
            editorButton276.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Primary): Partnership#de_rd_pri_cdt#pri_p" +
    "artner_cdt#1001";
            this.txtReserDevPriPartnerCdt.ButtonsRight.Add(editorButton276);
            this.txtReserDevPriPartnerCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriPartnerCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriPartnerCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriPartnerCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtReserDevPriPartnerCdt.InputMask = "{double:11.2}";
            this.txtReserDevPriPartnerCdt.Location = new System.Drawing.Point(486, 502);
            this.txtReserDevPriPartnerCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1423.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1423.FontData.Name = "Verdana";
            appearance1423.FontData.SizeInPoints = 6.75F;
            appearance1423.ForeColor = System.Drawing.Color.Black;
            appearance1423.TextVAlignAsString = "Bottom";
            this.txtReserDevPriPartnerCdt.MaskLiteralsAppearance = appearance1423;
            this.txtReserDevPriPartnerCdt.Name = "txtReserDevPriPartnerCdt";
            this.txtReserDevPriPartnerCdt.NonAutoSizeHeight = 0;
            this.txtReserDevPriPartnerCdt.Nullable = false;
            this.txtReserDevPriPartnerCdt.NullText = "0.00";
            this.txtReserDevPriPartnerCdt.Padding = 0;
            this.txtReserDevPriPartnerCdt.PromptChar = ' ';
            this.txtReserDevPriPartnerCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReserDevPriPartnerCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtReserDevPriPartnerCdt.Size = new System.Drawing.Size(106, 15);
            this.txtReserDevPriPartnerCdt.TabIndex = 29;
            this.txtReserDevPriPartnerCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReserDevPriPartnerCdt.Tag = "2001110";
            this.txtReserDevPriPartnerCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReserDevDolerPriScorpCdt
            // 
            this.lblReserDevDolerPriScorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblReserDevDolerPriScorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReserDevDolerPriScorpCdt.Location = new System.Drawing.Point(472, 481);
            this.lblReserDevDolerPriScorpCdt.Name = "lblReserDevDolerPriScorpCdt";
            this.lblReserDevDolerPriScorpCdt.Size = new System.Drawing.Size(10, 14);
            this.lblReserDevDolerPriScorpCdt.TabIndex = 1475;
            this.lblReserDevDolerPriScorpCdt.Text = "$";
            this.lblReserDevDolerPriScorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReserDevPriScorpCdt
            // 
            appearance1424.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1424.FontData.Name = "Verdana";
            appearance1424.FontData.SizeInPoints = 6.75F;
            appearance1424.ForeColor = System.Drawing.Color.Black;
            appearance1424.TextHAlignAsString = "Right";
            appearance1424.TextVAlignAsString = "Bottom";
            this.txtReserDevPriScorpCdt.Appearance = appearance1424;
            this.txtReserDevPriScorpCdt.AutoSize = false;
            this.txtReserDevPriScorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1425.Image = PRIRELORResource.scratchpad;
            editorButton277.Appearance = appearance1425;
            editorButton277.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton277.Key = "SCRATCH";
            editorButton277.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Primary): S corporation#de_rd_pri_cdt#pri_" +
    "scorp_cdt#1001";
            this.txtReserDevPriScorpCdt.ButtonsRight.Add(editorButton277);
            this.txtReserDevPriScorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriScorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriScorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriScorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtReserDevPriScorpCdt.InputMask = "{double:11.2}";
            this.txtReserDevPriScorpCdt.Location = new System.Drawing.Point(486, 481);
            this.txtReserDevPriScorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1426.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1426.FontData.Name = "Verdana";
            appearance1426.FontData.SizeInPoints = 6.75F;
            appearance1426.ForeColor = System.Drawing.Color.Black;
            appearance1426.TextVAlignAsString = "Bottom";
            this.txtReserDevPriScorpCdt.MaskLiteralsAppearance = appearance1426;
            this.txtReserDevPriScorpCdt.Name = "txtReserDevPriScorpCdt";
            this.txtReserDevPriScorpCdt.NonAutoSizeHeight = 0;
            this.txtReserDevPriScorpCdt.Nullable = false;
            this.txtReserDevPriScorpCdt.NullText = "0.00";
            this.txtReserDevPriScorpCdt.Padding = 0;
            this.txtReserDevPriScorpCdt.PromptChar = ' ';
            this.txtReserDevPriScorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReserDevPriScorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtReserDevPriScorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtReserDevPriScorpCdt.TabIndex = 27;
            this.txtReserDevPriScorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReserDevPriScorpCdt.Tag = "2001110";
            this.txtReserDevPriScorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReserDevDolerPriCcorpCdt
            // 
            this.lblReserDevDolerPriCcorpCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblReserDevDolerPriCcorpCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReserDevDolerPriCcorpCdt.Location = new System.Drawing.Point(472, 460);
            this.lblReserDevDolerPriCcorpCdt.Name = "lblReserDevDolerPriCcorpCdt";
            this.lblReserDevDolerPriCcorpCdt.Size = new System.Drawing.Size(10, 14);
            this.lblReserDevDolerPriCcorpCdt.TabIndex = 1474;
            this.lblReserDevDolerPriCcorpCdt.Text = "$";
            this.lblReserDevDolerPriCcorpCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReserDevPriCcorpCdt
            // 
            appearance1427.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1427.FontData.Name = "Verdana";
            appearance1427.FontData.SizeInPoints = 6.75F;
            appearance1427.ForeColor = System.Drawing.Color.Black;
            appearance1427.TextHAlignAsString = "Right";
            appearance1427.TextVAlignAsString = "Bottom";
            this.txtReserDevPriCcorpCdt.Appearance = appearance1427;
            this.txtReserDevPriCcorpCdt.AutoSize = false;
            this.txtReserDevPriCcorpCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1428.Image = PRIRELORResource.scratchpad;
            editorButton278.Appearance = appearance1428;
            editorButton278.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton278.Key = "SCRATCH";
            editorButton278.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Primary): C corporation#de_rd_pri_cdt#pri_" +
    "ccorp_cdt#1001";
            this.txtReserDevPriCcorpCdt.ButtonsRight.Add(editorButton278);
            this.txtReserDevPriCcorpCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriCcorpCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriCcorpCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriCcorpCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtReserDevPriCcorpCdt.InputMask = "{double:11.2}";
            this.txtReserDevPriCcorpCdt.Location = new System.Drawing.Point(486, 460);
            this.txtReserDevPriCcorpCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1429.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1429.FontData.Name = "Verdana";
            appearance1429.FontData.SizeInPoints = 6.75F;
            appearance1429.ForeColor = System.Drawing.Color.Black;
            appearance1429.TextVAlignAsString = "Bottom";
            this.txtReserDevPriCcorpCdt.MaskLiteralsAppearance = appearance1429;
            this.txtReserDevPriCcorpCdt.Name = "txtReserDevPriCcorpCdt";
            this.txtReserDevPriCcorpCdt.NonAutoSizeHeight = 0;
            this.txtReserDevPriCcorpCdt.Nullable = false;
            this.txtReserDevPriCcorpCdt.NullText = "0.00";
            this.txtReserDevPriCcorpCdt.Padding = 0;
            this.txtReserDevPriCcorpCdt.PromptChar = ' ';
            this.txtReserDevPriCcorpCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReserDevPriCcorpCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtReserDevPriCcorpCdt.Size = new System.Drawing.Size(106, 15);
            this.txtReserDevPriCcorpCdt.TabIndex = 25;
            this.txtReserDevPriCcorpCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReserDevPriCcorpCdt.Tag = "2001110";
            this.txtReserDevPriCcorpCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblReserDevDolerPriPvsYrCdt
            // 
            this.lblReserDevDolerPriPvsYrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblReserDevDolerPriPvsYrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReserDevDolerPriPvsYrCdt.Location = new System.Drawing.Point(472, 419);
            this.lblReserDevDolerPriPvsYrCdt.Name = "lblReserDevDolerPriPvsYrCdt";
            this.lblReserDevDolerPriPvsYrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblReserDevDolerPriPvsYrCdt.TabIndex = 1473;
            this.lblReserDevDolerPriPvsYrCdt.Text = "$";
            this.lblReserDevDolerPriPvsYrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReserDevPriPvsYrCdt
            // 
            appearance1430.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1430.FontData.Name = "Verdana";
            appearance1430.FontData.SizeInPoints = 6.75F;
            appearance1430.ForeColor = System.Drawing.Color.Black;
            appearance1430.TextHAlignAsString = "Right";
            appearance1430.TextVAlignAsString = "Bottom";
            this.txtReserDevPriPvsYrCdt.Appearance = appearance1430;
            this.txtReserDevPriPvsYrCdt.AutoSize = false;
            this.txtReserDevPriPvsYrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1431.Image = PRIRELORResource.scratchpad;
            editorButton279.Appearance = appearance1431;
            editorButton279.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton279.Key = "SCRATCH";
            editorButton279.Tag = "FORM 700#RESEARCH AND DEVELOPMENT CREDITS (Primary): Credit carryover from previous y" +
    "ear#de_rd_pri_cdt#pri_pvs_yr_cdt#1001";
            this.txtReserDevPriPvsYrCdt.ButtonsRight.Add(editorButton279);
            this.txtReserDevPriPvsYrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriPvsYrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriPvsYrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReserDevPriPvsYrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtReserDevPriPvsYrCdt.InputMask = "{double:11.2}";
            this.txtReserDevPriPvsYrCdt.Location = new System.Drawing.Point(486, 419);
            this.txtReserDevPriPvsYrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance1432.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1432.FontData.Name = "Verdana";
            appearance1432.FontData.SizeInPoints = 6.75F;
            appearance1432.ForeColor = System.Drawing.Color.Black;
            appearance1432.TextVAlignAsString = "Bottom";
            this.txtReserDevPriPvsYrCdt.MaskLiteralsAppearance = appearance1432;
            this.txtReserDevPriPvsYrCdt.Name = "txtReserDevPriPvsYrCdt";
            this.txtReserDevPriPvsYrCdt.NonAutoSizeHeight = 0;
            this.txtReserDevPriPvsYrCdt.Nullable = false;
            this.txtReserDevPriPvsYrCdt.NullText = "0.00";
            this.txtReserDevPriPvsYrCdt.Padding = 0;
            this.txtReserDevPriPvsYrCdt.PromptChar = ' ';
            this.txtReserDevPriPvsYrCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtReserDevPriPvsYrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnPenEntry;
            this.txtReserDevPriPvsYrCdt.Size = new System.Drawing.Size(106, 15);
            this.txtReserDevPriPvsYrCdt.TabIndex = 23;
            this.txtReserDevPriPvsYrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtReserDevPriPvsYrCdt.Tag = "2001110";
            this.txtReserDevPriPvsYrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGreenDolerPriSolePptrCdt
            // 
            this.lblGreenDolerPriSolePptrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGreenDolerPriSolePptrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGreenDolerPriSolePptrCdt.Location = new System.Drawing.Point(472, 373);
            this.lblGreenDolerPriSolePptrCdt.Name = "lblGreenDolerPriSolePptrCdt";
            this.lblGreenDolerPriSolePptrCdt.Size = new System.Drawing.Size(10, 14);
            this.lblGreenDolerPriSolePptrCdt.TabIndex = 1472;
            this.lblGreenDolerPriSolePptrCdt.Text = "$";
            this.lblGreenDolerPriSolePptrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGreenPriSolePptrCdt
            // 
            appearance1433.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1433.FontData.Name = "Verdana";
            appearance1433.FontData.SizeInPoints = 6.75F;
            appearance1433.ForeColor = System.Drawing.Color.Black;
            appearance1433.TextHAlignAsString = "Right";
            appearance1433.TextVAlignAsString = "Bottom";
            this.txtGreenPriSolePptrCdt.Appearance = appearance1433;
            this.txtGreenPriSolePptrCdt.AutoSize = false;
            this.txtGreenPriSolePptrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1434.Image = PRIRELORResource.scratchpad;
            editorButton280.Appearance = appearance1434;
            editorButton280.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton280.Key = "SCRATCH";
            editorButton280.Tag = "FORM 700#GREEN INDUSTRIES CREDITS (Primary): Sole Proprietor#de_greenind_pri_cdt#pri_" +
    "sole_pptr_cdt#1001";
            this.txtGreenPriSolePptrCdt.ButtonsRight.Add(editorButton280);
            this.txtGreenPriSolePptrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGreenPriSolePptrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGreenPriSolePptrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGreenPriSolePptrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGreenPriSolePptrCdt.InputMask = "{double:11.2}";
            this.txtGreenPriSolePptrCdt.Location = new System.Drawing.Point(486, 373);
            this.txtGreenPriSolePptrCdt.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
