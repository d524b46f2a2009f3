/*
 * Places the Schedule L controls on their panel and sets up the money-entry boxes, which hold
 * two-decimal values.
 */
using System;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP4 : NorriLor
    {
        
        /// <summary>
        /// Every control set here must already be created before this method runs.
        /// </summary>
        private void InitializeComponentPart4()
		{
            
            
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthrLiabColB);
            pnlSchLPg4Inputs.Controls.Add(this.label153);
            pnlSchLPg4Inputs.Controls.Add(this.label155);
            pnlSchLPg4Inputs.Controls.Add(this.label156);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlMortbond1YrmoreColD);
            pnlSchLPg4Inputs.Controls.Add(this.label145);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlMortbond1YrmoreColB);
            pnlSchLPg4Inputs.Controls.Add(this.label147);
            pnlSchLPg4Inputs.Controls.Add(this.label149);
            pnlSchLPg4Inputs.Controls.Add(this.label150);
            pnlSchLPg4Inputs.Controls.Add(this.label139);
            pnlSchLPg4Inputs.Controls.Add(this.label141);
            pnlSchLPg4Inputs.Controls.Add(this.label143);
            pnlSchLPg4Inputs.Controls.Add(this.label144);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthcurrLiabColD);
            pnlSchLPg4Inputs.Controls.Add(this.label133);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthcurrLiabColB);
            pnlSchLPg4Inputs.Controls.Add(this.label135);
            pnlSchLPg4Inputs.Controls.Add(this.label137);
            pnlSchLPg4Inputs.Controls.Add(this.label138);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlMortbondLess1YrColD);
            pnlSchLPg4Inputs.Controls.Add(this.label127);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlMortbondLess1YrColB);
            pnlSchLPg4Inputs.Controls.Add(this.label129);
            pnlSchLPg4Inputs.Controls.Add(this.label131);
            pnlSchLPg4Inputs.Controls.Add(this.label132);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAcctsPayColD);
            pnlSchLPg4Inputs.Controls.Add(this.label121);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAcctsPayColB);
            pnlSchLPg4Inputs.Controls.Add(this.label123);
            pnlSchLPg4Inputs.Controls.Add(this.label125);
            pnlSchLPg4Inputs.Controls.Add(this.label126);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlTotAssetColD);
            pnlSchLPg4Inputs.Controls.Add(this.label115);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlTotAssetColB);
            pnlSchLPg4Inputs.Controls.Add(this.label117);
            pnlSchLPg4Inputs.Controls.Add(this.label119);
            pnlSchLPg4Inputs.Controls.Add(this.label120);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthrAssetColD);
            pnlSchLPg4Inputs.Controls.Add(this.label109);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthrAssetColB);
            pnlSchLPg4Inputs.Controls.Add(this.label111);
            pnlSchLPg4Inputs.Controls.Add(this.label113);
            pnlSchLPg4Inputs.Controls.Add(this.label114);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumAmtzColD);
            pnlSchLPg4Inputs.Controls.Add(this.label103);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumAmtzColC);
            pnlSchLPg4Inputs.Controls.Add(this.label104);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumAmtzColB);
            pnlSchLPg4Inputs.Controls.Add(this.label105);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumAmtzColA);
            pnlSchLPg4Inputs.Controls.Add(this.label106);
            pnlSchLPg4Inputs.Controls.Add(this.label107);
            pnlSchLPg4Inputs.Controls.Add(this.label108);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlIntangAssetColC);
            pnlSchLPg4Inputs.Controls.Add(this.label98);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlIntangAssetColA);
            pnlSchLPg4Inputs.Controls.Add(this.label100);
            pnlSchLPg4Inputs.Controls.Add(this.label101);
            pnlSchLPg4Inputs.Controls.Add(this.label102);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlLandNetamzColD);
            pnlSchLPg4Inputs.Controls.Add(this.label91);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlLandNetamzColB);
            pnlSchLPg4Inputs.Controls.Add(this.label93);
            pnlSchLPg4Inputs.Controls.Add(this.label95);
            pnlSchLPg4Inputs.Controls.Add(this.label96);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumDepleColD);
            pnlSchLPg4Inputs.Controls.Add(this.label85);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumDepleColC);
            pnlSchLPg4Inputs.Controls.Add(this.label86);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumDepleColB);
            pnlSchLPg4Inputs.Controls.Add(this.label87);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumDepleColA);
            pnlSchLPg4Inputs.Controls.Add(this.label88);
            pnlSchLPg4Inputs.Controls.Add(this.label89);
            pnlSchLPg4Inputs.Controls.Add(this.label90);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlDepleAssetColC);
            pnlSchLPg4Inputs.Controls.Add(this.label80);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlDepleAssetColA);
            pnlSchLPg4Inputs.Controls.Add(this.label82);
            pnlSchLPg4Inputs.Controls.Add(this.label83);
            pnlSchLPg4Inputs.Controls.Add(this.label84);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumDeprciColD);
            pnlSchLPg4Inputs.Controls.Add(this.label73);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumDeprciColC);
            pnlSchLPg4Inputs.Controls.Add(this.label74);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumDeprciColB);
            pnlSchLPg4Inputs.Controls.Add(this.label75);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlAccumDeprciColA);
            pnlSchLPg4Inputs.Controls.Add(this.label76);
            pnlSchLPg4Inputs.Controls.Add(this.label77);
            pnlSchLPg4Inputs.Controls.Add(this.label78);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlBuildOthdeprciColC);
            pnlSchLPg4Inputs.Controls.Add(this.label67);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlBuildOthdeprciColA);
            pnlSchLPg4Inputs.Controls.Add(this.label69);
            pnlSchLPg4Inputs.Controls.Add(this.label70);
            pnlSchLPg4Inputs.Controls.Add(this.label72);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthrInvestColD);
            pnlSchLPg4Inputs.Controls.Add(this.label57);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthrInvestColB);
            pnlSchLPg4Inputs.Controls.Add(this.label59);
            pnlSchLPg4Inputs.Controls.Add(this.label64);
            pnlSchLPg4Inputs.Controls.Add(this.label65);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlMortRealestLoanColD);
            pnlSchLPg4Inputs.Controls.Add(this.label51);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlMortRealestLoanColB);
            pnlSchLPg4Inputs.Controls.Add(this.label53);
            pnlSchLPg4Inputs.Controls.Add(this.label55);
            pnlSchLPg4Inputs.Controls.Add(this.label56);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlShrholdLoanColD);
            pnlSchLPg4Inputs.Controls.Add(this.label45);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlShrholdLoanColB);
            pnlSchLPg4Inputs.Controls.Add(this.label47);
            pnlSchLPg4Inputs.Controls.Add(this.label49);
            pnlSchLPg4Inputs.Controls.Add(this.label50);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthassetsColD);
            pnlSchLPg4Inputs.Controls.Add(this.label39);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlOthassetsColB);
            pnlSchLPg4Inputs.Controls.Add(this.label41);
            pnlSchLPg4Inputs.Controls.Add(this.label43);
            pnlSchLPg4Inputs.Controls.Add(this.label44);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlTaxexmptSecuColD);
            pnlSchLPg4Inputs.Controls.Add(this.label33);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlTaxexmptSecuColB);
            pnlSchLPg4Inputs.Controls.Add(this.label35);
            pnlSchLPg4Inputs.Controls.Add(this.label37);
            pnlSchLPg4Inputs.Controls.Add(this.label38);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlUsgvtObligColD);
            pnlSchLPg4Inputs.Controls.Add(this.label27);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlUsgvtObligColB);
            pnlSchLPg4Inputs.Controls.Add(this.label29);
            pnlSchLPg4Inputs.Controls.Add(this.label31);
            pnlSchLPg4Inputs.Controls.Add(this.label32);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlInventColD);
            pnlSchLPg4Inputs.Controls.Add(this.label21);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlInventColB);
            pnlSchLPg4Inputs.Controls.Add(this.label23);
            pnlSchLPg4Inputs.Controls.Add(this.label25);
            pnlSchLPg4Inputs.Controls.Add(this.label26);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlLesallwBaddebtColD);
            pnlSchLPg4Inputs.Controls.Add(this.label14);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlLesallwBaddebtColC);
            pnlSchLPg4Inputs.Controls.Add(this.label16);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlLesallwBaddebtColB);
            pnlSchLPg4Inputs.Controls.Add(this.label17);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlLesallwBaddebtColA);
            pnlSchLPg4Inputs.Controls.Add(this.label18);
            pnlSchLPg4Inputs.Controls.Add(this.label19);
            pnlSchLPg4Inputs.Controls.Add(this.label20);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlTradAcctrecColC);
            pnlSchLPg4Inputs.Controls.Add(this.label9);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlTradAcctrecColA);
            pnlSchLPg4Inputs.Controls.Add(this.label11);
            pnlSchLPg4Inputs.Controls.Add(this.lblSchlTradAcctrec);
            pnlSchLPg4Inputs.Controls.Add(this.label13);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlCashEndtyrColD);
            pnlSchLPg4Inputs.Controls.Add(this.label7);
            pnlSchLPg4Inputs.Controls.Add(this.txtSchlCashBegtyrColB);
            pnlSchLPg4Inputs.Controls.Add(this.label5);
            pnlSchLPg4Inputs.Controls.Add(this.lblSchlCashEndtyr);
            pnlSchLPg4Inputs.Controls.Add(this.label61);
            pnlSchLPg4Inputs.Controls.Add(this.label4);
            pnlSchLPg4Inputs.Controls.Add(this.label3);
            pnlSchLPg4Inputs.Controls.Add(this.label2);
            pnlSchLPg4Inputs.Controls.Add(this.label1);
            pnlSchLPg4Inputs.Controls.Add(this.label15);
            pnlSchLPg4Inputs.Controls.Add(this.label60);
            pnlSchLPg4Inputs.Location = new System.Drawing.Point(4, 102);
            pnlSchLPg4Inputs.Margin = new System.Windows.Forms.Padding(4);
            pnlSchLPg4Inputs.Name = "pnlSchLPg4Inputs";
            pnlSchLPg4Inputs.Size = new System.Drawing.Size(869, 905);
            pnlSchLPg4Inputs.TabIndex = 2;
            //
            // txtSchlLoansShrholdColB
            //
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextHAlignAsString = "Right";
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlLoansShrholdColB.Appearance = wAppearance1;
            }
            this.txtSchlLoansShrholdColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchlLoansShrholdColB.AutoSize = false;
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.Image = GalriTia.scratchpad;
                var wEditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                wEditorButton1.Appearance = wAppearance1;
                wEditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                wEditorButton1.Key = "SCRATCH";
                wEditorButton1.Tag = "FORM 1120S(SCHEUDLE L)#19 Loans from shareholders in Beginning of tax year#scorp_schL#schL_loans_shrhold_colB#1001";
                this.txtSchlLoansShrholdColB.ButtonsRight.Add(wEditorButton1);
            }
            this.txtSchlLoansShrholdColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlLoansShrholdColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlLoansShrholdColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlLoansShrholdColB.InputMask = "{double:-11.2}";
            this.txtSchlLoansShrholdColB.Location = new System.Drawing.Point(457, 612);
            this.txtSchlLoansShrholdColB.Margin = new System.Windows.Forms.Padding(0);
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlLoansShrholdColB.MaskLiteralsAppearance = wAppearance1;
            }
            this.txtSchlLoansShrholdColB.Name = "txtSchlLoansShrholdColB";
            this.txtSchlLoansShrholdColB.NonAutoSizeHeight = 0;
            this.txtSchlLoansShrholdColB.Nullable = false;
            this.txtSchlLoansShrholdColB.NullText = "0.00";
            this.txtSchlLoansShrholdColB.Padding = 0;
            this.txtSchlLoansShrholdColB.PromptChar = ' ';
            this.txtSchlLoansShrholdColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlLoansShrholdColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlLoansShrholdColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlLoansShrholdColB.TabIndex = 43;
            this.txtSchlLoansShrholdColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            {
                var wToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Loans from shareholders at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                this.ttm1120SP4.SetUltraToolTip(this.txtSchlLoansShrholdColB, wToolTipInfo1);
            }
            this.txtSchlLoansShrholdColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.llblF1125A.AutoSize = true;
            this.llblF1125A.Location = new System.Drawing.Point(188, 127);
            this.llblF1125A.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF1125A.Name = "llblF1125A";
            this.llblF1125A.Size = new System.Drawing.Size(89, 17);
            this.llblF1125A.TabIndex = 33334771;
            this.llblF1125A.TabStop = true;
            this.llblF1125A.Tag = "1125A";
            this.llblF1125A.Text = "Form 1125 A";
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(4, 903);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(863, 1);
            this.label6.TabIndex = 33334768;
            this.llblAdjEqty.AutoSize = true;
            this.llblAdjEqty.Location = new System.Drawing.Point(41, 794);
            this.llblAdjEqty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblAdjEqty.Name = "llblAdjEqty";
            this.llblAdjEqty.Size = new System.Drawing.Size(114, 17);
            this.llblAdjEqty.TabIndex = 54;
            this.llblAdjEqty.TabStop = true;
            this.llblAdjEqty.Tag = "1120SASE";
            this.llblAdjEqty.Text = "Attach statement";
            //
            // txtSchlLoansShrholdColD
            //
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextHAlignAsString = "Right";
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlLoansShrholdColD.Appearance = wAppearance1;
            }
            this.txtSchlLoansShrholdColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchlLoansShrholdColD.AutoSize = false;
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.Image = GalriTia.scratchpad;
                var wEditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                wEditorButton1.Appearance = wAppearance1;
                wEditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                wEditorButton1.Key = "SCRATCH";
                wEditorButton1.Tag = "FORM 1120S(SCHEUDLE L)#19 Loans from shareholders in End of tax year#scorp_schL#schL_loans_shrhold_colD#1001";
                this.txtSchlLoansShrholdColD.ButtonsRight.Add(wEditorButton1);
            }
            this.txtSchlLoansShrholdColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlLoansShrholdColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlLoansShrholdColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlLoansShrholdColD.InputMask = "{double:-11.2}";
            this.txtSchlLoansShrholdColD.Location = new System.Drawing.Point(737, 612);
            this.txtSchlLoansShrholdColD.Margin = new System.Windows.Forms.Padding(0);
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlLoansShrholdColD.MaskLiteralsAppearance = wAppearance1;
            }
            this.txtSchlLoansShrholdColD.Name = "txtSchlLoansShrholdColD";
            this.txtSchlLoansShrholdColD.NonAutoSizeHeight = 0;
            this.txtSchlLoansShrholdColD.Nullable = false;
            this.txtSchlLoansShrholdColD.NullText = "0.00";
            this.txtSchlLoansShrholdColD.Padding = 0;
            this.txtSchlLoansShrholdColD.PromptChar = ' ';
            this.txtSchlLoansShrholdColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlLoansShrholdColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlLoansShrholdColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlLoansShrholdColD.TabIndex = 44;
            this.txtSchlLoansShrholdColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            {
                var wToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Loans from shareholders at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                this.ttm1120SP4.SetUltraToolTip(this.txtSchlLoansShrholdColD, wToolTipInfo1);
            }
            this.txtSchlLoansShrholdColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.llblOthrLiability.AutoSize = true;
            this.llblOthrLiability.Location = new System.Drawing.Point(188, 677);
            this.llblOthrLiability.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOthrLiability.Name = "llblOthrLiability";
            this.llblOthrLiability.Size = new System.Drawing.Size(114, 17);
            this.llblOthrLiability.TabIndex = 47;
            this.llblOthrLiability.TabStop = true;
            this.llblOthrLiability.Tag = "1120PRINEVIK";
            this.llblOthrLiability.Text = "Attach statement";
            this.llblOthrCurLiability.AutoSize = true;
            this.llblOthrCurLiability.Location = new System.Drawing.Point(189, 587);
            this.llblOthrCurLiability.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOthrCurLiability.Name = "llblOthrCurLiability";
            this.llblOthrCurLiability.Size = new System.Drawing.Size(114, 17);
            this.llblOthrCurLiability.TabIndex = 42;
            this.llblOthrCurLiability.TabStop = true;
            this.llblOthrCurLiability.Tag = "1120SOCL";
            this.llblOthrCurLiability.Text = "Attach statement";
            this.llblOthrAsset.AutoSize = true;
            this.llblOthrAsset.Location = new System.Drawing.Point(177, 471);
            this.llblOthrAsset.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOthrAsset.Name = "llblOthrAsset";
            this.llblOthrAsset.Size = new System.Drawing.Size(114, 17);
            this.llblOthrAsset.TabIndex = 37;
            this.llblOthrAsset.TabStop = true;
            this.llblOthrAsset.Tag = "1120SOA";
            this.llblOthrAsset.Text = "Attach statement";
            this.llblOthrInvest.AutoSize = true;
            this.llblOthrInvest.Location = new System.Drawing.Point(177, 273);
            this.llblOthrInvest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOthrInvest.Name = "llblOthrInvest";
            this.llblOthrInvest.Size = new System.Drawing.Size(114, 17);
            this.llblOthrInvest.TabIndex = 22;
            this.llblOthrInvest.TabStop = true;
            this.llblOthrInvest.Tag = "1120SOI";
            this.llblOthrInvest.Text = "Attach statement";
            this.llblCurAssets.AutoSize = true;
            this.llblCurAssets.Location = new System.Drawing.Point(177, 199);
            this.llblCurAssets.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblCurAssets.Name = "llblCurAssets";
            this.llblCurAssets.Size = new System.Drawing.Size(114, 17);
            this.llblCurAssets.TabIndex = 17;
            this.llblCurAssets.TabStop = true;
            this.llblCurAssets.Tag = "1120SOCA";
            this.llblCurAssets.Text = "Attach statement";
            this.label238.BackColor = System.Drawing.Color.LightGray;
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(597, 53);
            this.label238.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(117, 18);
            this.label238.TabIndex = 33334757;
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label237.BackColor = System.Drawing.Color.LightGray;
            this.label237.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(323, 53);
            this.label237.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(117, 18);
            this.label237.TabIndex = 33334756;
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label236.BackColor = System.Drawing.Color.LightGray;
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.Location = new System.Drawing.Point(457, 78);
            this.label236.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(117, 18);
            this.label236.TabIndex = 33334755;
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label235.BackColor = System.Drawing.Color.LightGray;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(737, 78);
            this.label235.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(117, 18);
            this.label235.TabIndex = 33334754;
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label234.BackColor = System.Drawing.Color.LightGray;
            this.label234.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(457, 299);
            this.label234.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(117, 18);
            this.label234.TabIndex = 33334753;
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label233.BackColor = System.Drawing.Color.LightGray;
            this.label233.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.Location = new System.Drawing.Point(457, 348);
            this.label233.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(117, 18);
            this.label233.TabIndex = 33334752;
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label232.BackColor = System.Drawing.Color.LightGray;
            this.label232.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(737, 299);
            this.label232.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(117, 18);
            this.label232.TabIndex = 33334751;
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label231.BackColor = System.Drawing.Color.LightGray;
            this.label231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.Location = new System.Drawing.Point(737, 348);
            this.label231.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(117, 18);
            this.label231.TabIndex = 33334750;
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label230.BackColor = System.Drawing.Color.LightGray;
            this.label230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.Location = new System.Drawing.Point(737, 422);
            this.label230.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(117, 18);
            this.label230.TabIndex = 33334749;
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label229.BackColor = System.Drawing.Color.LightGray;
            this.label229.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(597, 398);
            this.label229.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(117, 18);
            this.label229.TabIndex = 33334748;
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label228.BackColor = System.Drawing.Color.LightGray;
            this.label228.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.Location = new System.Drawing.Point(457, 422);
            this.label228.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(117, 18);
            this.label228.TabIndex = 33334747;
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label227.BackColor = System.Drawing.Color.LightGray;
            this.label227.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(323, 398);
            this.label227.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(117, 18);
            this.label227.TabIndex = 33334746;
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label225.BackColor = System.Drawing.Color.LightGray;
            this.label225.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(597, 471);
            this.label225.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(117, 43);
            this.label225.TabIndex = 33334745;
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label207.BackColor = System.Drawing.Color.LightGray;
            this.label207.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(323, 471);
            this.label207.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(117, 43);
            this.label207.TabIndex = 33334744;
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label203.BackColor = System.Drawing.Color.LightGray;
            this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(597, 128);
            this.label203.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(117, 165);
            this.label203.TabIndex = 33334743;
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label202.BackColor = System.Drawing.Color.LightGray;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(597, 529);
            this.label202.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(117, 362);
            this.label202.TabIndex = 33334742;
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label197.BackColor = System.Drawing.Color.LightGray;
            this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(319, 527);
            this.label197.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(117, 362);
            this.label197.TabIndex = 33334741;
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label191.BackColor = System.Drawing.Color.LightGray;
            this.label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(323, 128);
            this.label191.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(117, 165);
            this.label191.TabIndex = 33334740;
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchlTotliabShrequiColB
            //
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BackColor = System.Drawing.Color.White;
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextHAlignAsString = "Right";
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlTotliabShrequiColB.Appearance = wAppearance1;
            }
            this.txtSchlTotliabShrequiColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchlTotliabShrequiColB.AutoSize = false;
            this.txtSchlTotliabShrequiColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlTotliabShrequiColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlTotliabShrequiColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlTotliabShrequiColB.InputMask = "{double:-11.2}";
            this.txtSchlTotliabShrequiColB.Location = new System.Drawing.Point(457, 860);
            this.txtSchlTotliabShrequiColB.Margin = new System.Windows.Forms.Padding(0);
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlTotliabShrequiColB.MaskLiteralsAppearance = wAppearance1;
            }
            this.txtSchlTotliabShrequiColB.Name = "txtSchlTotliabShrequiColB";
            this.txtSchlTotliabShrequiColB.NonAutoSizeHeight = 0;
            this.txtSchlTotliabShrequiColB.Nullable = false;
            this.txtSchlTotliabShrequiColB.NullText = "0.00";
            this.txtSchlTotliabShrequiColB.Padding = 0;
            this.txtSchlTotliabShrequiColB.PromptChar = ' ';
            this.txtSchlTotliabShrequiColB.ReadOnly = true;
            this.txtSchlTotliabShrequiColB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchlTotliabShrequiColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlTotliabShrequiColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlTotliabShrequiColB.TabIndex = 33334766;
            this.txtSchlTotliabShrequiColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchlTotliabShrequiColB.TabStop = false;
            {
                var wToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total liabilities and shareholders’ equity at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                this.ttm1120SP4.SetUltraToolTip(this.txtSchlTotliabShrequiColB, wToolTipInfo1);
            }
            this.txtSchlTotliabShrequiColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(440, 860);
            this.label190.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(15, 18);
            this.label190.TabIndex = 33334739;
            this.label190.Text = "$";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(41, 842);
            this.label192.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(255, 37);
            this.label192.TabIndex = 33334738;
            this.label192.Text = "Total liabilities and shareholders’ equity.................................................";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label193.Location = new System.Drawing.Point(11, 842);
            this.label193.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(27, 20);
            this.label193.TabIndex = 33334737;
            this.label193.Text = "27";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchlTreasuStockColD
            //
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextHAlignAsString = "Right";
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlTreasuStockColD.Appearance = wAppearance1;
            }
            this.txtSchlTreasuStockColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchlTreasuStockColD.AutoSize = false;
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.Image = GalriTia.scratchpad;
                var wEditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                wEditorButton1.Appearance = wAppearance1;
                wEditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                wEditorButton1.Key = "SCRATCH";
                wEditorButton1.Tag = "FORM 1120S(SCHEUDLE L)#26 treasury stock in End of tax year#scorp_schL#schL_treasu_stock_colD#1001";
                this.txtSchlTreasuStockColD.ButtonsRight.Add(wEditorButton1);
            }
            this.txtSchlTreasuStockColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlTreasuStockColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlTreasuStockColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlTreasuStockColD.InputMask = "{double:-11.2}";
            this.txtSchlTreasuStockColD.Location = new System.Drawing.Point(737, 817);
            this.txtSchlTreasuStockColD.Margin = new System.Windows.Forms.Padding(0);
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlTreasuStockColD.MaskLiteralsAppearance = wAppearance1;
            }
            this.txtSchlTreasuStockColD.Name = "txtSchlTreasuStockColD";
            this.txtSchlTreasuStockColD.NonAutoSizeHeight = 0;
            this.txtSchlTreasuStockColD.Nullable = false;
            this.txtSchlTreasuStockColD.NullText = "0.00";
            this.txtSchlTreasuStockColD.Padding = 0;
            this.txtSchlTreasuStockColD.PromptChar = ' ';
            this.txtSchlTreasuStockColD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlTreasuStockColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlTreasuStockColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlTreasuStockColD.TabIndex = 56;
            this.txtSchlTreasuStockColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            {
                var wToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Less cost of treasury stock at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                this.ttm1120SP4.SetUltraToolTip(this.txtSchlTreasuStockColD, wToolTipInfo1);
            }
            this.txtSchlTreasuStockColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(720, 817);
            this.label182.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(15, 18);
            this.label182.TabIndex = 33334736;
            this.label182.Text = "$";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchlTotliabShrequiColD
            //
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BackColor = System.Drawing.Color.White;
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextHAlignAsString = "Right";
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlTotliabShrequiColD.Appearance = wAppearance1;
            }
            this.txtSchlTotliabShrequiColD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchlTotliabShrequiColD.AutoSize = false;
            this.txtSchlTotliabShrequiColD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlTotliabShrequiColD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlTotliabShrequiColD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlTotliabShrequiColD.InputMask = "{double:-11.2}";
            this.txtSchlTotliabShrequiColD.Location = new System.Drawing.Point(737, 860);
            this.txtSchlTotliabShrequiColD.Margin = new System.Windows.Forms.Padding(0);
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlTotliabShrequiColD.MaskLiteralsAppearance = wAppearance1;
            }
            this.txtSchlTotliabShrequiColD.Name = "txtSchlTotliabShrequiColD";
            this.txtSchlTotliabShrequiColD.NonAutoSizeHeight = 0;
            this.txtSchlTotliabShrequiColD.Nullable = false;
            this.txtSchlTotliabShrequiColD.NullText = "0.00";
            this.txtSchlTotliabShrequiColD.Padding = 0;
            this.txtSchlTotliabShrequiColD.PromptChar = ' ';
            this.txtSchlTotliabShrequiColD.ReadOnly = true;
            this.txtSchlTotliabShrequiColD.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchlTotliabShrequiColD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlTotliabShrequiColD.Size = new System.Drawing.Size(117, 18);
            this.txtSchlTotliabShrequiColD.TabIndex = 33334761;
            this.txtSchlTotliabShrequiColD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchlTotliabShrequiColD.TabStop = false;
            {
                var wToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total liabilities and shareholders’ equity at the End of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                this.ttm1120SP4.SetUltraToolTip(this.txtSchlTotliabShrequiColD, wToolTipInfo1);
            }
            this.txtSchlTotliabShrequiColD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(720, 860);
            this.label183.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(15, 18);
            this.label183.TabIndex = 33334735;
            this.label183.Text = "$";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtSchlTreasuStockColB
            //
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextHAlignAsString = "Right";
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlTreasuStockColB.Appearance = wAppearance1;
            }
            this.txtSchlTreasuStockColB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchlTreasuStockColB.AutoSize = false;
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.Image = GalriTia.scratchpad;
                var wEditorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                wEditorButton1.Appearance = wAppearance1;
                wEditorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
                wEditorButton1.Key = "SCRATCH";
                wEditorButton1.Tag = "FORM 1120S(SCHEUDLE L)#26 treasury stock in Beginning of tax year#scorp_schL#schL_treasu_stock_colB#1001";
                this.txtSchlTreasuStockColB.ButtonsRight.Add(wEditorButton1);
            }
            this.txtSchlTreasuStockColB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlTreasuStockColB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchlTreasuStockColB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchlTreasuStockColB.InputMask = "{double:-11.2}";
            this.txtSchlTreasuStockColB.Location = new System.Drawing.Point(457, 817);
            this.txtSchlTreasuStockColB.Margin = new System.Windows.Forms.Padding(0);
            {
                var wAppearance1 = new Infragistics.Win.Appearance();
                wAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                wAppearance1.FontData.Name = "Verdana";
                wAppearance1.FontData.SizeInPoints = 6.75F;
                wAppearance1.ForeColor = System.Drawing.Color.Black;
                wAppearance1.TextVAlignAsString = "Bottom";
                this.txtSchlTreasuStockColB.MaskLiteralsAppearance = wAppearance1;
            }
            this.txtSchlTreasuStockColB.Name = "txtSchlTreasuStockColB";
            this.txtSchlTreasuStockColB.NonAutoSizeHeight = 0;
            this.txtSchlTreasuStockColB.Nullable = false;
            this.txtSchlTreasuStockColB.NullText = "0.00";
            this.txtSchlTreasuStockColB.Padding = 0;
            this.txtSchlTreasuStockColB.PromptChar = ' ';
            this.txtSchlTreasuStockColB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchlTreasuStockColB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtSchlTreasuStockColB.Size = new System.Drawing.Size(117, 18);
            this.txtSchlTreasuStockColB.TabIndex = 55;
            this.txtSchlTreasuStockColB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            {
                var wToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Less cost of treasury stock at the Beginning of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                this.ttm1120SP4.SetUltraToolTip(this.txtSchlTreasuStockColB, wToolTipInfo1);
            }
            this.txtSchlTreasuStockColB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label184.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
