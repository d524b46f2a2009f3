/*
 * Lays out pairs of right-aligned two-decimal numeric editors, each beside a "$" label and with a
 * side button whose Tag holds '#'-separated fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.Odbc;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_02_NRP2 : UserControl
    {
        /// <summary>
        /// Every editor and button gets its own Appearance instance, so restyling one field leaves
        /// the others unchanged.
        /// </summary>
        private void InitializeComponentPart2() {
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();

            lblDolerDeStFiduadjWkoppcdtNol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeStFiduadjWkoppcdtNol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeStFiduadjWkoppcdtNol.Location = new System.Drawing.Point(487, 553);
            this.lblDolerDeStFiduadjWkoppcdtNol.Name = "lblDolerDeStFiduadjWkoppcdtNol";
            this.lblDolerDeStFiduadjWkoppcdtNol.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeStFiduadjWkoppcdtNol.TabIndex = 1777;
            this.lblDolerDeStFiduadjWkoppcdtNol.Text = "$";
            this.lblDolerDeStFiduadjWkoppcdtNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedFiduadjWkoppcdtNol
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDeFedFiduadjWkoppcdtNol.Appearance = appearance10;
            this.txtDeFedFiduadjWkoppcdtNol.AutoSize = false;
            this.txtDeFedFiduadjWkoppcdtNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.Image = PRIRELORResource.scratchpad;
            editorButton5.Appearance = appearance11;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "200-02NR#Fiduciary Adjustment, Work Opportunity Credit, Delaware NOL Carryforward from all source#de_pri_200_01#de_fed_fidu_adj_pri#1001";
            this.txtDeFedFiduadjWkoppcdtNol.ButtonsRight.Add(editorButton5);
            this.txtDeFedFiduadjWkoppcdtNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFiduadjWkoppcdtNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFiduadjWkoppcdtNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFiduadjWkoppcdtNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedFiduadjWkoppcdtNol.InputMask = "{double:11.2}";
            this.txtDeFedFiduadjWkoppcdtNol.Location = new System.Drawing.Point(373, 552);
            this.txtDeFedFiduadjWkoppcdtNol.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDeFedFiduadjWkoppcdtNol.MaskLiteralsAppearance = appearance12;
            this.txtDeFedFiduadjWkoppcdtNol.Name = "txtDeFedFiduadjWkoppcdtNol";
            this.txtDeFedFiduadjWkoppcdtNol.NonAutoSizeHeight = 0;
            this.txtDeFedFiduadjWkoppcdtNol.Nullable = false;
            this.txtDeFedFiduadjWkoppcdtNol.NullText = "0.00";
            this.txtDeFedFiduadjWkoppcdtNol.Padding = 0;
            this.txtDeFedFiduadjWkoppcdtNol.PromptChar = ' ';
            this.txtDeFedFiduadjWkoppcdtNol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedFiduadjWkoppcdtNol.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeFedFiduadjWkoppcdtNol.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedFiduadjWkoppcdtNol.TabIndex = 43;
            this.txtDeFedFiduadjWkoppcdtNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedFiduadjWkoppcdtNol.Tag = "1401058";
            this.txtDeFedFiduadjWkoppcdtNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedFiduadjWkoppcdtNol
            // 
            this.lblDolerDeFedFiduadjWkoppcdtNol.AutoSize = true;
            this.lblDolerDeFedFiduadjWkoppcdtNol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedFiduadjWkoppcdtNol.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedFiduadjWkoppcdtNol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedFiduadjWkoppcdtNol.Location = new System.Drawing.Point(357, 553);
            this.lblDolerDeFedFiduadjWkoppcdtNol.Name = "lblDolerDeFedFiduadjWkoppcdtNol";
            this.lblDolerDeFedFiduadjWkoppcdtNol.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedFiduadjWkoppcdtNol.TabIndex = 1773;
            this.lblDolerDeFedFiduadjWkoppcdtNol.Text = "$";
            this.lblDolerDeFedFiduadjWkoppcdtNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeStTaxrefLotry
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDeStTaxrefLotry.Appearance = appearance13;
            this.txtDeStTaxrefLotry.AutoSize = false;
            this.txtDeStTaxrefLotry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = PRIRELORResource.scratchpad;
            editorButton1.Appearance = appearance14;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "200-02NR#Delaware State tax refund from Delaware source#de_pri_200_01#de_st_tx_refnd_lotry#1001";
            this.txtDeStTaxrefLotry.ButtonsRight.Add(editorButton1);
            this.txtDeStTaxrefLotry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStTaxrefLotry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStTaxrefLotry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStTaxrefLotry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeStTaxrefLotry.InputMask = "{double:11.2}";
            this.txtDeStTaxrefLotry.Location = new System.Drawing.Point(502, 518);
            this.txtDeStTaxrefLotry.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDeStTaxrefLotry.MaskLiteralsAppearance = appearance16;
            this.txtDeStTaxrefLotry.Name = "txtDeStTaxrefLotry";
            this.txtDeStTaxrefLotry.NonAutoSizeHeight = 0;
            this.txtDeStTaxrefLotry.Nullable = false;
            this.txtDeStTaxrefLotry.NullText = "0.00";
            this.txtDeStTaxrefLotry.Padding = 0;
            this.txtDeStTaxrefLotry.PromptChar = ' ';
            this.txtDeStTaxrefLotry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeStTaxrefLotry.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeStTaxrefLotry.Size = new System.Drawing.Size(106, 15);
            this.txtDeStTaxrefLotry.TabIndex = 42;
            this.txtDeStTaxrefLotry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeStTaxrefLotry.Tag = "1401057";
            this.txtDeStTaxrefLotry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeStTaxrefLotry
            // 
            this.lblDolerDeStTaxrefLotry.AutoSize = true;
            this.lblDolerDeStTaxrefLotry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeStTaxrefLotry.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeStTaxrefLotry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeStTaxrefLotry.Location = new System.Drawing.Point(486, 518);
            this.lblDolerDeStTaxrefLotry.Name = "lblDolerDeStTaxrefLotry";
            this.lblDolerDeStTaxrefLotry.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeStTaxrefLotry.TabIndex = 1769;
            this.lblDolerDeStTaxrefLotry.Text = "$";
            this.lblDolerDeStTaxrefLotry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedTaxrefLotry
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxrefLotry.Appearance = appearance17;
            this.txtDeFedTaxrefLotry.AutoSize = false;
            this.txtDeFedTaxrefLotry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.Image = PRIRELORResource.scratchpad;
            editorButton2.Appearance = appearance18;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "200-02NR#Delaware State tax refund from all source#de_nonres_addsub_inc#de_fed_st_tx_refnd_lotry#1001";
            this.txtDeFedTaxrefLotry.ButtonsRight.Add(editorButton2);
            this.txtDeFedTaxrefLotry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxrefLotry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxrefLotry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxrefLotry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedTaxrefLotry.InputMask = "{double:11.2}";
            this.txtDeFedTaxrefLotry.Location = new System.Drawing.Point(372, 518);
            this.txtDeFedTaxrefLotry.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxrefLotry.MaskLiteralsAppearance = appearance20;
            this.txtDeFedTaxrefLotry.Name = "txtDeFedTaxrefLotry";
            this.txtDeFedTaxrefLotry.NonAutoSizeHeight = 0;
            this.txtDeFedTaxrefLotry.Nullable = false;
            this.txtDeFedTaxrefLotry.NullText = "0.00";
            this.txtDeFedTaxrefLotry.Padding = 0;
            this.txtDeFedTaxrefLotry.PromptChar = ' ';
            this.txtDeFedTaxrefLotry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedTaxrefLotry.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeFedTaxrefLotry.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedTaxrefLotry.TabIndex = 41;
            this.txtDeFedTaxrefLotry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedTaxrefLotry.Tag = "1401057";
            this.txtDeFedTaxrefLotry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedTaxrefLotry
            // 
            this.lblDolerDeFedTaxrefLotry.AutoSize = true;
            this.lblDolerDeFedTaxrefLotry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedTaxrefLotry.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedTaxrefLotry.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedTaxrefLotry.Location = new System.Drawing.Point(356, 518);
            this.lblDolerDeFedTaxrefLotry.Name = "lblDolerDeFedTaxrefLotry";
            this.lblDolerDeFedTaxrefLotry.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedTaxrefLotry.TabIndex = 1765;
            this.lblDolerDeFedTaxrefLotry.Text = "$";
            this.lblDolerDeFedTaxrefLotry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeStPensionRetExcl
            // 
            this.lblDolerDeStPensionRetExcl.AutoSize = true;
            this.lblDolerDeStPensionRetExcl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeStPensionRetExcl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeStPensionRetExcl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeStPensionRetExcl.Location = new System.Drawing.Point(486, 498);
            this.lblDolerDeStPensionRetExcl.Name = "lblDolerDeStPensionRetExcl";
            this.lblDolerDeStPensionRetExcl.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeStPensionRetExcl.TabIndex = 1763;
            this.lblDolerDeStPensionRetExcl.Text = "$";
            this.lblDolerDeStPensionRetExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeIntUsOblPri
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDeIntUsOblPri.Appearance = appearance21;
            this.txtDeIntUsOblPri.AutoSize = false;
            this.txtDeIntUsOblPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.Image = PRIRELORResource.scratchpad;
            editorButton11.Appearance = appearance22;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "200-02NR#Interest received on U.S. Obligations from Delaware source#de_pri_200_01#de_int_us_obl_pri#1001";
            this.txtDeIntUsOblPri.ButtonsRight.Add(editorButton11);
            this.txtDeIntUsOblPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIntUsOblPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIntUsOblPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIntUsOblPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeIntUsOblPri.InputMask = "{double:11.2}";
            this.txtDeIntUsOblPri.Location = new System.Drawing.Point(502, 478);
            this.txtDeIntUsOblPri.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtDeIntUsOblPri.MaskLiteralsAppearance = appearance24;
            this.txtDeIntUsOblPri.Name = "txtDeIntUsOblPri";
            this.txtDeIntUsOblPri.NonAutoSizeHeight = 0;
            this.txtDeIntUsOblPri.Nullable = false;
            this.txtDeIntUsOblPri.NullText = "0.00";
            this.txtDeIntUsOblPri.Padding = 0;
            this.txtDeIntUsOblPri.PromptChar = ' ';
            this.txtDeIntUsOblPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeIntUsOblPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeIntUsOblPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeIntUsOblPri.TabIndex = 38;
            this.txtDeIntUsOblPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeIntUsOblPri.Tag = "1401055";
            this.txtDeIntUsOblPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeIntUsOblPri
            // 
            this.lblDolerDeIntUsOblPri.AutoSize = true;
            this.lblDolerDeIntUsOblPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeIntUsOblPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeIntUsOblPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeIntUsOblPri.Location = new System.Drawing.Point(486, 478);
            this.lblDolerDeIntUsOblPri.Name = "lblDolerDeIntUsOblPri";
            this.lblDolerDeIntUsOblPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeIntUsOblPri.TabIndex = 1761;
            this.lblDolerDeIntUsOblPri.Text = "$";
            this.lblDolerDeIntUsOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDolerDeFedPensionRetExcl
            // 
            this.lblDolerDeFedPensionRetExcl.AutoSize = true;
            this.lblDolerDeFedPensionRetExcl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedPensionRetExcl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedPensionRetExcl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedPensionRetExcl.Location = new System.Drawing.Point(356, 498);
            this.lblDolerDeFedPensionRetExcl.Name = "lblDolerDeFedPensionRetExcl";
            this.lblDolerDeFedPensionRetExcl.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedPensionRetExcl.TabIndex = 1759;
            this.lblDolerDeFedPensionRetExcl.Text = "$";
            this.lblDolerDeFedPensionRetExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedIntUsOblPri
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtDeFedIntUsOblPri.Appearance = appearance25;
            this.txtDeFedIntUsOblPri.AutoSize = false;
            this.txtDeFedIntUsOblPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.Image = PRIRELORResource.ow;
            editorButton12.Appearance = appearance26;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton12.Tag = "200-02NR#Interest received on U.S. Obligations.#de_pri_200_01#de_fed_int_us_obl_pri#1001";
            this.txtDeFedIntUsOblPri.ButtonsRight.Add(editorButton12);
            this.txtDeFedIntUsOblPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedIntUsOblPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedIntUsOblPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedIntUsOblPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedIntUsOblPri.InputMask = "{double:11.2}";
            this.txtDeFedIntUsOblPri.Location = new System.Drawing.Point(372, 478);
            this.txtDeFedIntUsOblPri.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtDeFedIntUsOblPri.MaskLiteralsAppearance = appearance27;
            this.txtDeFedIntUsOblPri.Name = "txtDeFedIntUsOblPri";
            this.txtDeFedIntUsOblPri.NonAutoSizeHeight = 0;
            this.txtDeFedIntUsOblPri.Nullable = false;
            this.txtDeFedIntUsOblPri.NullText = "0.00";
            this.txtDeFedIntUsOblPri.Padding = 0;
            this.txtDeFedIntUsOblPri.PromptChar = ' ';
            this.txtDeFedIntUsOblPri.ReadOnly = true;
            this.txtDeFedIntUsOblPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedIntUsOblPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeFedIntUsOblPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedIntUsOblPri.TabIndex = 37;
            this.txtDeFedIntUsOblPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedIntUsOblPri.Tag = "1401055";
            this.txtDeFedIntUsOblPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedIntUsOblPri
            // 
            this.lblDolerDeFedIntUsOblPri.AutoSize = true;
            this.lblDolerDeFedIntUsOblPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedIntUsOblPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedIntUsOblPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedIntUsOblPri.Location = new System.Drawing.Point(356, 478);
            this.lblDolerDeFedIntUsOblPri.Name = "lblDolerDeFedIntUsOblPri";
            this.lblDolerDeFedIntUsOblPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedIntUsOblPri.TabIndex = 1757;
            this.lblDolerDeFedIntUsOblPri.Text = "$";
            this.lblDolerDeFedIntUsOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeStFiduOilElrevan
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtDeStFiduOilElrevan.Appearance = appearance28;
            this.txtDeStFiduOilElrevan.AutoSize = false;
            this.txtDeStFiduOilElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.Image = PRIRELORResource.scratchpad;
            editorButton3.Appearance = appearance29;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "200-02NR#Fiduciary adjustment, oil depletion#de_nonres_addsub_inc#de_st_fidu_oil_elrevan#1001";
            this.txtDeStFiduOilElrevan.ButtonsRight.Add(editorButton3);
            this.txtDeStFiduOilElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStFiduOilElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStFiduOilElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStFiduOilElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeStFiduOilElrevan.InputMask = "{double:11.2}";
            this.txtDeStFiduOilElrevan.Location = new System.Drawing.Point(502, 429);
            this.txtDeStFiduOilElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtDeStFiduOilElrevan.MaskLiteralsAppearance = appearance30;
            this.txtDeStFiduOilElrevan.Name = "txtDeStFiduOilElrevan";
            this.txtDeStFiduOilElrevan.NonAutoSizeHeight = 0;
            this.txtDeStFiduOilElrevan.Nullable = false;
            this.txtDeStFiduOilElrevan.NullText = "0.00";
            this.txtDeStFiduOilElrevan.Padding = 0;
            this.txtDeStFiduOilElrevan.PromptChar = ' ';
            this.txtDeStFiduOilElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeStFiduOilElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeStFiduOilElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtDeStFiduOilElrevan.TabIndex = 36;
            this.txtDeStFiduOilElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeStFiduOilElrevan.Tag = "1401054";
            this.txtDeStFiduOilElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeStFiduOilElrevan
            // 
            this.lblDolerDeStFiduOilElrevan.AutoSize = true;
            this.lblDolerDeStFiduOilElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeStFiduOilElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeStFiduOilElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeStFiduOilElrevan.Location = new System.Drawing.Point(486, 429);
            this.lblDolerDeStFiduOilElrevan.Name = "lblDolerDeStFiduOilElrevan";
            this.lblDolerDeStFiduOilElrevan.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeStFiduOilElrevan.TabIndex = 1755;
            this.lblDolerDeStFiduOilElrevan.Text = "$";
            this.lblDolerDeStFiduOilElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeIntFedLocOblPri
            // 
            this.lblDolerDeIntFedLocOblPri.AutoSize = true;
            this.lblDolerDeIntFedLocOblPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeIntFedLocOblPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeIntFedLocOblPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeIntFedLocOblPri.Location = new System.Drawing.Point(356, 406);
            this.lblDolerDeIntFedLocOblPri.Name = "lblDolerDeIntFedLocOblPri";
            this.lblDolerDeIntFedLocOblPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeIntFedLocOblPri.TabIndex = 1753;
            this.lblDolerDeIntFedLocOblPri.Text = "$";
            this.lblDolerDeIntFedLocOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedFiduOilElrevan
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtDeFedFiduOilElrevan.Appearance = appearance31;
            this.txtDeFedFiduOilElrevan.AutoSize = false;
            this.txtDeFedFiduOilElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.Image = PRIRELORResource.scratchpad;
            editorButton4.Appearance = appearance32;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "200-02NR#Fiduciary adjustment, oil depletion#de_nonres_addsub_inc#de_fed_fidu_oil_elrevan#1001";
            this.txtDeFedFiduOilElrevan.ButtonsRight.Add(editorButton4);
            this.txtDeFedFiduOilElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFiduOilElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFiduOilElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedFiduOilElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedFiduOilElrevan.InputMask = "{double:11.2}";
            this.txtDeFedFiduOilElrevan.Location = new System.Drawing.Point(372, 429);
            this.txtDeFedFiduOilElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtDeFedFiduOilElrevan.MaskLiteralsAppearance = appearance34;
            this.txtDeFedFiduOilElrevan.Name = "txtDeFedFiduOilElrevan";
            this.txtDeFedFiduOilElrevan.NonAutoSizeHeight = 0;
            this.txtDeFedFiduOilElrevan.Nullable = false;
            this.txtDeFedFiduOilElrevan.NullText = "0.00";
            this.txtDeFedFiduOilElrevan.Padding = 0;
            this.txtDeFedFiduOilElrevan.PromptChar = ' ';
            this.txtDeFedFiduOilElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedFiduOilElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeFedFiduOilElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedFiduOilElrevan.TabIndex = 35;
            this.txtDeFedFiduOilElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedFiduOilElrevan.Tag = "1401054";
            this.txtDeFedFiduOilElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedFiduOilElrevan
            // 
            this.lblDolerDeFedFiduOilElrevan.AutoSize = true;
            this.lblDolerDeFedFiduOilElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedFiduOilElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedFiduOilElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedFiduOilElrevan.Location = new System.Drawing.Point(356, 429);
            this.lblDolerDeFedFiduOilElrevan.Name = "lblDolerDeFedFiduOilElrevan";
            this.lblDolerDeFedFiduOilElrevan.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedFiduOilElrevan.TabIndex = 1751;
            this.lblDolerDeFedFiduOilElrevan.Text = "$";
            this.lblDolerDeFedFiduOilElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeIntStateLocalOblPri
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtDeIntStateLocalOblPri.Appearance = appearance35;
            this.txtDeIntStateLocalOblPri.AutoSize = false;
            this.txtDeIntStateLocalOblPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.Image = PRIRELORResource.scratchpad;
            editorButton10.Appearance = appearance36;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "200-02NR#Interest received on obligations of any state other than Delaware from Delaware" +
    " source#de_pri_200_01#de_int_state_local_obl_pri#1001";
            this.txtDeIntStateLocalOblPri.ButtonsRight.Add(editorButton10);
            this.txtDeIntStateLocalOblPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIntStateLocalOblPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIntStateLocalOblPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIntStateLocalOblPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeIntStateLocalOblPri.InputMask = "{double:11.2}";
            this.txtDeIntStateLocalOblPri.Location = new System.Drawing.Point(502, 405);
            this.txtDeIntStateLocalOblPri.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtDeIntStateLocalOblPri.MaskLiteralsAppearance = appearance38;
            this.txtDeIntStateLocalOblPri.Name = "txtDeIntStateLocalOblPri";
            this.txtDeIntStateLocalOblPri.NonAutoSizeHeight = 0;
            this.txtDeIntStateLocalOblPri.Nullable = false;
            this.txtDeIntStateLocalOblPri.NullText = "0.00";
            this.txtDeIntStateLocalOblPri.Padding = 0;
            this.txtDeIntStateLocalOblPri.PromptChar = ' ';
            this.txtDeIntStateLocalOblPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeIntStateLocalOblPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeIntStateLocalOblPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeIntStateLocalOblPri.TabIndex = 34;
            this.txtDeIntStateLocalOblPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeIntStateLocalOblPri.Tag = "1401053";
            this.txtDeIntStateLocalOblPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeIntStateLocalOblPri
            // 
            this.lblDolerDeIntStateLocalOblPri.AutoSize = true;
            this.lblDolerDeIntStateLocalOblPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeIntStateLocalOblPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeIntStateLocalOblPri.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeIntStateLocalOblPri.Location = new System.Drawing.Point(486, 405);
            this.lblDolerDeIntStateLocalOblPri.Name = "lblDolerDeIntStateLocalOblPri";
            this.lblDolerDeIntStateLocalOblPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeIntStateLocalOblPri.TabIndex = 1749;
            this.lblDolerDeIntStateLocalOblPri.Text = "$";
            this.lblDolerDeIntStateLocalOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeStTotAdj
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtDeStTotAdj.Appearance = appearance39;
            this.txtDeStTotAdj.AutoSize = false;
            this.txtDeStTotAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.Image = PRIRELORResource.scratchpad;
            editorButton14.Appearance = appearance40;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "200-02NR#Total Federal Adjustments from Delaware source#de_pri_200_01#de_pri_tot_adj#1001";
            this.txtDeStTotAdj.ButtonsRight.Add(editorButton14);
            this.txtDeStTotAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStTotAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStTotAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeStTotAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeStTotAdj.Enabled = false;
            this.txtDeStTotAdj.InputMask = "{double:11.2}";
            this.txtDeStTotAdj.Location = new System.Drawing.Point(502, 359);
            this.txtDeStTotAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtDeStTotAdj.MaskLiteralsAppearance = appearance42;
            this.txtDeStTotAdj.Name = "txtDeStTotAdj";
            this.txtDeStTotAdj.NonAutoSizeHeight = 0;
            this.txtDeStTotAdj.Nullable = false;
            this.txtDeStTotAdj.NullText = "0.00";
            this.txtDeStTotAdj.Padding = 0;
            this.txtDeStTotAdj.PromptChar = ' ';
            this.txtDeStTotAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeStTotAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeStTotAdj.Size = new System.Drawing.Size(106, 15);
            this.txtDeStTotAdj.TabIndex = 32;
            this.txtDeStTotAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeStTotAdj.Tag = "1401051";
            this.txtDeStTotAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeStTotAdj
            // 
            this.lblDolerDeStTotAdj.AutoSize = true;
            this.lblDolerDeStTotAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeStTotAdj.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeStTotAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeStTotAdj.Location = new System.Drawing.Point(486, 359);
            this.lblDolerDeStTotAdj.Name = "lblDolerDeStTotAdj";
            this.lblDolerDeStTotAdj.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeStTotAdj.TabIndex = 1747;
            this.lblDolerDeStTotAdj.Text = "$";
            this.lblDolerDeStTotAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFedTotAdj
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtDeFedTotAdj.Appearance = appearance43;
            this.txtDeFedTotAdj.AutoSize = false;
            this.txtDeFedTotAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.Image = PRIRELORResource.ow;
            editorButton15.Appearance = appearance44;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton15.Tag = "200-02NR#Total Federal Adjustments.#de_pri_200_01#de_fed_tot_adj#1001";
            this.txtDeFedTotAdj.ButtonsRight.Add(editorButton15);
            this.txtDeFedTotAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTotAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTotAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTotAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFedTotAdj.InputMask = "{double:11.2}";
            this.txtDeFedTotAdj.Location = new System.Drawing.Point(372, 359);
            this.txtDeFedTotAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtDeFedTotAdj.MaskLiteralsAppearance = appearance46;
            this.txtDeFedTotAdj.Name = "txtDeFedTotAdj";
            this.txtDeFedTotAdj.NonAutoSizeHeight = 0;
            this.txtDeFedTotAdj.Nullable = false;
            this.txtDeFedTotAdj.NullText = "0.00";
            this.txtDeFedTotAdj.Padding = 0;
            this.txtDeFedTotAdj.PromptChar = ' ';
            this.txtDeFedTotAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedTotAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeFedTotAdj.Size = new System.Drawing.Size(106, 15);
            this.txtDeFedTotAdj.TabIndex = 31;
            this.txtDeFedTotAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFedTotAdj.Tag = "1401051";
            this.txtDeFedTotAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedTotAdj
            // 
            this.lblDolerDeFedTotAdj.AutoSize = true;
            this.lblDolerDeFedTotAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedTotAdj.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedTotAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedTotAdj.Location = new System.Drawing.Point(356, 359);
            this.lblDolerDeFedTotAdj.Name = "lblDolerDeFedTotAdj";
            this.lblDolerDeFedTotAdj.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedTotAdj.TabIndex = 1745;
            this.lblDolerDeFedTotAdj.Text = "$";
            this.lblDolerDeFedTotAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStOtherInc
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtStOtherInc.Appearance = appearance47;
            this.txtStOtherInc.AutoSize = false;
            this.txtStOtherInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance48.Image = PRIRELORResource.scratchpad;
            editorButton6.Appearance = appearance48;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "200-02NR#Other income (state nature and source) from Delaware source#de_pri_200_01#de" +
    "_st_other_inc#1001";
            this.txtStOtherInc.ButtonsRight.Add(editorButton6);
            this.txtStOtherInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOtherInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOtherInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOtherInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtStOtherInc.Enabled = false;
        }
    }
}
