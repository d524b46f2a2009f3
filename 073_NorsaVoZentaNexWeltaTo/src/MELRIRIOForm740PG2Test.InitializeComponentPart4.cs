/*
 * Configures three two-decimal credit editors, the main group box, and its grids and labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG2Test : UserControl
    {
        /// <summary>
        /// Every control field used here must already be constructed, or the first access throws.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton109 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter historic preservation restoration credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton110 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter skills training investment credit for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton111 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter skills training investment credit for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            appearance244.Image = MELRIRIOResource.scratchpad;
            editorButton109.Appearance = appearance244;
            editorButton109.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton109.Key = "SCRATCH";
            this.txtKyTotHistoricP.ButtonsRight.Add(editorButton109);
            this.txtKyTotHistoricP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotHistoricP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotHistoricP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotHistoricP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyTotHistoricP.InputMask = "{double:11.2}";
            this.txtKyTotHistoricP.Location = new System.Drawing.Point(509, 583);
            this.txtKyTotHistoricP.Margin = new System.Windows.Forms.Padding(0);
            appearance243.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance243.FontData.Name = "Verdana";
            appearance243.FontData.SizeInPoints = 6.75F;
            appearance243.ForeColor = System.Drawing.Color.Black;
            appearance243.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyTotHistoricP.MaskLiteralsAppearance = appearance243;
            this.txtKyTotHistoricP.Name = "txtKyTotHistoricP";
            this.txtKyTotHistoricP.Nullable = false;
            this.txtKyTotHistoricP.NullText = " 0.00";
            this.txtKyTotHistoricP.Padding = 0;
            this.txtKyTotHistoricP.PromptChar = ' ';
            this.txtKyTotHistoricP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTotHistoricP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyTotHistoricP.Size = new System.Drawing.Size(90, 15);
            this.txtKyTotHistoricP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTotHistoricP.TabIndex = 20;
            this.txtKyTotHistoricP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTotHistoricP.Tag = "1001088";
            ultraToolTipInfo99.ToolTipText = "Enter historic preservation restoration credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTotHistoricP, ultraToolTipInfo99);
            appearance245.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance245.FontData.Name = "Verdana";
            appearance245.FontData.SizeInPoints = 6.75F;
            appearance245.ForeColor = System.Drawing.Color.Black;
            appearance245.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance245.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyTotTrainingS.Appearance = appearance245;
            this.txtKyTotTrainingS.AutoSize = false;
            this.txtKyTotTrainingS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance247.Image = MELRIRIOResource.scratchpad;
            editorButton110.Appearance = appearance247;
            editorButton110.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton110.Key = "SCRATCH";
            this.txtKyTotTrainingS.ButtonsRight.Add(editorButton110);
            this.txtKyTotTrainingS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotTrainingS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotTrainingS.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotTrainingS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyTotTrainingS.InputMask = "{double:11.2}";
            this.txtKyTotTrainingS.Location = new System.Drawing.Point(399, 560);
            this.txtKyTotTrainingS.Margin = new System.Windows.Forms.Padding(0);
            appearance246.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance246.FontData.Name = "Verdana";
            appearance246.FontData.SizeInPoints = 6.75F;
            appearance246.ForeColor = System.Drawing.Color.Black;
            appearance246.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyTotTrainingS.MaskLiteralsAppearance = appearance246;
            this.txtKyTotTrainingS.Name = "txtKyTotTrainingS";
            this.txtKyTotTrainingS.Nullable = false;
            this.txtKyTotTrainingS.NullText = " 0.00";
            this.txtKyTotTrainingS.Padding = 0;
            this.txtKyTotTrainingS.PromptChar = ' ';
            this.txtKyTotTrainingS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTotTrainingS.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyTotTrainingS.Size = new System.Drawing.Size(90, 15);
            this.txtKyTotTrainingS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTotTrainingS.TabIndex = 17;
            this.txtKyTotTrainingS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTotTrainingS.Tag = "1001087";
            ultraToolTipInfo100.ToolTipText = "Enter skills training investment credit for Spouse";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTotTrainingS, ultraToolTipInfo100);
            appearance248.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance248.FontData.Name = "Verdana";
            appearance248.FontData.SizeInPoints = 6.75F;
            appearance248.ForeColor = System.Drawing.Color.Black;
            appearance248.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance248.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyTotTrainingP.Appearance = appearance248;
            this.txtKyTotTrainingP.AutoSize = false;
            this.txtKyTotTrainingP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance249.Image = MELRIRIOResource.scratchpad;
            editorButton111.Appearance = appearance249;
            editorButton111.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            editorButton111.Key = "SCRATCH";
            this.txtKyTotTrainingP.ButtonsRight.Add(editorButton111);
            this.txtKyTotTrainingP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotTrainingP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotTrainingP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyTotTrainingP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtKyTotTrainingP.InputMask = "{double:11.2}";
            this.txtKyTotTrainingP.Location = new System.Drawing.Point(509, 560);
            this.txtKyTotTrainingP.Margin = new System.Windows.Forms.Padding(0);
            appearance250.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance250.FontData.Name = "Verdana";
            appearance250.FontData.SizeInPoints = 6.75F;
            appearance250.ForeColor = System.Drawing.Color.Black;
            appearance250.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtKyTotTrainingP.MaskLiteralsAppearance = appearance250;
            this.txtKyTotTrainingP.Name = "txtKyTotTrainingP";
            this.txtKyTotTrainingP.Nullable = false;
            this.txtKyTotTrainingP.NullText = " 0.00";
            this.txtKyTotTrainingP.Padding = 0;
            this.txtKyTotTrainingP.PromptChar = ' ';
            this.txtKyTotTrainingP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKyTotTrainingP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyTotTrainingP.Size = new System.Drawing.Size(90, 15);
            this.txtKyTotTrainingP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyTotTrainingP.TabIndex = 18;
            this.txtKyTotTrainingP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyTotTrainingP.Tag = "1001087";
            ultraToolTipInfo101.ToolTipText = "Enter skills training investment credit for Primary";
            this.ttmSTKY.SetUltraToolTip(this.txtKyTotTrainingP, ultraToolTipInfo101);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.dgvLLECredit);
            this.gbxStateMain.Controls.Add(this.lblSumAmount3);
            this.gbxStateMain.Controls.Add(this.lblSumAmount5);
            this.gbxStateMain.Controls.Add(this.lblSumAmount4);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.lblSumAmount2);
            this.gbxStateMain.Controls.Add(this.lblSumAmount1);
            this.gbxStateMain.Controls.Add(this.lblTotalDesc);
            this.gbxStateMain.Controls.Add(this.dgvOSCCredit);
            this.gbxStateMain.Controls.Add(this.label41);
            this.gbxStateMain.Controls.Add(this.txtKyCellEthanolCrdS);
            this.gbxStateMain.Controls.Add(this.lblKyCellEthanolCrd);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.txtKyCellEthanolCrdP);
            this.gbxStateMain.Controls.Add(this.label56);
            this.gbxStateMain.Controls.Add(this.label57);
            this.gbxStateMain.Controls.Add(this.txtKyEthanolCreditS);
            this.gbxStateMain.Controls.Add(this.lblKyEthanolCredit);
            this.gbxStateMain.Controls.Add(this.label59);
            this.gbxStateMain.Controls.Add(this.txtKyEthanolCreditP);
            this.gbxStateMain.Controls.Add(this.label60);
            this.gbxStateMain.Controls.Add(this.label37);
            this.gbxStateMain.Controls.Add(this.rdoKyBrestcancerContrib);
            this.gbxStateMain.Controls.Add(this.rdoKyVeteransPgmTrustFund);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label35);
            this.gbxStateMain.Controls.Add(this.llblForm2210K);
            this.gbxStateMain.Controls.Add(this.label73);
            this.gbxStateMain.Controls.Add(this.lblKyLateFilingPenalty);
            this.gbxStateMain.Controls.Add(this.txtKyLateFilingPenalty);
            this.gbxStateMain.Controls.Add(this.label75);
            this.gbxStateMain.Controls.Add(this.label64);
            this.gbxStateMain.Controls.Add(this.lblKyLatePaymentPenalty);
            this.gbxStateMain.Controls.Add(this.txtKyLatePaymentPenalty);
            this.gbxStateMain.Controls.Add(this.label66);
            this.gbxStateMain.Controls.Add(this.label67);
            this.gbxStateMain.Controls.Add(this.lblKyInterest);
            this.gbxStateMain.Controls.Add(this.txtKyInterest);
            this.gbxStateMain.Controls.Add(this.label69);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Controls.Add(this.lblKy2210KPenalty);
            this.gbxStateMain.Controls.Add(this.txtKy2210KPenalty);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.label61);
            this.gbxStateMain.Controls.Add(this.lblKy2003EstiPayment);
            this.gbxStateMain.Controls.Add(this.txtKy2003EstiPayment);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblKyBrestcancerContrib);
            this.gbxStateMain.Controls.Add(this.txtKyBrestcancerContrib);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.lblKyVeteransPgmTrustFund);
            this.gbxStateMain.Controls.Add(this.txtKyVeteransPgmTrustFund);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblKyChildVictimsTrustFundOth);
            this.gbxStateMain.Controls.Add(this.txtKyChildVictimsTrustFund);
            this.gbxStateMain.Controls.Add(this.rdoKyChildVictimsTrustFund);
            this.gbxStateMain.Controls.Add(this.lblKyChildVictimsTrustFund);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.lblKyNatureWildlifeFundOth);
            this.gbxStateMain.Controls.Add(this.txtKyNatureWildlifeFund);
            this.gbxStateMain.Controls.Add(this.rdoKyNatureWildlifeFund);
            this.gbxStateMain.Controls.Add(this.lblKyNatureWildlifeFund);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.lblKy2002EstiPayment);
            this.gbxStateMain.Controls.Add(this.txtKy2002EstiPayment);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label31);
            this.gbxStateMain.Controls.Add(this.lblKyIncTaxWithheld);
            this.gbxStateMain.Controls.Add(this.txtKyIncTaxWithheld);
            this.gbxStateMain.Controls.Add(this.label34);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.lblHeadDesc);
            this.gbxStateMain.Controls.Add(this.label36);
            this.gbxStateMain.Controls.Add(this.txtKyCleanCoalCdtS);
            this.gbxStateMain.Controls.Add(this.lblKyCleanCoalCdt);
            this.gbxStateMain.Controls.Add(this.label38);
            this.gbxStateMain.Controls.Add(this.txtKyCleanCoalCdtP);
            this.gbxStateMain.Controls.Add(this.label39);
            this.gbxStateMain.Controls.Add(this.label40);
            this.gbxStateMain.Controls.Add(this.txtKyEnviStewCdtS);
            this.gbxStateMain.Controls.Add(this.lblKyEnviStewCdt);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.txtKyEnviStewCdtP);
            this.gbxStateMain.Controls.Add(this.label43);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.txtKyTotBioS);
            this.gbxStateMain.Controls.Add(this.lblKyTotBio);
            this.gbxStateMain.Controls.Add(this.label46);
            this.gbxStateMain.Controls.Add(this.txtKyTotBioP);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label48);
            this.gbxStateMain.Controls.Add(this.txtKyTotEnvironS);
            this.gbxStateMain.Controls.Add(this.lblKyTotEnviron);
            this.gbxStateMain.Controls.Add(this.label50);
            this.gbxStateMain.Controls.Add(this.txtKyTotEnvironP);
            this.gbxStateMain.Controls.Add(this.label51);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.txtKyTotGedS);
            this.gbxStateMain.Controls.Add(this.lblKyTotGed);
            this.gbxStateMain.Controls.Add(this.label54);
            this.gbxStateMain.Controls.Add(this.txtKyTotGedP);
            this.gbxStateMain.Controls.Add(this.label55);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtKyTotResearchS);
            this.gbxStateMain.Controls.Add(this.lblKyTotResearch);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.txtKyTotResearchP);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtKyTotPurchaseS);
            this.gbxStateMain.Controls.Add(this.lblKyTotPurchase);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.txtKyTotPurchaseP);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.txtKyTotInfundS);
            this.gbxStateMain.Controls.Add(this.lblKyTotInfund);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.txtKyTotInfundP);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.txtKyTotRecyleS);
            this.gbxStateMain.Controls.Add(this.lblKyTotRecyle);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.txtKyTotRecyleP);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.txtKyTotUnempS);
            this.gbxStateMain.Controls.Add(this.lblKyTotUnemp);
            this.gbxStateMain.Controls.Add(this.label32);
            this.gbxStateMain.Controls.Add(this.txtKyTotUnempP);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.lblKy4972Line13);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtKyTotHistoricS);
            this.gbxStateMain.Controls.Add(this.lblKyTotHistoric);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.txtKyTotHistoricP);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtKyTotTrainingS);
            this.gbxStateMain.Controls.Add(this.lblKyTotTraining);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtKyTotTrainingP);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.lblKyAddSchdM);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblHeadDesc1);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 1089);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // dgvLLECredit
            // 
            this.dgvLLECredit.AllowUserToResizeColumns = false;
            this.dgvLLECredit.AllowUserToResizeRows = false;
            this.dgvLLECredit.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvLLECredit.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvLLECredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvLLECredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle67.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLLECredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle67;
            this.dgvLLECredit.ColumnHeadersHeight = 35;
            this.dgvLLECredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLLECredit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WhosCredit,
            this.FEIN,
            this.TaxCredit,
            this.Income,
            this.MoreInfo,
            this.StateID});
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle68.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            dataGridViewCellStyle68.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle68.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle68.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle68.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLLECredit.DefaultCellStyle = dataGridViewCellStyle68;
            this.dgvLLECredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLLECredit.EnableHeadersVisualStyles = false;
            this.dgvLLECredit.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvLLECredit.Location = new System.Drawing.Point(35, 421);
            this.dgvLLECredit.Name = "dgvLLECredit";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle69.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle69.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLLECredit.RowHeadersDefaultCellStyle = dataGridViewCellStyle69;
            this.dgvLLECredit.RowHeadersWidth = 50;
            this.dgvLLECredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle70.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle70.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle70.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle70.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle70.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvLLECredit.RowsDefaultCellStyle = dataGridViewCellStyle70;
            this.dgvLLECredit.RowTemplate.Height = 20;
            this.dgvLLECredit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLLECredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvLLECredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLLECredit.Size = new System.Drawing.Size(475, 95);
            this.dgvLLECredit.TabIndex = 16;
            // 
            // WhosCredit
            // 
            this.WhosCredit.AutoComplete = false;
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WhosCredit.DefaultCellStyle = dataGridViewCellStyle71;
            this.WhosCredit.FillWeight = 75F;
            this.WhosCredit.HeaderText = "Who\'s Credit";
            this.WhosCredit.Items.AddRange(new object[] {
            "PRIMARY",
            "SPOUSE"});
            this.WhosCredit.Name = "WhosCredit";
            this.WhosCredit.Width = 75;
            // 
            // FEIN
            // 
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.FEIN.DefaultCellStyle = dataGridViewCellStyle72;
            this.FEIN.FillWeight = 85F;
            this.FEIN.HeaderText = "FEIN";
            this.FEIN.MaxInputLength = 9;
            this.FEIN.MinimumWidth = 10;
            this.FEIN.Name = "FEIN";
            this.FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FEIN.Width = 85;
            // 
            // TaxCredit
            // 
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle73.NullValue = "0.00";
            this.TaxCredit.DefaultCellStyle = dataGridViewCellStyle73;
            this.TaxCredit.FillWeight = 90F;
            this.TaxCredit.HeaderText = "LLE Tax Credit ($)";
            this.TaxCredit.MaxInputLength = 12;
            this.TaxCredit.Name = "TaxCredit";
            this.TaxCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TaxCredit.Width = 90;
            // 
            // Income
            // 
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle74.NullValue = "0.00";
            this.Income.DefaultCellStyle = dataGridViewCellStyle74;
            this.Income.FillWeight = 90F;
            this.Income.HeaderText = "LLE Income ($)";
            this.Income.MaxInputLength = 12;
            this.Income.Name = "Income";
            this.Income.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Income.Width = 90;
            // 
            // MoreInfo
            // 
            dataGridViewCellStyle75.NullValue = "More Info";
            this.MoreInfo.DefaultCellStyle = dataGridViewCellStyle75;
            this.MoreInfo.FillWeight = 85F;
            this.MoreInfo.HeaderText = "";
            this.MoreInfo.Name = "MoreInfo";
            this.MoreInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MoreInfo.Text = "More Info";
            this.MoreInfo.Width = 85;
            // 
            // StateID
            // 
            this.StateID.HeaderText = "StateID";
            this.StateID.Name = "StateID";
            this.StateID.ReadOnly = true;
            this.StateID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StateID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StateID.Visible = false;
            // 
            // lblSumAmount3
            // 
            this.lblSumAmount3.BackColor = System.Drawing.Color.Transparent;
            this.lblSumAmount3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSumAmount3.Location = new System.Drawing.Point(180, 706);
            this.lblSumAmount3.Name = "lblSumAmount3";
            this.lblSumAmount3.Size = new System.Drawing.Size(90, 14);
            this.lblSumAmount3.TabIndex = 1928;
            this.lblSumAmount3.Text = "$ 0.00";
            this.lblSumAmount3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSumAmount5
            // 
            this.lblSumAmount5.BackColor = System.Drawing.Color.Transparent;
            this.lblSumAmount5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSumAmount5.Location = new System.Drawing.Point(414, 706);
            this.lblSumAmount5.Name = "lblSumAmount5";
            this.lblSumAmount5.Size = new System.Drawing.Size(94, 14);
            this.lblSumAmount5.TabIndex = 1927;
            this.lblSumAmount5.Text = "$ 0.00";
            this.lblSumAmount5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSumAmount4
            // 
            this.lblSumAmount4.BackColor = System.Drawing.Color.Transparent;
            this.lblSumAmount4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSumAmount4.Location = new System.Drawing.Point(289, 706);
            this.lblSumAmount4.Name = "lblSumAmount4";
            this.lblSumAmount4.Size = new System.Drawing.Size(90, 14);
            this.lblSumAmount4.TabIndex = 1926;
            this.lblSumAmount4.Text = "$ 0.00";
            this.lblSumAmount4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label49.Location = new System.Drawing.Point(35, 707);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(132, 12);
            this.label49.TabIndex = 1925;
            this.label49.Text = "Total Amounts...........";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSumAmount2
            // 
            this.lblSumAmount2.BackColor = System.Drawing.Color.Transparent;
            this.lblSumAmount2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSumAmount2.Location = new System.Drawing.Point(340, 522);
            this.lblSumAmount2.Name = "lblSumAmount2";
            this.lblSumAmount2.Size = new System.Drawing.Size(94, 14);
            this.lblSumAmount2.TabIndex = 1923;
            this.lblSumAmount2.Text = "$ 0.00";
            this.lblSumAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSumAmount1
            // 
            this.lblSumAmount1.BackColor = System.Drawing.Color.Transparent;
            this.lblSumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblSumAmount1.Location = new System.Drawing.Point(244, 522);
            this.lblSumAmount1.Name = "lblSumAmount1";
            this.lblSumAmount1.Size = new System.Drawing.Size(90, 14);
            this.lblSumAmount1.TabIndex = 1922;
            this.lblSumAmount1.Text = "$ 0.00";
            this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTotalDesc.Location = new System.Drawing.Point(96, 523);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 1921;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvOSCCredit
            // 
            this.dgvOSCCredit.AllowUserToAddRows = false;
            this.dgvOSCCredit.AllowUserToDeleteRows = false;
            this.dgvOSCCredit.AllowUserToResizeColumns = false;
            this.dgvOSCCredit.AllowUserToResizeRows = false;
            this.dgvOSCCredit.BackgroundColor = System.Drawing.Color.White;
            this.dgvOSCCredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOSCCredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle76.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle76.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOSCCredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle76;
            this.dgvOSCCredit.ColumnHeadersHeight = 20;
            this.dgvOSCCredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOSCCredit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OSCWho,
            this.State,
            this.OSCInc,
            this.OSCTax,
            this.GamLoss,
            this.OSCID});
            this.dgvOSCCredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOSCCredit.EnableHeadersVisualStyles = false;
            this.dgvOSCCredit.GridColor = System.Drawing.Color.LightGray;
            this.dgvOSCCredit.Location = new System.Drawing.Point(35, 625);
            this.dgvOSCCredit.MultiSelect = false;
            this.dgvOSCCredit.Name = "dgvOSCCredit";
            this.dgvOSCCredit.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle77.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle77.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle77.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle77.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOSCCredit.RowHeadersDefaultCellStyle = dataGridViewCellStyle77;
            this.dgvOSCCredit.RowHeadersVisible = false;
            this.dgvOSCCredit.RowHeadersWidth = 10;
            this.dgvOSCCredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle78.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle78.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle78.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle78.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle78.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOSCCredit.RowsDefaultCellStyle = dataGridViewCellStyle78;
            this.dgvOSCCredit.RowTemplate.Height = 18;
            this.dgvOSCCredit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOSCCredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOSCCredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOSCCredit.Size = new System.Drawing.Size(475, 76);
            this.dgvOSCCredit.StandardTab = true;
            this.dgvOSCCredit.TabIndex = 21;
            this.dgvOSCCredit.Tag = "1001089";
            // 
            // OSCWho
            // 
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OSCWho.DefaultCellStyle = dataGridViewCellStyle79;
            this.OSCWho.FillWeight = 75F;
            this.OSCWho.HeaderText = "Whos Crd";
            this.OSCWho.Name = "OSCWho";
            this.OSCWho.ReadOnly = true;
            this.OSCWho.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCWho.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCWho.Width = 75;
            // 
            // State
            // 
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State.DefaultCellStyle = dataGridViewCellStyle80;
            this.State.FillWeight = 50F;
            this.State.HeaderText = "State";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State.Width = 50;
            // 
            // OSCInc
            // 
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle81.Format = "C2";
            dataGridViewCellStyle81.NullValue = "0.00";
            this.OSCInc.DefaultCellStyle = dataGridViewCellStyle81;
            this.OSCInc.FillWeight = 110F;
            this.OSCInc.HeaderText = "State Income";
            this.OSCInc.Name = "OSCInc";
            this.OSCInc.ReadOnly = true;
            this.OSCInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCInc.Width = 110;
            // 
            // OSCTax
            // 
            dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle82.Format = "C2";
            dataGridViewCellStyle82.NullValue = "0.00";
            this.OSCTax.DefaultCellStyle = dataGridViewCellStyle82;
            this.OSCTax.FillWeight = 110F;
            this.OSCTax.HeaderText = "State Tax Paid";
            this.OSCTax.Name = "OSCTax";
            this.OSCTax.ReadOnly = true;
            this.OSCTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OSCTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OSCTax.Width = 110;
            // 
            // GamLoss
            // 
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle83.Format = "C2";
            dataGridViewCellStyle83.NullValue = "0.00";
            this.GamLoss.DefaultCellStyle = dataGridViewCellStyle83;
            this.GamLoss.FillWeight = 130F;
            this.GamLoss.HeaderText = "Gambling Loss";
            this.GamLoss.Name = "GamLoss";
            this.GamLoss.ReadOnly = true;
            this.GamLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GamLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GamLoss.Width = 130;
            // 
            // OSCID
            // 
            this.OSCID.FillWeight = 5F;
            this.OSCID.HeaderText = "OSC ID";
            this.OSCID.Name = "OSCID";
            this.OSCID.Visible = false;
            this.OSCID.Width = 5;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label41.Location = new System.Drawing.Point(496, 998);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1824;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyCellEthanolCrd
            // 
            this.lblKyCellEthanolCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyCellEthanolCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyCellEthanolCrd.Location = new System.Drawing.Point(34, 998);
            this.lblKyCellEthanolCrd.Name = "lblKyCellEthanolCrd";
            this.lblKyCellEthanolCrd.Size = new System.Drawing.Size(350, 15);
            this.lblKyCellEthanolCrd.TabIndex = 1823;
            this.lblKyCellEthanolCrd.Text = "Enter cellulosic ethanol credit ...................................................................";
            this.lblKyCellEthanolCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label53.Location = new System.Drawing.Point(386, 998);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 1822;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(14, 998);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 15);
            this.label56.TabIndex = 1821;
            this.label56.Text = "16";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label57.Location = new System.Drawing.Point(496, 975);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 43;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyEthanolCredit
            // 
            this.lblKyEthanolCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyEthanolCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyEthanolCredit.Location = new System.Drawing.Point(34, 975);
            this.lblKyEthanolCredit.Name = "lblKyEthanolCredit";
            this.lblKyEthanolCredit.Size = new System.Drawing.Size(350, 15);
            this.lblKyEthanolCredit.TabIndex = 1819;
            this.lblKyEthanolCredit.Text = "Enter ethanol credit ..................................................................................";
            this.lblKyEthanolCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label59.Location = new System.Drawing.Point(386, 975);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 1818;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(14, 975);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(20, 15);
            this.label60.TabIndex = 1817;
            this.label60.Text = "15";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(30, 234);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(455, 15);
            this.label37.TabIndex = 1812;
            this.label37.Text = "Breast Cancer Research and Education Trust Fund Contribution (Other Amount) .......................";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(30, 169);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(350, 15);
            this.label22.TabIndex = 1809;
            this.label22.Text = "Veterans’ Program Trust Fund Contribution ..............................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(10, 169);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(20, 15);
            this.label35.TabIndex = 1808;
            this.label35.Text = "35";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm2210K
            // 
            this.llblForm2210K.Location = new System.Drawing.Point(418, 281);
            this.llblForm2210K.Name = "llblForm2210K";
            this.llblForm2210K.Size = new System.Drawing.Size(67, 15);
            this.llblForm2210K.TabIndex = 11;
            this.llblForm2210K.TabStop = true;
            this.llblForm2210K.Tag = "2210K";
            this.llblForm2210K.Text = "Form 2210-K";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label73.Location = new System.Drawing.Point(492, 354);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 1806;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyLateFilingPenalty
            // 
            this.lblKyLateFilingPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyLateFilingPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyLateFilingPenalty.Location = new System.Drawing.Point(30, 354);
            this.lblKyLateFilingPenalty.Name = "lblKyLateFilingPenalty";
            this.lblKyLateFilingPenalty.Size = new System.Drawing.Size(455, 15);
            this.lblKyLateFilingPenalty.TabIndex = 1805;
            this.lblKyLateFilingPenalty.Text = "Late filing penalty .........................................................................................................................";
            this.lblKyLateFilingPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(9, 354);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(27, 15);
            this.label75.TabIndex = 1804;
            this.label75.Text = "41d";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label64.Location = new System.Drawing.Point(492, 330);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 1803;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyLatePaymentPenalty
            // 
            this.lblKyLatePaymentPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyLatePaymentPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyLatePaymentPenalty.Location = new System.Drawing.Point(30, 330);
            this.lblKyLatePaymentPenalty.Name = "lblKyLatePaymentPenalty";
            this.lblKyLatePaymentPenalty.Size = new System.Drawing.Size(455, 15);
            this.lblKyLatePaymentPenalty.TabIndex = 1802;
            this.lblKyLatePaymentPenalty.Text = "Late payment penalty ..................................................................................................................";
            this.lblKyLatePaymentPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(9, 330);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(27, 15);
            this.label66.TabIndex = 1801;
            this.label66.Text = "41c";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label67.Location = new System.Drawing.Point(492, 306);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 1800;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyInterest
            // 
            this.lblKyInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKyInterest.Location = new System.Drawing.Point(30, 306);
            this.lblKyInterest.Name = "lblKyInterest";
            this.lblKyInterest.Size = new System.Drawing.Size(455, 15);
            this.lblKyInterest.TabIndex = 1799;
            this.lblKyInterest.Text = "Interest ........................................................................................................................................";
            this.lblKyInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(9, 306);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(27, 15);
            this.label69.TabIndex = 1798;
            this.label69.Text = "41b";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label70.Location = new System.Drawing.Point(492, 282);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 1797;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy2210KPenalty
            // 
            this.lblKy2210KPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKy2210KPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblKy2210KPenalty.Location = new System.Drawing.Point(30, 282);
            this.lblKy2210KPenalty.Name = "lblKy2210KPenalty";
            this.lblKy2210KPenalty.Size = new System.Drawing.Size(455, 15);
            this.lblKy2210KPenalty.TabIndex = 1796;
            this.lblKy2210KPenalty.Text = "Estimated tax penalty ..................................................................................................................";
            this.lblKy2210KPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(10, 282);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(25, 15);
            this.label72.TabIndex = 1795;
            this.label72.Text = "41a";
        }

    }
}
