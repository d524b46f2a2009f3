namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchd760PYADJ : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVASchd760PYADJ));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your income on obligations or securities of the U.S. exempt from state inc" +
        "ome taxes, but not from federal tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Fixed Date Conformity Additions for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Fixed Date Conformity Additions for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton57 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Additions Bonus Depreciation for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Additions Bonus Depreciation for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Fixed Date Conformity Subtractions for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Fixed Date Conformity Subtractions for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Subtractions Bonus Depreciation for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton53 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Subtractions Bonus Depreciation for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse interest on obligations of other states, exempt from federal income" +
        " tax but not from state tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            // 
            // txtVaIncTaxFed
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance16.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.ow;
            editorButton54.Appearance = appearance16;
            editorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton54.Tag = "Schedule 760PY ADJ#Primary income on obligations or securities of the U.S. exempt f" +
    "rom state income taxes, but not from federal tax#va_schedule_adj#va_inc_tax_fed#" +
    "1001";
            this.txtVaIncTaxFed.ButtonsRight.Add(editorButton54);
            this.txtVaIncTaxFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaIncTaxFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaIncTaxFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaIncTaxFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtVaIncTaxFed.InputMask = "{double:11.2}";
            this.txtVaIncTaxFed.Location = new System.Drawing.Point(499, 307);
            this.txtVaIncTaxFed.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtVaIncTaxFed.MaskLiteralsAppearance = appearance27;
            this.txtVaIncTaxFed.Name = "txtVaIncTaxFed";
            this.txtVaIncTaxFed.NonAutoSizeHeight = 0;
            this.txtVaIncTaxFed.Nullable = false;
            this.txtVaIncTaxFed.NullText = " 0.00";
            this.txtVaIncTaxFed.Padding = 0;
            this.txtVaIncTaxFed.PromptChar = ' ';
            this.txtVaIncTaxFed.ReadOnly = true;
            this.txtVaIncTaxFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaIncTaxFed.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtVaIncTaxFed.Size = new System.Drawing.Size(105, 15);
            this.txtVaIncTaxFed.TabIndex = 12;
            this.txtVaIncTaxFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaIncTaxFed.Tag = "1501069";
            ultraToolTipInfo29.ToolTipText = "Enter your income on obligations or securities of the U.S. exempt from state inc" +
    "ome taxes, but not from federal tax";
            this.ttmState.SetUltraToolTip(this.txtVaIncTaxFed, ultraToolTipInfo29);
            this.txtVaIncTaxFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(357, 308);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 32857;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(10, 280);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 15);
            this.label15.TabIndex = 32856;
            this.label15.Text = "4";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(484, 308);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 32855;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaIncTaxFed
            // 
            this.lblVaIncTaxFed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaIncTaxFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaIncTaxFed.Location = new System.Drawing.Point(30, 280);
            this.lblVaIncTaxFed.Name = "lblVaIncTaxFed";
            this.lblVaIncTaxFed.Size = new System.Drawing.Size(317, 42);
            this.lblVaIncTaxFed.TabIndex = 32854;
            this.lblVaIncTaxFed.Text = resources.GetString("lblVaIncTaxFed.Text");
            this.lblVaIncTaxFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherChargeSp
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtOtherChargeSp.Appearance = appearance43;
            this.txtOtherChargeSp.AutoSize = false;
            this.txtOtherChargeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad;
            editorButton55.Appearance = appearance23;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton55.Key = "SCRATCH";
            editorButton55.Tag = "Schedule 760PY ADJ#Other Conformity Additions (Spouse)#va_schedule_adj#va_other_cha" +
    "nge_sp#1001";
            this.txtOtherChargeSp.ButtonsRight.Add(editorButton55);
            this.txtOtherChargeSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherChargeSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherChargeSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherChargeSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOtherChargeSp.InputMask = "{double:11.2}";
            this.txtOtherChargeSp.Location = new System.Drawing.Point(372, 143);
            this.txtOtherChargeSp.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOtherChargeSp.MaskLiteralsAppearance = appearance29;
            this.txtOtherChargeSp.Name = "txtOtherChargeSp";
            this.txtOtherChargeSp.NonAutoSizeHeight = 0;
            this.txtOtherChargeSp.Nullable = false;
            this.txtOtherChargeSp.NullText = " 0.00";
            this.txtOtherChargeSp.Padding = 0;
            this.txtOtherChargeSp.PromptChar = ' ';
            this.txtOtherChargeSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherChargeSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtOtherChargeSp.Size = new System.Drawing.Size(105, 15);
            this.txtOtherChargeSp.TabIndex = 4;
            this.txtOtherChargeSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOtherChargeSp.Tag = "1501063";
            ultraToolTipInfo30.ToolTipText = "Enter Other Fixed Date Conformity Additions for Spouse";
            this.ttmState.SetUltraToolTip(this.txtOtherChargeSp, ultraToolTipInfo30);
            this.txtOtherChargeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOtherCharge
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtOtherCharge.Appearance = appearance44;
            this.txtOtherCharge.AutoSize = false;
            this.txtOtherCharge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad;
            editorButton56.Appearance = appearance14;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton56.Key = "SCRATCH";
            editorButton56.Tag = "Form 760PY ADJ#Other Conformity Additions (Primary)#va_schedule_adj#va_other_chang" +
    "e_pri#1001";
            this.txtOtherCharge.ButtonsRight.Add(editorButton56);
            this.txtOtherCharge.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherCharge.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherCharge.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtOtherCharge.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOtherCharge.InputMask = "{double:11.2}";
            this.txtOtherCharge.Location = new System.Drawing.Point(499, 143);
            this.txtOtherCharge.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtOtherCharge.MaskLiteralsAppearance = appearance18;
            this.txtOtherCharge.Name = "txtOtherCharge";
            this.txtOtherCharge.NonAutoSizeHeight = 0;
            this.txtOtherCharge.Nullable = false;
            this.txtOtherCharge.NullText = " 0.00";
            this.txtOtherCharge.Padding = 0;
            this.txtOtherCharge.PromptChar = ' ';
            this.txtOtherCharge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherCharge.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtOtherCharge.Size = new System.Drawing.Size(105, 15);
            this.txtOtherCharge.TabIndex = 5;
            this.txtOtherCharge.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtOtherCharge.Tag = "1501063";
            ultraToolTipInfo31.ToolTipText = "Enter Other Fixed Date Conformity Additions for Primary";
            this.ttmState.SetUltraToolTip(this.txtOtherCharge, ultraToolTipInfo31);
            this.txtOtherCharge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBonusDepriciSp
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtBonusDepriciSp.Appearance = appearance45;
            this.txtBonusDepriciSp.AutoSize = false;
            this.txtBonusDepriciSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad;
            editorButton57.Appearance = appearance21;
            editorButton57.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton57.Key = "SCRATCH";
            editorButton57.Tag = "Schedule 760PY ADJ#Bonus depreciation - spouse#va_schedule_adj#va_bonus_dep_sp#1001";
            this.txtBonusDepriciSp.ButtonsRight.Add(editorButton57);
            this.txtBonusDepriciSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepriciSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepriciSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDepriciSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtBonusDepriciSp.InputMask = "{double:11.2}";
            this.txtBonusDepriciSp.Location = new System.Drawing.Point(372, 120);
            this.txtBonusDepriciSp.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtBonusDepriciSp.MaskLiteralsAppearance = appearance20;
            this.txtBonusDepriciSp.Name = "txtBonusDepriciSp";
            this.txtBonusDepriciSp.NonAutoSizeHeight = 0;
            this.txtBonusDepriciSp.Nullable = false;
            this.txtBonusDepriciSp.NullText = " 0.00";
            this.txtBonusDepriciSp.Padding = 0;
            this.txtBonusDepriciSp.PromptChar = ' ';
            this.txtBonusDepriciSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBonusDepriciSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtBonusDepriciSp.Size = new System.Drawing.Size(105, 15);
            this.txtBonusDepriciSp.TabIndex = 2;
            this.txtBonusDepriciSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtBonusDepriciSp.Tag = "1501063";
            ultraToolTipInfo32.ToolTipText = "Enter Additions Bonus Depreciation for Spouse";
            this.ttmState.SetUltraToolTip(this.txtBonusDepriciSp, ultraToolTipInfo32);
            this.txtBonusDepriciSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBonusDeprici
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtBonusDeprici.Appearance = appearance47;
            this.txtBonusDeprici.AutoSize = false;
            this.txtBonusDeprici.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad;
            editorButton58.Appearance = appearance12;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton58.Key = "SCRATCH";
            editorButton58.Tag = "Schedule 760PY ADJ#Bonus depreciation - primary#va_schedule_adj#va_bonus_dep_pri#10" +
    "01";
            this.txtBonusDeprici.ButtonsRight.Add(editorButton58);
            this.txtBonusDeprici.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDeprici.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDeprici.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtBonusDeprici.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtBonusDeprici.InputMask = "{double:11.2}";
            this.txtBonusDeprici.Location = new System.Drawing.Point(499, 120);
            this.txtBonusDeprici.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtBonusDeprici.MaskLiteralsAppearance = appearance46;
            this.txtBonusDeprici.Name = "txtBonusDeprici";
            this.txtBonusDeprici.NonAutoSizeHeight = 0;
            this.txtBonusDeprici.Nullable = false;
            this.txtBonusDeprici.NullText = " 0.00";
            this.txtBonusDeprici.Padding = 0;
            this.txtBonusDeprici.PromptChar = ' ';
            this.txtBonusDeprici.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBonusDeprici.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtBonusDeprici.Size = new System.Drawing.Size(105, 15);
            this.txtBonusDeprici.TabIndex = 3;
            this.txtBonusDeprici.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtBonusDeprici.Tag = "1501063";
            ultraToolTipInfo37.ToolTipText = "Enter Additions Bonus Depreciation for Primary";
            this.ttmState.SetUltraToolTip(this.txtBonusDeprici, ultraToolTipInfo37);
            this.txtBonusDeprici.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(485, 144);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 32850;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(357, 120);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 32849;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(485, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 32848;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSummaryBtn2
            // 
            appearance56.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.MultiEntry;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance56.TextHAlignAsString = "Left";
            this.cmdSummaryBtn2.Appearance = appearance56;
            this.cmdSummaryBtn2.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdSummaryBtn2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdSummaryBtn2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSummaryBtn2.Location = new System.Drawing.Point(16, 195);
            this.cmdSummaryBtn2.Margin = new System.Windows.Forms.Padding(0);
            this.cmdSummaryBtn2.Name = "cmdSummaryBtn2";
            this.cmdSummaryBtn2.Size = new System.Drawing.Size(440, 26);
            this.cmdSummaryBtn2.TabIndex = 6;
            this.cmdSummaryBtn2.Tag = "1751003";
            this.cmdSummaryBtn2.Text = "Other Additions Summary";
            this.cmdSummaryBtn2.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSummaryBtn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSummaryElrevan
            // 
            this.lblSummaryElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan.Location = new System.Drawing.Point(499, 201);
            this.lblSummaryElrevan.Name = "lblSummaryElrevan";
            this.lblSummaryElrevan.Size = new System.Drawing.Size(105, 15);
            this.lblSummaryElrevan.TabIndex = 7;
            this.lblSummaryElrevan.Text = "$ 0";
            this.lblSummaryElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(48, 170);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(102, 15);
            this.label96.TabIndex = 32842;
            this.label96.Text = "Other Additions";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(5, 170);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(43, 15);
            this.label97.TabIndex = 32841;
            this.label97.Text = "2b - 2c";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaSubOtherChangeSp
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtVaSubOtherChangeSp.Appearance = appearance48;
            this.txtVaSubOtherChangeSp.AutoSize = false;
            this.txtVaSubOtherChangeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad;
            editorButton50.Appearance = appearance25;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "Schedule 760PY ADJ#Other Conformity Subtractions - Spouse#va_schedule_adj#va_sub_oth" +
    "er_change_sp#1001";
            this.txtVaSubOtherChangeSp.ButtonsRight.Add(editorButton50);
            this.txtVaSubOtherChangeSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubOtherChangeSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubOtherChangeSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubOtherChangeSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtVaSubOtherChangeSp.InputMask = "{double:11.2}";
            this.txtVaSubOtherChangeSp.Location = new System.Drawing.Point(372, 470);
            this.txtVaSubOtherChangeSp.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtVaSubOtherChangeSp.MaskLiteralsAppearance = appearance40;
            this.txtVaSubOtherChangeSp.Name = "txtVaSubOtherChangeSp";
            this.txtVaSubOtherChangeSp.NonAutoSizeHeight = 0;
            this.txtVaSubOtherChangeSp.Nullable = false;
            this.txtVaSubOtherChangeSp.NullText = " 0.00";
            this.txtVaSubOtherChangeSp.Padding = 0;
            this.txtVaSubOtherChangeSp.PromptChar = ' ';
            this.txtVaSubOtherChangeSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaSubOtherChangeSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtVaSubOtherChangeSp.Size = new System.Drawing.Size(105, 15);
            this.txtVaSubOtherChangeSp.TabIndex = 17;
            this.txtVaSubOtherChangeSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaSubOtherChangeSp.Tag = "1501066";
            ultraToolTipInfo33.ToolTipText = "Enter Other Fixed Date Conformity Subtractions for Spouse";
            this.ttmState.SetUltraToolTip(this.txtVaSubOtherChangeSp, ultraToolTipInfo33);
            this.txtVaSubOtherChangeSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSubOtherChangePri
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtVaSubOtherChangePri.Appearance = appearance49;
            this.txtVaSubOtherChangePri.AutoSize = false;
            this.txtVaSubOtherChangePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad;
            editorButton51.Appearance = appearance11;
            editorButton51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton51.Key = "SCRATCH";
            editorButton51.Tag = "Schedule 760PY ADJ#Other Conformity Subtractions - Primary#va_schedule_adj#va_sub_other_" +
    "change_pri#1001";
            this.txtVaSubOtherChangePri.ButtonsRight.Add(editorButton51);
            this.txtVaSubOtherChangePri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubOtherChangePri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubOtherChangePri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubOtherChangePri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtVaSubOtherChangePri.InputMask = "{double:11.2}";
            this.txtVaSubOtherChangePri.Location = new System.Drawing.Point(499, 470);
            this.txtVaSubOtherChangePri.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtVaSubOtherChangePri.MaskLiteralsAppearance = appearance13;
            this.txtVaSubOtherChangePri.Name = "txtVaSubOtherChangePri";
            this.txtVaSubOtherChangePri.NonAutoSizeHeight = 0;
            this.txtVaSubOtherChangePri.Nullable = false;
            this.txtVaSubOtherChangePri.NullText = " 0.00";
            this.txtVaSubOtherChangePri.Padding = 0;
            this.txtVaSubOtherChangePri.PromptChar = ' ';
            this.txtVaSubOtherChangePri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaSubOtherChangePri.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtVaSubOtherChangePri.Size = new System.Drawing.Size(105, 15);
            this.txtVaSubOtherChangePri.TabIndex = 18;
            this.txtVaSubOtherChangePri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaSubOtherChangePri.Tag = "1501066";
            ultraToolTipInfo34.ToolTipText = "Enter Other Fixed Date Conformity Subtractions for Primary";
            this.ttmState.SetUltraToolTip(this.txtVaSubOtherChangePri, ultraToolTipInfo34);
            this.txtVaSubOtherChangePri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSubBonusDepSp
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtVaSubBonusDepSp.Appearance = appearance50;
            this.txtVaSubBonusDepSp.AutoSize = false;
            this.txtVaSubBonusDepSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad;
            editorButton52.Appearance = appearance17;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton52.Key = "SCRATCH";
            editorButton52.Tag = "Schedule 760PY ADJ#Bonus Depreciation - spouse#va_schedule_adj#va_sub_bonus_dep_s" +
    "p#1001";
            this.txtVaSubBonusDepSp.ButtonsRight.Add(editorButton52);
            this.txtVaSubBonusDepSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubBonusDepSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubBonusDepSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubBonusDepSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtVaSubBonusDepSp.InputMask = "{double:11.2}";
            this.txtVaSubBonusDepSp.Location = new System.Drawing.Point(372, 450);
            this.txtVaSubBonusDepSp.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtVaSubBonusDepSp.MaskLiteralsAppearance = appearance15;
            this.txtVaSubBonusDepSp.Name = "txtVaSubBonusDepSp";
            this.txtVaSubBonusDepSp.NonAutoSizeHeight = 0;
            this.txtVaSubBonusDepSp.Nullable = false;
            this.txtVaSubBonusDepSp.NullText = " 0.00";
            this.txtVaSubBonusDepSp.Padding = 0;
            this.txtVaSubBonusDepSp.PromptChar = ' ';
            this.txtVaSubBonusDepSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaSubBonusDepSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtVaSubBonusDepSp.Size = new System.Drawing.Size(105, 15);
            this.txtVaSubBonusDepSp.TabIndex = 15;
            this.txtVaSubBonusDepSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaSubBonusDepSp.Tag = "1501066";
            ultraToolTipInfo35.ToolTipText = "Enter Subtractions Bonus Depreciation for Spouse";
            this.ttmState.SetUltraToolTip(this.txtVaSubBonusDepSp, ultraToolTipInfo35);
            this.txtVaSubBonusDepSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaSubBonusDepPri
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtVaSubBonusDepPri.Appearance = appearance51;
            this.txtVaSubBonusDepPri.AutoSize = false;
            this.txtVaSubBonusDepPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.scratchpad;
            editorButton53.Appearance = appearance19;
            editorButton53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton53.Key = "SCRATCH";
            editorButton53.Tag = "Schedule 760PY ADJ#Bonus Depreciation - Primary#va_schedule_adj#va_sub_bonus_dep_pri#" +
    "1001";
            this.txtVaSubBonusDepPri.ButtonsRight.Add(editorButton53);
            this.txtVaSubBonusDepPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubBonusDepPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubBonusDepPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaSubBonusDepPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtVaSubBonusDepPri.InputMask = "{double:11.2}";
            this.txtVaSubBonusDepPri.Location = new System.Drawing.Point(499, 450);
            this.txtVaSubBonusDepPri.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtVaSubBonusDepPri.MaskLiteralsAppearance = appearance52;
            this.txtVaSubBonusDepPri.Name = "txtVaSubBonusDepPri";
            this.txtVaSubBonusDepPri.NonAutoSizeHeight = 0;
            this.txtVaSubBonusDepPri.Nullable = false;
            this.txtVaSubBonusDepPri.NullText = " 0.00";
            this.txtVaSubBonusDepPri.Padding = 0;
            this.txtVaSubBonusDepPri.PromptChar = ' ';
            this.txtVaSubBonusDepPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaSubBonusDepPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtVaSubBonusDepPri.Size = new System.Drawing.Size(105, 15);
            this.txtVaSubBonusDepPri.TabIndex = 16;
            this.txtVaSubBonusDepPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaSubBonusDepPri.Tag = "1501066";
            ultraToolTipInfo36.ToolTipText = "Enter Subtractions Bonus Depreciation for Primary";
            this.ttmState.SetUltraToolTip(this.txtVaSubBonusDepPri, ultraToolTipInfo36);
            this.txtVaSubBonusDepPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(357, 470);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 32839;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(484, 470);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 32838;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(40, 470);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(317, 15);
            this.label61.TabIndex = 32837;
            this.label61.Text = "Other Conformity Subtractions .......................................................";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(357, 450);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 32836;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 120);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 32835;
            this.label29.Text = "2a";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(484, 450);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 32834;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaConformitySub
            // 
            this.lblVaConformitySub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaConformitySub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaConformitySub.Location = new System.Drawing.Point(30, 120);
            this.lblVaConformitySub.Name = "lblVaConformitySub";
            this.lblVaConformitySub.Size = new System.Drawing.Size(317, 15);
            this.lblVaConformitySub.TabIndex = 32833;
            this.lblVaConformitySub.Text = "Bonus Depreciation .......................................................................";
            this.lblVaConformitySub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(5, 100);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(367, 15);
            this.lblSubHead2.TabIndex = 32832;
            this.lblSubHead2.Text = "Other additions to Adjusted Gross Income";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVaIntObligationSp
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtVaIntObligationSp.Appearance = appearance55;
            this.txtVaIntObligationSp.AutoSize = false;
            this.txtVaIntObligationSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance53.Image = global::NorsaVo.ZentaNex.QuaneVio.OLTSTVAResource.ow;
            editorButton49.Appearance = appearance53;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton49.Tag = "Schedule 760PY ADJ#Interest earned while a Virginia resident on obligations of other stat" +
    "es exempt from federal income tax But not from state tax for spouse#va_schedule_" +
    "adj#va_int_obligation_sp#1001";
            this.txtVaIntObligationSp.ButtonsRight.Add(editorButton49);
            this.txtVaIntObligationSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaIntObligationSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaIntObligationSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtVaIntObligationSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtVaIntObligationSp.InputMask = "{double:11.2}";
            this.txtVaIntObligationSp.Location = new System.Drawing.Point(372, 78);
            this.txtVaIntObligationSp.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtVaIntObligationSp.MaskLiteralsAppearance = appearance54;
            this.txtVaIntObligationSp.Name = "txtVaIntObligationSp";
            this.txtVaIntObligationSp.NonAutoSizeHeight = 0;
            this.txtVaIntObligationSp.Nullable = false;
            this.txtVaIntObligationSp.NullText = " 0.00";
            this.txtVaIntObligationSp.Padding = 0;
            this.txtVaIntObligationSp.PromptChar = ' ';
            this.txtVaIntObligationSp.ReadOnly = true;
            this.txtVaIntObligationSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaIntObligationSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDoubleClick;
            this.txtVaIntObligationSp.Size = new System.Drawing.Size(105, 15);
            this.txtVaIntObligationSp.TabIndex = 0;
            this.txtVaIntObligationSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaIntObligationSp.Tag = "1501064";
            ultraToolTipInfo28.ToolTipText = "Enter spouse interest on obligations of other states, exempt from federal income" +
    " tax but not from state tax";
            this.ttmState.SetUltraToolTip(this.txtVaIntObligationSp, ultraToolTipInfo28);
            this.txtVaIntObligationSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaIntObligation
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtVaIntObligation.Appearance = appearance42;
            this.txtVaIntObligation.AutoSize = false;
            this.txtVaIntObligation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
