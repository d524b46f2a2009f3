namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP4 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart10()
        {
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the U.S. government obligations at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Inventories at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the inventories at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter less allowance for bad debts at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Less allowance for bad debts at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter less allowance for bad debts at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Less allowance for bad debts at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Trade notes and accounts receivable at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Trade notes and accounts receivable at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cash at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlignAsString = "Right";
            appearance73.TextVAlignAsString = "Bottom";
            this.txtSchlUsgvtObligColB.Appearance = appearance73;
            this.txtSchlUsgvtObligColB.AutoSize = false;
            this.txtSchlUsgvtObligColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance78.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton3.Appearance = appearance78;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 1120S(SCHEUDLE L)#4 U.S. government obligations in Beginning of tax year#scorp_sch" +
                "L#schL_USgvt_oblig_colB#1001";
            this.txtSchlUsgvtObligColB.ButtonsRight.Add(editorButton3);
            this.txtSchlUsgvtObligColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlUsgvtObligColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlUsgvtObligColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlUsgvtObligColB.InputMask = "{double:-11.2}";
            this.txtSchlUsgvtObligColB.Location = new System.Drawing.Point(457, 151);
            this.txtSchlUsgvtObligColB.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtSchlUsgvtObligColB.MaskLiteralsAppearance = appearance75;
            this.txtSchlUsgvtObligColB.Name = "txtSchlUsgvtObligColB";
            this.txtSchlUsgvtObligColB.NonAutoSizeHeight = 0;
            this.txtSchlUsgvtObligColB.Nullable = false;
            this.txtSchlUsgvtObligColB.NullText = "0.00";
            this.txtSchlUsgvtObligColB.Padding = 0;
            this.txtSchlUsgvtObligColB.PromptChar = ' ';
            this.txtSchlUsgvtObligColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlUsgvtObligColB.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlUsgvtObligColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlUsgvtObligColB.TabIndex = 13;
            this.txtSchlUsgvtObligColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo19.ToolTipText = "Enter the U.S. government obligations at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlUsgvtObligColB, ultraToolTipInfo19);
            this.txtSchlUsgvtObligColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(440, 151);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(15, 18);
            this.label29.TabIndex = 33334627;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(41, 151);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(255, 18);
            this.label31.TabIndex = 33334626;
            this.label31.Text = "U.S. government obligations...............";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(11, 151);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(21, 20);
            this.label32.TabIndex = 33334625;
            this.label32.Text = "4";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlInventColD
            // 
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtSchlInventColD.Appearance = appearance79;
            this.txtSchlInventColD.AutoSize = false;
            this.txtSchlInventColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance83.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton4.Appearance = appearance83;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "Schedule L#3 Inventories at the End of tax year#scorp_schL#schL_invent_colD#1001";
            this.txtSchlInventColD.ButtonsRight.Add(editorButton4);
            this.txtSchlInventColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlInventColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlInventColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlInventColD.InputMask = "{double:-11.2}";
            this.txtSchlInventColD.Location = new System.Drawing.Point(737, 127);
            this.txtSchlInventColD.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtSchlInventColD.MaskLiteralsAppearance = appearance81;
            this.txtSchlInventColD.Name = "txtSchlInventColD";
            this.txtSchlInventColD.NonAutoSizeHeight = 0;
            this.txtSchlInventColD.Nullable = false;
            this.txtSchlInventColD.NullText = "0.00";
            this.txtSchlInventColD.Padding = 0;
            this.txtSchlInventColD.PromptChar = ' ';
            this.txtSchlInventColD.ReadOnly = true;
            this.txtSchlInventColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlInventColD.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlInventColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlInventColD.TabIndex = 12;
            this.txtSchlInventColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo20.ToolTipText = "Override the Inventories at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlInventColD, ultraToolTipInfo20);
            this.txtSchlInventColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(720, 127);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(15, 18);
            this.label21.TabIndex = 33334624;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlInventColB
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtSchlInventColB.Appearance = appearance85;
            this.txtSchlInventColB.AutoSize = false;
            this.txtSchlInventColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance95.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton5.Appearance = appearance95;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "Schedule L#3 Inventories at the Beginning of tax year#scorp_schL#schL_invent_colB#1001";
            this.txtSchlInventColB.ButtonsRight.Add(editorButton5);
            this.txtSchlInventColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlInventColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlInventColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlInventColB.InputMask = "{double:-11.2}";
            this.txtSchlInventColB.Location = new System.Drawing.Point(457, 127);
            this.txtSchlInventColB.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtSchlInventColB.MaskLiteralsAppearance = appearance87;
            this.txtSchlInventColB.Name = "txtSchlInventColB";
            this.txtSchlInventColB.NonAutoSizeHeight = 0;
            this.txtSchlInventColB.Nullable = false;
            this.txtSchlInventColB.NullText = "0.00";
            this.txtSchlInventColB.Padding = 0;
            this.txtSchlInventColB.PromptChar = ' ';
            this.txtSchlInventColB.ReadOnly = true;
            this.txtSchlInventColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlInventColB.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlInventColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlInventColB.TabIndex = 11;
            this.txtSchlInventColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo21.ToolTipText = "Override the inventories at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlInventColB, ultraToolTipInfo21);
            this.txtSchlInventColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(440, 127);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(15, 18);
            this.label23.TabIndex = 33334623;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(41, 127);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(255, 18);
            this.label25.TabIndex = 33334622;
            this.label25.Text = "Inventories.................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(11, 127);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 20);
            this.label26.TabIndex = 33334621;
            this.label26.Text = "3";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlLesallwBaddebtColD
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            this.txtSchlLesallwBaddebtColD.Appearance = appearance89;
            this.txtSchlLesallwBaddebtColD.AutoSize = false;
            this.txtSchlLesallwBaddebtColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchlLesallwBaddebtColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlLesallwBaddebtColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlLesallwBaddebtColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlLesallwBaddebtColD.InputMask = "{double:-11.2}";
            this.txtSchlLesallwBaddebtColD.Location = new System.Drawing.Point(737, 102);
            this.txtSchlLesallwBaddebtColD.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtSchlLesallwBaddebtColD.MaskLiteralsAppearance = appearance97;
            this.txtSchlLesallwBaddebtColD.Name = "txtSchlLesallwBaddebtColD";
            this.txtSchlLesallwBaddebtColD.NonAutoSizeHeight = 0;
            this.txtSchlLesallwBaddebtColD.Nullable = false;
            this.txtSchlLesallwBaddebtColD.NullText = "0.00";
            this.txtSchlLesallwBaddebtColD.Padding = 0;
            this.txtSchlLesallwBaddebtColD.PromptChar = ' ';
            this.txtSchlLesallwBaddebtColD.ReadOnly = true;
            this.txtSchlLesallwBaddebtColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchlLesallwBaddebtColD.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlLesallwBaddebtColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlLesallwBaddebtColD.TabIndex = 33334542;
            this.txtSchlLesallwBaddebtColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchlLesallwBaddebtColD.TabStop = false;
            ultraToolTipInfo22.ToolTipText = "Enter less allowance for bad debts at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlLesallwBaddebtColD, ultraToolTipInfo22);
            this.txtSchlLesallwBaddebtColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(720, 102);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 18);
            this.label14.TabIndex = 33334620;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlLesallwBaddebtColC
            // 
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtSchlLesallwBaddebtColC.Appearance = appearance103;
            this.txtSchlLesallwBaddebtColC.AutoSize = false;
            this.txtSchlLesallwBaddebtColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance99.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton8.Appearance = appearance99;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "FORM 1120S(SCHEUDLE L)#2b Less allowance for bad debts in End of tax year#scorp_" +
                "schL#schL_lesallw_baddebt_colC#1001";
            this.txtSchlLesallwBaddebtColC.ButtonsRight.Add(editorButton8);
            this.txtSchlLesallwBaddebtColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlLesallwBaddebtColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlLesallwBaddebtColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlLesallwBaddebtColC.InputMask = "{double:-11.2}";
            this.txtSchlLesallwBaddebtColC.Location = new System.Drawing.Point(597, 102);
            this.txtSchlLesallwBaddebtColC.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtSchlLesallwBaddebtColC.MaskLiteralsAppearance = appearance101;
            this.txtSchlLesallwBaddebtColC.Name = "txtSchlLesallwBaddebtColC";
            this.txtSchlLesallwBaddebtColC.NonAutoSizeHeight = 0;
            this.txtSchlLesallwBaddebtColC.Nullable = false;
            this.txtSchlLesallwBaddebtColC.NullText = "0.00";
            this.txtSchlLesallwBaddebtColC.Padding = 0;
            this.txtSchlLesallwBaddebtColC.PromptChar = ' ';
            this.txtSchlLesallwBaddebtColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlLesallwBaddebtColC.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlLesallwBaddebtColC.Size = new System.Drawing.Size(117, 18);
            this.txtSchlLesallwBaddebtColC.TabIndex = 10;
            this.txtSchlLesallwBaddebtColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo23.ToolTipText = "Enter the Less allowance for bad debts at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlLesallwBaddebtColC, ultraToolTipInfo23);
            this.txtSchlLesallwBaddebtColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(580, 102);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 18);
            this.label16.TabIndex = 33334619;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlLesallwBaddebtColB
            // 
            appearance105.BackColor = System.Drawing.Color.White;
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtSchlLesallwBaddebtColB.Appearance = appearance105;
            this.txtSchlLesallwBaddebtColB.AutoSize = false;
            this.txtSchlLesallwBaddebtColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchlLesallwBaddebtColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlLesallwBaddebtColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlLesallwBaddebtColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlLesallwBaddebtColB.InputMask = "{double:-11.2}";
            this.txtSchlLesallwBaddebtColB.Location = new System.Drawing.Point(457, 102);
            this.txtSchlLesallwBaddebtColB.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtSchlLesallwBaddebtColB.MaskLiteralsAppearance = appearance107;
            this.txtSchlLesallwBaddebtColB.Name = "txtSchlLesallwBaddebtColB";
            this.txtSchlLesallwBaddebtColB.NonAutoSizeHeight = 0;
            this.txtSchlLesallwBaddebtColB.Nullable = false;
            this.txtSchlLesallwBaddebtColB.NullText = "0.00";
            this.txtSchlLesallwBaddebtColB.Padding = 0;
            this.txtSchlLesallwBaddebtColB.PromptChar = ' ';
            this.txtSchlLesallwBaddebtColB.ReadOnly = true;
            this.txtSchlLesallwBaddebtColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchlLesallwBaddebtColB.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlLesallwBaddebtColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlLesallwBaddebtColB.TabIndex = 33334540;
            this.txtSchlLesallwBaddebtColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchlLesallwBaddebtColB.TabStop = false;
            ultraToolTipInfo24.ToolTipText = "Enter less allowance for bad debts at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlLesallwBaddebtColB, ultraToolTipInfo24);
            this.txtSchlLesallwBaddebtColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(440, 102);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 18);
            this.label17.TabIndex = 33334618;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlLesallwBaddebtColA
            // 
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Bottom";
            this.txtSchlLesallwBaddebtColA.Appearance = appearance109;
            this.txtSchlLesallwBaddebtColA.AutoSize = false;
            this.txtSchlLesallwBaddebtColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance111.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton9.Appearance = appearance111;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "FORM 1120S(SCHEUDLE L)#2b Less allowance for bad debts in Beginning of tax year#s" +
                "corp_schL#schL_lesallw_baddebt_colA#1001";
            this.txtSchlLesallwBaddebtColA.ButtonsRight.Add(editorButton9);
            this.txtSchlLesallwBaddebtColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlLesallwBaddebtColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlLesallwBaddebtColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlLesallwBaddebtColA.InputMask = "{double:-11.2}";
            this.txtSchlLesallwBaddebtColA.Location = new System.Drawing.Point(323, 102);
            this.txtSchlLesallwBaddebtColA.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtSchlLesallwBaddebtColA.MaskLiteralsAppearance = appearance113;
            this.txtSchlLesallwBaddebtColA.Name = "txtSchlLesallwBaddebtColA";
            this.txtSchlLesallwBaddebtColA.NonAutoSizeHeight = 0;
            this.txtSchlLesallwBaddebtColA.Nullable = false;
            this.txtSchlLesallwBaddebtColA.NullText = "0.00";
            this.txtSchlLesallwBaddebtColA.Padding = 0;
            this.txtSchlLesallwBaddebtColA.PromptChar = ' ';
            this.txtSchlLesallwBaddebtColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlLesallwBaddebtColA.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlLesallwBaddebtColA.Size = new System.Drawing.Size(117, 18);
            this.txtSchlLesallwBaddebtColA.TabIndex = 7;
            this.txtSchlLesallwBaddebtColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo25.ToolTipText = "Enter the Less allowance for bad debts at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlLesallwBaddebtColA, ultraToolTipInfo25);
            this.txtSchlLesallwBaddebtColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(305, 102);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 18);
            this.label18.TabIndex = 33334617;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(41, 102);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(255, 18);
            this.label19.TabIndex = 33334616;
            this.label19.Text = "Less allowance for bad debts..............";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(15, 102);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(21, 20);
            this.label20.TabIndex = 33334615;
            this.label20.Text = "b";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlTradAcctrecColC
            // 
            appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance115.FontData.Name = "Verdana";
            appearance115.FontData.SizeInPoints = 6.75F;
            appearance115.ForeColor = System.Drawing.Color.Black;
            appearance115.TextHAlignAsString = "Right";
            appearance115.TextVAlignAsString = "Bottom";
            this.txtSchlTradAcctrecColC.Appearance = appearance115;
            this.txtSchlTradAcctrecColC.AutoSize = false;
            this.txtSchlTradAcctrecColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton10.Appearance = appearance121;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "FORM 1120S(SCHEUDLE L)#2a Trade notes and accounts receivable in End of tax year#" +
                "scorp_schL#schL_trad_acctrec_colC#1001";
            this.txtSchlTradAcctrecColC.ButtonsRight.Add(editorButton10);
            this.txtSchlTradAcctrecColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlTradAcctrecColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlTradAcctrecColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlTradAcctrecColC.InputMask = "{double:-11.2}";
            this.txtSchlTradAcctrecColC.Location = new System.Drawing.Point(597, 78);
            this.txtSchlTradAcctrecColC.Margin = new System.Windows.Forms.Padding(0);
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlignAsString = "Bottom";
            this.txtSchlTradAcctrecColC.MaskLiteralsAppearance = appearance117;
            this.txtSchlTradAcctrecColC.Name = "txtSchlTradAcctrecColC";
            this.txtSchlTradAcctrecColC.NonAutoSizeHeight = 0;
            this.txtSchlTradAcctrecColC.Nullable = false;
            this.txtSchlTradAcctrecColC.NullText = "0.00";
            this.txtSchlTradAcctrecColC.Padding = 0;
            this.txtSchlTradAcctrecColC.PromptChar = ' ';
            this.txtSchlTradAcctrecColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlTradAcctrecColC.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlTradAcctrecColC.Size = new System.Drawing.Size(117, 18);
            this.txtSchlTradAcctrecColC.TabIndex = 6;
            this.txtSchlTradAcctrecColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo26.ToolTipText = "Enter the Trade notes and accounts receivable at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlTradAcctrecColC, ultraToolTipInfo26);
            this.txtSchlTradAcctrecColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(580, 78);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(15, 18);
            this.label9.TabIndex = 33334614;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlTradAcctrecColA
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlignAsString = "Right";
            appearance119.TextVAlignAsString = "Bottom";
            this.txtSchlTradAcctrecColA.Appearance = appearance119;
            this.txtSchlTradAcctrecColA.AutoSize = false;
            this.txtSchlTradAcctrecColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance127.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton11.Appearance = appearance127;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "FORM 1120S(SCHEUDLE L)#2a Trade notes and accounts receivable in Beginning of ta" +
                "x year#scorp_schL#schL_trad_acctrec_colA#1001";
            this.txtSchlTradAcctrecColA.ButtonsRight.Add(editorButton11);
            this.txtSchlTradAcctrecColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlTradAcctrecColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlTradAcctrecColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlTradAcctrecColA.InputMask = "{double:-11.2}";
            this.txtSchlTradAcctrecColA.Location = new System.Drawing.Point(323, 78);
            this.txtSchlTradAcctrecColA.Margin = new System.Windows.Forms.Padding(0);
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextVAlignAsString = "Bottom";
            this.txtSchlTradAcctrecColA.MaskLiteralsAppearance = appearance125;
            this.txtSchlTradAcctrecColA.Name = "txtSchlTradAcctrecColA";
            this.txtSchlTradAcctrecColA.NonAutoSizeHeight = 0;
            this.txtSchlTradAcctrecColA.Nullable = false;
            this.txtSchlTradAcctrecColA.NullText = "0.00";
            this.txtSchlTradAcctrecColA.Padding = 0;
            this.txtSchlTradAcctrecColA.PromptChar = ' ';
            this.txtSchlTradAcctrecColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlTradAcctrecColA.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlTradAcctrecColA.Size = new System.Drawing.Size(117, 18);
            this.txtSchlTradAcctrecColA.TabIndex = 5;
            this.txtSchlTradAcctrecColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo27.ToolTipText = "Enter the Trade notes and accounts receivable at the Beginning of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlTradAcctrecColA, ultraToolTipInfo27);
            this.txtSchlTradAcctrecColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(305, 78);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 18);
            this.label11.TabIndex = 33334613;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchlTradAcctrec
            // 
            this.lblSchlTradAcctrec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchlTradAcctrec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchlTradAcctrec.Location = new System.Drawing.Point(41, 78);
            this.lblSchlTradAcctrec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchlTradAcctrec.Name = "lblSchlTradAcctrec";
            this.lblSchlTradAcctrec.Size = new System.Drawing.Size(255, 18);
            this.lblSchlTradAcctrec.TabIndex = 33334612;
            this.lblSchlTradAcctrec.Text = "Trade notes and accounts receivable.....";
            this.lblSchlTradAcctrec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(11, 78);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 20);
            this.label13.TabIndex = 33334611;
            this.label13.Text = "2a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlCashEndtyrColD
            // 
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlignAsString = "Right";
            appearance129.TextVAlignAsString = "Bottom";
            this.txtSchlCashEndtyrColD.Appearance = appearance129;
            this.txtSchlCashEndtyrColD.AutoSize = false;
            this.txtSchlCashEndtyrColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance135.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton12.Appearance = appearance135;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "FORM 1120s(SCHEUDLE L)#1 Cash in End of tax year#scorp_schL#schL_cash_endtyr_co" +
                "lD#1001";
            this.txtSchlCashEndtyrColD.ButtonsRight.Add(editorButton12);
            this.txtSchlCashEndtyrColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlCashEndtyrColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlCashEndtyrColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlCashEndtyrColD.InputMask = "{double:-11.2}";
            this.txtSchlCashEndtyrColD.Location = new System.Drawing.Point(737, 54);
            this.txtSchlCashEndtyrColD.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlignAsString = "Bottom";
            this.txtSchlCashEndtyrColD.MaskLiteralsAppearance = appearance131;
            this.txtSchlCashEndtyrColD.Name = "txtSchlCashEndtyrColD";
            this.txtSchlCashEndtyrColD.NonAutoSizeHeight = 0;
            this.txtSchlCashEndtyrColD.Nullable = false;
            this.txtSchlCashEndtyrColD.NullText = "0.00";
            this.txtSchlCashEndtyrColD.Padding = 0;
            this.txtSchlCashEndtyrColD.PromptChar = ' ';
            this.txtSchlCashEndtyrColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlCashEndtyrColD.ShowInkButton = Infragistics.Win.ShowInkButton.When_DataAvailable;
            this.txtSchlCashEndtyrColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlCashEndtyrColD.TabIndex = 4;
            this.txtSchlCashEndtyrColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo28.ToolTipText = "Enter the Cash at the End of tax year";
            this.ttm1120SP4.SetUltraToolTip(this.txtSchlCashEndtyrColD, ultraToolTipInfo28);
            this.txtSchlCashEndtyrColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(720, 54);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 18);
            this.label7.TabIndex = 33334610;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchlCashBegtyrColB
            // 
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlignAsString = "Right";
            appearance133.TextVAlignAsString = "Bottom";
            this.txtSchlCashBegtyrColB.Appearance = appearance133;
            this.txtSchlCashBegtyrColB.AutoSize = false;
            this.txtSchlCashBegtyrColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance137.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton13.Appearance = appearance137;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "FORM 1120S(SCHEUDLE L)#1 Cash in Beginning of tax year#scorp_schL#schL_cash_be" +
                "gtyr_colB#1001";
            this.txtSchlCashBegtyrColB.ButtonsRight.Add(editorButton13);
            this.txtSchlCashBegtyrColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlCashBegtyrColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchlCashBegtyrColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonSigned;
            this.txtSchlCashBegtyrColB.InputMask = "{double:-11.2}";
            this.txtSchlCashBegtyrColB.Location = new System.Drawing.Point(457, 54);
            this.txtSchlCashBegtyrColB.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlignAsString = "Bottom";
            this.txtSchlCashBegtyrColB.MaskLiteralsAppearance = appearance123;
            this.txtSchlCashBegtyrColB.Name = "txtSchlCashBegtyrColB";
            this.txtSchlCashBegtyrColB.NonAutoSizeHeight = 0;
            this.txtSchlCashBegtyrColB.Nullable = false;
            this.txtSchlCashBegtyrColB.NullText = "0.00";
            this.txtSchlCashBegtyrColB.Padding = 0;
            this.txtSchlCashBegtyrColB.PromptChar = ' ';
            this.txtSchlCashBegtyrColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }
    }
}
