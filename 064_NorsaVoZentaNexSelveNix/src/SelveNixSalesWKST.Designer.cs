namespace NorsaVo.ZentaNex.SelveNix
{
    partial class SelveNixSalesWKST
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase Price of Property(s) from Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase Price of Property(s) from Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase Price of Property(s) from Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase Price of Property(s) from Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchase Price of Property(s) from Column B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.gbxINCCrop = new Infragistics.Win.Misc.UltraGroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtInCcorpSalesTaxColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.cboInothincyearcolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInothincdaycolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInothincmonthcolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.cboInInteryearcolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInInterdaycolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInIntermonthcolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.cboInmailyearcolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInmaildaycolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInmailmonthcolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.cboInmagyearcolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInmagdaycolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInmagmonthcolB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtInCcorpOtherIncColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.txtInCcorpInternetColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.txtInCcorpMailColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtInCcorpMagazineColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINCCrop)).BeginInit();
            this.gbxINCCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInothincyearcolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInothincdaycolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInothincmonthcolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInInteryearcolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInInterdaycolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIntermonthcolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmailyearcolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmaildaycolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmailmonthcolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmagyearcolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmagdaycolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmagmonthcolB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINCCrop
            // 
            this.gbxINCCrop.Controls.Add(this.label23);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpSalesTaxColc);
            this.gbxINCCrop.Controls.Add(this.label20);
            this.gbxINCCrop.Controls.Add(this.label22);
            this.gbxINCCrop.Controls.Add(this.label53);
            this.gbxINCCrop.Controls.Add(this.label54);
            this.gbxINCCrop.Controls.Add(this.cboInothincyearcolB);
            this.gbxINCCrop.Controls.Add(this.cboInothincdaycolB);
            this.gbxINCCrop.Controls.Add(this.cboInothincmonthcolB);
            this.gbxINCCrop.Controls.Add(this.label51);
            this.gbxINCCrop.Controls.Add(this.label52);
            this.gbxINCCrop.Controls.Add(this.cboInInteryearcolB);
            this.gbxINCCrop.Controls.Add(this.cboInInterdaycolB);
            this.gbxINCCrop.Controls.Add(this.cboInIntermonthcolB);
            this.gbxINCCrop.Controls.Add(this.label49);
            this.gbxINCCrop.Controls.Add(this.label50);
            this.gbxINCCrop.Controls.Add(this.cboInmailyearcolB);
            this.gbxINCCrop.Controls.Add(this.cboInmaildaycolB);
            this.gbxINCCrop.Controls.Add(this.cboInmailmonthcolB);
            this.gbxINCCrop.Controls.Add(this.label47);
            this.gbxINCCrop.Controls.Add(this.label48);
            this.gbxINCCrop.Controls.Add(this.cboInmagyearcolB);
            this.gbxINCCrop.Controls.Add(this.cboInmagdaycolB);
            this.gbxINCCrop.Controls.Add(this.cboInmagmonthcolB);
            this.gbxINCCrop.Controls.Add(this.label9);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpOtherIncColc);
            this.gbxINCCrop.Controls.Add(this.label44);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpInternetColc);
            this.gbxINCCrop.Controls.Add(this.label38);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpMailColc);
            this.gbxINCCrop.Controls.Add(this.label30);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpMagazineColc);
            this.gbxINCCrop.Controls.Add(this.label12);
            this.gbxINCCrop.Controls.Add(this.label11);
            this.gbxINCCrop.Controls.Add(this.label8);
            this.gbxINCCrop.Controls.Add(this.label7);
            this.gbxINCCrop.Controls.Add(this.label4);
            this.gbxINCCrop.Controls.Add(this.label3);
            this.gbxINCCrop.Controls.Add(this.label2);
            this.gbxINCCrop.Controls.Add(this.label1);
            this.gbxINCCrop.Controls.Add(this.label25);
            this.gbxINCCrop.Controls.Add(this.label24);
            this.gbxINCCrop.Controls.Add(this.lblMainHead);
            this.gbxINCCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxINCCrop.Name = "gbxINCCrop";
            this.gbxINCCrop.Size = new System.Drawing.Size(615, 650);
            this.gbxINCCrop.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(442, 228);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 32;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpSalesTaxColc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtInCcorpSalesTaxColc.Appearance = appearance1;
            this.txtInCcorpSalesTaxColc.AutoSize = false;
            this.txtInCcorpSalesTaxColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.Image = SelveNixResource.scratchpad1;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Sales/Use Tax Worksheet #Sales tax previously paid on the above items (Column C)#in_ccorp_sales_use_tax#in_ccorp_sales_tax_colC#1001";
            this.txtInCcorpSalesTaxColc.ButtonsRight.Add(editorButton1);
            this.txtInCcorpSalesTaxColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesTaxColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesTaxColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpSalesTaxColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpSalesTaxColc.InputMask = "{double:11.2}";
            this.txtInCcorpSalesTaxColc.Location = new System.Drawing.Point(456, 227);
            this.txtInCcorpSalesTaxColc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInCcorpSalesTaxColc.MaskLiteralsAppearance = appearance3;
            this.txtInCcorpSalesTaxColc.Name = "txtInCcorpSalesTaxColc";
            this.txtInCcorpSalesTaxColc.NonAutoSizeHeight = 0;
            this.txtInCcorpSalesTaxColc.Nullable = false;
            this.txtInCcorpSalesTaxColc.NullText = " 0.00";
            this.txtInCcorpSalesTaxColc.Padding = 0;
            this.txtInCcorpSalesTaxColc.PromptChar = ' ';
            this.txtInCcorpSalesTaxColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpSalesTaxColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpSalesTaxColc.Size = new System.Drawing.Size(98, 15);
            this.txtInCcorpSalesTaxColc.TabIndex = 17;
            this.txtInCcorpSalesTaxColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpSalesTaxColc.Tag = "304501095";
            ultraToolTipInfo1.ToolTipText = "Purchase Price of Property(s) from Column B";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpSalesTaxColc, ultraToolTipInfo1);
            this.txtInCcorpSalesTaxColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(6, 225);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 8327;
            this.label20.Text = "3";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(25, 220);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(411, 22);
            this.label22.TabIndex = 8326;
            this.label22.Text = "Sales tax previously paid on the above items (up to 7% per item)..............................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(321, 196);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(8, 12);
            this.label53.TabIndex = 26;
            this.label53.Text = "/";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(269, 196);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 12);
            this.label54.TabIndex = 25;
            this.label54.Text = "/";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInothincyearcolB
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboInothincyearcolB.Appearance = appearance4;
            this.cboInothincyearcolB.AutoSize = false;
            this.cboInothincyearcolB.BackColor = System.Drawing.Color.White;
            this.cboInothincyearcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboInothincyearcolB.ButtonAppearance = appearance5;
            this.cboInothincyearcolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInothincyearcolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInothincyearcolB.Location = new System.Drawing.Point(330, 194);
            this.cboInothincyearcolB.MaxDropDownItems = 5;
            this.cboInothincyearcolB.Name = "cboInothincyearcolB";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInothincyearcolB.NullTextAppearance = appearance6;
            this.cboInothincyearcolB.Size = new System.Drawing.Size(58, 18);
            this.cboInothincyearcolB.TabIndex = 15;
            this.cboInothincyearcolB.Tag = " ";
            this.cboInothincyearcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInothincdaycolB
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboInothincdaycolB.Appearance = appearance7;
            this.cboInothincdaycolB.AutoSize = false;
            this.cboInothincdaycolB.BackColor = System.Drawing.Color.White;
            this.cboInothincdaycolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboInothincdaycolB.ButtonAppearance = appearance8;
            this.cboInothincdaycolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInothincdaycolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInothincdaycolB.Location = new System.Drawing.Point(279, 194);
            this.cboInothincdaycolB.MaxDropDownItems = 5;
            this.cboInothincdaycolB.Name = "cboInothincdaycolB";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInothincdaycolB.NullTextAppearance = appearance9;
            this.cboInothincdaycolB.Size = new System.Drawing.Size(42, 18);
            this.cboInothincdaycolB.TabIndex = 14;
            this.cboInothincdaycolB.Tag = " ";
            this.cboInothincdaycolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInothincmonthcolB
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboInothincmonthcolB.Appearance = appearance10;
            this.cboInothincmonthcolB.AutoSize = false;
            this.cboInothincmonthcolB.BackColor = System.Drawing.Color.White;
            this.cboInothincmonthcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboInothincmonthcolB.ButtonAppearance = appearance11;
            this.cboInothincmonthcolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInothincmonthcolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInothincmonthcolB.Location = new System.Drawing.Point(226, 194);
            this.cboInothincmonthcolB.MaxDropDownItems = 5;
            this.cboInothincmonthcolB.Name = "cboInothincmonthcolB";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInothincmonthcolB.NullTextAppearance = appearance12;
            this.cboInothincmonthcolB.Size = new System.Drawing.Size(43, 18);
            this.cboInothincmonthcolB.TabIndex = 13;
            this.cboInothincmonthcolB.Tag = " ";
            this.cboInothincmonthcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(321, 171);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(8, 12);
            this.label51.TabIndex = 18;
            this.label51.Text = "/";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(269, 171);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 12);
            this.label52.TabIndex = 17;
            this.label52.Text = "/";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInInteryearcolB
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboInInteryearcolB.Appearance = appearance13;
            this.cboInInteryearcolB.AutoSize = false;
            this.cboInInteryearcolB.BackColor = System.Drawing.Color.White;
            this.cboInInteryearcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboInInteryearcolB.ButtonAppearance = appearance14;
            this.cboInInteryearcolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInInteryearcolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInInteryearcolB.Location = new System.Drawing.Point(330, 169);
            this.cboInInteryearcolB.MaxDropDownItems = 5;
            this.cboInInteryearcolB.Name = "cboInInteryearcolB";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInInteryearcolB.NullTextAppearance = appearance15;
            this.cboInInteryearcolB.Size = new System.Drawing.Size(58, 18);
            this.cboInInteryearcolB.TabIndex = 11;
            this.cboInInteryearcolB.Tag = " ";
            this.cboInInteryearcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInInterdaycolB
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboInInterdaycolB.Appearance = appearance16;
            this.cboInInterdaycolB.AutoSize = false;
            this.cboInInterdaycolB.BackColor = System.Drawing.Color.White;
            this.cboInInterdaycolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboInInterdaycolB.ButtonAppearance = appearance17;
            this.cboInInterdaycolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInInterdaycolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInInterdaycolB.Location = new System.Drawing.Point(279, 169);
            this.cboInInterdaycolB.MaxDropDownItems = 5;
            this.cboInInterdaycolB.Name = "cboInInterdaycolB";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInInterdaycolB.NullTextAppearance = appearance18;
            this.cboInInterdaycolB.Size = new System.Drawing.Size(42, 18);
            this.cboInInterdaycolB.TabIndex = 10;
            this.cboInInterdaycolB.Tag = " ";
            this.cboInInterdaycolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInIntermonthcolB
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboInIntermonthcolB.Appearance = appearance19;
            this.cboInIntermonthcolB.AutoSize = false;
            this.cboInIntermonthcolB.BackColor = System.Drawing.Color.White;
            this.cboInIntermonthcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboInIntermonthcolB.ButtonAppearance = appearance20;
            this.cboInIntermonthcolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInIntermonthcolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInIntermonthcolB.Location = new System.Drawing.Point(226, 169);
            this.cboInIntermonthcolB.MaxDropDownItems = 5;
            this.cboInIntermonthcolB.Name = "cboInIntermonthcolB";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInIntermonthcolB.NullTextAppearance = appearance21;
            this.cboInIntermonthcolB.Size = new System.Drawing.Size(43, 18);
            this.cboInIntermonthcolB.TabIndex = 9;
            this.cboInIntermonthcolB.Tag = " ";
            this.cboInIntermonthcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(321, 147);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(8, 12);
            this.label49.TabIndex = 10;
            this.label49.Text = "/";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(269, 147);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 12);
            this.label50.TabIndex = 9;
            this.label50.Text = "/";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInmailyearcolB
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboInmailyearcolB.Appearance = appearance22;
            this.cboInmailyearcolB.AutoSize = false;
            this.cboInmailyearcolB.BackColor = System.Drawing.Color.White;
            this.cboInmailyearcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboInmailyearcolB.ButtonAppearance = appearance23;
            this.cboInmailyearcolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInmailyearcolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInmailyearcolB.Location = new System.Drawing.Point(330, 145);
            this.cboInmailyearcolB.MaxDropDownItems = 5;
            this.cboInmailyearcolB.Name = "cboInmailyearcolB";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInmailyearcolB.NullTextAppearance = appearance24;
            this.cboInmailyearcolB.Size = new System.Drawing.Size(58, 18);
            this.cboInmailyearcolB.TabIndex = 7;
            this.cboInmailyearcolB.Tag = " ";
            this.cboInmailyearcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInmaildaycolB
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboInmaildaycolB.Appearance = appearance25;
            this.cboInmaildaycolB.AutoSize = false;
            this.cboInmaildaycolB.BackColor = System.Drawing.Color.White;
            this.cboInmaildaycolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboInmaildaycolB.ButtonAppearance = appearance26;
            this.cboInmaildaycolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInmaildaycolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInmaildaycolB.Location = new System.Drawing.Point(279, 145);
            this.cboInmaildaycolB.MaxDropDownItems = 5;
            this.cboInmaildaycolB.Name = "cboInmaildaycolB";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInmaildaycolB.NullTextAppearance = appearance27;
            this.cboInmaildaycolB.Size = new System.Drawing.Size(42, 18);
            this.cboInmaildaycolB.TabIndex = 6;
            this.cboInmaildaycolB.Tag = " ";
            this.cboInmaildaycolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInmailmonthcolB
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboInmailmonthcolB.Appearance = appearance28;
            this.cboInmailmonthcolB.AutoSize = false;
            this.cboInmailmonthcolB.BackColor = System.Drawing.Color.White;
            this.cboInmailmonthcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboInmailmonthcolB.ButtonAppearance = appearance29;
            this.cboInmailmonthcolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInmailmonthcolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInmailmonthcolB.Location = new System.Drawing.Point(226, 145);
            this.cboInmailmonthcolB.MaxDropDownItems = 5;
            this.cboInmailmonthcolB.Name = "cboInmailmonthcolB";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInmailmonthcolB.NullTextAppearance = appearance30;
            this.cboInmailmonthcolB.Size = new System.Drawing.Size(43, 18);
            this.cboInmailmonthcolB.TabIndex = 5;
            this.cboInmailmonthcolB.Tag = " ";
            this.cboInmailmonthcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(321, 123);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(8, 12);
            this.label47.TabIndex = 2;
            this.label47.Text = "/";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(269, 123);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 12);
            this.label48.TabIndex = 1;
            this.label48.Text = "/";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInmagyearcolB
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboInmagyearcolB.Appearance = appearance31;
            this.cboInmagyearcolB.AutoSize = false;
            this.cboInmagyearcolB.BackColor = System.Drawing.Color.White;
            this.cboInmagyearcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboInmagyearcolB.ButtonAppearance = appearance32;
            this.cboInmagyearcolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInmagyearcolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInmagyearcolB.Location = new System.Drawing.Point(330, 121);
            this.cboInmagyearcolB.MaxDropDownItems = 5;
            this.cboInmagyearcolB.Name = "cboInmagyearcolB";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInmagyearcolB.NullTextAppearance = appearance33;
            this.cboInmagyearcolB.Size = new System.Drawing.Size(58, 18);
            this.cboInmagyearcolB.TabIndex = 3;
            this.cboInmagyearcolB.Tag = " ";
            this.cboInmagyearcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInmagdaycolB
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboInmagdaycolB.Appearance = appearance34;
            this.cboInmagdaycolB.AutoSize = false;
            this.cboInmagdaycolB.BackColor = System.Drawing.Color.White;
            this.cboInmagdaycolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboInmagdaycolB.ButtonAppearance = appearance35;
            this.cboInmagdaycolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInmagdaycolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInmagdaycolB.Location = new System.Drawing.Point(279, 121);
            this.cboInmagdaycolB.MaxDropDownItems = 5;
            this.cboInmagdaycolB.Name = "cboInmagdaycolB";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInmagdaycolB.NullTextAppearance = appearance36;
            this.cboInmagdaycolB.Size = new System.Drawing.Size(42, 18);
            this.cboInmagdaycolB.TabIndex = 2;
            this.cboInmagdaycolB.Tag = " ";
            this.cboInmagdaycolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInmagmonthcolB
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboInmagmonthcolB.Appearance = appearance37;
            this.cboInmagmonthcolB.AutoSize = false;
            this.cboInmagmonthcolB.BackColor = System.Drawing.Color.White;
            this.cboInmagmonthcolB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboInmagmonthcolB.ButtonAppearance = appearance38;
            this.cboInmagmonthcolB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInmagmonthcolB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInmagmonthcolB.Location = new System.Drawing.Point(226, 121);
            this.cboInmagmonthcolB.MaxDropDownItems = 5;
            this.cboInmagmonthcolB.Name = "cboInmagmonthcolB";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInmagmonthcolB.NullTextAppearance = appearance39;
            this.cboInmagmonthcolB.Size = new System.Drawing.Size(43, 18);
            this.cboInmagmonthcolB.TabIndex = 1;
            this.cboInmagmonthcolB.Tag = " ";
            this.cboInmagmonthcolB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(442, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 27;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpOtherIncColc
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtInCcorpOtherIncColc.Appearance = appearance40;
            this.txtInCcorpOtherIncColc.AutoSize = false;
            this.txtInCcorpOtherIncColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance41.Image = SelveNixResource.scratchpad1;
            editorButton2.Appearance = appearance41;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Sales/Use Tax Worksheet #Other purchases (Column C)#in_ccorp_sales_use_tax#in_ccorp_other_inc_colC#1001";
            this.txtInCcorpOtherIncColc.ButtonsRight.Add(editorButton2);
            this.txtInCcorpOtherIncColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpOtherIncColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpOtherIncColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpOtherIncColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpOtherIncColc.InputMask = "{double:11.2}";
            this.txtInCcorpOtherIncColc.Location = new System.Drawing.Point(456, 197);
            this.txtInCcorpOtherIncColc.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtInCcorpOtherIncColc.MaskLiteralsAppearance = appearance42;
            this.txtInCcorpOtherIncColc.Name = "txtInCcorpOtherIncColc";
            this.txtInCcorpOtherIncColc.NonAutoSizeHeight = 0;
            this.txtInCcorpOtherIncColc.Nullable = false;
            this.txtInCcorpOtherIncColc.NullText = " 0.00";
            this.txtInCcorpOtherIncColc.Padding = 0;
            this.txtInCcorpOtherIncColc.PromptChar = ' ';
            this.txtInCcorpOtherIncColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpOtherIncColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpOtherIncColc.Size = new System.Drawing.Size(98, 15);
            this.txtInCcorpOtherIncColc.TabIndex = 16;
            this.txtInCcorpOtherIncColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpOtherIncColc.Tag = "304501093";
            ultraToolTipInfo2.ToolTipText = "Purchase Price of Property(s) from Column B";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpOtherIncColc, ultraToolTipInfo2);
            this.txtInCcorpOtherIncColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(442, 172);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 19;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpInternetColc
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtInCcorpInternetColc.Appearance = appearance43;
            this.txtInCcorpInternetColc.AutoSize = false;
            this.txtInCcorpInternetColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.Image = SelveNixResource.scratchpad1;
            editorButton3.Appearance = appearance44;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Sales/Use Tax Worksheet #Internet purchases (Column C)#in_ccorp_sales_use_tax#in_ccorp_internet_colC#1001";
            this.txtInCcorpInternetColc.ButtonsRight.Add(editorButton3);
            this.txtInCcorpInternetColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpInternetColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpInternetColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpInternetColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpInternetColc.InputMask = "{double:11.2}";
            this.txtInCcorpInternetColc.Location = new System.Drawing.Point(456, 172);
            this.txtInCcorpInternetColc.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtInCcorpInternetColc.MaskLiteralsAppearance = appearance45;
            this.txtInCcorpInternetColc.Name = "txtInCcorpInternetColc";
            this.txtInCcorpInternetColc.NonAutoSizeHeight = 0;
            this.txtInCcorpInternetColc.Nullable = false;
            this.txtInCcorpInternetColc.NullText = " 0.00";
            this.txtInCcorpInternetColc.Padding = 0;
            this.txtInCcorpInternetColc.PromptChar = ' ';
            this.txtInCcorpInternetColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpInternetColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpInternetColc.Size = new System.Drawing.Size(98, 15);
            this.txtInCcorpInternetColc.TabIndex = 12;
            this.txtInCcorpInternetColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpInternetColc.Tag = "304501091";
            ultraToolTipInfo3.ToolTipText = "Purchase Price of Property(s) from Column B";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpInternetColc, ultraToolTipInfo3);
            this.txtInCcorpInternetColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(442, 147);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 11;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpMailColc
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtInCcorpMailColc.Appearance = appearance46;
            this.txtInCcorpMailColc.AutoSize = false;
            this.txtInCcorpMailColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance47.Image = SelveNixResource.scratchpad1;
            editorButton4.Appearance = appearance47;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Sales/Use Tax Worksheet #Mail order purchases (Column C)#in_ccorp_sales_use_tax#in_ccorp_mail_colC#1001";
            this.txtInCcorpMailColc.ButtonsRight.Add(editorButton4);
            this.txtInCcorpMailColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpMailColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpMailColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpMailColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpMailColc.InputMask = "{double:11.2}";
            this.txtInCcorpMailColc.Location = new System.Drawing.Point(456, 147);
            this.txtInCcorpMailColc.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtInCcorpMailColc.MaskLiteralsAppearance = appearance48;
            this.txtInCcorpMailColc.Name = "txtInCcorpMailColc";
            this.txtInCcorpMailColc.NonAutoSizeHeight = 0;
            this.txtInCcorpMailColc.Nullable = false;
            this.txtInCcorpMailColc.NullText = " 0.00";
            this.txtInCcorpMailColc.Padding = 0;
            this.txtInCcorpMailColc.PromptChar = ' ';
            this.txtInCcorpMailColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpMailColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpMailColc.Size = new System.Drawing.Size(98, 15);
            this.txtInCcorpMailColc.TabIndex = 8;
            this.txtInCcorpMailColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpMailColc.Tag = "304501089";
            ultraToolTipInfo4.ToolTipText = "Purchase Price of Property(s) from Column B";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpMailColc, ultraToolTipInfo4);
            this.txtInCcorpMailColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(442, 121);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 3;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpMagazineColc
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtInCcorpMagazineColc.Appearance = appearance49;
            this.txtInCcorpMagazineColc.AutoSize = false;
            this.txtInCcorpMagazineColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance50.Image = SelveNixResource.scratchpad1;
            editorButton5.Appearance = appearance50;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Sales/Use Tax Worksheet #Magazine subscriptions (Column C)#in_ccorp_sales_use_tax#in_ccorp_magazine_colC#1001";
            this.txtInCcorpMagazineColc.ButtonsRight.Add(editorButton5);
            this.txtInCcorpMagazineColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpMagazineColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpMagazineColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInCcorpMagazineColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInCcorpMagazineColc.InputMask = "{double:11.2}";
            this.txtInCcorpMagazineColc.Location = new System.Drawing.Point(456, 121);
            this.txtInCcorpMagazineColc.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtInCcorpMagazineColc.MaskLiteralsAppearance = appearance51;
            this.txtInCcorpMagazineColc.Name = "txtInCcorpMagazineColc";
            this.txtInCcorpMagazineColc.NonAutoSizeHeight = 0;
            this.txtInCcorpMagazineColc.Nullable = false;
            this.txtInCcorpMagazineColc.NullText = " 0.00";
            this.txtInCcorpMagazineColc.Padding = 0;
            this.txtInCcorpMagazineColc.PromptChar = ' ';
            this.txtInCcorpMagazineColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpMagazineColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCcorpMagazineColc.Size = new System.Drawing.Size(98, 15);
            this.txtInCcorpMagazineColc.TabIndex = 4;
            this.txtInCcorpMagazineColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpMagazineColc.Tag = "304501087";
            ultraToolTipInfo5.ToolTipText = "Purchase Price of Property(s) from Column B";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpMagazineColc, ultraToolTipInfo5);
            this.txtInCcorpMagazineColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(25, 197);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(119, 15);
            this.label12.TabIndex = 8222;
            this.label12.Text = "Other purchases";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(25, 169);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(119, 15);
            this.label11.TabIndex = 8221;
            this.label11.Text = "Internet purchases";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(25, 145);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 15);
            this.label8.TabIndex = 8220;
            this.label8.Text = "Mail order purchases";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 120);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 15);
            this.label7.TabIndex = 8219;
            this.label7.Text = "Magazine subscriptions";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(455, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 43);
            this.label4.TabIndex = 8216;
            this.label4.Text = "Purchase Price ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(261, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 43);
            this.label3.TabIndex = 8215;
            this.label3.Text = "Date of Purchase(s)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(25, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 43);
            this.label2.TabIndex = 8214;
            this.label2.Text = "Description of personal property purchased from out-ofstate retailer";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(58, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 14);
            this.label1.TabIndex = 8213;
            this.label1.Text = "Column A ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(468, 46);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(66, 14);
            this.label25.TabIndex = 8210;
            this.label25.Text = "Column C";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(284, 46);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(66, 14);
            this.label24.TabIndex = 8209;
            this.label24.Text = "Column B";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 8203;
            this.lblMainHead.Text = "Sales/Use Tax Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance52.BorderColor = System.Drawing.Color.Blue;
            appearance52.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance52;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // SelveNixSalesWKST
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxINCCrop);
            this.Name = "SelveNixSalesWKST";
            this.Size = new System.Drawing.Size(625, 675);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINCCrop)).EndInit();
            this.gbxINCCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboInothincyearcolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInothincdaycolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInothincmonthcolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInInteryearcolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInInterdaycolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIntermonthcolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmailyearcolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmaildaycolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmailmonthcolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmagyearcolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmagdaycolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmagmonthcolB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox gbxINCCrop;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpSalesTaxColc;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpOtherIncColc;
        private System.Windows.Forms.Label label44;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpInternetColc;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpMailColc;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpMagazineColc;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInothincyearcolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInothincdaycolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInothincmonthcolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInInteryearcolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInInterdaycolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInIntermonthcolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmailyearcolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmaildaycolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmailmonthcolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmagyearcolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmagdaycolB;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmagmonthcolB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label24;
    }
}
