/*
 * Lays out labels and read-only currency editors, each with a tagged right-side button.
 */
#pragma warning disable 108

using System;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P5 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each editor gets its own three Appearance objects: body, button and mask literals.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label29.Location = new System.Drawing.Point(471, 227);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 13);
            this.label29.TabIndex = 5555627;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label30
            //
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(88)))), ((int)(((Byte)(18)))), ((int)(((Byte)(80)))));
            this.label30.Location = new System.Drawing.Point(4, 226);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(19, 13);
            this.label30.TabIndex = 5555626;
            this.label30.Text = "92";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNy204OrdDiv
            //
            this.lblNy204OrdDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.lblNy204OrdDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblNy204OrdDiv.Location = new System.Drawing.Point(21, 227);
            this.lblNy204OrdDiv.Name = "lblNy204OrdDiv";
            this.lblNy204OrdDiv.Size = new System.Drawing.Size(412, 13);
            this.lblNy204OrdDiv.TabIndex = 5555625;
            this.lblNy204OrdDiv.Text = "Ordinary dividends..........................................................................................................";
            this.lblNy204OrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNy204OrdBussIncLn86
            //
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OrdBussIncLn86.Appearance = appearance23;
            this.txtNy204OrdBussIncLn86.AutoSize = false;
            this.txtNy204OrdBussIncLn86.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance24.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton3.Tag = "204P5#Ordinary business income (loss)#ny_buss_it_204#ny_204_ord_buss_inc_ln86#1001";
            this.txtNy204OrdBussIncLn86.ButtonsRight.Add(editorButton3);
            this.txtNy204OrdBussIncLn86.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OrdBussIncLn86.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OrdBussIncLn86.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OrdBussIncLn86.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204OrdBussIncLn86.InputMask = "{double:-11.2}";
            this.txtNy204OrdBussIncLn86.Location = new System.Drawing.Point(484, 59);
            this.txtNy204OrdBussIncLn86.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OrdBussIncLn86.MaskLiteralsAppearance = appearance25;
            this.txtNy204OrdBussIncLn86.Name = "txtNy204OrdBussIncLn86";
            this.txtNy204OrdBussIncLn86.Nullable = false;
            this.txtNy204OrdBussIncLn86.NullText = "0.00";
            this.txtNy204OrdBussIncLn86.Padding = 0;
            this.txtNy204OrdBussIncLn86.PromptChar = ' ';
            this.txtNy204OrdBussIncLn86.ReadOnly = true;
            this.txtNy204OrdBussIncLn86.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OrdBussIncLn86.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204OrdBussIncLn86.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OrdBussIncLn86.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OrdBussIncLn86.TabIndex = 0;
            this.txtNy204OrdBussIncLn86.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OrdBussIncLn86.Tag = "400001050";
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label20.Location = new System.Drawing.Point(471, 59);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 5555621;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(88)))), ((int)(((Byte)(18)))), ((int)(((Byte)(80)))));
            this.label21.Location = new System.Drawing.Point(4, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 16);
            this.label21.TabIndex = 5555620;
            this.label21.Text = "86";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNy204OrdBussIncLn86
            //
            this.lblNy204OrdBussIncLn86.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.lblNy204OrdBussIncLn86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblNy204OrdBussIncLn86.Location = new System.Drawing.Point(21, 57);
            this.lblNy204OrdBussIncLn86.Name = "lblNy204OrdBussIncLn86";
            this.lblNy204OrdBussIncLn86.Size = new System.Drawing.Size(412, 15);
            this.lblNy204OrdBussIncLn86.TabIndex = 5555619;
            this.lblNy204OrdBussIncLn86.Text = "Ordinary business income (loss)......................................................................................";
            this.lblNy204OrdBussIncLn86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNy204ExpenOthRent
            //
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204ExpenOthRent.Appearance = appearance26;
            this.txtNy204ExpenOthRent.AutoSize = false;
            this.txtNy204ExpenOthRent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance27.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton4.Appearance = appearance27;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton4.Tag = "204P5#Expenses from other rental activities#ny_buss_it_204#ny_204_expen_oth_rent#1001";
            this.txtNy204ExpenOthRent.ButtonsRight.Add(editorButton4);
            this.txtNy204ExpenOthRent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204ExpenOthRent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204ExpenOthRent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204ExpenOthRent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204ExpenOthRent.InputMask = "{double:-11.2}";
            this.txtNy204ExpenOthRent.Location = new System.Drawing.Point(333, 130);
            this.txtNy204ExpenOthRent.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204ExpenOthRent.MaskLiteralsAppearance = appearance28;
            this.txtNy204ExpenOthRent.Name = "txtNy204ExpenOthRent";
            this.txtNy204ExpenOthRent.Nullable = false;
            this.txtNy204ExpenOthRent.NullText = "0.00";
            this.txtNy204ExpenOthRent.Padding = 0;
            this.txtNy204ExpenOthRent.PromptChar = ' ';
            this.txtNy204ExpenOthRent.ReadOnly = true;
            this.txtNy204ExpenOthRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204ExpenOthRent.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204ExpenOthRent.Size = new System.Drawing.Size(100, 15);
            this.txtNy204ExpenOthRent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204ExpenOthRent.TabIndex = 3;
            this.txtNy204ExpenOthRent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204ExpenOthRent.Tag = "400001051";
            //
            // lblNy204GuarPayLn90
            //
            this.lblNy204GuarPayLn90.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.lblNy204GuarPayLn90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblNy204GuarPayLn90.Location = new System.Drawing.Point(21, 183);
            this.lblNy204GuarPayLn90.Name = "lblNy204GuarPayLn90";
            this.lblNy204GuarPayLn90.Size = new System.Drawing.Size(412, 13);
            this.lblNy204GuarPayLn90.TabIndex = 5555608;
            this.lblNy204GuarPayLn90.Text = "Guaranteed payments....................................................................................................";
            this.lblNy204GuarPayLn90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNy204OthGrossRentInc
            //
            this.lblNy204OthGrossRentInc.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.lblNy204OthGrossRentInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblNy204OthGrossRentInc.Location = new System.Drawing.Point(21, 107);
            this.lblNy204OthGrossRentInc.Name = "lblNy204OthGrossRentInc";
            this.lblNy204OthGrossRentInc.Size = new System.Drawing.Size(239, 15);
            this.lblNy204OthGrossRentInc.TabIndex = 5555602;
            this.lblNy204OthGrossRentInc.Text = "Other gross rental income (loss)............................";
            this.lblNy204OthGrossRentInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label17.Location = new System.Drawing.Point(320, 130);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 5555615;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNy204ExpenOthRent
            //
            this.lblNy204ExpenOthRent.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.lblNy204ExpenOthRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblNy204ExpenOthRent.Location = new System.Drawing.Point(22, 129);
            this.lblNy204ExpenOthRent.Name = "lblNy204ExpenOthRent";
            this.lblNy204ExpenOthRent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNy204ExpenOthRent.Size = new System.Drawing.Size(238, 15);
            this.lblNy204ExpenOthRent.TabIndex = 5555614;
            this.lblNy204ExpenOthRent.Text = "Expenses from other rental activities....................";
            this.lblNy204ExpenOthRent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNy204InterestInc
            //
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204InterestInc.Appearance = appearance29;
            this.txtNy204InterestInc.AutoSize = false;
            this.txtNy204InterestInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance30.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton5.Appearance = appearance30;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton5.Tag = "204P5#Interest income#ny_buss_it_204#ny_204_interest_inc#1001";
            this.txtNy204InterestInc.ButtonsRight.Add(editorButton5);
            this.txtNy204InterestInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204InterestInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204InterestInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204InterestInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204InterestInc.InputMask = "{double:-11.2}";
            this.txtNy204InterestInc.Location = new System.Drawing.Point(484, 206);
            this.txtNy204InterestInc.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204InterestInc.MaskLiteralsAppearance = appearance31;
            this.txtNy204InterestInc.Name = "txtNy204InterestInc";
            this.txtNy204InterestInc.Nullable = false;
            this.txtNy204InterestInc.NullText = "0.00";
            this.txtNy204InterestInc.Padding = 0;
            this.txtNy204InterestInc.PromptChar = ' ';
            this.txtNy204InterestInc.ReadOnly = true;
            this.txtNy204InterestInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204InterestInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204InterestInc.Size = new System.Drawing.Size(100, 15);
            this.txtNy204InterestInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204InterestInc.TabIndex = 6;
            this.txtNy204InterestInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204InterestInc.Tag = "400001054";
            //
            // lblDollar18
            //
            this.lblDollar18.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(471, 207);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(11, 13);
            this.lblDollar18.TabIndex = 5555613;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLine19
            //
            this.lblLine19.BackColor = System.Drawing.Color.Transparent;
            this.lblLine19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblLine19.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(88)))), ((int)(((Byte)(18)))), ((int)(((Byte)(80)))));
            this.lblLine19.Location = new System.Drawing.Point(4, 205);
            this.lblLine19.Name = "lblLine19";
            this.lblLine19.Size = new System.Drawing.Size(19, 13);
            this.lblLine19.TabIndex = 5555612;
            this.lblLine19.Text = "91";
            this.lblLine19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNy204InterestInc
            //
            this.lblNy204InterestInc.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.lblNy204InterestInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblNy204InterestInc.Location = new System.Drawing.Point(21, 205);
            this.lblNy204InterestInc.Name = "lblNy204InterestInc";
            this.lblNy204InterestInc.Size = new System.Drawing.Size(412, 13);
            this.lblNy204InterestInc.TabIndex = 5555611;
            this.lblNy204InterestInc.Text = "Interest income...............................................................................................................";
            this.lblNy204InterestInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNy204GuarPayLn90
            //
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GuarPayLn90.Appearance = appearance32;
            this.txtNy204GuarPayLn90.AutoSize = false;
            this.txtNy204GuarPayLn90.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance33.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton6.Appearance = appearance33;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton6.Tag = "204P5#Guaranteed payments#ny_buss_it_204#ny_204_guar_pay_ln90#1001";
            this.txtNy204GuarPayLn90.ButtonsRight.Add(editorButton6);
            this.txtNy204GuarPayLn90.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GuarPayLn90.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GuarPayLn90.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GuarPayLn90.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204GuarPayLn90.InputMask = "{double:-11.2}";
            this.txtNy204GuarPayLn90.Location = new System.Drawing.Point(484, 184);
            this.txtNy204GuarPayLn90.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GuarPayLn90.MaskLiteralsAppearance = appearance34;
            this.txtNy204GuarPayLn90.Name = "txtNy204GuarPayLn90";
            this.txtNy204GuarPayLn90.Nullable = false;
            this.txtNy204GuarPayLn90.NullText = "0.00";
            this.txtNy204GuarPayLn90.Padding = 0;
            this.txtNy204GuarPayLn90.PromptChar = ' ';
            this.txtNy204GuarPayLn90.ReadOnly = true;
            this.txtNy204GuarPayLn90.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204GuarPayLn90.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204GuarPayLn90.Size = new System.Drawing.Size(100, 15);
            this.txtNy204GuarPayLn90.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GuarPayLn90.TabIndex = 5;
            this.txtNy204GuarPayLn90.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204GuarPayLn90.Tag = "400001053";
            //
            // lblDollar16
            //
            this.lblDollar16.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(471, 185);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(11, 13);
            this.lblDollar16.TabIndex = 5555610;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLine18
            //
            this.lblLine18.BackColor = System.Drawing.Color.Transparent;
            this.lblLine18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblLine18.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(88)))), ((int)(((Byte)(18)))), ((int)(((Byte)(80)))));
            this.lblLine18.Location = new System.Drawing.Point(4, 183);
            this.lblLine18.Name = "lblLine18";
            this.lblLine18.Size = new System.Drawing.Size(26, 13);
            this.lblLine18.TabIndex = 5555609;
            this.lblLine18.Text = "90";
            this.lblLine18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNy204OthNetRentalInc
            //
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OthNetRentalInc.Appearance = appearance35;
            this.txtNy204OthNetRentalInc.AutoSize = false;
            this.txtNy204OthNetRentalInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance36.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton7.Appearance = appearance36;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton7.Tag = "204P5#Other net rental income (loss)#ny_buss_it_204#ny_204_oth_net_rental_inc#1001";
            this.txtNy204OthNetRentalInc.ButtonsRight.Add(editorButton7);
            this.txtNy204OthNetRentalInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OthNetRentalInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OthNetRentalInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OthNetRentalInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204OthNetRentalInc.InputMask = "{double:-11.2}";
            this.txtNy204OthNetRentalInc.Location = new System.Drawing.Point(484, 162);
            this.txtNy204OthNetRentalInc.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OthNetRentalInc.MaskLiteralsAppearance = appearance37;
            this.txtNy204OthNetRentalInc.Name = "txtNy204OthNetRentalInc";
            this.txtNy204OthNetRentalInc.Nullable = false;
            this.txtNy204OthNetRentalInc.NullText = "0.00";
            this.txtNy204OthNetRentalInc.Padding = 0;
            this.txtNy204OthNetRentalInc.PromptChar = ' ';
            this.txtNy204OthNetRentalInc.ReadOnly = true;
            this.txtNy204OthNetRentalInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OthNetRentalInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204OthNetRentalInc.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OthNetRentalInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OthNetRentalInc.TabIndex = 4;
            this.txtNy204OthNetRentalInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OthNetRentalInc.Tag = "400001052";
            //
            // lblDollar15
            //
            this.lblDollar15.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblDollar15.Location = new System.Drawing.Point(471, 163);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(11, 13);
            this.lblDollar15.TabIndex = 5555607;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLine17
            //
            this.lblLine17.BackColor = System.Drawing.Color.Transparent;
            this.lblLine17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblLine17.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(88)))), ((int)(((Byte)(18)))), ((int)(((Byte)(80)))));
            this.lblLine17.Location = new System.Drawing.Point(4, 162);
            this.lblLine17.Name = "lblLine17";
            this.lblLine17.Size = new System.Drawing.Size(19, 13);
            this.lblLine17.TabIndex = 5555606;
            this.lblLine17.Text = "89";
            this.lblLine17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNy204OthNetRentalInc
            //
            this.lblNy204OthNetRentalInc.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.lblNy204OthNetRentalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblNy204OthNetRentalInc.Location = new System.Drawing.Point(21, 163);
            this.lblNy204OthNetRentalInc.Name = "lblNy204OthNetRentalInc";
            this.lblNy204OthNetRentalInc.Size = new System.Drawing.Size(412, 13);
            this.lblNy204OthNetRentalInc.TabIndex = 5555605;
            this.lblNy204OthNetRentalInc.Text = "Other net rental income (loss).........................................................................................";
            this.lblNy204OthNetRentalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNy204OthGrossRentInc
            //
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OthGrossRentInc.Appearance = appearance38;
            this.txtNy204OthGrossRentInc.AutoSize = false;
            this.txtNy204OthGrossRentInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance39.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton8.Appearance = appearance39;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton8.Tag = "204P5#Other gross rental income (loss)#ny_buss_it_204#ny_204_oth_gross_rent_inc#1001";
            this.txtNy204OthGrossRentInc.ButtonsRight.Add(editorButton8);
            this.txtNy204OthGrossRentInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OthGrossRentInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OthGrossRentInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204OthGrossRentInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204OthGrossRentInc.InputMask = "{double:-11.2}";
            this.txtNy204OthGrossRentInc.Location = new System.Drawing.Point(333, 107);
            this.txtNy204OthGrossRentInc.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204OthGrossRentInc.MaskLiteralsAppearance = appearance40;
            this.txtNy204OthGrossRentInc.Name = "txtNy204OthGrossRentInc";
            this.txtNy204OthGrossRentInc.Nullable = false;
            this.txtNy204OthGrossRentInc.NullText = "0.00";
            this.txtNy204OthGrossRentInc.Padding = 0;
            this.txtNy204OthGrossRentInc.PromptChar = ' ';
            this.txtNy204OthGrossRentInc.ReadOnly = true;
            this.txtNy204OthGrossRentInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204OthGrossRentInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204OthGrossRentInc.Size = new System.Drawing.Size(100, 15);
            this.txtNy204OthGrossRentInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204OthGrossRentInc.TabIndex = 2;
            this.txtNy204OthGrossRentInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204OthGrossRentInc.Tag = "400001051";
            //
            // lblDollar14
            //
            this.lblDollar14.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(320, 107);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(11, 15);
            this.lblDollar14.TabIndex = 5555604;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLine16a
            //
            this.lblLine16a.BackColor = System.Drawing.Color.Transparent;
            this.lblLine16a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblLine16a.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(88)))), ((int)(((Byte)(18)))), ((int)(((Byte)(80)))));
            this.lblLine16a.Location = new System.Drawing.Point(0, 107);
            this.lblLine16a.Name = "lblLine16a";
            this.lblLine16a.Size = new System.Drawing.Size(25, 16);
            this.lblLine16a.TabIndex = 5555603;
            this.lblLine16a.Text = "88a";
            this.lblLine16a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNy204NetRentalInc
            //
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204NetRentalInc.Appearance = appearance41;
            this.txtNy204NetRentalInc.AutoSize = false;
            this.txtNy204NetRentalInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance42.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton9.Appearance = appearance42;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton9.Tag = "204P5#Net rental real estate income (loss)#ny_buss_it_204#ny_204_net_rental_inc#1001";
            this.txtNy204NetRentalInc.ButtonsRight.Add(editorButton9);
            this.txtNy204NetRentalInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204NetRentalInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204NetRentalInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204NetRentalInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204NetRentalInc.InputMask = "{double:-11.2}";
            this.txtNy204NetRentalInc.Location = new System.Drawing.Point(484, 82);
            this.txtNy204NetRentalInc.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204NetRentalInc.MaskLiteralsAppearance = appearance43;
            this.txtNy204NetRentalInc.Name = "txtNy204NetRentalInc";
            this.txtNy204NetRentalInc.Nullable = false;
            this.txtNy204NetRentalInc.NullText = "0.00";
            this.txtNy204NetRentalInc.Padding = 0;
            this.txtNy204NetRentalInc.PromptChar = ' ';
            this.txtNy204NetRentalInc.ReadOnly = true;
            this.txtNy204NetRentalInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204NetRentalInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204NetRentalInc.Size = new System.Drawing.Size(100, 15);
            this.txtNy204NetRentalInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204NetRentalInc.TabIndex = 1;
            this.txtNy204NetRentalInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204NetRentalInc.Tag = "400001050";
            //
            // lblDollar13
            //
            this.lblDollar13.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(471, 82);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(11, 15);
            this.lblDollar13.TabIndex = 5555601;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblLine15
            //
            this.lblLine15.BackColor = System.Drawing.Color.Transparent;
            this.lblLine15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblLine15.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(88)))), ((int)(((Byte)(18)))), ((int)(((Byte)(80)))));
            this.lblLine15.Location = new System.Drawing.Point(4, 81);
            this.lblLine15.Name = "lblLine15";
            this.lblLine15.Size = new System.Drawing.Size(19, 16);
            this.lblLine15.TabIndex = 5555600;
            this.lblLine15.Text = "87";
            this.lblLine15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblNy204NetRentalInc
            //
            this.lblNy204NetRentalInc.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.lblNy204NetRentalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.lblNy204NetRentalInc.Location = new System.Drawing.Point(21, 82);
            this.lblNy204NetRentalInc.Name = "lblNy204NetRentalInc";
            this.lblNy204NetRentalInc.Size = new System.Drawing.Size(412, 15);
            this.lblNy204NetRentalInc.TabIndex = 5555599;
            this.lblNy204NetRentalInc.Text = "Net rental real estate income (loss).................................................................................";
            this.lblNy204NetRentalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblScorpInfoHead
            //
            this.lblScorpInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(223)))), ((int)(((Byte)(216)))), ((int)(((Byte)(224)))));
            this.lblScorpInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblScorpInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((Byte)(88)))), ((int)(((Byte)(18)))), ((int)(((Byte)(80)))));
            this.lblScorpInfoHead.Location = new System.Drawing.Point(5, 32);
            this.lblScorpInfoHead.Name = "lblScorpInfoHead";
            this.lblScorpInfoHead.Size = new System.Drawing.Size(583, 16);
            this.lblScorpInfoHead.TabIndex = 460;
            this.lblScorpInfoHead.Text = "Section 7 — Partners’ share of income, deductions, etc.";
            this.lblScorpInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label51
            //
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(245)))), ((int)(((Byte)(244)))), ((int)(((Byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.label51.Location = new System.Drawing.Point(7, 712);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(86, 13);
            this.label51.TabIndex = 5555693;
            this.label51.Text = "General Partners";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // errproNYPShipF204
            //
            this.errproNYPShipF204.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYPShipF204.ContainerControl = this;
            //
            // ttmNYPShipSELVIRIA04
            //
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance44.BorderColor = System.Drawing.Color.Blue;
            appearance44.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYPShipSELVIRIA04.Appearance = appearance44;
            this.ttmNYPShipSELVIRIA04.AutoPopDelay = 3000;
            //
            // txtNy204GpCorp
            //
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GpCorp.Appearance = appearance45;
            this.txtNy204GpCorp.AutoSize = false;
            this.txtNy204GpCorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance46.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton10.Appearance = appearance46;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton10.Tag = "NY PShipSELVIRIA04#General Partners A Corporate#ny_buss_it_204#ny_204_gp_corp#1001";
            this.txtNy204GpCorp.ButtonsRight.Add(editorButton10);
            this.txtNy204GpCorp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpCorp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpCorp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpCorp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204GpCorp.InputMask = "{double:-11.2}";
            this.txtNy204GpCorp.Location = new System.Drawing.Point(94, 711);
            this.txtNy204GpCorp.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GpCorp.MaskLiteralsAppearance = appearance47;
            this.txtNy204GpCorp.Name = "txtNy204GpCorp";
            this.txtNy204GpCorp.Nullable = false;
            this.txtNy204GpCorp.NullText = "0.00";
            this.txtNy204GpCorp.Padding = 0;
            this.txtNy204GpCorp.PromptChar = ' ';
            this.txtNy204GpCorp.ReadOnly = true;
            this.txtNy204GpCorp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204GpCorp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204GpCorp.Size = new System.Drawing.Size(73, 15);
            this.txtNy204GpCorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GpCorp.TabIndex = 26;
            this.txtNy204GpCorp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204GpCorp.Tag = "26";
            //
            // txtNy204GpIndiAct
            //
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GpIndiAct.Appearance = appearance48;
            this.txtNy204GpIndiAct.AutoSize = false;
            this.txtNy204GpIndiAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance49.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton11.Appearance = appearance49;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton11.Tag = "NY PShipSELVIRIA04#General Partners B Individual(active)#ny_buss_it_204#ny_204_gp_indi_act#1001";
            this.txtNy204GpIndiAct.ButtonsRight.Add(editorButton11);
            this.txtNy204GpIndiAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpIndiAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpIndiAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpIndiAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204GpIndiAct.InputMask = "{double:-11.2}";
            this.txtNy204GpIndiAct.Location = new System.Drawing.Point(177, 711);
            this.txtNy204GpIndiAct.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GpIndiAct.MaskLiteralsAppearance = appearance50;
            this.txtNy204GpIndiAct.Name = "txtNy204GpIndiAct";
            this.txtNy204GpIndiAct.Nullable = false;
            this.txtNy204GpIndiAct.NullText = "0.00";
            this.txtNy204GpIndiAct.Padding = 0;
            this.txtNy204GpIndiAct.PromptChar = ' ';
            this.txtNy204GpIndiAct.ReadOnly = true;
            this.txtNy204GpIndiAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204GpIndiAct.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtNy204GpIndiAct.Size = new System.Drawing.Size(73, 15);
            this.txtNy204GpIndiAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204GpIndiAct.TabIndex = 27;
            this.txtNy204GpIndiAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204GpIndiAct.Tag = "27";
            //
            // txtNy204GpIndiPas
            //
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GpIndiPas.Appearance = appearance51;
            this.txtNy204GpIndiPas.AutoSize = false;
            this.txtNy204GpIndiPas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(162)))), ((int)(((Byte)(168)))), ((int)(((Byte)(193)))));
            appearance52.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton12.Appearance = appearance52;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            editorButton12.Tag = "NY PShipSELVIRIA04#General Partners C Individual(passive)#ny_buss_it_204#ny_204_gp_indi_pas#1001";
            this.txtNy204GpIndiPas.ButtonsRight.Add(editorButton12);
            this.txtNy204GpIndiPas.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpIndiPas.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpIndiPas.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNy204GpIndiPas.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtNy204GpIndiPas.InputMask = "{double:-11.2}";
            this.txtNy204GpIndiPas.Location = new System.Drawing.Point(260, 711);
            this.txtNy204GpIndiPas.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((Byte)(103)))), ((int)(((Byte)(113)))), ((int)(((Byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNy204GpIndiPas.MaskLiteralsAppearance = appearance53;
            this.txtNy204GpIndiPas.Name = "txtNy204GpIndiPas";
            this.txtNy204GpIndiPas.Nullable = false;
            this.txtNy204GpIndiPas.NullText = "0.00";
            this.txtNy204GpIndiPas.Padding = 0;
            this.txtNy204GpIndiPas.PromptChar = ' ';
        }
    }
}
