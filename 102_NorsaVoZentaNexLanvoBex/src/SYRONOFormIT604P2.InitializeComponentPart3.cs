/*
 * Sets position, size, fonts, colours, tab order and tooltips for month/year combo boxes, row
 * labels and employee-number masked inputs.
 */
#pragma warning disable

namespace NorsaVo.ZentaNex.LanvoBex
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// SYRONOFormIT604P2 Class - SYRONOFormIT604P2.cs
    /// This class captures IT 604P2
    /// </summary>
    public partial class SYRONOFormIT604P2 : UserControl
    {
        /// <summary>
        /// Only assigns properties, so each referenced control must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //cboFIOBY2Month
            this.cboFIOBY2Month.Appearance.BackColor = System.Drawing.Color.White;
            this.cboFIOBY2Month.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY2Month.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY2Month.Appearance.FontData.Name = "Verdana";
            this.cboFIOBY2Month.Appearance.FontData.SizeInPoints = 8F;
            this.cboFIOBY2Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cboFIOBY2Month.AutoSize = false;
            cboFIOBY2Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboFIOBY2Month.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboFIOBY2Month.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFIOBY2Month.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY2Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFIOBY2Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY2Month.Location = new System.Drawing.Point(194, 207);
            this.cboFIOBY2Month.MaxDropDownItems = 5;
            this.cboFIOBY2Month.Name = "cboFIOBY2Month";
            this.cboFIOBY2Month.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboFIOBY2Month.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY2Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY2Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY2Month.TabIndex = 11;
            this.cboFIOBY2Month.Tag = "";

            //cboFIOBY2Year
            this.cboFIOBY2Year.Appearance.BackColor = System.Drawing.Color.White;
            this.cboFIOBY2Year.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY2Year.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY2Year.Appearance.FontData.Name = "Verdana";
            this.cboFIOBY2Year.Appearance.FontData.SizeInPoints = 8F;
            this.cboFIOBY2Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cboFIOBY2Year.AutoSize = false;
            cboFIOBY2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboFIOBY2Year.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboFIOBY2Year.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFIOBY2Year.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFIOBY2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY2Year.Location = new System.Drawing.Point(241, 207);
            this.cboFIOBY2Year.MaxDropDownItems = 5;
            this.cboFIOBY2Year.Name = "cboFIOBY2Year";
            this.cboFIOBY2Year.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboFIOBY2Year.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY2Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY2Year.TabIndex = 12;
            this.cboFIOBY2Year.Tag = "";
            ttmSTNY.SetUltraToolTip(this.cboFIOBY2Year, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //cboFIOBY3Month
            this.cboFIOBY3Month.Appearance.BackColor = System.Drawing.Color.White;
            this.cboFIOBY3Month.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY3Month.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY3Month.Appearance.FontData.Name = "Verdana";
            this.cboFIOBY3Month.Appearance.FontData.SizeInPoints = 8F;
            this.cboFIOBY3Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cboFIOBY3Month.AutoSize = false;
            cboFIOBY3Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboFIOBY3Month.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboFIOBY3Month.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFIOBY3Month.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY3Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFIOBY3Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY3Month.Location = new System.Drawing.Point(194, 232);
            this.cboFIOBY3Month.MaxDropDownItems = 5;
            this.cboFIOBY3Month.Name = "cboFIOBY3Month";
            this.cboFIOBY3Month.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboFIOBY3Month.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY3Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY3Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY3Month.TabIndex = 17;
            this.cboFIOBY3Month.Tag = "";
            ttmSTNY.SetUltraToolTip(this.cboFIOBY3Month, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //cboFIOBY4Month
            this.cboFIOBY4Month.Appearance.BackColor = System.Drawing.Color.White;
            this.cboFIOBY4Month.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY4Month.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY4Month.Appearance.FontData.Name = "Verdana";
            this.cboFIOBY4Month.Appearance.FontData.SizeInPoints = 8F;
            this.cboFIOBY4Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY4Month.AutoSize = false;
            cboFIOBY4Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboFIOBY4Month.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboFIOBY4Month.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFIOBY4Month.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY4Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFIOBY4Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY4Month.Location = new System.Drawing.Point(194, 257);
            this.cboFIOBY4Month.MaxDropDownItems = 5;
            this.cboFIOBY4Month.Name = "cboFIOBY4Month";
            this.cboFIOBY4Month.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboFIOBY4Month.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY4Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY4Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY4Month.TabIndex = 23;
            this.cboFIOBY4Month.Tag = "";
            ttmSTNY.SetUltraToolTip(this.cboFIOBY4Month, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //cboFIOBY3Year
            this.cboFIOBY3Year.Appearance.BackColor = System.Drawing.Color.White;
            this.cboFIOBY3Year.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY3Year.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY3Year.Appearance.FontData.Name = "Verdana";
            this.cboFIOBY3Year.Appearance.FontData.SizeInPoints = 8F;
            this.cboFIOBY3Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY3Year.AutoSize = false;
            cboFIOBY3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboFIOBY3Year.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboFIOBY3Year.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFIOBY3Year.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY3Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFIOBY3Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY3Year.Location = new System.Drawing.Point(241, 232);
            this.cboFIOBY3Year.MaxDropDownItems = 5;
            this.cboFIOBY3Year.Name = "cboFIOBY3Year";
            this.cboFIOBY3Year.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboFIOBY3Year.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY3Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY3Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY3Year.TabIndex = 18;
            this.cboFIOBY3Year.Tag = "";
            ttmSTNY.SetUltraToolTip(this.cboFIOBY3Year, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //cboFIOBY4Year
            this.cboFIOBY4Year.Appearance.BackColor = System.Drawing.Color.White;
            this.cboFIOBY4Year.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY4Year.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY4Year.Appearance.FontData.Name = "Verdana";
            this.cboFIOBY4Year.Appearance.FontData.SizeInPoints = 8F;
            this.cboFIOBY4Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY4Year.AutoSize = false;
            cboFIOBY4Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboFIOBY4Year.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboFIOBY4Year.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFIOBY4Year.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY4Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFIOBY4Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY4Year.Location = new System.Drawing.Point(241, 257);
            this.cboFIOBY4Year.MaxDropDownItems = 5;
            this.cboFIOBY4Year.Name = "cboFIOBY4Year";
            this.cboFIOBY4Year.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboFIOBY4Year.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY4Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY4Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY4Year.TabIndex = 24;
            this.cboFIOBY4Year.Tag = "";
            ttmSTNY.SetUltraToolTip(this.cboFIOBY4Year, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //cboFIOBY5Month
            this.cboFIOBY5Month.Appearance.BackColor = System.Drawing.Color.White;
            this.cboFIOBY5Month.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY5Month.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY5Month.Appearance.FontData.Name = "Verdana";
            this.cboFIOBY5Month.Appearance.FontData.SizeInPoints = 8F;
            this.cboFIOBY5Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY5Month.AutoSize = false;
            cboFIOBY5Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboFIOBY5Month.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboFIOBY5Month.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFIOBY5Month.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY5Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFIOBY5Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY5Month.Location = new System.Drawing.Point(194, 282);
            this.cboFIOBY5Month.MaxDropDownItems = 5;
            this.cboFIOBY5Month.Name = "cboFIOBY5Month";
            this.cboFIOBY5Month.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboFIOBY5Month.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY5Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY5Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY5Month.TabIndex = 29;
            this.cboFIOBY5Month.Tag = "";
            ttmSTNY.SetUltraToolTip(this.cboFIOBY5Month, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //cboFIOBY5Year
            this.cboFIOBY5Year.Appearance.BackColor = System.Drawing.Color.White;
            this.cboFIOBY5Year.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY5Year.Appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.cboFIOBY5Year.Appearance.FontData.Name = "Verdana";
            this.cboFIOBY5Year.Appearance.FontData.SizeInPoints = 8F;
            this.cboFIOBY5Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            cboFIOBY5Year.AutoSize = false;
            cboFIOBY5Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.cboFIOBY5Year.ButtonAppearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            this.cboFIOBY5Year.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFIOBY5Year.ButtonAppearance.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY5Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFIOBY5Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY5Year.Location = new System.Drawing.Point(241, 282);
            this.cboFIOBY5Year.MaxDropDownItems = 5;
            this.cboFIOBY5Year.Name = "cboFIOBY5Year";
            this.cboFIOBY5Year.NullTextAppearance.BorderColor = System.Drawing.Color.Silver;
            this.cboFIOBY5Year.NullTextAppearance.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY5Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY5Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboFIOBY5Year.TabIndex = 30;
            this.cboFIOBY5Year.Tag = "";
            ttmSTNY.SetUltraToolTip(this.cboFIOBY5Year, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax ending year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //lblBaseYrEmpNo
            lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(6, 310);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(467, 15);
            this.lblBaseYrEmpNo.TabIndex = 555706;
            this.lblBaseYrEmpNo.Text = "5. Base period employment number inside NYS and outside all EZs.................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label8
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 230);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(181, 17);
            this.label8.TabIndex = 555703;
            this.label8.Text = "Number in base year three";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label16
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(7, 255);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(181, 17);
            this.label16.TabIndex = 555704;
            this.label16.Text = "Number in base year four";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //label17
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 280);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(181, 17);
            this.label17.TabIndex = 555705;
            this.label17.Text = "Number in base year five";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            //txtEmpNoFIOBY1Mar
            this.txtEmpNoFIOBY1Mar.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmpNoFIOBY1Mar.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY1Mar.Appearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY1Mar.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY1Mar.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY1Mar.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.txtEmpNoFIOBY1Mar.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Mar.AutoSize = false;
            this.txtEmpNoFIOBY1Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY1Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoFIOBY1Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Mar.Location = new System.Drawing.Point(306, 182);
            this.txtEmpNoFIOBY1Mar.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Mar.Name = "txtEmpNoFIOBY1Mar";
            this.txtEmpNoFIOBY1Mar.Nullable = false;
            this.txtEmpNoFIOBY1Mar.NullText = "";
            this.txtEmpNoFIOBY1Mar.Padding = 0;
            this.txtEmpNoFIOBY1Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY1Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Mar.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY1Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY1Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Mar.TabIndex = 7;
            this.txtEmpNoFIOBY1Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Mar, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //txtEmpNoFIOBY1Jun
            this.txtEmpNoFIOBY1Jun.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmpNoFIOBY1Jun.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY1Jun.Appearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY1Jun.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY1Jun.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY1Jun.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.txtEmpNoFIOBY1Jun.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Jun.AutoSize = false;
            this.txtEmpNoFIOBY1Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY1Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoFIOBY1Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Jun.Location = new System.Drawing.Point(382, 182);
            this.txtEmpNoFIOBY1Jun.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Jun.Name = "txtEmpNoFIOBY1Jun";
            this.txtEmpNoFIOBY1Jun.Nullable = false;
            this.txtEmpNoFIOBY1Jun.NullText = "";
            this.txtEmpNoFIOBY1Jun.Padding = 0;
            this.txtEmpNoFIOBY1Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY1Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Jun.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY1Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY1Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Jun.TabIndex = 8;
            this.txtEmpNoFIOBY1Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Jun, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //txtEmpNoFIOBY1Sep
            this.txtEmpNoFIOBY1Sep.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmpNoFIOBY1Sep.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY1Sep.Appearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY1Sep.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY1Sep.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY1Sep.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.txtEmpNoFIOBY1Sep.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Sep.AutoSize = false;
            this.txtEmpNoFIOBY1Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY1Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoFIOBY1Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Sep.Location = new System.Drawing.Point(458, 182);
            this.txtEmpNoFIOBY1Sep.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Sep.Name = "txtEmpNoFIOBY1Sep";
            this.txtEmpNoFIOBY1Sep.Nullable = false;
            this.txtEmpNoFIOBY1Sep.NullText = "";
            this.txtEmpNoFIOBY1Sep.Padding = 0;
            this.txtEmpNoFIOBY1Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY1Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Sep.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY1Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY1Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Sep.TabIndex = 9;
            this.txtEmpNoFIOBY1Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Sep, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //txtEmpNoFIOBY1Dec
            this.txtEmpNoFIOBY1Dec.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmpNoFIOBY1Dec.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY1Dec.Appearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY1Dec.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY1Dec.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY1Dec.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.txtEmpNoFIOBY1Dec.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Dec.AutoSize = false;
            this.txtEmpNoFIOBY1Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY1Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY1Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoFIOBY1Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Dec.Location = new System.Drawing.Point(534, 182);
            this.txtEmpNoFIOBY1Dec.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY1Dec.Name = "txtEmpNoFIOBY1Dec";
            this.txtEmpNoFIOBY1Dec.Nullable = false;
            this.txtEmpNoFIOBY1Dec.NullText = "";
            this.txtEmpNoFIOBY1Dec.Padding = 0;
            this.txtEmpNoFIOBY1Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY1Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Dec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY1Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY1Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY1Dec.TabIndex = 10;
            this.txtEmpNoFIOBY1Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Dec, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //txtEmpNoFIOBY2Mar
            this.txtEmpNoFIOBY2Mar.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmpNoFIOBY2Mar.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY2Mar.Appearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY2Mar.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY2Mar.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY2Mar.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.txtEmpNoFIOBY2Mar.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Mar.AutoSize = false;
            this.txtEmpNoFIOBY2Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY2Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoFIOBY2Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Mar.Location = new System.Drawing.Point(306, 207);
            this.txtEmpNoFIOBY2Mar.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Mar.Name = "txtEmpNoFIOBY2Mar";
            this.txtEmpNoFIOBY2Mar.Nullable = false;
            this.txtEmpNoFIOBY2Mar.NullText = "";
            this.txtEmpNoFIOBY2Mar.Padding = 0;
            this.txtEmpNoFIOBY2Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY2Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Mar.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY2Mar.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY2Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Mar.TabIndex = 13;
            this.txtEmpNoFIOBY2Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Mar, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //txtEmpNoFIOBY2Jun
            this.txtEmpNoFIOBY2Jun.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmpNoFIOBY2Jun.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY2Jun.Appearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY2Jun.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY2Jun.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY2Jun.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.txtEmpNoFIOBY2Jun.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Jun.AutoSize = false;
            this.txtEmpNoFIOBY2Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY2Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoFIOBY2Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Jun.Location = new System.Drawing.Point(382, 207);
            this.txtEmpNoFIOBY2Jun.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNoFIOBY2Jun.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY2Jun.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY2Jun.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY2Jun.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY2Jun.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Jun.Name = "txtEmpNoFIOBY2Jun";
            this.txtEmpNoFIOBY2Jun.Nullable = false;
            this.txtEmpNoFIOBY2Jun.NullText = "";
            this.txtEmpNoFIOBY2Jun.Padding = 0;
            this.txtEmpNoFIOBY2Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY2Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Jun.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY2Jun.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY2Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Jun.TabIndex = 14;
            this.txtEmpNoFIOBY2Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Jun, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //txtEmpNoFIOBY2Sep
            this.txtEmpNoFIOBY2Sep.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmpNoFIOBY2Sep.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY2Sep.Appearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY2Sep.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY2Sep.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY2Sep.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.txtEmpNoFIOBY2Sep.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Sep.AutoSize = false;
            this.txtEmpNoFIOBY2Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtEmpNoFIOBY2Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoFIOBY2Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Sep.Location = new System.Drawing.Point(458, 207);
            this.txtEmpNoFIOBY2Sep.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNoFIOBY2Sep.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY2Sep.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY2Sep.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY2Sep.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY2Sep.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Sep.Name = "txtEmpNoFIOBY2Sep";
            this.txtEmpNoFIOBY2Sep.Nullable = false;
            this.txtEmpNoFIOBY2Sep.NullText = "";
            this.txtEmpNoFIOBY2Sep.Padding = 0;
            this.txtEmpNoFIOBY2Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY2Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Sep.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY2Sep.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY2Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Sep.TabIndex = 15;
            this.txtEmpNoFIOBY2Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Sep, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));

            //txtEmpNoFIOBY2Dec
            this.txtEmpNoFIOBY2Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmpNoFIOBY2Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtEmpNoFIOBY2Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Dec.Location = new System.Drawing.Point(534, 207);
            this.txtEmpNoFIOBY2Dec.Margin = new System.Windows.Forms.Padding(0);
            this.txtEmpNoFIOBY2Dec.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtEmpNoFIOBY2Dec.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEmpNoFIOBY2Dec.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEmpNoFIOBY2Dec.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmpNoFIOBY2Dec.MaskLiteralsAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEmpNoFIOBY2Dec.Name = "txtEmpNoFIOBY2Dec";
            this.txtEmpNoFIOBY2Dec.Nullable = false;
            this.txtEmpNoFIOBY2Dec.NullText = "";
            this.txtEmpNoFIOBY2Dec.Padding = 0;
            this.txtEmpNoFIOBY2Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY2Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Dec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEmpNoFIOBY2Dec.Size = new System.Drawing.Size(65, 15);
            this.txtEmpNoFIOBY2Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtEmpNoFIOBY2Dec.TabIndex = 16;
            this.txtEmpNoFIOBY2Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Dec, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
        }
    }
}
