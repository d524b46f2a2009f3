namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP2 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.UltraWinEditors.EditorButton dfClipEditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance dfClipButtonAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other gross rental income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton olWriteOvEditor16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance olWriteOvAppearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Other gross rental income (loss) from the related form", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton olWriteOvEditor17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance olWriteOvAppearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Net section 1231 gain (loss) from Form 4797", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton olWriteOvEditor18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance olWriteOvAppearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Collectibles (28%) gain (loss) from Schedule D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton olWriteOvEditor19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance olWriteOvAppearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Net long-term capital gain (loss)  from Schedule D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton olWriteOvEditor20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance olWriteOvAppearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo superToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Net short-term capital gain (loss)  from Schedule D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            txtSchkLn10CodeA.Location = new System.Drawing.Point(455, 1968);
            txtSchkLn10CodeA.Margin = new System.Windows.Forms.Padding(0);
            txtSchkLn10CodeA.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtSchkLn10CodeA.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtSchkLn10CodeA.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtSchkLn10CodeA.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtSchkLn10CodeA.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtSchkLn10CodeA.Name = "txtSchkLn10CodeA";
            txtSchkLn10CodeA.NonAutoSizeHeight = 0;
            txtSchkLn10CodeA.Nullable = false;
            txtSchkLn10CodeA.NullText = "0.00";
            txtSchkLn10CodeA.Padding = 0;
            txtSchkLn10CodeA.PromptChar = ' ';
            txtSchkLn10CodeA.ReadOnly = true;
            txtSchkLn10CodeA.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkLn10CodeA.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtSchkLn10CodeA.Size = new System.Drawing.Size(120, 15);
            txtSchkLn10CodeA.TabIndex = 601212;
            txtSchkLn10CodeA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkLn10CodeA.TabStop = false;
            txtSchkLn10CodeA.Tag = "202001254";
            txtSchkLn10CodeA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.Transparent;
            label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label47.Location = new System.Drawing.Point(442, 1969);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(11, 15);
            label47.TabIndex = 555639;
            label47.Text = "$";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label49.Location = new System.Drawing.Point(42, 1943);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(252, 15);
            label49.TabIndex = 555638;
            label49.Text = "Other portfolio income...............................................";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.Transparent;
            label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label51.Location = new System.Drawing.Point(24, 1943);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(16, 16);
            label51.TabIndex = 555637;
            label51.Text = "A";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm4797Ln3
            // 
            llblForm4797Ln3.Location = new System.Drawing.Point(39, 1448);
            llblForm4797Ln3.Name = "llblForm4797Ln3";
            llblForm4797Ln3.Size = new System.Drawing.Size(103, 13);
            llblForm4797Ln3.TabIndex = 125;
            llblForm4797Ln3.TabStop = true;
            llblForm4797Ln3.Tag = "SCHKOTHRENT";
            llblForm4797Ln3.Text = "From Related Forms";
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.ForeColor = System.Drawing.Color.Red;
            label20.Location = new System.Drawing.Point(421, 1448);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(9, 14);
            label20.TabIndex = 555634;
            label20.Text = "=";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.ForeColor = System.Drawing.Color.Red;
            label29.Location = new System.Drawing.Point(274, 1448);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(8, 14);
            label29.TabIndex = 555633;
            label29.Text = "+";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthGrossRentInclossInp
            // 
            txtOthGrossRentInclossInp.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtOthGrossRentInclossInp.Appearance.FontData.Name = "Verdana";
            txtOthGrossRentInclossInp.Appearance.FontData.SizeInPoints = 6.75F;
            txtOthGrossRentInclossInp.Appearance.ForeColor = System.Drawing.Color.Black;
            txtOthGrossRentInclossInp.Appearance.TextHAlignAsString = "Right";
            txtOthGrossRentInclossInp.Appearance.TextVAlignAsString = "Bottom";
            txtOthGrossRentInclossInp.AutoSize = false;
            txtOthGrossRentInclossInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            dfClipButtonAppearance5.Image = GalriTia.scratchpad;
            dfClipEditorButton5.Appearance = dfClipButtonAppearance5;
            dfClipEditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            dfClipEditorButton5.Key = "SCRATCH";
            dfClipEditorButton5.Tag = "FORM 1120S(SCHEDULE K)#Other gross rental income (loss)#scorp_schK#oth_gross_rent_incloss_inp#1001";
            txtOthGrossRentInclossInp.ButtonsRight.Add(dfClipEditorButton5);
            txtOthGrossRentInclossInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthGrossRentInclossInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthGrossRentInclossInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOthGrossRentInclossInp.InputMask = "{double:-11.2}";
            txtOthGrossRentInclossInp.Location = new System.Drawing.Point(302, 1448);
            txtOthGrossRentInclossInp.Margin = new System.Windows.Forms.Padding(0);
            txtOthGrossRentInclossInp.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtOthGrossRentInclossInp.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtOthGrossRentInclossInp.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtOthGrossRentInclossInp.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtOthGrossRentInclossInp.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtOthGrossRentInclossInp.Name = "txtOthGrossRentInclossInp";
            txtOthGrossRentInclossInp.NonAutoSizeHeight = 0;
            txtOthGrossRentInclossInp.Nullable = false;
            txtOthGrossRentInclossInp.NullText = "0.00";
            txtOthGrossRentInclossInp.Padding = 0;
            txtOthGrossRentInclossInp.PromptChar = ' ';
            txtOthGrossRentInclossInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOthGrossRentInclossInp.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtOthGrossRentInclossInp.Size = new System.Drawing.Size(110, 15);
            txtOthGrossRentInclossInp.TabIndex = 129;
            txtOthGrossRentInclossInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthGrossRentInclossInp.Tag = "202001243";
            superToolTipInfo5.ToolTipText = "Enter the Other gross rental income (loss)";
            ttm1120SP2.SetUltraToolTip(this.txtOthGrossRentInclossInp, superToolTipInfo5);
            txtOthGrossRentInclossInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            label40.BackColor = System.Drawing.Color.Transparent;
            label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label40.Location = new System.Drawing.Point(289, 1448);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(11, 15);
            label40.TabIndex = 555632;
            label40.Text = "$";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthGrossRentRecetot
            // 
            txtOthGrossRentRecetot.Appearance.BackColor = System.Drawing.Color.White;
            txtOthGrossRentRecetot.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtOthGrossRentRecetot.Appearance.FontData.Name = "Verdana";
            txtOthGrossRentRecetot.Appearance.FontData.SizeInPoints = 6.75F;
            txtOthGrossRentRecetot.Appearance.ForeColor = System.Drawing.Color.Black;
            txtOthGrossRentRecetot.Appearance.TextHAlignAsString = "Right";
            txtOthGrossRentRecetot.Appearance.TextVAlignAsString = "Bottom";
            txtOthGrossRentRecetot.AutoSize = false;
            txtOthGrossRentRecetot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            olWriteOvAppearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            olWriteOvAppearance16.Image = GalriTia.ow;
            olWriteOvEditor16.Appearance = olWriteOvAppearance16;
            olWriteOvEditor16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            olWriteOvEditor16.Tag = "SCHKOTHRENT";
            txtOthGrossRentRecetot.ButtonsRight.Add(olWriteOvEditor16);
            txtOthGrossRentRecetot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthGrossRentRecetot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthGrossRentRecetot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOthGrossRentRecetot.InputMask = "{double:-11.2}";
            txtOthGrossRentRecetot.Location = new System.Drawing.Point(157, 1448);
            txtOthGrossRentRecetot.Margin = new System.Windows.Forms.Padding(0);
            txtOthGrossRentRecetot.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtOthGrossRentRecetot.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtOthGrossRentRecetot.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtOthGrossRentRecetot.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtOthGrossRentRecetot.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtOthGrossRentRecetot.Name = "txtOthGrossRentRecetot";
            txtOthGrossRentRecetot.NonAutoSizeHeight = 0;
            txtOthGrossRentRecetot.Nullable = false;
            txtOthGrossRentRecetot.NullText = "0.00";
            txtOthGrossRentRecetot.Padding = 0;
            txtOthGrossRentRecetot.PromptChar = ' ';
            txtOthGrossRentRecetot.ReadOnly = true;
            txtOthGrossRentRecetot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOthGrossRentRecetot.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtOthGrossRentRecetot.Size = new System.Drawing.Size(110, 15);
            txtOthGrossRentRecetot.TabIndex = 127;
            txtOthGrossRentRecetot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthGrossRentRecetot.Tag = "202001243";
            superToolTipInfo6.ToolTipText = "Override the Other gross rental income (loss) from the related form";
            ttm1120SP2.SetUltraToolTip(this.txtOthGrossRentRecetot, superToolTipInfo6);
            txtOthGrossRentRecetot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOthGrossRentIncloss
            // 
            txtOthGrossRentIncloss.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            txtOthGrossRentIncloss.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtOthGrossRentIncloss.Appearance.FontData.Name = "Verdana";
            txtOthGrossRentIncloss.Appearance.FontData.SizeInPoints = 6.75F;
            txtOthGrossRentIncloss.Appearance.ForeColor = System.Drawing.Color.Black;
            txtOthGrossRentIncloss.Appearance.TextHAlignAsString = "Right";
            txtOthGrossRentIncloss.Appearance.TextVAlignAsString = "Bottom";
            txtOthGrossRentIncloss.AutoSize = false;
            txtOthGrossRentIncloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtOthGrossRentIncloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthGrossRentIncloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthGrossRentIncloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOthGrossRentIncloss.InputMask = "{double:-11.2}";
            txtOthGrossRentIncloss.Location = new System.Drawing.Point(455, 1448);
            txtOthGrossRentIncloss.Margin = new System.Windows.Forms.Padding(0);
            txtOthGrossRentIncloss.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtOthGrossRentIncloss.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtOthGrossRentIncloss.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtOthGrossRentIncloss.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtOthGrossRentIncloss.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtOthGrossRentIncloss.Name = "txtOthGrossRentIncloss";
            txtOthGrossRentIncloss.NonAutoSizeHeight = 0;
            txtOthGrossRentIncloss.Nullable = false;
            txtOthGrossRentIncloss.NullText = "0.00";
            txtOthGrossRentIncloss.Padding = 0;
            txtOthGrossRentIncloss.PromptChar = ' ';
            txtOthGrossRentIncloss.ReadOnly = true;
            txtOthGrossRentIncloss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtOthGrossRentIncloss.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtOthGrossRentIncloss.Size = new System.Drawing.Size(120, 15);
            txtOthGrossRentIncloss.TabIndex = 555630;
            txtOthGrossRentIncloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthGrossRentIncloss.TabStop = false;
            txtOthGrossRentIncloss.Tag = "202001243";
            txtOthGrossRentIncloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.Transparent;
            label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label46.Location = new System.Drawing.Point(442, 1448);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(11, 15);
            label46.TabIndex = 555627;
            label46.Text = "$";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblCollectScheduleD
            // 
            llblCollectScheduleD.AutoSize = true;
            llblCollectScheduleD.Location = new System.Drawing.Point(372, 1770);
            llblCollectScheduleD.Name = "llblCollectScheduleD";
            llblCollectScheduleD.Size = new System.Drawing.Size(63, 13);
            llblCollectScheduleD.TabIndex = 171;
            llblCollectScheduleD.TabStop = true;
            llblCollectScheduleD.Tag = "D";
            llblCollectScheduleD.Text = "Schedule D";
            // 
            // llblLngtrmScheduleD
            // 
            llblLngtrmScheduleD.AutoSize = true;
            llblLngtrmScheduleD.Location = new System.Drawing.Point(372, 1748);
            llblLngtrmScheduleD.Name = "llblLngtrmScheduleD";
            llblLngtrmScheduleD.Size = new System.Drawing.Size(63, 13);
            llblLngtrmScheduleD.TabIndex = 167;
            llblLngtrmScheduleD.TabStop = true;
            llblLngtrmScheduleD.Tag = "D";
            llblLngtrmScheduleD.Text = "Schedule D";
            // 
            // llblShttrmScheduleD
            // 
            llblShttrmScheduleD.AutoSize = true;
            llblShttrmScheduleD.Location = new System.Drawing.Point(372, 1725);
            llblShttrmScheduleD.Name = "llblShttrmScheduleD";
            llblShttrmScheduleD.Size = new System.Drawing.Size(63, 13);
            llblShttrmScheduleD.TabIndex = 162;
            llblShttrmScheduleD.TabStop = true;
            llblShttrmScheduleD.Tag = "D";
            llblShttrmScheduleD.Text = "Schedule D";
            // 
            // llblForm8825
            // 
            llblForm8825.AutoSize = true;
            llblForm8825.Location = new System.Drawing.Point(372, 1410);
            llblForm8825.Name = "llblForm8825";
            llblForm8825.Size = new System.Drawing.Size(57, 13);
            llblForm8825.TabIndex = 120;
            llblForm8825.TabStop = true;
            llblForm8825.Tag = "8825";
            llblForm8825.Text = "Form 8825";
            // 
            // llblForm4797
            // 
            llblForm4797.AutoSize = true;
            llblForm4797.Location = new System.Drawing.Point(378, 1903);
            llblForm4797.Name = "llblForm4797";
            llblForm4797.Size = new System.Drawing.Size(57, 13);
            llblForm4797.TabIndex = 182;
            llblForm4797.TabStop = true;
            llblForm4797.Tag = "4797";
            llblForm4797.Text = "Form 4797";
            // 
            // label105
            // 
            label105.BackColor = System.Drawing.Color.Transparent;
            label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label105.Location = new System.Drawing.Point(5, 1922);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(153, 16);
            label105.TabIndex = 734;
            label105.Text = "10  Other income (loss)";
            label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec1231GainLoss
            // 
            txtSec1231GainLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtSec1231GainLoss.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtSec1231GainLoss.Appearance.FontData.Name = "Verdana";
            txtSec1231GainLoss.Appearance.FontData.SizeInPoints = 6.75F;
            txtSec1231GainLoss.Appearance.ForeColor = System.Drawing.Color.Black;
            txtSec1231GainLoss.Appearance.TextHAlignAsString = "Right";
            txtSec1231GainLoss.Appearance.TextVAlignAsString = "Bottom";
            txtSec1231GainLoss.AutoSize = false;
            txtSec1231GainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            olWriteOvAppearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            olWriteOvAppearance17.Image = GalriTia.ow;
            olWriteOvEditor17.Appearance = olWriteOvAppearance17;
            olWriteOvEditor17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            olWriteOvEditor17.Tag = "Schedule K#Net section 1231 gain loss#scorp_schK#sec1231_gain_loss#1001";
            txtSec1231GainLoss.ButtonsRight.Add(olWriteOvEditor17);
            txtSec1231GainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSec1231GainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSec1231GainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSec1231GainLoss.InputMask = "{double:-11.2}";
            txtSec1231GainLoss.Location = new System.Drawing.Point(455, 1900);
            txtSec1231GainLoss.Margin = new System.Windows.Forms.Padding(0);
            txtSec1231GainLoss.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtSec1231GainLoss.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtSec1231GainLoss.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtSec1231GainLoss.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtSec1231GainLoss.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtSec1231GainLoss.Name = "txtSec1231GainLoss";
            txtSec1231GainLoss.NonAutoSizeHeight = 0;
            txtSec1231GainLoss.Nullable = false;
            txtSec1231GainLoss.NullText = "0.00";
            txtSec1231GainLoss.Padding = 0;
            txtSec1231GainLoss.PromptChar = ' ';
            txtSec1231GainLoss.ReadOnly = true;
            txtSec1231GainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSec1231GainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtSec1231GainLoss.Size = new System.Drawing.Size(120, 15);
            txtSec1231GainLoss.TabIndex = 185;
            txtSec1231GainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSec1231GainLoss.Tag = "202001253";
            superToolTipInfo7.ToolTipText = "Override the Net section 1231 gain (loss) from Form 4797";
            ttm1120SP2.SetUltraToolTip(this.txtSec1231GainLoss, superToolTipInfo7);
            txtSec1231GainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller20
            // 
            lblDoller20.BackColor = System.Drawing.Color.Transparent;
            lblDoller20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDoller20.Location = new System.Drawing.Point(442, 1900);
            lblDoller20.Name = "lblDoller20";
            lblDoller20.Size = new System.Drawing.Size(11, 15);
            lblDoller20.TabIndex = 732;
            lblDoller20.Text = "$";
            lblDoller20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSec1231GainLoss
            // 
            lblSec1231GainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblSec1231GainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSec1231GainLoss.Location = new System.Drawing.Point(25, 1900);
            lblSec1231GainLoss.Name = "lblSec1231GainLoss";
            lblSec1231GainLoss.Size = new System.Drawing.Size(354, 15);
            lblSec1231GainLoss.TabIndex = 730;
            lblSec1231GainLoss.Text = "Net section 1231 gain (loss).......................................................................";
            lblSec1231GainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label102
            // 
            label102.BackColor = System.Drawing.Color.Transparent;
            label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label102.Location = new System.Drawing.Point(7, 1900);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(16, 16);
            label102.TabIndex = 729;
            label102.Text = "9";
            label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUnrecapSec1250GainLoss
            // 
            lblUnrecapSec1250GainLoss.BackColor = System.Drawing.Color.Transparent;
            lblUnrecapSec1250GainLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUnrecapSec1250GainLoss.Location = new System.Drawing.Point(455, 1877);
            lblUnrecapSec1250GainLoss.Name = "lblUnrecapSec1250GainLoss";
            lblUnrecapSec1250GainLoss.Size = new System.Drawing.Size(126, 14);
            lblUnrecapSec1250GainLoss.TabIndex = 728;
            lblUnrecapSec1250GainLoss.Text = "$ 0";
            lblUnrecapSec1250GainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotSec1250GainLoss
            // 
            lblTotSec1250GainLoss.BackColor = System.Drawing.Color.Transparent;
            lblTotSec1250GainLoss.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotSec1250GainLoss.Location = new System.Drawing.Point(211, 1877);
            lblTotSec1250GainLoss.Name = "lblTotSec1250GainLoss";
            lblTotSec1250GainLoss.Size = new System.Drawing.Size(224, 14);
            lblTotSec1250GainLoss.TabIndex = 727;
            lblTotSec1250GainLoss.Text = "Total 1250 Gain Amount";
            lblTotSec1250GainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label99
            // 
            label99.BackColor = System.Drawing.Color.Transparent;
            label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label99.Location = new System.Drawing.Point(12, 1788);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(292, 16);
            label99.TabIndex = 726;
            label99.Text = "c  Unrecaptured section 1250 gain summary";
            label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCollGainLoss
            // 
            txtCollGainLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtCollGainLoss.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtCollGainLoss.Appearance.FontData.Name = "Verdana";
            txtCollGainLoss.Appearance.FontData.SizeInPoints = 6.75F;
            txtCollGainLoss.Appearance.ForeColor = System.Drawing.Color.Black;
            txtCollGainLoss.Appearance.TextHAlignAsString = "Right";
            txtCollGainLoss.Appearance.TextVAlignAsString = "Bottom";
            txtCollGainLoss.AutoSize = false;
            txtCollGainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            olWriteOvAppearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            olWriteOvAppearance18.Image = GalriTia.ow;
            olWriteOvEditor18.Appearance = olWriteOvAppearance18;
            olWriteOvEditor18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            olWriteOvEditor18.Tag = "Schedule K#Collectibles (28%) gain loss#scorp_schK#coll_gain_loss#1001";
            txtCollGainLoss.ButtonsRight.Add(olWriteOvEditor18);
            txtCollGainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCollGainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCollGainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtCollGainLoss.InputMask = "{double:-11.2}";
            txtCollGainLoss.Location = new System.Drawing.Point(455, 1766);
            txtCollGainLoss.Margin = new System.Windows.Forms.Padding(0);
            txtCollGainLoss.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtCollGainLoss.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtCollGainLoss.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtCollGainLoss.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtCollGainLoss.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtCollGainLoss.Name = "txtCollGainLoss";
            txtCollGainLoss.NonAutoSizeHeight = 0;
            txtCollGainLoss.Nullable = false;
            txtCollGainLoss.NullText = "0.00";
            txtCollGainLoss.Padding = 0;
            txtCollGainLoss.PromptChar = ' ';
            txtCollGainLoss.ReadOnly = true;
            txtCollGainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCollGainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtCollGainLoss.Size = new System.Drawing.Size(120, 15);
            txtCollGainLoss.TabIndex = 173;
            txtCollGainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCollGainLoss.Tag = "202001251";
            superToolTipInfo8.ToolTipText = "Override the Collectibles (28%) gain (loss) from Schedule D";
            ttm1120SP2.SetUltraToolTip(this.txtCollGainLoss, superToolTipInfo8);
            txtCollGainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller19
            // 
            lblDoller19.BackColor = System.Drawing.Color.Transparent;
            lblDoller19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDoller19.Location = new System.Drawing.Point(442, 1768);
            lblDoller19.Name = "lblDoller19";
            lblDoller19.Size = new System.Drawing.Size(11, 15);
            lblDoller19.TabIndex = 724;
            lblDoller19.Text = "$";
            lblDoller19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCollGainLoss
            // 
            lblCollGainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblCollGainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCollGainLoss.Location = new System.Drawing.Point(25, 1766);
            lblCollGainLoss.Name = "lblCollGainLoss";
            lblCollGainLoss.Size = new System.Drawing.Size(348, 15);
            lblCollGainLoss.TabIndex = 722;
            lblCollGainLoss.Text = "Collectibles (28%) gain (loss).....................................................................";
            lblCollGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            label96.BackColor = System.Drawing.Color.Transparent;
            label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label96.Location = new System.Drawing.Point(11, 1766);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(15, 16);
            label96.TabIndex = 721;
            label96.Text = "b";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetLtermCapgainLoss
            // 
            txtNetLtermCapgainLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtNetLtermCapgainLoss.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtNetLtermCapgainLoss.Appearance.FontData.Name = "Verdana";
            txtNetLtermCapgainLoss.Appearance.FontData.SizeInPoints = 6.75F;
            txtNetLtermCapgainLoss.Appearance.ForeColor = System.Drawing.Color.Black;
            txtNetLtermCapgainLoss.Appearance.TextHAlignAsString = "Right";
            txtNetLtermCapgainLoss.Appearance.TextVAlignAsString = "Bottom";
            txtNetLtermCapgainLoss.AutoSize = false;
            txtNetLtermCapgainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            olWriteOvAppearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            olWriteOvAppearance19.Image = GalriTia.ow;
            olWriteOvEditor19.Appearance = olWriteOvAppearance19;
            olWriteOvEditor19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            olWriteOvEditor19.Tag = "Schedule K#Net long-term capital gain loss#scorp_schK#net_lterm_capgain_loss#1001";
            txtNetLtermCapgainLoss.ButtonsRight.Add(olWriteOvEditor19);
            txtNetLtermCapgainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNetLtermCapgainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNetLtermCapgainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNetLtermCapgainLoss.InputMask = "{double:-11.2}";
            txtNetLtermCapgainLoss.Location = new System.Drawing.Point(455, 1744);
            txtNetLtermCapgainLoss.Margin = new System.Windows.Forms.Padding(0);
            txtNetLtermCapgainLoss.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtNetLtermCapgainLoss.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtNetLtermCapgainLoss.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtNetLtermCapgainLoss.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtNetLtermCapgainLoss.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtNetLtermCapgainLoss.Name = "txtNetLtermCapgainLoss";
            txtNetLtermCapgainLoss.NonAutoSizeHeight = 0;
            txtNetLtermCapgainLoss.Nullable = false;
            txtNetLtermCapgainLoss.NullText = "0.00";
            txtNetLtermCapgainLoss.Padding = 0;
            txtNetLtermCapgainLoss.PromptChar = ' ';
            txtNetLtermCapgainLoss.ReadOnly = true;
            txtNetLtermCapgainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNetLtermCapgainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtNetLtermCapgainLoss.Size = new System.Drawing.Size(120, 15);
            txtNetLtermCapgainLoss.TabIndex = 169;
            txtNetLtermCapgainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNetLtermCapgainLoss.Tag = "202001250";
            superToolTipInfo9.ToolTipText = "Override the Net long-term capital gain (loss)  from Schedule D";
            ttm1120SP2.SetUltraToolTip(this.txtNetLtermCapgainLoss, superToolTipInfo9);
            txtNetLtermCapgainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller18
            // 
            lblDoller18.BackColor = System.Drawing.Color.Transparent;
            lblDoller18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDoller18.Location = new System.Drawing.Point(442, 1745);
            lblDoller18.Name = "lblDoller18";
            lblDoller18.Size = new System.Drawing.Size(11, 15);
            lblDoller18.TabIndex = 720;
            lblDoller18.Text = "$";
            lblDoller18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetLtermCapgainLoss
            // 
            lblNetLtermCapgainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNetLtermCapgainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNetLtermCapgainLoss.Location = new System.Drawing.Point(25, 1744);
            lblNetLtermCapgainLoss.Name = "lblNetLtermCapgainLoss";
            lblNetLtermCapgainLoss.Size = new System.Drawing.Size(348, 15);
            lblNetLtermCapgainLoss.TabIndex = 718;
            lblNetLtermCapgainLoss.Text = "Net long-term capital gain (loss)................................................................";
            lblNetLtermCapgainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            label93.BackColor = System.Drawing.Color.Transparent;
            label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label93.Location = new System.Drawing.Point(7, 1744);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(19, 16);
            label93.TabIndex = 717;
            label93.Text = "8a";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetStermCapgainLoss
            // 
            txtNetStermCapgainLoss.Appearance.BackColor = System.Drawing.Color.White;
            txtNetStermCapgainLoss.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtNetStermCapgainLoss.Appearance.FontData.Name = "Verdana";
            txtNetStermCapgainLoss.Appearance.FontData.SizeInPoints = 6.75F;
            txtNetStermCapgainLoss.Appearance.ForeColor = System.Drawing.Color.Black;
            txtNetStermCapgainLoss.Appearance.TextHAlignAsString = "Right";
            txtNetStermCapgainLoss.Appearance.TextVAlignAsString = "Bottom";
            txtNetStermCapgainLoss.AutoSize = false;
            txtNetStermCapgainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            olWriteOvAppearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            olWriteOvAppearance20.Image = GalriTia.ow;
            olWriteOvEditor20.Appearance = olWriteOvAppearance20;
            olWriteOvEditor20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            olWriteOvEditor20.Tag = "Schedule K#Net short-term capital gain loss#scorp_schK#net_sterm_capgain_loss#1001";
            txtNetStermCapgainLoss.ButtonsRight.Add(olWriteOvEditor20);
            txtNetStermCapgainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNetStermCapgainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtNetStermCapgainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtNetStermCapgainLoss.InputMask = "{double:-11.2}";
            txtNetStermCapgainLoss.Location = new System.Drawing.Point(455, 1722);
            txtNetStermCapgainLoss.Margin = new System.Windows.Forms.Padding(0);
            txtNetStermCapgainLoss.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtNetStermCapgainLoss.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtNetStermCapgainLoss.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtNetStermCapgainLoss.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtNetStermCapgainLoss.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtNetStermCapgainLoss.Name = "txtNetStermCapgainLoss";
            txtNetStermCapgainLoss.NonAutoSizeHeight = 0;
            txtNetStermCapgainLoss.Nullable = false;
            txtNetStermCapgainLoss.NullText = "0.00";
            txtNetStermCapgainLoss.Padding = 0;
            txtNetStermCapgainLoss.PromptChar = ' ';
            txtNetStermCapgainLoss.ReadOnly = true;
            txtNetStermCapgainLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtNetStermCapgainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtNetStermCapgainLoss.Size = new System.Drawing.Size(120, 15);
            txtNetStermCapgainLoss.TabIndex = 165;
            txtNetStermCapgainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtNetStermCapgainLoss.Tag = "202001249";
            superToolTipInfo10.ToolTipText = "Override the Net short-term capital gain (loss)  from Schedule D";
            ttm1120SP2.SetUltraToolTip(this.txtNetStermCapgainLoss, superToolTipInfo10);
            txtNetStermCapgainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller17
            // 
            lblDoller17.BackColor = System.Drawing.Color.Transparent;
            lblDoller17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDoller17.Location = new System.Drawing.Point(442, 1722);
            lblDoller17.Name = "lblDoller17";
            lblDoller17.Size = new System.Drawing.Size(11, 15);
            lblDoller17.TabIndex = 716;
            lblDoller17.Text = "$";
            lblDoller17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetStermCapgainLoss
            // 
            lblNetStermCapgainLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblNetStermCapgainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNetStermCapgainLoss.Location = new System.Drawing.Point(25, 1722);
            lblNetStermCapgainLoss.Name = "lblNetStermCapgainLoss";
            lblNetStermCapgainLoss.Size = new System.Drawing.Size(348, 15);
            lblNetStermCapgainLoss.TabIndex = 714;
            lblNetStermCapgainLoss.Text = "Net short-term capital gain (loss)...............................................................";
            lblNetStermCapgainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            label90.BackColor = System.Drawing.Color.Transparent;
            label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label90.Location = new System.Drawing.Point(7, 1722);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(16, 16);
            label90.TabIndex = 713;
            label90.Text = "7";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkRoyalty
            // 
            txtSchkRoyalty.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            txtSchkRoyalty.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtSchkRoyalty.Appearance.FontData.Name = "Verdana";
            txtSchkRoyalty.Appearance.FontData.SizeInPoints = 6.75F;
            txtSchkRoyalty.Appearance.ForeColor = System.Drawing.Color.Black;
            txtSchkRoyalty.Appearance.TextHAlignAsString = "Right";
            txtSchkRoyalty.Appearance.TextVAlignAsString = "Bottom";
            txtSchkRoyalty.AutoSize = false;
            txtSchkRoyalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkRoyalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkRoyalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkRoyalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkRoyalty.InputMask = "{double:-11.2}";
            txtSchkRoyalty.Location = new System.Drawing.Point(455, 1687);
            txtSchkRoyalty.Margin = new System.Windows.Forms.Padding(0);
            txtSchkRoyalty.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtSchkRoyalty.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtSchkRoyalty.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtSchkRoyalty.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtSchkRoyalty.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtSchkRoyalty.Name = "txtSchkRoyalty";
            txtSchkRoyalty.NonAutoSizeHeight = 0;
            txtSchkRoyalty.Nullable = false;
            txtSchkRoyalty.NullText = "0.00";
            txtSchkRoyalty.Padding = 0;
            txtSchkRoyalty.PromptChar = ' ';
            txtSchkRoyalty.ReadOnly = true;
            txtSchkRoyalty.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkRoyalty.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtSchkRoyalty.Size = new System.Drawing.Size(120, 15);
            txtSchkRoyalty.TabIndex = 511212;
            txtSchkRoyalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkRoyalty.TabStop = false;
            txtSchkRoyalty.Tag = "202001248";
            txtSchkRoyalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller16
            // 
            lblDoller16.BackColor = System.Drawing.Color.Transparent;
            lblDoller16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDoller16.Location = new System.Drawing.Point(442, 1687);
            lblDoller16.Name = "lblDoller16";
            lblDoller16.Size = new System.Drawing.Size(11, 15);
            lblDoller16.TabIndex = 712;
            lblDoller16.Text = "$";
            lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkRoyalty
            // 
            lblSchkRoyalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblSchkRoyalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSchkRoyalty.Location = new System.Drawing.Point(25, 1667);
            lblSchkRoyalty.Name = "lblSchkRoyalty";
            lblSchkRoyalty.Size = new System.Drawing.Size(412, 15);
            lblSchkRoyalty.TabIndex = 710;
            lblSchkRoyalty.Text = "Royalties.....................................................................................................................";
            lblSchkRoyalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            label87.BackColor = System.Drawing.Color.Transparent;
            label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label87.Location = new System.Drawing.Point(7, 1667);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(16, 16);
            label87.TabIndex = 709;
            label87.Text = "6";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkQualDiv
            // 
            txtSchkQualDiv.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            txtSchkQualDiv.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtSchkQualDiv.Appearance.FontData.Name = "Verdana";
            txtSchkQualDiv.Appearance.FontData.SizeInPoints = 6.75F;
            txtSchkQualDiv.Appearance.ForeColor = System.Drawing.Color.Black;
            txtSchkQualDiv.Appearance.TextHAlignAsString = "Right";
            txtSchkQualDiv.Appearance.TextVAlignAsString = "Bottom";
            txtSchkQualDiv.AutoSize = false;
            txtSchkQualDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            txtSchkQualDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkQualDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtSchkQualDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtSchkQualDiv.InputMask = "{double:-11.2}";
            txtSchkQualDiv.Location = new System.Drawing.Point(455, 1646);
            txtSchkQualDiv.Margin = new System.Windows.Forms.Padding(0);
            txtSchkQualDiv.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtSchkQualDiv.MaskLiteralsAppearance.FontData.Name = "Verdana";
            txtSchkQualDiv.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            txtSchkQualDiv.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            txtSchkQualDiv.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            txtSchkQualDiv.Name = "txtSchkQualDiv";
            txtSchkQualDiv.NonAutoSizeHeight = 0;
            txtSchkQualDiv.Nullable = false;
            txtSchkQualDiv.NullText = "0.00";
            txtSchkQualDiv.Padding = 0;
            txtSchkQualDiv.PromptChar = ' ';
            txtSchkQualDiv.ReadOnly = true;
            txtSchkQualDiv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtSchkQualDiv.ShowInkButton = Infragistics.Win.ShowInkButton.OnOffice2007ButtonSupport;
            txtSchkQualDiv.Size = new System.Drawing.Size(120, 15);
            txtSchkQualDiv.TabIndex = 5012121;
            txtSchkQualDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtSchkQualDiv.TabStop = false;
            txtSchkQualDiv.Tag = "202001247";
            txtSchkQualDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller15
            // 
            lblDoller15.BackColor = System.Drawing.Color.Transparent;
            lblDoller15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDoller15.Location = new System.Drawing.Point(442, 1647);
            lblDoller15.Name = "lblDoller15";
            lblDoller15.Size = new System.Drawing.Size(11, 15);
            lblDoller15.TabIndex = 708;
            lblDoller15.Text = "$";
            lblDoller15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchkQualDiv
            // 
            lblSchkQualDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }        
    }
}
