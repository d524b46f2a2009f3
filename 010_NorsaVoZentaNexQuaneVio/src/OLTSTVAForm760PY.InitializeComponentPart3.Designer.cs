#pragma warning disable 1591

namespace NorsaVo.ZentaNex.QuaneVio
{
    partial class OLTSTVAForm760PY
    {
private void InitializeComponentPart3()
{
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance509 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Primary' Social Security and equivalent Tier 1 Railroad Retirement Act benefi" +
                    " ts reported as taxable income on your federal return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance510 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance513 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance514 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance515 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Adjustments and Voluntary Contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance295 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY Income Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance172 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY ADJ Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance409 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY Income Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance410 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY ADJ Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance417 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY ADJ Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance418 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY ADJ Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance522 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule CR Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance529 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule OSC Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance334 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY ADJ Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance381 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Previous year overpayment credited to this year estimated taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance727 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance776 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance769 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance744 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter College Savings Plan contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance638 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY ADJ Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance667 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance668 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance723 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance556 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter voluntary contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance595 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to Enter Schedule 760PY ADJ Informations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance422 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance423 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance732 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did you purchase merchandise from retailers for use in Virginia and not pay retail sale" +
                    "s and use tax?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance735 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance736 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance737 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance738 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sales and Use Tax is due on Internet, mail order, and out-of-state purchases" +
                    " (Consumer's Use Tax)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance725 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance735a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance735b = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance735c = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Sales and Use Tax is due on Internet, mail order, and out-of-state purchases" +
                    " (Consumer's Use Tax)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance726 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance734 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance733 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select your business locality", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo appearance68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the business locality", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance509.ToolTipText = "Enter Primary' Social Security and equivalent Tier 1 Railroad Retirement Act bene" +
                "fi ts reported as taxable income on your federal return";
            this.ttmState.SetUltraToolTip(this.txtVaSsBenefits, appearance509);
            this.txtVaSsBenefits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtVaAdjTotalNr
            //
            appearance510.BackColor = System.Drawing.Color.White;
            appearance510.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance510.FontData.Name = "Verdana";
            appearance510.FontData.SizeInPoints = 6.75F;
            appearance510.ForeColor = System.Drawing.Color.Black;
            appearance510.TextHAlignAsString = "Right";
            appearance510.TextVAlignAsString = "Bottom";
            this.txtVaAdjTotalNr.Appearance = appearance510;
            this.txtVaAdjTotalNr.AutoSize = false;
            this.txtVaAdjTotalNr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance513.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance513.Image = ((object)(NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.ow));
            editorButton9.Appearance = appearance513;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton9.Tag = "Form 760PY#Adjusments and Volantary contributions#va_schedule_adj#va_adj_total_nr#" +
                "1001";
            this.txtVaAdjTotalNr.ButtonsRight.Add(editorButton9);
            this.txtVaAdjTotalNr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAdjTotalNr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAdjTotalNr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaAdjTotalNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaAdjTotalNr.InputMask = "{double:11.2}";
            this.txtVaAdjTotalNr.Location = new System.Drawing.Point(495, 655);
            this.txtVaAdjTotalNr.Margin = new System.Windows.Forms.Padding(0);
            appearance514.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance514.FontData.Name = "Verdana";
            appearance514.FontData.SizeInPoints = 6.75F;
            appearance514.ForeColor = System.Drawing.Color.Black;
            appearance514.TextVAlignAsString = "Bottom";
            this.txtVaAdjTotalNr.MaskLiteralsAppearance = appearance514;
            this.txtVaAdjTotalNr.Name = "txtVaAdjTotalNr";
            this.txtVaAdjTotalNr.NonAutoSizeHeight = 0;
            this.txtVaAdjTotalNr.Nullable = false;
            this.txtVaAdjTotalNr.NullText = " 0.00";
            this.txtVaAdjTotalNr.Padding = 0;
            this.txtVaAdjTotalNr.PromptChar = ' ';
            this.txtVaAdjTotalNr.ReadOnly = true;
            this.txtVaAdjTotalNr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaAdjTotalNr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaAdjTotalNr.Size = new System.Drawing.Size(105, 15);
            this.txtVaAdjTotalNr.TabIndex = 33;
            this.txtVaAdjTotalNr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaAdjTotalNr.Tag = "1501048";
            appearance515.ToolTipText = "Enter Adjustments and Voluntary Contributions";
            this.ttmState.SetUltraToolTip(this.txtVaAdjTotalNr, appearance515);
            this.txtVaAdjTotalNr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llbl760PYINCOME1
            //
            this.llbl760PYINCOME1.Location = new System.Drawing.Point(246, 326);
            this.llbl760PYINCOME1.Name = "llbl760PYINCOME1";
            this.llbl760PYINCOME1.Size = new System.Drawing.Size(114, 19);
            this.llbl760PYINCOME1.TabIndex = 32854212;
            this.llbl760PYINCOME1.TabStop = true;
            this.llbl760PYINCOME1.Tag = "760PYINC";
            this.llbl760PYINCOME1.Text = "Sch 760PY Income";
            appearance295.ToolTipText = "Click here to Enter Schedule 760PY Income Informations";
            this.ttmState.SetUltraToolTip(this.llbl760PYINCOME1, appearance295);
            //
            // linkLabel1
            //
            this.linkLabel1.Location = new System.Drawing.Point(241, 210);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(110, 15);
            this.linkLabel1.TabIndex = 32853521;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Tag = "760PYADJ";
            this.linkLabel1.Text = "Schedule 760PY ADJ";
            appearance172.ToolTipText = "Click here to Enter Schedule 760PY ADJ Informations";
            this.ttmState.SetUltraToolTip(this.linkLabel1, appearance172);
            //
            // llbl760PYINCOME
            //
            this.llbl760PYINCOME.Location = new System.Drawing.Point(256, 143);
            this.llbl760PYINCOME.Name = "llbl760PYINCOME";
            this.llbl760PYINCOME.Size = new System.Drawing.Size(101, 19);
            this.llbl760PYINCOME.TabIndex = 32826;
            this.llbl760PYINCOME.TabStop = true;
            this.llbl760PYINCOME.Tag = "760PYINC";
            this.llbl760PYINCOME.Text = "Sch 760PY Income";
            appearance409.ToolTipText = "Click here to Enter Schedule 760PY Income Informations";
            this.ttmState.SetUltraToolTip(this.llbl760PYINCOME, appearance409);
            //
            // llbl760PY
            //
            this.llbl760PY.Location = new System.Drawing.Point(242, 71);
            this.llbl760PY.Name = "llbl760PY";
            this.llbl760PY.Size = new System.Drawing.Size(110, 15);
            this.llbl760PY.TabIndex = 32826;
            this.llbl760PY.TabStop = true;
            this.llbl760PY.Tag = "760PYADJ";
            this.llbl760PY.Text = "Schedule 760PY ADJ";
            appearance410.ToolTipText = "Click here to Enter Schedule 760PY ADJ Informations";
            this.ttmState.SetUltraToolTip(this.llbl760PY, appearance410);
            //
            // llblScheduleNPYDed
            //
            this.llblScheduleNPYDed.Location = new System.Drawing.Point(245, 352);
            this.llblScheduleNPYDed.Name = "llblScheduleNPYDed";
            this.llblScheduleNPYDed.Size = new System.Drawing.Size(111, 15);
            this.llblScheduleNPYDed.TabIndex = 1607;
            this.llblScheduleNPYDed.TabStop = true;
            this.llblScheduleNPYDed.Tag = "760PYADJ";
            this.llblScheduleNPYDed.Text = "Schedule 760PY ADJ";
            appearance417.ToolTipText = "Click here to Enter Schedule 760PY ADJ Informations";
            this.ttmState.SetUltraToolTip(this.llblScheduleNPYDed, appearance417);
            //
            // llblScheduleNPYCont
            //
            this.llblScheduleNPYCont.Location = new System.Drawing.Point(367, 655);
            this.llblScheduleNPYCont.Name = "llblScheduleNPYCont";
            this.llblScheduleNPYCont.Size = new System.Drawing.Size(110, 15);
            this.llblScheduleNPYCont.TabIndex = 1606;
            this.llblScheduleNPYCont.TabStop = true;
            this.llblScheduleNPYCont.Tag = "760PYADJ";
            this.llblScheduleNPYCont.Text = "Schedule 760PY ADJ";
            appearance418.ToolTipText = "Click here to Enter Schedule 760PY ADJ Informations";
            this.ttmState.SetUltraToolTip(this.llblScheduleNPYCont, appearance418);
            //
            // llblScheduleCR
            //
            this.llblScheduleCR.Location = new System.Drawing.Point(405, 532);
            this.llblScheduleCR.Name = "llblScheduleCR";
            this.llblScheduleCR.Size = new System.Drawing.Size(70, 15);
            this.llblScheduleCR.TabIndex = 1549;
            this.llblScheduleCR.TabStop = true;
            this.llblScheduleCR.Tag = "CRP1";
            this.llblScheduleCR.Text = "Schedule CR";
            appearance522.ToolTipText = "Click here to Enter Schedule CR Informations";
            this.ttmState.SetUltraToolTip(this.llblScheduleCR, appearance522);
            //
            // llblScheduleNPYOSC
            //
            this.llblScheduleNPYOSC.Location = new System.Drawing.Point(394, 509);
            this.llblScheduleNPYOSC.Name = "llblScheduleNPYOSC";
            this.llblScheduleNPYOSC.Size = new System.Drawing.Size(81, 15);
            this.llblScheduleNPYOSC.TabIndex = 1548;
            this.llblScheduleNPYOSC.TabStop = true;
            this.llblScheduleNPYOSC.Tag = "OSC";
            this.llblScheduleNPYOSC.Text = "Schedule  OSC";
            appearance529.ToolTipText = "Click here to Enter Schedule OSC Informations";
            this.ttmState.SetUltraToolTip(this.llblScheduleNPYOSC, appearance529);
            //
            // llblScheduleNPYEic
            //
            this.llblScheduleNPYEic.Location = new System.Drawing.Point(365, 488);
            this.llblScheduleNPYEic.Name = "llblScheduleNPYEic";
            this.llblScheduleNPYEic.Size = new System.Drawing.Size(112, 15);
            this.llblScheduleNPYEic.TabIndex = 1547;
            this.llblScheduleNPYEic.TabStop = true;
            this.llblScheduleNPYEic.Tag = "760PYADJ";
            this.llblScheduleNPYEic.Text = "Schedule 760PY ADJ";
            appearance334.ToolTipText = "Click here to Enter Schedule 760PY ADJ Informations";
            this.ttmState.SetUltraToolTip(this.llblScheduleNPYEic, appearance334);
            //
            // txtVaPrevYrPayment
            //
            appearance361.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance361.FontData.Name = "Verdana";
            appearance361.FontData.SizeInPoints = 6.75F;
            appearance361.ForeColor = System.Drawing.Color.Black;
            appearance361.TextHAlignAsString = "Right";
            appearance361.TextVAlignAsString = "Bottom";
            this.txtVaPrevYrPayment.Appearance = appearance361;
            this.txtVaPrevYrPayment.AutoSize = false;
            this.txtVaPrevYrPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance362.Image = ((object)(NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad));
            editorButton2.Appearance = appearance362;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 760PY#Amount of previous year overpayment applied towards current year#va_760#" +
                "va_prev_yr_payment#1001";
            this.txtVaPrevYrPayment.ButtonsRight.Add(editorButton2);
            this.txtVaPrevYrPayment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaPrevYrPayment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaPrevYrPayment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaPrevYrPayment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaPrevYrPayment.InputMask = "{double:11.2}";
            this.txtVaPrevYrPayment.Location = new System.Drawing.Point(495, 442);
            this.txtVaPrevYrPayment.Margin = new System.Windows.Forms.Padding(0);
            appearance363.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance363.FontData.Name = "Verdana";
            appearance363.FontData.SizeInPoints = 6.75F;
            appearance363.ForeColor = System.Drawing.Color.Black;
            appearance363.TextVAlignAsString = "Bottom";
            this.txtVaPrevYrPayment.MaskLiteralsAppearance = appearance363;
            this.txtVaPrevYrPayment.Name = "txtVaPrevYrPayment";
            this.txtVaPrevYrPayment.NonAutoSizeHeight = 0;
            this.txtVaPrevYrPayment.Nullable = false;
            this.txtVaPrevYrPayment.NullText = " 0.00";
            this.txtVaPrevYrPayment.Padding = 0;
            this.txtVaPrevYrPayment.PromptChar = ' ';
            this.txtVaPrevYrPayment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaPrevYrPayment.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaPrevYrPayment.Size = new System.Drawing.Size(105, 15);
            this.txtVaPrevYrPayment.TabIndex = 24;
            this.txtVaPrevYrPayment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaPrevYrPayment.Tag = "1501048";
            appearance381.ToolTipText = "Previous year overpayment credited to this year estimated taxes";
            this.ttmState.SetUltraToolTip(this.txtVaPrevYrPayment, appearance381);
            this.txtVaPrevYrPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtVaTotColSavings
            //
            appearance727.BackColor = System.Drawing.Color.White;
            appearance727.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance727.FontData.Name = "Verdana";
            appearance727.FontData.SizeInPoints = 6.75F;
            appearance727.ForeColor = System.Drawing.Color.Black;
            appearance727.TextHAlignAsString = "Right";
            appearance727.TextVAlignAsString = "Bottom";
            this.txtVaTotColSavings.Appearance = appearance727;
            this.txtVaTotColSavings.AutoSize = false;
            this.txtVaTotColSavings.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance776.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance776.Image = ((object)(NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.ow));
            editorButton7.Appearance = appearance776;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton7.Tag = "Form 760 PY#Commonwealth Savers (formerly Virginia529 and ABLE) Contributions fro" +
                "m Schedule VAC, Section I, Line 6#va_760#va_tot_col_savings#1001";
            this.txtVaTotColSavings.ButtonsRight.Add(editorButton7);
            this.txtVaTotColSavings.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaTotColSavings.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaTotColSavings.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaTotColSavings.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaTotColSavings.InputMask = "{double:11.2}";
            this.txtVaTotColSavings.Location = new System.Drawing.Point(495, 591);
            this.txtVaTotColSavings.Margin = new System.Windows.Forms.Padding(0);
            appearance769.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance769.FontData.Name = "Verdana";
            appearance769.FontData.SizeInPoints = 6.75F;
            appearance769.ForeColor = System.Drawing.Color.Black;
            appearance769.TextVAlignAsString = "Bottom";
            this.txtVaTotColSavings.MaskLiteralsAppearance = appearance769;
            this.txtVaTotColSavings.Name = "txtVaTotColSavings";
            this.txtVaTotColSavings.NonAutoSizeHeight = 0;
            this.txtVaTotColSavings.Nullable = false;
            this.txtVaTotColSavings.NullText = " 0.00";
            this.txtVaTotColSavings.Padding = 0;
            this.txtVaTotColSavings.PromptChar = ' ';
            this.txtVaTotColSavings.ReadOnly = true;
            this.txtVaTotColSavings.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaTotColSavings.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaTotColSavings.Size = new System.Drawing.Size(105, 15);
            this.txtVaTotColSavings.TabIndex = 31;
            this.txtVaTotColSavings.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaTotColSavings.Tag = "1501048";
            appearance744.ToolTipText = "Enter College Savings Plan contributions";
            this.ttmState.SetUltraToolTip(this.txtVaTotColSavings, appearance744);
            this.txtVaTotColSavings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblScheduleColVAC
            //
            this.llblScheduleColVAC.Location = new System.Drawing.Point(401, 591);
            this.llblScheduleColVAC.Name = "llblScheduleColVAC";
            this.llblScheduleColVAC.Size = new System.Drawing.Size(76, 15);
            this.llblScheduleColVAC.TabIndex = 32854224;
            this.llblScheduleColVAC.TabStop = true;
            this.llblScheduleColVAC.Tag = "VAC";
            this.llblScheduleColVAC.Text = "Schedule VAC";
            appearance638.ToolTipText = "Click here to Enter Schedule 760PY ADJ Informations";
            this.ttmState.SetUltraToolTip(this.llblScheduleColVAC, appearance638);
            //
            // txtVaTotVolContri
            //
            appearance667.BackColor = System.Drawing.Color.White;
            appearance667.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance667.FontData.Name = "Verdana";
            appearance667.FontData.SizeInPoints = 6.75F;
            appearance667.ForeColor = System.Drawing.Color.Black;
            appearance667.TextHAlignAsString = "Right";
            appearance667.TextVAlignAsString = "Bottom";
            this.txtVaTotVolContri.Appearance = appearance667;
            this.txtVaTotVolContri.AutoSize = false;
            this.txtVaTotVolContri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance668.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance668.Image = ((object)(NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.ow));
            editorButton6.Appearance = appearance668;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton6.Tag = "Form 760 PY#Other Voluntary Contributions from Schedule VAC, Section II, Line 14#" +
                "va_760#va_tot_vol_contri#1001";
            this.txtVaTotVolContri.ButtonsRight.Add(editorButton6);
            this.txtVaTotVolContri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaTotVolContri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaTotVolContri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaTotVolContri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaTotVolContri.InputMask = "{double:11.2}";
            this.txtVaTotVolContri.Location = new System.Drawing.Point(495, 623);
            this.txtVaTotVolContri.Margin = new System.Windows.Forms.Padding(0);
            appearance723.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance723.FontData.Name = "Verdana";
            appearance723.FontData.SizeInPoints = 6.75F;
            appearance723.ForeColor = System.Drawing.Color.Black;
            appearance723.TextVAlignAsString = "Bottom";
            this.txtVaTotVolContri.MaskLiteralsAppearance = appearance723;
            this.txtVaTotVolContri.Name = "txtVaTotVolContri";
            this.txtVaTotVolContri.NonAutoSizeHeight = 0;
            this.txtVaTotVolContri.Nullable = false;
            this.txtVaTotVolContri.NullText = " 0.00";
            this.txtVaTotVolContri.Padding = 0;
            this.txtVaTotVolContri.PromptChar = ' ';
            this.txtVaTotVolContri.ReadOnly = true;
            this.txtVaTotVolContri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaTotVolContri.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaTotVolContri.Size = new System.Drawing.Size(105, 15);
            this.txtVaTotVolContri.TabIndex = 32;
            this.txtVaTotVolContri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaTotVolContri.Tag = "1501048";
            appearance556.ToolTipText = "Enter voluntary contributions";
            this.ttmState.SetUltraToolTip(this.txtVaTotVolContri, appearance556);
            this.txtVaTotVolContri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // llblScheduleVolVAC
            //
            this.llblScheduleVolVAC.Location = new System.Drawing.Point(401, 622);
            this.llblScheduleVolVAC.Name = "llblScheduleVolVAC";
            this.llblScheduleVolVAC.Size = new System.Drawing.Size(76, 15);
            this.llblScheduleVolVAC.TabIndex = 32854229;
            this.llblScheduleVolVAC.TabStop = true;
            this.llblScheduleVolVAC.Tag = "VAC";
            this.llblScheduleVolVAC.Text = "Schedule VAC";
            appearance595.ToolTipText = "Click here to Enter Schedule 760PY ADJ Informations";
            this.ttmState.SetUltraToolTip(this.llblScheduleVolVAC, appearance595);
            //
            // rdoVaUsetaxInd
            //
            this.rdoVaUsetaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance422.FontData.BoldAsString = "False";
            appearance422.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance422;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance423.FontData.BoldAsString = "False";
            appearance423.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance423;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoVaUsetaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoVaUsetaxInd.ItemSpacingVertical = 5;
            this.rdoVaUsetaxInd.Location = new System.Drawing.Point(37, 701);
            this.rdoVaUsetaxInd.Name = "rdoVaUsetaxInd";
            this.rdoVaUsetaxInd.Size = new System.Drawing.Size(66, 38);
            this.rdoVaUsetaxInd.TabIndex = 32854234;
            this.rdoVaUsetaxInd.Tag = "";
            appearance732.ToolTipText = "Did you purchase merchandise from retailers for use in Virginia and not pay retai" +
                "l sales and use tax?";
            this.ttmState.SetUltraToolTip(this.rdoVaUsetaxInd, appearance732);
            this.rdoVaUsetaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // txtVaSutFoodConsumption
            //
            appearance735.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance735.FontData.Name = "Verdana";
            appearance735.FontData.SizeInPoints = 6.75F;
            appearance735.ForeColor = System.Drawing.Color.Black;
            appearance735.TextHAlignAsString = "Right";
            appearance735.TextVAlignAsString = "Bottom";
            this.txtVaSutFoodConsumption.Appearance = appearance735;
            this.txtVaSutFoodConsumption.AutoSize = false;
            this.txtVaSutFoodConsumption.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance736.Image = ((object)(NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad));
            editorButton8.Appearance = appearance736;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 760#Taxable purchase - Food for Home consumption#va_sale_use_tax#va_sut_foo" +
                "d_consumption#1001";
            this.txtVaSutFoodConsumption.ButtonsRight.Add(editorButton8);
            this.txtVaSutFoodConsumption.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSutFoodConsumption.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSutFoodConsumption.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSutFoodConsumption.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaSutFoodConsumption.InputMask = "{double:11.2}";
            this.txtVaSutFoodConsumption.Location = new System.Drawing.Point(474, 78);
            this.txtVaSutFoodConsumption.Margin = new System.Windows.Forms.Padding(0);
            appearance737.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance737.FontData.Name = "Verdana";
            appearance737.FontData.SizeInPoints = 6.75F;
            appearance737.ForeColor = System.Drawing.Color.Black;
            appearance737.TextVAlignAsString = "Bottom";
            this.txtVaSutFoodConsumption.MaskLiteralsAppearance = appearance737;
            this.txtVaSutFoodConsumption.Name = "txtVaSutFoodConsumption";
            this.txtVaSutFoodConsumption.NonAutoSizeHeight = 0;
            this.txtVaSutFoodConsumption.Nullable = false;
            this.txtVaSutFoodConsumption.NullText = " 0.00";
            this.txtVaSutFoodConsumption.Padding = 0;
            this.txtVaSutFoodConsumption.PromptChar = ' ';
            this.txtVaSutFoodConsumption.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaSutFoodConsumption.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaSutFoodConsumption.Size = new System.Drawing.Size(105, 15);
            this.txtVaSutFoodConsumption.TabIndex = 1604;
            this.txtVaSutFoodConsumption.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSutFoodConsumption.Tag = "1751003";
            appearance738.ToolTipText = "Enter Sales and Use Tax is due on Internet, mail order, and out-of-state purchase" +
                "s (Consumer's Use Tax)";
            this.ttmState.SetUltraToolTip(this.txtVaSutFoodConsumption, appearance738);
            this.txtVaSutFoodConsumption.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtVaSutGenMerchandise
            //
            appearance725.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance725.FontData.Name = "Verdana";
            appearance725.FontData.SizeInPoints = 6.75F;
            appearance725.ForeColor = System.Drawing.Color.Black;
            appearance725.TextHAlignAsString = "Right";
            appearance725.TextVAlignAsString = "Bottom";
            this.txtVaSutGenMerchandise.Appearance = appearance725;
            this.txtVaSutGenMerchandise.AutoSize = false;
            this.txtVaSutGenMerchandise.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance735a.Image = ((object)(NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad));
            editorButton12.Appearance = appearance735a;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "Form 760#Taxable purchase - General merchantise#va_sale_use_tax#va_sut_gen_merc" +
                "handise#1001";
            this.txtVaSutGenMerchandise.ButtonsRight.Add(editorButton12);
            this.txtVaSutGenMerchandise.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSutGenMerchandise.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSutGenMerchandise.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVaSutGenMerchandise.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtVaSutGenMerchandise.InputMask = "{double:11.2}";
            this.txtVaSutGenMerchandise.Location = new System.Drawing.Point(336, 78);
            this.txtVaSutGenMerchandise.Margin = new System.Windows.Forms.Padding(0);
            appearance735b.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance735b.FontData.Name = "Verdana";
            appearance735b.FontData.SizeInPoints = 6.75F;
            appearance735b.ForeColor = System.Drawing.Color.Black;
            appearance735b.TextVAlignAsString = "Bottom";
            this.txtVaSutGenMerchandise.MaskLiteralsAppearance = appearance735b;
            this.txtVaSutGenMerchandise.Name = "txtVaSutGenMerchandise";
            this.txtVaSutGenMerchandise.NonAutoSizeHeight = 0;
            this.txtVaSutGenMerchandise.Nullable = false;
            this.txtVaSutGenMerchandise.NullText = " 0.00";
            this.txtVaSutGenMerchandise.Padding = 0;
            this.txtVaSutGenMerchandise.PromptChar = ' ';
            this.txtVaSutGenMerchandise.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaSutGenMerchandise.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtVaSutGenMerchandise.Size = new System.Drawing.Size(105, 15);
            this.txtVaSutGenMerchandise.TabIndex = 1601;
            this.txtVaSutGenMerchandise.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVaSutGenMerchandise.Tag = "1751003";
            appearance735c.ToolTipText = "Enter Sales and Use Tax is due on Internet, mail order, and out-of-state purchase" +
                "s (Consumer's Use Tax)";
            this.ttmState.SetUltraToolTip(this.txtVaSutGenMerchandise, appearance735c);
            this.txtVaSutGenMerchandise.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboVaSutLocality
            //
            appearance726.BackColor = System.Drawing.Color.White;
            appearance726.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance726.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance726.FontData.Name = "Verdana";
            appearance726.FontData.SizeInPoints = 8F;
            this.cboVaSutLocality.Appearance = appearance726;
            this.cboVaSutLocality.AutoSize = false;
            this.cboVaSutLocality.BackColor = System.Drawing.Color.White;
            this.cboVaSutLocality.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance734.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance734.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance734.ForeColor = System.Drawing.Color.Black;
            this.cboVaSutLocality.ButtonAppearance = appearance734;
            this.cboVaSutLocality.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboVaSutLocality.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVaSutLocality.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboVaSutLocality.Location = new System.Drawing.Point(369, 12);
            this.cboVaSutLocality.MaxDropDownItems = 5;
            this.cboVaSutLocality.Name = "cboVaSutLocality";
            this.cboVaSutLocality.Size = new System.Drawing.Size(210, 18);
            this.cboVaSutLocality.TabIndex = 1599;
            this.cboVaSutLocality.Tag = "0501010";
            appearance733.ToolTipText = "Select your business locality";
            this.ttmState.SetUltraToolTip(this.cboVaSutLocality, appearance733);
            this.cboVaSutLocality.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblBusiness
            //
            this.lblBusiness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiness.Location = new System.Drawing.Point(17, 14);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(339, 15);
            this.lblBusiness.TabIndex = 1600;
            this.lblBusiness.Text = "Please select the purchased city / county ...........................................";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance68.ToolTipText = "Select the business locality";
            this.ttmState.SetUltraToolTip(this.lblBusiness, appearance68);
            //
            // gbxStateMain
            //
            this.gbxStateMain.Controls.Add(this.gbxUseTax);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.rdoVaUsetaxInd);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtVaTotVolContri);
            this.gbxStateMain.Controls.Add(this.llblScheduleVolVAC);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.txtVaTotColSavings);
            this.gbxStateMain.Controls.Add(this.llblScheduleColVAC);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtVaPrevYrPayment);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblVaPrevYrPay);
            this.gbxStateMain.Controls.Add(this.lblVaRatioSchdElrevanPri);
            this.gbxStateMain.Controls.Add(this.lblVaRatioSchdElrevanSp);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtVaAdjTotalNr);
            this.gbxStateMain.Controls.Add(this.llbl760PYINCOME1);
            this.gbxStateMain.Controls.Add(this.linkLabel1);
            this.gbxStateMain.Controls.Add(this.lblVaTaxRefundPri);
            this.gbxStateMain.Controls.Add(this.txtVaDeductionInp);
            this.gbxStateMain.Controls.Add(this.lblVaTaxRefundSp);
            this.gbxStateMain.Controls.Add(this.txtVaSsBenefits);
            this.gbxStateMain.Controls.Add(this.txtVaSsBenefitsSp);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label110);
            this.gbxStateMain.Controls.Add(this.label109);
            this.gbxStateMain.Controls.Add(this.label108);
            this.gbxStateMain.Controls.Add(this.txtVaIncAttributeSp);
            this.gbxStateMain.Controls.Add(this.txtVaIncAttribute);
            this.gbxStateMain.Controls.Add(this.label101);
            this.gbxStateMain.Controls.Add(this.label100);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label99);
            this.gbxStateMain.Controls.Add(this.label98);
            this.gbxStateMain.Controls.Add(this.lblVaTaxRefund);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblVaSsBenefits);
            this.gbxStateMain.Controls.Add(this.llbl760PYINCOME);
            this.gbxStateMain.Controls.Add(this.llbl760PY);
            this.gbxStateMain.Controls.Add(this.label105);
            this.gbxStateMain.Controls.Add(this.label97);
            this.gbxStateMain.Controls.Add(this.label104);
            this.gbxStateMain.Controls.Add(this.label94);
            this.gbxStateMain.Controls.Add(this.txtVa763AdjTotSubSp);
            this.gbxStateMain.Controls.Add(this.txtVaTotalAdditionsSp);
            this.gbxStateMain.Controls.Add(this.txtVa763AdjTotSub);
            this.gbxStateMain.Controls.Add(this.txtVaTotalAdditions);
            this.gbxStateMain.Controls.Add(this.label103);
            this.gbxStateMain.Controls.Add(this.label95);
            this.gbxStateMain.Controls.Add(this.label102);
            this.gbxStateMain.Controls.Add(this.label96);
            this.gbxStateMain.Controls.Add(this.txtVaDedIncomeTotSp);
            this.gbxStateMain.Controls.Add(this.txtVaTotItemDedInp);
            this.gbxStateMain.Controls.Add(this.txtVaFedAgincomeSp);
            this.gbxStateMain.Controls.Add(this.txtVaNextYrPayment);
            this.gbxStateMain.Controls.Add(this.txtVaTotCurryrCrds);
            this.gbxStateMain.Controls.Add(this.txtVaCdtAnotherState);
            this.gbxStateMain.Controls.Add(this.txtVaLowIncCdt);
            this.gbxStateMain.Controls.Add(this.txtVaExtensionPay);
            this.gbxStateMain.Controls.Add(this.txtVaCurrentYrPay);
            this.gbxStateMain.Controls.Add(this.txtVaSpWithheld);
            this.gbxStateMain.Controls.Add(this.txtVaWithheld);
            this.gbxStateMain.Controls.Add(this.txtVaDedIncomeTot);
            this.gbxStateMain.Controls.Add(this.txtVaTotItemDedSpInp);
            this.gbxStateMain.Controls.Add(this.txtVaDeductionSpInp);
            this.gbxStateMain.Controls.Add(this.txtVaFedAgincome);
            this.gbxStateMain.Controls.Add(this.llblScheduleNPYDed);
            this.gbxStateMain.Controls.Add(this.llblScheduleNPYCont);
            this.gbxStateMain.Controls.Add(this.lblVaAdjustments);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.lblHeadDesc);
            this.gbxStateMain.Controls.Add(this.label78);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label59);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.lblVaNextYrPayment);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.llblScheduleCR);
            this.gbxStateMain.Controls.Add(this.llblScheduleNPYOSC);
            this.gbxStateMain.Controls.Add(this.llblScheduleNPYEic);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.label54);
            this.gbxStateMain.Controls.Add(this.lblVaTotCurryrCrds);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.lblVaCdtAnotherState);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.lblVaLowIncCdt);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.lblVaExtensionPay);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.lblVaCurrentYrPay);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.lblVaSpWithheld);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.lblVaWithheld);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblVaChildDepExp);
            this.gbxStateMain.Controls.Add(this.label77);
            this.gbxStateMain.Controls.Add(this.label73);
            this.gbxStateMain.Controls.Add(this.lblVaFedAgincome);
            this.gbxStateMain.Controls.Add(this.label76);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.label64);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxStateMain.Location = new System.Drawing.Point(5, -1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 910);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            //
            // gbxUseTax
            //
            this.gbxUseTax.Controls.Add(this.txtVaSutFoodConsumption);
            this.gbxUseTax.Controls.Add(this.label58);
            this.gbxUseTax.Controls.Add(this.txtVaSutGenMerchandise);
            this.gbxUseTax.Controls.Add(this.label52);
            this.gbxUseTax.Controls.Add(this.label55);
            this.gbxUseTax.Controls.Add(this.cboVaSutLocality);
            this.gbxUseTax.Controls.Add(this.lblBusiness);
            this.gbxUseTax.Controls.Add(this.label49);
            this.gbxUseTax.Controls.Add(this.label22);
            this.gbxUseTax.Location = new System.Drawing.Point(6, 746);
            this.gbxUseTax.Name = "gbxUseTax";
            this.gbxUseTax.Size = new System.Drawing.Size(603, 103);
            this.gbxUseTax.TabIndex = 32854239;
            this.gbxUseTax.TabStop = false;
            this.gbxUseTax.Visible = false;
            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(459, 78);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 1605;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label52
            //
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(321, 78);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1603;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(17, 79);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(298, 14);
            this.label55.TabIndex = 1602;
            this.label55.Text = "Enter Taxable Purchases ........................................................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(471, 40);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(119, 30);
            this.label49.TabIndex = 1598;
            this.label49.Text = "Food for Home Consumption 1%";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(321, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(134, 30);
            this.label22.TabIndex = 1597;
            this.label22.Text = "General Merchandise 5.3%, 6.0%, 6.3% or 7.0%";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label46
            //
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(30, 683);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(519, 14);
            this.label46.TabIndex = 32854238;
            this.label46.Text = "RUNTIME";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }
    }
}

#pragma warning restore 1591
