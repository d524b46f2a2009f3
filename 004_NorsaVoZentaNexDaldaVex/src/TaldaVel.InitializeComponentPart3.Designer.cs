namespace NorsaVo.ZentaNex.DaldaVex
{
    /// <summary>
    /// Class for TaldaVel
    /// </summary>
    public partial class TaldaVel : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Component part 3
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depletion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletable assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo49 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bldgs. and other depreciable assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accumulated depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other intangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton29 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans to stockholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton30 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other investments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label9.Size = new System.Drawing.Size(20, 16);
            this.label9.TabIndex = 1111518;
            this.label9.Text = "15";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpAccumDep
            //
            appearance120.BackColor = System.Drawing.Color.White;
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDep.Appearance = appearance120;
            this.txtLaScorpAccumDep.AutoSize = false;
            this.txtLaScorpAccumDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance121.Image = PELDARIAGeneralResource.ow;
            editorButton22.Appearance = appearance121;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton22.Tag = "Schedule G#Accumulated depletion#la_scorp_schd_a#la_scorp_accum_dep#1001";
            this.txtLaScorpAccumDep.ButtonsRight.Add(editorButton22);
            this.txtLaScorpAccumDep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccumDep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccumDep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccumDep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpAccumDep.InputMask = "{double:-11.2}";
            this.txtLaScorpAccumDep.Location = new System.Drawing.Point(368, 385);
            this.txtLaScorpAccumDep.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumDep.MaskLiteralsAppearance = appearance122;
            this.txtLaScorpAccumDep.Name = "txtLaScorpAccumDep";
            this.txtLaScorpAccumDep.NonAutoSizeHeight = 0;
            this.txtLaScorpAccumDep.Nullable = false;
            this.txtLaScorpAccumDep.NullText = "0.00";
            this.txtLaScorpAccumDep.Padding = 0;
            this.txtLaScorpAccumDep.PromptChar = ' ';
            this.txtLaScorpAccumDep.ReadOnly = true;
            this.txtLaScorpAccumDep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAccumDep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpAccumDep.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpAccumDep.TabIndex = 27;
            this.txtLaScorpAccumDep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAccumDep.Tag = "202001160";
            ultraToolTipInfo46.ToolTipText = "Accumulated depletion";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccumDep, ultraToolTipInfo46);
            this.txtLaScorpAccumDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label109
            //
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(354, 385);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(11, 15);
            this.label109.TabIndex = 1111516;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label111
            //
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(32, 386);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(312, 15);
            this.label111.TabIndex = 1111515;
            this.label111.Text = "Accumulated depletion..................................................................";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label112
            //
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(14, 386);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(20, 16);
            this.label112.TabIndex = 1111514;
            this.label112.Text = "14";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpDepletAss
            //
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextHAlignAsString = "Right";
            appearance123.TextVAlignAsString = "Bottom";
            this.txtLaScorpDepletAss.Appearance = appearance123;
            this.txtLaScorpDepletAss.AutoSize = false;
            this.txtLaScorpDepletAss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance124.Image = PELDARIAGeneralResource.ow;
            editorButton23.Appearance = appearance124;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton23.Tag = "Schedule G#Depletable assets#la_scorp_schd_a#la_scorp_deplet_ass#1001";
            this.txtLaScorpDepletAss.ButtonsRight.Add(editorButton23);
            this.txtLaScorpDepletAss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpDepletAss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpDepletAss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpDepletAss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpDepletAss.InputMask = "{double:-11.2}";
            this.txtLaScorpDepletAss.Location = new System.Drawing.Point(368, 362);
            this.txtLaScorpDepletAss.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlignAsString = "Bottom";
            this.txtLaScorpDepletAss.MaskLiteralsAppearance = appearance125;
            this.txtLaScorpDepletAss.Name = "txtLaScorpDepletAss";
            this.txtLaScorpDepletAss.NonAutoSizeHeight = 0;
            this.txtLaScorpDepletAss.Nullable = false;
            this.txtLaScorpDepletAss.NullText = "0.00";
            this.txtLaScorpDepletAss.Padding = 0;
            this.txtLaScorpDepletAss.PromptChar = ' ';
            this.txtLaScorpDepletAss.ReadOnly = true;
            this.txtLaScorpDepletAss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpDepletAss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpDepletAss.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpDepletAss.TabIndex = 25;
            this.txtLaScorpDepletAss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpDepletAss.Tag = "202001157";
            ultraToolTipInfo47.ToolTipText = "Depletable assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpDepletAss, ultraToolTipInfo47);
            this.txtLaScorpDepletAss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label96
            //
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(354, 362);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(11, 15);
            this.label96.TabIndex = 1111512;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label98
            //
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(32, 362);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(312, 15);
            this.label98.TabIndex = 1111511;
            this.label98.Text = "Depletable assets.........................................................................";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label99
            //
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(14, 362);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(20, 16);
            this.label99.TabIndex = 1111510;
            this.label99.Text = "13";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpAccAmortDep
            //
            appearance126.BackColor = System.Drawing.Color.White;
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextHAlignAsString = "Right";
            appearance126.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccAmortDep.Appearance = appearance126;
            this.txtLaScorpAccAmortDep.AutoSize = false;
            this.txtLaScorpAccAmortDep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance127.Image = PELDARIAGeneralResource.ow;
            editorButton24.Appearance = appearance127;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton24.Tag = "Schedule G#Accumulated depreciation#la_scorp_schd_a#la_scorp_acc_amort_dep#1001";
            this.txtLaScorpAccAmortDep.ButtonsRight.Add(editorButton24);
            this.txtLaScorpAccAmortDep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccAmortDep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccAmortDep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccAmortDep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpAccAmortDep.InputMask = "{double:-11.2}";
            this.txtLaScorpAccAmortDep.Location = new System.Drawing.Point(368, 337);
            this.txtLaScorpAccAmortDep.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccAmortDep.MaskLiteralsAppearance = appearance128;
            this.txtLaScorpAccAmortDep.Name = "txtLaScorpAccAmortDep";
            this.txtLaScorpAccAmortDep.NonAutoSizeHeight = 0;
            this.txtLaScorpAccAmortDep.Nullable = false;
            this.txtLaScorpAccAmortDep.NullText = "0.00";
            this.txtLaScorpAccAmortDep.Padding = 0;
            this.txtLaScorpAccAmortDep.PromptChar = ' ';
            this.txtLaScorpAccAmortDep.ReadOnly = true;
            this.txtLaScorpAccAmortDep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAccAmortDep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpAccAmortDep.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpAccAmortDep.TabIndex = 23;
            this.txtLaScorpAccAmortDep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAccAmortDep.Tag = "202001154";
            ultraToolTipInfo48.ToolTipText = "Accumulated depreciation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccAmortDep, ultraToolTipInfo48);
            this.txtLaScorpAccAmortDep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(354, 337);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 15);
            this.label11.TabIndex = 1111509;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(32, 338);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(321, 15);
            this.label12.TabIndex = 1111508;
            this.label12.Text = "Accumulated depreciation..........................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(14, 338);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 16);
            this.label13.TabIndex = 1111507;
            this.label13.Text = "12";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpFixDepAsst
            //
            appearance129.BackColor = System.Drawing.Color.White;
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtLaScorpFixDepAsst.Appearance = appearance129;
            this.txtLaScorpFixDepAsst.AutoSize = false;
            this.txtLaScorpFixDepAsst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance130.Image = PELDARIAGeneralResource.ow;
            editorButton25.Appearance = appearance130;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton25.Tag = "Schedule G#Bldgs. and other depreciable assets#la_scorp_schd_a#la_scorp_fix_dep_asst" +
    "#1001";
            this.txtLaScorpFixDepAsst.ButtonsRight.Add(editorButton25);
            this.txtLaScorpFixDepAsst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpFixDepAsst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpFixDepAsst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpFixDepAsst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpFixDepAsst.InputMask = "{double:-11.2}";
            this.txtLaScorpFixDepAsst.Location = new System.Drawing.Point(368, 313);
            this.txtLaScorpFixDepAsst.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            this.txtLaScorpFixDepAsst.MaskLiteralsAppearance = appearance131;
            this.txtLaScorpFixDepAsst.Name = "txtLaScorpFixDepAsst";
            this.txtLaScorpFixDepAsst.NonAutoSizeHeight = 0;
            this.txtLaScorpFixDepAsst.Nullable = false;
            this.txtLaScorpFixDepAsst.NullText = "0.00";
            this.txtLaScorpFixDepAsst.Padding = 0;
            this.txtLaScorpFixDepAsst.PromptChar = ' ';
            this.txtLaScorpFixDepAsst.ReadOnly = true;
            this.txtLaScorpFixDepAsst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpFixDepAsst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpFixDepAsst.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpFixDepAsst.TabIndex = 21;
            this.txtLaScorpFixDepAsst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpFixDepAsst.Tag = "202001151";
            ultraToolTipInfo49.ToolTipText = "Bldgs. and other depreciable assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpFixDepAsst, ultraToolTipInfo49);
            this.txtLaScorpFixDepAsst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(354, 313);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 15);
            this.label15.TabIndex = 1111506;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(32, 314);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(312, 15);
            this.label16.TabIndex = 1111505;
            this.label16.Text = "Bldgs. and other depreciable assets............................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(14, 314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 16);
            this.label17.TabIndex = 1111504;
            this.label17.Text = "11";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpInventories
            //
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextHAlignAsString = "Right";
            appearance132.TextVAlignAsString = "Bottom";
            this.txtLaScorpInventories.Appearance = appearance132;
            this.txtLaScorpInventories.AutoSize = false;
            this.txtLaScorpInventories.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance133.Image = PELDARIAGeneralResource.ow;
            editorButton26.Appearance = appearance133;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton26.Tag = "Schedule G#Inventories#la_scorp_schd_a#la_scorp_inventories#1001";
            this.txtLaScorpInventories.ButtonsRight.Add(editorButton26);
            this.txtLaScorpInventories.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpInventories.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpInventories.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpInventories.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpInventories.InputMask = "{double:-11.2}";
            this.txtLaScorpInventories.Location = new System.Drawing.Point(368, 289);
            this.txtLaScorpInventories.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlignAsString = "Bottom";
            this.txtLaScorpInventories.MaskLiteralsAppearance = appearance134;
            this.txtLaScorpInventories.Name = "txtLaScorpInventories";
            this.txtLaScorpInventories.NonAutoSizeHeight = 0;
            this.txtLaScorpInventories.Nullable = false;
            this.txtLaScorpInventories.NullText = "0.00";
            this.txtLaScorpInventories.Padding = 0;
            this.txtLaScorpInventories.PromptChar = ' ';
            this.txtLaScorpInventories.ReadOnly = true;
            this.txtLaScorpInventories.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpInventories.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpInventories.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpInventories.TabIndex = 19;
            this.txtLaScorpInventories.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpInventories.Tag = "202001148";
            ultraToolTipInfo50.ToolTipText = "Inventories";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpInventories, ultraToolTipInfo50);
            this.txtLaScorpInventories.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label105
            //
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(354, 289);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 15);
            this.label105.TabIndex = 1111502;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label107
            //
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(32, 290);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(312, 15);
            this.label107.TabIndex = 1111501;
            this.label107.Text = "Inventories.....................................................................................................";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label108
            //
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(14, 290);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(20, 16);
            this.label108.TabIndex = 1111500;
            this.label108.Text = "10";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpAccumAmort
            //
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumAmort.Appearance = appearance135;
            this.txtLaScorpAccumAmort.AutoSize = false;
            this.txtLaScorpAccumAmort.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance136.Image = PELDARIAGeneralResource.ow;
            editorButton27.Appearance = appearance136;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton27.Tag = "Schedule G#Accumulated depreciation#la_scorp_schd_a#la_scorp_accum_amort#1001";
            this.txtLaScorpAccumAmort.ButtonsRight.Add(editorButton27);
            this.txtLaScorpAccumAmort.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccumAmort.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccumAmort.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpAccumAmort.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpAccumAmort.InputMask = "{double:-11.2}";
            this.txtLaScorpAccumAmort.Location = new System.Drawing.Point(368, 265);
            this.txtLaScorpAccumAmort.Margin = new System.Windows.Forms.Padding(0);
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextVAlignAsString = "Bottom";
            this.txtLaScorpAccumAmort.MaskLiteralsAppearance = appearance137;
            this.txtLaScorpAccumAmort.Name = "txtLaScorpAccumAmort";
            this.txtLaScorpAccumAmort.NonAutoSizeHeight = 0;
            this.txtLaScorpAccumAmort.Nullable = false;
            this.txtLaScorpAccumAmort.NullText = "0.00";
            this.txtLaScorpAccumAmort.Padding = 0;
            this.txtLaScorpAccumAmort.PromptChar = ' ';
            this.txtLaScorpAccumAmort.ReadOnly = true;
            this.txtLaScorpAccumAmort.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAccumAmort.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpAccumAmort.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpAccumAmort.TabIndex = 17;
            this.txtLaScorpAccumAmort.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAccumAmort.Tag = "202001146";
            ultraToolTipInfo51.ToolTipText = "Accumulated depreciation";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAccumAmort, ultraToolTipInfo51);
            this.txtLaScorpAccumAmort.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(356, 265);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 15);
            this.label63.TabIndex = 1111499;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label65
            //
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(32, 266);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(321, 15);
            this.label65.TabIndex = 1111498;
            this.label65.Text = "Accumulated depreciation.......................................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label66
            //
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(14, 265);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 16);
            this.label66.TabIndex = 1111497;
            this.label66.Text = "9";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpIntangAsst
            //
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextHAlignAsString = "Right";
            appearance138.TextVAlignAsString = "Bottom";
            this.txtLaScorpIntangAsst.Appearance = appearance138;
            this.txtLaScorpIntangAsst.AutoSize = false;
            this.txtLaScorpIntangAsst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance139.Image = PELDARIAGeneralResource.ow;
            editorButton28.Appearance = appearance139;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton28.Tag = "Schedule G#Other intangible assets#la_scorp_schd_a#la_scorp_intang_asst#1001";
            this.txtLaScorpIntangAsst.ButtonsRight.Add(editorButton28);
            this.txtLaScorpIntangAsst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpIntangAsst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpIntangAsst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpIntangAsst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpIntangAsst.InputMask = "{double:-11.2}";
            this.txtLaScorpIntangAsst.Location = new System.Drawing.Point(368, 241);
            this.txtLaScorpIntangAsst.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtLaScorpIntangAsst.MaskLiteralsAppearance = appearance140;
            this.txtLaScorpIntangAsst.Name = "txtLaScorpIntangAsst";
            this.txtLaScorpIntangAsst.NonAutoSizeHeight = 0;
            this.txtLaScorpIntangAsst.Nullable = false;
            this.txtLaScorpIntangAsst.NullText = "0.00";
            this.txtLaScorpIntangAsst.Padding = 0;
            this.txtLaScorpIntangAsst.PromptChar = ' ';
            this.txtLaScorpIntangAsst.ReadOnly = true;
            this.txtLaScorpIntangAsst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpIntangAsst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpIntangAsst.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpIntangAsst.TabIndex = 15;
            this.txtLaScorpIntangAsst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpIntangAsst.Tag = "202001144";
            ultraToolTipInfo52.ToolTipText = "Other intangible assets";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpIntangAsst, ultraToolTipInfo52);
            this.txtLaScorpIntangAsst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(356, 241);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 15);
            this.label55.TabIndex = 1111495;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label57
            //
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(32, 242);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(312, 15);
            this.label57.TabIndex = 1111494;
            this.label57.Text = "Other intangible assets..............................................................";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(14, 241);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 16);
            this.label58.TabIndex = 1111493;
            this.label58.Text = "8";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpLoans
            //
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoans.Appearance = appearance141;
            this.txtLaScorpLoans.AutoSize = false;
            this.txtLaScorpLoans.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance142.Image = PELDARIAGeneralResource.ow;
            appearance142.TextVAlignAsString = "Bottom";
            editorButton29.Appearance = appearance142;
            editorButton29.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton29.Tag = "Schedule G#Loans to stockholders#la_scorp_schd_a#la_scorp_loans#1001";
            this.txtLaScorpLoans.ButtonsRight.Add(editorButton29);
            this.txtLaScorpLoans.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoans.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoans.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpLoans.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpLoans.InputMask = "{double:-11.2}";
            this.txtLaScorpLoans.Location = new System.Drawing.Point(368, 217);
            this.txtLaScorpLoans.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoans.MaskLiteralsAppearance = appearance143;
            this.txtLaScorpLoans.Name = "txtLaScorpLoans";
            this.txtLaScorpLoans.NonAutoSizeHeight = 0;
            this.txtLaScorpLoans.Nullable = false;
            this.txtLaScorpLoans.NullText = "0.00";
            this.txtLaScorpLoans.Padding = 0;
            this.txtLaScorpLoans.PromptChar = ' ';
            this.txtLaScorpLoans.ReadOnly = true;
            this.txtLaScorpLoans.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLoans.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpLoans.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpLoans.TabIndex = 13;
            this.txtLaScorpLoans.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpLoans.Tag = "202001142";
            ultraToolTipInfo53.ToolTipText = "Loans to stockholders";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLoans, ultraToolTipInfo53);
            this.txtLaScorpLoans.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(356, 217);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 1111491;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(28, 218);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(316, 15);
            this.label21.TabIndex = 1111490;
            this.label21.Text = "Loans to stockholders.................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(14, 217);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 16);
            this.label22.TabIndex = 1111489;
            this.label22.Text = "7";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtLaScorpOtherInvests
            //
            appearance144.BackColor = System.Drawing.Color.White;
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherInvests.Appearance = appearance144;
            this.txtLaScorpOtherInvests.AutoSize = false;
            this.txtLaScorpOtherInvests.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance145.Image = PELDARIAGeneralResource.ow;
            editorButton30.Appearance = appearance145;
            editorButton30.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton30.Tag = "Schedule G#Other investments#la_scorp_schd_a#la_scorp_other_invests#1001";
            this.txtLaScorpOtherInvests.ButtonsRight.Add(editorButton30);
            this.txtLaScorpOtherInvests.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvests.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvests.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpOtherInvests.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtLaScorpOtherInvests.InputMask = "{double:-11.2}";
            this.txtLaScorpOtherInvests.Location = new System.Drawing.Point(368, 193);
            this.txtLaScorpOtherInvests.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherInvests.MaskLiteralsAppearance = appearance146;
            this.txtLaScorpOtherInvests.Name = "txtLaScorpOtherInvests";
            this.txtLaScorpOtherInvests.NonAutoSizeHeight = 0;
            this.txtLaScorpOtherInvests.Nullable = false;
            this.txtLaScorpOtherInvests.NullText = "0.00";
            this.txtLaScorpOtherInvests.Padding = 0;
            this.txtLaScorpOtherInvests.PromptChar = ' ';
            this.txtLaScorpOtherInvests.ReadOnly = true;
            this.txtLaScorpOtherInvests.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOtherInvests.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpOtherInvests.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpOtherInvests.TabIndex = 11;
            this.txtLaScorpOtherInvests.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpOtherInvests.Tag = "202001140";
            ultraToolTipInfo54.ToolTipText = "Other investments";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOtherInvests, ultraToolTipInfo54);
            this.txtLaScorpOtherInvests.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(356, 193);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 15);
            this.label24.TabIndex = 1111487;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label25
            //
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(32, 194);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(312, 15);
            this.label25.TabIndex = 1111486;
            this.label25.Text = "Other investments...................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(14, 193);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 16);
            this.label26.TabIndex = 1111485;
            this.label26.Text = "6";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label34
            //
            this.label34.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
