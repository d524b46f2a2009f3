#region Usings

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

#endregion

namespace NorsaVo.ZentaNex.SolveLio
{
	public partial class PRIRELOR200_01_RP2 : System.Windows.Forms.UserControl
	{
		private void InitializeComponentPart3()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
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
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			// 
			// txtDeIntUsOblPri
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Right";
			appearance1.TextVAlignAsString = "Bottom";
			this.txtDeIntUsOblPri.Appearance = appearance1;
			this.txtDeIntUsOblPri.AutoSize = false;
			this.txtDeIntUsOblPri.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance2.Image = PRIRELORResource.ow;
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton1.Tag = "200-01R#Interest received on U.S. Obligations#de_pri_200_01#de_int_us_obl_pri#1001";
			this.txtDeIntUsOblPri.ButtonsRight.Add(editorButton1);
			this.txtDeIntUsOblPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntUsOblPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntUsOblPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntUsOblPri.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeIntUsOblPri.InputMask = "{double:11.2}";
			this.txtDeIntUsOblPri.Location = new System.Drawing.Point(518, 166);
			this.txtDeIntUsOblPri.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtDeIntUsOblPri.MaskLiteralsAppearance = appearance3;
			this.txtDeIntUsOblPri.Name = "txtDeIntUsOblPri";
			this.txtDeIntUsOblPri.NonAutoSizeHeight = 0;
			this.txtDeIntUsOblPri.Nullable = false;
			this.txtDeIntUsOblPri.NullText = "0.00";
			this.txtDeIntUsOblPri.Padding = 0;
			this.txtDeIntUsOblPri.PromptChar = ' ';
			this.txtDeIntUsOblPri.ReadOnly = true;
			this.txtDeIntUsOblPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeIntUsOblPri.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeIntUsOblPri.Size = new System.Drawing.Size(106, 15);
			this.txtDeIntUsOblPri.TabIndex = 7;
			this.txtDeIntUsOblPri.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeIntUsOblPri.Tag = "1001157";
			this.txtDeIntUsOblPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeIntUsOblPri
			// 
			this.lblDolerDeIntUsOblPri.AutoSize = true;
			this.lblDolerDeIntUsOblPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeIntUsOblPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeIntUsOblPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeIntUsOblPri.Location = new System.Drawing.Point(504, 166);
			this.lblDolerDeIntUsOblPri.Name = "lblDolerDeIntUsOblPri";
			this.lblDolerDeIntUsOblPri.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeIntUsOblPri.TabIndex = 1783;
			this.lblDolerDeIntUsOblPri.Text = "$";
			this.lblDolerDeIntUsOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeFiduciaryAdjPri
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtDeFiduciaryAdjPri.Appearance = appearance4;
			this.txtDeFiduciaryAdjPri.AutoSize = false;
			this.txtDeFiduciaryAdjPri.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.Image = PRIRELORResource.scratchpad;
			editorButton2.Appearance = appearance5;
			editorButton2.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "200-01R/200-03EZ#Fiduciary adjustment oil depletion for Primary#de_pri_200_01#de_fiduciary_adj_pri#1001";
			this.txtDeFiduciaryAdjPri.ButtonsRight.Add(editorButton2);
			this.txtDeFiduciaryAdjPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduciaryAdjPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduciaryAdjPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduciaryAdjPri.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeFiduciaryAdjPri.InputMask = "{double:11.2}";
			this.txtDeFiduciaryAdjPri.Location = new System.Drawing.Point(518, 126);
			this.txtDeFiduciaryAdjPri.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtDeFiduciaryAdjPri.MaskLiteralsAppearance = appearance6;
			this.txtDeFiduciaryAdjPri.Name = "txtDeFiduciaryAdjPri";
			this.txtDeFiduciaryAdjPri.NonAutoSizeHeight = 0;
			this.txtDeFiduciaryAdjPri.Nullable = false;
			this.txtDeFiduciaryAdjPri.NullText = "0.00";
			this.txtDeFiduciaryAdjPri.Padding = 0;
			this.txtDeFiduciaryAdjPri.PromptChar = ' ';
			this.txtDeFiduciaryAdjPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeFiduciaryAdjPri.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeFiduciaryAdjPri.Size = new System.Drawing.Size(106, 15);
			this.txtDeFiduciaryAdjPri.TabIndex = 5;
			this.txtDeFiduciaryAdjPri.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeFiduciaryAdjPri.Tag = "1001156";
			this.txtDeFiduciaryAdjPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeFiduciaryAdjPri
			// 
			this.lblDolerDeFiduciaryAdjPri.AutoSize = true;
			this.lblDolerDeFiduciaryAdjPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeFiduciaryAdjPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeFiduciaryAdjPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeFiduciaryAdjPri.Location = new System.Drawing.Point(504, 126);
			this.lblDolerDeFiduciaryAdjPri.Name = "lblDolerDeFiduciaryAdjPri";
			this.lblDolerDeFiduciaryAdjPri.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeFiduciaryAdjPri.TabIndex = 1782;
			this.lblDolerDeFiduciaryAdjPri.Text = "$";
			this.lblDolerDeFiduciaryAdjPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeFedAgiPri
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtDeFedAgiPri.Appearance = appearance7;
			this.txtDeFedAgiPri.AutoSize = false;
			this.txtDeFedAgiPri.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance8.Image = PRIRELORResource.ow;
			editorButton3.Appearance = appearance8;
			editorButton3.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton3.Tag = "200-01R/200-03EZ#Enter Federal AGI amount from Federal#de_pri_200_01#de_fed_agi_pri#1001";
			this.txtDeFedAgiPri.ButtonsRight.Add(editorButton3);
			this.txtDeFedAgiPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFedAgiPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFedAgiPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFedAgiPri.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeFedAgiPri.InputMask = "{double:11.2}";
			this.txtDeFedAgiPri.Location = new System.Drawing.Point(518, 86);
			this.txtDeFedAgiPri.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtDeFedAgiPri.MaskLiteralsAppearance = appearance9;
			this.txtDeFedAgiPri.Name = "txtDeFedAgiPri";
			this.txtDeFedAgiPri.NonAutoSizeHeight = 0;
			this.txtDeFedAgiPri.Nullable = false;
			this.txtDeFedAgiPri.NullText = "0.00";
			this.txtDeFedAgiPri.Padding = 0;
			this.txtDeFedAgiPri.PromptChar = ' ';
			this.txtDeFedAgiPri.ReadOnly = true;
			this.txtDeFedAgiPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeFedAgiPri.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeFedAgiPri.Size = new System.Drawing.Size(106, 15);
			this.txtDeFedAgiPri.TabIndex = 1;
			this.txtDeFedAgiPri.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeFedAgiPri.Tag = "1001154";
			this.txtDeFedAgiPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeFedAgiPri
			// 
			this.lblDolerDeFedAgiPri.AutoSize = true;
			this.lblDolerDeFedAgiPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeFedAgiPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeFedAgiPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeFedAgiPri.Location = new System.Drawing.Point(504, 86);
			this.lblDolerDeFedAgiPri.Name = "lblDolerDeFedAgiPri";
			this.lblDolerDeFedAgiPri.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeFedAgiPri.TabIndex = 1780;
			this.lblDolerDeFedAgiPri.Text = "$";
			this.lblDolerDeFedAgiPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeSsRrBenLumsumdistSp
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtDeSsRrBenLumsumdistSp.Appearance = appearance10;
			this.txtDeSsRrBenLumsumdistSp.AutoSize = false;
			this.txtDeSsRrBenLumsumdistSp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance11.Image = PRIRELORResource.ow;
			editorButton4.Appearance = appearance11;
			editorButton4.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton4.Tag = "200-01R#Taxable Soc Sec/RR Retirement Benefits/Higher Educ. Excl/Certain Lump Sum Dist.#de_sp_200_01#de_ss_rr_ben_lumsumdist_sp#1001";
			this.txtDeSsRrBenLumsumdistSp.ButtonsRight.Add(editorButton4);
			this.txtDeSsRrBenLumsumdistSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeSsRrBenLumsumdistSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeSsRrBenLumsumdistSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeSsRrBenLumsumdistSp.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeSsRrBenLumsumdistSp.InputMask = "{double:11.2}";
			this.txtDeSsRrBenLumsumdistSp.Location = new System.Drawing.Point(391, 301);
			this.txtDeSsRrBenLumsumdistSp.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtDeSsRrBenLumsumdistSp.MaskLiteralsAppearance = appearance12;
			this.txtDeSsRrBenLumsumdistSp.Name = "txtDeSsRrBenLumsumdistSp";
			this.txtDeSsRrBenLumsumdistSp.NonAutoSizeHeight = 0;
			this.txtDeSsRrBenLumsumdistSp.Nullable = false;
			this.txtDeSsRrBenLumsumdistSp.NullText = "0.00";
			this.txtDeSsRrBenLumsumdistSp.Padding = 0;
			this.txtDeSsRrBenLumsumdistSp.PromptChar = ' ';
			this.txtDeSsRrBenLumsumdistSp.ReadOnly = true;
			this.txtDeSsRrBenLumsumdistSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeSsRrBenLumsumdistSp.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeSsRrBenLumsumdistSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeSsRrBenLumsumdistSp.TabIndex = 22;
			this.txtDeSsRrBenLumsumdistSp.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeSsRrBenLumsumdistSp.Tag = "1001160";
			this.txtDeSsRrBenLumsumdistSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeSsRrBenLumsumdistSp
			// 
			this.lblDolerDeSsRrBenLumsumdistSp.AutoSize = true;
			this.lblDolerDeSsRrBenLumsumdistSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeSsRrBenLumsumdistSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeSsRrBenLumsumdistSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeSsRrBenLumsumdistSp.Location = new System.Drawing.Point(377, 302);
			this.lblDolerDeSsRrBenLumsumdistSp.Name = "lblDolerDeSsRrBenLumsumdistSp";
			this.lblDolerDeSsRrBenLumsumdistSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeSsRrBenLumsumdistSp.TabIndex = 1767;
			this.lblDolerDeSsRrBenLumsumdistSp.Text = "$";
			this.lblDolerDeSsRrBenLumsumdistSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeNolCarrySp
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtDeNolCarrySp.Appearance = appearance13;
			this.txtDeNolCarrySp.AutoSize = false;
			this.txtDeNolCarrySp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance14.Image = PRIRELORResource.scratchpad;
			editorButton5.Appearance = appearance14;
			editorButton5.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "200-01R/200-03EZ#Delaware NOL Carry forward for Spouse#de_sp_200_01#de_nol_carry_sp#1001";
			this.txtDeNolCarrySp.ButtonsRight.Add(editorButton5);
			this.txtDeNolCarrySp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeNolCarrySp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeNolCarrySp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeNolCarrySp.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeNolCarrySp.InputMask = "{double:11.2}";
			this.txtDeNolCarrySp.Location = new System.Drawing.Point(391, 273);
			this.txtDeNolCarrySp.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtDeNolCarrySp.MaskLiteralsAppearance = appearance15;
			this.txtDeNolCarrySp.Name = "txtDeNolCarrySp";
			this.txtDeNolCarrySp.NonAutoSizeHeight = 0;
			this.txtDeNolCarrySp.Nullable = false;
			this.txtDeNolCarrySp.NullText = "0.00";
			this.txtDeNolCarrySp.Padding = 0;
			this.txtDeNolCarrySp.PromptChar = ' ';
			this.txtDeNolCarrySp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeNolCarrySp.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeNolCarrySp.Size = new System.Drawing.Size(106, 15);
			this.txtDeNolCarrySp.TabIndex = 20;
			this.txtDeNolCarrySp.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeNolCarrySp.Tag = "1001159";
			this.txtDeNolCarrySp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeNolCarrySp
			// 
			this.lblDolerDeNolCarrySp.AutoSize = true;
			this.lblDolerDeNolCarrySp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeNolCarrySp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeNolCarrySp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeNolCarrySp.Location = new System.Drawing.Point(377, 274);
			this.lblDolerDeNolCarrySp.Name = "lblDolerDeNolCarrySp";
			this.lblDolerDeNolCarrySp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeNolCarrySp.TabIndex = 1766;
			this.lblDolerDeNolCarrySp.Text = "$";
			this.lblDolerDeNolCarrySp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeWorkOppCdtSp
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Bottom";
			this.txtDeWorkOppCdtSp.Appearance = appearance16;
			this.txtDeWorkOppCdtSp.AutoSize = false;
			this.txtDeWorkOppCdtSp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance17.Image = PRIRELORResource.scratchpad;
			editorButton6.Appearance = appearance17;
			editorButton6.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "200-01R/200-03EZ#Work Opportunity Tax Credit for Spouse#de_sp_200_01#de_work_opp_cdt_sp#1001";
			this.txtDeWorkOppCdtSp.ButtonsRight.Add(editorButton6);
			this.txtDeWorkOppCdtSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeWorkOppCdtSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeWorkOppCdtSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeWorkOppCdtSp.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeWorkOppCdtSp.InputMask = "{double:11.2}";
			this.txtDeWorkOppCdtSp.Location = new System.Drawing.Point(391, 248);
			this.txtDeWorkOppCdtSp.Margin = new System.Windows.Forms.Padding(0);
			appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlignAsString = "Bottom";
			this.txtDeWorkOppCdtSp.MaskLiteralsAppearance = appearance18;
			this.txtDeWorkOppCdtSp.Name = "txtDeWorkOppCdtSp";
			this.txtDeWorkOppCdtSp.NonAutoSizeHeight = 0;
			this.txtDeWorkOppCdtSp.Nullable = false;
			this.txtDeWorkOppCdtSp.NullText = "0.00";
			this.txtDeWorkOppCdtSp.Padding = 0;
			this.txtDeWorkOppCdtSp.PromptChar = ' ';
			this.txtDeWorkOppCdtSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeWorkOppCdtSp.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeWorkOppCdtSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeWorkOppCdtSp.TabIndex = 16;
			this.txtDeWorkOppCdtSp.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeWorkOppCdtSp.Tag = "1001159";
			this.txtDeWorkOppCdtSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeWorkOppCdtSp
			// 
			this.lblDolerDeWorkOppCdtSp.AutoSize = true;
			this.lblDolerDeWorkOppCdtSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeWorkOppCdtSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeWorkOppCdtSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeWorkOppCdtSp.Location = new System.Drawing.Point(377, 248);
			this.lblDolerDeWorkOppCdtSp.Name = "lblDolerDeWorkOppCdtSp";
			this.lblDolerDeWorkOppCdtSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeWorkOppCdtSp.TabIndex = 1764;
			this.lblDolerDeWorkOppCdtSp.Text = "$";
			this.lblDolerDeWorkOppCdtSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeFiduAdjSp
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlignAsString = "Right";
			appearance19.TextVAlignAsString = "Bottom";
			this.txtDeFiduAdjSp.Appearance = appearance19;
			this.txtDeFiduAdjSp.AutoSize = false;
			this.txtDeFiduAdjSp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance20.Image = PRIRELORResource.scratchpad;
			editorButton7.Appearance = appearance20;
			editorButton7.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton7.Key = "SCRATCH";
			editorButton7.Tag = "200-01R/200-03EZ#Fiduciary Adjustment for Spouse#de_sp_200_01#de_fidu_adj_sp#1001";
			this.txtDeFiduAdjSp.ButtonsRight.Add(editorButton7);
			this.txtDeFiduAdjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduAdjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduAdjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduAdjSp.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeFiduAdjSp.InputMask = "{double:11.2}";
			this.txtDeFiduAdjSp.Location = new System.Drawing.Point(391, 228);
			this.txtDeFiduAdjSp.Margin = new System.Windows.Forms.Padding(0);
			appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlignAsString = "Bottom";
			this.txtDeFiduAdjSp.MaskLiteralsAppearance = appearance21;
			this.txtDeFiduAdjSp.Name = "txtDeFiduAdjSp";
			this.txtDeFiduAdjSp.NonAutoSizeHeight = 0;
			this.txtDeFiduAdjSp.Nullable = false;
			this.txtDeFiduAdjSp.NullText = "0.00";
			this.txtDeFiduAdjSp.Padding = 0;
			this.txtDeFiduAdjSp.PromptChar = ' ';
			this.txtDeFiduAdjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeFiduAdjSp.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeFiduAdjSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeFiduAdjSp.TabIndex = 14;
			this.txtDeFiduAdjSp.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeFiduAdjSp.Tag = "1001159";
			this.txtDeFiduAdjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeFiduAdjSp
			// 
			this.lblDolerDeFiduAdjSp.AutoSize = true;
			this.lblDolerDeFiduAdjSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeFiduAdjSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeFiduAdjSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeFiduAdjSp.Location = new System.Drawing.Point(377, 228);
			this.lblDolerDeFiduAdjSp.Name = "lblDolerDeFiduAdjSp";
			this.lblDolerDeFiduAdjSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeFiduAdjSp.TabIndex = 1763;
			this.lblDolerDeFiduAdjSp.Text = "$";
			this.lblDolerDeFiduAdjSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeStateTaxRefundSp
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextHAlignAsString = "Right";
			appearance22.TextVAlignAsString = "Bottom";
			this.txtDeStateTaxRefundSp.Appearance = appearance22;
			this.txtDeStateTaxRefundSp.AutoSize = false;
			this.txtDeStateTaxRefundSp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance23.Image = PRIRELORResource.ow;
			editorButton8.Appearance = appearance23;
			editorButton8.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton8.Tag = "200-01R#Delaware State tax refund#de_sp_200_01#de_state_tax_refund_sp#1001";
			this.txtDeStateTaxRefundSp.ButtonsRight.Add(editorButton8);
			this.txtDeStateTaxRefundSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeStateTaxRefundSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeStateTaxRefundSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeStateTaxRefundSp.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeStateTaxRefundSp.InputMask = "{double:11.2}";
			this.txtDeStateTaxRefundSp.Location = new System.Drawing.Point(391, 206);
			this.txtDeStateTaxRefundSp.Margin = new System.Windows.Forms.Padding(0);
			appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextVAlignAsString = "Bottom";
			this.txtDeStateTaxRefundSp.MaskLiteralsAppearance = appearance24;
			this.txtDeStateTaxRefundSp.Name = "txtDeStateTaxRefundSp";
			this.txtDeStateTaxRefundSp.NonAutoSizeHeight = 0;
			this.txtDeStateTaxRefundSp.Nullable = false;
			this.txtDeStateTaxRefundSp.NullText = "0.00";
			this.txtDeStateTaxRefundSp.Padding = 0;
			this.txtDeStateTaxRefundSp.PromptChar = ' ';
			this.txtDeStateTaxRefundSp.ReadOnly = true;
			this.txtDeStateTaxRefundSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeStateTaxRefundSp.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeStateTaxRefundSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeStateTaxRefundSp.TabIndex = 10;
			this.txtDeStateTaxRefundSp.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeStateTaxRefundSp.Tag = "1001159";
			this.txtDeStateTaxRefundSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeStateTaxRefundSp
			// 
			this.lblDolerDeStateTaxRefundSp.AutoSize = true;
			this.lblDolerDeStateTaxRefundSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeStateTaxRefundSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeStateTaxRefundSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeStateTaxRefundSp.Location = new System.Drawing.Point(377, 206);
			this.lblDolerDeStateTaxRefundSp.Name = "lblDolerDeStateTaxRefundSp";
			this.lblDolerDeStateTaxRefundSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeStateTaxRefundSp.TabIndex = 1761;
			this.lblDolerDeStateTaxRefundSp.Text = "$";
			this.lblDolerDeStateTaxRefundSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDePensionRetExclSpold
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextHAlignAsString = "Right";
			appearance25.TextVAlignAsString = "Bottom";
			this.txtDePensionRetExclSpold.Appearance = appearance25;
			this.txtDePensionRetExclSpold.AutoSize = false;
			this.txtDePensionRetExclSpold.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance26.Image = PRIRELORResource.scratchpad;
			editorButton9.Appearance = appearance26;
			editorButton9.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton9.Key = "SCRATCH";
			editorButton9.Tag = "200-01R/200-03EZ#Pension/Retirement Exclusions for Spouse#de_sp_200_01#de_pension_ret_excl_sp#1001";
			this.txtDePensionRetExclSpold.ButtonsRight.Add(editorButton9);
			this.txtDePensionRetExclSpold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDePensionRetExclSpold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDePensionRetExclSpold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDePensionRetExclSpold.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDePensionRetExclSpold.InputMask = "{double:11.2}";
			this.txtDePensionRetExclSpold.Location = new System.Drawing.Point(315, 704);
			this.txtDePensionRetExclSpold.Margin = new System.Windows.Forms.Padding(0);
			appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance27.FontData.Name = "Verdana";
			appearance27.FontData.SizeInPoints = 6.75F;
			appearance27.ForeColor = System.Drawing.Color.Black;
			appearance27.TextVAlignAsString = "Bottom";
			this.txtDePensionRetExclSpold.MaskLiteralsAppearance = appearance27;
			this.txtDePensionRetExclSpold.Name = "txtDePensionRetExclSpold";
			this.txtDePensionRetExclSpold.NonAutoSizeHeight = 0;
			this.txtDePensionRetExclSpold.Nullable = false;
			this.txtDePensionRetExclSpold.NullText = "0.00";
			this.txtDePensionRetExclSpold.Padding = 0;
			this.txtDePensionRetExclSpold.PromptChar = ' ';
			this.txtDePensionRetExclSpold.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDePensionRetExclSpold.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDePensionRetExclSpold.Size = new System.Drawing.Size(106, 15);
			this.txtDePensionRetExclSpold.TabIndex = 8;
			this.txtDePensionRetExclSpold.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDePensionRetExclSpold.Tag = "1001158";
			this.txtDePensionRetExclSpold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtDePensionRetExclSpold.Visible = false;
			// 
			// lblDolerDePensionRetExclSp
			// 
			this.lblDolerDePensionRetExclSp.AutoSize = true;
			this.lblDolerDePensionRetExclSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDePensionRetExclSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDePensionRetExclSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDePensionRetExclSp.Location = new System.Drawing.Point(377, 186);
			this.lblDolerDePensionRetExclSp.Name = "lblDolerDePensionRetExclSp";
			this.lblDolerDePensionRetExclSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDePensionRetExclSp.TabIndex = 1752;
			this.lblDolerDePensionRetExclSp.Text = "$";
			this.lblDolerDePensionRetExclSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeIntUsOblSp
			// 
			appearance28.BackColor = System.Drawing.Color.White;
			appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance28.FontData.Name = "Verdana";
			appearance28.FontData.SizeInPoints = 6.75F;
			appearance28.ForeColor = System.Drawing.Color.Black;
			appearance28.TextHAlignAsString = "Right";
			appearance28.TextVAlignAsString = "Bottom";
			this.txtDeIntUsOblSp.Appearance = appearance28;
			this.txtDeIntUsOblSp.AutoSize = false;
			this.txtDeIntUsOblSp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance29.Image = PRIRELORResource.ow;
			editorButton10.Appearance = appearance29;
			editorButton10.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton10.Tag = "200-01R#Interest received on U.S. Obligations#de_sp_200_01#de_int_us_obl_sp#1001";
			this.txtDeIntUsOblSp.ButtonsRight.Add(editorButton10);
			this.txtDeIntUsOblSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntUsOblSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntUsOblSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeIntUsOblSp.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeIntUsOblSp.InputMask = "{double:11.2}";
			this.txtDeIntUsOblSp.Location = new System.Drawing.Point(391, 166);
			this.txtDeIntUsOblSp.Margin = new System.Windows.Forms.Padding(0);
			appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextVAlignAsString = "Bottom";
			this.txtDeIntUsOblSp.MaskLiteralsAppearance = appearance30;
			this.txtDeIntUsOblSp.Name = "txtDeIntUsOblSp";
			this.txtDeIntUsOblSp.NonAutoSizeHeight = 0;
			this.txtDeIntUsOblSp.Nullable = false;
			this.txtDeIntUsOblSp.NullText = "0.00";
			this.txtDeIntUsOblSp.Padding = 0;
			this.txtDeIntUsOblSp.PromptChar = ' ';
			this.txtDeIntUsOblSp.ReadOnly = true;
			this.txtDeIntUsOblSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeIntUsOblSp.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeIntUsOblSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeIntUsOblSp.TabIndex = 6;
			this.txtDeIntUsOblSp.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeIntUsOblSp.Tag = "1001157";
			this.txtDeIntUsOblSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeIntUsOblSp
			// 
			this.lblDolerDeIntUsOblSp.AutoSize = true;
			this.lblDolerDeIntUsOblSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeIntUsOblSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeIntUsOblSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeIntUsOblSp.Location = new System.Drawing.Point(377, 166);
			this.lblDolerDeIntUsOblSp.Name = "lblDolerDeIntUsOblSp";
			this.lblDolerDeIntUsOblSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeIntUsOblSp.TabIndex = 1749;
			this.lblDolerDeIntUsOblSp.Text = "$";
			this.lblDolerDeIntUsOblSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtDeFiduciaryAdjSp
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextHAlignAsString = "Right";
			appearance31.TextVAlignAsString = "Bottom";
			this.txtDeFiduciaryAdjSp.Appearance = appearance31;
			this.txtDeFiduciaryAdjSp.AutoSize = false;
			this.txtDeFiduciaryAdjSp.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
			appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance32.Image = PRIRELORResource.scratchpad;
			editorButton11.Appearance = appearance32;
			editorButton11.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)9;
			editorButton11.Key = "SCRATCH";
			editorButton11.Tag = "200-01R/200-03EZ#Fiduciary adjustment oil depletion for Spouse#de_sp_200_01#de_fiduciary_adj_sp#1001";
			this.txtDeFiduciaryAdjSp.ButtonsRight.Add(editorButton11);
			this.txtDeFiduciaryAdjSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduciaryAdjSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduciaryAdjSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDeFiduciaryAdjSp.EditAs = (Infragistics.Win.UltraWinMaskedEdit.EditAsType)1;
			this.txtDeFiduciaryAdjSp.InputMask = "{double:11.2}";
			this.txtDeFiduciaryAdjSp.Location = new System.Drawing.Point(391, 126);
			this.txtDeFiduciaryAdjSp.Margin = new System.Windows.Forms.Padding(0);
			appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance33.FontData.Name = "Verdana";
			appearance33.FontData.SizeInPoints = 6.75F;
			appearance33.ForeColor = System.Drawing.Color.Black;
			appearance33.TextVAlignAsString = "Bottom";
			this.txtDeFiduciaryAdjSp.MaskLiteralsAppearance = appearance33;
			this.txtDeFiduciaryAdjSp.Name = "txtDeFiduciaryAdjSp";
			this.txtDeFiduciaryAdjSp.NonAutoSizeHeight = 0;
			this.txtDeFiduciaryAdjSp.Nullable = false;
			this.txtDeFiduciaryAdjSp.NullText = "0.00";
			this.txtDeFiduciaryAdjSp.Padding = 0;
			this.txtDeFiduciaryAdjSp.PromptChar = ' ';
			this.txtDeFiduciaryAdjSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDeFiduciaryAdjSp.ShowInkButton = (Infragistics.Win.ShowInkButton)3;
			this.txtDeFiduciaryAdjSp.Size = new System.Drawing.Size(106, 15);
			this.txtDeFiduciaryAdjSp.TabIndex = 4;
			this.txtDeFiduciaryAdjSp.TabNavigation = (Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)0;
			this.txtDeFiduciaryAdjSp.Tag = "1001156";
			this.txtDeFiduciaryAdjSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDolerDeFiduciaryAdjSp
			// 
			this.lblDolerDeFiduciaryAdjSp.AutoSize = true;
			this.lblDolerDeFiduciaryAdjSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblDolerDeFiduciaryAdjSp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDolerDeFiduciaryAdjSp.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblDolerDeFiduciaryAdjSp.Location = new System.Drawing.Point(377, 126);
			this.lblDolerDeFiduciaryAdjSp.Name = "lblDolerDeFiduciaryAdjSp";
			this.lblDolerDeFiduciaryAdjSp.Size = new System.Drawing.Size(13, 14);
			this.lblDolerDeFiduciaryAdjSp.TabIndex = 1748;
			this.lblDolerDeFiduciaryAdjSp.Text = "$";
			this.lblDolerDeFiduciaryAdjSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		}
	}
}
