namespace NorsaVo.ZentaNex.ZenvoTec
{
    partial class RALDEREXForm4I : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter net gain from life insurance operations.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Insurance company's gross premiums as defined in s. 76.62, Wis. Stats.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Dividend income received to the extent not included in the amount on Form 4, line " +
                    "1.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loss carryforward deducted in the calculation of federal taxable.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total net gain from operations.", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Insurance company\'s federal taxable income as reported or included on Form 4, line" +
                    " 1.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Additional federal deduction for insurers required to discount unpaid losses.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.txtWiForm4INetGainIns = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiForm4INetGainOp = new System.Windows.Forms.Label();
            this.txtWiForm4IInsGrossPrem = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiForm4INetGainOpLineNo = new System.Windows.Forms.Label();
            this.lblWiForm4INetGainInsLineNo = new System.Windows.Forms.Label();
            this.lblWiForm4IInsFedTaxincLineNo = new System.Windows.Forms.Label();
            this.lblWiForm4IAddFedDedLineNo = new System.Windows.Forms.Label();
            this.lblWiForm4IDivIncLineNo = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiForm4IDivInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiForm4ILossCarryFwd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiForm4INetGainOp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiForm4IInsFedTaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiForm4IAddFedDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblWiForm4INetGainIns = new System.Windows.Forms.Label();
            this.lblWiForm4IInsFedTaxinc = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblWiForm4IAddFedDed = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiForm4IDivInc = new System.Windows.Forms.Label();
            this.lblWiForm4IInsGrossPrem = new System.Windows.Forms.Label();
            this.lblWiForm4IInsGrossPremLineNo = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblWiForm4ILossCarryFwd = new System.Windows.Forms.Label();
            this.lblWiForm4ILossCarryFwdLineNo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(475, 174);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 1272;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiForm4INetGainIns
            // 
            this.txtWiForm4INetGainIns.AutoSize = false;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiForm4INetGainIns.Appearance = appearance2;
            this.txtWiForm4INetGainIns.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = ObneDex.RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3DOnMouseOver;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FORM 4I#Enter net gain from life insurance operations.#wi_form_4i#wi_form4i_net_gai" +
                "n_ins#1001";
            this.txtWiForm4INetGainIns.ButtonsRight.Add(editorButton1);
            this.txtWiForm4INetGainIns.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4INetGainIns.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4INetGainIns.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4INetGainIns.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWiForm4INetGainIns.InputMask = "{double:-11.2}";
            this.txtWiForm4INetGainIns.Location = new System.Drawing.Point(488, 174);
            this.txtWiForm4INetGainIns.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiForm4INetGainIns.MaskLiteralsAppearance = appearance6;
            this.txtWiForm4INetGainIns.Name = "txtWiForm4INetGainIns";
            this.txtWiForm4INetGainIns.NonAutoSizeHeight = 0;
            this.txtWiForm4INetGainIns.Nullable = false;
            this.txtWiForm4INetGainIns.NullText = "0.00";
            this.txtWiForm4INetGainIns.Padding = 0;
            this.txtWiForm4INetGainIns.PromptChar = ' ';
            this.txtWiForm4INetGainIns.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiForm4INetGainIns.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiForm4INetGainIns.Size = new System.Drawing.Size(106, 15);
            this.txtWiForm4INetGainIns.TabIndex = 25;
            this.txtWiForm4INetGainIns.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiForm4INetGainIns.Tag = "2001124";
            this.txtWiForm4INetGainIns.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter net gain from life insurance operations.";
            this.ttmSTWI.SetUltraToolTip(this.txtWiForm4INetGainIns, ultraToolTipInfo2);
            this.txtWiForm4INetGainIns.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiForm4INetGainOp
            // 
            this.lblWiForm4INetGainOp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4INetGainOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4INetGainOp.Location = new System.Drawing.Point(35, 194);
            this.lblWiForm4INetGainOp.Name = "lblWiForm4INetGainOp";
            this.lblWiForm4INetGainOp.Size = new System.Drawing.Size(435, 15);
            this.lblWiForm4INetGainOp.TabIndex = 1266;
            this.lblWiForm4INetGainOp.Text = "Enter total net gain from operations .......................................................................................";
            this.lblWiForm4INetGainOp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiForm4IInsGrossPrem
            // 
            this.txtWiForm4IInsGrossPrem.AutoSize = false;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiForm4IInsGrossPrem.Appearance = appearance7;
            this.txtWiForm4IInsGrossPrem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = ObneDex.RALDEREXResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3DOnMouseOver;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "FORM 4I#Insurance company\'s gross premiums as defined in s. 76.62, Wis. Stats.#wi_fo" +
                "rm_4i#wi_form4i_ins_gross_prem#1001";
            this.txtWiForm4IInsGrossPrem.ButtonsRight.Add(editorButton2);
            this.txtWiForm4IInsGrossPrem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IInsGrossPrem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IInsGrossPrem.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IInsGrossPrem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWiForm4IInsGrossPrem.InputMask = "{double:11.2}";
            this.txtWiForm4IInsGrossPrem.Location = new System.Drawing.Point(488, 244);
            this.txtWiForm4IInsGrossPrem.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiForm4IInsGrossPrem.MaskLiteralsAppearance = appearance11;
            this.txtWiForm4IInsGrossPrem.Name = "txtWiForm4IInsGrossPrem";
            this.txtWiForm4IInsGrossPrem.NonAutoSizeHeight = 0;
            this.txtWiForm4IInsGrossPrem.Nullable = false;
            this.txtWiForm4IInsGrossPrem.NullText = "0.00";
            this.txtWiForm4IInsGrossPrem.Padding = 0;
            this.txtWiForm4IInsGrossPrem.PromptChar = ' ';
            this.txtWiForm4IInsGrossPrem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiForm4IInsGrossPrem.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiForm4IInsGrossPrem.Size = new System.Drawing.Size(106, 15);
            this.txtWiForm4IInsGrossPrem.TabIndex = 35;
            this.txtWiForm4IInsGrossPrem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiForm4IInsGrossPrem.Tag = "2001125";
            this.txtWiForm4IInsGrossPrem.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Insurance company\'s gross premiums as defined in s. 76.62, Wis. Stats.";
            this.ttmSTWI.SetUltraToolTip(this.txtWiForm4IInsGrossPrem, ultraToolTipInfo3);
            this.txtWiForm4IInsGrossPrem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiForm4INetGainOpLineNo
            // 
            this.lblWiForm4INetGainOpLineNo.AutoSize = true;
            this.lblWiForm4INetGainOpLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4INetGainOpLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4INetGainOpLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiForm4INetGainOpLineNo.Location = new System.Drawing.Point(3, 194);
            this.lblWiForm4INetGainOpLineNo.Name = "lblWiForm4INetGainOpLineNo";
            this.lblWiForm4INetGainOpLineNo.Size = new System.Drawing.Size(29, 14);
            this.lblWiForm4INetGainOpLineNo.TabIndex = 1328;
            this.lblWiForm4INetGainOpLineNo.Text = "10b.";
            this.lblWiForm4INetGainOpLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiForm4INetGainInsLineNo
            // 
            this.lblWiForm4INetGainInsLineNo.AutoSize = true;
            this.lblWiForm4INetGainInsLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4INetGainInsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4INetGainInsLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiForm4INetGainInsLineNo.Location = new System.Drawing.Point(4, 174);
            this.lblWiForm4INetGainInsLineNo.Name = "lblWiForm4INetGainInsLineNo";
            this.lblWiForm4INetGainInsLineNo.Size = new System.Drawing.Size(28, 14);
            this.lblWiForm4INetGainInsLineNo.TabIndex = 1327;
            this.lblWiForm4INetGainInsLineNo.Text = "10a.";
            this.lblWiForm4INetGainInsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiForm4IInsFedTaxincLineNo
            // 
            this.lblWiForm4IInsFedTaxincLineNo.AutoSize = true;
            this.lblWiForm4IInsFedTaxincLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4IInsFedTaxincLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4IInsFedTaxincLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiForm4IInsFedTaxincLineNo.Location = new System.Drawing.Point(10, 154);
            this.lblWiForm4IInsFedTaxincLineNo.Name = "lblWiForm4IInsFedTaxincLineNo";
            this.lblWiForm4IInsFedTaxincLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWiForm4IInsFedTaxincLineNo.TabIndex = 1326;
            this.lblWiForm4IInsFedTaxincLineNo.Text = "5.";
            this.lblWiForm4IInsFedTaxincLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiForm4IAddFedDedLineNo
            // 
            this.lblWiForm4IAddFedDedLineNo.AutoSize = true;
            this.lblWiForm4IAddFedDedLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4IAddFedDedLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4IAddFedDedLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiForm4IAddFedDedLineNo.Location = new System.Drawing.Point(10, 104);
            this.lblWiForm4IAddFedDedLineNo.Name = "lblWiForm4IAddFedDedLineNo";
            this.lblWiForm4IAddFedDedLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWiForm4IAddFedDedLineNo.TabIndex = 1325;
            this.lblWiForm4IAddFedDedLineNo.Text = "3.";
            this.lblWiForm4IAddFedDedLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiForm4IDivIncLineNo
            // 
            this.lblWiForm4IDivIncLineNo.AutoSize = true;
            this.lblWiForm4IDivIncLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4IDivIncLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4IDivIncLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiForm4IDivIncLineNo.Location = new System.Drawing.Point(10, 84);
            this.lblWiForm4IDivIncLineNo.Name = "lblWiForm4IDivIncLineNo";
            this.lblWiForm4IDivIncLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWiForm4IDivIncLineNo.TabIndex = 1324;
            this.lblWiForm4IDivIncLineNo.Text = "2.";
            this.lblWiForm4IDivIncLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmSTWI
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance12;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtWiForm4IDivInc
            // 
            this.txtWiForm4IDivInc.AutoSize = false;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiForm4IDivInc.Appearance = appearance15;
            this.txtWiForm4IDivInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = ObneDex.RALDEREXResource.scratchpad;
            editorButton3.Appearance = appearance16;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3DOnMouseOver;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "FORM 4I#Dividend income received to the extent not included in the amount on Form 4," +
                " line 1.#wi_form_4i#wi_form4i_div_inc#1001";
            this.txtWiForm4IDivInc.ButtonsRight.Add(editorButton3);
            this.txtWiForm4IDivInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IDivInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IDivInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IDivInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWiForm4IDivInc.InputMask = "{double:11.2}";
            this.txtWiForm4IDivInc.Location = new System.Drawing.Point(488, 84);
            this.txtWiForm4IDivInc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiForm4IDivInc.MaskLiteralsAppearance = appearance4;
            this.txtWiForm4IDivInc.Name = "txtWiForm4IDivInc";
            this.txtWiForm4IDivInc.NonAutoSizeHeight = 0;
            this.txtWiForm4IDivInc.Nullable = false;
            this.txtWiForm4IDivInc.NullText = "0.00";
            this.txtWiForm4IDivInc.Padding = 0;
            this.txtWiForm4IDivInc.PromptChar = ' ';
            this.txtWiForm4IDivInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiForm4IDivInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiForm4IDivInc.Size = new System.Drawing.Size(106, 15);
            this.txtWiForm4IDivInc.TabIndex = 10;
            this.txtWiForm4IDivInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiForm4IDivInc.Tag = "2001069";
            this.txtWiForm4IDivInc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Dividend income received to the extent not included in the amount on Form 4, line" +
                " 1.";
            this.ttmSTWI.SetUltraToolTip(this.txtWiForm4IDivInc, ultraToolTipInfo4);
            this.txtWiForm4IDivInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiForm4ILossCarryFwd
            // 
            this.txtWiForm4ILossCarryFwd.AutoSize = false;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiForm4ILossCarryFwd.Appearance = appearance5;
            this.txtWiForm4ILossCarryFwd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.Image = ObneDex.RALDEREXResource.scratchpad;
            editorButton4.Appearance = appearance9;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3DOnMouseOver;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM 4I#Loss carryforward deducted in the calculation of federal taxable.#wi_form_4" +
                "i#wi_form4i_loss_carry_fwd#1001";
            this.txtWiForm4ILossCarryFwd.ButtonsRight.Add(editorButton4);
            this.txtWiForm4ILossCarryFwd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4ILossCarryFwd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4ILossCarryFwd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4ILossCarryFwd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWiForm4ILossCarryFwd.InputMask = "{double:11.2}";
            this.txtWiForm4ILossCarryFwd.Location = new System.Drawing.Point(488, 64);
            this.txtWiForm4ILossCarryFwd.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiForm4ILossCarryFwd.MaskLiteralsAppearance = appearance10;
            this.txtWiForm4ILossCarryFwd.Name = "txtWiForm4ILossCarryFwd";
            this.txtWiForm4ILossCarryFwd.NonAutoSizeHeight = 0;
            this.txtWiForm4ILossCarryFwd.Nullable = false;
            this.txtWiForm4ILossCarryFwd.NullText = "0.00";
            this.txtWiForm4ILossCarryFwd.Padding = 0;
            this.txtWiForm4ILossCarryFwd.PromptChar = ' ';
            this.txtWiForm4ILossCarryFwd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiForm4ILossCarryFwd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiForm4ILossCarryFwd.Size = new System.Drawing.Size(106, 15);
            this.txtWiForm4ILossCarryFwd.TabIndex = 5;
            this.txtWiForm4ILossCarryFwd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiForm4ILossCarryFwd.Tag = "2001068";
            this.txtWiForm4ILossCarryFwd.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Loss carryforward deducted in the calculation of federal taxable.";
            this.ttmSTWI.SetUltraToolTip(this.txtWiForm4ILossCarryFwd, ultraToolTipInfo5);
            this.txtWiForm4ILossCarryFwd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiForm4INetGainOp
            // 
            this.txtWiForm4INetGainOp.AutoSize = false;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiForm4INetGainOp.Appearance = appearance13;
            this.txtWiForm4INetGainOp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = ObneDex.RALDEREXResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3DOnMouseOver;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "FORM 4I#Enter total net gain from operations.#wi_form_4i#wi_form4i_net_gain_op#10" +
                "01";
            this.txtWiForm4INetGainOp.ButtonsRight.Add(editorButton5);
            this.txtWiForm4INetGainOp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4INetGainOp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4INetGainOp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4INetGainOp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWiForm4INetGainOp.InputMask = "{double:-11.2}";
            this.txtWiForm4INetGainOp.Location = new System.Drawing.Point(488, 194);
            this.txtWiForm4INetGainOp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiForm4INetGainOp.MaskLiteralsAppearance = appearance14;
            this.txtWiForm4INetGainOp.Name = "txtWiForm4INetGainOp";
            this.txtWiForm4INetGainOp.NonAutoSizeHeight = 0;
            this.txtWiForm4INetGainOp.Nullable = false;
            this.txtWiForm4INetGainOp.NullText = "0.00";
            this.txtWiForm4INetGainOp.Padding = 0;
            this.txtWiForm4INetGainOp.PromptChar = ' ';
            this.txtWiForm4INetGainOp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiForm4INetGainOp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiForm4INetGainOp.Size = new System.Drawing.Size(106, 15);
            this.txtWiForm4INetGainOp.TabIndex = 30;
            this.txtWiForm4INetGainOp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiForm4INetGainOp.Tag = "2001074";
            this.txtWiForm4INetGainOp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Enter total net gain from operations.";
            this.ttmSTWI.SetUltraToolTip(this.txtWiForm4INetGainOp, ultraToolTipInfo6);
            this.txtWiForm4INetGainOp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiForm4IInsFedTaxinc
            // 
            this.txtWiForm4IInsFedTaxinc.AutoSize = false;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWiForm4IInsFedTaxinc.Appearance = appearance21;
            this.txtWiForm4IInsFedTaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = ObneDex.RALDEREXResource.scratchpad;
            editorButton6.Appearance = appearance22;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3DOnMouseOver;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "FORM 4I#Insurance company\'s federal taxable income as reported or included on For" +
                "m 4, line 1.#wi_form_4i#wi_form4i_ins_fed_taxinc#1001";
            this.txtWiForm4IInsFedTaxinc.ButtonsRight.Add(editorButton6);
            this.txtWiForm4IInsFedTaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IInsFedTaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IInsFedTaxinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IInsFedTaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWiForm4IInsFedTaxinc.InputMask = "{double:11.2}";
            this.txtWiForm4IInsFedTaxinc.Location = new System.Drawing.Point(488, 154);
            this.txtWiForm4IInsFedTaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWiForm4IInsFedTaxinc.MaskLiteralsAppearance = appearance18;
            this.txtWiForm4IInsFedTaxinc.Name = "txtWiForm4IInsFedTaxinc";
            this.txtWiForm4IInsFedTaxinc.NonAutoSizeHeight = 0;
            this.txtWiForm4IInsFedTaxinc.Nullable = false;
            this.txtWiForm4IInsFedTaxinc.NullText = "0.00";
            this.txtWiForm4IInsFedTaxinc.Padding = 0;
            this.txtWiForm4IInsFedTaxinc.PromptChar = ' ';
            this.txtWiForm4IInsFedTaxinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiForm4IInsFedTaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiForm4IInsFedTaxinc.Size = new System.Drawing.Size(106, 15);
            this.txtWiForm4IInsFedTaxinc.TabIndex = 20;
            this.txtWiForm4IInsFedTaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiForm4IInsFedTaxinc.Tag = "2001071";
            this.txtWiForm4IInsFedTaxinc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Insurance company\'s federal taxable income as reported or included on Form 4, lin" +
                "e 1.";
            this.ttmSTWI.SetUltraToolTip(this.txtWiForm4IInsFedTaxinc, ultraToolTipInfo7);
            this.txtWiForm4IInsFedTaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiForm4IAddFedDed
            // 
            this.txtWiForm4IAddFedDed.AutoSize = false;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWiForm4IAddFedDed.Appearance = appearance19;
            this.txtWiForm4IAddFedDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = ObneDex.RALDEREXResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3DOnMouseOver;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "FORM 4I#Additional federal deduction for insurers required to discount unpaid losse" +
                "s.#wi_form_4i#wi_form4i_add_fed_ded#1001";
            this.txtWiForm4IAddFedDed.ButtonsRight.Add(editorButton7);
            this.txtWiForm4IAddFedDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IAddFedDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IAddFedDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtWiForm4IAddFedDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtWiForm4IAddFedDed.InputMask = "{double:11.2}";
            this.txtWiForm4IAddFedDed.Location = new System.Drawing.Point(488, 104);
            this.txtWiForm4IAddFedDed.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtWiForm4IAddFedDed.MaskLiteralsAppearance = appearance23;
            this.txtWiForm4IAddFedDed.Name = "txtWiForm4IAddFedDed";
            this.txtWiForm4IAddFedDed.NonAutoSizeHeight = 0;
            this.txtWiForm4IAddFedDed.Nullable = false;
            this.txtWiForm4IAddFedDed.NullText = "0.00";
            this.txtWiForm4IAddFedDed.Padding = 0;
            this.txtWiForm4IAddFedDed.PromptChar = ' ';
            this.txtWiForm4IAddFedDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiForm4IAddFedDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWiForm4IAddFedDed.Size = new System.Drawing.Size(106, 15);
            this.txtWiForm4IAddFedDed.TabIndex = 15;
            this.txtWiForm4IAddFedDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiForm4IAddFedDed.Tag = "2001070";
            this.txtWiForm4IAddFedDed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Additional federal deduction for insurers required to discount unpaid losses.";
            this.ttmSTWI.SetUltraToolTip(this.txtWiForm4IAddFedDed, ultraToolTipInfo8);
            this.txtWiForm4IAddFedDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(475, 244);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 1274;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(475, 154);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 1263;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(475, 104);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 1262;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiForm4INetGainIns
            // 
            this.lblWiForm4INetGainIns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4INetGainIns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4INetGainIns.Location = new System.Drawing.Point(35, 174);
            this.lblWiForm4INetGainIns.Name = "lblWiForm4INetGainIns";
            this.lblWiForm4INetGainIns.Size = new System.Drawing.Size(435, 15);
            this.lblWiForm4INetGainIns.TabIndex = 1259;
            this.lblWiForm4INetGainIns.Text = "Enter net gain from operations other than life insurance  ......................................................";
            this.lblWiForm4INetGainIns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiForm4IInsFedTaxinc
            // 
            this.lblWiForm4IInsFedTaxinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4IInsFedTaxinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4IInsFedTaxinc.Location = new System.Drawing.Point(35, 154);
            this.lblWiForm4IInsFedTaxinc.Name = "lblWiForm4IInsFedTaxinc";
            this.lblWiForm4IInsFedTaxinc.Size = new System.Drawing.Size(435, 15);
            this.lblWiForm4IInsFedTaxinc.TabIndex = 1258;
            this.lblWiForm4IInsFedTaxinc.Text = "Insurance company\'s federal taxable income as reported or included on Form 4, line 1 ........";
            this.lblWiForm4IInsFedTaxinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(475, 84);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 1254;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(475, 64);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1253;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiForm4IAddFedDed
            // 
            this.lblWiForm4IAddFedDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4IAddFedDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4IAddFedDed.Location = new System.Drawing.Point(35, 104);
            this.lblWiForm4IAddFedDed.Name = "lblWiForm4IAddFedDed";
            this.lblWiForm4IAddFedDed.Size = new System.Drawing.Size(435, 15);
            this.lblWiForm4IAddFedDed.TabIndex = 1248;
            this.lblWiForm4IAddFedDed.Text = "Additional federal deduction for insurers required to discount unpaid losses .........................";
            this.lblWiForm4IAddFedDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1244;
            this.lblMainHead.Text = "Wisconsin Adjustments for Insurance Companies                                                                                      Schedule 4I";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiForm4IDivInc
            // 
            this.lblWiForm4IDivInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4IDivInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4IDivInc.Location = new System.Drawing.Point(35, 84);
            this.lblWiForm4IDivInc.Name = "lblWiForm4IDivInc";
            this.lblWiForm4IDivInc.Size = new System.Drawing.Size(435, 15);
            this.lblWiForm4IDivInc.TabIndex = 1347;
            this.lblWiForm4IDivInc.Text = "Dividend income received to the extent not included in the amount on Form 4, line 1 ..........";
            this.lblWiForm4IDivInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiForm4IInsGrossPrem
            // 
            this.lblWiForm4IInsGrossPrem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4IInsGrossPrem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4IInsGrossPrem.Location = new System.Drawing.Point(35, 244);
            this.lblWiForm4IInsGrossPrem.Name = "lblWiForm4IInsGrossPrem";
            this.lblWiForm4IInsGrossPrem.Size = new System.Drawing.Size(435, 15);
            this.lblWiForm4IInsGrossPrem.TabIndex = 1359;
            this.lblWiForm4IInsGrossPrem.Text = "Insurance company\'s gross premiums as defined in s. 76.62, Wis. Stats ..............................";
            this.lblWiForm4IInsGrossPrem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiForm4IInsGrossPremLineNo
            // 
            this.lblWiForm4IInsGrossPremLineNo.AutoSize = true;
            this.lblWiForm4IInsGrossPremLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4IInsGrossPremLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4IInsGrossPremLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiForm4IInsGrossPremLineNo.Location = new System.Drawing.Point(4, 244);
            this.lblWiForm4IInsGrossPremLineNo.Name = "lblWiForm4IInsGrossPremLineNo";
            this.lblWiForm4IInsGrossPremLineNo.Size = new System.Drawing.Size(28, 14);
            this.lblWiForm4IInsGrossPremLineNo.TabIndex = 1352;
            this.lblWiForm4IInsGrossPremLineNo.Text = "23a.";
            this.lblWiForm4IInsGrossPremLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(475, 194);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 1350;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiForm4IAddFedDed);
            this.gbxInputs.Controls.Add(this.txtWiForm4ILossCarryFwd);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.txtWiForm4IDivInc);
            this.gbxInputs.Controls.Add(this.lblDollar3);
            this.gbxInputs.Controls.Add(this.lblWiForm4ILossCarryFwd);
            this.gbxInputs.Controls.Add(this.lblWiForm4IInsFedTaxinc);
            this.gbxInputs.Controls.Add(this.lblWiForm4INetGainIns);
            this.gbxInputs.Controls.Add(this.txtWiForm4IAddFedDed);
            this.gbxInputs.Controls.Add(this.lblDollar5);
            this.gbxInputs.Controls.Add(this.txtWiForm4IInsFedTaxinc);
            this.gbxInputs.Controls.Add(this.lblDollar7);
            this.gbxInputs.Controls.Add(this.lblDollar13);
            this.gbxInputs.Controls.Add(this.lblWiForm4IDivIncLineNo);
            this.gbxInputs.Controls.Add(this.lblWiForm4IAddFedDedLineNo);
            this.gbxInputs.Controls.Add(this.lblWiForm4ILossCarryFwdLineNo);
            this.gbxInputs.Controls.Add(this.lblWiForm4IInsFedTaxincLineNo);
            this.gbxInputs.Controls.Add(this.lblWiForm4INetGainInsLineNo);
            this.gbxInputs.Controls.Add(this.lblWiForm4IInsGrossPrem);
            this.gbxInputs.Controls.Add(this.txtWiForm4IInsGrossPrem);
            this.gbxInputs.Controls.Add(this.lblWiForm4INetGainOp);
            this.gbxInputs.Controls.Add(this.txtWiForm4INetGainIns);
            this.gbxInputs.Controls.Add(this.lblWiForm4IInsGrossPremLineNo);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.txtWiForm4INetGainOp);
            this.gbxInputs.Controls.Add(this.lblWiForm4IDivInc);
            this.gbxInputs.Controls.Add(this.lblWiForm4INetGainOpLineNo);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 330);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 219);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(605, 16);
            this.label7.TabIndex = 1244;
            this.label7.Text = "Part IV : Tax Adjustment for Insurance Companies                                                                                               Page II";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 129);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1244;
            this.label4.Text = "Part II : Nontaxable Income from Life Insurance Operations";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 40);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(605, 16);
            this.label20.TabIndex = 1244;
            this.label20.Text = "Part I : Additions Specific to Insurance Companies                                                                                                Page I";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiForm4ILossCarryFwd
            // 
            this.lblWiForm4ILossCarryFwd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4ILossCarryFwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4ILossCarryFwd.Location = new System.Drawing.Point(35, 64);
            this.lblWiForm4ILossCarryFwd.Name = "lblWiForm4ILossCarryFwd";
            this.lblWiForm4ILossCarryFwd.Size = new System.Drawing.Size(435, 15);
            this.lblWiForm4ILossCarryFwd.TabIndex = 1258;
            this.lblWiForm4ILossCarryFwd.Text = "Loss carryforward deducted in the calculation of federal taxable income ..............................";
            this.lblWiForm4ILossCarryFwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiForm4ILossCarryFwdLineNo
            // 
            this.lblWiForm4ILossCarryFwdLineNo.AutoSize = true;
            this.lblWiForm4ILossCarryFwdLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiForm4ILossCarryFwdLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiForm4ILossCarryFwdLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiForm4ILossCarryFwdLineNo.Location = new System.Drawing.Point(10, 64);
            this.lblWiForm4ILossCarryFwdLineNo.Name = "lblWiForm4ILossCarryFwdLineNo";
            this.lblWiForm4ILossCarryFwdLineNo.Size = new System.Drawing.Size(16, 14);
            this.lblWiForm4ILossCarryFwdLineNo.TabIndex = 1326;
            this.lblWiForm4ILossCarryFwdLineNo.Text = "1.";
            this.lblWiForm4ILossCarryFwdLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RALDEREXForm4I
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXForm4I";
            this.Size = new System.Drawing.Size(625, 335);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label lblDollar9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiForm4INetGainIns;
        private System.Windows.Forms.Label lblWiForm4INetGainOp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiForm4IInsGrossPrem;
        private System.Windows.Forms.Label lblWiForm4INetGainOpLineNo;
        private System.Windows.Forms.Label lblWiForm4INetGainInsLineNo;
        private System.Windows.Forms.Label lblWiForm4IInsFedTaxincLineNo;
        private System.Windows.Forms.Label lblWiForm4IAddFedDedLineNo;
        private System.Windows.Forms.Label lblWiForm4IDivIncLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiForm4IDivInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiForm4ILossCarryFwd;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Windows.Forms.Label lblDollar13;
        private System.Windows.Forms.Label lblDollar7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiForm4IInsFedTaxinc;
        private System.Windows.Forms.Label lblDollar5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiForm4IAddFedDed;
        private System.Windows.Forms.Label lblWiForm4INetGainIns;
        private System.Windows.Forms.Label lblWiForm4IInsFedTaxinc;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblWiForm4IAddFedDed;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiForm4IDivInc;
        private System.Windows.Forms.Label lblWiForm4IInsGrossPrem;
        private System.Windows.Forms.Label lblWiForm4IInsGrossPremLineNo;
        private System.Windows.Forms.Label lblDollar11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiForm4INetGainOp;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblWiForm4ILossCarryFwd;
        private System.Windows.Forms.Label lblWiForm4ILossCarryFwdLineNo;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
    }
}
