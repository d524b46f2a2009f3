/*
 * Lays out read-only masked amount fields, their line-number labels, dollar signs and tooltips for
 * a page of tax-credit lines.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BriteRa;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleK1 : UserControl
    {
        /// <summary>
        /// Each amount editor takes the {double:11.2} mask in raw mode and registers its tooltip
        /// with ttmSTKY.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Food Donation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certified Rehabilitation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Film Industry Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Markets Development Program Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky Small Business Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Endow Kentucky Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Railroad Expansion Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Railroad Maintenance and Improvement Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of Section 59(e)(2) expenditures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtKySk1FoodDonTaxcrd
            // 
            this.txtKySk1FoodDonTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1FoodDonTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKySk1FoodDonTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1FoodDonTaxcrd.Location = new System.Drawing.Point(476, 873);
            this.txtKySk1FoodDonTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKySk1FoodDonTaxcrd.MaskLiteralsAppearance = appearance2;
            this.txtKySk1FoodDonTaxcrd.Name = "txtKySk1FoodDonTaxcrd";
            this.txtKySk1FoodDonTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1FoodDonTaxcrd.Nullable = false;
            this.txtKySk1FoodDonTaxcrd.NullText = " 0.00";
            this.txtKySk1FoodDonTaxcrd.Padding = 0;
            this.txtKySk1FoodDonTaxcrd.PromptChar = ' ';
            this.txtKySk1FoodDonTaxcrd.ReadOnly = true;
            this.txtKySk1FoodDonTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1FoodDonTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1FoodDonTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1FoodDonTaxcrd.TabIndex = 70;
            this.txtKySk1FoodDonTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1FoodDonTaxcrd.Tag = "202001264";
            ultraToolTipInfo2.ToolTipText = "Food Donation Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1FoodDonTaxcrd, ultraToolTipInfo2);
            this.txtKySk1FoodDonTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label123.Location = new System.Drawing.Point(36, 872);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(19, 14);
            this.label123.TabIndex = 42253423;
            this.label123.Text = "32";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(53, 872);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(406, 15);
            this.label82.TabIndex = 42253422;
            this.label82.Text = "Food Donation Tax Credit ..........................................................................................";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label121.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(464, 872);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(10, 14);
            this.label121.TabIndex = 42253421;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label122.Location = new System.Drawing.Point(4, 872);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(19, 14);
            this.label122.TabIndex = 42253420;
            this.label122.Text = "30";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlKy765GpK1RefCredits
            // 
            this.pnlKy765GpK1RefCredits.Controls.Add(this.label61);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.lblKySk1CerRehTaxcrd);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.label278);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.label275);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.lblKySk1FilmIndTaxcrd);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.txtKySk1CerRehTaxcrd);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.label134);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.txtKySk1FilmIndTaxcrd);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.label7);
            this.pnlKy765GpK1RefCredits.Controls.Add(this.label286);
            this.pnlKy765GpK1RefCredits.Location = new System.Drawing.Point(28, 922);
            this.pnlKy765GpK1RefCredits.Name = "pnlKy765GpK1RefCredits";
            this.pnlKy765GpK1RefCredits.Size = new System.Drawing.Size(561, 77);
            this.pnlKy765GpK1RefCredits.TabIndex = 70;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(152, 9);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(80, 14);
            this.label61.TabIndex = 42253399;
            this.label61.Text = "(765GP ONLY)";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySk1CerRehTaxcrd
            // 
            this.lblKySk1CerRehTaxcrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySk1CerRehTaxcrd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySk1CerRehTaxcrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKySk1CerRehTaxcrd.Location = new System.Drawing.Point(10, 35);
            this.lblKySk1CerRehTaxcrd.Name = "lblKySk1CerRehTaxcrd";
            this.lblKySk1CerRehTaxcrd.Size = new System.Drawing.Size(19, 14);
            this.lblKySk1CerRehTaxcrd.TabIndex = 42253387;
            this.lblKySk1CerRehTaxcrd.Text = "34";
            this.lblKySk1CerRehTaxcrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label278
            // 
            this.label278.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(39, 34);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(391, 15);
            this.label278.TabIndex = 42253386;
            this.label278.Text = "Certified Rehabilitation Tax Credit..........................................................................";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label275
            // 
            this.label275.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label275.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(38, 54);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(393, 15);
            this.label275.TabIndex = 42253389;
            this.label275.Text = "Film Industry Tax Credit..........................................................................................";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySk1FilmIndTaxcrd
            // 
            this.lblKySk1FilmIndTaxcrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySk1FilmIndTaxcrd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySk1FilmIndTaxcrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKySk1FilmIndTaxcrd.Location = new System.Drawing.Point(10, 56);
            this.lblKySk1FilmIndTaxcrd.Name = "lblKySk1FilmIndTaxcrd";
            this.lblKySk1FilmIndTaxcrd.Size = new System.Drawing.Size(19, 14);
            this.lblKySk1FilmIndTaxcrd.TabIndex = 42253390;
            this.lblKySk1FilmIndTaxcrd.Text = "35";
            this.lblKySk1FilmIndTaxcrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1CerRehTaxcrd
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtKySk1CerRehTaxcrd.Appearance = appearance12;
            this.txtKySk1CerRehTaxcrd.AutoSize = false;
            this.txtKySk1CerRehTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton2.Appearance = appearance13;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtKySk1CerRehTaxcrd.ButtonsRight.Add(editorButton2);
            this.txtKySk1CerRehTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CerRehTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CerRehTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1CerRehTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKySk1CerRehTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1CerRehTaxcrd.Location = new System.Drawing.Point(443, 33);
            this.txtKySk1CerRehTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtKySk1CerRehTaxcrd.MaskLiteralsAppearance = appearance16;
            this.txtKySk1CerRehTaxcrd.Name = "txtKySk1CerRehTaxcrd";
            this.txtKySk1CerRehTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1CerRehTaxcrd.Nullable = false;
            this.txtKySk1CerRehTaxcrd.NullText = " 0.00";
            this.txtKySk1CerRehTaxcrd.Padding = 0;
            this.txtKySk1CerRehTaxcrd.PromptChar = ' ';
            this.txtKySk1CerRehTaxcrd.ReadOnly = true;
            this.txtKySk1CerRehTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1CerRehTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1CerRehTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1CerRehTaxcrd.TabIndex = 72;
            this.txtKySk1CerRehTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1CerRehTaxcrd.Tag = "202001135";
            ultraToolTipInfo3.ToolTipText = "Certified Rehabilitation Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1CerRehTaxcrd, ultraToolTipInfo3);
            this.txtKySk1CerRehTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label134.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(431, 33);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(10, 14);
            this.label134.TabIndex = 42253396;
            this.label134.Text = "$";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1FilmIndTaxcrd
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtKySk1FilmIndTaxcrd.Appearance = appearance17;
            this.txtKySk1FilmIndTaxcrd.AutoSize = false;
            this.txtKySk1FilmIndTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance18.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton3.Appearance = appearance18;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtKySk1FilmIndTaxcrd.ButtonsRight.Add(editorButton3);
            this.txtKySk1FilmIndTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1FilmIndTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1FilmIndTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1FilmIndTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKySk1FilmIndTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1FilmIndTaxcrd.Location = new System.Drawing.Point(443, 55);
            this.txtKySk1FilmIndTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtKySk1FilmIndTaxcrd.MaskLiteralsAppearance = appearance23;
            this.txtKySk1FilmIndTaxcrd.Name = "txtKySk1FilmIndTaxcrd";
            this.txtKySk1FilmIndTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1FilmIndTaxcrd.Nullable = false;
            this.txtKySk1FilmIndTaxcrd.NullText = " 0.00";
            this.txtKySk1FilmIndTaxcrd.Padding = 0;
            this.txtKySk1FilmIndTaxcrd.PromptChar = ' ';
            this.txtKySk1FilmIndTaxcrd.ReadOnly = true;
            this.txtKySk1FilmIndTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1FilmIndTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1FilmIndTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1FilmIndTaxcrd.TabIndex = 73;
            this.txtKySk1FilmIndTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1FilmIndTaxcrd.Tag = "202001264";
            ultraToolTipInfo4.ToolTipText = "Film Industry Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1FilmIndTaxcrd, ultraToolTipInfo4);
            this.txtKySk1FilmIndTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(431, 55);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42253398;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label286.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label286.Location = new System.Drawing.Point(4, 9);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(200, 14);
            this.label286.TabIndex = 42253378;
            this.label286.Text = "Tax Credits—Refundable\r\n";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(4, 851);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 14);
            this.label14.TabIndex = 42253418;
            this.label14.Text = "29";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(464, 851);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 42253417;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1MktDevTaxcrd
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtKySk1MktDevTaxcrd.Appearance = appearance25;
            this.txtKySk1MktDevTaxcrd.AutoSize = false;
            this.txtKySk1MktDevTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance33.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton9.Appearance = appearance33;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtKySk1MktDevTaxcrd.ButtonsRight.Add(editorButton9);
            this.txtKySk1MktDevTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1MktDevTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1MktDevTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1MktDevTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKySk1MktDevTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1MktDevTaxcrd.Location = new System.Drawing.Point(476, 851);
            this.txtKySk1MktDevTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtKySk1MktDevTaxcrd.MaskLiteralsAppearance = appearance35;
            this.txtKySk1MktDevTaxcrd.Name = "txtKySk1MktDevTaxcrd";
            this.txtKySk1MktDevTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1MktDevTaxcrd.Nullable = false;
            this.txtKySk1MktDevTaxcrd.NullText = " 0.00";
            this.txtKySk1MktDevTaxcrd.Padding = 0;
            this.txtKySk1MktDevTaxcrd.PromptChar = ' ';
            this.txtKySk1MktDevTaxcrd.ReadOnly = true;
            this.txtKySk1MktDevTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1MktDevTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1MktDevTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1MktDevTaxcrd.TabIndex = 69;
            this.txtKySk1MktDevTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1MktDevTaxcrd.Tag = "202001264";
            ultraToolTipInfo5.ToolTipText = "New Markets Development Program Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1MktDevTaxcrd, ultraToolTipInfo5);
            this.txtKySk1MktDevTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(36, 851);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 14);
            this.label11.TabIndex = 42253416;
            this.label11.Text = "31";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(52, 851);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(406, 15);
            this.label13.TabIndex = 42253415;
            this.label13.Text = "New Markets Development Program Tax Credit..........................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKySk1PartNetDistriInc
            // 
            this.lblKySk1PartNetDistriInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKySk1PartNetDistriInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKySk1PartNetDistriInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKySk1PartNetDistriInc.Location = new System.Drawing.Point(42, 1390);
            this.lblKySk1PartNetDistriInc.Name = "lblKySk1PartNetDistriInc";
            this.lblKySk1PartNetDistriInc.Size = new System.Drawing.Size(22, 14);
            this.lblKySk1PartNetDistriInc.TabIndex = 42253413;
            this.lblKySk1PartNetDistriInc.Text = "50";
            this.lblKySk1PartNetDistriInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label290
            // 
            this.label290.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label290.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label290.Location = new System.Drawing.Point(5, 503);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(19, 14);
            this.label290.TabIndex = 42253411;
            this.label290.Text = "12";
            this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label291
            // 
            this.label291.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label291.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label291.Location = new System.Drawing.Point(35, 503);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(19, 14);
            this.label291.TabIndex = 42253412;
            this.label291.Text = "13";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label292
            // 
            this.label292.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label292.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(53, 503);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(409, 15);
            this.label292.TabIndex = 42253410;
            this.label292.Text = "Kentucky Small Business Tax Credit ...........................................................................\r\n";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label293
            // 
            this.label293.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label293.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(463, 503);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(10, 14);
            this.label293.TabIndex = 42253409;
            this.label293.Text = "$";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1SmallBussInvcrd
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtKySk1SmallBussInvcrd.Appearance = appearance36;
            this.txtKySk1SmallBussInvcrd.AutoSize = false;
            this.txtKySk1SmallBussInvcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance37.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton5.Appearance = appearance37;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtKySk1SmallBussInvcrd.ButtonsRight.Add(editorButton5);
            this.txtKySk1SmallBussInvcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1SmallBussInvcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1SmallBussInvcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1SmallBussInvcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKySk1SmallBussInvcrd.InputMask = "{double:11.2}";
            this.txtKySk1SmallBussInvcrd.Location = new System.Drawing.Point(475, 503);
            this.txtKySk1SmallBussInvcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtKySk1SmallBussInvcrd.MaskLiteralsAppearance = appearance38;
            this.txtKySk1SmallBussInvcrd.Name = "txtKySk1SmallBussInvcrd";
            this.txtKySk1SmallBussInvcrd.NonAutoSizeHeight = 0;
            this.txtKySk1SmallBussInvcrd.Nullable = false;
            this.txtKySk1SmallBussInvcrd.NullText = " 0.00";
            this.txtKySk1SmallBussInvcrd.Padding = 0;
            this.txtKySk1SmallBussInvcrd.PromptChar = ' ';
            this.txtKySk1SmallBussInvcrd.ReadOnly = true;
            this.txtKySk1SmallBussInvcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1SmallBussInvcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1SmallBussInvcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1SmallBussInvcrd.TabIndex = 41;
            this.txtKySk1SmallBussInvcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1SmallBussInvcrd.Tag = "202001114";
            ultraToolTipInfo6.ToolTipText = "Kentucky Small Business Investment Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1SmallBussInvcrd, ultraToolTipInfo6);
            this.txtKySk1SmallBussInvcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label285
            // 
            this.label285.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label285.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label285.Location = new System.Drawing.Point(4, 830);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(19, 14);
            this.label285.TabIndex = 42253407;
            this.label285.Text = "28";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label287
            // 
            this.label287.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label287.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.Location = new System.Drawing.Point(464, 830);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(10, 14);
            this.label287.TabIndex = 42253406;
            this.label287.Text = "$";
            this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1EndowTaxcrd
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtKySk1EndowTaxcrd.Appearance = appearance39;
            this.txtKySk1EndowTaxcrd.AutoSize = false;
            this.txtKySk1EndowTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance40.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton6.Appearance = appearance40;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtKySk1EndowTaxcrd.ButtonsRight.Add(editorButton6);
            this.txtKySk1EndowTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EndowTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EndowTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1EndowTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKySk1EndowTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1EndowTaxcrd.Location = new System.Drawing.Point(476, 830);
            this.txtKySk1EndowTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtKySk1EndowTaxcrd.MaskLiteralsAppearance = appearance41;
            this.txtKySk1EndowTaxcrd.Name = "txtKySk1EndowTaxcrd";
            this.txtKySk1EndowTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1EndowTaxcrd.Nullable = false;
            this.txtKySk1EndowTaxcrd.NullText = " 0.00";
            this.txtKySk1EndowTaxcrd.Padding = 0;
            this.txtKySk1EndowTaxcrd.PromptChar = ' ';
            this.txtKySk1EndowTaxcrd.ReadOnly = true;
            this.txtKySk1EndowTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1EndowTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1EndowTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1EndowTaxcrd.TabIndex = 68;
            this.txtKySk1EndowTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1EndowTaxcrd.Tag = "202001264";
            ultraToolTipInfo7.ToolTipText = "Endow Kentucky Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1EndowTaxcrd, ultraToolTipInfo7);
            this.txtKySk1EndowTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label288
            // 
            this.label288.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label288.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label288.Location = new System.Drawing.Point(36, 831);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(19, 14);
            this.label288.TabIndex = 42253405;
            this.label288.Text = "30";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label289
            // 
            this.label289.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(54, 830);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(406, 15);
            this.label289.TabIndex = 42253404;
            this.label289.Text = "Endow Kentucky Tax Credit........................................................................................";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.ForeColor = System.Drawing.Color.LightGray;
            this.label55.Location = new System.Drawing.Point(24, 37);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(1, 1500);
            this.label55.TabIndex = 42253166;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label131.Location = new System.Drawing.Point(6, 791);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(19, 14);
            this.label131.TabIndex = 42253399;
            this.label131.Text = "27";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label279
            // 
            this.label279.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label279.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.Location = new System.Drawing.Point(464, 810);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(10, 14);
            this.label279.TabIndex = 42253394;
            this.label279.Text = "$";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1pRailExpTaxcrd
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtKySk1pRailExpTaxcrd.Appearance = appearance9;
            this.txtKySk1pRailExpTaxcrd.AutoSize = false;
            this.txtKySk1pRailExpTaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton7.Appearance = appearance10;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtKySk1pRailExpTaxcrd.ButtonsRight.Add(editorButton7);
            this.txtKySk1pRailExpTaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1pRailExpTaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1pRailExpTaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1pRailExpTaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKySk1pRailExpTaxcrd.InputMask = "{double:11.2}";
            this.txtKySk1pRailExpTaxcrd.Location = new System.Drawing.Point(476, 810);
            this.txtKySk1pRailExpTaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKySk1pRailExpTaxcrd.MaskLiteralsAppearance = appearance4;
            this.txtKySk1pRailExpTaxcrd.Name = "txtKySk1pRailExpTaxcrd";
            this.txtKySk1pRailExpTaxcrd.NonAutoSizeHeight = 0;
            this.txtKySk1pRailExpTaxcrd.Nullable = false;
            this.txtKySk1pRailExpTaxcrd.NullText = " 0.00";
            this.txtKySk1pRailExpTaxcrd.Padding = 0;
            this.txtKySk1pRailExpTaxcrd.PromptChar = ' ';
            this.txtKySk1pRailExpTaxcrd.ReadOnly = true;
            this.txtKySk1pRailExpTaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1pRailExpTaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1pRailExpTaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1pRailExpTaxcrd.TabIndex = 67;
            this.txtKySk1pRailExpTaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1pRailExpTaxcrd.Tag = "202001264";
            ultraToolTipInfo8.ToolTipText = "Railroad Expansion Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1pRailExpTaxcrd, ultraToolTipInfo8);
            this.txtKySk1pRailExpTaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label276
            // 
            this.label276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label276.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(464, 790);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(10, 14);
            this.label276.TabIndex = 42253392;
            this.label276.Text = "$";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1RailMainImpcrd
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKySk1RailMainImpcrd.Appearance = appearance11;
            this.txtKySk1RailMainImpcrd.AutoSize = false;
            this.txtKySk1RailMainImpcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = global::NorsaVo.ZentaNex.GardeVex.MELRIRIOGenFormsRes.ow;
            editorButton4.Appearance = appearance19;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtKySk1RailMainImpcrd.ButtonsRight.Add(editorButton4);
            this.txtKySk1RailMainImpcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1RailMainImpcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1RailMainImpcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySk1RailMainImpcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtKySk1RailMainImpcrd.InputMask = "{double:11.2}";
            this.txtKySk1RailMainImpcrd.Location = new System.Drawing.Point(476, 790);
            this.txtKySk1RailMainImpcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtKySk1RailMainImpcrd.MaskLiteralsAppearance = appearance20;
            this.txtKySk1RailMainImpcrd.Name = "txtKySk1RailMainImpcrd";
            this.txtKySk1RailMainImpcrd.NonAutoSizeHeight = 0;
            this.txtKySk1RailMainImpcrd.Nullable = false;
            this.txtKySk1RailMainImpcrd.NullText = " 0.00";
            this.txtKySk1RailMainImpcrd.Padding = 0;
            this.txtKySk1RailMainImpcrd.PromptChar = ' ';
            this.txtKySk1RailMainImpcrd.ReadOnly = true;
            this.txtKySk1RailMainImpcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1RailMainImpcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySk1RailMainImpcrd.Size = new System.Drawing.Size(105, 15);
            this.txtKySk1RailMainImpcrd.TabIndex = 66;
            this.txtKySk1RailMainImpcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySk1RailMainImpcrd.Tag = "202001264";
            ultraToolTipInfo9.ToolTipText = "Railroad Maintenance and Improvement Tax Credit";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1RailMainImpcrd, ultraToolTipInfo9);
            this.txtKySk1RailMainImpcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label280
            // 
            this.label280.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label280.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label280.Location = new System.Drawing.Point(36, 811);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(19, 14);
            this.label280.TabIndex = 42253384;
            this.label280.Text = "29";
            this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label281
            // 
            this.label281.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label281.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(54, 810);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(406, 15);
            this.label281.TabIndex = 42253383;
            this.label281.Text = "Railroad Expansion Tax Credit.....................................................................................";
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label283
            // 
            this.label283.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label283.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label283.Location = new System.Drawing.Point(36, 791);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(19, 14);
            this.label283.TabIndex = 42253381;
            this.label283.Text = "28";
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label284
            // 
            this.label284.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label284.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(54, 790);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(413, 15);
            this.label284.TabIndex = 42253380;
            this.label284.Text = "Railroad Maintenance and Improvement Tax Credit.....................................................";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySk1Expenditure
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtKySk1Expenditure.Appearance = appearance21;
            this.txtKySk1Expenditure.AutoSize = false;
            this.txtKySk1Expenditure.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySk1Expenditure.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySk1Expenditure.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySk1Expenditure.Location = new System.Drawing.Point(357, 1030);
            this.txtKySk1Expenditure.MaxLength = 35;
            this.txtKySk1Expenditure.Name = "txtKySk1Expenditure";
            this.txtKySk1Expenditure.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySk1Expenditure.Size = new System.Drawing.Size(224, 18);
            this.txtKySk1Expenditure.TabIndex = 74;
            this.txtKySk1Expenditure.Tag = "202001128";
            ultraToolTipInfo10.ToolTipText = "Type of Section 59(e)(2) expenditures";
            this.ttmSTKY.SetUltraToolTip(this.txtKySk1Expenditure, ultraToolTipInfo10);
            this.txtKySk1Expenditure.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(69, 1055);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 14);
            this.label3.TabIndex = 42253124;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        }
    }
}
