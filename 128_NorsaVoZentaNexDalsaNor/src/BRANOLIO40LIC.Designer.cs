namespace NorsaVo.ZentaNex.DalsaNor
{
    partial class BRANOLIO40LIC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total low-income housing credit actually taken by the taxpayer over the life of the project on all Utah returns", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BRANOLIO40LIC));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of tax credit carried forward - fifth year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit available to carry back or carry forward", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credits subject to recapture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal net recapture tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of tax credit carried forward - fourth year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of tax credit carried forward - third year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of tax credit carried forward - second year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of tax credit carried forward - first year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit applied to first prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit applied to second prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of credit applied to third prior year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.txtUt40LicHouseCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtUt40LicTaxCrd5Year = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtUt40LicCreditAvaila = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtUt40LicSubjToRecap = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUt40LicNetRecapTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtUt40LicTaxCrd4Year = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtUt40LicTaxCrd3Year = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txtUt40LicTaxCrd2Year = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtUt40LicTaxCrd1Year = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtUt40LicCrd1PriorYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtUt40LicCrd2PriorYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtUt40LicCrd3PriorYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // txtUt40LicHouseCrd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = null;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicHouseCrd.Appearance = appearance1;
            this.txtUt40LicHouseCrd.AutoSize = false;
            this.txtUt40LicHouseCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 40LIC#Total low-income housing credit actually taken by the taxpayer#ut_40LIC#ut_40LIC_house_crd#1001";
            this.txtUt40LicHouseCrd.ButtonsRight.Add(editorButton1);
            this.txtUt40LicHouseCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicHouseCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicHouseCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicHouseCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicHouseCrd.InputMask = "{double:-11.2}";
            this.txtUt40LicHouseCrd.Location = new System.Drawing.Point(496, 384);
            this.txtUt40LicHouseCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicHouseCrd.MaskLiteralsAppearance = appearance3;
            this.txtUt40LicHouseCrd.Name = "txtUt40LicHouseCrd";
            this.txtUt40LicHouseCrd.Nullable = false;
            this.txtUt40LicHouseCrd.NullText = "0.00";
            this.txtUt40LicHouseCrd.Padding = 0;
            this.txtUt40LicHouseCrd.PromptChar = ' ';
            this.txtUt40LicHouseCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicHouseCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicHouseCrd.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicHouseCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicHouseCrd.TabIndex = 11;
            this.txtUt40LicHouseCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicHouseCrd.Tag = "307001068";
            ultraToolTipInfo1.ToolTipText = "Total low-income housing credit actually taken by the taxpayer over the life of the project on all Utah returns";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicHouseCrd, ultraToolTipInfo1);
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(478, 385);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 4664;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(24, 372);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(448, 27);
            this.label47.TabIndex = 4662;
            this.label47.Text = resources.GetString("label47.Text");
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicTaxCrd5Year
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd5Year.Appearance = appearance4;
            this.txtUt40LicTaxCrd5Year.AutoSize = false;
            this.txtUt40LicTaxCrd5Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "TC 40LIC#Amount of tax credit carried forward - fifth year#ut_40LIC#ut_40LIC_tax_crd_5year#1001";
            this.txtUt40LicTaxCrd5Year.ButtonsRight.Add(editorButton2);
            this.txtUt40LicTaxCrd5Year.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd5Year.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd5Year.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd5Year.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicTaxCrd5Year.InputMask = "{double:-11.2}";
            this.txtUt40LicTaxCrd5Year.Location = new System.Drawing.Point(496, 276);
            this.txtUt40LicTaxCrd5Year.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd5Year.MaskLiteralsAppearance = appearance6;
            this.txtUt40LicTaxCrd5Year.Name = "txtUt40LicTaxCrd5Year";
            this.txtUt40LicTaxCrd5Year.Nullable = false;
            this.txtUt40LicTaxCrd5Year.NullText = "0.00";
            this.txtUt40LicTaxCrd5Year.Padding = 0;
            this.txtUt40LicTaxCrd5Year.PromptChar = ' ';
            this.txtUt40LicTaxCrd5Year.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicTaxCrd5Year.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicTaxCrd5Year.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicTaxCrd5Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicTaxCrd5Year.TabIndex = 8;
            this.txtUt40LicTaxCrd5Year.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicTaxCrd5Year.Tag = "307001068";
            ultraToolTipInfo2.ToolTipText = "Amount of tax credit carried forward - fifth year";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicTaxCrd5Year, ultraToolTipInfo2);
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(478, 276);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 4660;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtUt40LicCreditAvaila);
            this.gbxInputs.Controls.Add(this.txtUt40LicSubjToRecap);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtUt40LicNetRecapTax);
            this.gbxInputs.Controls.Add(this.txtUt40LicHouseCrd);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.txtUt40LicTaxCrd5Year);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.txtUt40LicTaxCrd4Year);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.txtUt40LicTaxCrd3Year);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.txtUt40LicTaxCrd2Year);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtUt40LicTaxCrd1Year);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.txtUt40LicCrd1PriorYear);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtUt40LicCrd2PriorYear);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.txtUt40LicCrd3PriorYear);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.lbl8);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 469);
            this.gbxInputs.TabIndex = 1105;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtUt40LicCreditAvaila
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicCreditAvaila.Appearance = appearance7;
            this.txtUt40LicCreditAvaila.AutoSize = false;
            this.txtUt40LicCreditAvaila.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "TC 40LIC#Credit available to carry back or carry forward#ut_40LIC#ut_40LIC_credit_availa#1001";
            this.txtUt40LicCreditAvaila.ButtonsRight.Add(editorButton3);
            this.txtUt40LicCreditAvaila.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCreditAvaila.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCreditAvaila.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCreditAvaila.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicCreditAvaila.InputMask = "{double:-11.2}";
            this.txtUt40LicCreditAvaila.Location = new System.Drawing.Point(496, 36);
            this.txtUt40LicCreditAvaila.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicCreditAvaila.MaskLiteralsAppearance = appearance9;
            this.txtUt40LicCreditAvaila.Name = "txtUt40LicCreditAvaila";
            this.txtUt40LicCreditAvaila.Nullable = false;
            this.txtUt40LicCreditAvaila.NullText = "0.00";
            this.txtUt40LicCreditAvaila.Padding = 0;
            this.txtUt40LicCreditAvaila.PromptChar = ' ';
            this.txtUt40LicCreditAvaila.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicCreditAvaila.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicCreditAvaila.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicCreditAvaila.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicCreditAvaila.TabIndex = 0;
            this.txtUt40LicCreditAvaila.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicCreditAvaila.Tag = "307001068";
            ultraToolTipInfo3.ToolTipText = "Credit available to carry back or carry forward";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicCreditAvaila, ultraToolTipInfo3);
            // 
            // txtUt40LicSubjToRecap
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicSubjToRecap.Appearance = appearance10;
            this.txtUt40LicSubjToRecap.AutoSize = false;
            this.txtUt40LicSubjToRecap.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.Image = BRANOLIOGenFormResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "UT TC-20#TC-40LIC Credits subject to recapture#ut_40LIC#ut_40LIC_subj_to_recap#1001";
            this.txtUt40LicSubjToRecap.ButtonsRight.Add(editorButton4);
            this.txtUt40LicSubjToRecap.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicSubjToRecap.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicSubjToRecap.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicSubjToRecap.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicSubjToRecap.InputMask = "{double:-11.2}";
            this.txtUt40LicSubjToRecap.Location = new System.Drawing.Point(496, 348);
            this.txtUt40LicSubjToRecap.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.Image = BRANOLIOGenFormResource.ow;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicSubjToRecap.MaskLiteralsAppearance = appearance12;
            this.txtUt40LicSubjToRecap.Name = "txtUt40LicSubjToRecap";
            this.txtUt40LicSubjToRecap.Nullable = false;
            this.txtUt40LicSubjToRecap.NullText = "0.00";
            this.txtUt40LicSubjToRecap.Padding = 0;
            this.txtUt40LicSubjToRecap.PromptChar = ' ';
            this.txtUt40LicSubjToRecap.ReadOnly = true;
            this.txtUt40LicSubjToRecap.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicSubjToRecap.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicSubjToRecap.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicSubjToRecap.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicSubjToRecap.TabIndex = 10;
            this.txtUt40LicSubjToRecap.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicSubjToRecap.Tag = "307001068";
            this.txtUt40LicSubjToRecap.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Credits subject to recapture";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicSubjToRecap, ultraToolTipInfo4);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(478, 348);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 4679;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 348);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(448, 15);
            this.label7.TabIndex = 4677;
            this.label7.Text = "Credits subject to recapture.......................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(1, 300);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(208, 15);
            this.label3.TabIndex = 4675;
            this.label3.Text = "Tax From Recapture of Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(1, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 15);
            this.label2.TabIndex = 4674;
            this.label2.Text = "Carryforward Amounts";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicNetRecapTax
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicNetRecapTax.Appearance = appearance13;
            this.txtUt40LicNetRecapTax.AutoSize = false;
            this.txtUt40LicNetRecapTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = BRANOLIOGenFormResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "UT TC-20#TC-40LIC Federal net recapture tax#ut_40LIC#ut_40LIC_net_recap_tax#1001";
            this.txtUt40LicNetRecapTax.ButtonsRight.Add(editorButton5);
            this.txtUt40LicNetRecapTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicNetRecapTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicNetRecapTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicNetRecapTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicNetRecapTax.InputMask = "{double:-11.2}";
            this.txtUt40LicNetRecapTax.Location = new System.Drawing.Point(496, 324);
            this.txtUt40LicNetRecapTax.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.Image = BRANOLIOGenFormResource.ow;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicNetRecapTax.MaskLiteralsAppearance = appearance15;
            this.txtUt40LicNetRecapTax.Name = "txtUt40LicNetRecapTax";
            this.txtUt40LicNetRecapTax.Nullable = false;
            this.txtUt40LicNetRecapTax.NullText = "0.00";
            this.txtUt40LicNetRecapTax.Padding = 0;
            this.txtUt40LicNetRecapTax.PromptChar = ' ';
            this.txtUt40LicNetRecapTax.ReadOnly = true;
            this.txtUt40LicNetRecapTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicNetRecapTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicNetRecapTax.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicNetRecapTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicNetRecapTax.TabIndex = 9;
            this.txtUt40LicNetRecapTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicNetRecapTax.Tag = "307001068";
            this.txtUt40LicNetRecapTax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Federal net recapture tax";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicNetRecapTax, ultraToolTipInfo5);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label43.Location = new System.Drawing.Point(1, 276);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(23, 15);
            this.label43.TabIndex = 4659;
            this.label43.Text = "10";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(24, 276);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(448, 15);
            this.label44.TabIndex = 4658;
            this.label44.Text = "Amount of tax credit carried forward - fifth year..........................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicTaxCrd4Year
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd4Year.Appearance = appearance16;
            this.txtUt40LicTaxCrd4Year.AutoSize = false;
            this.txtUt40LicTaxCrd4Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "TC 40LIC#Amount of tax credit carried forward - fourth year#ut_40LIC#ut_40LIC_tax_crd_4year#1001";
            this.txtUt40LicTaxCrd4Year.ButtonsRight.Add(editorButton6);
            this.txtUt40LicTaxCrd4Year.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd4Year.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd4Year.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd4Year.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicTaxCrd4Year.InputMask = "{double:-11.2}";
            this.txtUt40LicTaxCrd4Year.Location = new System.Drawing.Point(496, 252);
            this.txtUt40LicTaxCrd4Year.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd4Year.MaskLiteralsAppearance = appearance18;
            this.txtUt40LicTaxCrd4Year.Name = "txtUt40LicTaxCrd4Year";
            this.txtUt40LicTaxCrd4Year.Nullable = false;
            this.txtUt40LicTaxCrd4Year.NullText = "0.00";
            this.txtUt40LicTaxCrd4Year.Padding = 0;
            this.txtUt40LicTaxCrd4Year.PromptChar = ' ';
            this.txtUt40LicTaxCrd4Year.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicTaxCrd4Year.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicTaxCrd4Year.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicTaxCrd4Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicTaxCrd4Year.TabIndex = 7;
            this.txtUt40LicTaxCrd4Year.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicTaxCrd4Year.Tag = "307001068";
            ultraToolTipInfo6.ToolTipText = "Amount of tax credit carried forward - fourth year";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicTaxCrd4Year, ultraToolTipInfo6);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(478, 252);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 4656;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(1, 252);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(23, 15);
            this.label39.TabIndex = 4655;
            this.label39.Text = "9";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(24, 252);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(448, 15);
            this.label40.TabIndex = 4654;
            this.label40.Text = "Amount of tax credit carried forward - fourth year.......................................................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicTaxCrd3Year
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd3Year.Appearance = appearance19;
            this.txtUt40LicTaxCrd3Year.AutoSize = false;
            this.txtUt40LicTaxCrd3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "TC 40LIC#Amount of tax credit carried forward - third year#ut_40LIC#ut_40LIC_tax_crd_3year#1001";
            this.txtUt40LicTaxCrd3Year.ButtonsRight.Add(editorButton7);
            this.txtUt40LicTaxCrd3Year.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd3Year.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd3Year.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd3Year.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicTaxCrd3Year.InputMask = "{double:-11.2}";
            this.txtUt40LicTaxCrd3Year.Location = new System.Drawing.Point(496, 228);
            this.txtUt40LicTaxCrd3Year.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd3Year.MaskLiteralsAppearance = appearance21;
            this.txtUt40LicTaxCrd3Year.Name = "txtUt40LicTaxCrd3Year";
            this.txtUt40LicTaxCrd3Year.Nullable = false;
            this.txtUt40LicTaxCrd3Year.NullText = "0.00";
            this.txtUt40LicTaxCrd3Year.Padding = 0;
            this.txtUt40LicTaxCrd3Year.PromptChar = ' ';
            this.txtUt40LicTaxCrd3Year.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicTaxCrd3Year.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicTaxCrd3Year.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicTaxCrd3Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicTaxCrd3Year.TabIndex = 6;
            this.txtUt40LicTaxCrd3Year.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicTaxCrd3Year.Tag = "307001068";
            ultraToolTipInfo7.ToolTipText = "Amount of tax credit carried forward - third year.";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicTaxCrd3Year, ultraToolTipInfo7);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(478, 228);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 4652;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label36.Location = new System.Drawing.Point(1, 228);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(23, 15);
            this.label36.TabIndex = 4651;
            this.label36.Text = "8";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(24, 228);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(448, 15);
            this.label37.TabIndex = 4650;
            this.label37.Text = "Amount of tax credit carried forward - third year.........................................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicTaxCrd2Year
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd2Year.Appearance = appearance22;
            this.txtUt40LicTaxCrd2Year.AutoSize = false;
            this.txtUt40LicTaxCrd2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "TC 40LIC#Amount of tax credit carried forward - second year#ut_40LIC#ut_40LIC_tax_crd_2year#1001";
            this.txtUt40LicTaxCrd2Year.ButtonsRight.Add(editorButton8);
            this.txtUt40LicTaxCrd2Year.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd2Year.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd2Year.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd2Year.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicTaxCrd2Year.InputMask = "{double:-11.2}";
            this.txtUt40LicTaxCrd2Year.Location = new System.Drawing.Point(496, 204);
            this.txtUt40LicTaxCrd2Year.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd2Year.MaskLiteralsAppearance = appearance24;
            this.txtUt40LicTaxCrd2Year.Name = "txtUt40LicTaxCrd2Year";
            this.txtUt40LicTaxCrd2Year.Nullable = false;
            this.txtUt40LicTaxCrd2Year.NullText = "0.00";
            this.txtUt40LicTaxCrd2Year.Padding = 0;
            this.txtUt40LicTaxCrd2Year.PromptChar = ' ';
            this.txtUt40LicTaxCrd2Year.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicTaxCrd2Year.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicTaxCrd2Year.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicTaxCrd2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicTaxCrd2Year.TabIndex = 5;
            this.txtUt40LicTaxCrd2Year.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicTaxCrd2Year.Tag = "307001068";
            ultraToolTipInfo8.ToolTipText = "Amount of tax credit carried forward - second year";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicTaxCrd2Year, ultraToolTipInfo8);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(478, 204);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 4648;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(1, 204);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 15);
            this.label33.TabIndex = 4647;
            this.label33.Text = "7";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(24, 204);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(448, 15);
            this.label34.TabIndex = 4646;
            this.label34.Text = "Amount of tax credit carried forward - second year....................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicTaxCrd1Year
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd1Year.Appearance = appearance25;
            this.txtUt40LicTaxCrd1Year.AutoSize = false;
            this.txtUt40LicTaxCrd1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "TC 40LIC#Amount of tax credit carried forward - first year#ut_40LIC#ut_40LIC_tax_crd_1year#1001";
            this.txtUt40LicTaxCrd1Year.ButtonsRight.Add(editorButton9);
            this.txtUt40LicTaxCrd1Year.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd1Year.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd1Year.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicTaxCrd1Year.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicTaxCrd1Year.InputMask = "{double:-11.2}";
            this.txtUt40LicTaxCrd1Year.Location = new System.Drawing.Point(496, 180);
            this.txtUt40LicTaxCrd1Year.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicTaxCrd1Year.MaskLiteralsAppearance = appearance27;
            this.txtUt40LicTaxCrd1Year.Name = "txtUt40LicTaxCrd1Year";
            this.txtUt40LicTaxCrd1Year.Nullable = false;
            this.txtUt40LicTaxCrd1Year.NullText = "0.00";
            this.txtUt40LicTaxCrd1Year.Padding = 0;
            this.txtUt40LicTaxCrd1Year.PromptChar = ' ';
            this.txtUt40LicTaxCrd1Year.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicTaxCrd1Year.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicTaxCrd1Year.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicTaxCrd1Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicTaxCrd1Year.TabIndex = 4;
            this.txtUt40LicTaxCrd1Year.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicTaxCrd1Year.Tag = "307001068";
            ultraToolTipInfo9.ToolTipText = "Amount of tax credit carried forward - first year";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicTaxCrd1Year, ultraToolTipInfo9);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(478, 180);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 4644;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(1, 180);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(23, 15);
            this.label30.TabIndex = 4643;
            this.label30.Text = "6";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(24, 180);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(448, 15);
            this.label31.TabIndex = 4642;
            this.label31.Text = "Amount of tax credit carried forward - first year...........................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(478, 324);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 4641;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(24, 324);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(448, 15);
            this.label28.TabIndex = 4639;
            this.label28.Text = "Federal net recapture tax...........................................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicCrd1PriorYear
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicCrd1PriorYear.Appearance = appearance28;
            this.txtUt40LicCrd1PriorYear.AutoSize = false;
            this.txtUt40LicCrd1PriorYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "TC 40LIC#Amount of credit applied to first prior year#ut_40LIC#ut_40LIC_crd_1prior_year#1001";
            this.txtUt40LicCrd1PriorYear.ButtonsRight.Add(editorButton10);
            this.txtUt40LicCrd1PriorYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd1PriorYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd1PriorYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd1PriorYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicCrd1PriorYear.InputMask = "{double:-11.2}";
            this.txtUt40LicCrd1PriorYear.Location = new System.Drawing.Point(496, 132);
            this.txtUt40LicCrd1PriorYear.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicCrd1PriorYear.MaskLiteralsAppearance = appearance30;
            this.txtUt40LicCrd1PriorYear.Name = "txtUt40LicCrd1PriorYear";
            this.txtUt40LicCrd1PriorYear.Nullable = false;
            this.txtUt40LicCrd1PriorYear.NullText = "0.00";
            this.txtUt40LicCrd1PriorYear.Padding = 0;
            this.txtUt40LicCrd1PriorYear.PromptChar = ' ';
            this.txtUt40LicCrd1PriorYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicCrd1PriorYear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicCrd1PriorYear.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicCrd1PriorYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicCrd1PriorYear.TabIndex = 3;
            this.txtUt40LicCrd1PriorYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicCrd1PriorYear.Tag = "307001068";
            ultraToolTipInfo10.ToolTipText = "Amount of credit applied to first prior year";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicCrd1PriorYear, ultraToolTipInfo10);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(478, 132);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 4637;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(1, 132);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 15);
            this.label24.TabIndex = 4636;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(24, 132);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(448, 15);
            this.label25.TabIndex = 4635;
            this.label25.Text = "Amount of credit applied to first prior year...................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicCrd2PriorYear
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicCrd2PriorYear.Appearance = appearance31;
            this.txtUt40LicCrd2PriorYear.AutoSize = false;
            this.txtUt40LicCrd2PriorYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "TC 40LIC#Amount of credit applied to second prior year#ut_40LIC#ut_40LIC_crd_2prior_year#1001";
            this.txtUt40LicCrd2PriorYear.ButtonsRight.Add(editorButton11);
            this.txtUt40LicCrd2PriorYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd2PriorYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd2PriorYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd2PriorYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicCrd2PriorYear.InputMask = "{double:-11.2}";
            this.txtUt40LicCrd2PriorYear.Location = new System.Drawing.Point(496, 108);
            this.txtUt40LicCrd2PriorYear.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicCrd2PriorYear.MaskLiteralsAppearance = appearance33;
            this.txtUt40LicCrd2PriorYear.Name = "txtUt40LicCrd2PriorYear";
            this.txtUt40LicCrd2PriorYear.Nullable = false;
            this.txtUt40LicCrd2PriorYear.NullText = "0.00";
            this.txtUt40LicCrd2PriorYear.Padding = 0;
            this.txtUt40LicCrd2PriorYear.PromptChar = ' ';
            this.txtUt40LicCrd2PriorYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicCrd2PriorYear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicCrd2PriorYear.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicCrd2PriorYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicCrd2PriorYear.TabIndex = 2;
            this.txtUt40LicCrd2PriorYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicCrd2PriorYear.Tag = "307001068";
            ultraToolTipInfo11.ToolTipText = "Amount of credit applied to second prior year";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicCrd2PriorYear, ultraToolTipInfo11);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(478, 108);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 4633;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(1, 108);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(23, 15);
            this.label21.TabIndex = 4632;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(24, 108);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(448, 15);
            this.label22.TabIndex = 4631;
            this.label22.Text = "Amount of credit applied to second prior year.............................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt40LicCrd3PriorYear
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicCrd3PriorYear.Appearance = appearance34;
            this.txtUt40LicCrd3PriorYear.AutoSize = false;
            this.txtUt40LicCrd3PriorYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = BRANOLIOGenFormResource.scratchpad;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "TC 40LIC#Amount of credit applied to third prior year#ut_40LIC#ut_40LIC_crd_3prior_year#1001";
            this.txtUt40LicCrd3PriorYear.ButtonsRight.Add(editorButton12);
            this.txtUt40LicCrd3PriorYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd3PriorYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd3PriorYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt40LicCrd3PriorYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUt40LicCrd3PriorYear.InputMask = "{double:-11.2}";
            this.txtUt40LicCrd3PriorYear.Location = new System.Drawing.Point(496, 84);
            this.txtUt40LicCrd3PriorYear.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUt40LicCrd3PriorYear.MaskLiteralsAppearance = appearance36;
            this.txtUt40LicCrd3PriorYear.Name = "txtUt40LicCrd3PriorYear";
            this.txtUt40LicCrd3PriorYear.Nullable = false;
            this.txtUt40LicCrd3PriorYear.NullText = "0.00";
            this.txtUt40LicCrd3PriorYear.Padding = 0;
            this.txtUt40LicCrd3PriorYear.PromptChar = ' ';
            this.txtUt40LicCrd3PriorYear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUt40LicCrd3PriorYear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt40LicCrd3PriorYear.Size = new System.Drawing.Size(106, 15);
            this.txtUt40LicCrd3PriorYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt40LicCrd3PriorYear.TabIndex = 1;
            this.txtUt40LicCrd3PriorYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUt40LicCrd3PriorYear.Tag = "307001068";
            ultraToolTipInfo12.ToolTipText = "Amount of credit applied to third prior year";
            this.ttmUT.SetUltraToolTip(this.txtUt40LicCrd3PriorYear, ultraToolTipInfo12);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(478, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 4629;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(1, 84);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(23, 15);
            this.label18.TabIndex = 4628;
            this.label18.Text = "2";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(24, 84);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(448, 15);
            this.label19.TabIndex = 4627;
            this.label19.Text = "Amount of credit applied to third prior year.................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(1, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(137, 15);
            this.label4.TabIndex = 4607;
            this.label4.Text = "Carryback Amounts";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(478, 36);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 4605;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8
            // 
            this.lbl8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl8.Location = new System.Drawing.Point(1, 36);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(23, 15);
            this.lbl8.TabIndex = 4604;
            this.lbl8.Text = "1";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(24, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(448, 15);
            this.label1.TabIndex = 4603;
            this.label1.Text = "Credit available to carry back or carry forward............................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "TC-40LIC Utah Low-Income Housing Tax Credit Carryback and/or Carryforward";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance37;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // BRANOLIO40LIC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "BRANOLIO40LIC";
            this.Size = new System.Drawing.Size(630, 700);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicHouseCrd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label47;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicTaxCrd5Year;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicNetRecapTax;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicTaxCrd4Year;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicTaxCrd3Year;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicTaxCrd2Year;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicTaxCrd1Year;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicCrd1PriorYear;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicCrd2PriorYear;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicCrd3PriorYear;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicSubjToRecap;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt40LicCreditAvaila;
    }
}
