namespace NorsaVo.ZentaNex.RENDALIO
{
    partial class RENDALIOSchedSOLMEREN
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if irrevocable trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total interest and dividend income from all state and local obligations exempt from federal tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest and dividend income from VT state and local obligations included in Line 16.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-VT income of nonresident or part-year resident estate or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter schedule E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Recapture of Federal investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to enter schedule E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("VT-based Business Solar Energy Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax on lump-sum distributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkVt1041muncipalInc = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtVt1041TotIntDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVt1041TotIntDivSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.txtVt1041NonVtIncNpr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVt1041InvTaxCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSCHDE = new System.Windows.Forms.LinkLabel();
            this.txtVt1041RecapInvCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSCHDE1 = new System.Windows.Forms.LinkLabel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtVt1041BusPrinevikEneCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtVt1041TotIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVt1041TaxLumpSumDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblFrm502SubFixDepr = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblFrm502TotTaxInc = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblFrm502SubFixOth = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblFrm502IntStOblig = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTVT1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTVT1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVT1041)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.chkVt1041muncipalInc);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.txtVt1041TotIntDiv);
            this.gbxStateMain.Controls.Add(this.txtVt1041TotIntDivSt);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.txtVt1041NonVtIncNpr);
            this.gbxStateMain.Controls.Add(this.txtVt1041InvTaxCredit);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblSCHDE);
            this.gbxStateMain.Controls.Add(this.txtVt1041RecapInvCrd);
            this.gbxStateMain.Controls.Add(this.lblSCHDE1);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.txtVt1041BusPrinevikEneCrd);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.txtVt1041TotIncome);
            this.gbxStateMain.Controls.Add(this.txtVt1041TaxLumpSumDist);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.lblFrm502SubFixDepr);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblFrm502TotTaxInc);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.lblFrm502SubFixOth);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.lblFrm502IntStOblig);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 411);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 5555880;
            this.label2.Text = "4";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkVt1041muncipalInc
            // 
            this.chkVt1041muncipalInc.AutoSize = true;
            this.chkVt1041muncipalInc.CheckAlign = System.Drawing.ContentAlignment.TopRight;
            this.chkVt1041muncipalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVt1041muncipalInc.Location = new System.Drawing.Point(31, 83);
            this.chkVt1041muncipalInc.Name = "chkVt1041muncipalInc";
            this.chkVt1041muncipalInc.Size = new System.Drawing.Size(334, 19);
            this.chkVt1041muncipalInc.TabIndex = 5555879;
            this.chkVt1041muncipalInc.Tag = "";
            this.chkVt1041muncipalInc.Text = "If all municipal bond income was distributed, check here.";
            this.chkVt1041muncipalInc.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo1.ToolTipText = "Check if irrevocable trust";
            this.ttmSTVT1041.SetUltraToolTip(this.chkVt1041muncipalInc, ultraToolTipInfo1);
            this.chkVt1041muncipalInc.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(39, 261);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(435, 14);
            this.label37.TabIndex = 5555872;
            this.label37.Text = "VT-based Business Solar Energy Credit.................................................................................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVt1041TotIntDiv
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtVt1041TotIntDiv.Appearance = appearance1;
            this.txtVt1041TotIntDiv.AutoSize = false;
            this.txtVt1041TotIntDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = RENDALIOResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "VT SCH166 PART I#Total interest and dividend income from all state and local obligations exempt from Federal tax#vt_1041_schd_a#vt_1041_tot_int_div#1001";
            this.txtVt1041TotIntDiv.ButtonsRight.Add(editorButton1);
            this.txtVt1041TotIntDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIntDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIntDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIntDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVt1041TotIntDiv.InputMask = "{double:11.2}";
            this.txtVt1041TotIntDiv.Location = new System.Drawing.Point(486, 39);
            this.txtVt1041TotIntDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtVt1041TotIntDiv.MaskLiteralsAppearance = appearance3;
            this.txtVt1041TotIntDiv.Name = "txtVt1041TotIntDiv";
            this.txtVt1041TotIntDiv.NonAutoSizeHeight = 0;
            this.txtVt1041TotIntDiv.Nullable = false;
            this.txtVt1041TotIntDiv.NullText = " 0.00";
            this.txtVt1041TotIntDiv.Padding = 0;
            this.txtVt1041TotIntDiv.PromptChar = ' ';
            this.txtVt1041TotIntDiv.ReadOnly = true;
            this.txtVt1041TotIntDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVt1041TotIntDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVt1041TotIntDiv.Size = new System.Drawing.Size(105, 15);
            this.txtVt1041TotIntDiv.TabIndex = 0;
            this.txtVt1041TotIntDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVt1041TotIntDiv.Tag = "640251041";
            ultraToolTipInfo2.ToolTipText = "Enter total interest and dividend income from all state and local obligations exempt from federal tax";
            this.ttmSTVT1041.SetUltraToolTip(this.txtVt1041TotIntDiv, ultraToolTipInfo2);
            this.txtVt1041TotIntDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVt1041TotIntDivSt
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtVt1041TotIntDivSt.Appearance = appearance4;
            this.txtVt1041TotIntDivSt.AutoSize = false;
            this.txtVt1041TotIntDivSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = RENDALIOResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "VT SCH166 PART I#Interest and dividend income from VT state and local obligations included in Line 16#vt_1041_schd_a#vt_1041_tot_int_div_st#1001";
            this.txtVt1041TotIntDivSt.ButtonsRight.Add(editorButton2);
            this.txtVt1041TotIntDivSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIntDivSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIntDivSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIntDivSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVt1041TotIntDivSt.InputMask = "{double:11.2}";
            this.txtVt1041TotIntDivSt.Location = new System.Drawing.Point(486, 63);
            this.txtVt1041TotIntDivSt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtVt1041TotIntDivSt.MaskLiteralsAppearance = appearance6;
            this.txtVt1041TotIntDivSt.Name = "txtVt1041TotIntDivSt";
            this.txtVt1041TotIntDivSt.NonAutoSizeHeight = 0;
            this.txtVt1041TotIntDivSt.Nullable = false;
            this.txtVt1041TotIntDivSt.NullText = " 0.00";
            this.txtVt1041TotIntDivSt.Padding = 0;
            this.txtVt1041TotIntDivSt.PromptChar = ' ';
            this.txtVt1041TotIntDivSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVt1041TotIntDivSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVt1041TotIntDivSt.Size = new System.Drawing.Size(105, 15);
            this.txtVt1041TotIntDivSt.TabIndex = 1;
            this.txtVt1041TotIntDivSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVt1041TotIntDivSt.Tag = "640251040";
            ultraToolTipInfo3.ToolTipText = "Interest and dividend income from VT state and local obligations included in Line 16.";
            this.ttmSTVT1041.SetUltraToolTip(this.txtVt1041TotIntDivSt, ultraToolTipInfo3);
            this.txtVt1041TotIntDivSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(4, 294);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(605, 16);
            this.label38.TabIndex = 5555878;
            this.label38.Text = "Schedule C. Income Adjustment";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Visible = false;
            // 
            // txtVt1041NonVtIncNpr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVt1041NonVtIncNpr.Appearance = appearance7;
            this.txtVt1041NonVtIncNpr.AutoSize = false;
            this.txtVt1041NonVtIncNpr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = RENDALIOResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "VT Schedule C#Non-VT income of nonresident or part-year resident estate or trust#vt_1041_schd_c#vt_1041_non_vt_inc_npr#1001";
            this.txtVt1041NonVtIncNpr.ButtonsRight.Add(editorButton3);
            this.txtVt1041NonVtIncNpr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041NonVtIncNpr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041NonVtIncNpr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041NonVtIncNpr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVt1041NonVtIncNpr.Enabled = false;
            this.txtVt1041NonVtIncNpr.InputMask = "{double:11.2}";
            this.txtVt1041NonVtIncNpr.Location = new System.Drawing.Point(485, 346);
            this.txtVt1041NonVtIncNpr.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtVt1041NonVtIncNpr.MaskLiteralsAppearance = appearance9;
            this.txtVt1041NonVtIncNpr.Name = "txtVt1041NonVtIncNpr";
            this.txtVt1041NonVtIncNpr.NonAutoSizeHeight = 0;
            this.txtVt1041NonVtIncNpr.Nullable = false;
            this.txtVt1041NonVtIncNpr.NullText = " 0.00";
            this.txtVt1041NonVtIncNpr.Padding = 0;
            this.txtVt1041NonVtIncNpr.PromptChar = ' ';
            this.txtVt1041NonVtIncNpr.ReadOnly = true;
            this.txtVt1041NonVtIncNpr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVt1041NonVtIncNpr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVt1041NonVtIncNpr.Size = new System.Drawing.Size(105, 15);
            this.txtVt1041NonVtIncNpr.TabIndex = 8;
            this.txtVt1041NonVtIncNpr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVt1041NonVtIncNpr.Tag = "640251044";
            ultraToolTipInfo4.ToolTipText = "Non-VT income of nonresident or part-year resident estate or trust";
            this.ttmSTVT1041.SetUltraToolTip(this.txtVt1041NonVtIncNpr, ultraToolTipInfo4);
            this.txtVt1041NonVtIncNpr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVt1041NonVtIncNpr.Visible = false;
            // 
            // txtVt1041InvTaxCredit
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtVt1041InvTaxCredit.Appearance = appearance10;
            this.txtVt1041InvTaxCredit.AutoSize = false;
            this.txtVt1041InvTaxCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = RENDALIOResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "VT SCH166 PART II#Investment tax credit#vt_1041_schd_b#vt_1041_inv_tax_credit#1001";
            this.txtVt1041InvTaxCredit.ButtonsRight.Add(editorButton4);
            this.txtVt1041InvTaxCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041InvTaxCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041InvTaxCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041InvTaxCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVt1041InvTaxCredit.InputMask = "{double:11.2}";
            this.txtVt1041InvTaxCredit.Location = new System.Drawing.Point(486, 239);
            this.txtVt1041InvTaxCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtVt1041InvTaxCredit.MaskLiteralsAppearance = appearance12;
            this.txtVt1041InvTaxCredit.Name = "txtVt1041InvTaxCredit";
            this.txtVt1041InvTaxCredit.NonAutoSizeHeight = 0;
            this.txtVt1041InvTaxCredit.Nullable = false;
            this.txtVt1041InvTaxCredit.NullText = " 0.00";
            this.txtVt1041InvTaxCredit.Padding = 0;
            this.txtVt1041InvTaxCredit.PromptChar = ' ';
            this.txtVt1041InvTaxCredit.ReadOnly = true;
            this.txtVt1041InvTaxCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVt1041InvTaxCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVt1041InvTaxCredit.Size = new System.Drawing.Size(105, 15);
            this.txtVt1041InvTaxCredit.TabIndex = 4;
            this.txtVt1041InvTaxCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVt1041InvTaxCredit.Tag = "640251042";
            ultraToolTipInfo5.ToolTipText = "Investment tax credit";
            this.ttmSTVT1041.SetUltraToolTip(this.txtVt1041InvTaxCredit, ultraToolTipInfo5);
            this.txtVt1041InvTaxCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(471, 241);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5555877;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(20, 239);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 15);
            this.label33.TabIndex = 5555876;
            this.label33.Text = "a";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(39, 239);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(435, 15);
            this.label34.TabIndex = 5555875;
            this.label34.Text = "Investment tax credit..............................................................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(471, 263);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 5555874;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(20, 261);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(20, 15);
            this.label36.TabIndex = 5555873;
            this.label36.Text = "c";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(247, 16);
            this.label4.TabIndex = 5555869;
            this.label4.Text = "2. Subtractions from VT tax";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(247, 16);
            this.label3.TabIndex = 5555868;
            this.label3.Text = "1. Additions to VT tax";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 5555867;
            this.label1.Text = "Part II Addition and Subtraction to Tax";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHDE
            // 
            this.lblSCHDE.AutoSize = true;
            this.lblSCHDE.Enabled = false;
            this.lblSCHDE.Location = new System.Drawing.Point(410, 326);
            this.lblSCHDE.Name = "lblSCHDE";
            this.lblSCHDE.Size = new System.Drawing.Size(62, 13);
            this.lblSCHDE.TabIndex = 1111245;
            this.lblSCHDE.TabStop = true;
            this.lblSCHDE.Tag = "VTSCHDE";
            this.lblSCHDE.Text = "Schedule E";
            ultraToolTipInfo6.ToolTipText = "Click here to enter schedule E";
            this.ttmSTVT1041.SetUltraToolTip(this.lblSCHDE, ultraToolTipInfo6);
            this.lblSCHDE.Visible = false;
            // 
            // txtVt1041RecapInvCrd
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtVt1041RecapInvCrd.Appearance = appearance13;
            this.txtVt1041RecapInvCrd.AutoSize = false;
            this.txtVt1041RecapInvCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = RENDALIOResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "VT SCH166 PART II#Recapture of Federal investment credit#vt_1041_schd_b#vt_1041_recap_inv_crd#1001";
            this.txtVt1041RecapInvCrd.ButtonsRight.Add(editorButton5);
            this.txtVt1041RecapInvCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041RecapInvCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041RecapInvCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041RecapInvCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVt1041RecapInvCrd.InputMask = "{double:11.2}";
            this.txtVt1041RecapInvCrd.Location = new System.Drawing.Point(486, 187);
            this.txtVt1041RecapInvCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtVt1041RecapInvCrd.MaskLiteralsAppearance = appearance15;
            this.txtVt1041RecapInvCrd.Name = "txtVt1041RecapInvCrd";
            this.txtVt1041RecapInvCrd.NonAutoSizeHeight = 0;
            this.txtVt1041RecapInvCrd.Nullable = false;
            this.txtVt1041RecapInvCrd.NullText = " 0.00";
            this.txtVt1041RecapInvCrd.Padding = 0;
            this.txtVt1041RecapInvCrd.PromptChar = ' ';
            this.txtVt1041RecapInvCrd.ReadOnly = true;
            this.txtVt1041RecapInvCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVt1041RecapInvCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVt1041RecapInvCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVt1041RecapInvCrd.TabIndex = 3;
            this.txtVt1041RecapInvCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVt1041RecapInvCrd.Tag = "640251041";
            ultraToolTipInfo7.ToolTipText = "Recapture of Federal investment credit";
            this.ttmSTVT1041.SetUltraToolTip(this.txtVt1041RecapInvCrd, ultraToolTipInfo7);
            this.txtVt1041RecapInvCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHDE1
            // 
            this.lblSCHDE1.AutoSize = true;
            this.lblSCHDE1.Location = new System.Drawing.Point(410, 346);
            this.lblSCHDE1.Name = "lblSCHDE1";
            this.lblSCHDE1.Size = new System.Drawing.Size(62, 13);
            this.lblSCHDE1.TabIndex = 1111220;
            this.lblSCHDE1.TabStop = true;
            this.lblSCHDE1.Tag = "VTSCHDE";
            this.lblSCHDE1.Text = "Schedule E";
            ultraToolTipInfo8.ToolTipText = "Click here to enter schedule E";
            this.ttmSTVT1041.SetUltraToolTip(this.lblSCHDE1, ultraToolTipInfo8);
            this.lblSCHDE1.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(470, 324);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1111204;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(5, 324);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 15);
            this.label19.TabIndex = 1111203;
            this.label19.Text = "26";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(28, 324);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(445, 15);
            this.label20.TabIndex = 1111202;
            this.label20.Text = "Total Income.............................................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // txtVt1041BusPrinevikEneCrd
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtVt1041BusPrinevikEneCrd.Appearance = appearance16;
            this.txtVt1041BusPrinevikEneCrd.AutoSize = false;
            this.txtVt1041BusPrinevikEneCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = RENDALIOResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "VT SCH166 PART II#VT-based Business Solar Energy Credit#vt_1041_schd_b#vt_1041_bus_prinevik_ene_crd#1001";
            this.txtVt1041BusPrinevikEneCrd.ButtonsRight.Add(editorButton6);
            this.txtVt1041BusPrinevikEneCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041BusPrinevikEneCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041BusPrinevikEneCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041BusPrinevikEneCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVt1041BusPrinevikEneCrd.InputMask = "{double:11.2}";
            this.txtVt1041BusPrinevikEneCrd.Location = new System.Drawing.Point(486, 263);
            this.txtVt1041BusPrinevikEneCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtVt1041BusPrinevikEneCrd.MaskLiteralsAppearance = appearance18;
            this.txtVt1041BusPrinevikEneCrd.Name = "txtVt1041BusPrinevikEneCrd";
            this.txtVt1041BusPrinevikEneCrd.NonAutoSizeHeight = 0;
            this.txtVt1041BusPrinevikEneCrd.Nullable = false;
            this.txtVt1041BusPrinevikEneCrd.NullText = " 0.00";
            this.txtVt1041BusPrinevikEneCrd.Padding = 0;
            this.txtVt1041BusPrinevikEneCrd.PromptChar = ' ';
            this.txtVt1041BusPrinevikEneCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVt1041BusPrinevikEneCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVt1041BusPrinevikEneCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVt1041BusPrinevikEneCrd.TabIndex = 6;
            this.txtVt1041BusPrinevikEneCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVt1041BusPrinevikEneCrd.Tag = "640251043";
            ultraToolTipInfo9.ToolTipText = "VT-based Business Solar Energy Credit";
            this.ttmSTVT1041.SetUltraToolTip(this.txtVt1041BusPrinevikEneCrd, ultraToolTipInfo9);
            this.txtVt1041BusPrinevikEneCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(470, 347);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1111207;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Visible = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 346);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 15);
            this.label25.TabIndex = 1111206;
            this.label25.Text = "27";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Enabled = false;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(28, 346);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(445, 15);
            this.label26.TabIndex = 1111205;
            this.label26.Text = "Non-VT income of nonresident or part-year resident estate or trust..................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Visible = false;
            // 
            // txtVt1041TotIncome
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtVt1041TotIncome.Appearance = appearance19;
            this.txtVt1041TotIncome.AutoSize = false;
            this.txtVt1041TotIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance20.Image = RENDALIOResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "VT Schedule C#Total Income#vt_1041_schd_c#vt_1041_tot_income#1001";
            this.txtVt1041TotIncome.ButtonsRight.Add(editorButton7);
            this.txtVt1041TotIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TotIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVt1041TotIncome.Enabled = false;
            this.txtVt1041TotIncome.InputMask = "{double:11.2}";
            this.txtVt1041TotIncome.Location = new System.Drawing.Point(485, 324);
            this.txtVt1041TotIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtVt1041TotIncome.MaskLiteralsAppearance = appearance21;
            this.txtVt1041TotIncome.Name = "txtVt1041TotIncome";
            this.txtVt1041TotIncome.NonAutoSizeHeight = 0;
            this.txtVt1041TotIncome.Nullable = false;
            this.txtVt1041TotIncome.NullText = " 0.00";
            this.txtVt1041TotIncome.Padding = 0;
            this.txtVt1041TotIncome.PromptChar = ' ';
            this.txtVt1041TotIncome.ReadOnly = true;
            this.txtVt1041TotIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVt1041TotIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVt1041TotIncome.Size = new System.Drawing.Size(105, 15);
            this.txtVt1041TotIncome.TabIndex = 7;
            this.txtVt1041TotIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVt1041TotIncome.Tag = "640251044";
            ultraToolTipInfo10.ToolTipText = "Total Income";
            this.ttmSTVT1041.SetUltraToolTip(this.txtVt1041TotIncome, ultraToolTipInfo10);
            this.txtVt1041TotIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtVt1041TotIncome.Visible = false;
            // 
            // txtVt1041TaxLumpSumDist
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtVt1041TaxLumpSumDist.Appearance = appearance22;
            this.txtVt1041TaxLumpSumDist.AutoSize = false;
            this.txtVt1041TaxLumpSumDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = RENDALIOResource.ow;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "VT SCH166 PART II#Tax on lump-sum distributions#vt_1041_schd_b#vt_1041_tax_lump_sum_dist#1001";
            this.txtVt1041TaxLumpSumDist.ButtonsRight.Add(editorButton8);
            this.txtVt1041TaxLumpSumDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TaxLumpSumDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TaxLumpSumDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVt1041TaxLumpSumDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVt1041TaxLumpSumDist.InputMask = "{double:11.2}";
            this.txtVt1041TaxLumpSumDist.Location = new System.Drawing.Point(486, 163);
            this.txtVt1041TaxLumpSumDist.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtVt1041TaxLumpSumDist.MaskLiteralsAppearance = appearance24;
            this.txtVt1041TaxLumpSumDist.Name = "txtVt1041TaxLumpSumDist";
            this.txtVt1041TaxLumpSumDist.NonAutoSizeHeight = 0;
            this.txtVt1041TaxLumpSumDist.Nullable = false;
            this.txtVt1041TaxLumpSumDist.NullText = " 0.00";
            this.txtVt1041TaxLumpSumDist.Padding = 0;
            this.txtVt1041TaxLumpSumDist.PromptChar = ' ';
            this.txtVt1041TaxLumpSumDist.ReadOnly = true;
            this.txtVt1041TaxLumpSumDist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVt1041TaxLumpSumDist.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtVt1041TaxLumpSumDist.Size = new System.Drawing.Size(105, 15);
            this.txtVt1041TaxLumpSumDist.TabIndex = 2;
            this.txtVt1041TaxLumpSumDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVt1041TaxLumpSumDist.Tag = "640251041";
            ultraToolTipInfo11.ToolTipText = "Tax on lump-sum distributions";
            this.ttmSTVT1041.SetUltraToolTip(this.txtVt1041TaxLumpSumDist, ultraToolTipInfo11);
            this.txtVt1041TaxLumpSumDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(471, 165);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 2205;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(20, 163);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 15);
            this.label49.TabIndex = 2204;
            this.label49.Text = "a";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502SubFixDepr
            // 
            this.lblFrm502SubFixDepr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502SubFixDepr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502SubFixDepr.Location = new System.Drawing.Point(39, 163);
            this.lblFrm502SubFixDepr.Name = "lblFrm502SubFixDepr";
            this.lblFrm502SubFixDepr.Size = new System.Drawing.Size(435, 15);
            this.lblFrm502SubFixDepr.TabIndex = 2203;
            this.lblFrm502SubFixDepr.Text = "Tax on lump-sum distributions................................................................................................";
            this.lblFrm502SubFixDepr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(471, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(6, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 2156;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502TotTaxInc
            // 
            this.lblFrm502TotTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502TotTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502TotTaxInc.Location = new System.Drawing.Point(29, 40);
            this.lblFrm502TotTaxInc.Name = "lblFrm502TotTaxInc";
            this.lblFrm502TotTaxInc.Size = new System.Drawing.Size(445, 15);
            this.lblFrm502TotTaxInc.TabIndex = 2155;
            this.lblFrm502TotTaxInc.Text = "Total interest and dividend income from all state and local obligations exempt from Federal tax";
            this.lblFrm502TotTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(471, 187);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 2187;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(20, 187);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(20, 15);
            this.label45.TabIndex = 2186;
            this.label45.Text = "b";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502SubFixOth
            // 
            this.lblFrm502SubFixOth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502SubFixOth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502SubFixOth.Location = new System.Drawing.Point(39, 187);
            this.lblFrm502SubFixOth.Name = "lblFrm502SubFixOth";
            this.lblFrm502SubFixOth.Size = new System.Drawing.Size(435, 14);
            this.lblFrm502SubFixOth.TabIndex = 2185;
            this.lblFrm502SubFixOth.Text = "Recapture of Federal investment credit.................................................................................";
            this.lblFrm502SubFixOth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(471, 63);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 2184;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(6, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 15);
            this.label32.TabIndex = 2183;
            this.label32.Text = "2";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFrm502IntStOblig
            // 
            this.lblFrm502IntStOblig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502IntStOblig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm502IntStOblig.Location = new System.Drawing.Point(29, 62);
            this.lblFrm502IntStOblig.Name = "lblFrm502IntStOblig";
            this.lblFrm502IntStOblig.Size = new System.Drawing.Size(445, 15);
            this.lblFrm502IntStOblig.TabIndex = 2182;
            this.lblFrm502IntStOblig.Text = "Interest and dividend income from VT state and local obligations included in Line 1...............";
            this.lblFrm502IntStOblig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "Part I Taxable Municipal Bond Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTVT1041
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVT1041.Appearance = appearance25;
            this.ttmSTVT1041.AutoPopDelay = 3000;
            this.ttmSTVT1041.ContainingControl = this;
            // 
            // errproSTVT1041
            // 
            this.errproSTVT1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVT1041.ContainerControl = this;
            // 
            // RENDALIOSchedSOLMEREN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "RENDALIOSchedSOLMEREN";
            this.Size = new System.Drawing.Size(625, 800);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVT1041)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.LinkLabel lblSCHDE;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVt1041RecapInvCrd;
        private System.Windows.Forms.LinkLabel lblSCHDE1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVt1041BusPrinevikEneCrd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVt1041TotIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVt1041TaxLumpSumDist;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblFrm502SubFixDepr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblFrm502TotTaxInc;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblFrm502SubFixOth;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lblFrm502IntStOblig;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVt1041NonVtIncNpr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVt1041InvTaxCredit;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ErrorProvider errproSTVT1041;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVT1041;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVt1041TotIntDivSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVt1041TotIntDiv;
        private System.Windows.Forms.CheckBox chkVt1041muncipalInc;
        private System.Windows.Forms.Label label2;
    }
}
