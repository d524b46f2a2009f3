namespace NorsaVo.ZentaNex.SOLVEREL
{
    partial class SOLVERELFormK41Page3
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtKsEstateTaxDedBenColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsEstateTaxDedFidColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsAllowMiscDedColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsOtherDeductColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsAttoneyFeesColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsCharDeductColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsFiduciaryFeesColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsTaxesColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsInterestColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsOtherIncomeColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsOrdIncLossColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsFarmIncLossColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsRentRoyaltyColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsCapGainLossColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsBusiIncLossColC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblTen = new System.Windows.Forms.Label();
            this.lblKsAllowMiscDedColC = new System.Windows.Forms.Label();
            this.lblKsOtherDeductColC = new System.Windows.Forms.Label();
            this.lblKsFiduciaryFeesColC = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblKsTaxesColC = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblKsFarmIncLossColC = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblKsEstateTaxDedBenColC = new System.Windows.Forms.Label();
            this.lblKsAttoneyFeesColC = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblKsInterestColC = new System.Windows.Forms.Label();
            this.lblEleven = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblKsRentRoyaltyColC = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblKsEstateTaxDedFidColC = new System.Windows.Forms.Label();
            this.lblKsOrdIncLossColC = new System.Windows.Forms.Label();
            this.lblKsCharDeductColC = new System.Windows.Forms.Label();
            this.lblFour = new System.Windows.Forms.Label();
            this.lblKsOtherIncomeColC = new System.Windows.Forms.Label();
            this.lblKsBusiIncLossColC = new System.Windows.Forms.Label();
            this.lblKsCapGainLossColC = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKSSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxKSState.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.label7);
            this.gbxKSState.Controls.Add(this.label4);
            this.gbxKSState.Controls.Add(this.txtKsEstateTaxDedBenColC);
            this.gbxKSState.Controls.Add(this.txtKsEstateTaxDedFidColC);
            this.gbxKSState.Controls.Add(this.txtKsAllowMiscDedColC);
            this.gbxKSState.Controls.Add(this.txtKsOtherDeductColC);
            this.gbxKSState.Controls.Add(this.txtKsAttoneyFeesColC);
            this.gbxKSState.Controls.Add(this.txtKsCharDeductColC);
            this.gbxKSState.Controls.Add(this.txtKsFiduciaryFeesColC);
            this.gbxKSState.Controls.Add(this.txtKsTaxesColC);
            this.gbxKSState.Controls.Add(this.txtKsInterestColC);
            this.gbxKSState.Controls.Add(this.txtKsOtherIncomeColC);
            this.gbxKSState.Controls.Add(this.txtKsOrdIncLossColC);
            this.gbxKSState.Controls.Add(this.txtKsFarmIncLossColC);
            this.gbxKSState.Controls.Add(this.txtKsRentRoyaltyColC);
            this.gbxKSState.Controls.Add(this.txtKsCapGainLossColC);
            this.gbxKSState.Controls.Add(this.txtKsBusiIncLossColC);
            this.gbxKSState.Controls.Add(this.label41);
            this.gbxKSState.Controls.Add(this.label33);
            this.gbxKSState.Controls.Add(this.label15);
            this.gbxKSState.Controls.Add(this.label2);
            this.gbxKSState.Controls.Add(this.label1);
            this.gbxKSState.Controls.Add(this.label23);
            this.gbxKSState.Controls.Add(this.label32);
            this.gbxKSState.Controls.Add(this.label18);
            this.gbxKSState.Controls.Add(this.label31);
            this.gbxKSState.Controls.Add(this.label13);
            this.gbxKSState.Controls.Add(this.label20);
            this.gbxKSState.Controls.Add(this.label17);
            this.gbxKSState.Controls.Add(this.label35);
            this.gbxKSState.Controls.Add(this.label34);
            this.gbxKSState.Controls.Add(this.label29);
            this.gbxKSState.Controls.Add(this.label12);
            this.gbxKSState.Controls.Add(this.lblTen);
            this.gbxKSState.Controls.Add(this.lblKsAllowMiscDedColC);
            this.gbxKSState.Controls.Add(this.lblKsOtherDeductColC);
            this.gbxKSState.Controls.Add(this.lblKsFiduciaryFeesColC);
            this.gbxKSState.Controls.Add(this.label40);
            this.gbxKSState.Controls.Add(this.label26);
            this.gbxKSState.Controls.Add(this.lblKsTaxesColC);
            this.gbxKSState.Controls.Add(this.label10);
            this.gbxKSState.Controls.Add(this.label25);
            this.gbxKSState.Controls.Add(this.lblKsFarmIncLossColC);
            this.gbxKSState.Controls.Add(this.label9);
            this.gbxKSState.Controls.Add(this.lblKsEstateTaxDedBenColC);
            this.gbxKSState.Controls.Add(this.lblKsAttoneyFeesColC);
            this.gbxKSState.Controls.Add(this.label22);
            this.gbxKSState.Controls.Add(this.lblKsInterestColC);
            this.gbxKSState.Controls.Add(this.lblEleven);
            this.gbxKSState.Controls.Add(this.label37);
            this.gbxKSState.Controls.Add(this.label6);
            this.gbxKSState.Controls.Add(this.label21);
            this.gbxKSState.Controls.Add(this.lblKsRentRoyaltyColC);
            this.gbxKSState.Controls.Add(this.label5);
            this.gbxKSState.Controls.Add(this.label3);
            this.gbxKSState.Controls.Add(this.lblKsEstateTaxDedFidColC);
            this.gbxKSState.Controls.Add(this.lblKsOrdIncLossColC);
            this.gbxKSState.Controls.Add(this.lblKsCharDeductColC);
            this.gbxKSState.Controls.Add(this.lblFour);
            this.gbxKSState.Controls.Add(this.lblKsOtherIncomeColC);
            this.gbxKSState.Controls.Add(this.lblKsBusiIncLossColC);
            this.gbxKSState.Controls.Add(this.lblKsCapGainLossColC);
            this.gbxKSState.Controls.Add(this.lblMainHead);
            this.gbxKSState.Location = new System.Drawing.Point(5, 1);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(615, 595);
            this.gbxKSState.TabIndex = 0;
            this.gbxKSState.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(493, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(105, 35);
            this.label7.TabIndex = 66;
            this.label7.Text = "Amount from Kansas sources";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(590, 15);
            this.label4.TabIndex = 65;
            this.label4.Text = "Part III - Computation of federal taxable income of the estate or trust from Kans" +
                "as sources";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsEstateTaxDedBenColC
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsEstateTaxDedBenColC.Appearance = appearance6;
            this.txtKsEstateTaxDedBenColC.AutoSize = false;
            this.txtKsEstateTaxDedBenColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KS K41Page3#Estate tax deduction (beneficiary)#ks_1041_frmk41_part3#ks_estate_tax_ded" +
    "_ben_colC#1001";
            this.txtKsEstateTaxDedBenColC.ButtonsRight.Add(editorButton1);
            this.txtKsEstateTaxDedBenColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsEstateTaxDedBenColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsEstateTaxDedBenColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsEstateTaxDedBenColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsEstateTaxDedBenColC.InputMask = "{double:11.2}";
            this.txtKsEstateTaxDedBenColC.Location = new System.Drawing.Point(493, 457);
            this.txtKsEstateTaxDedBenColC.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsEstateTaxDedBenColC.MaskLiteralsAppearance = appearance5;
            this.txtKsEstateTaxDedBenColC.Name = "txtKsEstateTaxDedBenColC";
            this.txtKsEstateTaxDedBenColC.Nullable = false;
            this.txtKsEstateTaxDedBenColC.NullText = "0.00";
            this.txtKsEstateTaxDedBenColC.Padding = 0;
            this.txtKsEstateTaxDedBenColC.PromptChar = ' ';
            this.txtKsEstateTaxDedBenColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsEstateTaxDedBenColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsEstateTaxDedBenColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsEstateTaxDedBenColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsEstateTaxDedBenColC.TabIndex = 62;
            this.txtKsEstateTaxDedBenColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsEstateTaxDedBenColC.Tag = "1001021";
            // 
            // txtKsEstateTaxDedFidColC
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsEstateTaxDedFidColC.Appearance = appearance12;
            this.txtKsEstateTaxDedFidColC.AutoSize = false;
            this.txtKsEstateTaxDedFidColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "KS K41Page3#Estate tax deduction (fiduciary)#ks_1041_frmk41_part3#ks_estate_tax_ded" +
    "_fid_colC#1001";
            this.txtKsEstateTaxDedFidColC.ButtonsRight.Add(editorButton2);
            this.txtKsEstateTaxDedFidColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsEstateTaxDedFidColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsEstateTaxDedFidColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsEstateTaxDedFidColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsEstateTaxDedFidColC.InputMask = "{double:11.2}";
            this.txtKsEstateTaxDedFidColC.Location = new System.Drawing.Point(493, 431);
            this.txtKsEstateTaxDedFidColC.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsEstateTaxDedFidColC.MaskLiteralsAppearance = appearance8;
            this.txtKsEstateTaxDedFidColC.Name = "txtKsEstateTaxDedFidColC";
            this.txtKsEstateTaxDedFidColC.Nullable = false;
            this.txtKsEstateTaxDedFidColC.NullText = "0.00";
            this.txtKsEstateTaxDedFidColC.Padding = 0;
            this.txtKsEstateTaxDedFidColC.PromptChar = ' ';
            this.txtKsEstateTaxDedFidColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsEstateTaxDedFidColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsEstateTaxDedFidColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsEstateTaxDedFidColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsEstateTaxDedFidColC.TabIndex = 60;
            this.txtKsEstateTaxDedFidColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsEstateTaxDedFidColC.Tag = "1001021";
            // 
            // txtKsAllowMiscDedColC
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsAllowMiscDedColC.Appearance = appearance16;
            this.txtKsAllowMiscDedColC.AutoSize = false;
            this.txtKsAllowMiscDedColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton3.Appearance = appearance15;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "KS K41Page3#Allowable miscellaneous itemized deductions subject to the 2%floor#ks" +
    "_1041_frmk41_part3#ks_allow_misc_ded_colC#1001";
            this.txtKsAllowMiscDedColC.ButtonsRight.Add(editorButton3);
            this.txtKsAllowMiscDedColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsAllowMiscDedColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsAllowMiscDedColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsAllowMiscDedColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsAllowMiscDedColC.InputMask = "{double:11.2}";
            this.txtKsAllowMiscDedColC.Location = new System.Drawing.Point(493, 407);
            this.txtKsAllowMiscDedColC.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsAllowMiscDedColC.MaskLiteralsAppearance = appearance13;
            this.txtKsAllowMiscDedColC.Name = "txtKsAllowMiscDedColC";
            this.txtKsAllowMiscDedColC.Nullable = false;
            this.txtKsAllowMiscDedColC.NullText = "0.00";
            this.txtKsAllowMiscDedColC.Padding = 0;
            this.txtKsAllowMiscDedColC.PromptChar = ' ';
            this.txtKsAllowMiscDedColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsAllowMiscDedColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsAllowMiscDedColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsAllowMiscDedColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsAllowMiscDedColC.TabIndex = 58;
            this.txtKsAllowMiscDedColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsAllowMiscDedColC.Tag = "1001021";
            // 
            // txtKsOtherDeductColC
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsOtherDeductColC.Appearance = appearance18;
            this.txtKsOtherDeductColC.AutoSize = false;
            this.txtKsOtherDeductColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton4.Appearance = appearance10;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "KS K41Page3#Other deductions not subject to the 2%floor#ks_1041_frmk41_part3#ks_ot" +
    "her_deduct_colC#1001";
            this.txtKsOtherDeductColC.ButtonsRight.Add(editorButton4);
            this.txtKsOtherDeductColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOtherDeductColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOtherDeductColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOtherDeductColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsOtherDeductColC.InputMask = "{double:11.2}";
            this.txtKsOtherDeductColC.Location = new System.Drawing.Point(493, 382);
            this.txtKsOtherDeductColC.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsOtherDeductColC.MaskLiteralsAppearance = appearance9;
            this.txtKsOtherDeductColC.Name = "txtKsOtherDeductColC";
            this.txtKsOtherDeductColC.Nullable = false;
            this.txtKsOtherDeductColC.NullText = "0.00";
            this.txtKsOtherDeductColC.Padding = 0;
            this.txtKsOtherDeductColC.PromptChar = ' ';
            this.txtKsOtherDeductColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsOtherDeductColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsOtherDeductColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsOtherDeductColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsOtherDeductColC.TabIndex = 56;
            this.txtKsOtherDeductColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsOtherDeductColC.Tag = "1001021";
            // 
            // txtKsAttoneyFeesColC
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsAttoneyFeesColC.Appearance = appearance21;
            this.txtKsAttoneyFeesColC.AutoSize = false;
            this.txtKsAttoneyFeesColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "KS K41Page3#Attorney, accountant, and return preparer fees#ks_1041_frmk41_part3#" +
    "ks_attoney_fees_colC#1001";
            this.txtKsAttoneyFeesColC.ButtonsRight.Add(editorButton5);
            this.txtKsAttoneyFeesColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsAttoneyFeesColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsAttoneyFeesColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsAttoneyFeesColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsAttoneyFeesColC.InputMask = "{double:11.2}";
            this.txtKsAttoneyFeesColC.Location = new System.Drawing.Point(493, 356);
            this.txtKsAttoneyFeesColC.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsAttoneyFeesColC.MaskLiteralsAppearance = appearance17;
            this.txtKsAttoneyFeesColC.Name = "txtKsAttoneyFeesColC";
            this.txtKsAttoneyFeesColC.Nullable = false;
            this.txtKsAttoneyFeesColC.NullText = "0.00";
            this.txtKsAttoneyFeesColC.Padding = 0;
            this.txtKsAttoneyFeesColC.PromptChar = ' ';
            this.txtKsAttoneyFeesColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsAttoneyFeesColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsAttoneyFeesColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsAttoneyFeesColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsAttoneyFeesColC.TabIndex = 54;
            this.txtKsAttoneyFeesColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsAttoneyFeesColC.Tag = "1001021";
            // 
            // txtKsCharDeductColC
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsCharDeductColC.Appearance = appearance20;
            this.txtKsCharDeductColC.AutoSize = false;
            this.txtKsCharDeductColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton6.Appearance = appearance25;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "KS K41Page3#Charitable deduction#ks_1041_frmk41_part3#ks_char_deduct_colC#1001";
            this.txtKsCharDeductColC.ButtonsRight.Add(editorButton6);
            this.txtKsCharDeductColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCharDeductColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCharDeductColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCharDeductColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsCharDeductColC.InputMask = "{double:11.2}";
            this.txtKsCharDeductColC.Location = new System.Drawing.Point(493, 331);
            this.txtKsCharDeductColC.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsCharDeductColC.MaskLiteralsAppearance = appearance11;
            this.txtKsCharDeductColC.Name = "txtKsCharDeductColC";
            this.txtKsCharDeductColC.Nullable = false;
            this.txtKsCharDeductColC.NullText = "0.00";
            this.txtKsCharDeductColC.Padding = 0;
            this.txtKsCharDeductColC.PromptChar = ' ';
            this.txtKsCharDeductColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsCharDeductColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsCharDeductColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsCharDeductColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsCharDeductColC.TabIndex = 52;
            this.txtKsCharDeductColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsCharDeductColC.Tag = "1001021";
            // 
            // txtKsFiduciaryFeesColC
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsFiduciaryFeesColC.Appearance = appearance26;
            this.txtKsFiduciaryFeesColC.AutoSize = false;
            this.txtKsFiduciaryFeesColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "KS K41Page3#Fiduciary fees#ks_1041_frmk41_part3#ks_fiduciary_fees_colC#1001";
            this.txtKsFiduciaryFeesColC.ButtonsRight.Add(editorButton7);
            this.txtKsFiduciaryFeesColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsFiduciaryFeesColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsFiduciaryFeesColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsFiduciaryFeesColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsFiduciaryFeesColC.InputMask = "{double:11.2}";
            this.txtKsFiduciaryFeesColC.Location = new System.Drawing.Point(493, 307);
            this.txtKsFiduciaryFeesColC.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsFiduciaryFeesColC.MaskLiteralsAppearance = appearance23;
            this.txtKsFiduciaryFeesColC.Name = "txtKsFiduciaryFeesColC";
            this.txtKsFiduciaryFeesColC.Nullable = false;
            this.txtKsFiduciaryFeesColC.NullText = "0.00";
            this.txtKsFiduciaryFeesColC.Padding = 0;
            this.txtKsFiduciaryFeesColC.PromptChar = ' ';
            this.txtKsFiduciaryFeesColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsFiduciaryFeesColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsFiduciaryFeesColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsFiduciaryFeesColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsFiduciaryFeesColC.TabIndex = 50;
            this.txtKsFiduciaryFeesColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsFiduciaryFeesColC.Tag = "1001021";
            // 
            // txtKsTaxesColC
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsTaxesColC.Appearance = appearance30;
            this.txtKsTaxesColC.AutoSize = false;
            this.txtKsTaxesColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton8.Appearance = appearance28;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "KS K41Page3#Tax#ks_1041_frmk41_part3#ks_taxes_colC#1001";
            this.txtKsTaxesColC.ButtonsRight.Add(editorButton8);
            this.txtKsTaxesColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsTaxesColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsTaxesColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsTaxesColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsTaxesColC.InputMask = "{double:11.2}";
            this.txtKsTaxesColC.Location = new System.Drawing.Point(493, 282);
            this.txtKsTaxesColC.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsTaxesColC.MaskLiteralsAppearance = appearance29;
            this.txtKsTaxesColC.Name = "txtKsTaxesColC";
            this.txtKsTaxesColC.Nullable = false;
            this.txtKsTaxesColC.NullText = "0.00";
            this.txtKsTaxesColC.Padding = 0;
            this.txtKsTaxesColC.PromptChar = ' ';
            this.txtKsTaxesColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsTaxesColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsTaxesColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsTaxesColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsTaxesColC.TabIndex = 48;
            this.txtKsTaxesColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsTaxesColC.Tag = "1001021";
            // 
            // txtKsInterestColC
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsInterestColC.Appearance = appearance38;
            this.txtKsInterestColC.AutoSize = false;
            this.txtKsInterestColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton9.Appearance = appearance34;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "KS K41Page3#Interest#ks_1041_frmk41_part3#ks_interest_colC#1001";
            this.txtKsInterestColC.ButtonsRight.Add(editorButton9);
            this.txtKsInterestColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsInterestColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsInterestColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsInterestColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsInterestColC.InputMask = "{double:11.2}";
            this.txtKsInterestColC.Location = new System.Drawing.Point(493, 256);
            this.txtKsInterestColC.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsInterestColC.MaskLiteralsAppearance = appearance37;
            this.txtKsInterestColC.Name = "txtKsInterestColC";
            this.txtKsInterestColC.Nullable = false;
            this.txtKsInterestColC.NullText = "0.00";
            this.txtKsInterestColC.Padding = 0;
            this.txtKsInterestColC.PromptChar = ' ';
            this.txtKsInterestColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsInterestColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsInterestColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsInterestColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsInterestColC.TabIndex = 46;
            this.txtKsInterestColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsInterestColC.Tag = "1001021";
            // 
            // txtKsOtherIncomeColC
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsOtherIncomeColC.Appearance = appearance33;
            this.txtKsOtherIncomeColC.AutoSize = false;
            this.txtKsOtherIncomeColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton10.Appearance = appearance35;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "KS K41Page3#Other income#ks_1041_frmk41_part3#ks_other_income_colC#1001";
            this.txtKsOtherIncomeColC.ButtonsRight.Add(editorButton10);
            this.txtKsOtherIncomeColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOtherIncomeColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOtherIncomeColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOtherIncomeColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsOtherIncomeColC.InputMask = "{double:-11.2}";
            this.txtKsOtherIncomeColC.Location = new System.Drawing.Point(493, 231);
            this.txtKsOtherIncomeColC.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsOtherIncomeColC.MaskLiteralsAppearance = appearance32;
            this.txtKsOtherIncomeColC.Name = "txtKsOtherIncomeColC";
            this.txtKsOtherIncomeColC.Nullable = false;
            this.txtKsOtherIncomeColC.NullText = "0.00";
            this.txtKsOtherIncomeColC.Padding = 0;
            this.txtKsOtherIncomeColC.PromptChar = ' ';
            this.txtKsOtherIncomeColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsOtherIncomeColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsOtherIncomeColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsOtherIncomeColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsOtherIncomeColC.TabIndex = 44;
            this.txtKsOtherIncomeColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsOtherIncomeColC.Tag = "1001021";
            // 
            // txtKsOrdIncLossColC
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsOrdIncLossColC.Appearance = appearance42;
            this.txtKsOrdIncLossColC.AutoSize = false;
            this.txtKsOrdIncLossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton11.Appearance = appearance40;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "KS K41Page3#Ordinary income (loss)#ks_1041_frmk41_part3#ks_ord_inc_loss_colC#10" +
    "01";
            this.txtKsOrdIncLossColC.ButtonsRight.Add(editorButton11);
            this.txtKsOrdIncLossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOrdIncLossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOrdIncLossColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsOrdIncLossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsOrdIncLossColC.InputMask = "{double:-11.2}";
            this.txtKsOrdIncLossColC.Location = new System.Drawing.Point(493, 207);
            this.txtKsOrdIncLossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsOrdIncLossColC.MaskLiteralsAppearance = appearance36;
            this.txtKsOrdIncLossColC.Name = "txtKsOrdIncLossColC";
            this.txtKsOrdIncLossColC.Nullable = false;
            this.txtKsOrdIncLossColC.NullText = "0.00";
            this.txtKsOrdIncLossColC.Padding = 0;
            this.txtKsOrdIncLossColC.PromptChar = ' ';
            this.txtKsOrdIncLossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsOrdIncLossColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsOrdIncLossColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsOrdIncLossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsOrdIncLossColC.TabIndex = 42;
            this.txtKsOrdIncLossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsOrdIncLossColC.Tag = "1001021";
            // 
            // txtKsFarmIncLossColC
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsFarmIncLossColC.Appearance = appearance43;
            this.txtKsFarmIncLossColC.AutoSize = false;
            this.txtKsFarmIncLossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton12.Appearance = appearance41;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "KS K41Page3#Farm income (loss)#ks_1041_frmk41_part3#ks_farm_inc_loss_colC#1001";
            this.txtKsFarmIncLossColC.ButtonsRight.Add(editorButton12);
            this.txtKsFarmIncLossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsFarmIncLossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsFarmIncLossColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsFarmIncLossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsFarmIncLossColC.InputMask = "{double:-11.2}";
            this.txtKsFarmIncLossColC.Location = new System.Drawing.Point(493, 183);
            this.txtKsFarmIncLossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsFarmIncLossColC.MaskLiteralsAppearance = appearance39;
            this.txtKsFarmIncLossColC.Name = "txtKsFarmIncLossColC";
            this.txtKsFarmIncLossColC.Nullable = false;
            this.txtKsFarmIncLossColC.NullText = "0.00";
            this.txtKsFarmIncLossColC.Padding = 0;
            this.txtKsFarmIncLossColC.PromptChar = ' ';
            this.txtKsFarmIncLossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsFarmIncLossColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsFarmIncLossColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsFarmIncLossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsFarmIncLossColC.TabIndex = 40;
            this.txtKsFarmIncLossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsFarmIncLossColC.Tag = "1001021";
            // 
            // txtKsRentRoyaltyColC
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsRentRoyaltyColC.Appearance = appearance3;
            this.txtKsRentRoyaltyColC.AutoSize = false;
            this.txtKsRentRoyaltyColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton13.Appearance = appearance14;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "KS K41Page3#Rents, royalties, partnerships, other estates and trusts, etc.#ks_1" +
    "041_frmk41_part3#ks_rent_royalty_colC#1001";
            this.txtKsRentRoyaltyColC.ButtonsRight.Add(editorButton13);
            this.txtKsRentRoyaltyColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsRentRoyaltyColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsRentRoyaltyColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsRentRoyaltyColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsRentRoyaltyColC.InputMask = "{double:-11.2}";
            this.txtKsRentRoyaltyColC.Location = new System.Drawing.Point(493, 157);
            this.txtKsRentRoyaltyColC.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsRentRoyaltyColC.MaskLiteralsAppearance = appearance27;
            this.txtKsRentRoyaltyColC.Name = "txtKsRentRoyaltyColC";
            this.txtKsRentRoyaltyColC.Nullable = false;
            this.txtKsRentRoyaltyColC.NullText = "0.00";
            this.txtKsRentRoyaltyColC.Padding = 0;
            this.txtKsRentRoyaltyColC.PromptChar = ' ';
            this.txtKsRentRoyaltyColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsRentRoyaltyColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsRentRoyaltyColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsRentRoyaltyColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsRentRoyaltyColC.TabIndex = 38;
            this.txtKsRentRoyaltyColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsRentRoyaltyColC.Tag = "1001021";
            // 
            // txtKsCapGainLossColC
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsCapGainLossColC.Appearance = appearance31;
            this.txtKsCapGainLossColC.AutoSize = false;
            this.txtKsCapGainLossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton14.Appearance = appearance44;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "KS K41Page3#Capital gain (loss)#ks_1041_frmk41_part3#ks_cap_gain_loss_colC#10" +
    "01";
            this.txtKsCapGainLossColC.ButtonsRight.Add(editorButton14);
            this.txtKsCapGainLossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCapGainLossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCapGainLossColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsCapGainLossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsCapGainLossColC.InputMask = "{double:-11.2}";
            this.txtKsCapGainLossColC.Location = new System.Drawing.Point(493, 131);
            this.txtKsCapGainLossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsCapGainLossColC.MaskLiteralsAppearance = appearance45;
            this.txtKsCapGainLossColC.Name = "txtKsCapGainLossColC";
            this.txtKsCapGainLossColC.Nullable = false;
            this.txtKsCapGainLossColC.NullText = "0.00";
            this.txtKsCapGainLossColC.Padding = 0;
            this.txtKsCapGainLossColC.PromptChar = ' ';
            this.txtKsCapGainLossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsCapGainLossColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsCapGainLossColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsCapGainLossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsCapGainLossColC.TabIndex = 36;
            this.txtKsCapGainLossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsCapGainLossColC.Tag = "1001021";
            // 
            // txtKsBusiIncLossColC
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsBusiIncLossColC.Appearance = appearance46;
            this.txtKsBusiIncLossColC.AutoSize = false;
            this.txtKsBusiIncLossColC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = global::NorsaVo.ZentaNex.SOLVEREL.SOLVERELResource.scratchpad;
            editorButton15.Appearance = appearance47;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "KS K41Page3#Business income (loss)#ks_1041_frmk41_part3#ks_busi_inc_loss_colC#1" +
    "001";
            this.txtKsBusiIncLossColC.ButtonsRight.Add(editorButton15);
            this.txtKsBusiIncLossColC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsBusiIncLossColC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsBusiIncLossColC.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsBusiIncLossColC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsBusiIncLossColC.InputMask = "{double:-11.2}";
            this.txtKsBusiIncLossColC.Location = new System.Drawing.Point(493, 107);
            this.txtKsBusiIncLossColC.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsBusiIncLossColC.MaskLiteralsAppearance = appearance24;
            this.txtKsBusiIncLossColC.Name = "txtKsBusiIncLossColC";
            this.txtKsBusiIncLossColC.Nullable = false;
            this.txtKsBusiIncLossColC.NullText = "0.00";
            this.txtKsBusiIncLossColC.Padding = 0;
            this.txtKsBusiIncLossColC.PromptChar = ' ';
            this.txtKsBusiIncLossColC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKsBusiIncLossColC.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsBusiIncLossColC.Size = new System.Drawing.Size(105, 15);
            this.txtKsBusiIncLossColC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKsBusiIncLossColC.TabIndex = 34;
            this.txtKsBusiIncLossColC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsBusiIncLossColC.Tag = "1001021";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(480, 430);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 59;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(480, 330);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 51;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(480, 230);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 43;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(480, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 35;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(480, 205);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 41;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(480, 105);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 33;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(480, 406);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 57;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(480, 306);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 49;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(480, 381);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 55;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(480, 281);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 47;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(480, 181);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 39;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(5, 305);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 15);
            this.label17.TabIndex = 17;
            this.label17.Text = "38";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(25, 405);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 15);
            this.label35.TabIndex = 26;
            this.label35.Text = "b";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(25, 380);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 15);
            this.label34.TabIndex = 24;
            this.label34.Text = "a";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(5, 380);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 23;
            this.label29.Text = "41";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(5, 280);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 15;
            this.label12.Text = "37";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTen
            // 
            this.lblTen.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTen.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTen.Location = new System.Drawing.Point(5, 180);
            this.lblTen.Name = "lblTen";
            this.lblTen.Size = new System.Drawing.Size(20, 15);
            this.lblTen.TabIndex = 7;
            this.lblTen.Text = "32";
            this.lblTen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKsAllowMiscDedColC
            // 
            this.lblKsAllowMiscDedColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsAllowMiscDedColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsAllowMiscDedColC.Location = new System.Drawing.Point(35, 405);
            this.lblKsAllowMiscDedColC.Name = "lblKsAllowMiscDedColC";
            this.lblKsAllowMiscDedColC.Size = new System.Drawing.Size(440, 15);
            this.lblKsAllowMiscDedColC.TabIndex = 27;
            this.lblKsAllowMiscDedColC.Text = "Allowable miscellaneous itemized deductions subject to the 2%floor.......................................";
            this.lblKsAllowMiscDedColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsOtherDeductColC
            // 
            this.lblKsOtherDeductColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsOtherDeductColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOtherDeductColC.Location = new System.Drawing.Point(35, 380);
            this.lblKsOtherDeductColC.Name = "lblKsOtherDeductColC";
            this.lblKsOtherDeductColC.Size = new System.Drawing.Size(440, 15);
            this.lblKsOtherDeductColC.TabIndex = 25;
            this.lblKsOtherDeductColC.Text = "Other deductions not subject to the 2%floor............................................................................";
            this.lblKsOtherDeductColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsFiduciaryFeesColC
            // 
            this.lblKsFiduciaryFeesColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsFiduciaryFeesColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsFiduciaryFeesColC.Location = new System.Drawing.Point(25, 305);
            this.lblKsFiduciaryFeesColC.Name = "lblKsFiduciaryFeesColC";
            this.lblKsFiduciaryFeesColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsFiduciaryFeesColC.TabIndex = 18;
            this.lblKsFiduciaryFeesColC.Text = "Fiduciary fees..............................................................................................................................";
            this.lblKsFiduciaryFeesColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(480, 455);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 61;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(480, 355);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 53;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsTaxesColC
            // 
            this.lblKsTaxesColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsTaxesColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsTaxesColC.Location = new System.Drawing.Point(25, 280);
            this.lblKsTaxesColC.Name = "lblKsTaxesColC";
            this.lblKsTaxesColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsTaxesColC.TabIndex = 16;
            this.lblKsTaxesColC.Text = "Taxes..........................................................................................................................................";
            this.lblKsTaxesColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(480, 255);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 45;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(5, 355);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 15);
            this.label25.TabIndex = 21;
            this.label25.Text = "40";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKsFarmIncLossColC
            // 
            this.lblKsFarmIncLossColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsFarmIncLossColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsFarmIncLossColC.Location = new System.Drawing.Point(25, 180);
            this.lblKsFarmIncLossColC.Name = "lblKsFarmIncLossColC";
            this.lblKsFarmIncLossColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsFarmIncLossColC.TabIndex = 8;
            this.lblKsFarmIncLossColC.Text = "Farm income ( loss )....................................................................................................................";
            this.lblKsFarmIncLossColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(5, 255);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 13;
            this.label9.Text = "36";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKsEstateTaxDedBenColC
            // 
            this.lblKsEstateTaxDedBenColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsEstateTaxDedBenColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsEstateTaxDedBenColC.Location = new System.Drawing.Point(25, 455);
            this.lblKsEstateTaxDedBenColC.Name = "lblKsEstateTaxDedBenColC";
            this.lblKsEstateTaxDedBenColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsEstateTaxDedBenColC.TabIndex = 30;
            this.lblKsEstateTaxDedBenColC.Text = "Estate tax deduction ( beneficiary ).............................................................................................";
            this.lblKsEstateTaxDedBenColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsAttoneyFeesColC
            // 
            this.lblKsAttoneyFeesColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsAttoneyFeesColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsAttoneyFeesColC.Location = new System.Drawing.Point(25, 355);
            this.lblKsAttoneyFeesColC.Name = "lblKsAttoneyFeesColC";
            this.lblKsAttoneyFeesColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsAttoneyFeesColC.TabIndex = 22;
            this.lblKsAttoneyFeesColC.Text = "Attorney, accountant, and return preparer fees...........................................................................";
            this.lblKsAttoneyFeesColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(480, 155);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 37;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsInterestColC
            // 
            this.lblKsInterestColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsInterestColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsInterestColC.Location = new System.Drawing.Point(25, 255);
            this.lblKsInterestColC.Name = "lblKsInterestColC";
            this.lblKsInterestColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsInterestColC.TabIndex = 14;
            this.lblKsInterestColC.Text = "Interest.........................................................................................................................................";
            this.lblKsInterestColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEleven
            // 
            this.lblEleven.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEleven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEleven.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEleven.Location = new System.Drawing.Point(5, 155);
            this.lblEleven.Name = "lblEleven";
            this.lblEleven.Size = new System.Drawing.Size(20, 15);
            this.lblEleven.TabIndex = 5;
            this.lblEleven.Text = "31";
            this.lblEleven.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(5, 430);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 15);
            this.label37.TabIndex = 28;
            this.label37.Text = "45";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 205);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 9;
            this.label6.Text = "33";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(5, 330);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 19;
            this.label21.Text = "39";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKsRentRoyaltyColC
            // 
            this.lblKsRentRoyaltyColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsRentRoyaltyColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsRentRoyaltyColC.Location = new System.Drawing.Point(25, 155);
            this.lblKsRentRoyaltyColC.Name = "lblKsRentRoyaltyColC";
            this.lblKsRentRoyaltyColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsRentRoyaltyColC.TabIndex = 6;
            this.lblKsRentRoyaltyColC.Text = "Rents, royalties, partnerships, other estates and trusts, etc.........................................................";
            this.lblKsRentRoyaltyColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(5, 230);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 11;
            this.label5.Text = "34";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1;
            this.label3.Text = "29";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKsEstateTaxDedFidColC
            // 
            this.lblKsEstateTaxDedFidColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsEstateTaxDedFidColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsEstateTaxDedFidColC.Location = new System.Drawing.Point(25, 430);
            this.lblKsEstateTaxDedFidColC.Name = "lblKsEstateTaxDedFidColC";
            this.lblKsEstateTaxDedFidColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsEstateTaxDedFidColC.TabIndex = 29;
            this.lblKsEstateTaxDedFidColC.Text = "Estate tax deduction ( fiduciary ).................................................................................................";
            this.lblKsEstateTaxDedFidColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsOrdIncLossColC
            // 
            this.lblKsOrdIncLossColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsOrdIncLossColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOrdIncLossColC.Location = new System.Drawing.Point(25, 205);
            this.lblKsOrdIncLossColC.Name = "lblKsOrdIncLossColC";
            this.lblKsOrdIncLossColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsOrdIncLossColC.TabIndex = 10;
            this.lblKsOrdIncLossColC.Text = "Ordinary income ( loss )...............................................................................................................";
            this.lblKsOrdIncLossColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsCharDeductColC
            // 
            this.lblKsCharDeductColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsCharDeductColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCharDeductColC.Location = new System.Drawing.Point(25, 330);
            this.lblKsCharDeductColC.Name = "lblKsCharDeductColC";
            this.lblKsCharDeductColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsCharDeductColC.TabIndex = 20;
            this.lblKsCharDeductColC.Text = "Charitable deduction...................................................................................................................";
            this.lblKsCharDeductColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFour
            // 
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFour.Location = new System.Drawing.Point(5, 130);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(20, 15);
            this.lblFour.TabIndex = 3;
            this.lblFour.Text = "30";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKsOtherIncomeColC
            // 
            this.lblKsOtherIncomeColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsOtherIncomeColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsOtherIncomeColC.Location = new System.Drawing.Point(25, 230);
            this.lblKsOtherIncomeColC.Name = "lblKsOtherIncomeColC";
            this.lblKsOtherIncomeColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsOtherIncomeColC.TabIndex = 12;
            this.lblKsOtherIncomeColC.Text = "Other income..............................................................................................................................";
            this.lblKsOtherIncomeColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsBusiIncLossColC
            // 
            this.lblKsBusiIncLossColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsBusiIncLossColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsBusiIncLossColC.Location = new System.Drawing.Point(25, 105);
            this.lblKsBusiIncLossColC.Name = "lblKsBusiIncLossColC";
            this.lblKsBusiIncLossColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsBusiIncLossColC.TabIndex = 2;
            this.lblKsBusiIncLossColC.Text = "Business income ( loss )..............................................................................................................";
            this.lblKsBusiIncLossColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsCapGainLossColC
            // 
            this.lblKsCapGainLossColC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblKsCapGainLossColC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsCapGainLossColC.Location = new System.Drawing.Point(25, 130);
            this.lblKsCapGainLossColC.Name = "lblKsCapGainLossColC";
            this.lblKsCapGainLossColC.Size = new System.Drawing.Size(450, 15);
            this.lblKsCapGainLossColC.TabIndex = 4;
            this.lblKsCapGainLossColC.Text = "Capital gain ( loss )......................................................................................................................";
            this.lblKsCapGainLossColC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Kansas K 41 - Kansas Fiduciary Income Tax\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKSSCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKSSCorp.Appearance = appearance1;
            this.ttmSTKSSCorp.AutoPopDelay = 3000;
            // 
            // SOLVERELFormK41Page3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxKSState);
            this.Name = "SOLVERELFormK41Page3";
            this.Size = new System.Drawing.Size(625, 650);
            this.gbxKSState.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblKsAllowMiscDedColC;
        private System.Windows.Forms.Label lblKsOtherDeductColC;
        private System.Windows.Forms.Label lblKsFiduciaryFeesColC;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblKsTaxesColC;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblKsFarmIncLossColC;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblKsAttoneyFeesColC;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblKsInterestColC;
        private System.Windows.Forms.Label lblEleven;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblKsRentRoyaltyColC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblKsOrdIncLossColC;
        private System.Windows.Forms.Label lblKsCharDeductColC;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label lblKsOtherIncomeColC;
        private System.Windows.Forms.Label lblKsBusiIncLossColC;
        private System.Windows.Forms.Label lblKsCapGainLossColC;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblKsEstateTaxDedBenColC;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblKsEstateTaxDedFidColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsEstateTaxDedBenColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsEstateTaxDedFidColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsAllowMiscDedColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherDeductColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsAttoneyFeesColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCharDeductColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFiduciaryFeesColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsTaxesColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsInterestColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOtherIncomeColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsOrdIncLossColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsFarmIncLossColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsRentRoyaltyColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsCapGainLossColC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsBusiIncLossColC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKSSCorp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
    }
}
