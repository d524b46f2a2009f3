/*
 * Sets the layout, styling and tooltips for Schedule B date combos, quarter labels and
 * employee-count boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P2 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// The count boxes edit as numbers through the mask {LOC}nn,nnn,nnn, use raw mode and
        /// right-align their text.
        /// </summary>
        private void InitializeComponentPart2()
        {

            //
            //Label to
            //
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year five", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year five", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year five", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year five", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo48 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label202.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label202.Location = new System.Drawing.Point(114, 379);
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size(19, 15);
            label202.TabIndex = 5555801;
            label202.Text = "to";
            label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //Datetime year combo for BegDate
            //
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboSchBTYFromYr.Appearance = appearance35;
            this.cboSchBTYFromYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchBTYFromYr.AutoSize = false;
            this.cboSchBTYFromYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboSchBTYFromYr.ButtonAppearance = appearance36;
            this.cboSchBTYFromYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchBTYFromYr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboSchBTYFromYr.Location = new System.Drawing.Point(58, 379);
            this.cboSchBTYFromYr.MaxDropDownItems = 5;
            this.cboSchBTYFromYr.Name = "cboSchBTYFromYr";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchBTYFromYr.NullTextAppearance = appearance37;
            this.cboSchBTYFromYr.Size = new System.Drawing.Size(54, 15);
            this.cboSchBTYFromYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchBTYFromYr.TabIndex = 37;
            this.cboSchBTYFromYr.Tag = "";
            ultraToolTipInfo35.ToolTipText = "Tax ending year";
            this.ttmSTNY.SetUltraToolTip(this.cboSchBTYFromYr, ultraToolTipInfo35);

            //
            //Datetime Month combo for BegDate
            //
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboSchBTYFromMon.Appearance = appearance38;
            this.cboSchBTYFromMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchBTYFromMon.AutoSize = false;
            this.cboSchBTYFromMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboSchBTYFromMon.ButtonAppearance = appearance39;
            this.cboSchBTYFromMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchBTYFromMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboSchBTYFromMon.Location = new System.Drawing.Point(11, 379);
            this.cboSchBTYFromMon.MaxDropDownItems = 5;
            this.cboSchBTYFromMon.Name = "cboSchBTYFromMon";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchBTYFromMon.NullTextAppearance = appearance40;
            this.cboSchBTYFromMon.Size = new System.Drawing.Size(41, 15);
            this.cboSchBTYFromMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboSchBTYFromMon.TabIndex = 36;
            this.cboSchBTYFromMon.Tag = "";
            ultraToolTipInfo36.ToolTipText = "Tax ending month";
            this.ttmSTNY.SetUltraToolTip(this.cboSchBTYFromMon, ultraToolTipInfo36);
            //
            //Label Message
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(516, 359);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 30);
            this.label1.TabIndex = 555712;
            this.label1.Text = "December 31";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label Message
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(427, 359);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 30);
            this.label18.TabIndex = 555711;
            this.label18.Text = "September 30";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label Message
            //
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(337, 359);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 30);
            this.label19.TabIndex = 555710;
            this.label19.Text = "June 30";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label Message
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(243, 359);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 30);
            this.label20.TabIndex = 555709;
            this.label20.Text = "March 31";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label Message
            //
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(7, 359);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(230, 15);
            this.label21.TabIndex = 555708;
            this.label21.Text = "Test Year (mm-yyyy)";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Label Message
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 335);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 15);
            this.label2.TabIndex = 555707;
            this.label2.Text = "Schedule B — Computation of test year employment number within the EZs in which yo" +
    "u are certified";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txt Box for Base year 5 dec
            //
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY5Dec.Appearance = appearance43;
            this.txtEmpNoFIOBY5Dec.AutoSize = false;
            this.txtEmpNoFIOBY5Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY5Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY5Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY5Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY5Dec.Location = new System.Drawing.Point(534, 282);
            this.txtEmpNoFIOBY5Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY5Dec.MaskLiteralsAppearance = appearance44;
            this.txtEmpNoFIOBY5Dec.Name = "txtEmpNoFIOBY5Dec";
            this.txtEmpNoFIOBY5Dec.Nullable = false;
            this.txtEmpNoFIOBY5Dec.NullText = "";
            this.txtEmpNoFIOBY5Dec.Padding = 0;
            this.txtEmpNoFIOBY5Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY5Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY5Dec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY5Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY5Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY5Dec.TabIndex = 34;
            this.txtEmpNoFIOBY5Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo37.ToolTipText = "Number in base year five";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY5Dec, ultraToolTipInfo37);
            //
            //txt Box for Base year 5 sep
            //
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY5Sep.Appearance = appearance45;
            this.txtEmpNoFIOBY5Sep.AutoSize = false;
            this.txtEmpNoFIOBY5Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY5Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY5Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY5Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY5Sep.Location = new System.Drawing.Point(458, 282);
            this.txtEmpNoFIOBY5Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY5Sep.MaskLiteralsAppearance = appearance46;
            this.txtEmpNoFIOBY5Sep.Name = "txtEmpNoFIOBY5Sep";
            this.txtEmpNoFIOBY5Sep.Nullable = false;
            this.txtEmpNoFIOBY5Sep.NullText = "";
            this.txtEmpNoFIOBY5Sep.Padding = 0;
            this.txtEmpNoFIOBY5Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY5Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY5Sep.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY5Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY5Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY5Sep.TabIndex = 33;
            this.txtEmpNoFIOBY5Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo38.ToolTipText = "Number in base year five";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY5Sep, ultraToolTipInfo38);
            //
            //txt Box for Base year 5 jun
            //
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY5Jun.Appearance = appearance47;
            this.txtEmpNoFIOBY5Jun.AutoSize = false;
            this.txtEmpNoFIOBY5Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY5Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY5Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY5Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY5Jun.Location = new System.Drawing.Point(382, 282);
            this.txtEmpNoFIOBY5Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY5Jun.MaskLiteralsAppearance = appearance48;
            this.txtEmpNoFIOBY5Jun.Name = "txtEmpNoFIOBY5Jun";
            this.txtEmpNoFIOBY5Jun.Nullable = false;
            this.txtEmpNoFIOBY5Jun.NullText = "";
            this.txtEmpNoFIOBY5Jun.Padding = 0;
            this.txtEmpNoFIOBY5Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY5Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY5Jun.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY5Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY5Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY5Jun.TabIndex = 32;
            this.txtEmpNoFIOBY5Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo39.ToolTipText = "Number in base year five";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY5Jun, ultraToolTipInfo39);
            //
            //txt Box for Base year 5 mar
            //
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY5Mar.Appearance = appearance49;
            this.txtEmpNoFIOBY5Mar.AutoSize = false;
            this.txtEmpNoFIOBY5Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY5Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY5Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY5Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY5Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY5Mar.Location = new System.Drawing.Point(306, 282);
            this.txtEmpNoFIOBY5Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY5Mar.MaskLiteralsAppearance = appearance50;
            this.txtEmpNoFIOBY5Mar.Name = "txtEmpNoFIOBY5Mar";
            this.txtEmpNoFIOBY5Mar.Nullable = false;
            this.txtEmpNoFIOBY5Mar.NullText = "";
            this.txtEmpNoFIOBY5Mar.Padding = 0;
            this.txtEmpNoFIOBY5Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY5Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY5Mar.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY5Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY5Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY5Mar.TabIndex = 31;
            this.txtEmpNoFIOBY5Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo40.ToolTipText = "Number in base year five";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY5Mar, ultraToolTipInfo40);
            //
            //txt Box for Base year 4 dec
            //
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY4Dec.Appearance = appearance51;
            this.txtEmpNoFIOBY4Dec.AutoSize = false;
            this.txtEmpNoFIOBY4Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY4Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY4Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Dec.Location = new System.Drawing.Point(534, 257);
            this.txtEmpNoFIOBY4Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY4Dec.MaskLiteralsAppearance = appearance52;
            this.txtEmpNoFIOBY4Dec.Name = "txtEmpNoFIOBY4Dec";
            this.txtEmpNoFIOBY4Dec.Nullable = false;
            this.txtEmpNoFIOBY4Dec.NullText = "";
            this.txtEmpNoFIOBY4Dec.Padding = 0;
            this.txtEmpNoFIOBY4Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY4Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Dec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY4Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY4Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY4Dec.TabIndex = 28;
            this.txtEmpNoFIOBY4Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo41.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Dec, ultraToolTipInfo41);
            //
            //txt Box for Base year 4 sep
            //
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY4Sep.Appearance = appearance53;
            this.txtEmpNoFIOBY4Sep.AutoSize = false;
            this.txtEmpNoFIOBY4Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY4Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY4Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Sep.Location = new System.Drawing.Point(458, 257);
            this.txtEmpNoFIOBY4Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY4Sep.MaskLiteralsAppearance = appearance54;
            this.txtEmpNoFIOBY4Sep.Name = "txtEmpNoFIOBY4Sep";
            this.txtEmpNoFIOBY4Sep.Nullable = false;
            this.txtEmpNoFIOBY4Sep.NullText = "";
            this.txtEmpNoFIOBY4Sep.Padding = 0;
            this.txtEmpNoFIOBY4Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY4Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Sep.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY4Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY4Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY4Sep.TabIndex = 27;
            this.txtEmpNoFIOBY4Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo42.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Sep, ultraToolTipInfo42);
            //
            //txt Box for Base year 4 jun
            //
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY4Jun.Appearance = appearance55;
            this.txtEmpNoFIOBY4Jun.AutoSize = false;
            this.txtEmpNoFIOBY4Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY4Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY4Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Jun.Location = new System.Drawing.Point(382, 257);
            this.txtEmpNoFIOBY4Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY4Jun.MaskLiteralsAppearance = appearance56;
            this.txtEmpNoFIOBY4Jun.Name = "txtEmpNoFIOBY4Jun";
            this.txtEmpNoFIOBY4Jun.Nullable = false;
            this.txtEmpNoFIOBY4Jun.NullText = "";
            this.txtEmpNoFIOBY4Jun.Padding = 0;
            this.txtEmpNoFIOBY4Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY4Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Jun.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY4Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY4Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY4Jun.TabIndex = 26;
            this.txtEmpNoFIOBY4Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo43.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Jun, ultraToolTipInfo43);
            //
            //txt Box for Base year 4 mar
            //
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY4Mar.Appearance = appearance57;
            this.txtEmpNoFIOBY4Mar.AutoSize = false;
            this.txtEmpNoFIOBY4Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY4Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY4Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY4Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Mar.Location = new System.Drawing.Point(306, 257);
            this.txtEmpNoFIOBY4Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY4Mar.MaskLiteralsAppearance = appearance58;
            this.txtEmpNoFIOBY4Mar.Name = "txtEmpNoFIOBY4Mar";
            this.txtEmpNoFIOBY4Mar.Nullable = false;
            this.txtEmpNoFIOBY4Mar.NullText = "";
            this.txtEmpNoFIOBY4Mar.Padding = 0;
            this.txtEmpNoFIOBY4Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY4Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Mar.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY4Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY4Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY4Mar.TabIndex = 25;
            this.txtEmpNoFIOBY4Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo44.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Mar, ultraToolTipInfo44);
            //
            //txt Box for Base year 3 dec
            //
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY3Dec.Appearance = appearance59;
            this.txtEmpNoFIOBY3Dec.AutoSize = false;
            this.txtEmpNoFIOBY3Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY3Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY3Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Dec.Location = new System.Drawing.Point(534, 232);
            this.txtEmpNoFIOBY3Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY3Dec.MaskLiteralsAppearance = appearance60;
            this.txtEmpNoFIOBY3Dec.Name = "txtEmpNoFIOBY3Dec";
            this.txtEmpNoFIOBY3Dec.Nullable = false;
            this.txtEmpNoFIOBY3Dec.NullText = "";
            this.txtEmpNoFIOBY3Dec.Padding = 0;
            this.txtEmpNoFIOBY3Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY3Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Dec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY3Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY3Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY3Dec.TabIndex = 22;
            this.txtEmpNoFIOBY3Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo45.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Dec, ultraToolTipInfo45);
            //
            //txt Box for Base year 3 sep
            //
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY3Sep.Appearance = appearance61;
            this.txtEmpNoFIOBY3Sep.AutoSize = false;
            this.txtEmpNoFIOBY3Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY3Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY3Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Sep.Location = new System.Drawing.Point(458, 232);
            this.txtEmpNoFIOBY3Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY3Sep.MaskLiteralsAppearance = appearance62;
            this.txtEmpNoFIOBY3Sep.Name = "txtEmpNoFIOBY3Sep";
            this.txtEmpNoFIOBY3Sep.Nullable = false;
            this.txtEmpNoFIOBY3Sep.NullText = "";
            this.txtEmpNoFIOBY3Sep.Padding = 0;
            this.txtEmpNoFIOBY3Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY3Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Sep.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY3Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY3Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY3Sep.TabIndex = 21;
            this.txtEmpNoFIOBY3Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo46.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Sep, ultraToolTipInfo46);
            //
            //txt Box for Base year 3 jun
            //
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY3Jun.Appearance = appearance63;
            this.txtEmpNoFIOBY3Jun.AutoSize = false;
            this.txtEmpNoFIOBY3Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY3Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY3Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Jun.Location = new System.Drawing.Point(382, 232);
            this.txtEmpNoFIOBY3Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY3Jun.MaskLiteralsAppearance = appearance64;
            this.txtEmpNoFIOBY3Jun.Name = "txtEmpNoFIOBY3Jun";
            this.txtEmpNoFIOBY3Jun.Nullable = false;
            this.txtEmpNoFIOBY3Jun.NullText = "";
            this.txtEmpNoFIOBY3Jun.Padding = 0;
            this.txtEmpNoFIOBY3Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY3Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Jun.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY3Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY3Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY3Jun.TabIndex = 20;
            this.txtEmpNoFIOBY3Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo47.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Jun, ultraToolTipInfo47);
            //
            //txt Box for Base year 3 mar
            //
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance65.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY3Mar.Appearance = appearance65;
            this.txtEmpNoFIOBY3Mar.AutoSize = false;
            this.txtEmpNoFIOBY3Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtEmpNoFIOBY3Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY3Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtEmpNoFIOBY3Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Mar.Location = new System.Drawing.Point(306, 232);
            this.txtEmpNoFIOBY3Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY3Mar.MaskLiteralsAppearance = appearance66;
            this.txtEmpNoFIOBY3Mar.Name = "txtEmpNoFIOBY3Mar";
            this.txtEmpNoFIOBY3Mar.Nullable = false;
            this.txtEmpNoFIOBY3Mar.NullText = "";
            this.txtEmpNoFIOBY3Mar.Padding = 0;
            this.txtEmpNoFIOBY3Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY3Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Mar.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY3Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY3Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY3Mar.TabIndex = 19;
            this.txtEmpNoFIOBY3Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo48.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Mar, ultraToolTipInfo48);
            //
            //txt Box for Base year 2 dec
            //
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance67.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtEmpNoFIOBY2Dec.Appearance = appearance67;
            this.txtEmpNoFIOBY2Dec.AutoSize = false;
            this.txtEmpNoFIOBY2Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

    }
}
