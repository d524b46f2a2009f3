#pragma warning disable 1591

namespace NorsaVo.ZentaNex.TorleRio
{
    partial class BRILETROPG6
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate rented", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real estate owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is there written evidence of the indebtedness", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            // 
            // lblNyTanPropRentRrNy
            // 
            this.lblNyTanPropRentRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(484, 196);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(10, 14);
            this.label109.TabIndex = 5556147;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyRentPropMtiNy
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyRentPropMtiNy.Appearance = appearance2;
            this.txtNyRentPropMtiNy.AutoSize = false;
            this.txtNyRentPropMtiNy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance4;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT3#Tangible personal property owned NY State in line 125#ny_ct3#ny_tan_prop_own_rr_ny#1001";
            this.txtNyRentPropMtiNy.ButtonsRight.Add(editorButton2);
            this.txtNyRentPropMtiNy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyRentPropMtiNy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyRentPropMtiNy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyRentPropMtiNy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedTypeAndOneVariableType;
            this.txtNyRentPropMtiNy.InputMask = "{double:11.2}";
            this.txtNyRentPropMtiNy.Location = new System.Drawing.Point(363, 196);
            this.txtNyRentPropMtiNy.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyRentPropMtiNy.MaskLiteralsAppearance = appearance3;
            this.txtNyRentPropMtiNy.Name = "txtNyRentPropMtiNy";
            this.txtNyRentPropMtiNy.NonAutoSizeHeight = 0;
            this.txtNyRentPropMtiNy.Nullable = false;
            this.txtNyRentPropMtiNy.NullText = "0.00";
            this.txtNyRentPropMtiNy.Padding = 0;
            this.txtNyRentPropMtiNy.PromptChar = ' ';
            this.txtNyRentPropMtiNy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyRentPropMtiNy.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyRentPropMtiNy.Size = new System.Drawing.Size(106, 15);
            this.txtNyRentPropMtiNy.TabIndex = 6;
            this.txtNyRentPropMtiNy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyRentPropMtiNy.Tag = "301001076";
            UltraToolTipInfo9.ToolTipText = "Tangible personal property owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyRentPropMtiNy, UltraToolTipInfo9);
            this.txtNyRentPropMtiNy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(350, 196);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(10, 14);
            this.label110.TabIndex = 5556146;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(14, 196);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(20, 15);
            this.label111.TabIndex = 5556145;
            this.label111.Text = "4";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTanPropOwnRrNy
            // 
            this.lblNyTanPropOwnRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTanPropOwnRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTanPropOwnRrNy.Location = new System.Drawing.Point(34, 196);
            this.lblNyTanPropOwnRrNy.Name = "lblNyTanPropOwnRrNy";
            this.lblNyTanPropOwnRrNy.Size = new System.Drawing.Size(314, 15);
            this.lblNyTanPropOwnRrNy.TabIndex = 5556144;
            this.lblNyTanPropOwnRrNy.Text = "Rentals of real and tangible personal property ..............................";
            this.lblNyTanPropOwnRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(484, 158);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(10, 14);
            this.label112.TabIndex = 5556143;
            this.label112.Text = "$";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyColaNetGainReal
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyColaNetGainReal.Appearance = appearance6;
            this.txtNyColaNetGainReal.AutoSize = false;
            this.txtNyColaNetGainReal.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT3#Inventories owned NY State in line 124#ny_ct3#ny_invent_own_rr_ny#1001";
            this.txtNyColaNetGainReal.ButtonsRight.Add(editorButton3);
            this.txtNyColaNetGainReal.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyColaNetGainReal.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyColaNetGainReal.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyColaNetGainReal.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedTypeAndOneVariableType;
            this.txtNyColaNetGainReal.InputMask = "{double:11.2}";
            this.txtNyColaNetGainReal.Location = new System.Drawing.Point(363, 158);
            this.txtNyColaNetGainReal.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyColaNetGainReal.MaskLiteralsAppearance = appearance7;
            this.txtNyColaNetGainReal.Name = "txtNyColaNetGainReal";
            this.txtNyColaNetGainReal.NonAutoSizeHeight = 0;
            this.txtNyColaNetGainReal.Nullable = false;
            this.txtNyColaNetGainReal.NullText = "0.00";
            this.txtNyColaNetGainReal.Padding = 0;
            this.txtNyColaNetGainReal.PromptChar = ' ';
            this.txtNyColaNetGainReal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaNetGainReal.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyColaNetGainReal.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaNetGainReal.TabIndex = 4;
            this.txtNyColaNetGainReal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaNetGainReal.Tag = "";
            UltraToolTipInfo7.ToolTipText = "Inventories owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaNetGainReal, UltraToolTipInfo7);
            this.txtNyColaNetGainReal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label113.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(350, 158);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(10, 14);
            this.label113.TabIndex = 5556142;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label114.Location = new System.Drawing.Point(14, 158);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 15);
            this.label114.TabIndex = 5556141;
            this.label114.Text = "3";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyInventOwnRrNy
            // 
            this.lblNyInventOwnRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyInventOwnRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyInventOwnRrNy.Location = new System.Drawing.Point(34, 157);
            this.lblNyInventOwnRrNy.Name = "lblNyInventOwnRrNy";
            this.lblNyInventOwnRrNy.Size = new System.Drawing.Size(314, 15);
            this.lblNyInventOwnRrNy.TabIndex = 5556140;
            this.lblNyInventOwnRrNy.Text = "Net gains from sales of real property .............................................";
            this.lblNyInventOwnRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(484, 132);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(10, 14);
            this.label115.TabIndex = 5556139;
            this.label115.Text = "$";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyColaSalElectri
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyColaSalElectri.Appearance = appearance17;
            this.txtNyColaSalElectri.AutoSize = false;
            this.txtNyColaSalElectri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance18;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT3#Real estate rented NY State in line 123#ny_ct3#ny_real_est_rent_rr_ny#1001";
            this.txtNyColaSalElectri.ButtonsRight.Add(editorButton4);
            this.txtNyColaSalElectri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyColaSalElectri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyColaSalElectri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyColaSalElectri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedTypeAndOneVariableType;
            this.txtNyColaSalElectri.InputMask = "{double:11.2}";
            this.txtNyColaSalElectri.Location = new System.Drawing.Point(363, 132);
            this.txtNyColaSalElectri.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNyColaSalElectri.MaskLiteralsAppearance = appearance30;
            this.txtNyColaSalElectri.Name = "txtNyColaSalElectri";
            this.txtNyColaSalElectri.NonAutoSizeHeight = 0;
            this.txtNyColaSalElectri.Nullable = false;
            this.txtNyColaSalElectri.NullText = "0.00";
            this.txtNyColaSalElectri.Padding = 0;
            this.txtNyColaSalElectri.PromptChar = ' ';
            this.txtNyColaSalElectri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyColaSalElectri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyColaSalElectri.Size = new System.Drawing.Size(106, 15);
            this.txtNyColaSalElectri.TabIndex = 2;
            this.txtNyColaSalElectri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyColaSalElectri.Tag = "301001075";
            UltraToolTipInfo8.ToolTipText = "Real estate rented";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNyColaSalElectri, UltraToolTipInfo8);
            this.txtNyColaSalElectri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(350, 132);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(10, 14);
            this.label116.TabIndex = 5556138;
            this.label116.Text = "$";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label117.Location = new System.Drawing.Point(14, 132);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(20, 15);
            this.label117.TabIndex = 5556137;
            this.label117.Text = "2";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyRealEstRentRrNy
            // 
            this.lblNyRealEstRentRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyRealEstRentRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyRealEstRentRrNy.Location = new System.Drawing.Point(34, 132);
            this.lblNyRealEstRentRrNy.Name = "lblNyRealEstRentRrNy";
            this.lblNyRealEstRentRrNy.Size = new System.Drawing.Size(314, 15);
            this.lblNyRealEstRentRrNy.TabIndex = 5556136;
            this.lblNyRealEstRentRrNy.Text = "Sales of electricity .........................................................................";
            this.lblNyRealEstRentRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(484, 108);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 14);
            this.label118.TabIndex = 5556135;
            this.label118.Text = "$";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySalTanPropMtiNy
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNySalTanPropMtiNy.Appearance = appearance9;
            this.txtNySalTanPropMtiNy.AutoSize = false;
            this.txtNySalTanPropMtiNy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.Image = global::NorsaVo.ZentaNex.TorleRio.TorleRioResource.scratchpad;
            editorButton5.Appearance = appearance11;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT3#Real estate owned NY State in line 122#ny_ct3#ny_real_est_own_rr_ny#1001";
            this.txtNySalTanPropMtiNy.ButtonsRight.Add(editorButton5);
            this.txtNySalTanPropMtiNy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNySalTanPropMtiNy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNySalTanPropMtiNy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNySalTanPropMtiNy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OneFixedTypeAndOneVariableType;
            this.txtNySalTanPropMtiNy.InputMask = "{double:11.2}";
            this.txtNySalTanPropMtiNy.Location = new System.Drawing.Point(363, 108);
            this.txtNySalTanPropMtiNy.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNySalTanPropMtiNy.MaskLiteralsAppearance = appearance10;
            this.txtNySalTanPropMtiNy.Name = "txtNySalTanPropMtiNy";
            this.txtNySalTanPropMtiNy.NonAutoSizeHeight = 0;
            this.txtNySalTanPropMtiNy.Nullable = false;
            this.txtNySalTanPropMtiNy.NullText = "0.00";
            this.txtNySalTanPropMtiNy.Padding = 0;
            this.txtNySalTanPropMtiNy.PromptChar = ' ';
            this.txtNySalTanPropMtiNy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySalTanPropMtiNy.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNySalTanPropMtiNy.Size = new System.Drawing.Size(106, 15);
            this.txtNySalTanPropMtiNy.TabIndex = 0;
            this.txtNySalTanPropMtiNy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNySalTanPropMtiNy.Tag = "301001074";
            UltraToolTipInfo4.ToolTipText = "Real estate owned";
            this.ttmNYCCorp.SetUltraToolTip(this.txtNySalTanPropMtiNy, UltraToolTipInfo4);
            this.txtNySalTanPropMtiNy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(350, 108);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(10, 14);
            this.label119.TabIndex = 5556134;
            this.label119.Text = "$";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label120.Location = new System.Drawing.Point(514, 78);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(74, 17);
            this.label120.TabIndex = 5556133;
            this.label120.Text = "Everywhere";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label121.Location = new System.Drawing.Point(388, 78);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(66, 17);
            this.label121.TabIndex = 5556132;
            this.label121.Text = "NY State";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label122.Location = new System.Drawing.Point(14, 108);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(20, 15);
            this.label122.TabIndex = 5556131;
            this.label122.Text = "1";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyRealEstOwnRrNy
            // 
            this.lblNyRealEstOwnRrNy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyRealEstOwnRrNy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyRealEstOwnRrNy.Location = new System.Drawing.Point(34, 108);
            this.lblNyRealEstOwnRrNy.Name = "lblNyRealEstOwnRrNy";
            this.lblNyRealEstOwnRrNy.Size = new System.Drawing.Size(314, 15);
            this.lblNyRealEstOwnRrNy.TabIndex = 5556130;
            this.lblNyRealEstOwnRrNy.Text = "Sales of tangible personal property ...............................................";
            this.lblNyRealEstOwnRrNy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(14, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 15);
            this.label11.TabIndex = 5555904;
            this.label11.Text = "8";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyIrreElecInd
            // 
            this.chkNyIrreElecInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyIrreElecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyIrreElecInd.Location = new System.Drawing.Point(35, 334);
            this.chkNyIrreElecInd.Name = "chkNyIrreElecInd";
            this.chkNyIrreElecInd.Size = new System.Drawing.Size(536, 17);
            this.chkNyIrreElecInd.TabIndex = 14;
            this.chkNyIrreElecInd.Tag = "";
            this.chkNyIrreElecInd.Text = "Check here to make this irrevocable election, ..................................................................................................";
            UltraToolTipInfo11.ToolTipText = "Is there written evidence of the indebtedness";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyIrreElecInd, UltraToolTipInfo11);
            this.chkNyIrreElecInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(574, 335);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 5555903;
            this.label8.Text = "Yes";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "NY Form CT-3 - General Business Corporation Franchise Tax return                  " +
                "                                              Page 6";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYCCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance1;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            this.ttmNYCCorp.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(2, 1201);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormOverrideMsg.TabIndex = 571;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 74);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete " +
                "this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // BRILETROPG6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "BRILETROPG6";
            this.Size = new System.Drawing.Size(618, 1443);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}

#pragma warning restore 1591
