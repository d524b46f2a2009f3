using Infragistics.Win;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.CalnoLia
{
    partial class MELTEZA56
    {


        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL To Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL From Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL To Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL From Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Idaho absorption income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(207, 1205);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(10, 14);
            this.label103.TabIndex = 5238;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(30, 1205);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(137, 15);
            this.label104.TabIndex = 5237;
            this.label104.Text = "Food";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label105.Location = new System.Drawing.Point(187, 1204);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(20, 16);
            this.label105.TabIndex = 5236;
            this.label105.Text = "2a";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label106.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(387, 1182);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(10, 14);
            this.label106.TabIndex = 5235;
            this.label106.Text = "$";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(207, 1182);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(10, 14);
            this.label107.TabIndex = 5234;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(30, 1182);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(137, 15);
            this.label108.TabIndex = 5233;
            this.label108.Text = "Rent";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label109.Location = new System.Drawing.Point(187, 1181);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(20, 16);
            this.label109.TabIndex = 5232;
            this.label109.Text = "1a";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(358, 1159);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(169, 15);
            this.label110.TabIndex = 5231;
            this.label110.Text = "Amount You Paid";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(188, 1159);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(169, 15);
            this.label111.TabIndex = 5230;
            this.label111.Text = "Total Paid by All Occupants";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label112.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label112.Location = new System.Drawing.Point(21, 1159);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(169, 15);
            this.label112.TabIndex = 5229;
            this.label112.Text = "Shared Living Expenses";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtID56col4amt5
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtID56col4amt5.Appearance = appearance86;
            this.txtID56col4amt5.AutoSize = false;
            this.txtID56col4amt5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col4amt5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col4amt5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col4amt5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col4amt5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col4amt5.InputMask = "{double:-11.2}";
            this.txtID56col4amt5.Location = new System.Drawing.Point(440, 446);
            this.txtID56col4amt5.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtID56col4amt5.MaskLiteralsAppearance = appearance87;
            this.txtID56col4amt5.Name = "txtID56col4amt5";
            this.txtID56col4amt5.NonAutoSizeHeight = 0;
            this.txtID56col4amt5.Nullable = false;
            this.txtID56col4amt5.NullText = "0.00";
            this.txtID56col4amt5.Padding = 0;
            this.txtID56col4amt5.PromptChar = ' ';
            this.txtID56col4amt5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col4amt5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col4amt5.Size = new System.Drawing.Size(65, 15);
            this.txtID56col4amt5.TabIndex = 63;
            this.txtID56col4amt5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col4amt5.Tag = "12001216";
            this.txtID56col4amt5.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo14.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col4amt5, ultraToolTipInfo14);
            this.txtID56col4amt5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtID56col3amt5
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtID56col3amt5.Appearance = appearance88;
            this.txtID56col3amt5.AutoSize = false;
            this.txtID56col3amt5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col3amt5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col3amt5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col3amt5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col3amt5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col3amt5.InputMask = "{double:-11.2}";
            this.txtID56col3amt5.Location = new System.Drawing.Point(360, 446);
            this.txtID56col3amt5.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtID56col3amt5.MaskLiteralsAppearance = appearance89;
            this.txtID56col3amt5.Name = "txtID56col3amt5";
            this.txtID56col3amt5.NonAutoSizeHeight = 0;
            this.txtID56col3amt5.Nullable = false;
            this.txtID56col3amt5.NullText = "0.00";
            this.txtID56col3amt5.Padding = 0;
            this.txtID56col3amt5.PromptChar = ' ';
            this.txtID56col3amt5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col3amt5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col3amt5.Size = new System.Drawing.Size(65, 15);
            this.txtID56col3amt5.TabIndex = 62;
            this.txtID56col3amt5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col3amt5.Tag = "12001216";
            this.txtID56col3amt5.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo15.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col3amt5, ultraToolTipInfo15);
            this.txtID56col3amt5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtID56col2amt5
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Bottom";
            this.txtID56col2amt5.Appearance = appearance92;
            this.txtID56col2amt5.AutoSize = false;
            this.txtID56col2amt5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col2amt5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col2amt5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col2amt5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col2amt5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col2amt5.InputMask = "{double:-11.2}";
            this.txtID56col2amt5.Location = new System.Drawing.Point(280, 446);
            this.txtID56col2amt5.Margin = new System.Windows.Forms.Padding(0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlignAsString = "Bottom";
            this.txtID56col2amt5.MaskLiteralsAppearance = appearance93;
            this.txtID56col2amt5.Name = "txtID56col2amt5";
            this.txtID56col2amt5.NonAutoSizeHeight = 0;
            this.txtID56col2amt5.Nullable = false;
            this.txtID56col2amt5.NullText = "0.00";
            this.txtID56col2amt5.Padding = 0;
            this.txtID56col2amt5.PromptChar = ' ';
            this.txtID56col2amt5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col2amt5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col2amt5.Size = new System.Drawing.Size(65, 15);
            this.txtID56col2amt5.TabIndex = 61;
            this.txtID56col2amt5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col2amt5.Tag = "12001216";
            this.txtID56col2amt5.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo16.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col2amt5, ultraToolTipInfo16);
            this.txtID56col2amt5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtID56col1amt5
            // 
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtID56col1amt5.Appearance = appearance103;
            this.txtID56col1amt5.AutoSize = false;
            this.txtID56col1amt5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col1amt5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col1amt5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col1amt5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col1amt5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col1amt5.InputMask = "{double:-11.2}";
            this.txtID56col1amt5.Location = new System.Drawing.Point(200, 446);
            this.txtID56col1amt5.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtID56col1amt5.MaskLiteralsAppearance = appearance104;
            this.txtID56col1amt5.Name = "txtID56col1amt5";
            this.txtID56col1amt5.NonAutoSizeHeight = 0;
            this.txtID56col1amt5.Nullable = false;
            this.txtID56col1amt5.NullText = "0.00";
            this.txtID56col1amt5.Padding = 0;
            this.txtID56col1amt5.PromptChar = ' ';
            this.txtID56col1amt5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col1amt5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col1amt5.Size = new System.Drawing.Size(65, 15);
            this.txtID56col1amt5.TabIndex = 60;
            this.txtID56col1amt5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col1amt5.Tag = "12001216";
            this.txtID56col1amt5.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo17.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col1amt5, ultraToolTipInfo17);
            this.txtID56col1amt5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(88, 446);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(24, 14);
            this.label61.TabIndex = 5314;
            this.label61.Text = "to";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboID56tonolyr5
            // 
            appearance114.BackColor = System.Drawing.Color.White;
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 8F;
            this.cboID56tonolyr5.Appearance = appearance114;
            this.cboID56tonolyr5.AutoSize = false;
            this.cboID56tonolyr5.BackColor = System.Drawing.Color.White;
            this.cboID56tonolyr5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance115.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance115.ForeColor = System.Drawing.Color.Black;
            this.cboID56tonolyr5.ButtonAppearance = appearance115;
            this.cboID56tonolyr5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboID56tonolyr5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboID56tonolyr5.Location = new System.Drawing.Point(118, 444);
            this.cboID56tonolyr5.MaxDropDownItems = 5;
            this.cboID56tonolyr5.Name = "cboID56tonolyr5";
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr5.NullTextAppearance = appearance116;
            this.cboID56tonolyr5.Size = new System.Drawing.Size(65, 18);
            this.cboID56tonolyr5.TabIndex = 59;
            this.cboID56tonolyr5.Tag = "12001216";
            ultraToolTipInfo18.ToolTipText = "NOL To Year";
            this.ttmID56.SetUltraToolTip(this.cboID56tonolyr5, ultraToolTipInfo18);
            this.cboID56tonolyr5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboID56fromnolyr5
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 8F;
            this.cboID56fromnolyr5.Appearance = appearance117;
            this.cboID56fromnolyr5.AutoSize = false;
            this.cboID56fromnolyr5.BackColor = System.Drawing.Color.White;
            this.cboID56fromnolyr5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance118.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance118.ForeColor = System.Drawing.Color.Black;
            this.cboID56fromnolyr5.ButtonAppearance = appearance118;
            this.cboID56fromnolyr5.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboID56fromnolyr5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboID56fromnolyr5.Location = new System.Drawing.Point(8, 444);
            this.cboID56fromnolyr5.MaxDropDownItems = 5;
            this.cboID56fromnolyr5.Name = "cboID56fromnolyr5";
            appearance120.BorderColor = System.Drawing.Color.Silver;
            appearance120.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr5.NullTextAppearance = appearance120;
            this.cboID56fromnolyr5.Size = new System.Drawing.Size(65, 18);
            this.cboID56fromnolyr5.TabIndex = 58;
            this.cboID56fromnolyr5.Tag = "12001216";
            ultraToolTipInfo19.ToolTipText = "NOL From Year";
            this.ttmID56.SetUltraToolTip(this.cboID56fromnolyr5, ultraToolTipInfo19);
            this.cboID56fromnolyr5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(508, 417);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 57;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo20.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label62, ultraToolTipInfo20);
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(428, 417);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 56;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo21.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label63, ultraToolTipInfo21);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(348, 417);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 55;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo22.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label64, ultraToolTipInfo22);
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(268, 417);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 54;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo23.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label65, ultraToolTipInfo23);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(189, 417);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 53;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtID56col5amt4
            // 
            appearance135.BackColor = System.Drawing.Color.White;
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlignAsString = "Right";
            appearance135.TextVAlignAsString = "Bottom";
            this.txtID56col5amt4.Appearance = appearance135;
            this.txtID56col5amt4.AutoSize = false;
            this.txtID56col5amt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col5amt4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col5amt4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col5amt4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col5amt4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col5amt4.InputMask = "{double:-11.2}";
            this.txtID56col5amt4.Location = new System.Drawing.Point(520, 417);
            this.txtID56col5amt4.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlignAsString = "Bottom";
            this.txtID56col5amt4.MaskLiteralsAppearance = appearance136;
            this.txtID56col5amt4.Name = "txtID56col5amt4";
            this.txtID56col5amt4.NonAutoSizeHeight = 0;
            this.txtID56col5amt4.Nullable = false;
            this.txtID56col5amt4.NullText = "0.00";
            this.txtID56col5amt4.Padding = 0;
            this.txtID56col5amt4.PromptChar = ' ';
            this.txtID56col5amt4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col5amt4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col5amt4.Size = new System.Drawing.Size(65, 15);
            this.txtID56col5amt4.TabIndex = 57;
            this.txtID56col5amt4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col5amt4.Tag = "12001216";
            this.txtID56col5amt4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo24.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col5amt4, ultraToolTipInfo24);
            this.txtID56col5amt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtID56col4amt4
            // 
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlignAsString = "Right";
            appearance137.TextVAlignAsString = "Bottom";
            this.txtID56col4amt4.Appearance = appearance137;
            this.txtID56col4amt4.AutoSize = false;
            this.txtID56col4amt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col4amt4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col4amt4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col4amt4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col4amt4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col4amt4.InputMask = "{double:-11.2}";
            this.txtID56col4amt4.Location = new System.Drawing.Point(440, 417);
            this.txtID56col4amt4.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtID56col4amt4.MaskLiteralsAppearance = appearance138;
            this.txtID56col4amt4.Name = "txtID56col4amt4";
            this.txtID56col4amt4.NonAutoSizeHeight = 0;
            this.txtID56col4amt4.Nullable = false;
            this.txtID56col4amt4.NullText = "0.00";
            this.txtID56col4amt4.Padding = 0;
            this.txtID56col4amt4.PromptChar = ' ';
            this.txtID56col4amt4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col4amt4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col4amt4.Size = new System.Drawing.Size(65, 15);
            this.txtID56col4amt4.TabIndex = 56;
            this.txtID56col4amt4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col4amt4.Tag = "12001216";
            this.txtID56col4amt4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo25.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col4amt4, ultraToolTipInfo25);
            this.txtID56col4amt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtID56col3amt4
            // 
            appearance139.BackColor = System.Drawing.Color.White;
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlignAsString = "Right";
            appearance139.TextVAlignAsString = "Bottom";
            this.txtID56col3amt4.Appearance = appearance139;
            this.txtID56col3amt4.AutoSize = false;
            this.txtID56col3amt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col3amt4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col3amt4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col3amt4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col3amt4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col3amt4.InputMask = "{double:-11.2}";
            this.txtID56col3amt4.Location = new System.Drawing.Point(360, 417);
            this.txtID56col3amt4.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlignAsString = "Bottom";
            this.txtID56col3amt4.MaskLiteralsAppearance = appearance140;
            this.txtID56col3amt4.Name = "txtID56col3amt4";
            this.txtID56col3amt4.NonAutoSizeHeight = 0;
            this.txtID56col3amt4.Nullable = false;
            this.txtID56col3amt4.NullText = "0.00";
            this.txtID56col3amt4.Padding = 0;
            this.txtID56col3amt4.PromptChar = ' ';
            this.txtID56col3amt4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col3amt4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col3amt4.Size = new System.Drawing.Size(65, 15);
            this.txtID56col3amt4.TabIndex = 55;
            this.txtID56col3amt4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col3amt4.Tag = "12001216";
            this.txtID56col3amt4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo26.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col3amt4, ultraToolTipInfo26);
            this.txtID56col3amt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtID56col2amt4
            // 
            appearance141.BackColor = System.Drawing.Color.White;
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlignAsString = "Right";
            appearance141.TextVAlignAsString = "Bottom";
            this.txtID56col2amt4.Appearance = appearance141;
            this.txtID56col2amt4.AutoSize = false;
            this.txtID56col2amt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col2amt4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col2amt4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col2amt4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col2amt4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col2amt4.InputMask = "{double:-11.2}";
            this.txtID56col2amt4.Location = new System.Drawing.Point(280, 417);
            this.txtID56col2amt4.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtID56col2amt4.MaskLiteralsAppearance = appearance142;
            this.txtID56col2amt4.Name = "txtID56col2amt4";
            this.txtID56col2amt4.NonAutoSizeHeight = 0;
            this.txtID56col2amt4.Nullable = false;
            this.txtID56col2amt4.NullText = "0.00";
            this.txtID56col2amt4.Padding = 0;
            this.txtID56col2amt4.PromptChar = ' ';
            this.txtID56col2amt4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col2amt4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col2amt4.Size = new System.Drawing.Size(65, 15);
            this.txtID56col2amt4.TabIndex = 54;
            this.txtID56col2amt4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col2amt4.Tag = "12001216";
            this.txtID56col2amt4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo27.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col2amt4, ultraToolTipInfo27);
            this.txtID56col2amt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtID56col1amt4
            // 
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlignAsString = "Right";
            appearance147.TextVAlignAsString = "Bottom";
            this.txtID56col1amt4.Appearance = appearance147;
            this.txtID56col1amt4.AutoSize = false;
            this.txtID56col1amt4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtID56col1amt4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col1amt4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col1amt4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtID56col1amt4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtID56col1amt4.InputMask = "{double:-11.2}";
            this.txtID56col1amt4.Location = new System.Drawing.Point(200, 417);
            this.txtID56col1amt4.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlignAsString = "Bottom";
            this.txtID56col1amt4.MaskLiteralsAppearance = appearance148;
            this.txtID56col1amt4.Name = "txtID56col1amt4";
            this.txtID56col1amt4.NonAutoSizeHeight = 0;
            this.txtID56col1amt4.Nullable = false;
            this.txtID56col1amt4.NullText = "0.00";
            this.txtID56col1amt4.Padding = 0;
            this.txtID56col1amt4.PromptChar = ' ';
            this.txtID56col1amt4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtID56col1amt4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtID56col1amt4.Size = new System.Drawing.Size(65, 15);
            this.txtID56col1amt4.TabIndex = 53;
            this.txtID56col1amt4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtID56col1amt4.Tag = "12001216";
            this.txtID56col1amt4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo28.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.txtID56col1amt4, ultraToolTipInfo28);
            this.txtID56col1amt4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(88, 417);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(24, 14);
            this.label67.TabIndex = 5308;
            this.label67.Text = "to";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboID56tonolyr4
            // 
            appearance149.BackColor = System.Drawing.Color.White;
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 8F;
            this.cboID56tonolyr4.Appearance = appearance149;
            this.cboID56tonolyr4.AutoSize = false;
            this.cboID56tonolyr4.BackColor = System.Drawing.Color.White;
            this.cboID56tonolyr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance150.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance150.ForeColor = System.Drawing.Color.Black;
            this.cboID56tonolyr4.ButtonAppearance = appearance150;
            this.cboID56tonolyr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboID56tonolyr4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboID56tonolyr4.Location = new System.Drawing.Point(118, 415);
            this.cboID56tonolyr4.MaxDropDownItems = 5;
            this.cboID56tonolyr4.Name = "cboID56tonolyr4";
            appearance151.BorderColor = System.Drawing.Color.Silver;
            appearance151.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56tonolyr4.NullTextAppearance = appearance151;
            this.cboID56tonolyr4.Size = new System.Drawing.Size(65, 18);
            this.cboID56tonolyr4.TabIndex = 52;
            this.cboID56tonolyr4.Tag = "12001216";
            ultraToolTipInfo29.ToolTipText = "NOL To Year";
            this.ttmID56.SetUltraToolTip(this.cboID56tonolyr4, ultraToolTipInfo29);
            this.cboID56tonolyr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboID56fromnolyr4
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 8F;
            this.cboID56fromnolyr4.Appearance = appearance99;
            this.cboID56fromnolyr4.AutoSize = false;
            this.cboID56fromnolyr4.BackColor = System.Drawing.Color.White;
            this.cboID56fromnolyr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance90.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance90.ForeColor = System.Drawing.Color.Black;
            this.cboID56fromnolyr4.ButtonAppearance = appearance90;
            this.cboID56fromnolyr4.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboID56fromnolyr4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboID56fromnolyr4.Location = new System.Drawing.Point(8, 415);
            this.cboID56fromnolyr4.MaxDropDownItems = 5;
            this.cboID56fromnolyr4.Name = "cboID56fromnolyr4";
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboID56fromnolyr4.NullTextAppearance = appearance94;
            this.cboID56fromnolyr4.Size = new System.Drawing.Size(65, 18);
            this.cboID56fromnolyr4.TabIndex = 51;
            this.cboID56fromnolyr4.Tag = "12001216";
            ultraToolTipInfo30.ToolTipText = "NOL From Year";
            this.ttmID56.SetUltraToolTip(this.cboID56fromnolyr4, ultraToolTipInfo30);
            this.cboID56fromnolyr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(269, 332);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 33;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo31.ToolTipText = "Idaho absorption income";
            this.ttmID56.SetUltraToolTip(this.label42, ultraToolTipInfo31);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(190, 332);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 32;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
