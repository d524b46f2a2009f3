using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MelmeDex
{
    public partial class MelmeDexSchK : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonprofit private primary school tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Automation tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Housing incentive fund tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Angel fund investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Contribution amount on which the credit was based ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Guaranteed payments from Federal Form 1065 (or 1065-B), Sch K", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit for wages paid to a mobilized employee ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Geothermal energy device tax credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Nonparticipating property owner tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // label18
            // 
            this.label18.TabIndex = 5556388;
            this.label18.Text = "22";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(488, 979);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 5556387;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(26, 979);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(456, 15);
            this.label39.TabIndex = 5556386;
            this.label39.Text = "Nonprofit private primary school tax credit..................................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonprofPriSchlCdt
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtNonprofPriSchlCdt.Appearance = appearance50;
            this.txtNonprofPriSchlCdt.AutoSize = false;
            this.txtNonprofPriSchlCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance52.Image = RENVENORResource.scratchpad;
            editorButton5.Appearance = appearance52;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule K#Nonprofit private primary school tax credit#nd_pship_sch_k#nonprof_pri_schl_cdt" +
                "#1001";
            this.txtNonprofPriSchlCdt.ButtonsRight.Add(editorButton5);
            this.txtNonprofPriSchlCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonprofPriSchlCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonprofPriSchlCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNonprofPriSchlCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNonprofPriSchlCdt.InputMask = "{double:11.2}";
            this.txtNonprofPriSchlCdt.Location = new System.Drawing.Point(504, 979);
            this.txtNonprofPriSchlCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtNonprofPriSchlCdt.MaskLiteralsAppearance = appearance51;
            this.txtNonprofPriSchlCdt.Name = "txtNonprofPriSchlCdt";
            this.txtNonprofPriSchlCdt.NonAutoSizeHeight = 0;
            this.txtNonprofPriSchlCdt.Nullable = false;
            this.txtNonprofPriSchlCdt.NullText = "0.00";
            this.txtNonprofPriSchlCdt.Padding = 0;
            this.txtNonprofPriSchlCdt.PromptChar = ' ';
            this.txtNonprofPriSchlCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNonprofPriSchlCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNonprofPriSchlCdt.Size = new System.Drawing.Size(101, 15);
            this.txtNonprofPriSchlCdt.TabIndex = 35;
            this.txtNonprofPriSchlCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNonprofPriSchlCdt.Tag = "402001030";
            ultraToolTipInfo5.ToolTipText = "Nonprofit private primary school tax credit";
            this.ttmND.SetUltraToolTip(this.txtNonprofPriSchlCdt, ultraToolTipInfo5);
            this.txtNonprofPriSchlCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(5, 956);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 5556384;
            this.label30.Text = "21";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(488, 956);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 5556383;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(26, 956);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(456, 15);
            this.label36.TabIndex = 5556382;
            this.label36.Text = "Automation tax credit..................................................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(5, 907);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 5556380;
            this.label33.Text = "20";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dollHousInvstFunCdt
            // 
            this.dollHousInvstFunCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dollHousInvstFunCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dollHousInvstFunCdt.Location = new System.Drawing.Point(488, 907);
            this.dollHousInvstFunCdt.Name = "dollHousInvstFunCdt";
            this.dollHousInvstFunCdt.Size = new System.Drawing.Size(10, 14);
            this.dollHousInvstFunCdt.TabIndex = 5556379;
            this.dollHousInvstFunCdt.Text = "$";
            this.dollHousInvstFunCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAutoManuEquiCrdt
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtAutoManuEquiCrdt.Appearance = appearance60;
            this.txtAutoManuEquiCrdt.AutoSize = false;
            this.txtAutoManuEquiCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance62.Image = RENVENORResource.scratchpad;
            editorButton6.Appearance = appearance62;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Schedule K#Automation tax credit#nd_pship_sch_k#auto_manu_equi_crdt#1001";
            this.txtAutoManuEquiCrdt.ButtonsRight.Add(editorButton6);
            this.txtAutoManuEquiCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAutoManuEquiCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAutoManuEquiCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAutoManuEquiCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAutoManuEquiCrdt.InputMask = "{double:11.2}";
            this.txtAutoManuEquiCrdt.Location = new System.Drawing.Point(504, 956);
            this.txtAutoManuEquiCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtAutoManuEquiCrdt.MaskLiteralsAppearance = appearance61;
            this.txtAutoManuEquiCrdt.Name = "txtAutoManuEquiCrdt";
            this.txtAutoManuEquiCrdt.NonAutoSizeHeight = 0;
            this.txtAutoManuEquiCrdt.Nullable = false;
            this.txtAutoManuEquiCrdt.NullText = "0.00";
            this.txtAutoManuEquiCrdt.Padding = 0;
            this.txtAutoManuEquiCrdt.PromptChar = ' ';
            this.txtAutoManuEquiCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAutoManuEquiCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAutoManuEquiCrdt.Size = new System.Drawing.Size(101, 15);
            this.txtAutoManuEquiCrdt.TabIndex = 34;
            this.txtAutoManuEquiCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAutoManuEquiCrdt.Tag = "402001030";
            ultraToolTipInfo6.ToolTipText = "Automation tax credit";
            this.ttmND.SetUltraToolTip(this.txtAutoManuEquiCrdt, ultraToolTipInfo6);
            this.txtAutoManuEquiCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHousInvstFunCdt
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            appearance70.TextVAlignAsString = "Bottom";
            this.txtHousInvstFunCdt.Appearance = appearance70;
            this.txtHousInvstFunCdt.AutoSize = false;
            this.txtHousInvstFunCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance72.Image = RENVENORResource.scratchpad;
            editorButton7.Appearance = appearance72;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Schedule K#Housing incentive fund tax credit#nd_pship_sch_k#hous_invst_fun_cdt#1001";
            this.txtHousInvstFunCdt.ButtonsRight.Add(editorButton7);
            this.txtHousInvstFunCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHousInvstFunCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHousInvstFunCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHousInvstFunCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHousInvstFunCdt.InputMask = "{double:11.2}";
            this.txtHousInvstFunCdt.Location = new System.Drawing.Point(504, 907);
            this.txtHousInvstFunCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtHousInvstFunCdt.MaskLiteralsAppearance = appearance71;
            this.txtHousInvstFunCdt.Name = "txtHousInvstFunCdt";
            this.txtHousInvstFunCdt.NonAutoSizeHeight = 0;
            this.txtHousInvstFunCdt.Nullable = false;
            this.txtHousInvstFunCdt.NullText = "0.00";
            this.txtHousInvstFunCdt.Padding = 0;
            this.txtHousInvstFunCdt.PromptChar = ' ';
            this.txtHousInvstFunCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHousInvstFunCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtHousInvstFunCdt.Size = new System.Drawing.Size(101, 15);
            this.txtHousInvstFunCdt.TabIndex = 32;
            this.txtHousInvstFunCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHousInvstFunCdt.Tag = "402001030";
            ultraToolTipInfo7.ToolTipText = "Housing incentive fund tax credit";
            this.ttmND.SetUltraToolTip(this.txtHousInvstFunCdt, ultraToolTipInfo7);
            this.txtHousInvstFunCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHousInvstFunCdt
            // 
            this.lblHousInvstFunCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHousInvstFunCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHousInvstFunCdt.Location = new System.Drawing.Point(36, 907);
            this.lblHousInvstFunCdt.Name = "lblHousInvstFunCdt";
            this.lblHousInvstFunCdt.Size = new System.Drawing.Size(456, 15);
            this.lblHousInvstFunCdt.TabIndex = 5556378;
            this.lblHousInvstFunCdt.Text = "Housing incentive fund tax credit ............................................................................................";
            this.lblHousInvstFunCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dollAngFunInvstCdt
            // 
            this.dollAngFunInvstCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dollAngFunInvstCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dollAngFunInvstCdt.Location = new System.Drawing.Point(488, 881);
            this.dollAngFunInvstCdt.Name = "dollAngFunInvstCdt";
            this.dollAngFunInvstCdt.Size = new System.Drawing.Size(10, 14);
            this.dollAngFunInvstCdt.TabIndex = 5556371;
            this.dollAngFunInvstCdt.Text = "$";
            this.dollAngFunInvstCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAngFunInvstCdt
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtAngFunInvstCdt.Appearance = appearance80;
            this.txtAngFunInvstCdt.AutoSize = false;
            this.txtAngFunInvstCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance82.Image = RENVENORResource.scratchpad;
            editorButton8.Appearance = appearance82;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Schedule K#Angel fund investment tax credit#nd_pship_sch_k#ang_fun_invst_cdt#1001";
            this.txtAngFunInvstCdt.ButtonsRight.Add(editorButton8);
            this.txtAngFunInvstCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAngFunInvstCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAngFunInvstCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAngFunInvstCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAngFunInvstCdt.InputMask = "{double:11.2}";
            this.txtAngFunInvstCdt.Location = new System.Drawing.Point(504, 881);
            this.txtAngFunInvstCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtAngFunInvstCdt.MaskLiteralsAppearance = appearance81;
            this.txtAngFunInvstCdt.Name = "txtAngFunInvstCdt";
            this.txtAngFunInvstCdt.NonAutoSizeHeight = 0;
            this.txtAngFunInvstCdt.Nullable = false;
            this.txtAngFunInvstCdt.NullText = "0.00";
            this.txtAngFunInvstCdt.Padding = 0;
            this.txtAngFunInvstCdt.PromptChar = ' ';
            this.txtAngFunInvstCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAngFunInvstCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtAngFunInvstCdt.Size = new System.Drawing.Size(101, 15);
            this.txtAngFunInvstCdt.TabIndex = 31;
            this.txtAngFunInvstCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAngFunInvstCdt.Tag = "402001039";
            ultraToolTipInfo8.ToolTipText = "Angel fund investment tax credit";
            this.ttmND.SetUltraToolTip(this.txtAngFunInvstCdt, ultraToolTipInfo8);
            this.txtAngFunInvstCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAngFunInvstCdt
            // 
            this.lblAngFunInvstCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAngFunInvstCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAngFunInvstCdt.Location = new System.Drawing.Point(26, 881);
            this.lblAngFunInvstCdt.Name = "lblAngFunInvstCdt";
            this.lblAngFunInvstCdt.Size = new System.Drawing.Size(450, 15);
            this.lblAngFunInvstCdt.TabIndex = 5556370;
            this.lblAngFunInvstCdt.Text = "Angel fund investment tax credit.................................................................................................";
            this.lblAngFunInvstCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(5, 881);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 15);
            this.label34.TabIndex = 5556369;
            this.label34.Text = "19";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(23, 702);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 15);
            this.label29.TabIndex = 5556367;
            this.label29.Text = "a";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(23, 726);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 15);
            this.label26.TabIndex = 5556366;
            this.label26.Text = "b";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(488, 726);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 5556365;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContElrevanCdtBased
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtContElrevanCdtBased.Appearance = appearance90;
            this.txtContElrevanCdtBased.AutoSize = false;
            this.txtContElrevanCdtBased.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance92.Image = RENVENORResource.scratchpad;
            editorButton9.Appearance = appearance92;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Schedule K#Contribution amount on which the credit was based#nd_pship_sch_k#cont_elrevan_cdt_" +
                "based#1001";
            this.txtContElrevanCdtBased.ButtonsRight.Add(editorButton9);
            this.txtContElrevanCdtBased.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtContElrevanCdtBased.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtContElrevanCdtBased.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtContElrevanCdtBased.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtContElrevanCdtBased.InputMask = "{double:11.2}";
            this.txtContElrevanCdtBased.Location = new System.Drawing.Point(504, 726);
            this.txtContElrevanCdtBased.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtContElrevanCdtBased.MaskLiteralsAppearance = appearance91;
            this.txtContElrevanCdtBased.Name = "txtContElrevanCdtBased";
            this.txtContElrevanCdtBased.NonAutoSizeHeight = 0;
            this.txtContElrevanCdtBased.Nullable = false;
            this.txtContElrevanCdtBased.NullText = "0.00";
            this.txtContElrevanCdtBased.Padding = 0;
            this.txtContElrevanCdtBased.PromptChar = ' ';
            this.txtContElrevanCdtBased.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtContElrevanCdtBased.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtContElrevanCdtBased.Size = new System.Drawing.Size(101, 15);
            this.txtContElrevanCdtBased.TabIndex = 26;
            this.txtContElrevanCdtBased.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtContElrevanCdtBased.Tag = "402001037";
            ultraToolTipInfo9.ToolTipText = "Contribution amount on which the credit was based ";
            this.ttmND.SetUltraToolTip(this.txtContElrevanCdtBased, ultraToolTipInfo9);
            this.txtContElrevanCdtBased.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(36, 726);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(446, 15);
            this.label28.TabIndex = 5556364;
            this.label28.Text = "Contribution amount on which the credit was based  ...............................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGuarantPaymentsFed
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Bottom";
            this.txtGuarantPaymentsFed.Appearance = appearance110;
            this.txtGuarantPaymentsFed.AutoSize = false;
            this.txtGuarantPaymentsFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance112.Image = RENVENORResource.ow;
            editorButton10.Appearance = appearance112;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "NDSCHK#Guaranteed payments from Federal Form 1065 (or 1065-B), Sch K#nd_pship_sch_k#" +
                "guarant_payments_fed#1001";
            this.txtGuarantPaymentsFed.ButtonsRight.Add(editorButton10);
            this.txtGuarantPaymentsFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGuarantPaymentsFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGuarantPaymentsFed.InputMask = "{double:-11.2}";
            this.txtGuarantPaymentsFed.Location = new System.Drawing.Point(379, 1050);
            this.txtGuarantPaymentsFed.Margin = new System.Windows.Forms.Padding(0);
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Bottom";
            this.txtGuarantPaymentsFed.MaskLiteralsAppearance = appearance111;
            this.txtGuarantPaymentsFed.Name = "txtGuarantPaymentsFed";
            this.txtGuarantPaymentsFed.NonAutoSizeHeight = 0;
            this.txtGuarantPaymentsFed.Nullable = false;
            this.txtGuarantPaymentsFed.NullText = "0.00";
            this.txtGuarantPaymentsFed.Padding = 0;
            this.txtGuarantPaymentsFed.PromptChar = ' ';
            this.txtGuarantPaymentsFed.ReadOnly = true;
            this.txtGuarantPaymentsFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGuarantPaymentsFed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGuarantPaymentsFed.Size = new System.Drawing.Size(101, 15);
            this.txtGuarantPaymentsFed.TabIndex = 38;
            this.txtGuarantPaymentsFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGuarantPaymentsFed.Tag = "402001045";
            this.txtGuarantPaymentsFed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Guaranteed payments from Federal Form 1065 (or 1065-B), Sch K";
            this.ttmND.SetUltraToolTip(this.txtGuarantPaymentsFed, ultraToolTipInfo10);
            this.txtGuarantPaymentsFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblWagesPaidSchk
            // 
            this.llblWagesPaidSchk.Location = new System.Drawing.Point(401, 855);
            this.llblWagesPaidSchk.Name = "llblWagesPaidSchk";
            this.llblWagesPaidSchk.Size = new System.Drawing.Size(78, 15);
            this.llblWagesPaidSchk.TabIndex = 5556362;
            this.llblWagesPaidSchk.TabStop = true;
            this.llblWagesPaidSchk.Tag = "ND1ME";
            this.llblWagesPaidSchk.Text = "Sch ND-1ME";
            // 
            // llblNDRZPG33
            // 
            this.llblNDRZPG33.Location = new System.Drawing.Point(412, 335);
            this.llblNDRZPG33.Name = "llblNDRZPG33";
            this.llblNDRZPG33.Size = new System.Drawing.Size(67, 15);
            this.llblNDRZPG33.TabIndex = 5556361;
            this.llblNDRZPG33.TabStop = true;
            this.llblNDRZPG33.Tag = "SCHRZPG3";
            this.llblNDRZPG33.Text = "ND-RZ PG3";
            // 
            // llblNDRZPG32
            // 
            this.llblNDRZPG32.Location = new System.Drawing.Point(412, 309);
            this.llblNDRZPG32.Name = "llblNDRZPG32";
            this.llblNDRZPG32.Size = new System.Drawing.Size(67, 15);
            this.llblNDRZPG32.TabIndex = 5556360;
            this.llblNDRZPG32.TabStop = true;
            this.llblNDRZPG32.Tag = "SCHRZPG3";
            this.llblNDRZPG32.Text = "ND-RZ PG3";
            // 
            // llblNDRZPG31
            // 
            this.llblNDRZPG31.Location = new System.Drawing.Point(412, 284);
            this.llblNDRZPG31.Name = "llblNDRZPG31";
            this.llblNDRZPG31.Size = new System.Drawing.Size(67, 15);
            this.llblNDRZPG31.TabIndex = 5556359;
            this.llblNDRZPG31.TabStop = true;
            this.llblNDRZPG31.Tag = "SCHRZPG3";
            this.llblNDRZPG31.Text = "ND-RZ PG3";
            // 
            // llblNDRZPG3
            // 
            this.llblNDRZPG3.Location = new System.Drawing.Point(412, 167);
            this.llblNDRZPG3.Name = "llblNDRZPG3";
            this.llblNDRZPG3.Size = new System.Drawing.Size(67, 15);
            this.llblNDRZPG3.TabIndex = 5556358;
            this.llblNDRZPG3.TabStop = true;
            this.llblNDRZPG3.Tag = "SCHRZPG1";
            this.llblNDRZPG3.Text = "ND-RZ PG1";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(6, 855);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 5556337;
            this.label25.Text = "18";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCredWagesSchK
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlignAsString = "Right";
            appearance130.TextVAlignAsString = "Bottom";
            this.txtCredWagesSchK.Appearance = appearance130;
            this.txtCredWagesSchK.AutoSize = false;
            this.txtCredWagesSchK.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance132.Image = RENVENORResource.ow;
            editorButton11.Appearance = appearance132;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "Schedule K#Credit for wages paid to a mobilized employee#nd_pship_sch_k#cred_wages_mob" +
                "_schk#1001";
            this.txtCredWagesSchK.ButtonsRight.Add(editorButton11);
            this.txtCredWagesSchK.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCredWagesSchK.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCredWagesSchK.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCredWagesSchK.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCredWagesSchK.InputMask = "{double:-11.2}";
            this.txtCredWagesSchK.Location = new System.Drawing.Point(504, 856);
            this.txtCredWagesSchK.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            this.txtCredWagesSchK.MaskLiteralsAppearance = appearance131;
            this.txtCredWagesSchK.Name = "txtCredWagesSchK";
            this.txtCredWagesSchK.NonAutoSizeHeight = 0;
            this.txtCredWagesSchK.Nullable = false;
            this.txtCredWagesSchK.NullText = "0.00";
            this.txtCredWagesSchK.Padding = 0;
            this.txtCredWagesSchK.PromptChar = ' ';
            this.txtCredWagesSchK.ReadOnly = true;
            this.txtCredWagesSchK.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCredWagesSchK.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCredWagesSchK.Size = new System.Drawing.Size(101, 15);
            this.txtCredWagesSchK.TabIndex = 30;
            this.txtCredWagesSchK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCredWagesSchK.Tag = "402001045";
            this.txtCredWagesSchK.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo11.ToolTipText = "Credit for wages paid to a mobilized employee ";
            this.ttmND.SetUltraToolTip(this.txtCredWagesSchK, ultraToolTipInfo11);
            this.txtCredWagesSchK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(488, 856);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 5556335;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(26, 855);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(456, 15);
            this.label23.TabIndex = 5556334;
            this.label23.Text = "Credit for wages paid to a mobilized employee ...................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(488, 480);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 5556317;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGeoDevInsAftDec
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Bottom";
            this.txtGeoDevInsAftDec.Appearance = appearance100;
            this.txtGeoDevInsAftDec.AutoSize = false;
            this.txtGeoDevInsAftDec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance102.Image = RENVENORResource.scratchpad;
            editorButton12.Appearance = appearance102;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Schedule K#Geothermal energy device tax credit#nd_pship_sch_k#geo_dev_insaft_dec#1001 " +
                "";
            this.txtGeoDevInsAftDec.ButtonsRight.Add(editorButton12);
            this.txtGeoDevInsAftDec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGeoDevInsAftDec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGeoDevInsAftDec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGeoDevInsAftDec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGeoDevInsAftDec.InputMask = "{double:11.2}";
            this.txtGeoDevInsAftDec.Location = new System.Drawing.Point(504, 480);
            this.txtGeoDevInsAftDec.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtGeoDevInsAftDec.MaskLiteralsAppearance = appearance101;
            this.txtGeoDevInsAftDec.Name = "txtGeoDevInsAftDec";
            this.txtGeoDevInsAftDec.NonAutoSizeHeight = 0;
            this.txtGeoDevInsAftDec.Nullable = false;
            this.txtGeoDevInsAftDec.NullText = "0.00";
            this.txtGeoDevInsAftDec.Padding = 0;
            this.txtGeoDevInsAftDec.PromptChar = ' ';
            this.txtGeoDevInsAftDec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGeoDevInsAftDec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGeoDevInsAftDec.Size = new System.Drawing.Size(101, 15);
            this.txtGeoDevInsAftDec.TabIndex = 13;
            this.txtGeoDevInsAftDec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGeoDevInsAftDec.Tag = "402001031";
            ultraToolTipInfo12.ToolTipText = "Geothermal energy device tax credit ";
            this.ttmND.SetUltraToolTip(this.txtGeoDevInsAftDec, ultraToolTipInfo12);
            this.txtGeoDevInsAftDec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(23, 503);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 15);
            this.label20.TabIndex = 5556315;
            this.label20.Text = "b";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(36, 503);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(452, 15);
            this.label19.TabIndex = 5556314;
            this.label19.Text = "Biomass, solar, or wind energy device tax credit .........................................................................\r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBiomassTaxCdt
            // 
            this.lblBiomassTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBiomassTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBiomassTaxCdt.Location = new System.Drawing.Point(36, 480);
            this.lblBiomassTaxCdt.Name = "lblBiomassTaxCdt";
            this.lblBiomassTaxCdt.Size = new System.Drawing.Size(452, 15);
            this.lblBiomassTaxCdt.TabIndex = 5556312;
            this.lblBiomassTaxCdt.Text = "Geothermal energy device tax credit .........................................................................................";
            this.lblBiomassTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(26, 457);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(456, 15);
            this.label17.TabIndex = 5556311;
            this.label17.Text = "Energy device tax credits:\r\n\r\n";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(488, 335);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556310;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRzNonpartPropOwnCdt
            // 
            appearance120.BackColor = System.Drawing.Color.White;
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextHAlignAsString = "Right";
            appearance120.TextVAlignAsString = "Bottom";
            this.txtRzNonpartPropOwnCdt.Appearance = appearance120;
            this.txtRzNonpartPropOwnCdt.AutoSize = false;
            this.txtRzNonpartPropOwnCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance122.Image = RENVENORResource.ow;
            editorButton13.Appearance = appearance122;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "Schedule K#Nonparticipating property owner tax credit#nd_pship_sch_k#rz_nonpart_propo" +
                "wn_cdt#1001";
            this.txtRzNonpartPropOwnCdt.ButtonsRight.Add(editorButton13);
            this.txtRzNonpartPropOwnCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRzNonpartPropOwnCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRzNonpartPropOwnCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRzNonpartPropOwnCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtRzNonpartPropOwnCdt.InputMask = "{double:-11.2}";
            this.txtRzNonpartPropOwnCdt.Location = new System.Drawing.Point(504, 334);
            this.txtRzNonpartPropOwnCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlignAsString = "Bottom";
            this.txtRzNonpartPropOwnCdt.MaskLiteralsAppearance = appearance121;
            this.txtRzNonpartPropOwnCdt.Name = "txtRzNonpartPropOwnCdt";
            this.txtRzNonpartPropOwnCdt.NonAutoSizeHeight = 0;
            this.txtRzNonpartPropOwnCdt.Nullable = false;
            this.txtRzNonpartPropOwnCdt.NullText = "0.00";
            this.txtRzNonpartPropOwnCdt.Padding = 0;
            this.txtRzNonpartPropOwnCdt.PromptChar = ' ';
            this.txtRzNonpartPropOwnCdt.ReadOnly = true;
            this.txtRzNonpartPropOwnCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRzNonpartPropOwnCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtRzNonpartPropOwnCdt.Size = new System.Drawing.Size(101, 15);
            this.txtRzNonpartPropOwnCdt.TabIndex = 8;
            this.txtRzNonpartPropOwnCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRzNonpartPropOwnCdt.Tag = "402001023";
            this.txtRzNonpartPropOwnCdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo13.ToolTipText = "Nonparticipating property owner tax credit";
            this.ttmND.SetUltraToolTip(this.txtRzNonpartPropOwnCdt, ultraToolTipInfo13);
            this.txtRzNonpartPropOwnCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(23, 334);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 5556308;
        }
    }
}
