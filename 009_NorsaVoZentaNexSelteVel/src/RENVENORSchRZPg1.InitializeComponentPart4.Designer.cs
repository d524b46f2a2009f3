using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg1 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            this.cboNdRzYearExemptStart.Location = new System.Drawing.Point(692, 423);
            this.cboNdRzYearExemptStart.Margin = new System.Windows.Forms.Padding(4);
            this.cboNdRzYearExemptStart.MaxDropDownItems = 5;
            this.cboNdRzYearExemptStart.Name = "cboNdRzYearExemptStart";
            this.cboNdRzYearExemptStart.NullTextAppearance.BorderColor = Color.Silver;
            this.cboNdRzYearExemptStart.NullTextAppearance.BorderColor3DBase = Color.Silver;
            this.cboNdRzYearExemptStart.Size = new System.Drawing.Size(96, 18);
            this.cboNdRzYearExemptStart.TabIndex = 15;
            this.cboNdRzYearExemptStart.Tag = "203001012";
            ttmND.SetUltraToolTip(this.cboNdRzYearExemptStart, new UltraToolTipInfo("Select Year", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboNdRzYearExemptStart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboNdRzDayExemptStart
            // 
            this.cboNdRzDayExemptStart.Appearance.BackColor = Color.White;
            this.cboNdRzDayExemptStart.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.cboNdRzDayExemptStart.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            this.cboNdRzDayExemptStart.Appearance.FontData.Name = "Verdana";
            this.cboNdRzDayExemptStart.Appearance.FontData.SizeInPoints = 8F;
            this.cboNdRzDayExemptStart.AutoSize = false;
            this.cboNdRzDayExemptStart.BackColor = Color.White;
            this.cboNdRzDayExemptStart.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNdRzDayExemptStart.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            this.cboNdRzDayExemptStart.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzDayExemptStart.ButtonAppearance.ForeColor = Color.Black;
            this.cboNdRzDayExemptStart.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzDayExemptStart.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdRzDayExemptStart.Location = new System.Drawing.Point(627, 423);
            this.cboNdRzDayExemptStart.Margin = new System.Windows.Forms.Padding(4);
            this.cboNdRzDayExemptStart.MaxDropDownItems = 5;
            this.cboNdRzDayExemptStart.Name = "cboNdRzDayExemptStart";
            this.cboNdRzDayExemptStart.NullTextAppearance.BorderColor = Color.Silver;
            this.cboNdRzDayExemptStart.NullTextAppearance.BorderColor3DBase = Color.Silver;
            this.cboNdRzDayExemptStart.Size = new System.Drawing.Size(63, 18);
            this.cboNdRzDayExemptStart.TabIndex = 14;
            this.cboNdRzDayExemptStart.Tag = "203001012";
            ttmND.SetUltraToolTip(this.cboNdRzDayExemptStart, new UltraToolTipInfo("Select Day", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboNdRzDayExemptStart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboNdRzMonImprovmt
            // 
            this.cboNdRzMonImprovmt.Appearance.BackColor = Color.White;
            this.cboNdRzMonImprovmt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.cboNdRzMonImprovmt.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            this.cboNdRzMonImprovmt.Appearance.FontData.Name = "Verdana";
            this.cboNdRzMonImprovmt.Appearance.FontData.SizeInPoints = 8F;
            this.cboNdRzMonImprovmt.AutoSize = false;
            this.cboNdRzMonImprovmt.BackColor = Color.White;
            this.cboNdRzMonImprovmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNdRzMonImprovmt.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            this.cboNdRzMonImprovmt.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzMonImprovmt.ButtonAppearance.ForeColor = Color.Black;
            this.cboNdRzMonImprovmt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzMonImprovmt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdRzMonImprovmt.Location = new System.Drawing.Point(561, 396);
            this.cboNdRzMonImprovmt.Margin = new System.Windows.Forms.Padding(4);
            this.cboNdRzMonImprovmt.MaxDropDownItems = 5;
            this.cboNdRzMonImprovmt.Name = "cboNdRzMonImprovmt";
            this.cboNdRzMonImprovmt.NullTextAppearance.BorderColor = Color.Silver;
            this.cboNdRzMonImprovmt.NullTextAppearance.BorderColor3DBase = Color.Silver;
            this.cboNdRzMonImprovmt.Size = new System.Drawing.Size(63, 18);
            this.cboNdRzMonImprovmt.TabIndex = 10;
            this.cboNdRzMonImprovmt.Tag = "";
            ttmND.SetUltraToolTip(this.cboNdRzMonImprovmt, new UltraToolTipInfo("Select Month ", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboNdRzMonImprovmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboNdRzYearImprovmt
            // 
            this.cboNdRzYearImprovmt.Appearance.BackColor = Color.White;
            this.cboNdRzYearImprovmt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.cboNdRzYearImprovmt.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            this.cboNdRzYearImprovmt.Appearance.FontData.Name = "Verdana";
            this.cboNdRzYearImprovmt.Appearance.FontData.SizeInPoints = 8F;
            this.cboNdRzYearImprovmt.AutoSize = false;
            this.cboNdRzYearImprovmt.BackColor = Color.White;
            this.cboNdRzYearImprovmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNdRzYearImprovmt.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            this.cboNdRzYearImprovmt.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzYearImprovmt.ButtonAppearance.ForeColor = Color.Black;
            this.cboNdRzYearImprovmt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzYearImprovmt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdRzYearImprovmt.Location = new System.Drawing.Point(692, 396);
            this.cboNdRzYearImprovmt.Margin = new System.Windows.Forms.Padding(4);
            this.cboNdRzYearImprovmt.MaxDropDownItems = 5;
            this.cboNdRzYearImprovmt.Name = "cboNdRzYearImprovmt";
            this.cboNdRzYearImprovmt.NullTextAppearance.BorderColor = Color.Silver;
            this.cboNdRzYearImprovmt.NullTextAppearance.BorderColor3DBase = Color.Silver;
            this.cboNdRzYearImprovmt.Size = new System.Drawing.Size(96, 18);
            this.cboNdRzYearImprovmt.TabIndex = 12;
            this.cboNdRzYearImprovmt.Tag = "";
            ttmND.SetUltraToolTip(this.cboNdRzYearImprovmt, new UltraToolTipInfo("Select Year", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboNdRzYearImprovmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboNdRzDayImprovmt
            // 
            this.cboNdRzDayImprovmt.Appearance.BackColor = Color.White;
            this.cboNdRzDayImprovmt.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.cboNdRzDayImprovmt.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            this.cboNdRzDayImprovmt.Appearance.FontData.Name = "Verdana";
            this.cboNdRzDayImprovmt.Appearance.FontData.SizeInPoints = 8F;
            this.cboNdRzDayImprovmt.AutoSize = false;
            this.cboNdRzDayImprovmt.BackColor = Color.White;
            this.cboNdRzDayImprovmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNdRzDayImprovmt.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            this.cboNdRzDayImprovmt.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzDayImprovmt.ButtonAppearance.ForeColor = Color.Black;
            this.cboNdRzDayImprovmt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzDayImprovmt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdRzDayImprovmt.Location = new System.Drawing.Point(627, 396);
            this.cboNdRzDayImprovmt.Margin = new System.Windows.Forms.Padding(4);
            this.cboNdRzDayImprovmt.MaxDropDownItems = 5;
            this.cboNdRzDayImprovmt.Name = "cboNdRzDayImprovmt";
            this.cboNdRzDayImprovmt.NullTextAppearance.BorderColor = Color.Silver;
            this.cboNdRzDayImprovmt.NullTextAppearance.BorderColor3DBase = Color.Silver;
            this.cboNdRzDayImprovmt.Size = new System.Drawing.Size(63, 18);
            this.cboNdRzDayImprovmt.TabIndex = 11;
            this.cboNdRzDayImprovmt.Tag = "";
            ttmND.SetUltraToolTip(this.cboNdRzDayImprovmt, new UltraToolTipInfo("Select Day", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboNdRzDayImprovmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboNdRzMonLease
            // 
            this.cboNdRzMonLease.Appearance.BackColor = Color.White;
            this.cboNdRzMonLease.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.cboNdRzMonLease.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            this.cboNdRzMonLease.Appearance.FontData.Name = "Verdana";
            this.cboNdRzMonLease.Appearance.FontData.SizeInPoints = 8F;
            this.cboNdRzMonLease.AutoSize = false;
            this.cboNdRzMonLease.BackColor = Color.White;
            this.cboNdRzMonLease.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNdRzMonLease.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            this.cboNdRzMonLease.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzMonLease.ButtonAppearance.ForeColor = Color.Black;
            this.cboNdRzMonLease.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzMonLease.Font = new System.Drawing.Font("Verdana",
                6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdRzMonLease.Location = new System.Drawing.Point(561, 359);
            this.cboNdRzMonLease.Margin = new System.Windows.Forms.Padding(4);
            this.cboNdRzMonLease.MaxDropDownItems = 5;
            this.cboNdRzMonLease.Name = "cboNdRzMonLease";
            this.cboNdRzMonLease.NullTextAppearance.BorderColor = Color.Silver;
            this.cboNdRzMonLease.NullTextAppearance.BorderColor3DBase = Color.Silver;
            this.cboNdRzMonLease.Size = new System.Drawing.Size(63, 18);
            this.cboNdRzMonLease.TabIndex = 7;
            this.cboNdRzMonLease.Tag = "";
            ttmND.SetUltraToolTip(this.cboNdRzMonLease, new UltraToolTipInfo("Select Month ", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboNdRzMonLease.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboNdRzYearLease
            // 
            this.cboNdRzYearLease.Appearance.BackColor = Color.White;
            this.cboNdRzYearLease.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.cboNdRzYearLease.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            this.cboNdRzYearLease.Appearance.FontData.Name = "Verdana";
            this.cboNdRzYearLease.Appearance.FontData.SizeInPoints = 8F;
            this.cboNdRzYearLease.AutoSize = false;
            this.cboNdRzYearLease.BackColor = Color.White;
            this.cboNdRzYearLease.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNdRzYearLease.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            this.cboNdRzYearLease.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzYearLease.ButtonAppearance.ForeColor = Color.Black;
            this.cboNdRzYearLease.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzYearLease.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdRzYearLease.Location = new System.Drawing.Point(692, 359);
            this.cboNdRzYearLease.Margin = new System.Windows.Forms.Padding(4);
            this.cboNdRzYearLease.MaxDropDownItems = 5;
            this.cboNdRzYearLease.Name = "cboNdRzYearLease";
            this.cboNdRzYearLease.NullTextAppearance.BorderColor = Color.Silver;
            this.cboNdRzYearLease.NullTextAppearance.BorderColor3DBase = Color.Silver;
            this.cboNdRzYearLease.Size = new System.Drawing.Size(96, 18);
            this.cboNdRzYearLease.TabIndex = 9;
            this.cboNdRzYearLease.Tag = "";
            ttmND.SetUltraToolTip(this.cboNdRzYearLease, new UltraToolTipInfo("Select Year", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboNdRzYearLease.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cboNdRzDayLease
            // 
            this.cboNdRzDayLease.Appearance.BackColor = Color.White;
            this.cboNdRzDayLease.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.cboNdRzDayLease.Appearance.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            this.cboNdRzDayLease.Appearance.FontData.Name = "Verdana";
            this.cboNdRzDayLease.Appearance.FontData.SizeInPoints = 8F;
            this.cboNdRzDayLease.AutoSize = false;
            this.cboNdRzDayLease.BackColor = Color.White;
            this.cboNdRzDayLease.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNdRzDayLease.ButtonAppearance.BackColor = Color.FromArgb(162, 168, 193);
            this.cboNdRzDayLease.ButtonAppearance.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNdRzDayLease.ButtonAppearance.ForeColor = Color.Black;
            this.cboNdRzDayLease.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNdRzDayLease.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdRzDayLease.Location = new System.Drawing.Point(627, 359);
            this.cboNdRzDayLease.Margin = new System.Windows.Forms.Padding(4);
            this.cboNdRzDayLease.MaxDropDownItems = 5;
            this.cboNdRzDayLease.Name = "cboNdRzDayLease";
            this.cboNdRzDayLease.NullTextAppearance.BorderColor = Color.Silver;
            this.cboNdRzDayLease.NullTextAppearance.BorderColor3DBase = Color.Silver;
            this.cboNdRzDayLease.Size = new System.Drawing.Size(63, 18);
            this.cboNdRzDayLease.TabIndex = 8;
            this.cboNdRzDayLease.Tag = "";
            ttmND.SetUltraToolTip(this.cboNdRzDayLease, new UltraToolTipInfo("Select Day", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboNdRzDayLease.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // rdoNdRzTypeTransIndP1
            //
            this.rdoNdRzTypeTransIndP1.BorderStyle = UIElementBorderStyle.None;
            rdoNdRzTypeTransIndP1.CheckedIndex = 0;
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Purchase";
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Purchase with major improvements";
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Lease";
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = " Qualified rehabilitation";
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Public Utility Infrastructure Changes";
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "Leasehold improvements";
            this.rdoNdRzTypeTransIndP1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem1,
                valueListItem2,
                valueListItem3,
                valueListItem4,
                valueListItem5,
                valueListItem6});
            this.rdoNdRzTypeTransIndP1.ItemSpacingHorizontal = 30;
            this.rdoNdRzTypeTransIndP1.Location = new System.Drawing.Point(61, 225);
            this.rdoNdRzTypeTransIndP1.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNdRzTypeTransIndP1.Name = "rdoNdRzTypeTransIndP1";
            this.rdoNdRzTypeTransIndP1.Size = new System.Drawing.Size(745, 117);
            this.rdoNdRzTypeTransIndP1.TabIndex = 6;
            this.rdoNdRzTypeTransIndP1.Tag = "1001001";
            this.rdoNdRzTypeTransIndP1.Text = " Purchase";
            this.ttmND.SetUltraToolTip(this.rdoNdRzTypeTransIndP1, new UltraToolTipInfo(
                "Type of qualifying transaction", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.rdoNdRzTypeTransIndP1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNdRzAllProjNumP1
            // 
            this.txtNdRzAllProjNumP1.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtNdRzAllProjNumP1.Appearance.FontData.Name = "Verdana";
            this.txtNdRzAllProjNumP1.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdRzAllProjNumP1.Appearance.ForeColor = Color.Black;
            this.txtNdRzAllProjNumP1.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdRzAllProjNumP1.AutoSize = false;
            this.txtNdRzAllProjNumP1.BorderStyle = UIElementBorderStyle.Solid;
            this.txtNdRzAllProjNumP1.CharacterCasing = CharacterCasing.Upper;
            this.txtNdRzAllProjNumP1.Enabled = false;
            this.txtNdRzAllProjNumP1.Font = new System.Drawing.Font("Verdana",
                6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzAllProjNumP1.Location = new System.Drawing.Point(595, 163);
            this.txtNdRzAllProjNumP1.Margin = new System.Windows.Forms.Padding(4);
            this.txtNdRzAllProjNumP1.MaxLength = 32;
            this.txtNdRzAllProjNumP1.Name = "txtNdRzAllProjNumP1";
            this.txtNdRzAllProjNumP1.Size = new System.Drawing.Size(207, 18);
            this.txtNdRzAllProjNumP1.TabIndex = 5;
            this.txtNdRzAllProjNumP1.Tag = "203001011";
            this.ttmND.SetUltraToolTip(this.txtNdRzAllProjNumP1, new UltraToolTipInfo(
                "Enter all of the project numbers here", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdRzAllProjNumP1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNdRzAllProjNumIndP1
            // 
            this.rdoNdRzAllProjNumIndP1.BorderStyle = UIElementBorderStyle.None;
            rdoNdRzAllProjNumIndP1.CheckedIndex = 0;
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            this.rdoNdRzAllProjNumIndP1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem7,
                valueListItem8});
            this.rdoNdRzAllProjNumIndP1.Location = new System.Drawing.Point(655, 132);
            this.rdoNdRzAllProjNumIndP1.Margin = new System.Windows.Forms.Padding(4);
            this.rdoNdRzAllProjNumIndP1.Name = "rdoNdRzAllProjNumIndP1";
            this.rdoNdRzAllProjNumIndP1.Size = new System.Drawing.Size(147, 18);
            this.rdoNdRzAllProjNumIndP1.TabIndex = 4;
            this.rdoNdRzAllProjNumIndP1.Tag = "1001001";
            this.rdoNdRzAllProjNumIndP1.Text = " No";
            this.ttmND.SetUltraToolTip(this.rdoNdRzAllProjNumIndP1, new UltraToolTipInfo(
                "Does taxpayer have more than one zone project at the address shown on line 3 above?",
                ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.rdoNdRzAllProjNumIndP1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRzAllProjNumIndP1.ValueChanged += new System.EventHandler(this.rdoNdRzAllProjNumIndP1_ValueChanged);
            //
            // txtNdRzProjNumP1
            // 
            this.txtNdRzProjNumP1.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtNdRzProjNumP1.Appearance.FontData.Name = "Verdana";
            this.txtNdRzProjNumP1.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdRzProjNumP1.Appearance.ForeColor = Color.Black;
            this.txtNdRzProjNumP1.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdRzProjNumP1.AutoSize = false;
            this.txtNdRzProjNumP1.BorderStyle = UIElementBorderStyle.Solid;
            this.txtNdRzProjNumP1.CharacterCasing = CharacterCasing.Upper;
            this.txtNdRzProjNumP1.Font = new System.Drawing.Font("Verdana",
                6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzProjNumP1.Location = new System.Drawing.Point(672, 39);
            this.txtNdRzProjNumP1.Margin = new System.Windows.Forms.Padding(4);
            this.txtNdRzProjNumP1.MaxLength = 12;
            this.txtNdRzProjNumP1.Name = "txtNdRzProjNumP1";
            this.txtNdRzProjNumP1.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzProjNumP1.TabIndex = 0;
            this.txtNdRzProjNumP1.Tag = "203001008";
            this.ttmND.SetUltraToolTip(this.txtNdRzProjNumP1, new UltraToolTipInfo(
                "Enter Project number assigned by the local zone authority", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdRzProjNumP1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdRzCityP1
            // 
            this.txtNdRzCityP1.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtNdRzCityP1.Appearance.FontData.Name = "Verdana";
            this.txtNdRzCityP1.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdRzCityP1.Appearance.ForeColor = Color.Black;
            this.txtNdRzCityP1.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdRzCityP1.AutoSize = false;
            this.txtNdRzCityP1.BorderStyle = UIElementBorderStyle.Solid;
            this.txtNdRzCityP1.CharacterCasing = CharacterCasing.Upper;
            this.txtNdRzCityP1.Font = new System.Drawing.Font("Verdana",
                6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzCityP1.Location = new System.Drawing.Point(600, 72);
            this.txtNdRzCityP1.Margin = new System.Windows.Forms.Padding(4);
            this.txtNdRzCityP1.MaxLength = 20;
            this.txtNdRzCityP1.Name = "txtNdRzCityP1";
            this.txtNdRzCityP1.Size = new System.Drawing.Size(207, 18);
            this.txtNdRzCityP1.TabIndex = 2;
            this.txtNdRzCityP1.Tag = "203001009";
            this.ttmND.SetUltraToolTip(this.txtNdRzCityP1, new UltraToolTipInfo(
                "Renaissance zone city in which the zone project property is located", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdRzCityP1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdRzStreetAddrsP1
            // 
            this.txtNdRzStreetAddrsP1.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtNdRzStreetAddrsP1.Appearance.FontData.Name = "Verdana";
            this.txtNdRzStreetAddrsP1.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdRzStreetAddrsP1.Appearance.ForeColor = Color.Black;
            this.txtNdRzStreetAddrsP1.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdRzStreetAddrsP1.AutoSize = false;
            this.txtNdRzStreetAddrsP1.BorderStyle = UIElementBorderStyle.Solid;
            this.txtNdRzStreetAddrsP1.CharacterCasing = CharacterCasing.Upper;
            this.txtNdRzStreetAddrsP1.Font = new System.Drawing.Font("Verdana",
                6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRzStreetAddrsP1.Location = new System.Drawing.Point(600, 102);
            this.txtNdRzStreetAddrsP1.Margin = new System.Windows.Forms.Padding(4);
            this.txtNdRzStreetAddrsP1.MaxLength = 35;
            this.txtNdRzStreetAddrsP1.Name = "txtNdRzStreetAddrsP1";
            this.txtNdRzStreetAddrsP1.Size = new System.Drawing.Size(207, 18);
            this.txtNdRzStreetAddrsP1.TabIndex = 3;
            this.txtNdRzStreetAddrsP1.Tag = "203001010";
            this.ttmND.SetUltraToolTip(this.txtNdRzStreetAddrsP1, new UltraToolTipInfo(
                "Enter Street address of zone project property", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdRzStreetAddrsP1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = Color.FromArgb(245, 244, 247);
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = Color.FromArgb(88, 18, 80);
            this.label55.Location = new System.Drawing.Point(7, 958);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(27, 18);
            this.label55.TabIndex = 1748;
            this.label55.Text = "14";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(7, 450);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(27, 18);
            this.label10.TabIndex = 1702;
            this.label10.Text = "8";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(651, 450);
            this.lblDollar7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(13, 17);
            this.lblDollar7.TabIndex = 1600;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRzBusinessInc
            // 
            this.txtNdRzBusinessInc.Appearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtNdRzBusinessInc.Appearance.FontData.Name = "Verdana";
            this.txtNdRzBusinessInc.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNdRzBusinessInc.Appearance.ForeColor = Color.Black;
            this.txtNdRzBusinessInc.Appearance.TextHAlignAsString = "Right";
            this.txtNdRzBusinessInc.Appearance.TextVAlignAsString = "Bottom";
            this.txtNdRzBusinessInc.AutoSize = false;
            this.txtNdRzBusinessInc.BorderStyle = UIElementBorderStyle.Solid;
            this.txtNdRzBusinessInc.ClipMode = MaskMode.Raw;
            this.txtNdRzBusinessInc.DataMode = MaskMode.Raw;
            this.txtNdRzBusinessInc.DisplayMode = MaskMode.Raw;
            this.txtNdRzBusinessInc.EditAs = EditAsType.Double;
            this.txtNdRzBusinessInc.InputMask = "{double:11.2}";
            this.txtNdRzBusinessInc.Location = new System.Drawing.Point(672, 450);
            this.txtNdRzBusinessInc.Margin = new System.Windows.Forms.Padding(0);
            this.txtNdRzBusinessInc.MaskLiteralsAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            this.txtNdRzBusinessInc.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNdRzBusinessInc.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNdRzBusinessInc.MaskLiteralsAppearance.ForeColor = Color.Black;
            this.txtNdRzBusinessInc.MaskLiteralsAppearance.TextVAlignAsString = "Bottom";
            this.txtNdRzBusinessInc.Name = "txtNdRzBusinessInc";
            this.txtNdRzBusinessInc.NonAutoSizeHeight = 0;
            this.txtNdRzBusinessInc.Nullable = false;
            this.txtNdRzBusinessInc.NullText = "0.00";
            this.txtNdRzBusinessInc.Padding = 0;
            this.txtNdRzBusinessInc.PromptChar = ' ';
            this.txtNdRzBusinessInc.RightToLeft = RightToLeft.Yes;
            this.txtNdRzBusinessInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdRzBusinessInc.Size = new System.Drawing.Size(135, 18);
            this.txtNdRzBusinessInc.TabIndex = 16;
            this.txtNdRzBusinessInc.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtNdRzBusinessInc.Tag = "203001013";
            this.ttmND.SetUltraToolTip(this.txtNdRzBusinessInc, new UltraToolTipInfo(
                "Enter North Dakota business income ", ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtNdRzBusinessInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           
                        // 
            // lblEntrepreneurRentalInc
            // 
            this.lblEntrepreneurRentalInc.BackColor = Color.FromArgb(245, 244, 247);
            this.lblEntrepreneurRentalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntrepreneurRentalInc.Location = new System.Drawing.Point(35, 450);
            this.lblEntrepreneurRentalInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEntrepreneurRentalInc.Name = "lblEntrepreneurRentalInc";
            this.lblEntrepreneurRentalInc.Size = new System.Drawing.Size(608, 17);
            this.lblEntrepreneurRentalInc.TabIndex = 1700;
            this.lblEntrepreneurRentalInc.Text =
                "North Dakota business income for XP00 tax year...................................................................";
            this.lblEntrepreneurRentalInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmerRentalInc
            // 
            this.lblFarmerRentalInc.BackColor = Color.FromArgb(245, 244, 247);
            this.lblFarmerRentalInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
