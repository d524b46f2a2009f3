namespace NorsaVo.ZentaNex.LorriTor
{
    partial class LorriTorLenderCrd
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
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Limit on current year credit (4 percent of average unpaid balance of loan during t" +
                    "he year).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total interest allowed to be charged on qualifying loans at 6.5 percent.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LorriTorLenderCrd));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Finance charge that would have been charged in current year at the annual rate fo" +
                    "r nonsubsidized loans under like terms and conditions at the time the loan was made.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Finance charge (including interest on the loan, the loan fee, and interest on the " +
                    "loan fee) as charged.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("txtLendUpperLimitLoan.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total interest that would have been charged on the qualifying loans at" +
                    " an interest rate equal to the rate charged on nonqualifying loans made at the t" +
                    "ime the qualifying loan was made.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.gbxORCCrop = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblLendLimitCurCrd = new System.Windows.Forms.Label();
            this.txtLendLimitCurCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLendTotInterestAllow = new System.Windows.Forms.Label();
            this.txtLendTotInterestAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblLendFinanceChg = new System.Windows.Forms.Label();
            this.lblLendFinChgIncInt = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblLendUpperLimitLoan = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblLendTotIntLoan = new System.Windows.Forms.Label();
            this.txtLendFinanceChg = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLendFinChgIncInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLendUpperLimitLoan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLendTotIntLoan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ttmSTORCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxORCCrop.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxORCCrop
            // 
            this.gbxORCCrop.Controls.Add(this.label8);
            this.gbxORCCrop.Controls.Add(this.label14);
            this.gbxORCCrop.Controls.Add(this.lblLendLimitCurCrd);
            this.gbxORCCrop.Controls.Add(this.txtLendLimitCurCrd);
            this.gbxORCCrop.Controls.Add(this.label1);
            this.gbxORCCrop.Controls.Add(this.label2);
            this.gbxORCCrop.Controls.Add(this.lblLendTotInterestAllow);
            this.gbxORCCrop.Controls.Add(this.txtLendTotInterestAllow);
            this.gbxORCCrop.Controls.Add(this.label3);
            this.gbxORCCrop.Controls.Add(this.label15);
            this.gbxORCCrop.Controls.Add(this.label16);
            this.gbxORCCrop.Controls.Add(this.lblLendFinanceChg);
            this.gbxORCCrop.Controls.Add(this.lblLendFinChgIncInt);
            this.gbxORCCrop.Controls.Add(this.label25);
            this.gbxORCCrop.Controls.Add(this.label26);
            this.gbxORCCrop.Controls.Add(this.label9);
            this.gbxORCCrop.Controls.Add(this.label10);
            this.gbxORCCrop.Controls.Add(this.lblLendUpperLimitLoan);
            this.gbxORCCrop.Controls.Add(this.label6);
            this.gbxORCCrop.Controls.Add(this.label7);
            this.gbxORCCrop.Controls.Add(this.lblLendTotIntLoan);
            this.gbxORCCrop.Controls.Add(this.txtLendFinanceChg);
            this.gbxORCCrop.Controls.Add(this.txtLendFinChgIncInt);
            this.gbxORCCrop.Controls.Add(this.txtLendUpperLimitLoan);
            this.gbxORCCrop.Controls.Add(this.txtLendTotIntLoan);
            this.gbxORCCrop.Controls.Add(this.lblMainHead);
            this.gbxORCCrop.Controls.Add(this.label4);
            this.gbxORCCrop.Location = new System.Drawing.Point(5, 5);
            this.gbxORCCrop.Name = "gbxORCCrop";
            this.gbxORCCrop.Size = new System.Drawing.Size(615, 363);
            this.gbxORCCrop.TabIndex = 0;
            this.gbxORCCrop.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(471, 271);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2295;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 271);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 2294;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLendLimitCurCrd
            // 
            this.lblLendLimitCurCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLendLimitCurCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLendLimitCurCrd.Location = new System.Drawing.Point(29, 271);
            this.lblLendLimitCurCrd.Name = "lblLendLimitCurCrd";
            this.lblLendLimitCurCrd.Size = new System.Drawing.Size(441, 15);
            this.lblLendLimitCurCrd.TabIndex = 2293;
            this.lblLendLimitCurCrd.Text = "Limit on current year credit (4 percent of average unpaid balance of loan during " +
    "the year) ....";
            this.lblLendLimitCurCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLendLimitCurCrd
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtLendLimitCurCrd.Appearance = appearance33;
            this.txtLendLimitCurCrd.AutoSize = false;
            this.txtLendLimitCurCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
            editorButton9.Appearance = appearance34;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OR Lenders Credit#Limit on current year credit#or_corp_lender_crd#lend_limit_cur_crd#" +
    "1001";
            this.txtLendLimitCurCrd.ButtonsRight.Add(editorButton9);
            this.txtLendLimitCurCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendLimitCurCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendLimitCurCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendLimitCurCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLendLimitCurCrd.InputMask = "{double:-11.2}";
            this.txtLendLimitCurCrd.Location = new System.Drawing.Point(486, 271);
            this.txtLendLimitCurCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtLendLimitCurCrd.MaskLiteralsAppearance = appearance45;
            this.txtLendLimitCurCrd.Name = "txtLendLimitCurCrd";
            this.txtLendLimitCurCrd.NonAutoSizeHeight = 0;
            this.txtLendLimitCurCrd.Nullable = false;
            this.txtLendLimitCurCrd.NullText = " 0.00";
            this.txtLendLimitCurCrd.Padding = 0;
            this.txtLendLimitCurCrd.PromptChar = ' ';
            this.txtLendLimitCurCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLendLimitCurCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtLendLimitCurCrd.Size = new System.Drawing.Size(105, 15);
            this.txtLendLimitCurCrd.TabIndex = 6;
            this.txtLendLimitCurCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLendLimitCurCrd.Tag = "302001070";
            ultraToolTipInfo23.ToolTipText = "Limit on current year credit (4 percent of average unpaid balance of loan during " +
    "the year).";
            this.ttmSTORCorp.SetUltraToolTip(this.txtLendLimitCurCrd, ultraToolTipInfo23);
            this.txtLendLimitCurCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(471, 154);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2291;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 154);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 15);
            this.label2.TabIndex = 2290;
            this.label2.Text = "4";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLendTotInterestAllow
            // 
            this.lblLendTotInterestAllow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLendTotInterestAllow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLendTotInterestAllow.Location = new System.Drawing.Point(29, 154);
            this.lblLendTotInterestAllow.Name = "lblLendTotInterestAllow";
            this.lblLendTotInterestAllow.Size = new System.Drawing.Size(438, 15);
            this.lblLendTotInterestAllow.TabIndex = 2289;
            this.lblLendTotInterestAllow.Text = "Total interest allowed to be charged on qualifying loans at 6.5 percent .................................";
            this.lblLendTotInterestAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLendTotInterestAllow
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtLendTotInterestAllow.Appearance = appearance37;
            this.txtLendTotInterestAllow.AutoSize = false;
            this.txtLendTotInterestAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
            editorButton11.Appearance = appearance38;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "OR Lenders Credit#Total interest allowed to be charged on qualifying loans at 6.5 p" +
    "ercent#or_corp_lender_crd#lend_tot_interest_allow#1001";
            this.txtLendTotInterestAllow.ButtonsRight.Add(editorButton11);
            this.txtLendTotInterestAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendTotInterestAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendTotInterestAllow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendTotInterestAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLendTotInterestAllow.InputMask = "{double:-11.2}";
            this.txtLendTotInterestAllow.Location = new System.Drawing.Point(486, 154);
            this.txtLendTotInterestAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtLendTotInterestAllow.MaskLiteralsAppearance = appearance46;
            this.txtLendTotInterestAllow.Name = "txtLendTotInterestAllow";
            this.txtLendTotInterestAllow.NonAutoSizeHeight = 0;
            this.txtLendTotInterestAllow.Nullable = false;
            this.txtLendTotInterestAllow.NullText = " 0.00";
            this.txtLendTotInterestAllow.Padding = 0;
            this.txtLendTotInterestAllow.PromptChar = ' ';
            this.txtLendTotInterestAllow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLendTotInterestAllow.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtLendTotInterestAllow.Size = new System.Drawing.Size(105, 15);
            this.txtLendTotInterestAllow.TabIndex = 2;
            this.txtLendTotInterestAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLendTotInterestAllow.Tag = "302001066";
            ultraToolTipInfo24.ToolTipText = "Total interest allowed to be charged on qualifying loans at 6.5 percent.";
            this.ttmSTORCorp.SetUltraToolTip(this.txtLendTotInterestAllow, ultraToolTipInfo24);
            this.txtLendTotInterestAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 180);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 2209;
            this.label3.Text = "Affordable housing (ORS 317.097)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(471, 215);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2202;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(9, 204);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 15);
            this.label16.TabIndex = 2201;
            this.label16.Text = "1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLendFinanceChg
            // 
            this.lblLendFinanceChg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLendFinanceChg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLendFinanceChg.Location = new System.Drawing.Point(29, 204);
            this.lblLendFinanceChg.Name = "lblLendFinanceChg";
            this.lblLendFinanceChg.Size = new System.Drawing.Size(438, 29);
            this.lblLendFinanceChg.TabIndex = 2200;
            this.lblLendFinanceChg.Text = "Finance charge that would have been charged in current year at the annual rate fo" +
    "r nonsubsidized loans under like terms and conditions at the time the loan was m" +
    "ade .............";
            this.lblLendFinanceChg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLendFinChgIncInt
            // 
            this.lblLendFinChgIncInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLendFinChgIncInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLendFinChgIncInt.Location = new System.Drawing.Point(29, 238);
            this.lblLendFinChgIncInt.Name = "lblLendFinChgIncInt";
            this.lblLendFinChgIncInt.Size = new System.Drawing.Size(439, 27);
            this.lblLendFinChgIncInt.TabIndex = 2199;
            this.lblLendFinChgIncInt.Text = resources.GetString("lblLendFinChgIncInt.Text");
            this.lblLendFinChgIncInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(471, 245);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2166;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(9, 237);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 2165;
            this.label26.Text = "2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(471, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2160;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 15);
            this.label10.TabIndex = 2159;
            this.label10.Text = "2";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLendUpperLimitLoan
            // 
            this.lblLendUpperLimitLoan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLendUpperLimitLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLendUpperLimitLoan.Location = new System.Drawing.Point(29, 104);
            this.lblLendUpperLimitLoan.Name = "lblLendUpperLimitLoan";
            this.lblLendUpperLimitLoan.Size = new System.Drawing.Size(438, 43);
            this.lblLendUpperLimitLoan.TabIndex = 2158;
            this.lblLendUpperLimitLoan.Text = resources.GetString("lblLendUpperLimitLoan.Text");
            this.lblLendUpperLimitLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(471, 84);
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
            this.label7.Location = new System.Drawing.Point(9, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 2156;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLendTotIntLoan
            // 
            this.lblLendTotIntLoan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLendTotIntLoan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLendTotIntLoan.Location = new System.Drawing.Point(29, 62);
            this.lblLendTotIntLoan.Name = "lblLendTotIntLoan";
            this.lblLendTotIntLoan.Size = new System.Drawing.Size(438, 39);
            this.lblLendTotIntLoan.TabIndex = 2155;
            this.lblLendTotIntLoan.Text = resources.GetString("lblLendTotIntLoan.Text");
            this.lblLendTotIntLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLendFinanceChg
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtLendFinanceChg.Appearance = appearance15;
            this.txtLendFinanceChg.AutoSize = false;
            this.txtLendFinanceChg.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
            editorButton4.Appearance = appearance16;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = resources.GetString("editorButton2.Tag");
            this.txtLendFinanceChg.ButtonsRight.Add(editorButton4);
            this.txtLendFinanceChg.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendFinanceChg.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendFinanceChg.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendFinanceChg.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLendFinanceChg.InputMask = "{double:11.2}";
            this.txtLendFinanceChg.Location = new System.Drawing.Point(486, 215);
            this.txtLendFinanceChg.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtLendFinanceChg.MaskLiteralsAppearance = appearance47;
            this.txtLendFinanceChg.Name = "txtLendFinanceChg";
            this.txtLendFinanceChg.NonAutoSizeHeight = 0;
            this.txtLendFinanceChg.Nullable = false;
            this.txtLendFinanceChg.NullText = " 0.00";
            this.txtLendFinanceChg.Padding = 0;
            this.txtLendFinanceChg.PromptChar = ' ';
            this.txtLendFinanceChg.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLendFinanceChg.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtLendFinanceChg.Size = new System.Drawing.Size(105, 15);
            this.txtLendFinanceChg.TabIndex = 4;
            this.txtLendFinanceChg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLendFinanceChg.Tag = "302001068";
            ultraToolTipInfo25.ToolTipText = "Finance charge that would have been charged in current year at the annual rate fo" +
    "r nonsubsidized loans under like terms and conditions at the time the loan was m" +
    "ade.";
            this.ttmSTORCorp.SetUltraToolTip(this.txtLendFinanceChg, ultraToolTipInfo25);
            this.txtLendFinanceChg.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLendFinChgIncInt
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtLendFinChgIncInt.Appearance = appearance43;
            this.txtLendFinChgIncInt.AutoSize = false;
            this.txtLendFinChgIncInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
            editorButton13.Appearance = appearance44;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "OR Lenders Credit#Finance charge including interest on the loan the loan fee and i" +
    "nterest on the loan fee as charged#or_corp_lender_crd#lend_fin_chg_inc_int#1001";
            this.txtLendFinChgIncInt.ButtonsRight.Add(editorButton13);
            this.txtLendFinChgIncInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendFinChgIncInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendFinChgIncInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendFinChgIncInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLendFinChgIncInt.InputMask = "{double:11.2}";
            this.txtLendFinChgIncInt.Location = new System.Drawing.Point(486, 245);
            this.txtLendFinChgIncInt.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtLendFinChgIncInt.MaskLiteralsAppearance = appearance48;
            this.txtLendFinChgIncInt.Name = "txtLendFinChgIncInt";
            this.txtLendFinChgIncInt.NonAutoSizeHeight = 0;
            this.txtLendFinChgIncInt.Nullable = false;
            this.txtLendFinChgIncInt.NullText = " 0.00";
            this.txtLendFinChgIncInt.Padding = 0;
            this.txtLendFinChgIncInt.PromptChar = ' ';
            this.txtLendFinChgIncInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLendFinChgIncInt.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtLendFinChgIncInt.Size = new System.Drawing.Size(105, 15);
            this.txtLendFinChgIncInt.TabIndex = 5;
            this.txtLendFinChgIncInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLendFinChgIncInt.Tag = "302001069";
            ultraToolTipInfo26.ToolTipText = "Finance charge (including interest on the loan, the loan fee, and interest on the" +
    " loan fee) as charged.";
            this.ttmSTORCorp.SetUltraToolTip(this.txtLendFinChgIncInt, ultraToolTipInfo26);
            this.txtLendFinChgIncInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLendUpperLimitLoan
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLendUpperLimitLoan.Appearance = appearance5;
            this.txtLendUpperLimitLoan.AutoSize = false;
            this.txtLendUpperLimitLoan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = resources.GetString("editorButton4.Tag");
            this.txtLendUpperLimitLoan.ButtonsRight.Add(editorButton2);
            this.txtLendUpperLimitLoan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendUpperLimitLoan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendUpperLimitLoan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendUpperLimitLoan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLendUpperLimitLoan.InputMask = "{double:11.2}";
            this.txtLendUpperLimitLoan.Location = new System.Drawing.Point(486, 129);
            this.txtLendUpperLimitLoan.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtLendUpperLimitLoan.MaskLiteralsAppearance = appearance49;
            this.txtLendUpperLimitLoan.Name = "txtLendUpperLimitLoan";
            this.txtLendUpperLimitLoan.NonAutoSizeHeight = 0;
            this.txtLendUpperLimitLoan.Nullable = false;
            this.txtLendUpperLimitLoan.NullText = " 0.00";
            this.txtLendUpperLimitLoan.Padding = 0;
            this.txtLendUpperLimitLoan.PromptChar = ' ';
            this.txtLendUpperLimitLoan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLendUpperLimitLoan.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtLendUpperLimitLoan.Size = new System.Drawing.Size(105, 15);
            this.txtLendUpperLimitLoan.TabIndex = 1;
            this.txtLendUpperLimitLoan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLendUpperLimitLoan.Tag = "302001065";
            ultraToolTipInfo27.ToolTipText = resources.GetString("ultraToolTipInfo4.ToolTipText");
            this.ttmSTORCorp.SetUltraToolTip(this.txtLendUpperLimitLoan, ultraToolTipInfo27);
            this.txtLendUpperLimitLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLendTotIntLoan
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtLendTotIntLoan.Appearance = appearance17;
            this.txtLendTotIntLoan.AutoSize = false;
            this.txtLendTotIntLoan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = global::NorsaVo.ZentaNex.LorriTor.LorriTorResource.scratchpad;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = resources.GetString("editorButton5.Tag");
            this.txtLendTotIntLoan.ButtonsRight.Add(editorButton5);
            this.txtLendTotIntLoan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendTotIntLoan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendTotIntLoan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLendTotIntLoan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtLendTotIntLoan.InputMask = "{double:11.2}";
            this.txtLendTotIntLoan.Location = new System.Drawing.Point(486, 84);
            this.txtLendTotIntLoan.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtLendTotIntLoan.MaskLiteralsAppearance = appearance50;
            this.txtLendTotIntLoan.Name = "txtLendTotIntLoan";
            this.txtLendTotIntLoan.NonAutoSizeHeight = 0;
            this.txtLendTotIntLoan.Nullable = false;
            this.txtLendTotIntLoan.NullText = " 0.00";
            this.txtLendTotIntLoan.Padding = 0;
            this.txtLendTotIntLoan.PromptChar = ' ';
            this.txtLendTotIntLoan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLendTotIntLoan.ShowInkButton = Infragistics.Win.ShowInkButton.OnScreenKeyboard;
            this.txtLendTotIntLoan.Size = new System.Drawing.Size(105, 15);
            this.txtLendTotIntLoan.TabIndex = 0;
            this.txtLendTotIntLoan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLendTotIntLoan.Tag = "302001064";
            ultraToolTipInfo28.ToolTipText = "Enter the total interest that would have been charged on the qualifying loans at" +
    " an interest rate equal to the rate charged on nonqualifying loans made at the t" +
    "ime the qualifying loan was made.";
            this.ttmSTORCorp.SetUltraToolTip(this.txtLendTotIntLoan, ultraToolTipInfo28);
            this.txtLendTotIntLoan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.lblMainHead.Text = "Lender’s Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1406;
            this.label4.Text = "Energy conservation measures (ORS 317.112)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTORCorp
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTORCorp.Appearance = appearance29;
            this.ttmSTORCorp.AutoPopDelay = 3000;
            this.ttmSTORCorp.ContainingControl = this;
            // 
            // LorriTorLenderCrd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxORCCrop);
            this.Name = "LorriTorLenderCrd";
            this.Size = new System.Drawing.Size(625, 845);
            this.gbxORCCrop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORCorp;
        private System.Windows.Forms.GroupBox gbxORCCrop;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblLendFinanceChg;
        private System.Windows.Forms.Label lblLendFinChgIncInt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblLendUpperLimitLoan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblLendTotIntLoan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLendFinanceChg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLendFinChgIncInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLendUpperLimitLoan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLendTotIntLoan;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblLendTotInterestAllow;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLendTotInterestAllow;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblLendLimitCurCrd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLendLimitCurCrd;




    }
}
