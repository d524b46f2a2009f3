namespace NorsaVo.ZentaNex.TorleRio
{
    partial class BRILETRO8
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are a real estate investment trust (REIT) or regulated investment compan" +
        "y (RIC)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are a real estate investment trust (REIT) or regulated investment compan" +
        "y (RIC)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxState = new System.Windows.Forms.GroupBox();
            this.txtNyTaxSubsiCapCt33A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyNextLargeTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyTaxMinIncCt3Ct3A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyLargeElrevanCt3Ct3A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyNextLargeTax = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyMinTaxCdtCarFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNyMinTaxCdtCarFwd = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNyLimitCdtUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.lblNyLimitCdtUsed = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblNyTaxSubsiCapCt33A = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtNyTaxCdtB4MinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.lblNyTaxCdtB4MinTax = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtNyTaxDueB4Cdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.lblNyTaxDueB4Cdts = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtNyCt38Eni = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtNyCt38Deplet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.lblNyCt38Deplet = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.lblNyCt38Eni = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyAvailMinTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.lblNyAvailMinTaxCdt = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyMinTaxCdtCfPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.lblNyMinTaxCdtCfPryr = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNyLargeElrevanCt3Ct3A = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblNyTaxMinIncCt3Ct3A = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNyOptDepreAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNyOptDepreAdj = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyInvIncB4Alloc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblNyInvIncB4Alloc = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmNYCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkNyQuaNymEmeTecInd = new System.Windows.Forms.CheckBox();
            this.chkNyEliQuaManuInd = new System.Windows.Forms.CheckBox();
            this.gbxState.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxState
            // 
            this.gbxState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxState.Controls.Add(this.chkNyEliQuaManuInd);
            this.gbxState.Controls.Add(this.chkNyQuaNymEmeTecInd);
            this.gbxState.Controls.Add(this.txtNyTaxSubsiCapCt33A);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.txtNyNextLargeTax);
            this.gbxState.Controls.Add(this.label5);
            this.gbxState.Controls.Add(this.txtNyTaxMinIncCt3Ct3A);
            this.gbxState.Controls.Add(this.txtNyLargeElrevanCt3Ct3A);
            this.gbxState.Controls.Add(this.lblNyNextLargeTax);
            this.gbxState.Controls.Add(this.label7);
            this.gbxState.Controls.Add(this.txtNyMinTaxCdtCarFwd);
            this.gbxState.Controls.Add(this.label8);
            this.gbxState.Controls.Add(this.lblNyMinTaxCdtCarFwd);
            this.gbxState.Controls.Add(this.label16);
            this.gbxState.Controls.Add(this.label17);
            this.gbxState.Controls.Add(this.txtNyLimitCdtUsed);
            this.gbxState.Controls.Add(this.label18);
            this.gbxState.Controls.Add(this.lblNyLimitCdtUsed);
            this.gbxState.Controls.Add(this.label27);
            this.gbxState.Controls.Add(this.label28);
            this.gbxState.Controls.Add(this.lblNyTaxSubsiCapCt33A);
            this.gbxState.Controls.Add(this.label38);
            this.gbxState.Controls.Add(this.txtNyTaxCdtB4MinTax);
            this.gbxState.Controls.Add(this.label39);
            this.gbxState.Controls.Add(this.lblNyTaxCdtB4MinTax);
            this.gbxState.Controls.Add(this.label41);
            this.gbxState.Controls.Add(this.txtNyTaxDueB4Cdts);
            this.gbxState.Controls.Add(this.label42);
            this.gbxState.Controls.Add(this.lblNyTaxDueB4Cdts);
            this.gbxState.Controls.Add(this.label44);
            this.gbxState.Controls.Add(this.label52);
            this.gbxState.Controls.Add(this.txtNyCt38Eni);
            this.gbxState.Controls.Add(this.label51);
            this.gbxState.Controls.Add(this.label48);
            this.gbxState.Controls.Add(this.txtNyCt38Deplet);
            this.gbxState.Controls.Add(this.label49);
            this.gbxState.Controls.Add(this.lblNyCt38Deplet);
            this.gbxState.Controls.Add(this.label47);
            this.gbxState.Controls.Add(this.lblNyCt38Eni);
            this.gbxState.Controls.Add(this.label29);
            this.gbxState.Controls.Add(this.txtNyAvailMinTaxCdt);
            this.gbxState.Controls.Add(this.label30);
            this.gbxState.Controls.Add(this.lblNyAvailMinTaxCdt);
            this.gbxState.Controls.Add(this.label32);
            this.gbxState.Controls.Add(this.txtNyMinTaxCdtCfPryr);
            this.gbxState.Controls.Add(this.label33);
            this.gbxState.Controls.Add(this.lblNyMinTaxCdtCfPryr);
            this.gbxState.Controls.Add(this.label35);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.lblNyLargeElrevanCt3Ct3A);
            this.gbxState.Controls.Add(this.label12);
            this.gbxState.Controls.Add(this.label13);
            this.gbxState.Controls.Add(this.lblNyTaxMinIncCt3Ct3A);
            this.gbxState.Controls.Add(this.label1);
            this.gbxState.Controls.Add(this.txtNyOptDepreAdj);
            this.gbxState.Controls.Add(this.label3);
            this.gbxState.Controls.Add(this.lblNyOptDepreAdj);
            this.gbxState.Controls.Add(this.label2);
            this.gbxState.Controls.Add(this.txtNyInvIncB4Alloc);
            this.gbxState.Controls.Add(this.lblOne);
            this.gbxState.Controls.Add(this.lblNyInvIncB4Alloc);
            this.gbxState.Controls.Add(this.lblMainHead1);
            this.gbxState.Controls.Add(this.lblMainHead);
            this.gbxState.Location = new System.Drawing.Point(3, 3);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(615, 663);
            this.gbxState.TabIndex = 2;
            this.gbxState.TabStop = false;
            // 
            // txtNyTaxSubsiCapCt33A
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTaxSubsiCapCt33A.Appearance = appearance1;
            this.txtNyTaxSubsiCapCt33A.AutoSize = false;
            this.txtNyTaxSubsiCapCt33A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = TorleRioResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NY CT 38#Enter the Tax on subsidiary capital from Form CT-3 or CT-3-A#ny_ct38#ny_ta" +
    "x_subsi_cap_ct3_3a#1001";
            this.txtNyTaxSubsiCapCt33A.ButtonsRight.Add(editorButton1);
            this.txtNyTaxSubsiCapCt33A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxSubsiCapCt33A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxSubsiCapCt33A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxSubsiCapCt33A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTaxSubsiCapCt33A.InputMask = "{double:11.2}";
            this.txtNyTaxSubsiCapCt33A.Location = new System.Drawing.Point(491, 471);
            this.txtNyTaxSubsiCapCt33A.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTaxSubsiCapCt33A.MaskLiteralsAppearance = appearance3;
            this.txtNyTaxSubsiCapCt33A.Name = "txtNyTaxSubsiCapCt33A";
            this.txtNyTaxSubsiCapCt33A.Nullable = false;
            this.txtNyTaxSubsiCapCt33A.NullText = " 0.00";
            this.txtNyTaxSubsiCapCt33A.Padding = 0;
            this.txtNyTaxSubsiCapCt33A.PromptChar = ' ';
            this.txtNyTaxSubsiCapCt33A.ReadOnly = true;
            this.txtNyTaxSubsiCapCt33A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxSubsiCapCt33A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTaxSubsiCapCt33A.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxSubsiCapCt33A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTaxSubsiCapCt33A.TabIndex = 11;
            this.txtNyTaxSubsiCapCt33A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxSubsiCapCt33A.Tag = "3201480";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 446);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1843;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.UseWaitCursor = true;
            // 
            // txtNyNextLargeTax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyNextLargeTax.Appearance = appearance4;
            this.txtNyNextLargeTax.AutoSize = false;
            this.txtNyNextLargeTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = TorleRioResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "NY CT 38#Enter the Next largest tax (enter largest amount from Form CT-3 or CT-3-A" +
    ", line 71, 73, or 74b)#ny_ct38#ny_next_large_tax#1001";
            this.txtNyNextLargeTax.ButtonsRight.Add(editorButton2);
            this.txtNyNextLargeTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNextLargeTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNextLargeTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNextLargeTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyNextLargeTax.InputMask = "{double:11.2}";
            this.txtNyNextLargeTax.Location = new System.Drawing.Point(491, 446);
            this.txtNyNextLargeTax.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyNextLargeTax.MaskLiteralsAppearance = appearance6;
            this.txtNyNextLargeTax.Name = "txtNyNextLargeTax";
            this.txtNyNextLargeTax.Nullable = false;
            this.txtNyNextLargeTax.NullText = " 0.00";
            this.txtNyNextLargeTax.Padding = 0;
            this.txtNyNextLargeTax.PromptChar = ' ';
            this.txtNyNextLargeTax.ReadOnly = true;
            this.txtNyNextLargeTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyNextLargeTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyNextLargeTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyNextLargeTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyNextLargeTax.TabIndex = 10;
            this.txtNyNextLargeTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyNextLargeTax.Tag = "3201480";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 446);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 1842;
            this.label5.Text = "24";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTaxMinIncCt3Ct3A
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTaxMinIncCt3Ct3A.Appearance = appearance7;
            this.txtNyTaxMinIncCt3Ct3A.AutoSize = false;
            this.txtNyTaxMinIncCt3Ct3A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = TorleRioResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "NY CT 38#Enter the Tax on minimum taxable income base from Form CT-3 or Form CT-3" +
    "-A#ny_ct38#ny_tax_min_inc_ct3_ct3a#1001";
            this.txtNyTaxMinIncCt3Ct3A.ButtonsRight.Add(editorButton3);
            this.txtNyTaxMinIncCt3Ct3A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxMinIncCt3Ct3A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxMinIncCt3Ct3A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxMinIncCt3Ct3A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTaxMinIncCt3Ct3A.InputMask = "{double:11.2}";
            this.txtNyTaxMinIncCt3Ct3A.Location = new System.Drawing.Point(489, 241);
            this.txtNyTaxMinIncCt3Ct3A.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTaxMinIncCt3Ct3A.MaskLiteralsAppearance = appearance9;
            this.txtNyTaxMinIncCt3Ct3A.Name = "txtNyTaxMinIncCt3Ct3A";
            this.txtNyTaxMinIncCt3Ct3A.Nullable = false;
            this.txtNyTaxMinIncCt3Ct3A.NullText = " 0.00";
            this.txtNyTaxMinIncCt3Ct3A.Padding = 0;
            this.txtNyTaxMinIncCt3Ct3A.PromptChar = ' ';
            this.txtNyTaxMinIncCt3Ct3A.ReadOnly = true;
            this.txtNyTaxMinIncCt3Ct3A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxMinIncCt3Ct3A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTaxMinIncCt3Ct3A.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxMinIncCt3Ct3A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTaxMinIncCt3Ct3A.TabIndex = 4;
            this.txtNyTaxMinIncCt3Ct3A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxMinIncCt3Ct3A.Tag = "3201480";
            // 
            // txtNyLargeElrevanCt3Ct3A
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyLargeElrevanCt3Ct3A.Appearance = appearance10;
            this.txtNyLargeElrevanCt3Ct3A.AutoSize = false;
            this.txtNyLargeElrevanCt3Ct3A.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = TorleRioResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "NY CT 38#Enter the Largest amount from Form CT-3 or Form CT-3-A, line 72, 73, or " +
    "74b#ny_ct38#ny_large_elrevan_ct3_ct3a#1001";
            this.txtNyLargeElrevanCt3Ct3A.ButtonsRight.Add(editorButton4);
            this.txtNyLargeElrevanCt3Ct3A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLargeElrevanCt3Ct3A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLargeElrevanCt3Ct3A.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLargeElrevanCt3Ct3A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyLargeElrevanCt3Ct3A.InputMask = "{double:11.2}";
            this.txtNyLargeElrevanCt3Ct3A.Location = new System.Drawing.Point(489, 266);
            this.txtNyLargeElrevanCt3Ct3A.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyLargeElrevanCt3Ct3A.MaskLiteralsAppearance = appearance12;
            this.txtNyLargeElrevanCt3Ct3A.Name = "txtNyLargeElrevanCt3Ct3A";
            this.txtNyLargeElrevanCt3Ct3A.Nullable = false;
            this.txtNyLargeElrevanCt3Ct3A.NullText = " 0.00";
            this.txtNyLargeElrevanCt3Ct3A.Padding = 0;
            this.txtNyLargeElrevanCt3Ct3A.PromptChar = ' ';
            this.txtNyLargeElrevanCt3Ct3A.ReadOnly = true;
            this.txtNyLargeElrevanCt3Ct3A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyLargeElrevanCt3Ct3A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyLargeElrevanCt3Ct3A.Size = new System.Drawing.Size(106, 15);
            this.txtNyLargeElrevanCt3Ct3A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyLargeElrevanCt3Ct3A.TabIndex = 5;
            this.txtNyLargeElrevanCt3Ct3A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyLargeElrevanCt3Ct3A.Tag = "3201480";
            // 
            // lblNyNextLargeTax
            // 
            this.lblNyNextLargeTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyNextLargeTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyNextLargeTax.Location = new System.Drawing.Point(34, 446);
            this.lblNyNextLargeTax.Name = "lblNyNextLargeTax";
            this.lblNyNextLargeTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyNextLargeTax.TabIndex = 1841;
            this.lblNyNextLargeTax.Text = "Next largest tax (enter largest amount from Form CT-3 or CT-3-A, line 71, 73, or 74b) ............";
            this.lblNyNextLargeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(472, 547);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1840;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.UseWaitCursor = true;
            // 
            // txtNyMinTaxCdtCarFwd
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMinTaxCdtCarFwd.Appearance = appearance13;
            this.txtNyMinTaxCdtCarFwd.AutoSize = false;
            this.txtNyMinTaxCdtCarFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = TorleRioResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT 38#Enter the Minimum tax credit carried forward#ny_ct38#ny_min_tax_cdt_car_fw" +
    "d#1001";
            this.txtNyMinTaxCdtCarFwd.ButtonsRight.Add(editorButton5);
            this.txtNyMinTaxCdtCarFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMinTaxCdtCarFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMinTaxCdtCarFwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMinTaxCdtCarFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyMinTaxCdtCarFwd.InputMask = "{double:11.2}";
            this.txtNyMinTaxCdtCarFwd.Location = new System.Drawing.Point(487, 547);
            this.txtNyMinTaxCdtCarFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMinTaxCdtCarFwd.MaskLiteralsAppearance = appearance15;
            this.txtNyMinTaxCdtCarFwd.Name = "txtNyMinTaxCdtCarFwd";
            this.txtNyMinTaxCdtCarFwd.Nullable = false;
            this.txtNyMinTaxCdtCarFwd.NullText = " 0.00";
            this.txtNyMinTaxCdtCarFwd.Padding = 0;
            this.txtNyMinTaxCdtCarFwd.PromptChar = ' ';
            this.txtNyMinTaxCdtCarFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyMinTaxCdtCarFwd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyMinTaxCdtCarFwd.Size = new System.Drawing.Size(106, 15);
            this.txtNyMinTaxCdtCarFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyMinTaxCdtCarFwd.TabIndex = 13;
            this.txtNyMinTaxCdtCarFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyMinTaxCdtCarFwd.Tag = "3201480";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 547);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 1839;
            this.label8.Text = "29";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.UseWaitCursor = true;
            // 
            // lblNyMinTaxCdtCarFwd
            // 
            this.lblNyMinTaxCdtCarFwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMinTaxCdtCarFwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMinTaxCdtCarFwd.Location = new System.Drawing.Point(30, 547);
            this.lblNyMinTaxCdtCarFwd.Name = "lblNyMinTaxCdtCarFwd";
            this.lblNyMinTaxCdtCarFwd.Size = new System.Drawing.Size(438, 15);
            this.lblNyMinTaxCdtCarFwd.TabIndex = 1838;
            this.lblNyMinTaxCdtCarFwd.Text = "Minimum tax credit carried forward .........................................................................................";
            this.lblNyMinTaxCdtCarFwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(6, 522);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(600, 14);
            this.label16.TabIndex = 1835;
            this.label16.Text = "Schedule D — Minimum tax credit carried forward";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.UseWaitCursor = true;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 496);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1834;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.UseWaitCursor = true;
            // 
            // txtNyLimitCdtUsed
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyLimitCdtUsed.Appearance = appearance16;
            this.txtNyLimitCdtUsed.AutoSize = false;
            this.txtNyLimitCdtUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyLimitCdtUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLimitCdtUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLimitCdtUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyLimitCdtUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyLimitCdtUsed.InputMask = "{double:11.2}";
            this.txtNyLimitCdtUsed.Location = new System.Drawing.Point(491, 496);
            this.txtNyLimitCdtUsed.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyLimitCdtUsed.MaskLiteralsAppearance = appearance17;
            this.txtNyLimitCdtUsed.Name = "txtNyLimitCdtUsed";
            this.txtNyLimitCdtUsed.Nullable = false;
            this.txtNyLimitCdtUsed.NullText = " 0.00";
            this.txtNyLimitCdtUsed.Padding = 0;
            this.txtNyLimitCdtUsed.PromptChar = ' ';
            this.txtNyLimitCdtUsed.ReadOnly = true;
            this.txtNyLimitCdtUsed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyLimitCdtUsed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyLimitCdtUsed.Size = new System.Drawing.Size(106, 15);
            this.txtNyLimitCdtUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyLimitCdtUsed.TabIndex = 12;
            this.txtNyLimitCdtUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyLimitCdtUsed.TabStop = false;
            this.txtNyLimitCdtUsed.Tag = "3201480";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 496);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(20, 15);
            this.label18.TabIndex = 1833;
            this.label18.Text = "27";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.UseWaitCursor = true;
            // 
            // lblNyLimitCdtUsed
            // 
            this.lblNyLimitCdtUsed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyLimitCdtUsed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyLimitCdtUsed.Location = new System.Drawing.Point(34, 496);
            this.lblNyLimitCdtUsed.Name = "lblNyLimitCdtUsed";
            this.lblNyLimitCdtUsed.Size = new System.Drawing.Size(438, 15);
            this.lblNyLimitCdtUsed.TabIndex = 1832;
            this.lblNyLimitCdtUsed.Text = "Limitation on credit used this period .......................................................................................";
            this.lblNyLimitCdtUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(476, 471);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1831;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.UseWaitCursor = true;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 471);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 15);
            this.label28.TabIndex = 1830;
            this.label28.Text = "25";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxSubsiCapCt33A
            // 
            this.lblNyTaxSubsiCapCt33A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxSubsiCapCt33A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxSubsiCapCt33A.Location = new System.Drawing.Point(34, 471);
            this.lblNyTaxSubsiCapCt33A.Name = "lblNyTaxSubsiCapCt33A";
            this.lblNyTaxSubsiCapCt33A.Size = new System.Drawing.Size(438, 15);
            this.lblNyTaxSubsiCapCt33A.TabIndex = 1829;
            this.lblNyTaxSubsiCapCt33A.Text = "Tax on subsidiary capital from Form CT-3 or CT-3-A ...............................................................";
            this.lblNyTaxSubsiCapCt33A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(476, 421);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1825;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.UseWaitCursor = true;
            // 
            // txtNyTaxCdtB4MinTax
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTaxCdtB4MinTax.Appearance = appearance18;
            this.txtNyTaxCdtB4MinTax.AutoSize = false;
            this.txtNyTaxCdtB4MinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = TorleRioResource.scratchpad;
            editorButton6.Appearance = appearance19;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "NY CT 38#Enter the Tax credits claimed before minimum tax credit#ny_ct38#ny_tax_cd" +
    "t_b4_min_tax#1001";
            this.txtNyTaxCdtB4MinTax.ButtonsRight.Add(editorButton6);
            this.txtNyTaxCdtB4MinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtB4MinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtB4MinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtB4MinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTaxCdtB4MinTax.InputMask = "{double:11.2}";
            this.txtNyTaxCdtB4MinTax.Location = new System.Drawing.Point(491, 421);
            this.txtNyTaxCdtB4MinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTaxCdtB4MinTax.MaskLiteralsAppearance = appearance20;
            this.txtNyTaxCdtB4MinTax.Name = "txtNyTaxCdtB4MinTax";
            this.txtNyTaxCdtB4MinTax.Nullable = false;
            this.txtNyTaxCdtB4MinTax.NullText = " 0.00";
            this.txtNyTaxCdtB4MinTax.Padding = 0;
            this.txtNyTaxCdtB4MinTax.PromptChar = ' ';
            this.txtNyTaxCdtB4MinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxCdtB4MinTax.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTaxCdtB4MinTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxCdtB4MinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTaxCdtB4MinTax.TabIndex = 9;
            this.txtNyTaxCdtB4MinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxCdtB4MinTax.Tag = "3201480";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(10, 421);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 15);
            this.label39.TabIndex = 1824;
            this.label39.Text = "22";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxCdtB4MinTax
            // 
            this.lblNyTaxCdtB4MinTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxCdtB4MinTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxCdtB4MinTax.Location = new System.Drawing.Point(34, 421);
            this.lblNyTaxCdtB4MinTax.Name = "lblNyTaxCdtB4MinTax";
            this.lblNyTaxCdtB4MinTax.Size = new System.Drawing.Size(438, 15);
            this.lblNyTaxCdtB4MinTax.TabIndex = 1823;
            this.lblNyTaxCdtB4MinTax.Text = "Tax credits claimed before minimum tax credit .......................................................................";
            this.lblNyTaxCdtB4MinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(476, 396);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1822;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.UseWaitCursor = true;
            // 
            // txtNyTaxDueB4Cdts
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTaxDueB4Cdts.Appearance = appearance21;
            this.txtNyTaxDueB4Cdts.AutoSize = false;
            this.txtNyTaxDueB4Cdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance22.Image = TorleRioResource.ow;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "NY CT 38#Enter the Tax due before credits#ny_ct38#ny_tax_due_b4_cdts#1001";
            this.txtNyTaxDueB4Cdts.ButtonsRight.Add(editorButton7);
            this.txtNyTaxDueB4Cdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxDueB4Cdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxDueB4Cdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxDueB4Cdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTaxDueB4Cdts.InputMask = "{double:11.2}";
            this.txtNyTaxDueB4Cdts.Location = new System.Drawing.Point(491, 396);
            this.txtNyTaxDueB4Cdts.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyTaxDueB4Cdts.MaskLiteralsAppearance = appearance23;
            this.txtNyTaxDueB4Cdts.Name = "txtNyTaxDueB4Cdts";
            this.txtNyTaxDueB4Cdts.Nullable = false;
            this.txtNyTaxDueB4Cdts.NullText = " 0.00";
            this.txtNyTaxDueB4Cdts.Padding = 0;
            this.txtNyTaxDueB4Cdts.PromptChar = ' ';
            this.txtNyTaxDueB4Cdts.ReadOnly = true;
            this.txtNyTaxDueB4Cdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxDueB4Cdts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTaxDueB4Cdts.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxDueB4Cdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyTaxDueB4Cdts.TabIndex = 8;
            this.txtNyTaxDueB4Cdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxDueB4Cdts.Tag = "3201480";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(10, 396);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 15);
            this.label42.TabIndex = 1821;
            this.label42.Text = "21";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxDueB4Cdts
            // 
            this.lblNyTaxDueB4Cdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxDueB4Cdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxDueB4Cdts.Location = new System.Drawing.Point(34, 396);
            this.lblNyTaxDueB4Cdts.Name = "lblNyTaxDueB4Cdts";
            this.lblNyTaxDueB4Cdts.Size = new System.Drawing.Size(438, 15);
            this.lblNyTaxDueB4Cdts.TabIndex = 1820;
            this.lblNyTaxDueB4Cdts.Text = "Tax due before credits (enter amount from Form CT-3, line 78 or CT-3-A, line 77) ..................";
            this.lblNyTaxDueB4Cdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(6, 371);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(600, 14);
            this.label44.TabIndex = 1817;
            this.label44.Text = "Schedule C — Computation of minimum tax credit used";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(476, 65);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1816;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.UseWaitCursor = true;
            // 
            // txtNyCt38Eni
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt38Eni.Appearance = appearance24;
            this.txtNyCt38Eni.AutoSize = false;
            this.txtNyCt38Eni.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = TorleRioResource.ow;
            editorButton8.Appearance = appearance25;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "NY CT 38#Entire net income (ENI)#ny_ct38#ny_ct38_eni#1001";
            this.txtNyCt38Eni.ButtonsRight.Add(editorButton8);
            this.txtNyCt38Eni.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt38Eni.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt38Eni.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt38Eni.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt38Eni.InputMask = "{double:11.2}";
            this.txtNyCt38Eni.Location = new System.Drawing.Point(491, 65);
            this.txtNyCt38Eni.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt38Eni.MaskLiteralsAppearance = appearance26;
            this.txtNyCt38Eni.Name = "txtNyCt38Eni";
            this.txtNyCt38Eni.Nullable = false;
            this.txtNyCt38Eni.NullText = " 0.00";
            this.txtNyCt38Eni.Padding = 0;
            this.txtNyCt38Eni.PromptChar = ' ';
            this.txtNyCt38Eni.ReadOnly = true;
            this.txtNyCt38Eni.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt38Eni.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt38Eni.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt38Eni.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt38Eni.TabIndex = 0;
            this.txtNyCt38Eni.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt38Eni.Tag = "3201480";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(6, 40);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(600, 14);
            this.label51.TabIndex = 1814;
            this.label51.Text = "Schedule A, Part 1 — Computation of modified minimum tax";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(476, 90);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1813;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.UseWaitCursor = true;
            // 
            // txtNyCt38Deplet
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt38Deplet.Appearance = appearance27;
            this.txtNyCt38Deplet.AutoSize = false;
            this.txtNyCt38Deplet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = TorleRioResource.ow;
            editorButton9.Appearance = appearance28;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT 38#Enter the Depletion amount#ny_ct38#ny_ct38_deplet#1001";
            this.txtNyCt38Deplet.ButtonsRight.Add(editorButton9);
            this.txtNyCt38Deplet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt38Deplet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt38Deplet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt38Deplet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt38Deplet.InputMask = "{double:11.2}";
            this.txtNyCt38Deplet.Location = new System.Drawing.Point(491, 90);
            this.txtNyCt38Deplet.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyCt38Deplet.MaskLiteralsAppearance = appearance29;
            this.txtNyCt38Deplet.Name = "txtNyCt38Deplet";
            this.txtNyCt38Deplet.Nullable = false;
            this.txtNyCt38Deplet.NullText = " 0.00";
            this.txtNyCt38Deplet.Padding = 0;
            this.txtNyCt38Deplet.PromptChar = ' ';
            this.txtNyCt38Deplet.ReadOnly = true;
            this.txtNyCt38Deplet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt38Deplet.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyCt38Deplet.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt38Deplet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyCt38Deplet.TabIndex = 1;
            this.txtNyCt38Deplet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt38Deplet.Tag = "3201480";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(10, 90);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(20, 15);
            this.label49.TabIndex = 1812;
            this.label49.Text = "2";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt38Deplet
            // 
            this.lblNyCt38Deplet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt38Deplet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt38Deplet.Location = new System.Drawing.Point(34, 90);
            this.lblNyCt38Deplet.Name = "lblNyCt38Deplet";
            this.lblNyCt38Deplet.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt38Deplet.TabIndex = 1811;
            this.lblNyCt38Deplet.Text = "Depletion ...............................................................................................................................";
            this.lblNyCt38Deplet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(10, 65);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 1809;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyCt38Eni
            // 
            this.lblNyCt38Eni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt38Eni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyCt38Eni.Location = new System.Drawing.Point(34, 65);
            this.lblNyCt38Eni.Name = "lblNyCt38Eni";
            this.lblNyCt38Eni.Size = new System.Drawing.Size(438, 15);
            this.lblNyCt38Eni.TabIndex = 1808;
            this.lblNyCt38Eni.Text = "Entire net income (ENI)...........................................................................................................";
            this.lblNyCt38Eni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(476, 346);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1777;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.UseWaitCursor = true;
            // 
            // txtNyAvailMinTaxCdt
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyAvailMinTaxCdt.Appearance = appearance30;
            this.txtNyAvailMinTaxCdt.AutoSize = false;
            this.txtNyAvailMinTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyAvailMinTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAvailMinTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAvailMinTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyAvailMinTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyAvailMinTaxCdt.InputMask = "{double:11.2}";
            this.txtNyAvailMinTaxCdt.Location = new System.Drawing.Point(491, 346);
            this.txtNyAvailMinTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyAvailMinTaxCdt.MaskLiteralsAppearance = appearance31;
            this.txtNyAvailMinTaxCdt.Name = "txtNyAvailMinTaxCdt";
            this.txtNyAvailMinTaxCdt.Nullable = false;
            this.txtNyAvailMinTaxCdt.NullText = " 0.00";
            this.txtNyAvailMinTaxCdt.Padding = 0;
            this.txtNyAvailMinTaxCdt.PromptChar = ' ';
            this.txtNyAvailMinTaxCdt.ReadOnly = true;
            this.txtNyAvailMinTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyAvailMinTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyAvailMinTaxCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyAvailMinTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyAvailMinTaxCdt.TabIndex = 7;
            this.txtNyAvailMinTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyAvailMinTaxCdt.TabStop = false;
            this.txtNyAvailMinTaxCdt.Tag = "3201480";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(10, 346);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 15);
            this.label30.TabIndex = 1776;
            this.label30.Text = "20";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyAvailMinTaxCdt
            // 
            this.lblNyAvailMinTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyAvailMinTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyAvailMinTaxCdt.Location = new System.Drawing.Point(34, 346);
            this.lblNyAvailMinTaxCdt.Name = "lblNyAvailMinTaxCdt";
            this.lblNyAvailMinTaxCdt.Size = new System.Drawing.Size(438, 15);
            this.lblNyAvailMinTaxCdt.TabIndex = 1775;
            this.lblNyAvailMinTaxCdt.Text = "Available minimum tax credit ..................................................................................................";
            this.lblNyAvailMinTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(476, 321);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1774;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.UseWaitCursor = true;
            // 
            // txtNyMinTaxCdtCfPryr
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMinTaxCdtCfPryr.Appearance = appearance32;
            this.txtNyMinTaxCdtCfPryr.AutoSize = false;
            this.txtNyMinTaxCdtCfPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = TorleRioResource.scratchpad;
            editorButton10.Appearance = appearance33;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT 38#Enter the Minimum tax credit carryforward from prior periods#ny_ct38#ny_mi" +
    "n_tax_cdt_cf_pryr#1001";
            this.txtNyMinTaxCdtCfPryr.ButtonsRight.Add(editorButton10);
            this.txtNyMinTaxCdtCfPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMinTaxCdtCfPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMinTaxCdtCfPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMinTaxCdtCfPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyMinTaxCdtCfPryr.InputMask = "{double:11.2}";
            this.txtNyMinTaxCdtCfPryr.Location = new System.Drawing.Point(491, 321);
            this.txtNyMinTaxCdtCfPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyMinTaxCdtCfPryr.MaskLiteralsAppearance = appearance34;
            this.txtNyMinTaxCdtCfPryr.Name = "txtNyMinTaxCdtCfPryr";
            this.txtNyMinTaxCdtCfPryr.Nullable = false;
            this.txtNyMinTaxCdtCfPryr.NullText = " 0.00";
            this.txtNyMinTaxCdtCfPryr.Padding = 0;
            this.txtNyMinTaxCdtCfPryr.PromptChar = ' ';
            this.txtNyMinTaxCdtCfPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyMinTaxCdtCfPryr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyMinTaxCdtCfPryr.Size = new System.Drawing.Size(106, 15);
            this.txtNyMinTaxCdtCfPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyMinTaxCdtCfPryr.TabIndex = 6;
            this.txtNyMinTaxCdtCfPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyMinTaxCdtCfPryr.Tag = "3201480";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(10, 321);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 15);
            this.label33.TabIndex = 1773;
            this.label33.Text = "19";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyMinTaxCdtCfPryr
            // 
            this.lblNyMinTaxCdtCfPryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyMinTaxCdtCfPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMinTaxCdtCfPryr.Location = new System.Drawing.Point(34, 321);
            this.lblNyMinTaxCdtCfPryr.Name = "lblNyMinTaxCdtCfPryr";
            this.lblNyMinTaxCdtCfPryr.Size = new System.Drawing.Size(438, 15);
            this.lblNyMinTaxCdtCfPryr.TabIndex = 1772;
            this.lblNyMinTaxCdtCfPryr.Text = "Minimum tax credit carryforward from prior periods ................................................................";
            this.lblNyMinTaxCdtCfPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(10, 296);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(600, 14);
            this.label35.TabIndex = 1768;
            this.label35.Text = "Schedule B — Computation of available minimum tax credit";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 266);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1764;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.UseWaitCursor = true;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 266);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 1763;
            this.label10.Text = "13";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyLargeElrevanCt3Ct3A
            // 
            this.lblNyLargeElrevanCt3Ct3A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyLargeElrevanCt3Ct3A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyLargeElrevanCt3Ct3A.Location = new System.Drawing.Point(34, 266);
            this.lblNyLargeElrevanCt3Ct3A.Name = "lblNyLargeElrevanCt3Ct3A";
            this.lblNyLargeElrevanCt3Ct3A.Size = new System.Drawing.Size(438, 15);
            this.lblNyLargeElrevanCt3Ct3A.TabIndex = 1762;
            this.lblNyLargeElrevanCt3Ct3A.Text = "Largest amount from Form CT-3 or Form CT-3-A, line 72, 73, or 74b....................................";
            this.lblNyLargeElrevanCt3Ct3A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(476, 241);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1761;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.UseWaitCursor = true;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 241);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 1760;
            this.label13.Text = "12";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxMinIncCt3Ct3A
            // 
            this.lblNyTaxMinIncCt3Ct3A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxMinIncCt3Ct3A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxMinIncCt3Ct3A.Location = new System.Drawing.Point(34, 241);
            this.lblNyTaxMinIncCt3Ct3A.Name = "lblNyTaxMinIncCt3Ct3A";
            this.lblNyTaxMinIncCt3Ct3A.Size = new System.Drawing.Size(438, 15);
            this.lblNyTaxMinIncCt3Ct3A.TabIndex = 1759;
            this.lblNyTaxMinIncCt3Ct3A.Text = "Tax on minimum taxable income base from Form CT-3 or Form CT-3-A ................................";
            this.lblNyTaxMinIncCt3Ct3A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(476, 140);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1751;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.UseWaitCursor = true;
            // 
            // txtNyOptDepreAdj
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyOptDepreAdj.Appearance = appearance35;
            this.txtNyOptDepreAdj.AutoSize = false;
            this.txtNyOptDepreAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance36.Image = TorleRioResource.ow;
            editorButton11.Appearance = appearance36;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Tag = "NY CT 38#Enter the Optional depreciation adjustments#ny_ct38#ny_opt_depre_adj#1001" +
    "";
            this.txtNyOptDepreAdj.ButtonsRight.Add(editorButton11);
            this.txtNyOptDepreAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOptDepreAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOptDepreAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOptDepreAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOptDepreAdj.InputMask = "{double:11.2}";
            this.txtNyOptDepreAdj.Location = new System.Drawing.Point(491, 140);
            this.txtNyOptDepreAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyOptDepreAdj.MaskLiteralsAppearance = appearance37;
            this.txtNyOptDepreAdj.Name = "txtNyOptDepreAdj";
            this.txtNyOptDepreAdj.Nullable = false;
            this.txtNyOptDepreAdj.NullText = " 0.00";
            this.txtNyOptDepreAdj.Padding = 0;
            this.txtNyOptDepreAdj.PromptChar = ' ';
            this.txtNyOptDepreAdj.ReadOnly = true;
            this.txtNyOptDepreAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOptDepreAdj.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyOptDepreAdj.Size = new System.Drawing.Size(106, 15);
            this.txtNyOptDepreAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyOptDepreAdj.TabIndex = 3;
            this.txtNyOptDepreAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyOptDepreAdj.Tag = "3201480";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1750;
            this.label3.Text = "9";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyOptDepreAdj
            // 
            this.lblNyOptDepreAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyOptDepreAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyOptDepreAdj.Location = new System.Drawing.Point(34, 140);
            this.lblNyOptDepreAdj.Name = "lblNyOptDepreAdj";
            this.lblNyOptDepreAdj.Size = new System.Drawing.Size(438, 15);
            this.lblNyOptDepreAdj.TabIndex = 1749;
            this.lblNyOptDepreAdj.Text = "Optional depreciation adjustments .........................................................................................";
            this.lblNyOptDepreAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(476, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1748;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.UseWaitCursor = true;
            // 
            // txtNyInvIncB4Alloc
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyInvIncB4Alloc.Appearance = appearance38;
            this.txtNyInvIncB4Alloc.AutoSize = false;
            this.txtNyInvIncB4Alloc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance39.Image = TorleRioResource.ow;
            editorButton12.Appearance = appearance39;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Tag = "NY CT 38#Enter the Investment income before allocation#ny_ct38#ny_inv_inc_b4_allo" +
    "c#1001";
            this.txtNyInvIncB4Alloc.ButtonsRight.Add(editorButton12);
            this.txtNyInvIncB4Alloc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvIncB4Alloc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvIncB4Alloc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvIncB4Alloc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyInvIncB4Alloc.InputMask = "{double:11.2}";
            this.txtNyInvIncB4Alloc.Location = new System.Drawing.Point(491, 115);
            this.txtNyInvIncB4Alloc.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNyInvIncB4Alloc.MaskLiteralsAppearance = appearance40;
            this.txtNyInvIncB4Alloc.Name = "txtNyInvIncB4Alloc";
            this.txtNyInvIncB4Alloc.Nullable = false;
            this.txtNyInvIncB4Alloc.NullText = " 0.00";
            this.txtNyInvIncB4Alloc.Padding = 0;
            this.txtNyInvIncB4Alloc.PromptChar = ' ';
            this.txtNyInvIncB4Alloc.ReadOnly = true;
            this.txtNyInvIncB4Alloc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyInvIncB4Alloc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyInvIncB4Alloc.Size = new System.Drawing.Size(106, 15);
            this.txtNyInvIncB4Alloc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyInvIncB4Alloc.TabIndex = 2;
            this.txtNyInvIncB4Alloc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyInvIncB4Alloc.Tag = "3201480";
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(10, 115);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(20, 15);
            this.lblOne.TabIndex = 1747;
            this.lblOne.Text = "4";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyInvIncB4Alloc
            // 
            this.lblNyInvIncB4Alloc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyInvIncB4Alloc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyInvIncB4Alloc.Location = new System.Drawing.Point(34, 115);
            this.lblNyInvIncB4Alloc.Name = "lblNyInvIncB4Alloc";
            this.lblNyInvIncB4Alloc.Size = new System.Drawing.Size(438, 15);
            this.lblNyInvIncB4Alloc.TabIndex = 1746;
            this.lblNyInvIncB4Alloc.Text = "Investment income before allocation.......................................................................................";
            this.lblNyInvIncB4Alloc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(6, 216);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 14);
            this.lblMainHead1.TabIndex = 1742;
            this.lblMainHead1.Text = "Schedule A, Part 2 — Computation of adjusted minimum tax";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1741;
            this.lblMainHead.Text = "Minimum Tax Credit                                                                                                                                            Form CT 38";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead.UseWaitCursor = true;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 664);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormOverrideMsg.TabIndex = 573;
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
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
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
            // ttmNYCCorp
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYCCorp.Appearance = appearance41;
            this.ttmNYCCorp.AutoPopDelay = 3000;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // chkNyQuaNymEmeTecInd
            // 
            this.chkNyQuaNymEmeTecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyQuaNymEmeTecInd.Location = new System.Drawing.Point(37, 167);
            this.chkNyQuaNymEmeTecInd.Name = "chkNyQuaNymEmeTecInd";
            this.chkNyQuaNymEmeTecInd.Size = new System.Drawing.Size(522, 17);
            this.chkNyQuaNymEmeTecInd.TabIndex = 1844;
            ultraToolTipInfo1.ToolTipText = "If you are a real estate investment trust (REIT) or regulated investment compan" +
    "y (RIC)";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyQuaNymEmeTecInd, ultraToolTipInfo1);
            this.chkNyQuaNymEmeTecInd.Tag = "";
            this.chkNyQuaNymEmeTecInd.Text = "if you are a qualified New York manufacturer or a qualified emerging technology " +
    "company";
            this.chkNyQuaNymEmeTecInd.UseVisualStyleBackColor = true;
            // 
            // chkNyEliQuaManuInd
            // 
            this.chkNyEliQuaManuInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyEliQuaManuInd.Location = new System.Drawing.Point(37, 190);
            this.chkNyEliQuaManuInd.Name = "chkNyEliQuaManuInd";
            this.chkNyEliQuaManuInd.Size = new System.Drawing.Size(522, 17);
            this.chkNyEliQuaManuInd.TabIndex = 1845;
            ultraToolTipInfo2.ToolTipText = "If you are a real estate investment trust (REIT) or regulated investment compan" +
    "y (RIC)";
            this.ttmNYCCorp.SetUltraToolTip(this.chkNyEliQuaManuInd, ultraToolTipInfo2);
            this.chkNyEliQuaManuInd.Tag = "";
            this.chkNyEliQuaManuInd.Text = "If you are an eligible qualified New York manufacturer";
            this.chkNyEliQuaManuInd.UseVisualStyleBackColor = true;
            // 
            // BRILETRO8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxState);
            this.Name = "BRILETRO8";
            this.Size = new System.Drawing.Size(624, 1150);
            this.gbxState.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxState;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNyNextLargeTax;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMinTaxCdtCarFwd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNyMinTaxCdtCarFwd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyLimitCdtUsed;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblNyLimitCdtUsed;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblNyTaxSubsiCapCt33A;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxCdtB4MinTax;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblNyTaxCdtB4MinTax;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxDueB4Cdts;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label lblNyTaxDueB4Cdts;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt38Eni;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt38Deplet;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblNyCt38Deplet;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblNyCt38Eni;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyAvailMinTaxCdt;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblNyAvailMinTaxCdt;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyMinTaxCdtCfPryr;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblNyMinTaxCdtCfPryr;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNyLargeElrevanCt3Ct3A;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblNyTaxMinIncCt3Ct3A;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyOptDepreAdj;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblNyOptDepreAdj;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyInvIncB4Alloc;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblNyInvIncB4Alloc;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxMinIncCt3Ct3A;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyLargeElrevanCt3Ct3A;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyNextLargeTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyTaxSubsiCapCt33A;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmNYCCorp;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.CheckBox chkNyQuaNymEmeTecInd;
        private System.Windows.Forms.CheckBox chkNyEliQuaManuInd;
    }
}
