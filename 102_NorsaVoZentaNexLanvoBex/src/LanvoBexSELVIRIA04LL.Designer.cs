namespace NorsaVo.ZentaNex.LanvoBex {
    partial class LanvoBexSELVIRIA04LL {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLC disregarded entity: Enter the identification number (EIN or SSN) of the en" +
                    "tity or individual who will be reporting the income or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Refund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended from IT-204LL", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Final IT-204LL", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Noninterest deductions directly attributable to stocks, bonds, and other securiti" +
                    "es", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LLC/LLP filing fee — Enter the amount from the LLC and LLP filing fee table", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount from line 15, column B, of the New York source gross income works" +
                    "heet in the instructions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Has there been a transfer or acquisition of the controlling interest in the entit" +
                    "y during the last three years?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did this entity have an interest in real property in New York State during the " +
                    "last three years?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did this entity have any income, gain, loss, or deduction derived from New York" +
                    " sources during the tax year?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbx370 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNyLlcDisregEntEin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkRefundInd = new System.Windows.Forms.CheckBox();
            this.chkAmdSELVIRIA04LLInd = new System.Windows.Forms.CheckBox();
            this.FinalSelviria04ll = new System.Windows.Forms.CheckBox();
            this.lblNyCt60Fein = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNyLlcDisregEntFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyLlcLlpFee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNy414HRetCont = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNySrcIncColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyInterestInc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.rdoNyTransAcqEntInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoNyEntIntRpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoNyEntIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblIT370FileQuestion = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormType = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.gbx370.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyLlcDisregEntEin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyTransAcqEntInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyEntIntRpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyEntIncInd)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormType.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbx370
            // 
            this.gbx370.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbx370.Controls.Add(this.label12);
            this.gbx370.Controls.Add(this.txtNyLlcDisregEntEin);
            this.gbx370.Controls.Add(this.chkRefundInd);
            this.gbx370.Controls.Add(this.chkAmdSELVIRIA04LLInd);
            this.gbx370.Controls.Add(this.FinalSelviria04ll);
            this.gbx370.Controls.Add(this.lblNyCt60Fein);
            this.gbx370.Controls.Add(this.label9);
            this.gbx370.Controls.Add(this.txtNyLlcDisregEntFee);
            this.gbx370.Controls.Add(this.label11);
            this.gbx370.Controls.Add(this.label14);
            this.gbx370.Controls.Add(this.label15);
            this.gbx370.Controls.Add(this.label16);
            this.gbx370.Controls.Add(this.label10);
            this.gbx370.Controls.Add(this.label7);
            this.gbx370.Controls.Add(this.label8);
            this.gbx370.Controls.Add(this.label4);
            this.gbx370.Controls.Add(this.txtNyLlcLlpFee);
            this.gbx370.Controls.Add(this.lblNy414HRetCont);
            this.gbx370.Controls.Add(this.label5);
            this.gbx370.Controls.Add(this.txtNySrcIncColb);
            this.gbx370.Controls.Add(this.lblNyInterestInc);
            this.gbx370.Controls.Add(this.label6);
            this.gbx370.Controls.Add(this.lblOne);
            this.gbx370.Controls.Add(this.rdoNyTransAcqEntInd);
            this.gbx370.Controls.Add(this.label3);
            this.gbx370.Controls.Add(this.rdoNyEntIntRpInd);
            this.gbx370.Controls.Add(this.label2);
            this.gbx370.Controls.Add(this.label1);
            this.gbx370.Controls.Add(this.rdoNyEntIncInd);
            this.gbx370.Controls.Add(this.lblIT370FileQuestion);
            this.gbx370.Controls.Add(this.lblMainHead);
            this.gbx370.Location = new System.Drawing.Point(5, 29);
            this.gbx370.Name = "gbx370";
            this.gbx370.Size = new System.Drawing.Size(615, 541);
            this.gbx370.TabIndex = 2264;
            this.gbx370.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(39, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(475, 15);
            this.label12.TabIndex = 1;
            this.label12.Text = "Note: If \"No\" then you do not owe a fee.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtNyLlcDisregEntEin
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyLlcDisregEntEin.Appearance = appearance1;
            this.txtNyLlcDisregEntEin.AutoSize = false;
            this.txtNyLlcDisregEntEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyLlcDisregEntEin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyLlcDisregEntEin.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNyLlcDisregEntEin.Location = new System.Drawing.Point(484, 355);
            this.txtNyLlcDisregEntEin.MaxLength = 9;
            this.txtNyLlcDisregEntEin.Name = "txtNyLlcDisregEntEin";
            this.txtNyLlcDisregEntEin.Size = new System.Drawing.Size(117, 15);
            this.txtNyLlcDisregEntEin.TabIndex = 8;
            this.txtNyLlcDisregEntEin.Tag = "1201041";
            ultraToolTipInfo1.ToolTipText = "LLC disregarded entity: Enter the identification number (EIN or SSN) of the entit" +
                "y or individual who will be reporting the income or loss";
            this.ttmSTNY.SetUltraToolTip(this.txtNyLlcDisregEntEin, ultraToolTipInfo1);
            this.txtNyLlcDisregEntEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkRefundInd
            // 
            this.chkRefundInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkRefundInd.Location = new System.Drawing.Point(201, 51);
            this.chkRefundInd.Name = "chkRefundInd";
            this.chkRefundInd.Size = new System.Drawing.Size(75, 17);
            this.chkRefundInd.TabIndex = 1;
            this.chkRefundInd.Tag = "";
            this.chkRefundInd.Text = " Refund";
            ultraToolTipInfo2.ToolTipText = "Refund";
            this.ttmSTNY.SetUltraToolTip(this.chkRefundInd, ultraToolTipInfo2);
            this.chkRefundInd.UseVisualStyleBackColor = true;
            // 
            // chkAmdSELVIRIA04LLInd
            // 
            this.chkAmdSELVIRIA04LLInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkAmdSELVIRIA04LLInd.Location = new System.Drawing.Point(40, 51);
            this.chkAmdSELVIRIA04LLInd.Name = "chkAmdSELVIRIA04LLInd";
            this.chkAmdSELVIRIA04LLInd.Size = new System.Drawing.Size(150, 17);
            this.chkAmdSELVIRIA04LLInd.TabIndex = 0;
            this.chkAmdSELVIRIA04LLInd.Tag = "";
            this.chkAmdSELVIRIA04LLInd.Text = " Amended Form IT-204-LL";
            ultraToolTipInfo3.ToolTipText = "Amended from IT-204LL";
            this.ttmSTNY.SetUltraToolTip(this.chkAmdSELVIRIA04LLInd, ultraToolTipInfo3);
            this.chkAmdSELVIRIA04LLInd.UseVisualStyleBackColor = true;
            // 
            // FinalSelviria04ll
            // 
            this.FinalSelviria04ll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.FinalSelviria04ll.Location = new System.Drawing.Point(286, 51);
            this.FinalSelviria04ll.Name = "FinalSelviria04ll";
            this.FinalSelviria04ll.Size = new System.Drawing.Size(144, 17);
            this.FinalSelviria04ll.TabIndex = 2;
            this.FinalSelviria04ll.Tag = "";
            this.FinalSelviria04ll.Text = " Final IT-204-LL";
            ultraToolTipInfo4.ToolTipText = "Final IT-204LL";
            this.ttmSTNY.SetUltraToolTip(this.FinalSelviria04ll, ultraToolTipInfo4);
            this.FinalSelviria04ll.UseVisualStyleBackColor = true;
            // 
            // lblNyCt60Fein
            // 
            this.lblNyCt60Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyCt60Fein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyCt60Fein.Location = new System.Drawing.Point(39, 343);
            this.lblNyCt60Fein.Name = "lblNyCt60Fein";
            this.lblNyCt60Fein.Size = new System.Drawing.Size(382, 27);
            this.lblNyCt60Fein.TabIndex = 555592;
            this.lblNyCt60Fein.Text = "LLC disregarded entity: Enter the identification number (EIN or SSN) of the entit" +
                "y or individual who will be reporting the income or loss";
            this.lblNyCt60Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(480, 388);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2304;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyLlcDisregEntFee
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyLlcDisregEntFee.Appearance = appearance4;
            this.txtNyLlcDisregEntFee.AutoSize = false;
            this.txtNyLlcDisregEntFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY Partnership SELVIRIA04LL#Noninterest deductions directly attributable to stocks, bond" +
                "s, and other securities#ny_buss_selviria04ll#ny_llc_disreg_ent_fee#1001";
            this.txtNyLlcDisregEntFee.ButtonsRight.Add(editorButton1);
            this.txtNyLlcDisregEntFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLlcDisregEntFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLlcDisregEntFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLlcDisregEntFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNyLlcDisregEntFee.InputMask = "{double:11.2}";
            this.txtNyLlcDisregEntFee.Location = new System.Drawing.Point(495, 388);
            this.txtNyLlcDisregEntFee.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyLlcDisregEntFee.MaskLiteralsAppearance = appearance3;
            this.txtNyLlcDisregEntFee.Name = "txtNyLlcDisregEntFee";
            this.txtNyLlcDisregEntFee.NonAutoSizeHeight = 0;
            this.txtNyLlcDisregEntFee.Nullable = false;
            this.txtNyLlcDisregEntFee.NullText = " 0.00";
            this.txtNyLlcDisregEntFee.Padding = 0;
            this.txtNyLlcDisregEntFee.PromptChar = ' ';
            this.txtNyLlcDisregEntFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyLlcDisregEntFee.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtNyLlcDisregEntFee.Size = new System.Drawing.Size(106, 15);
            this.txtNyLlcDisregEntFee.TabIndex = 9;
            this.txtNyLlcDisregEntFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditControl;
            this.txtNyLlcDisregEntFee.Tag = "3201480";
            ultraToolTipInfo5.ToolTipText = "Noninterest deductions directly attributable to stocks, bonds, and other securities";
            this.ttmSTNY.SetUltraToolTip(this.txtNyLlcDisregEntFee, ultraToolTipInfo5);
            this.txtNyLlcDisregEntFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(38, 388);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(438, 15);
            this.label11.TabIndex = 2302;
            this.label11.Text = "LLC disregarded entity NYS filling fee ....................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(14, 388);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 2303;
            this.label14.Text = "7";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(14, 344);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 2301;
            this.label15.Text = "6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(5, 316);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(605, 16);
            this.label16.TabIndex = 2296;
            this.label16.Text = "Part 3 — LLCs that are disregarded entities for federal income tax purposes";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(15, 180);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 2295;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(15, 144);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 15);
            this.label7.TabIndex = 2294;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 15);
            this.label8.TabIndex = 2293;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(481, 289);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2292;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyLlcLlpFee
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyLlcLlpFee.Appearance = appearance6;
            this.txtNyLlcLlpFee.AutoSize = false;
            this.txtNyLlcLlpFee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtNyLlcLlpFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLlcLlpFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLlcLlpFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNyLlcLlpFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNyLlcLlpFee.Enabled = false;
            this.txtNyLlcLlpFee.InputMask = "{double:11.2}";
            this.txtNyLlcLlpFee.Location = new System.Drawing.Point(496, 289);
            this.txtNyLlcLlpFee.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyLlcLlpFee.MaskLiteralsAppearance = appearance5;
            this.txtNyLlcLlpFee.Name = "txtNyLlcLlpFee";
            this.txtNyLlcLlpFee.NonAutoSizeHeight = 0;
            this.txtNyLlcLlpFee.Nullable = false;
            this.txtNyLlcLlpFee.NullText = " 0.00";
            this.txtNyLlcLlpFee.Padding = 0;
            this.txtNyLlcLlpFee.PromptChar = ' ';
            this.txtNyLlcLlpFee.ReadOnly = true;
            this.txtNyLlcLlpFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyLlcLlpFee.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtNyLlcLlpFee.Size = new System.Drawing.Size(106, 15);
            this.txtNyLlcLlpFee.TabIndex = 7;
            this.txtNyLlcLlpFee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditControl;
            this.txtNyLlcLlpFee.Tag = "3201480";
            ultraToolTipInfo6.ToolTipText = "LLC/LLP filing fee — Enter the amount from the LLC and LLP filing fee table";
            this.ttmSTNY.SetUltraToolTip(this.txtNyLlcLlpFee, ultraToolTipInfo6);
            this.txtNyLlcLlpFee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNy414HRetCont
            // 
            this.lblNy414HRetCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNy414HRetCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNy414HRetCont.Location = new System.Drawing.Point(39, 289);
            this.lblNy414HRetCont.Name = "lblNy414HRetCont";
            this.lblNy414HRetCont.Size = new System.Drawing.Size(438, 15);
            this.lblNy414HRetCont.TabIndex = 2290;
            this.lblNy414HRetCont.Text = "NYS filing fee — Enter the amount from the LLC and LLP filing fee table ................................";
            this.lblNy414HRetCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(481, 261);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 2286;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNySrcIncColb
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNySrcIncColb.Appearance = appearance8;
            this.txtNySrcIncColb.AutoSize = false;
            this.txtNySrcIncColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            editorButton4.Appearance = appearance7;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY Partnership SELVIRIA04LL#Enter the amount from line 15, column B, of the New York s" +
                "ource gross income worksheet#ny_buss_selviria04ll#ny_src_inc_colb#1001";
            this.txtNySrcIncColb.ButtonsRight.Add(editorButton4);
            this.txtNySrcIncColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNySrcIncColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNySrcIncColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNySrcIncColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNySrcIncColb.InputMask = "{double:11.2}";
            this.txtNySrcIncColb.Location = new System.Drawing.Point(496, 261);
            this.txtNySrcIncColb.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNySrcIncColb.MaskLiteralsAppearance = appearance11;
            this.txtNySrcIncColb.Name = "txtNySrcIncColb";
            this.txtNySrcIncColb.NonAutoSizeHeight = 0;
            this.txtNySrcIncColb.Nullable = false;
            this.txtNySrcIncColb.NullText = " 0.00";
            this.txtNySrcIncColb.Padding = 0;
            this.txtNySrcIncColb.PromptChar = ' ';
            this.txtNySrcIncColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNySrcIncColb.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtNySrcIncColb.Size = new System.Drawing.Size(106, 15);
            this.txtNySrcIncColb.TabIndex = 6;
            this.txtNySrcIncColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EditControl;
            this.txtNySrcIncColb.Tag = "3201480";
            ultraToolTipInfo7.ToolTipText = "Enter the amount from line 15, column B, of the New York source gross income wor" +
                "ksheet in the instructions";
            this.ttmSTNY.SetUltraToolTip(this.txtNySrcIncColb, ultraToolTipInfo7);
            this.txtNySrcIncColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyInterestInc
            // 
            this.lblNyInterestInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyInterestInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNyInterestInc.Location = new System.Drawing.Point(39, 249);
            this.lblNyInterestInc.Name = "lblNyInterestInc";
            this.lblNyInterestInc.Size = new System.Drawing.Size(438, 27);
            this.lblNyInterestInc.TabIndex = 2288;
            this.lblNyInterestInc.Text = "Enter the amount from line 15, column B, of the New York source gross income work" +
                "sheet in the instructions";
            this.lblNyInterestInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 289);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 2291;
            this.label6.Text = "5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(15, 249);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(20, 15);
            this.lblOne.TabIndex = 2289;
            this.lblOne.Text = "4";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyTransAcqEntInd
            // 
            appearance10.FontData.BoldAsString = "False";
            this.rdoNyTransAcqEntInd.Appearance = appearance10;
            this.rdoNyTransAcqEntInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyTransAcqEntInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes    ";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoNyTransAcqEntInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNyTransAcqEntInd.ItemSpacingHorizontal = 25;
            this.rdoNyTransAcqEntInd.Location = new System.Drawing.Point(495, 186);
            this.rdoNyTransAcqEntInd.Name = "rdoNyTransAcqEntInd";
            this.rdoNyTransAcqEntInd.Size = new System.Drawing.Size(106, 15);
            this.rdoNyTransAcqEntInd.TabIndex = 5;
            this.rdoNyTransAcqEntInd.Tag = "101001";
            this.rdoNyTransAcqEntInd.Text = "No";
            ultraToolTipInfo8.ToolTipText = "Has there been a transfer or acquisition of the controlling interest in the enti" +
                "ty during the last three years?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyTransAcqEntInd, ultraToolTipInfo8);
            this.rdoNyTransAcqEntInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(39, 180);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(415, 27);
            this.label3.TabIndex = 2284;
            this.label3.Text = "Has there been a transfer or acquisition of the controlling interest in the entit" +
                "y during the last three years?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyEntIntRpInd
            // 
            appearance12.FontData.BoldAsString = "False";
            this.rdoNyEntIntRpInd.Appearance = appearance12;
            this.rdoNyEntIntRpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyEntIntRpInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes    ";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoNyEntIntRpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoNyEntIntRpInd.ItemSpacingHorizontal = 25;
            this.rdoNyEntIntRpInd.Location = new System.Drawing.Point(495, 149);
            this.rdoNyEntIntRpInd.Name = "rdoNyEntIntRpInd";
            this.rdoNyEntIntRpInd.Size = new System.Drawing.Size(106, 15);
            this.rdoNyEntIntRpInd.TabIndex = 4;
            this.rdoNyEntIntRpInd.Tag = "101001";
            this.rdoNyEntIntRpInd.Text = "No";
            ultraToolTipInfo9.ToolTipText = "Did this entity have an interest in real property in New York State during the l" +
                "ast three years?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyEntIntRpInd, ultraToolTipInfo9);
            this.rdoNyEntIntRpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(39, 144);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(415, 27);
            this.label2.TabIndex = 2282;
            this.label2.Text = "Did this entity have an interest in real property in New York State during the la" +
                "st three years?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 221);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 2280;
            this.label1.Text = "Part 2 — LLCs and LLPs treated as partnerships for federal income tax purposes";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNyEntIncInd
            // 
            appearance9.FontData.BoldAsString = "False";
            this.rdoNyEntIncInd.Appearance = appearance9;
            this.rdoNyEntIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNyEntIncInd.CheckedIndex = 1;
            this.rdoNyEntIncInd.Enabled = false;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes    ";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoNyEntIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoNyEntIncInd.ItemSpacingHorizontal = 25;
            this.rdoNyEntIncInd.Location = new System.Drawing.Point(495, 90);
            this.rdoNyEntIncInd.Name = "rdoNyEntIncInd";
            this.rdoNyEntIncInd.Size = new System.Drawing.Size(106, 15);
            this.rdoNyEntIncInd.TabIndex = 3;
            this.rdoNyEntIncInd.Tag = "101001";
            this.rdoNyEntIncInd.Text = "No";
            ultraToolTipInfo10.ToolTipText = "Did this entity have any income, gain, loss, or deduction derived from New York" +
                " sources during the tax year?";
            this.ttmSTNY.SetUltraToolTip(this.rdoNyEntIncInd, ultraToolTipInfo10);
            this.rdoNyEntIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblIT370FileQuestion
            // 
            this.lblIT370FileQuestion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIT370FileQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIT370FileQuestion.Location = new System.Drawing.Point(39, 86);
            this.lblIT370FileQuestion.Name = "lblIT370FileQuestion";
            this.lblIT370FileQuestion.Size = new System.Drawing.Size(415, 27);
            this.lblIT370FileQuestion.TabIndex = 2261;
            this.lblIT370FileQuestion.Text = "Did this entity have any income, gain, loss, or deduction derived from New York s" +
                "ources during the tax year?";
            this.lblIT370FileQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2259;
            this.lblMainHead.Text = "Partnership, Limited Liability Company, and Limited Liability Partnership Filing " +
                "Fee Payment Form - IT 204-LL";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            this.ttmSTNY.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(7, 563);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 140);
            this.gbxFormOverrideMsg.TabIndex = 2265;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 55);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 24);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2008";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(10, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Application for Automatic Six-Month Extension of Time to File for Partnership                                     Form IT 370";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxFormType
            // 
            this.gbxFormType.Controls.Add(this.label43);
            this.gbxFormType.Location = new System.Drawing.Point(7, -1);
            this.gbxFormType.Name = "gbxFormType";
            this.gbxFormType.Size = new System.Drawing.Size(613, 33);
            this.gbxFormType.TabIndex = 2268;
            this.gbxFormType.TabStop = false;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.Location = new System.Drawing.Point(5, 11);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(605, 15);
            this.label43.TabIndex = 0;
            this.label43.Text = "Note: IT-204LL have to be Paper Filed when Filing IT-204 return with Form IT-204LL";
            this.label43.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // LanvoBexSELVIRIA04LL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormType);
            this.Controls.Add(this.gbx370);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "LanvoBexSELVIRIA04LL";
            this.Size = new System.Drawing.Size(625, 900);
            this.gbx370.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyLlcDisregEntEin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyTransAcqEntInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyEntIntRpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNyEntIncInd)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormType.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbx370;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyEntIncInd;
        private System.Windows.Forms.Label lblIT370FileQuestion;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyTransAcqEntInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNyEntIntRpInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyLlcLlpFee;
        private System.Windows.Forms.Label lblNy414HRetCont;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNySrcIncColb;
        private System.Windows.Forms.Label lblNyInterestInc;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyLlcDisregEntFee;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblNyCt60Fein;
        private System.Windows.Forms.CheckBox FinalSelviria04ll;
        private System.Windows.Forms.CheckBox chkAmdSELVIRIA04LLInd;
        private System.Windows.Forms.CheckBox chkRefundInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyLlcDisregEntEin;
        private System.Windows.Forms.GroupBox gbxFormType;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label12;
    }
}
