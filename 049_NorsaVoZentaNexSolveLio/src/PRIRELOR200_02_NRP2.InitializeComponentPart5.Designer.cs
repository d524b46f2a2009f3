using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELOR200_02_NRP2 : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();

            ((System.Windows.Forms.Control)this.txtDeFedAlimony).Tag = "1401041";
            ((Infragistics.Win.UltraControlBase)this.txtDeFedAlimony).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblDolerDeFedAlimony
            // 
            this.lblDolerDeFedAlimony.AutoSize = true;
            this.lblDolerDeFedAlimony.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedAlimony.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedAlimony.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedAlimony.Location = new System.Drawing.Point(356, 139);
            this.lblDolerDeFedAlimony.Name = "lblDolerDeFedAlimony";
            this.lblDolerDeFedAlimony.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedAlimony.TabIndex = 1699;
            this.lblDolerDeFedAlimony.Text = "$";
            this.lblDolerDeFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtDeFedTaxRefunds
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxRefunds.Appearance = appearance39;
            ((System.Windows.Forms.Control)this.txtDeFedTaxRefunds).AutoSize = false;

            this.txtDeFedTaxRefunds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton5.Appearance = appearance40;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Tag = "200-02NR#State refunds, credits or offsets of state and local income taxes.#de_pri_200_01#de_fed_tax_refunds#1001";
            this.txtDeFedTaxRefunds.ButtonsRight.Add(editorButton5);
            this.txtDeFedTaxRefunds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxRefunds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxRefunds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxRefunds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtDeFedTaxRefunds.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)this.txtDeFedTaxRefunds).Location = new System.Drawing.Point(372, 119);
            ((System.Windows.Forms.Control)this.txtDeFedTaxRefunds).Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxRefunds.MaskLiteralsAppearance = appearance41;
            ((System.Windows.Forms.Control)this.txtDeFedTaxRefunds).Name = "txtDeFedTaxRefunds";
            this.txtDeFedTaxRefunds.NonAutoSizeHeight = 0;
            this.txtDeFedTaxRefunds.Nullable = false;
            this.txtDeFedTaxRefunds.NullText = "0.00";
            this.txtDeFedTaxRefunds.Padding = 0;
            this.txtDeFedTaxRefunds.PromptChar = ' ';
            this.txtDeFedTaxRefunds.ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtDeFedTaxRefunds).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedTaxRefunds.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            ((System.Windows.Forms.Control)this.txtDeFedTaxRefunds).Size = new System.Drawing.Size(106, 15);
            ((System.Windows.Forms.Control)this.txtDeFedTaxRefunds).TabIndex = 7;
            this.txtDeFedTaxRefunds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ((System.Windows.Forms.Control)this.txtDeFedTaxRefunds).Tag = "1401040";
            ((Infragistics.Win.UltraControlBase)this.txtDeFedTaxRefunds).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedTaxRefunds
            // 
            this.lblDolerDeFedTaxRefunds.AutoSize = true;
            this.lblDolerDeFedTaxRefunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedTaxRefunds.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedTaxRefunds.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedTaxRefunds.Location = new System.Drawing.Point(356, 119);
            this.lblDolerDeFedTaxRefunds.Name = "lblDolerDeFedTaxRefunds";
            this.lblDolerDeFedTaxRefunds.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedTaxRefunds.TabIndex = 1697;
            this.lblDolerDeFedTaxRefunds.Text = "$";
            this.lblDolerDeFedTaxRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtStOrdDiv
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtStOrdDiv.Appearance = appearance42;
            ((System.Windows.Forms.Control)this.txtStOrdDiv).AutoSize = false;

            this.txtStOrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance43.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton6.Appearance = appearance43;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "200-02NR#Dividends from Delaware source#de_pri_200_01#de_st_ord_div#1001";
            this.txtStOrdDiv.ButtonsRight.Add(editorButton6);
            this.txtStOrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOrdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStOrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtStOrdDiv.Enabled = false;
            this.txtStOrdDiv.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)this.txtStOrdDiv).Location = new System.Drawing.Point(502, 99);
            ((System.Windows.Forms.Control)this.txtStOrdDiv).Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtStOrdDiv.MaskLiteralsAppearance = appearance44;
            ((System.Windows.Forms.Control)this.txtStOrdDiv).Name = "txtStOrdDiv";
            this.txtStOrdDiv.NonAutoSizeHeight = 0;
            this.txtStOrdDiv.Nullable = false;
            this.txtStOrdDiv.NullText = "0.00";
            this.txtStOrdDiv.Padding = 0;
            this.txtStOrdDiv.PromptChar = ' ';
            this.txtStOrdDiv.ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtStOrdDiv).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStOrdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            ((System.Windows.Forms.Control)this.txtStOrdDiv).Size = new System.Drawing.Size(106, 15);
            ((System.Windows.Forms.Control)this.txtStOrdDiv).TabIndex = 6;
            this.txtStOrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ((System.Windows.Forms.Control)this.txtStOrdDiv).Tag = "1401039";
            ((Infragistics.Win.UltraControlBase)this.txtStOrdDiv).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStOrdDiv
            // 
            this.lblDolerStOrdDiv.AutoSize = true;
            this.lblDolerStOrdDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStOrdDiv.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStOrdDiv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStOrdDiv.Location = new System.Drawing.Point(486, 99);
            this.lblDolerStOrdDiv.Name = "lblDolerStOrdDiv";
            this.lblDolerStOrdDiv.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStOrdDiv.TabIndex = 1695;
            this.lblDolerStOrdDiv.Text = "$";
            this.lblDolerStOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtStTaxableInt
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtStTaxableInt.Appearance = appearance45;
            ((System.Windows.Forms.Control)this.txtStTaxableInt).AutoSize = false;

            this.txtStTaxableInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance46.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton7.Appearance = appearance46;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "200-02NR#Interest from Delaware source#de_pri_200_01#de_st_taxable_int#1001";
            this.txtStTaxableInt.ButtonsRight.Add(editorButton7);
            this.txtStTaxableInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxableInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxableInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStTaxableInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtStTaxableInt.Enabled = false;
            this.txtStTaxableInt.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)this.txtStTaxableInt).Location = new System.Drawing.Point(502, 79);
            ((System.Windows.Forms.Control)this.txtStTaxableInt).Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtStTaxableInt.MaskLiteralsAppearance = appearance47;
            ((System.Windows.Forms.Control)this.txtStTaxableInt).Name = "txtStTaxableInt";
            this.txtStTaxableInt.NonAutoSizeHeight = 0;
            this.txtStTaxableInt.Nullable = false;
            this.txtStTaxableInt.NullText = "0.00";
            this.txtStTaxableInt.Padding = 0;
            this.txtStTaxableInt.PromptChar = ' ';
            this.txtStTaxableInt.ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtStTaxableInt).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStTaxableInt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            ((System.Windows.Forms.Control)this.txtStTaxableInt).Size = new System.Drawing.Size(106, 15);
            ((System.Windows.Forms.Control)this.txtStTaxableInt).TabIndex = 4;
            this.txtStTaxableInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ((System.Windows.Forms.Control)this.txtStTaxableInt).Tag = "1401039";
            ((Infragistics.Win.UltraControlBase)this.txtStTaxableInt).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStTaxableInt
            // 
            this.lblDolerStTaxableInt.AutoSize = true;
            this.lblDolerStTaxableInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStTaxableInt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStTaxableInt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStTaxableInt.Location = new System.Drawing.Point(486, 79);
            this.lblDolerStTaxableInt.Name = "lblDolerStTaxableInt";
            this.lblDolerStTaxableInt.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStTaxableInt.TabIndex = 1693;
            this.lblDolerStTaxableInt.Text = "$";
            this.lblDolerStTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtStWagesSalariesTips
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtStWagesSalariesTips.Appearance = appearance48;
            ((System.Windows.Forms.Control)this.txtStWagesSalariesTips).AutoSize = false;

            this.txtStWagesSalariesTips.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance49.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton8.Appearance = appearance49;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "200-02NR#Wages salaries tips etc from Delaware source#de_pri_200_01#de_st_wages_sal_tips#1001";
            this.txtStWagesSalariesTips.ButtonsRight.Add(editorButton8);
            this.txtStWagesSalariesTips.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStWagesSalariesTips.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStWagesSalariesTips.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStWagesSalariesTips.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtStWagesSalariesTips.Enabled = false;
            this.txtStWagesSalariesTips.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)this.txtStWagesSalariesTips).Location = new System.Drawing.Point(502, 59);
            ((System.Windows.Forms.Control)this.txtStWagesSalariesTips).Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtStWagesSalariesTips.MaskLiteralsAppearance = appearance50;
            ((System.Windows.Forms.Control)this.txtStWagesSalariesTips).Name = "txtStWagesSalariesTips";
            this.txtStWagesSalariesTips.NonAutoSizeHeight = 0;
            this.txtStWagesSalariesTips.Nullable = false;
            this.txtStWagesSalariesTips.NullText = "0.00";
            this.txtStWagesSalariesTips.Padding = 0;
            this.txtStWagesSalariesTips.PromptChar = ' ';
            this.txtStWagesSalariesTips.ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtStWagesSalariesTips).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStWagesSalariesTips.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            ((System.Windows.Forms.Control)this.txtStWagesSalariesTips).Size = new System.Drawing.Size(106, 15);
            ((System.Windows.Forms.Control)this.txtStWagesSalariesTips).TabIndex = 2;
            this.txtStWagesSalariesTips.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ((System.Windows.Forms.Control)this.txtStWagesSalariesTips).Tag = "1401038";
            ((Infragistics.Win.UltraControlBase)this.txtStWagesSalariesTips).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerStWagesSalariesTips
            // 
            this.lblDolerStWagesSalariesTips.AutoSize = true;
            this.lblDolerStWagesSalariesTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerStWagesSalariesTips.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerStWagesSalariesTips.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerStWagesSalariesTips.Location = new System.Drawing.Point(486, 59);
            this.lblDolerStWagesSalariesTips.Name = "lblDolerStWagesSalariesTips";
            this.lblDolerStWagesSalariesTips.Size = new System.Drawing.Size(13, 14);
            this.lblDolerStWagesSalariesTips.TabIndex = 1691;
            this.lblDolerStWagesSalariesTips.Text = "$";
            this.lblDolerStWagesSalariesTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtDeFedOrdDiv
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtDeFedOrdDiv.Appearance = appearance51;
            ((System.Windows.Forms.Control)this.txtDeFedOrdDiv).AutoSize = false;


            this.txtDeFedOrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance52.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton9.Appearance = appearance52;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Tag = "200-02NR#Dividends.#de_pri_200_01#de_fed_ord_div#1001";
            this.txtDeFedOrdDiv.ButtonsRight.Add(editorButton9);
            this.txtDeFedOrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOrdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedOrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtDeFedOrdDiv.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)this.txtDeFedOrdDiv).Location = new System.Drawing.Point(372, 99);
            ((System.Windows.Forms.Control)this.txtDeFedOrdDiv).Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtDeFedOrdDiv.MaskLiteralsAppearance = appearance53;
            ((System.Windows.Forms.Control)this.txtDeFedOrdDiv).Name = "txtDeFedOrdDiv";
            this.txtDeFedOrdDiv.NonAutoSizeHeight = 0;
            this.txtDeFedOrdDiv.Nullable = false;
            this.txtDeFedOrdDiv.NullText = "0.00";
            this.txtDeFedOrdDiv.Padding = 0;
            this.txtDeFedOrdDiv.PromptChar = ' ';
            this.txtDeFedOrdDiv.ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtDeFedOrdDiv).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedOrdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            ((System.Windows.Forms.Control)this.txtDeFedOrdDiv).Size = new System.Drawing.Size(106, 15);
            ((System.Windows.Forms.Control)this.txtDeFedOrdDiv).TabIndex = 5;
            this.txtDeFedOrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ((System.Windows.Forms.Control)this.txtDeFedOrdDiv).Tag = "1401039";
            ((Infragistics.Win.UltraControlBase)this.txtDeFedOrdDiv).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedOrdDiv
            // 
            this.lblDolerDeFedOrdDiv.AutoSize = true;
            this.lblDolerDeFedOrdDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedOrdDiv.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedOrdDiv.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedOrdDiv.Location = new System.Drawing.Point(356, 99);
            this.lblDolerDeFedOrdDiv.Name = "lblDolerDeFedOrdDiv";
            this.lblDolerDeFedOrdDiv.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedOrdDiv.TabIndex = 1689;
            this.lblDolerDeFedOrdDiv.Text = "$";
            this.lblDolerDeFedOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtDeFedTaxableInt
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxableInt.Appearance = appearance54;
            ((System.Windows.Forms.Control)this.txtDeFedTaxableInt).AutoSize = false;

            this.txtDeFedTaxableInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance55.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton10.Appearance = appearance55;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Tag = "200-02NR#Interest.#de_pri_200_01#de_fed_taxable_int#1001";
            this.txtDeFedTaxableInt.ButtonsRight.Add(editorButton10);
            this.txtDeFedTaxableInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxableInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxableInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedTaxableInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtDeFedTaxableInt.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)this.txtDeFedTaxableInt).Location = new System.Drawing.Point(372, 79);
            ((System.Windows.Forms.Control)this.txtDeFedTaxableInt).Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtDeFedTaxableInt.MaskLiteralsAppearance = appearance56;
            ((System.Windows.Forms.Control)this.txtDeFedTaxableInt).Name = "txtDeFedTaxableInt";
            this.txtDeFedTaxableInt.NonAutoSizeHeight = 0;
            this.txtDeFedTaxableInt.Nullable = false;
            this.txtDeFedTaxableInt.NullText = "0.00";
            this.txtDeFedTaxableInt.Padding = 0;
            this.txtDeFedTaxableInt.PromptChar = ' ';
            this.txtDeFedTaxableInt.ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtDeFedTaxableInt).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedTaxableInt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            ((System.Windows.Forms.Control)this.txtDeFedTaxableInt).Size = new System.Drawing.Size(106, 15);
            ((System.Windows.Forms.Control)this.txtDeFedTaxableInt).TabIndex = 3;
            this.txtDeFedTaxableInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ((System.Windows.Forms.Control)this.txtDeFedTaxableInt).Tag = "1401039";
            ((Infragistics.Win.UltraControlBase)this.txtDeFedTaxableInt).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedTaxableInt
            // 
            this.lblDolerDeFedTaxableInt.AutoSize = true;
            this.lblDolerDeFedTaxableInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedTaxableInt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedTaxableInt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedTaxableInt.Location = new System.Drawing.Point(356, 79);
            this.lblDolerDeFedTaxableInt.Name = "lblDolerDeFedTaxableInt";
            this.lblDolerDeFedTaxableInt.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedTaxableInt.TabIndex = 1687;
            this.lblDolerDeFedTaxableInt.Text = "$";
            this.lblDolerDeFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtDeFedWagesSalTips
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtDeFedWagesSalTips.Appearance = appearance57;
            ((System.Windows.Forms.Control)this.txtDeFedWagesSalTips).AutoSize = false;

            this.txtDeFedWagesSalTips.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.ow;
            editorButton11.Appearance = appearance58;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Tag = "200-02NR#Wages, salaries, tips, etc.#de_pri_200_01#de_fed_wages_sal_tips#1001";
            this.txtDeFedWagesSalTips.ButtonsRight.Add(editorButton11);
            this.txtDeFedWagesSalTips.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedWagesSalTips.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedWagesSalTips.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFedWagesSalTips.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtDeFedWagesSalTips.InputMask = "{double:11.2}";
            ((System.Windows.Forms.Control)this.txtDeFedWagesSalTips).Location = new System.Drawing.Point(372, 59);
            ((System.Windows.Forms.Control)this.txtDeFedWagesSalTips).Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtDeFedWagesSalTips.MaskLiteralsAppearance = appearance59;
            ((System.Windows.Forms.Control)this.txtDeFedWagesSalTips).Name = "txtDeFedWagesSalTips";
            this.txtDeFedWagesSalTips.NonAutoSizeHeight = 0;
            this.txtDeFedWagesSalTips.Nullable = false;
            this.txtDeFedWagesSalTips.NullText = "0.00";
            this.txtDeFedWagesSalTips.Padding = 0;
            this.txtDeFedWagesSalTips.PromptChar = ' ';
            this.txtDeFedWagesSalTips.ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtDeFedWagesSalTips).RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFedWagesSalTips.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            ((System.Windows.Forms.Control)this.txtDeFedWagesSalTips).Size = new System.Drawing.Size(106, 15);
            ((System.Windows.Forms.Control)this.txtDeFedWagesSalTips).TabIndex = 1;
            this.txtDeFedWagesSalTips.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ((System.Windows.Forms.Control)this.txtDeFedWagesSalTips).Tag = "1401038";
            ((Infragistics.Win.UltraControlBase)this.txtDeFedWagesSalTips).UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFedWagesSalTips
            // 
            this.lblDolerDeFedWagesSalTips.AutoSize = true;
            this.lblDolerDeFedWagesSalTips.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeFedWagesSalTips.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFedWagesSalTips.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDolerDeFedWagesSalTips.Location = new System.Drawing.Point(356, 59);
            this.lblDolerDeFedWagesSalTips.Name = "lblDolerDeFedWagesSalTips";
            this.lblDolerDeFedWagesSalTips.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFedWagesSalTips.TabIndex = 1685;
            this.lblDolerDeFedWagesSalTips.Text = "$";
            this.lblDolerDeFedWagesSalTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(10, 604);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(438, 16);
            this.label54.TabIndex = 707;
            this.label54.Text = "SECTION D - ITEMIZED DEDUCTIONS (MUST ATTACH FEDERAL SCHEDULE A)";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(10, 498);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(19, 14);
            this.label59.TabIndex = 706;
            this.label59.Text = "23";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(10, 478);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 14);
            this.label60.TabIndex = 705;
            this.label60.Text = "22";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedPensionRetExcl
            // 
            this.lblDescDeFedPensionRetExcl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedPensionRetExcl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedPensionRetExcl.Location = new System.Drawing.Point(32, 498);
            this.lblDescDeFedPensionRetExcl.Name = "lblDescDeFedPensionRetExcl";
            this.lblDescDeFedPensionRetExcl.Size = new System.Drawing.Size(318, 13);
            this.lblDescDeFedPensionRetExcl.TabIndex = 704;
            this.lblDescDeFedPensionRetExcl.Text = "Pension/Retirement Exclusions .....................................................";
            this.lblDescDeFedPensionRetExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedIntUsOblPri
            // 
            this.lblDescDeFedIntUsOblPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedIntUsOblPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedIntUsOblPri.Location = new System.Drawing.Point(32, 478);
            this.lblDescDeFedIntUsOblPri.Name = "lblDescDeFedIntUsOblPri";
            this.lblDescDeFedIntUsOblPri.Size = new System.Drawing.Size(318, 13);
            this.lblDescDeFedIntUsOblPri.TabIndex = 703;
            this.lblDescDeFedIntUsOblPri.Text = "Interest received on U.S. Obligations .............................................";
            this.lblDescDeFedIntUsOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(10, 571);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 14);
            this.label51.TabIndex = 700;
            this.label51.Text = "26";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(10, 541);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(19, 14);
            this.label55.TabIndex = 696;
            this.label55.Text = "25";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(10, 518);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 14);
            this.label48.TabIndex = 694;
            this.label48.Text = "24";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedSsbRrbEdu
            // 
            this.lblDescDeFedSsbRrbEdu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedSsbRrbEdu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedSsbRrbEdu.Location = new System.Drawing.Point(31, 571);
            this.lblDescDeFedSsbRrbEdu.Name = "lblDescDeFedSsbRrbEdu";
            this.lblDescDeFedSsbRrbEdu.Size = new System.Drawing.Size(318, 26);
            this.lblDescDeFedSsbRrbEdu.TabIndex = 691;
            this.lblDescDeFedSsbRrbEdu.Text = "Taxable Social Security Benefits/Railroad Retirement Benefits/Higher Education Exclusion .............................................";
            this.lblDescDeFedSsbRrbEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedFiduadjWkoppcdtNol
            // 
            this.lblDescDeFedFiduadjWkoppcdtNol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedFiduadjWkoppcdtNol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedFiduadjWkoppcdtNol.Location = new System.Drawing.Point(32, 541);
            this.lblDescDeFedFiduadjWkoppcdtNol.Name = "lblDescDeFedFiduadjWkoppcdtNol";
            this.lblDescDeFedFiduadjWkoppcdtNol.Size = new System.Drawing.Size(318, 26);
            this.lblDescDeFedFiduadjWkoppcdtNol.TabIndex = 687;
            this.lblDescDeFedFiduadjWkoppcdtNol.Text = "Fiduciary Adjustment, Work Opportunity Credit, Delaware NOL Carryforward ...................................................................................";
            this.lblDescDeFedFiduadjWkoppcdtNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedTaxrefLotry
            // 
            this.lblDescDeFedTaxrefLotry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedTaxrefLotry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedTaxrefLotry.Location = new System.Drawing.Point(31, 519);
            this.lblDescDeFedTaxrefLotry.Name = "lblDescDeFedTaxrefLotry";
            this.lblDescDeFedTaxrefLotry.Size = new System.Drawing.Size(318, 13);
            this.lblDescDeFedTaxrefLotry.TabIndex = 685;
            this.lblDescDeFedTaxrefLotry.Text = "2007 Delaware State tax refund ....................................................";
            this.lblDescDeFedTaxrefLotry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(10, 453);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(489, 16);
            this.label38.TabIndex = 684;
            this.label38.Text = "SECTION C - DELAWARE MODIFICATIONS AND ADJUSTMENTS - SUBTRACTIONS ( - )";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(10, 429);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 14);
            this.label33.TabIndex = 683;
            this.label33.Text = "19";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedFiduOilElrevan
            // 
            this.lblDescDeFedFiduOilElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedFiduOilElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedFiduOilElrevan.Location = new System.Drawing.Point(32, 430);
            this.lblDescDeFedFiduOilElrevan.Name = "lblDescDeFedFiduOilElrevan";
            this.lblDescDeFedFiduOilElrevan.Size = new System.Drawing.Size(318, 13);
            this.lblDescDeFedFiduOilElrevan.TabIndex = 682;
            this.lblDescDeFedFiduOilElrevan.Text = "Fiduciary adjustment, oil depletion ..................................................";
            this.lblDescDeFedFiduOilElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(10, 405);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 681;
            this.label31.Text = "18";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeIntStateLocalOblPri
            // 
            this.lblDescDeIntStateLocalOblPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeIntStateLocalOblPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeIntStateLocalOblPri.Location = new System.Drawing.Point(32, 406);
            this.lblDescDeIntStateLocalOblPri.Name = "lblDescDeIntStateLocalOblPri";
            this.lblDescDeIntStateLocalOblPri.Size = new System.Drawing.Size(318, 13);
            this.lblDescDeIntStateLocalOblPri.TabIndex = 680;
            this.lblDescDeIntStateLocalOblPri.Text = "Interest received on obligations of any state other than Delaware .";
            this.lblDescDeIntStateLocalOblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(10, 359);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 679;
            this.label27.Text = "16";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedTotAdj
            // 
            this.lblDescDeFedTotAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedTotAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedTotAdj.Location = new System.Drawing.Point(32, 360);
            this.lblDescDeFedTotAdj.Name = "lblDescDeFedTotAdj";
            this.lblDescDeFedTotAdj.Size = new System.Drawing.Size(318, 13);
            this.lblDescDeFedTotAdj.TabIndex = 678;
            this.lblDescDeFedTotAdj.Text = "Total Federal Adjustments ..............................................................";
            this.lblDescDeFedTotAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(10, 381);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(434, 16);
            this.label25.TabIndex = 677;
            this.label25.Text = "SECTION B - DELAWARE MODIFICATIONS AND ADJUSTMENTS - ADDITIONS ( + )";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(10, 339);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 14);
            this.label18.TabIndex = 676;
            this.label18.Text = "14";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedOtherInc
            // 
            this.lblDescDeFedOtherInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedOtherInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedOtherInc.Location = new System.Drawing.Point(32, 340);
            this.lblDescDeFedOtherInc.Name = "lblDescDeFedOtherInc";
            this.lblDescDeFedOtherInc.Size = new System.Drawing.Size(318, 13);
            this.lblDescDeFedOtherInc.TabIndex = 675;
            this.lblDescDeFedOtherInc.Text = "Other income (state nature and source) .........................................";
            this.lblDescDeFedOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 199);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 14);
            this.label12.TabIndex = 674;
            this.label12.Text = "7b";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblDescDeFedOtherGains
            // 
            this.lblDescDeFedOtherGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeFedOtherGains.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFedOtherGains.Location = new System.Drawing.Point(32, 200);
            this.lblDescDeFedOtherGains.Name = "lblDescDeFedOtherGains";
            this.lblDescDeFedOtherGains.Size = new System.Drawing.Size(318, 13);
            this.lblDescDeFedOtherGains.TabIndex = 673;
            this.lblDescDeFedOtherGains.Text = "Other gains or (losses) ....................................................................";
            this.lblDescDeFedOtherGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(10, 33);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(354, 16);
            this.label36.TabIndex = 672;
            this.label36.Text = "SECTION A - INCOME AND ADJUSTMENTS FROM FEDERAL RETURN.";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(10, 319);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 14);
            this.label34.TabIndex = 665;
            this.label34.Text = "13";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 299);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 14);
            this.label21.TabIndex = 664;
            this.label21.Text = "12";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(10, 279);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 14);
            this.label24.TabIndex = 663;
            this.label24.Text = "11";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(10, 259);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 14);
            this.label26.TabIndex = 662;
            this.label26.Text = "10";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(10, 239);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 14);
            this.label28.TabIndex = 661;
            this.label28.Text = "9";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }

    }
}
