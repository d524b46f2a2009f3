using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinMenu;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabControl.SupportClasses;
using Infragistics.Win.UltraWinTree;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpF1120SP2 : NorsaVo.TalviRel.NorriLor
    {
        ///<summary>
        ///Form Gen  General Method
        ///</summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxForm1120SP2Inputs.Controls.Add(this.label84);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtSchkOrdDiv);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblDoller14);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblSchkOrdDiv);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label81);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtSchkIntInc);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblDoller13);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblSchkIntInc);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label77);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblExpOthrentActiv);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label75);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtOthNetRentIncloss);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblDoller12);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblOthNetRentIncloss);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label70);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblOthGrossRentIncloss);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label69);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtNetrentRealestIncloss);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblDoller10);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblNetrentRealestIncloss);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label66);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtSchkOrdbussIncloss);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblDoller9);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblSchkOrdbussIncloss);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label61);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label60);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label59);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label6);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label122);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label5);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblTotRecipAssetIndNote);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label121);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblTotRecipAssetInd);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label57);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtTotShareInstruExecu);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label25);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtTotSharEndofTaxyear);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label24);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtTotSharNonrestStock);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label23);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtTotSharesRestrStock);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label22);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtAmountPrinciReductn);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label27);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtNetunrealBuiltGain);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblDoller7);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblNetunrealBuiltGain);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label52);
            this.gbxForm1120SP2Inputs.Controls.Add(this.chkPubDebtIssueInd);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblPubDebtIssueInd);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label50);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblSchbRepotTransInd);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label48);
            this.gbxForm1120SP2Inputs.Controls.Add(this.dgvlVoteStockSummay);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label4);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label3);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblVoteStockInd);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label45);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label18);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtSchbPdctServ);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label12);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label17);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblSchbPdctServ);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label11);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label43);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label16);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtSchbBusinActiv);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label10);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label26);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label15);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label42);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label14);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label13);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label9);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblSchbBusinActiv);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label41);
            this.gbxForm1120SP2Inputs.Controls.Add(this.txtOthAccMthdDesc);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label39);
            this.gbxForm1120SP2Inputs.Controls.Add(this.chkSchbOthrInd);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label37);
            this.gbxForm1120SP2Inputs.Controls.Add(this.chkSchbAccuralInd);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label38);
            this.gbxForm1120SP2Inputs.Controls.Add(this.chkSchbCashInd);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label36);
            this.gbxForm1120SP2Inputs.Controls.Add(this.label35);
            this.gbxForm1120SP2Inputs.Controls.Add(this.lblSchBHead);
            this.gbxForm1120SP2Inputs.Location = new System.Drawing.Point(3, 5);
            this.gbxForm1120SP2Inputs.Name = "gbxForm1120SP2Inputs";
            this.gbxForm1120SP2Inputs.Size = new System.Drawing.Size(599, 2828);
            this.gbxForm1120SP2Inputs.TabIndex = 0;
            this.gbxForm1120SP2Inputs.TabStop = false;
            //
            //  txtSchkLn10AutoFillCodeS
            //
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSchkLn10AutoFillCodeS.Appearance = appearance9;
            this.txtSchkLn10AutoFillCodeS.AutoSize = false;
            this.txtSchkLn10AutoFillCodeS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn10AutoFillCodeS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10AutoFillCodeS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10AutoFillCodeS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10AutoFillCodeS.InputMask = "{double:-11.2}";
            this.txtSchkLn10AutoFillCodeS.Location = new System.Drawing.Point(157, 2694);
            this.txtSchkLn10AutoFillCodeS.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSchkLn10AutoFillCodeS.MaskLiteralsAppearance = appearance3;
            this.txtSchkLn10AutoFillCodeS.Name = "txtSchkLn10AutoFillCodeS";
            this.txtSchkLn10AutoFillCodeS.NonAutoSizeHeight = 0;
            this.txtSchkLn10AutoFillCodeS.Nullable = false;
            this.txtSchkLn10AutoFillCodeS.NullText = "0.00";
            this.txtSchkLn10AutoFillCodeS.Padding = 0;
            this.txtSchkLn10AutoFillCodeS.PromptChar = ' ';
            this.txtSchkLn10AutoFillCodeS.ReadOnly = true;
            this.txtSchkLn10AutoFillCodeS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10AutoFillCodeS.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10AutoFillCodeS.Size = new System.Drawing.Size(110, 15);
            this.txtSchkLn10AutoFillCodeS.TabIndex = 6112264;
            this.txtSchkLn10AutoFillCodeS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10AutoFillCodeS.TabStop = false;
            this.txtSchkLn10AutoFillCodeS.Tag = "202001254";
            this.txtSchkLn10AutoFillCodeS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  llblSchKCodeS
            //
            this.llblSchKCodeS.Location = new System.Drawing.Point(67, 2694);
            this.llblSchKCodeS.Name = "llblSchKCodeS";
            this.llblSchKCodeS.Size = new System.Drawing.Size(75, 15);
            this.llblSchKCodeS.TabIndex = 255;
            this.llblSchKCodeS.TabStop = true;
            this.llblSchKCodeS.Tag = "SCHKOTHINCCODES";
            this.llblSchKCodeS.Text = "Received K-1";
            //
            //  label200
            //
            this.label200.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label200.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.ForeColor = System.Drawing.Color.Red;
            this.label200.Location = new System.Drawing.Point(421, 2694);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(9, 14);
            this.label200.TabIndex = 6112263;
            this.label200.Text = "=";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label201
            //
            this.label201.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label201.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label201.ForeColor = System.Drawing.Color.Red;
            this.label201.Location = new System.Drawing.Point(274, 2694);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(8, 14);
            this.label201.TabIndex = 6112262;
            this.label201.Text = "+";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  txtSchkLn10InpCodeS
            //
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSchkLn10InpCodeS.Appearance = appearance1;
            this.txtSchkLn10InpCodeS.AutoSize = false;
            this.txtSchkLn10InpCodeS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn10InpCodeS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10InpCodeS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10InpCodeS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10InpCodeS.InputMask = "{double:-11.2}";
            this.txtSchkLn10InpCodeS.Location = new System.Drawing.Point(302, 2693);
            this.txtSchkLn10InpCodeS.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSchkLn10InpCodeS.MaskLiteralsAppearance = appearance2;
            this.txtSchkLn10InpCodeS.Name = "txtSchkLn10InpCodeS";
            this.txtSchkLn10InpCodeS.NonAutoSizeHeight = 0;
            this.txtSchkLn10InpCodeS.Nullable = false;
            this.txtSchkLn10InpCodeS.NullText = "0.00";
            this.txtSchkLn10InpCodeS.Padding = 0;
            this.txtSchkLn10InpCodeS.PromptChar = ' ';
            this.txtSchkLn10InpCodeS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10InpCodeS.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10InpCodeS.Size = new System.Drawing.Size(110, 15);
            this.txtSchkLn10InpCodeS.TabIndex = 256;
            this.txtSchkLn10InpCodeS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10InpCodeS.Tag = "202001254";
            this.txtSchkLn10InpCodeS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  label202
            //
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(289, 2694);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(11, 15);
            this.label202.TabIndex = 6112261;
            this.label202.Text = "$";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label203
            //
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(144, 2693);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(11, 15);
            this.label203.TabIndex = 6112260;
            this.label203.Text = "$";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  llblExplanationLn10S
            //
            this.llblExplanationLn10S.AutoSize = true;
            this.llblExplanationLn10S.Location = new System.Drawing.Point(300, 2666);
            this.llblExplanationLn10S.Name = "llblExplanationLn10S";
            this.llblExplanationLn10S.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10S.TabIndex = 254;
            this.llblExplanationLn10S.TabStop = true;
            this.llblExplanationLn10S.Tag = "SCHEDULE K#Non-portfolio capital gain(loss)#S#O";
            this.llblExplanationLn10S.Text = "Attach Explanation";
            //
            //  txtSchkLn10CodeS
            //
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeS.Appearance = appearance4;
            this.txtSchkLn10CodeS.AutoSize = false;
            this.txtSchkLn10CodeS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn10CodeS.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10CodeS.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10CodeS.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeS.InputMask = "{double:-11.2}";
            this.txtSchkLn10CodeS.Location = new System.Drawing.Point(454, 2693);
            this.txtSchkLn10CodeS.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeS.MaskLiteralsAppearance = appearance5;
            this.txtSchkLn10CodeS.Name = "txtSchkLn10CodeS";
            this.txtSchkLn10CodeS.NonAutoSizeHeight = 0;
            this.txtSchkLn10CodeS.Nullable = false;
            this.txtSchkLn10CodeS.NullText = "0.00";
            this.txtSchkLn10CodeS.Padding = 0;
            this.txtSchkLn10CodeS.PromptChar = ' ';
            this.txtSchkLn10CodeS.ReadOnly = true;
            this.txtSchkLn10CodeS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10CodeS.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10CodeS.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10CodeS.TabIndex = 6112259;
            this.txtSchkLn10CodeS.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10CodeS.TabStop = false;
            this.txtSchkLn10CodeS.Tag = "202001254";
            this.txtSchkLn10CodeS.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  label204
            //
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(442, 2694);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(11, 15);
            this.label204.TabIndex = 6112258;
            this.label204.Text = "$";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label205
            //
            this.label205.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(42, 2664);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(252, 15);
            this.label205.TabIndex = 6112257;
            this.label205.Text = "Non-portfolio capital gain(loss)  ...............................";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label206
            //
            this.label206.BackColor = System.Drawing.Color.Transparent;
            this.label206.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label206.Location = new System.Drawing.Point(24, 2663);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(16, 16);
            this.label206.TabIndex = 6112256;
            this.label206.Text = "S";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  txtSchkLn10AutoFillCodeO
            //
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSchkLn10AutoFillCodeO.Appearance = appearance13;
            this.txtSchkLn10AutoFillCodeO.AutoSize = false;
            this.txtSchkLn10AutoFillCodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn10AutoFillCodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10AutoFillCodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10AutoFillCodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10AutoFillCodeO.InputMask = "{double:-11.2}";
            this.txtSchkLn10AutoFillCodeO.Location = new System.Drawing.Point(156, 2637);
            this.txtSchkLn10AutoFillCodeO.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSchkLn10AutoFillCodeO.MaskLiteralsAppearance = appearance6;
            this.txtSchkLn10AutoFillCodeO.Name = "txtSchkLn10AutoFillCodeO";
            this.txtSchkLn10AutoFillCodeO.NonAutoSizeHeight = 0;
            this.txtSchkLn10AutoFillCodeO.Nullable = false;
            this.txtSchkLn10AutoFillCodeO.NullText = "0.00";
            this.txtSchkLn10AutoFillCodeO.Padding = 0;
            this.txtSchkLn10AutoFillCodeO.PromptChar = ' ';
            this.txtSchkLn10AutoFillCodeO.ReadOnly = true;
            this.txtSchkLn10AutoFillCodeO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10AutoFillCodeO.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10AutoFillCodeO.Size = new System.Drawing.Size(110, 15);
            this.txtSchkLn10AutoFillCodeO.TabIndex = 6112252;
            this.txtSchkLn10AutoFillCodeO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10AutoFillCodeO.TabStop = false;
            this.txtSchkLn10AutoFillCodeO.Tag = "202001254";
            this.txtSchkLn10AutoFillCodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  llblSchKCodeO
            //
            this.llblSchKCodeO.Location = new System.Drawing.Point(66, 2637);
            this.llblSchKCodeO.Name = "llblSchKCodeO";
            this.llblSchKCodeO.Size = new System.Drawing.Size(75, 15);
            this.llblSchKCodeO.TabIndex = 252;
            this.llblSchKCodeO.TabStop = true;
            this.llblSchKCodeO.Tag = "SCHKOTHINCCODEO";
            this.llblSchKCodeO.Text = "Received K-1";
            //
            //  label193
            //
            this.label193.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label193.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.Red;
            this.label193.Location = new System.Drawing.Point(420, 2637);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(9, 14);
            this.label193.TabIndex = 6112251;
            this.label193.Text = "=";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label194
            //
            this.label194.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label194.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.ForeColor = System.Drawing.Color.Red;
            this.label194.Location = new System.Drawing.Point(273, 2637);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(8, 14);
            this.label194.TabIndex = 6112250;
            this.label194.Text = "+";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  txtSchkLn10InpCodeO
            //
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSchkLn10InpCodeO.Appearance = appearance23;
            this.txtSchkLn10InpCodeO.AutoSize = false;
            this.txtSchkLn10InpCodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn10InpCodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10InpCodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10InpCodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10InpCodeO.InputMask = "{double:-11.2}";
            this.txtSchkLn10InpCodeO.Location = new System.Drawing.Point(301, 2635);
            this.txtSchkLn10InpCodeO.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtSchkLn10InpCodeO.MaskLiteralsAppearance = appearance24;
            this.txtSchkLn10InpCodeO.Name = "txtSchkLn10InpCodeO";
            this.txtSchkLn10InpCodeO.NonAutoSizeHeight = 0;
            this.txtSchkLn10InpCodeO.Nullable = false;
            this.txtSchkLn10InpCodeO.NullText = "0.00";
            this.txtSchkLn10InpCodeO.Padding = 0;
            this.txtSchkLn10InpCodeO.PromptChar = ' ';
            this.txtSchkLn10InpCodeO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10InpCodeO.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10InpCodeO.Size = new System.Drawing.Size(110, 15);
            this.txtSchkLn10InpCodeO.TabIndex = 253;
            this.txtSchkLn10InpCodeO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10InpCodeO.Tag = "202001254";
            this.txtSchkLn10InpCodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  label195
            //
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(288, 2637);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(11, 15);
            this.label195.TabIndex = 6112249;
            this.label195.Text = "$";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label196
            //
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(143, 2635);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(11, 15);
            this.label196.TabIndex = 6112248;
            this.label196.Text = "$";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  llblExplanationLn10O
            //
            this.llblExplanationLn10O.AutoSize = true;
            this.llblExplanationLn10O.Location = new System.Drawing.Point(299, 2608);
            this.llblExplanationLn10O.Name = "llblExplanationLn10O";
            this.llblExplanationLn10O.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10O.TabIndex = 251;
            this.llblExplanationLn10O.TabStop = true;
            this.llblExplanationLn10O.Tag = "SCHEDULE K#Sale or exchange of QSB stock with section 1202 exclusion#O#O";
            this.llblExplanationLn10O.Text = "Attach Explanation";
            //
            //  txtSchkLn10CodeO
            //
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeO.Appearance = appearance7;
            this.txtSchkLn10CodeO.AutoSize = false;
            this.txtSchkLn10CodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn10CodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10CodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10CodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeO.InputMask = "{double:-11.2}";
            this.txtSchkLn10CodeO.Location = new System.Drawing.Point(454, 2635);
            this.txtSchkLn10CodeO.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeO.MaskLiteralsAppearance = appearance8;
            this.txtSchkLn10CodeO.Name = "txtSchkLn10CodeO";
            this.txtSchkLn10CodeO.NonAutoSizeHeight = 0;
            this.txtSchkLn10CodeO.Nullable = false;
            this.txtSchkLn10CodeO.NullText = "0.00";
            this.txtSchkLn10CodeO.Padding = 0;
            this.txtSchkLn10CodeO.PromptChar = ' ';
            this.txtSchkLn10CodeO.ReadOnly = true;
            this.txtSchkLn10CodeO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10CodeO.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10CodeO.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10CodeO.TabIndex = 6112247;
            this.txtSchkLn10CodeO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10CodeO.TabStop = false;
            this.txtSchkLn10CodeO.Tag = "202001254";
            this.txtSchkLn10CodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  label197
            //
            this.label197.BackColor = System.Drawing.Color.Transparent;
            this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(441, 2637);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(11, 15);
            this.label197.TabIndex = 6112246;
            this.label197.Text = "$";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label198
            //
            this.label198.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(41, 2594);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(252, 32);
            this.label198.TabIndex = 6112245;
            this.label198.Text = "Sale or exchange of QSB stock with section 1202 exclusion  ................................................................";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label199
            //
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label199.Location = new System.Drawing.Point(23, 2594);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(16, 16);
            this.label199.TabIndex = 6112244;
            this.label199.Text = "O";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  txtSchkLn10AutoFillCodeN
            //
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSchkLn10AutoFillCodeN.Appearance = appearance10;
            this.txtSchkLn10AutoFillCodeN.AutoSize = false;
            this.txtSchkLn10AutoFillCodeN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn10AutoFillCodeN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10AutoFillCodeN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10AutoFillCodeN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10AutoFillCodeN.InputMask = "{double:-11.2}";
            this.txtSchkLn10AutoFillCodeN.Location = new System.Drawing.Point(157, 2568);
            this.txtSchkLn10AutoFillCodeN.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtSchkLn10AutoFillCodeN.MaskLiteralsAppearance = appearance15;
            this.txtSchkLn10AutoFillCodeN.Name = "txtSchkLn10AutoFillCodeN";
            this.txtSchkLn10AutoFillCodeN.NonAutoSizeHeight = 0;
            this.txtSchkLn10AutoFillCodeN.Nullable = false;
            this.txtSchkLn10AutoFillCodeN.NullText = "0.00";
            this.txtSchkLn10AutoFillCodeN.Padding = 0;
            this.txtSchkLn10AutoFillCodeN.PromptChar = ' ';
            this.txtSchkLn10AutoFillCodeN.ReadOnly = true;
            this.txtSchkLn10AutoFillCodeN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10AutoFillCodeN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10AutoFillCodeN.Size = new System.Drawing.Size(110, 15);
            this.txtSchkLn10AutoFillCodeN.TabIndex = 6112240;
            this.txtSchkLn10AutoFillCodeN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10AutoFillCodeN.TabStop = false;
            this.txtSchkLn10AutoFillCodeN.Tag = "202001254";
            this.txtSchkLn10AutoFillCodeN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  llblSchKCodeN
            //
            this.llblSchKCodeN.Location = new System.Drawing.Point(67, 2568);
            this.llblSchKCodeN.Name = "llblSchKCodeN";
            this.llblSchKCodeN.Size = new System.Drawing.Size(75, 15);
            this.llblSchKCodeN.TabIndex = 249;
            this.llblSchKCodeN.TabStop = true;
            this.llblSchKCodeN.Tag = "SCHKOTHINCCODEN";
            this.llblSchKCodeN.Text = "Received K-1";
            //
            //  label186
            //
            this.label186.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label186.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.ForeColor = System.Drawing.Color.Red;
            this.label186.Location = new System.Drawing.Point(421, 2568);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(9, 14);
            this.label186.TabIndex = 6112239;
            this.label186.Text = "=";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label187
            //
            this.label187.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label187.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.Red;
            this.label187.Location = new System.Drawing.Point(274, 2568);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(8, 14);
            this.label187.TabIndex = 6112238;
            this.label187.Text = "+";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  txtSchkLn10InpCodeN
            //
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSchkLn10InpCodeN.Appearance = appearance16;
            this.txtSchkLn10InpCodeN.AutoSize = false;
            this.txtSchkLn10InpCodeN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn10InpCodeN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10InpCodeN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10InpCodeN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10InpCodeN.InputMask = "{double:-11.2}";
            this.txtSchkLn10InpCodeN.Location = new System.Drawing.Point(302, 2566);
            this.txtSchkLn10InpCodeN.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSchkLn10InpCodeN.MaskLiteralsAppearance = appearance17;
            this.txtSchkLn10InpCodeN.Name = "txtSchkLn10InpCodeN";
            this.txtSchkLn10InpCodeN.NonAutoSizeHeight = 0;
            this.txtSchkLn10InpCodeN.Nullable = false;
            this.txtSchkLn10InpCodeN.NullText = "0.00";
            this.txtSchkLn10InpCodeN.Padding = 0;
            this.txtSchkLn10InpCodeN.PromptChar = ' ';
            this.txtSchkLn10InpCodeN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10InpCodeN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10InpCodeN.Size = new System.Drawing.Size(110, 15);
            this.txtSchkLn10InpCodeN.TabIndex = 250;
            this.txtSchkLn10InpCodeN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10InpCodeN.Tag = "202001254";
            this.txtSchkLn10InpCodeN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  label188
            //
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(289, 2568);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(11, 15);
            this.label188.TabIndex = 6112237;
            this.label188.Text = "$";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label189
            //
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(144, 2566);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(11, 15);
            this.label189.TabIndex = 6112236;
            this.label189.Text = "$";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  llblExplanationLn10N
            //
            this.llblExplanationLn10N.AutoSize = true;
            this.llblExplanationLn10N.Location = new System.Drawing.Point(300, 2535);
            this.llblExplanationLn10N.Name = "llblExplanationLn10N";
            this.llblExplanationLn10N.Size = new System.Drawing.Size(96, 13);
            this.llblExplanationLn10N.TabIndex = 248;
            this.llblExplanationLn10N.TabStop = true;
            this.llblExplanationLn10N.Tag = "SCHEDULE K#Gain eligible for section 1045 rollover (replacement stock not purchased by the corporation)#N#O";
            this.llblExplanationLn10N.Text = "Attach Explanation";
            //
            //  txtSchkLn10CodeN
            //
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeN.Appearance = appearance18;
            this.txtSchkLn10CodeN.AutoSize = false;
            this.txtSchkLn10CodeN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn10CodeN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10CodeN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10CodeN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10CodeN.InputMask = "{double:-11.2}";
            this.txtSchkLn10CodeN.Location = new System.Drawing.Point(454, 2566);
            this.txtSchkLn10CodeN.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSchkLn10CodeN.MaskLiteralsAppearance = appearance19;
            this.txtSchkLn10CodeN.Name = "txtSchkLn10CodeN";
            this.txtSchkLn10CodeN.NonAutoSizeHeight = 0;
            this.txtSchkLn10CodeN.Nullable = false;
            this.txtSchkLn10CodeN.NullText = "0.00";
            this.txtSchkLn10CodeN.Padding = 0;
            this.txtSchkLn10CodeN.PromptChar = ' ';
            this.txtSchkLn10CodeN.ReadOnly = true;
            this.txtSchkLn10CodeN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10CodeN.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10CodeN.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn10CodeN.TabIndex = 6112235;
            this.txtSchkLn10CodeN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10CodeN.TabStop = false;
            this.txtSchkLn10CodeN.Tag = "202001254";
            this.txtSchkLn10CodeN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  label190
            //
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(442, 2568);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(11, 15);
            this.label190.TabIndex = 6112234;
            this.label190.Text = "$";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label191
            //
            this.label191.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(42, 2522);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(252, 32);
            this.label191.TabIndex = 6112233;
            this.label191.Text = "Gain eligible for section 1045 rollover (replacement stock not purchased by the corporation)  ................";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label192
            //
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label192.Location = new System.Drawing.Point(24, 2522);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(16, 16);
            this.label192.TabIndex = 6112232;
            this.label192.Text = "N";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  txtSchkLn10AutoFillCodeM
            //
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchkLn10AutoFillCodeM.Appearance = appearance21;
            this.txtSchkLn10AutoFillCodeM.AutoSize = false;
            this.txtSchkLn10AutoFillCodeM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchkLn10AutoFillCodeM.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10AutoFillCodeM.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10AutoFillCodeM.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10AutoFillCodeM.InputMask = "{double:-11.2}";
            this.txtSchkLn10AutoFillCodeM.Location = new System.Drawing.Point(157, 2498);
            this.txtSchkLn10AutoFillCodeM.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSchkLn10AutoFillCodeM.MaskLiteralsAppearance = appearance22;
            this.txtSchkLn10AutoFillCodeM.Name = "txtSchkLn10AutoFillCodeM";
            this.txtSchkLn10AutoFillCodeM.NonAutoSizeHeight = 0;
            this.txtSchkLn10AutoFillCodeM.Nullable = false;
            this.txtSchkLn10AutoFillCodeM.NullText = "0.00";
            this.txtSchkLn10AutoFillCodeM.Padding = 0;
            this.txtSchkLn10AutoFillCodeM.PromptChar = ' ';
            this.txtSchkLn10AutoFillCodeM.ReadOnly = true;
            this.txtSchkLn10AutoFillCodeM.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn10AutoFillCodeM.ShowInkButton = Infragistics.Win.ShowInkButton.WhenFocused;
            this.txtSchkLn10AutoFillCodeM.Size = new System.Drawing.Size(110, 15);
            this.txtSchkLn10AutoFillCodeM.TabIndex = 6112228;
            this.txtSchkLn10AutoFillCodeM.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtSchkLn10AutoFillCodeM.TabStop = false;
            this.txtSchkLn10AutoFillCodeM.Tag = "202001254";
            this.txtSchkLn10AutoFillCodeM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //  llblSchKCodeM
            //
            this.llblSchKCodeM.Location = new System.Drawing.Point(67, 2498);
            this.llblSchKCodeM.Name = "llblSchKCodeM";
            this.llblSchKCodeM.Size = new System.Drawing.Size(75, 15);
            this.llblSchKCodeM.TabIndex = 246;
            this.llblSchKCodeM.TabStop = true;
            this.llblSchKCodeM.Tag = "SCHKOTHINCCODEM";
            this.llblSchKCodeM.Text = "Received K-1";
            //
            //  label179
            //
            this.label179.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label179.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.ForeColor = System.Drawing.Color.Red;
            this.label179.Location = new System.Drawing.Point(421, 2498);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(9, 14);
            this.label179.TabIndex = 6112227;
            this.label179.Text = "=";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  label180
            //
            this.label180.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label180.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.ForeColor = System.Drawing.Color.Red;
            this.label180.Location = new System.Drawing.Point(274, 2498);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(8, 14);
            this.label180.TabIndex = 6112226;
            this.label180.Text = "+";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //  txtSchkLn10InpCodeM
            //
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSchkLn10InpCodeM.Appearance = appearance14;
            this.txtSchkLn10InpCodeM.AutoSize = false;
            this.txtSchkLn10InpCodeM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSchkLn10InpCodeM.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10InpCodeM.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtSchkLn10InpCodeM.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn10InpCodeM.InputMask = "{double:-11.2}";
        }
    }
}
