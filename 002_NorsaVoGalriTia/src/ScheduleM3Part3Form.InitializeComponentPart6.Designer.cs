namespace NorsaVo.GalriTia
{
    partial class ScheduleM3Part3Form
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance577 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton97 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance578 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance579 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Research and development costs in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance580 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton98 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance581 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance582 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Research and development costs in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance583 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton99 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance584 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance585 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Research and development costs in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance586 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton100 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance587 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance588 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Meals and Entertainment Expenses amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance589 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton101 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance590 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance591 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Meals and Entertainment Expenses amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance592 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton102 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance593 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance594 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Interest expense From 8916A in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance595 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton103 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance596 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance597 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Interest expense From 8916A in Column (b)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance598 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton104 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance599 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance600 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Interest expense From 8916A in Column (a)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance601 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton105 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance602 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance603 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depletion—Other than Oil and Gas in Column (c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance604 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton106 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance605 = new Infragistics.Win.Appearance();
            gbxScheduleM3P3Inputs.Controls.Add(this.label125);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtMealsEntertainColC);
            gbxScheduleM3P3Inputs.Controls.Add(this.label127);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtMealsEntertainColB);
            gbxScheduleM3P3Inputs.Controls.Add(this.label128);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtMealsEntertainColA);
            gbxScheduleM3P3Inputs.Controls.Add(this.label129);
            gbxScheduleM3P3Inputs.Controls.Add(this.label130);
            gbxScheduleM3P3Inputs.Controls.Add(this.label131);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtEqtyCompenColC);
            gbxScheduleM3P3Inputs.Controls.Add(this.label67);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtEqtyCompenColB);
            gbxScheduleM3P3Inputs.Controls.Add(this.label68);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtEqtyCompenColA);
            gbxScheduleM3P3Inputs.Controls.Add(this.label69);
            gbxScheduleM3P3Inputs.Controls.Add(this.label70);
            gbxScheduleM3P3Inputs.Controls.Add(this.label71);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtFrgndeferInctaxExpColC);
            gbxScheduleM3P3Inputs.Controls.Add(this.label42);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtFrgndeferInctaxExpColB);
            gbxScheduleM3P3Inputs.Controls.Add(this.label43);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtFrgndeferInctaxExpColA);
            gbxScheduleM3P3Inputs.Controls.Add(this.label44);
            gbxScheduleM3P3Inputs.Controls.Add(this.label45);
            gbxScheduleM3P3Inputs.Controls.Add(this.label46);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtFrgncurrInctaxExpColC);
            gbxScheduleM3P3Inputs.Controls.Add(this.label36);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtFrgncurrInctaxExpColB);
            gbxScheduleM3P3Inputs.Controls.Add(this.label37);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtFrgncurrInctaxExpColA);
            gbxScheduleM3P3Inputs.Controls.Add(this.label38);
            gbxScheduleM3P3Inputs.Controls.Add(this.label39);
            gbxScheduleM3P3Inputs.Controls.Add(this.label40);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtStdeferInctaxExpColC);
            gbxScheduleM3P3Inputs.Controls.Add(this.label30);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtStdeferInctaxExpColB);
            gbxScheduleM3P3Inputs.Controls.Add(this.label31);
            gbxScheduleM3P3Inputs.Controls.Add(this.label33);
            gbxScheduleM3P3Inputs.Controls.Add(this.label34);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtStcurrInctaxExpColC);
            gbxScheduleM3P3Inputs.Controls.Add(this.label24);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtStcurrInctaxExpColB);
            gbxScheduleM3P3Inputs.Controls.Add(this.label25);
            gbxScheduleM3P3Inputs.Controls.Add(this.label27);
            gbxScheduleM3P3Inputs.Controls.Add(this.label28);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtUsdeferInctaxExpColC);
            gbxScheduleM3P3Inputs.Controls.Add(this.label18);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtUsdeferInctaxExpColB);
            gbxScheduleM3P3Inputs.Controls.Add(this.label19);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtUsdeferInctaxExpColA);
            gbxScheduleM3P3Inputs.Controls.Add(this.label20);
            gbxScheduleM3P3Inputs.Controls.Add(this.label21);
            gbxScheduleM3P3Inputs.Controls.Add(this.label22);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtUscurrInctaxExpColC);
            gbxScheduleM3P3Inputs.Controls.Add(this.label14);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtUscurrInctaxExpColB);
            gbxScheduleM3P3Inputs.Controls.Add(this.label13);
            gbxScheduleM3P3Inputs.Controls.Add(this.txtUscurrInctaxExpColA);
            gbxScheduleM3P3Inputs.Controls.Add(this.label12);
            gbxScheduleM3P3Inputs.Controls.Add(this.lblSchlCashEndtyr);
            gbxScheduleM3P3Inputs.Controls.Add(this.label61);
            gbxScheduleM3P3Inputs.Controls.Add(this.label9);
            gbxScheduleM3P3Inputs.Controls.Add(this.label10);
            gbxScheduleM3P3Inputs.Controls.Add(this.label11);
            gbxScheduleM3P3Inputs.Controls.Add(this.label15);
            gbxScheduleM3P3Inputs.Controls.Add(this.label7);
            gbxScheduleM3P3Inputs.Controls.Add(this.llblSchM3InfoHead);
            gbxScheduleM3P3Inputs.Controls.Add(this.lblResearchDevelop);
            gbxScheduleM3P3Inputs.Location = new System.Drawing.Point(5, 5);
            gbxScheduleM3P3Inputs.Name = "gbxScheduleM3P3Inputs";
            gbxScheduleM3P3Inputs.Size = new System.Drawing.Size(599, 1254);
            gbxScheduleM3P3Inputs.TabIndex = 0;
            gbxScheduleM3P3Inputs.TabStop = false;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.LightGray;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(353, 382);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(100, 15);
            this.label55.TabIndex = 1222;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResearchDevelopColC
            // 
            appearance577.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance577.FontData.Name = "Verdana";
            appearance577.FontData.SizeInPoints = 6.75F;
            appearance577.ForeColor = System.Drawing.Color.Black;
            appearance577.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance577.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtResearchDevelopColC.Appearance = appearance577;
            this.txtResearchDevelopColC.AutoSize = false;
            this.txtResearchDevelopColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance578.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton97.Appearance = appearance578;
            editorButton97.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton97.Key = "SCRATCH";
            editorButton97.Tag = "FORM 1120S(SCHEDULE M-3)#29c Research and development costs - Permanent Difference#scorp" +
                "_schM3#research_develop_colC#1001";
            this.txtResearchDevelopColC.ButtonsRight.Add(editorButton97);
            this.txtResearchDevelopColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchDevelopColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchDevelopColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResearchDevelopColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtResearchDevelopColC.InputMask = "{double:-11.2}";
            this.txtResearchDevelopColC.Location = new System.Drawing.Point(485, 1089);
            this.txtResearchDevelopColC.Margin = new System.Windows.Forms.Padding(0);
            appearance579.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance579.FontData.Name = "Verdana";
            appearance579.FontData.SizeInPoints = 6.75F;
            appearance579.ForeColor = System.Drawing.Color.Black;
            appearance579.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtResearchDevelopColC.MaskLiteralsAppearance = appearance579;
            this.txtResearchDevelopColC.Name = "txtResearchDevelopColC";
            this.txtResearchDevelopColC.Nullable = false;
            this.txtResearchDevelopColC.NullText = "0.00";
            this.txtResearchDevelopColC.Padding = 0;
            this.txtResearchDevelopColC.PromptChar = ' ';
            this.txtResearchDevelopColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResearchDevelopColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtResearchDevelopColC.Size = new System.Drawing.Size(100, 15);
            this.txtResearchDevelopColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtResearchDevelopColC.TabIndex = 91;
            this.txtResearchDevelopColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResearchDevelopColC.Tag = "FAQ1120SS3P3RL29";
            ultraToolTipInfo73.ToolTipText = "Enter the Research and development costs in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtResearchDevelopColC, ultraToolTipInfo73);
            // 
            // txtResearchDevelopColB
            // 
            appearance580.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance580.FontData.Name = "Verdana";
            appearance580.FontData.SizeInPoints = 6.75F;
            appearance580.ForeColor = System.Drawing.Color.Black;
            appearance580.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance580.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtResearchDevelopColB.Appearance = appearance580;
            this.txtResearchDevelopColB.AutoSize = false;
            this.txtResearchDevelopColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance581.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton98.Appearance = appearance581;
            editorButton98.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton98.Key = "SCRATCH";
            editorButton98.Tag = "FORM 1120S(SCHEDULE M-3)#29b Research and development costs - Temporary Differenc" +
                "e#scorp_schM3#research_develop_colB#1001";
            this.txtResearchDevelopColB.ButtonsRight.Add(editorButton98);
            this.txtResearchDevelopColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchDevelopColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchDevelopColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResearchDevelopColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtResearchDevelopColB.InputMask = "{double:-11.2}";
            this.txtResearchDevelopColB.Location = new System.Drawing.Point(353, 1089);
            this.txtResearchDevelopColB.Margin = new System.Windows.Forms.Padding(0);
            appearance582.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance582.FontData.Name = "Verdana";
            appearance582.FontData.SizeInPoints = 6.75F;
            appearance582.ForeColor = System.Drawing.Color.Black;
            appearance582.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtResearchDevelopColB.MaskLiteralsAppearance = appearance582;
            this.txtResearchDevelopColB.Name = "txtResearchDevelopColB";
            this.txtResearchDevelopColB.Nullable = false;
            this.txtResearchDevelopColB.NullText = "0.00";
            this.txtResearchDevelopColB.Padding = 0;
            this.txtResearchDevelopColB.PromptChar = ' ';
            this.txtResearchDevelopColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResearchDevelopColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtResearchDevelopColB.Size = new System.Drawing.Size(100, 15);
            this.txtResearchDevelopColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtResearchDevelopColB.TabIndex = 90;
            this.txtResearchDevelopColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResearchDevelopColB.Tag = "FAQ1120SS3P3RL29";
            ultraToolTipInfo74.ToolTipText = "Enter the Research and development costs in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtResearchDevelopColB, ultraToolTipInfo74);
            // 
            // txtResearchDevelopColA
            // 
            appearance583.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance583.FontData.Name = "Verdana";
            appearance583.FontData.SizeInPoints = 6.75F;
            appearance583.ForeColor = System.Drawing.Color.Black;
            appearance583.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance583.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtResearchDevelopColA.Appearance = appearance583;
            this.txtResearchDevelopColA.AutoSize = false;
            this.txtResearchDevelopColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance584.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton99.Appearance = appearance584;
            editorButton99.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton99.Key = "SCRATCH";
            editorButton99.Tag = "FORM 1120S(SCHEDULE M-3)#29a Research and development costs - Expense per Income Sta" +
                "tement#scorp_schM3#research_develop_colA#1001";
            this.txtResearchDevelopColA.ButtonsRight.Add(editorButton99);
            this.txtResearchDevelopColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchDevelopColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchDevelopColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResearchDevelopColA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtResearchDevelopColA.InputMask = "{double:-11.2}";
            this.txtResearchDevelopColA.Location = new System.Drawing.Point(222, 1089);
            this.txtResearchDevelopColA.Margin = new System.Windows.Forms.Padding(0);
            appearance585.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance585.FontData.Name = "Verdana";
            appearance585.FontData.SizeInPoints = 6.75F;
            appearance585.ForeColor = System.Drawing.Color.Black;
            appearance585.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtResearchDevelopColA.MaskLiteralsAppearance = appearance585;
            this.txtResearchDevelopColA.Name = "txtResearchDevelopColA";
            this.txtResearchDevelopColA.Nullable = false;
            this.txtResearchDevelopColA.NullText = "0.00";
            this.txtResearchDevelopColA.Padding = 0;
            this.txtResearchDevelopColA.PromptChar = ' ';
            this.txtResearchDevelopColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResearchDevelopColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtResearchDevelopColA.Size = new System.Drawing.Size(100, 15);
            this.txtResearchDevelopColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtResearchDevelopColA.TabIndex = 89;
            this.txtResearchDevelopColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResearchDevelopColA.Tag = "FAQ1120SS3P3RL29";
            ultraToolTipInfo75.ToolTipText = "Enter the Research and development costs in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtResearchDevelopColA, ultraToolTipInfo75);
            // 
            // llblSchm3Part3Sec118Exp
            // 
            this.llblSchm3Part3Sec118Exp.AutoSize = true;
            this.llblSchm3Part3Sec118Exp.Location = new System.Drawing.Point(107, 1126);
            this.llblSchm3Part3Sec118Exp.Name = "llblSchm3Part3Sec118Exp";
            this.llblSchm3Part3Sec118Exp.Size = new System.Drawing.Size(87, 13);
            this.llblSchm3Part3Sec118Exp.TabIndex = 114;
            this.llblSchm3Part3Sec118Exp.TabStop = true;
            this.llblSchm3Part3Sec118Exp.Tag = "";
            this.llblSchm3Part3Sec118Exp.Text = "Attach statement";
            // 
            // llblSchm3Part3OthExpDedDif
            // 
            this.llblSchm3Part3OthExpDedDif.AutoSize = true;
            this.llblSchm3Part3OthExpDedDif.Location = new System.Drawing.Point(107, 1155);
            this.llblSchm3Part3OthExpDedDif.Name = "llblSchm3Part3OthExpDedDif";
            this.llblSchm3Part3OthExpDedDif.Size = new System.Drawing.Size(87, 13);
            this.llblSchm3Part3OthExpDedDif.TabIndex = 115;
            this.llblSchm3Part3OthExpDedDif.TabStop = true;
            this.llblSchm3Part3OthExpDedDif.Tag = "";
            this.llblSchm3Part3OthExpDedDif.Text = "Attach statement";
            // 
            // llblSchm3Part3ResDevelop
            // 
            this.llblSchm3Part3ResDevelop.AutoSize = true;
            this.llblSchm3Part3ResDevelop.Location = new System.Drawing.Point(28, 1183);
            this.llblSchm3Part3ResDevelop.Name = "llblSchm3Part3ResDevelop";
            this.llblSchm3Part3ResDevelop.Size = new System.Drawing.Size(87, 13);
            this.llblSchm3Part3ResDevelop.TabIndex = 111;
            this.llblSchm3Part3ResDevelop.TabStop = true;
            this.llblSchm3Part3ResDevelop.Tag = "";
            this.llblSchm3Part3ResDevelop.Text = "Attach statement";
            this.llblSchm3Part3ResDevelop.Visible = false;
            // 
            // llblMealsEntertain
            // 
            this.llblMealsEntertain.AutoSize = true;
            this.llblMealsEntertain.Location = new System.Drawing.Point(102, 382);
            this.llblMealsEntertain.Name = "llblMealsEntertain";
            this.llblMealsEntertain.Size = new System.Drawing.Size(101, 13);
            this.llblMealsEntertain.TabIndex = 1221;
            this.llblMealsEntertain.TabStop = true;
            this.llblMealsEntertain.Tag = "1120SPG1";
            this.llblMealsEntertain.Text = "Form 1120S Page 1";
            // 
            // FormReferenceLink
            // 
            this.FormReferenceLink.AutoSize = true;
            this.FormReferenceLink.Location = new System.Drawing.Point(130, 993);
            this.FormReferenceLink.Name = "llbl8916A";
            this.FormReferenceLink.Size = new System.Drawing.Size(64, 13);
            this.FormReferenceLink.TabIndex = 1221;
            this.FormReferenceLink.TabStop = true;
            this.FormReferenceLink.Tag = "8916A";
            this.FormReferenceLink.Text = "Form 8916A";
            // 
            // txtTotalMealsEntertCola
            // 
            appearance586.BackColor = System.Drawing.Color.White;
            appearance586.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance586.FontData.Name = "Verdana";
            appearance586.FontData.SizeInPoints = 6.75F;
            appearance586.ForeColor = System.Drawing.Color.Black;
            appearance586.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance586.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotalMealsEntertCola.Appearance = appearance586;
            this.txtTotalMealsEntertCola.AutoSize = false;
            this.txtTotalMealsEntertCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance587.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance587.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton100.Appearance = appearance587;
            editorButton100.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton100.Tag = "Schedule M3 Page 3#Meals and Entertainment#scorp_schM3#total_meals_entert_colA#10" +
                "01";
            this.txtTotalMealsEntertCola.ButtonsRight.Add(editorButton100);
            this.txtTotalMealsEntertCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotalMealsEntertCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotalMealsEntertCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTotalMealsEntertCola.InputMask = "{double:-11.2}";
            this.txtTotalMealsEntertCola.Location = new System.Drawing.Point(222, 382);
            this.txtTotalMealsEntertCola.Margin = new System.Windows.Forms.Padding(0);
            appearance588.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance588.FontData.Name = "Verdana";
            appearance588.FontData.SizeInPoints = 6.75F;
            appearance588.ForeColor = System.Drawing.Color.Black;
            appearance588.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTotalMealsEntertCola.MaskLiteralsAppearance = appearance588;
            this.txtTotalMealsEntertCola.Name = "txtTotalMealsEntertCola";
            this.txtTotalMealsEntertCola.Nullable = false;
            this.txtTotalMealsEntertCola.NullText = "0.00";
            this.txtTotalMealsEntertCola.Padding = 0;
            this.txtTotalMealsEntertCola.PromptChar = ' ';
            this.txtTotalMealsEntertCola.ReadOnly = true;
            this.txtTotalMealsEntertCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalMealsEntertCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTotalMealsEntertCola.Size = new System.Drawing.Size(100, 15);
            this.txtTotalMealsEntertCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTotalMealsEntertCola.TabIndex = 24;
            this.txtTotalMealsEntertCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotalMealsEntertCola.Tag = "FAQ1120SS3P3RL26";
            ultraToolTipInfo76.ToolTipText = "Override the Meals and Entertainment Expenses amount";
            this.ttmSchM3.SetUltraToolTip(this.txtTotalMealsEntertCola, ultraToolTipInfo76);
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(209, 382);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(11, 15);
            this.label51.TabIndex = 1216;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNondedMealsEnterColc
            // 
            appearance589.BackColor = System.Drawing.Color.White;
            appearance589.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance589.FontData.Name = "Verdana";
            appearance589.FontData.SizeInPoints = 6.75F;
            appearance589.ForeColor = System.Drawing.Color.Black;
            appearance589.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance589.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNondedMealsEnterColc.Appearance = appearance589;
            this.txtNondedMealsEnterColc.AutoSize = false;
            this.txtNondedMealsEnterColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance590.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance590.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton101.Appearance = appearance590;
            editorButton101.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton101.Tag = "Schedule M3 Page 3#Meals and Entertainment#scorp_schM3#nonded_meals_enter_colC#1" +
                "001";
            this.txtNondedMealsEnterColc.ButtonsRight.Add(editorButton101);
            this.txtNondedMealsEnterColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNondedMealsEnterColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNondedMealsEnterColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNondedMealsEnterColc.InputMask = "{double:-11.2}";
            this.txtNondedMealsEnterColc.Location = new System.Drawing.Point(485, 382);
            this.txtNondedMealsEnterColc.Margin = new System.Windows.Forms.Padding(0);
            appearance591.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance591.FontData.Name = "Verdana";
            appearance591.FontData.SizeInPoints = 6.75F;
            appearance591.ForeColor = System.Drawing.Color.Black;
            appearance591.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNondedMealsEnterColc.MaskLiteralsAppearance = appearance591;
            this.txtNondedMealsEnterColc.Name = "txtNondedMealsEnterColc";
            this.txtNondedMealsEnterColc.Nullable = false;
            this.txtNondedMealsEnterColc.NullText = "0.00";
            this.txtNondedMealsEnterColc.Padding = 0;
            this.txtNondedMealsEnterColc.PromptChar = ' ';
            this.txtNondedMealsEnterColc.ReadOnly = true;
            this.txtNondedMealsEnterColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNondedMealsEnterColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNondedMealsEnterColc.Size = new System.Drawing.Size(100, 15);
            this.txtNondedMealsEnterColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNondedMealsEnterColc.TabIndex = 25;
            this.txtNondedMealsEnterColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNondedMealsEnterColc.Tag = "FAQ1120SS3P3RL26";
            ultraToolTipInfo77.ToolTipText = "Override the Meals and Entertainment Expenses amount";
            this.ttmSchM3.SetUltraToolTip(this.txtNondedMealsEnterColc, ultraToolTipInfo77);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(472, 382);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 15);
            this.label8.TabIndex = 1216;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm3IntExpColC
            // 
            appearance592.BackColor = System.Drawing.Color.White;
            appearance592.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance592.FontData.Name = "Verdana";
            appearance592.FontData.SizeInPoints = 6.75F;
            appearance592.ForeColor = System.Drawing.Color.Black;
            appearance592.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance592.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3IntExpColC.Appearance = appearance592;
            this.txtSchm3IntExpColC.AutoSize = false;
            this.txtSchm3IntExpColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance593.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance593.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton102.Appearance = appearance593;
            editorButton102.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton102.Tag = "Schedule M3 Page 3#Interest income#scorp_schM3#schm3_int_exp_colC#1001";
            this.txtSchm3IntExpColC.ButtonsRight.Add(editorButton102);
            this.txtSchm3IntExpColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3IntExpColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3IntExpColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm3IntExpColC.InputMask = "{double:-11.2}";
            this.txtSchm3IntExpColC.Location = new System.Drawing.Point(485, 993);
            this.txtSchm3IntExpColC.Margin = new System.Windows.Forms.Padding(0);
            appearance594.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance594.FontData.Name = "Verdana";
            appearance594.FontData.SizeInPoints = 6.75F;
            appearance594.ForeColor = System.Drawing.Color.Black;
            appearance594.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3IntExpColC.MaskLiteralsAppearance = appearance594;
            this.txtSchm3IntExpColC.Name = "txtSchm3IntExpColC";
            this.txtSchm3IntExpColC.Nullable = false;
            this.txtSchm3IntExpColC.NullText = "0.00";
            this.txtSchm3IntExpColC.Padding = 0;
            this.txtSchm3IntExpColC.PromptChar = ' ';
            this.txtSchm3IntExpColC.ReadOnly = true;
            this.txtSchm3IntExpColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm3IntExpColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm3IntExpColC.Size = new System.Drawing.Size(100, 15);
            this.txtSchm3IntExpColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchm3IntExpColC.TabIndex = 82;
            this.txtSchm3IntExpColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm3IntExpColC.Tag = "FAQ1120SS3P3RL26";
            ultraToolTipInfo78.ToolTipText = "Override the Interest expense From 8916A in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtSchm3IntExpColC, ultraToolTipInfo78);
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(472, 993);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 15);
            this.label41.TabIndex = 1216;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm3IntExpColB
            // 
            appearance595.BackColor = System.Drawing.Color.White;
            appearance595.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance595.FontData.Name = "Verdana";
            appearance595.FontData.SizeInPoints = 6.75F;
            appearance595.ForeColor = System.Drawing.Color.Black;
            appearance595.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance595.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3IntExpColB.Appearance = appearance595;
            this.txtSchm3IntExpColB.AutoSize = false;
            this.txtSchm3IntExpColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance596.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance596.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton103.Appearance = appearance596;
            editorButton103.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton103.Tag = "Schedule M3 Page 3#Interest income#scorp_schM3#schm3_int_exp_colB#1001";
            this.txtSchm3IntExpColB.ButtonsRight.Add(editorButton103);
            this.txtSchm3IntExpColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3IntExpColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3IntExpColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm3IntExpColB.InputMask = "{double:-11.2}";
            this.txtSchm3IntExpColB.Location = new System.Drawing.Point(353, 993);
            this.txtSchm3IntExpColB.Margin = new System.Windows.Forms.Padding(0);
            appearance597.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance597.FontData.Name = "Verdana";
            appearance597.FontData.SizeInPoints = 6.75F;
            appearance597.ForeColor = System.Drawing.Color.Black;
            appearance597.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3IntExpColB.MaskLiteralsAppearance = appearance597;
            this.txtSchm3IntExpColB.Name = "txtSchm3IntExpColB";
            this.txtSchm3IntExpColB.Nullable = false;
            this.txtSchm3IntExpColB.NullText = "0.00";
            this.txtSchm3IntExpColB.Padding = 0;
            this.txtSchm3IntExpColB.PromptChar = ' ';
            this.txtSchm3IntExpColB.ReadOnly = true;
            this.txtSchm3IntExpColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm3IntExpColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm3IntExpColB.Size = new System.Drawing.Size(100, 15);
            this.txtSchm3IntExpColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchm3IntExpColB.TabIndex = 81;
            this.txtSchm3IntExpColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm3IntExpColB.Tag = "FAQ1120SS3P3RL26";
            ultraToolTipInfo79.ToolTipText = "Override the Interest expense From 8916A in Column (b)";
            this.ttmSchM3.SetUltraToolTip(this.txtSchm3IntExpColB, ultraToolTipInfo79);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(340, 993);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 15);
            this.label47.TabIndex = 1215;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm3IntExpColA
            // 
            appearance598.BackColor = System.Drawing.Color.White;
            appearance598.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance598.FontData.Name = "Verdana";
            appearance598.FontData.SizeInPoints = 6.75F;
            appearance598.ForeColor = System.Drawing.Color.Black;
            appearance598.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance598.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3IntExpColA.Appearance = appearance598;
            this.txtSchm3IntExpColA.AutoSize = false;
            this.txtSchm3IntExpColA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance599.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance599.Image = global::NorsaVo.GalriTia.GalriTia.ow;
            editorButton104.Appearance = appearance599;
            editorButton104.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton104.Tag = "Schedule M3 Page 3#Interest income#scorp_schM3#schm3_int_exp_colA#1001";
            this.txtSchm3IntExpColA.ButtonsRight.Add(editorButton104);
            this.txtSchm3IntExpColA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3IntExpColA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3IntExpColA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm3IntExpColA.InputMask = "{double:-11.2}";
            this.txtSchm3IntExpColA.Location = new System.Drawing.Point(222, 993);
            this.txtSchm3IntExpColA.Margin = new System.Windows.Forms.Padding(0);
            appearance600.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance600.FontData.Name = "Verdana";
            appearance600.FontData.SizeInPoints = 6.75F;
            appearance600.ForeColor = System.Drawing.Color.Black;
            appearance600.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3IntExpColA.MaskLiteralsAppearance = appearance600;
            this.txtSchm3IntExpColA.Name = "txtSchm3IntExpColA";
            this.txtSchm3IntExpColA.Nullable = false;
            this.txtSchm3IntExpColA.NullText = "0.00";
            this.txtSchm3IntExpColA.Padding = 0;
            this.txtSchm3IntExpColA.PromptChar = ' ';
            this.txtSchm3IntExpColA.ReadOnly = true;
            this.txtSchm3IntExpColA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm3IntExpColA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm3IntExpColA.Size = new System.Drawing.Size(100, 15);
            this.txtSchm3IntExpColA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchm3IntExpColA.TabIndex = 80;
            this.txtSchm3IntExpColA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm3IntExpColA.Tag = "FAQ1120SS3P3RL26";
            ultraToolTipInfo80.ToolTipText = "Override the Interest expense From 8916A in Column (a)";
            this.ttmSchM3.SetUltraToolTip(this.txtSchm3IntExpColA, ultraToolTipInfo80);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(209, 993);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 15);
            this.label48.TabIndex = 1214;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(29, 994);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(100, 13);
            this.label49.TabIndex = 1213;
            this.label49.Text = "Interest expense.....";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(6, 994);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(19, 16);
            this.label50.TabIndex = 1212;
            this.label50.Text = "26";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm3NonoilDepleColC
            // 
            appearance601.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance601.FontData.Name = "Verdana";
            appearance601.FontData.SizeInPoints = 6.75F;
            appearance601.ForeColor = System.Drawing.Color.Black;
            appearance601.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance601.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3NonoilDepleColC.Appearance = appearance601;
            this.txtSchm3NonoilDepleColC.AutoSize = false;
            this.txtSchm3NonoilDepleColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance602.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton105.Appearance = appearance602;
            editorButton105.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton105.Key = "SCRATCH";
            editorButton105.Tag = "FORM 1120S(SCHEDULE M-3)#23bc Depletion-Other than Oil and Gas#scorp_schM3#sch" +
                "m3_nonoil_deple_colC#1001";
            this.txtSchm3NonoilDepleColC.ButtonsRight.Add(editorButton105);
            this.txtSchm3NonoilDepleColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3NonoilDepleColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3NonoilDepleColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm3NonoilDepleColC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSchm3NonoilDepleColC.InputMask = "{double:-11.2}";
            this.txtSchm3NonoilDepleColC.Location = new System.Drawing.Point(485, 914);
            this.txtSchm3NonoilDepleColC.Margin = new System.Windows.Forms.Padding(0);
            appearance603.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance603.FontData.Name = "Verdana";
            appearance603.FontData.SizeInPoints = 6.75F;
            appearance603.ForeColor = System.Drawing.Color.Black;
            appearance603.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3NonoilDepleColC.MaskLiteralsAppearance = appearance603;
            this.txtSchm3NonoilDepleColC.Name = "txtSchm3NonoilDepleColC";
            this.txtSchm3NonoilDepleColC.Nullable = false;
            this.txtSchm3NonoilDepleColC.NullText = "0.00";
            this.txtSchm3NonoilDepleColC.Padding = 0;
            this.txtSchm3NonoilDepleColC.PromptChar = ' ';
            this.txtSchm3NonoilDepleColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchm3NonoilDepleColC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchm3NonoilDepleColC.Size = new System.Drawing.Size(100, 15);
            this.txtSchm3NonoilDepleColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchm3NonoilDepleColC.TabIndex = 73;
            this.txtSchm3NonoilDepleColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchm3NonoilDepleColC.Tag = "FAQ1120SS3P3RL23B";
            ultraToolTipInfo81.ToolTipText = "Enter the Depletion—Other than Oil and Gas in Column (c)";
            this.ttmSchM3.SetUltraToolTip(this.txtSchm3NonoilDepleColC, ultraToolTipInfo81);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(472, 914);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 15);
            this.label2.TabIndex = 1206;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchm3NonoilDepleColB
            // 
            appearance604.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance604.FontData.Name = "Verdana";
            appearance604.FontData.SizeInPoints = 6.75F;
            appearance604.ForeColor = System.Drawing.Color.Black;
            appearance604.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance604.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtSchm3NonoilDepleColB.Appearance = appearance604;
            this.txtSchm3NonoilDepleColB.AutoSize = false;
            this.txtSchm3NonoilDepleColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance605.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton106.Appearance = appearance605;
            editorButton106.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton106.Key = "SCRATCH";
            editorButton106.Tag = "FORM 1120S(SCHEDULE M-3)#23bb Depletion-Other than Oil and Gas#scorp_schM3#sch" +
                "m3_nonoil_deple_colB#1001";
            this.txtSchm3NonoilDepleColB.ButtonsRight.Add(editorButton106);
            this.txtSchm3NonoilDepleColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3NonoilDepleColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchm3NonoilDepleColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchm3NonoilDepleColB.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtSchm3NonoilDepleColB.InputMask = "{double:-11.2}";
            this.txtSchm3NonoilDepleColB.Location = new System.Drawing.Point(353, 914);
            this.txtSchm3NonoilDepleColB.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
