using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;
using Infra = Infragistics.Win;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class OLTSTSC1040P2 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTSC1040P2));
            // 
            // txtScTaxBusiIncome
            // 
            Infra.UltraWinToolTip.UltraToolTipInfo Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Tax on Active Trade or Business Income.", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Tax on Active Trade or Business Income.";
            this.ttmSTSC.SetUltraToolTip(this.txtScTaxBusiIncome, Tooltip1);
            this.txtScTaxBusiIncome.UseOsThemes = Infra.DefaultableBoolean.False;

            //
            // cboScSurSp1Month
            //
            Infra.Appearance appearance40 = new Infra.Appearance();
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboScSurSp1Month.Appearance = appearance40;
            this.cboScSurSp1Month.AutoSize = false;
            this.cboScSurSp1Month.BackColor = System.Drawing.Color.White;
            this.cboScSurSp1Month.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            Infra.Appearance appearance41 = new Infra.Appearance();
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboScSurSp1Month.ButtonAppearance = appearance41;
            this.cboScSurSp1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScSurSp1Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScSurSp1Month.Location = new System.Drawing.Point(315, 1002);
            this.cboScSurSp1Month.MaxDropDownItems = 5;
            this.cboScSurSp1Month.Name = "cboScSurSp1Month";
            Infra.Appearance appearance42 = new Infra.Appearance();
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScSurSp1Month.NullTextAppearance = appearance42;
            this.cboScSurSp1Month.Size = new System.Drawing.Size(40, 18);
            this.cboScSurSp1Month.TabIndex = 77;
            this.cboScSurSp1Month.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Month";
            this.ttmSTSC.SetUltraToolTip(this.cboScSurSp1Month, Tooltip1);
            this.cboScSurSp1Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboScSurSp1Day
            // 
            Infra.Appearance appearance43 = new Infra.Appearance();
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboScSurSp1Day.Appearance = appearance43;
            this.cboScSurSp1Day.AutoSize = false;
            this.cboScSurSp1Day.BackColor = System.Drawing.Color.White;
            this.cboScSurSp1Day.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            Infra.Appearance appearance44 = new Infra.Appearance();
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboScSurSp1Day.ButtonAppearance = appearance44;
            this.cboScSurSp1Day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScSurSp1Day.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScSurSp1Day.Location = new System.Drawing.Point(370, 1002);
            this.cboScSurSp1Day.MaxDropDownItems = 5;
            this.cboScSurSp1Day.Name = "cboScSurSp1Day";
            Infra.Appearance appearance45 = new Infra.Appearance();
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScSurSp1Day.NullTextAppearance = appearance45;
            this.cboScSurSp1Day.Size = new System.Drawing.Size(40, 18);
            this.cboScSurSp1Day.TabIndex = 78;
            this.cboScSurSp1Day.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Day", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Day";
            this.ttmSTSC.SetUltraToolTip(this.cboScSurSp1Day, Tooltip1);
            this.cboScSurSp1Day.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // cboScSurSp1Year
            // 
            Infra.Appearance appearance46 = new Infra.Appearance();
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboScSurSp1Year.Appearance = appearance46;
            this.cboScSurSp1Year.AutoSize = false;
            this.cboScSurSp1Year.BackColor = System.Drawing.Color.White;
            this.cboScSurSp1Year.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            Infra.Appearance appearance47 = new Infra.Appearance();
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboScSurSp1Year.ButtonAppearance = appearance47;
            this.cboScSurSp1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScSurSp1Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScSurSp1Year.Location = new System.Drawing.Point(425, 1002);
            this.cboScSurSp1Year.MaxDropDownItems = 5;
            this.cboScSurSp1Year.Name = "cboScSurSp1Year";
            Infra.Appearance appearance48 = new Infra.Appearance();
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScSurSp1Year.NullTextAppearance = appearance48;
            this.cboScSurSp1Year.Size = new System.Drawing.Size(62, 18);
            this.cboScSurSp1Year.TabIndex = 79;
            this.cboScSurSp1Year.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Year";
            this.ttmSTSC.SetUltraToolTip(this.cboScSurSp1Year, Tooltip1);
            this.cboScSurSp1Year.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // txtOutOfStLossType
            // 
            Infra.Appearance appearance49 = new Infra.Appearance();
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtOutOfStLossType.Appearance = appearance49;
            this.txtOutOfStLossType.AutoSize = false;
            this.txtOutOfStLossType.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtOutOfStLossType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOutOfStLossType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutOfStLossType.Location = new System.Drawing.Point(510, 99);
            this.txtOutOfStLossType.MaxLength = 25;
            this.txtOutOfStLossType.Name = "txtOutOfStLossType";
            this.txtOutOfStLossType.Size = new System.Drawing.Size(105, 15);
            this.txtOutOfStLossType.TabIndex = 3;
            this.txtOutOfStLossType.Tag = "FAQSCFRM1040LN1b";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Loss Description ", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Loss Description ";
            this.ttmSTSC.SetUltraToolTip(this.txtOutOfStLossType, Tooltip1);
            this.txtOutOfStLossType.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // rdoOutOfStGainType
            // 
            this.rdoOutOfStGainType.BorderStyle = Infra.UIElementBorderStyle.None;
            Infra.ValueListItem valueListItem1 = new Infra.ValueListItem();
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Rental";
            Infra.ValueListItem valueListItem2 = new Infra.ValueListItem();
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Business";
            Infra.ValueListItem valueListItem3 = new Infra.ValueListItem();
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Other";
            this.rdoOutOfStGainType.Items.AddRange(new Infra.ValueListItem[] { valueListItem1, valueListItem2, valueListItem3 });
            this.rdoOutOfStGainType.ItemSpacingHorizontal = 30;
            this.rdoOutOfStGainType.ItemSpacingVertical = 2;
            this.rdoOutOfStGainType.Location = new System.Drawing.Point(257, 428);
            this.rdoOutOfStGainType.Name = "rdoOutOfStGainType";
            this.rdoOutOfStGainType.Size = new System.Drawing.Size(230, 15);
            this.rdoOutOfStGainType.TabIndex = 20;
            this.rdoOutOfStGainType.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Check the type of Income/Gain", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Check the type of Income/Gain";
            this.ttmSTSC.SetUltraToolTip(this.rdoOutOfStGainType, Tooltip1);
            this.rdoOutOfStGainType.UseFlatMode = Infra.DefaultableBoolean.True;
            this.rdoOutOfStGainType.ValueChanged += new System.EventHandler(this.rdoOutOfStGainType_ValueChanged);
            // 
            // txtOutOfStGainType
            // 
            Infra.Appearance appearance50 = new Infra.Appearance();
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtOutOfStGainType.Appearance = appearance50;
            this.txtOutOfStGainType.AutoSize = false;
            this.txtOutOfStGainType.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtOutOfStGainType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOutOfStGainType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOutOfStGainType.Location = new System.Drawing.Point(510, 428);
            this.txtOutOfStGainType.MaxLength = 25;
            this.txtOutOfStGainType.Name = "txtOutOfStGainType";
            this.txtOutOfStGainType.Size = new System.Drawing.Size(105, 15);
            this.txtOutOfStGainType.TabIndex = 22;
            this.txtOutOfStGainType.Tag = "FAQSCFRM1040LNh";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Description of Income/Gain", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Description of Income/Gain";
            this.ttmSTSC.SetUltraToolTip(this.txtOutOfStGainType, Tooltip1);
            this.txtOutOfStGainType.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // rdoScVolFireFightPr
            // 
            this.rdoScVolFireFightPr.BorderStyle = Infra.UIElementBorderStyle.None;
            Infra.ValueListItem valueListItem4 = new Infra.ValueListItem();
            valueListItem4.DataValue = "6000";
            valueListItem4.DisplayText = "Yes";
            Infra.ValueListItem valueListItem5 = new Infra.ValueListItem();
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "No";
            this.rdoScVolFireFightPr.Items.AddRange(new Infra.ValueListItem[] { valueListItem4, valueListItem5 });
            this.rdoScVolFireFightPr.ItemSpacingHorizontal = 30;
            this.rdoScVolFireFightPr.ItemSpacingVertical = 2;
            this.rdoScVolFireFightPr.Location = new System.Drawing.Point(510, 474);
            this.rdoScVolFireFightPr.Name = "rdoScVolFireFightPr";
            this.rdoScVolFireFightPr.Size = new System.Drawing.Size(106, 15);
            this.rdoScVolFireFightPr.TabIndex = 26;
            this.rdoScVolFireFightPr.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("check for Volunteer Deduction", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "check for Volunteer Deduction";
            this.ttmSTSC.SetUltraToolTip(this.rdoScVolFireFightPr, Tooltip1);
            this.rdoScVolFireFightPr.UseFlatMode = Infra.DefaultableBoolean.True;
            this.rdoScVolFireFightPr.ValueChanged += new System.EventHandler(this.rdoScVolFireFightPr_ValueChanged);
            // 
            // txtScVolFireFightPrType
            // 
            Infra.Appearance appearance51 = new Infra.Appearance();
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtScVolFireFightPrType.Appearance = appearance51;
            this.txtScVolFireFightPrType.AutoSize = false;
            this.txtScVolFireFightPrType.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtScVolFireFightPrType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScVolFireFightPrType.Enabled = false;
            this.txtScVolFireFightPrType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScVolFireFightPrType.Location = new System.Drawing.Point(510, 497);
            this.txtScVolFireFightPrType.MaxLength = 25;
            this.txtScVolFireFightPrType.Name = "txtScVolFireFightPrType";
            this.txtScVolFireFightPrType.Size = new System.Drawing.Size(105, 15);
            this.txtScVolFireFightPrType.TabIndex = 28;
            this.txtScVolFireFightPrType.Tag = "FAQSCFRM1040LNj";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Description of Volunteer Dedeuction", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Description of Volunteer Dedeuction";
            this.ttmSTSC.SetUltraToolTip(this.txtScVolFireFightPrType, Tooltip1);
            this.txtScVolFireFightPrType.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // txtScVolFireFightSpType
            // 
            Infra.Appearance appearance52 = new Infra.Appearance();
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtScVolFireFightSpType.Appearance = appearance52;
            this.txtScVolFireFightSpType.AutoSize = false;
            this.txtScVolFireFightSpType.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtScVolFireFightSpType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScVolFireFightSpType.Enabled = false;
            this.txtScVolFireFightSpType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScVolFireFightSpType.Location = new System.Drawing.Point(510, 543);
            this.txtScVolFireFightSpType.MaxLength = 25;
            this.txtScVolFireFightSpType.Name = "txtScVolFireFightSpType";
            this.txtScVolFireFightSpType.Size = new System.Drawing.Size(105, 15);
            this.txtScVolFireFightSpType.TabIndex = 32;
            this.txtScVolFireFightSpType.Tag = "FAQSCFRM1040LNj";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Description of Volunteer Deduction", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Description of Volunteer Deduction";
            this.ttmSTSC.SetUltraToolTip(this.txtScVolFireFightSpType, Tooltip1);
            this.txtScVolFireFightSpType.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // rdoScVolFireFightSp
            // 
            this.rdoScVolFireFightSp.BorderStyle = Infra.UIElementBorderStyle.None;
            Infra.ValueListItem valueListItem6 = new Infra.ValueListItem();
            valueListItem6.DataValue = "6000";
            valueListItem6.DisplayText = "Yes";
            Infra.ValueListItem valueListItem7 = new Infra.ValueListItem();
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "No";
            this.rdoScVolFireFightSp.Items.AddRange(new Infra.ValueListItem[] { valueListItem6, valueListItem7 });
            this.rdoScVolFireFightSp.ItemSpacingHorizontal = 30;
            this.rdoScVolFireFightSp.ItemSpacingVertical = 2;
            this.rdoScVolFireFightSp.Location = new System.Drawing.Point(510, 520);
            this.rdoScVolFireFightSp.Name = "rdoScVolFireFightSp";
            this.rdoScVolFireFightSp.Size = new System.Drawing.Size(106, 15);
            this.rdoScVolFireFightSp.TabIndex = 30;
            this.rdoScVolFireFightSp.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("check for Spouse Volunteer Deduction", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "check for Spouse Volunteer Deduction";
            this.ttmSTSC.SetUltraToolTip(this.rdoScVolFireFightSp, Tooltip1);
            this.rdoScVolFireFightSp.UseFlatMode = Infra.DefaultableBoolean.True;
            this.rdoScVolFireFightSp.ValueChanged += new System.EventHandler(this.rdoScVolFireFightSp_ValueChanged);

            // 
            // lblScSubAllDays
            // 
            this.lblScSubAllDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScSubAllDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScSubAllDays.Location = new System.Drawing.Point(47, 1119);
            this.lblScSubAllDays.Name = "lblScSubAllDays";
            this.lblScSubAllDays.Size = new System.Drawing.Size(450, 30);
            this.lblScSubAllDays.TabIndex = 1832;
            this.lblScSubAllDays.Text = resources.GetString("lblScSubAllDays.Text");
            this.lblScSubAllDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Number of work days your employer provided you with towards subsistence allowances", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Number of work days your employer provided you with towards subsistence allowances";
            this.ttmSTSC.SetUltraToolTip(this.lblScSubAllDays, Tooltip1);

            // 
            // txtScConsProtServ
            // 
            Infra.Appearance appearance20 = new Infra.Appearance();
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtScConsProtServ.Appearance = appearance20;
            this.txtScConsProtServ.AutoSize = false;
            this.txtScConsProtServ.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtScConsProtServ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScConsProtServ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScConsProtServ.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScConsProtServ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScConsProtServ.InputMask = "{double:11.2}";
            this.txtScConsProtServ.Location = new System.Drawing.Point(510, 1157);
            this.txtScConsProtServ.Margin = new System.Windows.Forms.Padding(0);
            Infra.Appearance appearance37 = new Infra.Appearance();
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtScConsProtServ.MaskLiteralsAppearance = appearance37;
            this.txtScConsProtServ.Name = "txtScConsProtServ";
            this.txtScConsProtServ.NonAutoSizeHeight = 0;
            this.txtScConsProtServ.Nullable = false;
            this.txtScConsProtServ.NullText = " 0.00";
            this.txtScConsProtServ.Padding = new System.Drawing.Size(0, 0);
            this.txtScConsProtServ.PromptChar = ' ';
            this.txtScConsProtServ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScConsProtServ.ShowInkButton = Infra.ShowInkButton.WhenInkAvailable;
            this.txtScConsProtServ.Size = new System.Drawing.Size(105, 15);
            this.txtScConsProtServ.TabIndex = 100;
            this.txtScConsProtServ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScConsProtServ.Tag = "FAQSCFRM1040LNu";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter Consumer Protection Services", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter Consumer Protection Services";
            this.ttmSTSC.SetUltraToolTip(this.txtScConsProtServ, Tooltip1);
            this.txtScConsProtServ.UseOsThemes = Infra.DefaultableBoolean.False;

            // 
            // txtScRetDedSpsPr
            // 
            Infra.Appearance appearance3 = new Infra.Appearance();
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtScRetDedSpsPr.Appearance = appearance3;
            Infra.Appearance appearance1 = new Infra.Appearance();
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance1.Image = OLTSTSCResource.ow;
            Infra.UltraWinEditors.EditorButton editorButton5 = new Infra.UltraWinEditors.EditorButton();
            editorButton5.Appearance = appearance1;
            editorButton5.ButtonStyle = Infra.UIElementButtonStyle.FormCaptionButtonAreaButton;
            editorButton5.Tag = "SC 1040#Surviving Spouse Qualifying Retirement Income (Primary)#sc_1040#sc_ret_ded_sps_pr#1001";
            this.txtScRetDedSpsPr.ButtonsRight.Add(editorButton5);
            this.txtScRetDedSpsPr.AutoSize = false;
            this.txtScRetDedSpsPr.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtScRetDedSpsPr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScRetDedSpsPr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScRetDedSpsPr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScRetDedSpsPr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScRetDedSpsPr.Enabled = false;
            this.txtScRetDedSpsPr.InputMask = "{double:11.2}";
            this.txtScRetDedSpsPr.Location = new System.Drawing.Point(510, 797);
            this.txtScRetDedSpsPr.Margin = new System.Windows.Forms.Padding(0);
            Infra.Appearance appearance2 = new Infra.Appearance();
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtScRetDedSpsPr.MaskLiteralsAppearance = appearance2;
            this.txtScRetDedSpsPr.Name = "txtScRetDedSpsPr";
            this.txtScRetDedSpsPr.NonAutoSizeHeight = 0;
            this.txtScRetDedSpsPr.Nullable = false;
            this.txtScRetDedSpsPr.NullText = " 0.00";
            this.txtScRetDedSpsPr.Padding = new System.Drawing.Size(0, 0);
            this.txtScRetDedSpsPr.PromptChar = ' ';
            this.txtScRetDedSpsPr.ReadOnly = true;
            this.txtScRetDedSpsPr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScRetDedSpsPr.ShowInkButton = Infra.ShowInkButton.WhenInkAvailable;
            this.txtScRetDedSpsPr.Size = new System.Drawing.Size(105, 15);
            this.txtScRetDedSpsPr.TabIndex = 58;
            this.txtScRetDedSpsPr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScRetDedSpsPr.Tag = "FAQSCFRM1040LNp";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Surviving spouse", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Surviving spouse";
            this.ttmSTSC.SetUltraToolTip(this.txtScRetDedSpsPr, Tooltip1);
            this.txtScRetDedSpsPr.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // txtScMiliRetIncPri
            // 
            Infra.Appearance appearance6 = new Infra.Appearance();
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtScMiliRetIncPri.Appearance = appearance6;
            Infra.Appearance appearance4 = new Infra.Appearance();
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = OLTSTSCResource.ow;
            Infra.UltraWinEditors.EditorButton editorButton6 = new Infra.UltraWinEditors.EditorButton();
            editorButton6.Appearance = appearance4;
            editorButton6.ButtonStyle = Infra.UIElementButtonStyle.FormCaptionButtonAreaButton;
            editorButton6.Tag = "SC 1040#Enter Military Retirement Income for the current year (Primary)#sc_1040#sc_mili_ret_inc_pri#1001";
            this.txtScMiliRetIncPri.ButtonsRight.Add(editorButton6);
            this.txtScMiliRetIncPri.AutoSize = false;
            this.txtScMiliRetIncPri.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtScMiliRetIncPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMiliRetIncPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMiliRetIncPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMiliRetIncPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScMiliRetIncPri.Enabled = false;
            this.txtScMiliRetIncPri.InputMask = "{double:11.2}";
            this.txtScMiliRetIncPri.Location = new System.Drawing.Point(510, 935);
            this.txtScMiliRetIncPri.Margin = new System.Windows.Forms.Padding(0);
            Infra.Appearance appearance5 = new Infra.Appearance();
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtScMiliRetIncPri.MaskLiteralsAppearance = appearance5;
            this.txtScMiliRetIncPri.Name = "txtScMiliRetIncPri";
            this.txtScMiliRetIncPri.NonAutoSizeHeight = 0;
            this.txtScMiliRetIncPri.Nullable = false;
            this.txtScMiliRetIncPri.NullText = " 0.00";
            this.txtScMiliRetIncPri.Padding = new System.Drawing.Size(0, 0);
            this.txtScMiliRetIncPri.PromptChar = ' ';
            this.txtScMiliRetIncPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScMiliRetIncPri.ReadOnly = true;
            this.txtScMiliRetIncPri.ShowInkButton = Infra.ShowInkButton.WhenInkAvailable;
            this.txtScMiliRetIncPri.Size = new System.Drawing.Size(105, 15);
            this.txtScMiliRetIncPri.TabIndex = 68;
            this.txtScMiliRetIncPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScMiliRetIncPri.Tag = "FAQSCFRM1040LNp4";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter Military Retirement Income for the current year (Primary)\t", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter Military Retirement Income for the current year (Primary)\t";
            this.ttmSTSC.SetUltraToolTip(this.txtScMiliRetIncPri, Tooltip1);
            this.txtScMiliRetIncPri.UseOsThemes = Infra.DefaultableBoolean.False;
            this.txtScMiliRetIncPri.ValueChanged += new System.EventHandler(this.txtScMiliRetIncPri_ValueChanged);
            // 
            // txtScMiliRetIncSp
            // 
            Infra.Appearance appearance7 = new Infra.Appearance();
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtScMiliRetIncSp.Appearance = appearance7;
            Infra.Appearance appearance9 = new Infra.Appearance();
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = OLTSTSCResource.ow;
            Infra.UltraWinEditors.EditorButton editorButton7 = new Infra.UltraWinEditors.EditorButton();
            editorButton7.Appearance = appearance9;
            editorButton7.ButtonStyle = Infra.UIElementButtonStyle.FormCaptionButtonAreaButton;
            editorButton7.Tag = "SC 1040#Enter Military Retirement Income for the current year (Spouse)#sc_1040#sc_mili_ret_inc_sp#1001";
            this.txtScMiliRetIncSp.ButtonsRight.Add(editorButton7);
            this.txtScMiliRetIncSp.AutoSize = false;
            this.txtScMiliRetIncSp.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtScMiliRetIncSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMiliRetIncSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMiliRetIncSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScMiliRetIncSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScMiliRetIncSp.Enabled = false;
            this.txtScMiliRetIncSp.InputMask = "{double:11.2}";
            this.txtScMiliRetIncSp.Location = new System.Drawing.Point(510, 981);
            this.txtScMiliRetIncSp.Margin = new System.Windows.Forms.Padding(0);
            Infra.Appearance appearance10 = new Infra.Appearance();
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtScMiliRetIncSp.MaskLiteralsAppearance = appearance10;
            this.txtScMiliRetIncSp.Name = "txtScMiliRetIncSp";
            this.txtScMiliRetIncSp.NonAutoSizeHeight = 0;
            this.txtScMiliRetIncSp.Nullable = false;
            this.txtScMiliRetIncSp.NullText = " 0.00";
            this.txtScMiliRetIncSp.Padding = new System.Drawing.Size(0, 0);
            this.txtScMiliRetIncSp.PromptChar = ' ';
            this.txtScMiliRetIncSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScMiliRetIncSp.ReadOnly = true;
            this.txtScMiliRetIncSp.ShowInkButton = Infra.ShowInkButton.WhenInkAvailable;
            this.txtScMiliRetIncSp.Size = new System.Drawing.Size(105, 15);
            this.txtScMiliRetIncSp.TabIndex = 75;
            this.txtScMiliRetIncSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScMiliRetIncSp.Tag = "FAQSCFRM1040LNp4";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter Military Retirement Income for the current year (Spouse)", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter Military Retirement Income for the current year (Spouse)";
            this.ttmSTSC.SetUltraToolTip(this.txtScMiliRetIncSp, Tooltip1);
            this.txtScMiliRetIncSp.UseOsThemes = Infra.DefaultableBoolean.False;
            this.txtScMiliRetIncSp.ValueChanged += new System.EventHandler(this.txtScMiliRetIncSp_ValueChanged);
            // 
            // txtScOutOfStLoss
            // 
            Infra.Appearance appearance8 = new Infra.Appearance();
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtScOutOfStLoss.Appearance = appearance8;
            Infra.Appearance appearance13 = new Infra.Appearance();
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = OLTSTSCResource.ow;
            Infra.UltraWinEditors.EditorButton editorButton8 = new Infra.UltraWinEditors.EditorButton();
            editorButton8.Appearance = appearance13;
            editorButton8.ButtonStyle = Infra.UIElementButtonStyle.FormCaptionButtonAreaButton;
            editorButton8.Tag = "SC 1040#Out-of-state losses#sc_1040#sc_out_of_st_loss#1001";
            this.txtScOutOfStLoss.ButtonsRight.Add(editorButton8);
            this.txtScOutOfStLoss.AutoSize = false;
            this.txtScOutOfStLoss.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            this.txtScOutOfStLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScOutOfStLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScOutOfStLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScOutOfStLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScOutOfStLoss.InputMask = "{double:11.2}";
            this.txtScOutOfStLoss.Location = new System.Drawing.Point(510, 76);
            this.txtScOutOfStLoss.Margin = new System.Windows.Forms.Padding(0);
            Infra.Appearance appearance17 = new Infra.Appearance();
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtScOutOfStLoss.MaskLiteralsAppearance = appearance17;
            this.txtScOutOfStLoss.Name = "txtScOutOfStLoss";
            this.txtScOutOfStLoss.NonAutoSizeHeight = 0;
            this.txtScOutOfStLoss.Nullable = false;
            this.txtScOutOfStLoss.NullText = " 0.00";
            this.txtScOutOfStLoss.Padding = new System.Drawing.Size(0, 0);
            this.txtScOutOfStLoss.PromptChar = ' ';
            this.txtScOutOfStLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScOutOfStLoss.ReadOnly = true;
            this.txtScOutOfStLoss.ShowInkButton = Infra.ShowInkButton.WhenInkAvailable;
            this.txtScOutOfStLoss.Size = new System.Drawing.Size(105, 15);
            this.txtScOutOfStLoss.TabIndex = 1;
            this.txtScOutOfStLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScOutOfStLoss.Tag = "FAQSCFRM1040LN1b";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Out-of-state losses", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Out-of-state losses";
            this.ttmSTSC.SetUltraToolTip(this.txtScOutOfStLoss, Tooltip1);
            this.txtScOutOfStLoss.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // cboScSurSpYearSp
            // 
            Infra.Appearance appearance31 = new Infra.Appearance();
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboScSurSpYearSp.Appearance = appearance31;
            this.cboScSurSpYearSp.AutoSize = false;
            this.cboScSurSpYearSp.BackColor = System.Drawing.Color.White;
            this.cboScSurSpYearSp.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            Infra.Appearance appearance32 = new Infra.Appearance();
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboScSurSpYearSp.ButtonAppearance = appearance32;
            this.cboScSurSpYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScSurSpYearSp.Enabled = false;
            this.cboScSurSpYearSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScSurSpYearSp.Location = new System.Drawing.Point(551, 887);
            this.cboScSurSpYearSp.MaxDropDownItems = 5;
            this.cboScSurSpYearSp.Name = "cboScSurSpYearSp";
            Infra.Appearance appearance34 = new Infra.Appearance();
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScSurSpYearSp.NullTextAppearance = appearance34;
            this.cboScSurSpYearSp.Size = new System.Drawing.Size(62, 18);
            this.cboScSurSpYearSp.TabIndex = 67;
            this.cboScSurSpYearSp.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Year", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Year";
            this.ttmSTSC.SetUltraToolTip(this.cboScSurSpYearSp, Tooltip1);
            this.cboScSurSpYearSp.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // cboScSurSpDaySp
            // 
            Infra.Appearance appearance15 = new Infra.Appearance();
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboScSurSpDaySp.Appearance = appearance15;
            this.cboScSurSpDaySp.AutoSize = false;
            this.cboScSurSpDaySp.BackColor = System.Drawing.Color.White;
            this.cboScSurSpDaySp.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            Infra.Appearance appearance16 = new Infra.Appearance();
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboScSurSpDaySp.ButtonAppearance = appearance16;
            this.cboScSurSpDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScSurSpDaySp.Enabled = false;
            this.cboScSurSpDaySp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScSurSpDaySp.Location = new System.Drawing.Point(496, 887);
            this.cboScSurSpDaySp.MaxDropDownItems = 5;
            this.cboScSurSpDaySp.Name = "cboScSurSpDaySp";
            Infra.Appearance appearance22 = new Infra.Appearance();
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScSurSpDaySp.NullTextAppearance = appearance22;
            this.cboScSurSpDaySp.Size = new System.Drawing.Size(40, 18);
            this.cboScSurSpDaySp.TabIndex = 66;
            this.cboScSurSpDaySp.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Day", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Day";
            this.ttmSTSC.SetUltraToolTip(this.cboScSurSpDaySp, Tooltip1);
            this.cboScSurSpDaySp.UseOsThemes = Infra.DefaultableBoolean.False;
            // 
            // cboScSurSpMonthSp
            // 
            Infra.Appearance appearance11 = new Infra.Appearance();
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboScSurSpMonthSp.Appearance = appearance11;
            this.cboScSurSpMonthSp.AutoSize = false;
            this.cboScSurSpMonthSp.BackColor = System.Drawing.Color.White;
            this.cboScSurSpMonthSp.BorderStyle = Infra.UIElementBorderStyle.Rounded1;
            Infra.Appearance appearance12 = new Infra.Appearance();
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboScSurSpMonthSp.ButtonAppearance = appearance12;
            this.cboScSurSpMonthSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboScSurSpMonthSp.Enabled = false;
            this.cboScSurSpMonthSp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboScSurSpMonthSp.Location = new System.Drawing.Point(441, 887);
            this.cboScSurSpMonthSp.MaxDropDownItems = 5;
            this.cboScSurSpMonthSp.Name = "cboScSurSpMonthSp";
            Infra.Appearance appearance26 = new Infra.Appearance();
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScSurSpMonthSp.NullTextAppearance = appearance26;
            this.cboScSurSpMonthSp.Size = new System.Drawing.Size(40, 18);
            this.cboScSurSpMonthSp.TabIndex = 65;
            this.cboScSurSpMonthSp.Tag = "";
            Tooltip1 = new Infra.UltraWinToolTip.UltraToolTipInfo("Enter the Month", Infra.ToolTipImage.Default, null, Infra.DefaultableBoolean.Default);
            Tooltip1.ToolTipText = "Enter the Month";
            this.ttmSTSC.SetUltraToolTip(this.cboScSurSpMonthSp, Tooltip1);
            this.cboScSurSpMonthSp.UseOsThemes = Infra.DefaultableBoolean.False;
        }
    }

}
