namespace NorsaVo.ZentaNex.DalteRio
{
    partial class SYVEDEXForm6220
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid or credited for each period  Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid or credited for each period  Col C", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid or credited for each period  Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount paid or credited for each period  Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) Col C", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you did not file an alaska return showing a tax liability for the previous tax year or  If the tax year was less than 12 months. Please Check the CheckBox", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter 100% of the tax shown on the return for the previous year if tax was reported ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net income tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Section 167(G) for depreciation under the income forecast method ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Look - Back interest included in line 1 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Personal holding company tax included in line 1 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("annualized income installment method or adjusted seasonal installment method ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("“large corporation” applies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtAk6220ElrevanPaid7d = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6220ElrevanPaid7c = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6220ElrevanPaid7b = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6220ElrevanPaid7a = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6220PaymentDate1d = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6220PaymentDate1c = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAk6220PaymentDate1b = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtAk6220PaymentDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkAk6220LessThn12MonInd = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtAk6220PrevYrTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtAk6220NetIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAk6220Sec167Dep = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAk6220LooBacInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAk6220PerHolCom = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.chkAkAk6220AnuIncAdjInd = new System.Windows.Forms.CheckBox();
            this.chkAk6220LarCorAppInd = new System.Windows.Forms.CheckBox();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.txtAk6220ElrevanPaid7d);
            this.gbxStateMain.Controls.Add(this.txtAk6220ElrevanPaid7c);
            this.gbxStateMain.Controls.Add(this.txtAk6220ElrevanPaid7b);
            this.gbxStateMain.Controls.Add(this.txtAk6220ElrevanPaid7a);
            this.gbxStateMain.Controls.Add(this.txtAk6220PaymentDate1d);
            this.gbxStateMain.Controls.Add(this.txtAk6220PaymentDate1c);
            this.gbxStateMain.Controls.Add(this.txtAk6220PaymentDate1b);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.txtAk6220PaymentDate);
            this.gbxStateMain.Controls.Add(this.chkAk6220LessThn12MonInd);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtAk6220PrevYrTax);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtAk6220NetIncTax);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtAk6220Sec167Dep);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtAk6220LooBacInt);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtAk6220PerHolCom);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.chkAkAk6220AnuIncAdjInd);
            this.gbxStateMain.Controls.Add(this.chkAk6220LarCorAppInd);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 551);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(538, 307);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 14);
            this.label26.TabIndex = 555709;
            this.label26.Text = "D";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(382, 307);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 14);
            this.label24.TabIndex = 555708;
            this.label24.Text = "C";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(226, 307);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 14);
            this.label23.TabIndex = 555707;
            this.label23.Text = "B";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(70, 307);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 14);
            this.label22.TabIndex = 555706;
            this.label22.Text = "A";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6220ElrevanPaid7d
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAk6220ElrevanPaid7d.Appearance = appearance1;
            this.txtAk6220ElrevanPaid7d.AutoSize = false;
            this.txtAk6220ElrevanPaid7d.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = DalteRioResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Form 6220#Amount paid or credited for each period#ak_corp_6220#ak_6220_amtpaid_7d#1001";
            this.txtAk6220ElrevanPaid7d.ButtonsRight.Add(editorButton1);
            this.txtAk6220ElrevanPaid7d.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7d.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7d.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7d.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220ElrevanPaid7d.InputMask = "{double:11.2}";
            this.txtAk6220ElrevanPaid7d.Location = new System.Drawing.Point(490, 352);
            this.txtAk6220ElrevanPaid7d.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAk6220ElrevanPaid7d.MaskLiteralsAppearance = appearance3;
            this.txtAk6220ElrevanPaid7d.Name = "txtAk6220ElrevanPaid7d";
            this.txtAk6220ElrevanPaid7d.NonAutoSizeHeight = 0;
            this.txtAk6220ElrevanPaid7d.Nullable = false;
            this.txtAk6220ElrevanPaid7d.NullText = " 0.00";
            this.txtAk6220ElrevanPaid7d.Padding = 0;
            this.txtAk6220ElrevanPaid7d.PromptChar = ' ';
            this.txtAk6220ElrevanPaid7d.ReadOnly = true;
            this.txtAk6220ElrevanPaid7d.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6220ElrevanPaid7d.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220ElrevanPaid7d.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220ElrevanPaid7d.TabIndex = 11;
            this.txtAk6220ElrevanPaid7d.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220ElrevanPaid7d.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Amount paid or credited for each period  Col D";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220ElrevanPaid7d, ultraToolTipInfo1);
            this.txtAk6220ElrevanPaid7d.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk6220ElrevanPaid7c
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAk6220ElrevanPaid7c.Appearance = appearance4;
            this.txtAk6220ElrevanPaid7c.AutoSize = false;
            this.txtAk6220ElrevanPaid7c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = DalteRioResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "Form 6220#Amount paid or credited for each period#ak_corp_6220#ak_6220_amtpaid_7c#1001";
            this.txtAk6220ElrevanPaid7c.ButtonsRight.Add(editorButton2);
            this.txtAk6220ElrevanPaid7c.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7c.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7c.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7c.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220ElrevanPaid7c.InputMask = "{double:11.2}";
            this.txtAk6220ElrevanPaid7c.Location = new System.Drawing.Point(344, 352);
            this.txtAk6220ElrevanPaid7c.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAk6220ElrevanPaid7c.MaskLiteralsAppearance = appearance6;
            this.txtAk6220ElrevanPaid7c.Name = "txtAk6220ElrevanPaid7c";
            this.txtAk6220ElrevanPaid7c.NonAutoSizeHeight = 0;
            this.txtAk6220ElrevanPaid7c.Nullable = false;
            this.txtAk6220ElrevanPaid7c.NullText = " 0.00";
            this.txtAk6220ElrevanPaid7c.Padding = 0;
            this.txtAk6220ElrevanPaid7c.PromptChar = ' ';
            this.txtAk6220ElrevanPaid7c.ReadOnly = true;
            this.txtAk6220ElrevanPaid7c.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6220ElrevanPaid7c.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220ElrevanPaid7c.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220ElrevanPaid7c.TabIndex = 10;
            this.txtAk6220ElrevanPaid7c.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220ElrevanPaid7c.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Amount paid or credited for each period  Col C";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220ElrevanPaid7c, ultraToolTipInfo2);
            this.txtAk6220ElrevanPaid7c.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk6220ElrevanPaid7b
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAk6220ElrevanPaid7b.Appearance = appearance7;
            this.txtAk6220ElrevanPaid7b.AutoSize = false;
            this.txtAk6220ElrevanPaid7b.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = DalteRioResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "Form 6220#Amount paid or credited for each period#ak_corp_6220#ak_6220_amtpaid_7b#1001";
            this.txtAk6220ElrevanPaid7b.ButtonsRight.Add(editorButton3);
            this.txtAk6220ElrevanPaid7b.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7b.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7b.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7b.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220ElrevanPaid7b.InputMask = "{double:11.2}";
            this.txtAk6220ElrevanPaid7b.Location = new System.Drawing.Point(199, 352);
            this.txtAk6220ElrevanPaid7b.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAk6220ElrevanPaid7b.MaskLiteralsAppearance = appearance9;
            this.txtAk6220ElrevanPaid7b.Name = "txtAk6220ElrevanPaid7b";
            this.txtAk6220ElrevanPaid7b.NonAutoSizeHeight = 0;
            this.txtAk6220ElrevanPaid7b.Nullable = false;
            this.txtAk6220ElrevanPaid7b.NullText = " 0.00";
            this.txtAk6220ElrevanPaid7b.Padding = 0;
            this.txtAk6220ElrevanPaid7b.PromptChar = ' ';
            this.txtAk6220ElrevanPaid7b.ReadOnly = true;
            this.txtAk6220ElrevanPaid7b.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6220ElrevanPaid7b.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220ElrevanPaid7b.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220ElrevanPaid7b.TabIndex = 9;
            this.txtAk6220ElrevanPaid7b.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220ElrevanPaid7b.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Amount paid or credited for each period  Col B";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220ElrevanPaid7b, ultraToolTipInfo3);
            this.txtAk6220ElrevanPaid7b.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk6220ElrevanPaid7a
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAk6220ElrevanPaid7a.Appearance = appearance10;
            this.txtAk6220ElrevanPaid7a.AutoSize = false;
            this.txtAk6220ElrevanPaid7a.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = DalteRioResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "Form 6220#Amount paid or credited for each period#ak_corp_6220#ak_6220_amtpaid_7a#1001";
            this.txtAk6220ElrevanPaid7a.ButtonsRight.Add(editorButton4);
            this.txtAk6220ElrevanPaid7a.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7a.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7a.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220ElrevanPaid7a.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220ElrevanPaid7a.InputMask = "{double:11.2}";
            this.txtAk6220ElrevanPaid7a.Location = new System.Drawing.Point(54, 352);
            this.txtAk6220ElrevanPaid7a.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAk6220ElrevanPaid7a.MaskLiteralsAppearance = appearance12;
            this.txtAk6220ElrevanPaid7a.Name = "txtAk6220ElrevanPaid7a";
            this.txtAk6220ElrevanPaid7a.NonAutoSizeHeight = 0;
            this.txtAk6220ElrevanPaid7a.Nullable = false;
            this.txtAk6220ElrevanPaid7a.NullText = " 0.00";
            this.txtAk6220ElrevanPaid7a.Padding = 0;
            this.txtAk6220ElrevanPaid7a.PromptChar = ' ';
            this.txtAk6220ElrevanPaid7a.ReadOnly = true;
            this.txtAk6220ElrevanPaid7a.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6220ElrevanPaid7a.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220ElrevanPaid7a.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220ElrevanPaid7a.TabIndex = 8;
            this.txtAk6220ElrevanPaid7a.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220ElrevanPaid7a.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Amount paid or credited for each period  Col A";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220ElrevanPaid7a, ultraToolTipInfo4);
            this.txtAk6220ElrevanPaid7a.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk6220PaymentDate1d
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAk6220PaymentDate1d.Appearance = appearance13;
            this.txtAk6220PaymentDate1d.AutoSize = false;
            this.txtAk6220PaymentDate1d.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk6220PaymentDate1d.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1d.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1d.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1d.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220PaymentDate1d.InputMask = "{LOC}mm/dd/yyyy";
            this.txtAk6220PaymentDate1d.Location = new System.Drawing.Point(490, 398);
            this.txtAk6220PaymentDate1d.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtAk6220PaymentDate1d.MaskLiteralsAppearance = appearance14;
            this.txtAk6220PaymentDate1d.Name = "txtAk6220PaymentDate1d";
            this.txtAk6220PaymentDate1d.NonAutoSizeHeight = 0;
            this.txtAk6220PaymentDate1d.NullText = "";
            this.txtAk6220PaymentDate1d.Padding = 0;
            this.txtAk6220PaymentDate1d.PromptChar = ' ';
            this.txtAk6220PaymentDate1d.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6220PaymentDate1d.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220PaymentDate1d.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220PaymentDate1d.TabIndex = 15;
            this.txtAk6220PaymentDate1d.Tag = "680001670";
            ultraToolTipInfo5.ToolTipText = "Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) Col D";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220PaymentDate1d, ultraToolTipInfo5);
            this.txtAk6220PaymentDate1d.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk6220PaymentDate1c
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAk6220PaymentDate1c.Appearance = appearance15;
            this.txtAk6220PaymentDate1c.AutoSize = false;
            this.txtAk6220PaymentDate1c.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk6220PaymentDate1c.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1c.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1c.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1c.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220PaymentDate1c.InputMask = "{LOC}mm/dd/yyyy";
            this.txtAk6220PaymentDate1c.Location = new System.Drawing.Point(344, 398);
            this.txtAk6220PaymentDate1c.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtAk6220PaymentDate1c.MaskLiteralsAppearance = appearance16;
            this.txtAk6220PaymentDate1c.Name = "txtAk6220PaymentDate1c";
            this.txtAk6220PaymentDate1c.NonAutoSizeHeight = 0;
            this.txtAk6220PaymentDate1c.NullText = "";
            this.txtAk6220PaymentDate1c.Padding = 0;
            this.txtAk6220PaymentDate1c.PromptChar = ' ';
            this.txtAk6220PaymentDate1c.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6220PaymentDate1c.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220PaymentDate1c.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220PaymentDate1c.TabIndex = 14;
            this.txtAk6220PaymentDate1c.Tag = "680001670";
            ultraToolTipInfo6.ToolTipText = "Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) Col C";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220PaymentDate1c, ultraToolTipInfo6);
            this.txtAk6220PaymentDate1c.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAk6220PaymentDate1b
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtAk6220PaymentDate1b.Appearance = appearance17;
            this.txtAk6220PaymentDate1b.AutoSize = false;
            this.txtAk6220PaymentDate1b.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk6220PaymentDate1b.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1b.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1b.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate1b.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220PaymentDate1b.InputMask = "{LOC}mm/dd/yyyy";
            this.txtAk6220PaymentDate1b.Location = new System.Drawing.Point(199, 398);
            this.txtAk6220PaymentDate1b.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtAk6220PaymentDate1b.MaskLiteralsAppearance = appearance18;
            this.txtAk6220PaymentDate1b.Name = "txtAk6220PaymentDate1b";
            this.txtAk6220PaymentDate1b.NonAutoSizeHeight = 0;
            this.txtAk6220PaymentDate1b.NullText = "";
            this.txtAk6220PaymentDate1b.Padding = 0;
            this.txtAk6220PaymentDate1b.PromptChar = ' ';
            this.txtAk6220PaymentDate1b.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6220PaymentDate1b.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220PaymentDate1b.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220PaymentDate1b.TabIndex = 13;
            this.txtAk6220PaymentDate1b.Tag = "680001670";
            ultraToolTipInfo7.ToolTipText = "Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) Col B";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220PaymentDate1b, ultraToolTipInfo7);
            this.txtAk6220PaymentDate1b.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(4, 375);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 555705;
            this.label21.Text = "15";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(26, 375);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(569, 15);
            this.label20.TabIndex = 555704;
            this.label20.Text = "Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) ....................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6220PaymentDate
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtAk6220PaymentDate.Appearance = appearance19;
            this.txtAk6220PaymentDate.AutoSize = false;
            this.txtAk6220PaymentDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk6220PaymentDate.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PaymentDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220PaymentDate.InputMask = "{LOC}mm/dd/yyyy";
            this.txtAk6220PaymentDate.Location = new System.Drawing.Point(54, 398);
            this.txtAk6220PaymentDate.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtAk6220PaymentDate.MaskLiteralsAppearance = appearance20;
            this.txtAk6220PaymentDate.Name = "txtAk6220PaymentDate";
            this.txtAk6220PaymentDate.NonAutoSizeHeight = 0;
            this.txtAk6220PaymentDate.NullText = "";
            this.txtAk6220PaymentDate.Padding = 0;
            this.txtAk6220PaymentDate.PromptChar = ' ';
            this.txtAk6220PaymentDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6220PaymentDate.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220PaymentDate.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220PaymentDate.TabIndex = 12;
            this.txtAk6220PaymentDate.Tag = "680001670";
            ultraToolTipInfo8.ToolTipText = "Enter the date of payment or the 15th day of the 3rd month after the close of the tax year (MM/DD/YYYY) Col A";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220PaymentDate, ultraToolTipInfo8);
            this.txtAk6220PaymentDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkAk6220LessThn12MonInd
            // 
            this.chkAk6220LessThn12MonInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAk6220LessThn12MonInd.Location = new System.Drawing.Point(7, 238);
            this.chkAk6220LessThn12MonInd.Name = "chkAk6220LessThn12MonInd";
            this.chkAk6220LessThn12MonInd.Size = new System.Drawing.Size(590, 30);
            this.chkAk6220LessThn12MonInd.TabIndex = 6;
            this.chkAk6220LessThn12MonInd.Tag = "";
            this.chkAk6220LessThn12MonInd.Text = "If you did not file an alaska return showing a tax liability for the previous tax year or  If the tax year was less than 12 months. Please Check the CheckBox";
            this.chkAk6220LessThn12MonInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo9.ToolTipText = "If you did not file an alaska return showing a tax liability for the previous tax year or  If the tax year was less than 12 months. Please Check the CheckBox";
            this.ttmAKCorp.SetUltraToolTip(this.chkAk6220LessThn12MonInd, ultraToolTipInfo9);
            this.chkAk6220LessThn12MonInd.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 276);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 555701;
            this.label17.Text = "4b";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6220PrevYrTax
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtAk6220PrevYrTax.Appearance = appearance21;
            this.txtAk6220PrevYrTax.AutoSize = false;
            this.txtAk6220PrevYrTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk6220PrevYrTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PrevYrTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PrevYrTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PrevYrTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220PrevYrTax.InputMask = "{double:-11.2}";
            this.txtAk6220PrevYrTax.Location = new System.Drawing.Point(490, 276);
            this.txtAk6220PrevYrTax.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtAk6220PrevYrTax.MaskLiteralsAppearance = appearance22;
            this.txtAk6220PrevYrTax.Name = "txtAk6220PrevYrTax";
            this.txtAk6220PrevYrTax.NonAutoSizeHeight = 0;
            this.txtAk6220PrevYrTax.Nullable = false;
            this.txtAk6220PrevYrTax.NullText = " 0.00";
            this.txtAk6220PrevYrTax.Padding = 0;
            this.txtAk6220PrevYrTax.PromptChar = ' ';
            this.txtAk6220PrevYrTax.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAk6220PrevYrTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220PrevYrTax.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220PrevYrTax.TabIndex = 7;
            this.txtAk6220PrevYrTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220PrevYrTax.Tag = "200301047";
            ultraToolTipInfo10.ToolTipText = "Enter 100% of the tax shown on the return for the previous year if tax was reported ";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220PrevYrTax, ultraToolTipInfo10);
            this.txtAk6220PrevYrTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(474, 276);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 555700;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(28, 276);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(442, 15);
            this.label19.TabIndex = 555699;
            this.label19.Text = "Enter 100% of the tax shown on the return for the previous year if tax was reported ...............";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(474, 352);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 555697;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(331, 352);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 555695;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(186, 352);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555693;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(7, 329);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 15);
            this.label11.TabIndex = 555691;
            this.label11.Text = "7";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(41, 352);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 555690;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(26, 329);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(568, 15);
            this.label13.TabIndex = 555689;
            this.label13.Text = "Amount paid or credited for each period ............................................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6220NetIncTax
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtAk6220NetIncTax.Appearance = appearance23;
            this.txtAk6220NetIncTax.AutoSize = false;
            this.txtAk6220NetIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance24.Image = DalteRioResource.ow;
            editorButton5.Appearance = appearance24;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "Form 6220#Net income tax#ak_corp_6220#ak_6220_net_inc_tax#1001";
            this.txtAk6220NetIncTax.ButtonsRight.Add(editorButton5);
            this.txtAk6220NetIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220NetIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220NetIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220NetIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220NetIncTax.InputMask = "{double:11.2}";
            this.txtAk6220NetIncTax.Location = new System.Drawing.Point(490, 146);
            this.txtAk6220NetIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtAk6220NetIncTax.MaskLiteralsAppearance = appearance25;
            this.txtAk6220NetIncTax.Name = "txtAk6220NetIncTax";
            this.txtAk6220NetIncTax.NonAutoSizeHeight = 0;
            this.txtAk6220NetIncTax.Nullable = false;
            this.txtAk6220NetIncTax.NullText = " 0.00";
            this.txtAk6220NetIncTax.Padding = 0;
            this.txtAk6220NetIncTax.PromptChar = ' ';
            this.txtAk6220NetIncTax.ReadOnly = true;
            this.txtAk6220NetIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6220NetIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220NetIncTax.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220NetIncTax.TabIndex = 2;
            this.txtAk6220NetIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220NetIncTax.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Net income tax";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220NetIncTax, ultraToolTipInfo11);
            this.txtAk6220NetIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 215);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 555686;
            this.label8.Text = "2c";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6220Sec167Dep
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtAk6220Sec167Dep.Appearance = appearance26;
            this.txtAk6220Sec167Dep.AutoSize = false;
            this.txtAk6220Sec167Dep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk6220Sec167Dep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220Sec167Dep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220Sec167Dep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220Sec167Dep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220Sec167Dep.InputMask = "{double:-11.2}";
            this.txtAk6220Sec167Dep.Location = new System.Drawing.Point(490, 215);
            this.txtAk6220Sec167Dep.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtAk6220Sec167Dep.MaskLiteralsAppearance = appearance27;
            this.txtAk6220Sec167Dep.Name = "txtAk6220Sec167Dep";
            this.txtAk6220Sec167Dep.NonAutoSizeHeight = 0;
            this.txtAk6220Sec167Dep.Nullable = false;
            this.txtAk6220Sec167Dep.NullText = " 0.00";
            this.txtAk6220Sec167Dep.Padding = 0;
            this.txtAk6220Sec167Dep.PromptChar = ' ';
            this.txtAk6220Sec167Dep.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6220Sec167Dep.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220Sec167Dep.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220Sec167Dep.TabIndex = 5;
            this.txtAk6220Sec167Dep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220Sec167Dep.Tag = "200301047";
            ultraToolTipInfo12.ToolTipText = "Section 167(G) for depreciation under the income forecast method ";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220Sec167Dep, ultraToolTipInfo12);
            this.txtAk6220Sec167Dep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(474, 215);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 555685;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(26, 215);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(442, 15);
            this.label10.TabIndex = 555684;
            this.label10.Text = "Section 167(G) for depreciation under the income forecast method ........................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 192);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 555682;
            this.label5.Text = "2b";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6220LooBacInt
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtAk6220LooBacInt.Appearance = appearance28;
            this.txtAk6220LooBacInt.AutoSize = false;
            this.txtAk6220LooBacInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk6220LooBacInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220LooBacInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220LooBacInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220LooBacInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220LooBacInt.InputMask = "{double:-11.2}";
            this.txtAk6220LooBacInt.Location = new System.Drawing.Point(490, 192);
            this.txtAk6220LooBacInt.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtAk6220LooBacInt.MaskLiteralsAppearance = appearance29;
            this.txtAk6220LooBacInt.Name = "txtAk6220LooBacInt";
            this.txtAk6220LooBacInt.NonAutoSizeHeight = 0;
            this.txtAk6220LooBacInt.Nullable = false;
            this.txtAk6220LooBacInt.NullText = " 0.00";
            this.txtAk6220LooBacInt.Padding = 0;
            this.txtAk6220LooBacInt.PromptChar = ' ';
            this.txtAk6220LooBacInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6220LooBacInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220LooBacInt.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220LooBacInt.TabIndex = 4;
            this.txtAk6220LooBacInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220LooBacInt.Tag = "200301047";
            ultraToolTipInfo13.ToolTipText = "Look - Back interest included in line 1 ";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220LooBacInt, ultraToolTipInfo13);
            this.txtAk6220LooBacInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(474, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 555681;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(26, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(442, 15);
            this.label7.TabIndex = 555680;
            this.label7.Text = "Look - Back interest included in line 1 .....................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 169);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 555678;
            this.label2.Text = "2a";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk6220PerHolCom
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtAk6220PerHolCom.Appearance = appearance30;
            this.txtAk6220PerHolCom.AutoSize = false;
            this.txtAk6220PerHolCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAk6220PerHolCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PerHolCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PerHolCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk6220PerHolCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAk6220PerHolCom.InputMask = "{double:-11.2}";
            this.txtAk6220PerHolCom.Location = new System.Drawing.Point(490, 169);
            this.txtAk6220PerHolCom.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtAk6220PerHolCom.MaskLiteralsAppearance = appearance31;
            this.txtAk6220PerHolCom.Name = "txtAk6220PerHolCom";
            this.txtAk6220PerHolCom.NonAutoSizeHeight = 0;
            this.txtAk6220PerHolCom.Nullable = false;
            this.txtAk6220PerHolCom.NullText = " 0.00";
            this.txtAk6220PerHolCom.Padding = 0;
            this.txtAk6220PerHolCom.PromptChar = ' ';
            this.txtAk6220PerHolCom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk6220PerHolCom.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk6220PerHolCom.Size = new System.Drawing.Size(105, 15);
            this.txtAk6220PerHolCom.TabIndex = 3;
            this.txtAk6220PerHolCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk6220PerHolCom.Tag = "200301047";
            ultraToolTipInfo14.ToolTipText = "Personal holding company tax included in line 1 ";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk6220PerHolCom, ultraToolTipInfo14);
            this.txtAk6220PerHolCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(474, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 555677;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(26, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(442, 15);
            this.label4.TabIndex = 555676;
            this.label4.Text = "Personal holding company tax included in line 1 .....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(7, 146);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(15, 15);
            this.label38.TabIndex = 555674;
            this.label38.Text = "1";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(474, 146);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 555673;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(26, 146);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(442, 15);
            this.label28.TabIndex = 555672;
            this.label28.Text = "Net income tax ........................................................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 555670;
            this.label1.Text = "Part I - How to Compute the Underpayment";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(4, 42);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(605, 16);
            this.label25.TabIndex = 555669;
            this.label25.Text = "Check applicable boxes:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1234;
            this.lblMainHead.Text = "Alaska Underpayment Of Estimated Tax By Corporations                                                                              Form 6220";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAkAk6220AnuIncAdjInd
            // 
            this.chkAkAk6220AnuIncAdjInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAkAk6220AnuIncAdjInd.Location = new System.Drawing.Point(17, 71);
            this.chkAkAk6220AnuIncAdjInd.Name = "chkAkAk6220AnuIncAdjInd";
            this.chkAkAk6220AnuIncAdjInd.Size = new System.Drawing.Size(416, 17);
            this.chkAkAk6220AnuIncAdjInd.TabIndex = 0;
            this.chkAkAk6220AnuIncAdjInd.Tag = "";
            this.chkAkAk6220AnuIncAdjInd.Text = "annualized income installment method or adjusted seasonal installment method ";
            ultraToolTipInfo15.ToolTipText = "annualized income installment method or adjusted seasonal installment method ";
            this.ttmAKCorp.SetUltraToolTip(this.chkAkAk6220AnuIncAdjInd, ultraToolTipInfo15);
            this.chkAkAk6220AnuIncAdjInd.UseVisualStyleBackColor = true;
            // 
            // chkAk6220LarCorAppInd
            // 
            this.chkAk6220LarCorAppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAk6220LarCorAppInd.Location = new System.Drawing.Point(17, 96);
            this.chkAk6220LarCorAppInd.Name = "chkAk6220LarCorAppInd";
            this.chkAk6220LarCorAppInd.Size = new System.Drawing.Size(202, 17);
            this.chkAk6220LarCorAppInd.TabIndex = 1;
            this.chkAk6220LarCorAppInd.Tag = "";
            this.chkAk6220LarCorAppInd.Text = "“large corporation” applies";
            ultraToolTipInfo16.ToolTipText = "“large corporation” applies";
            this.ttmAKCorp.SetUltraToolTip(this.chkAk6220LarCorAppInd, ultraToolTipInfo16);
            this.chkAk6220LarCorAppInd.UseVisualStyleBackColor = true;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance32;
            this.ttmAKCorp.AutoPopDelay = 3000;
            this.ttmAKCorp.ContainingControl = this;
            // 
            // SYVEDEXForm6220
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXForm6220";
            this.Size = new System.Drawing.Size(630, 568);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.CheckBox chkAkAk6220AnuIncAdjInd;
        private System.Windows.Forms.CheckBox chkAk6220LarCorAppInd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220Sec167Dep;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220LooBacInt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220PerHolCom;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220NetIncTax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkAk6220LessThn12MonInd;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220PrevYrTax;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220PaymentDate1d;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220PaymentDate1c;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220PaymentDate1b;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220PaymentDate;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220ElrevanPaid7d;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220ElrevanPaid7c;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220ElrevanPaid7b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk6220ElrevanPaid7a;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
    }
}
