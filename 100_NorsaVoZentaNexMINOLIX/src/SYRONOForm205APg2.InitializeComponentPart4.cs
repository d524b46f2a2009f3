/*
 * Builds rows 31 to 33 from masked amount fields, labels and tooltips.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MINOLIX
{

    public partial class SYRONOForm205APg2 : UserControl
    {
        void InitializeComponentPart4()
        {
            #region Line 33 51

            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the sum of lines 52 and 55 from Schedule 6", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted tax-exempt interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted tax-exempt interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted tax-exempt interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo46 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo47 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtny_sch4_total_sch6
            // 
            appearance91.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance91.Image = MINOLIXResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            this.txtny_sch4_total_sch6.ButtonsRight.Add(editorButton40);
            editorButton40.Appearance = appearance91;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton40.Tag = "205AP2#Enter the sum of lines 52 and 55 from Schedule 6#ny_205A_schedule4#ny_sch4_total_sch6#1001";
            this.txtny_sch4_total_sch6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_total_sch6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_total_sch6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_total_sch6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtny_sch4_total_sch6.InputMask = "{double:-11.2}";
            this.txtny_sch4_total_sch6.Location = new System.Drawing.Point(424, 595);
            this.txtny_sch4_total_sch6.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_sch4_total_sch6.MaskLiteralsAppearance = appearance28;
            this.txtny_sch4_total_sch6.Name = "txtny_sch4_total_sch6";
            this.txtny_sch4_total_sch6.NonAutoSizeHeight = 0;
            this.txtny_sch4_total_sch6.Nullable = false;
            this.txtny_sch4_total_sch6.NullText = "0.00";
            this.txtny_sch4_total_sch6.Padding = 0;
            this.txtny_sch4_total_sch6.PromptChar = ' ';
            this.txtny_sch4_total_sch6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_total_sch6.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch4_total_sch6.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_total_sch6.TabIndex = 160;
            this.txtny_sch4_total_sch6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_total_sch6.Tag = "";
            this.txtny_sch4_total_sch6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo38.ToolTipText = "Enter the sum of lines 52 and 55 from Schedule 6";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_total_sch6, ultraToolTipInfo38);
            this.txtny_sch4_total_sch6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(410, 595);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(11, 15);
            this.label98.TabIndex = 159;
            this.label98.Text = "$";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(315, 595);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(11, 15);
            this.label99.TabIndex = 157;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(40, 595);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(272, 15);
            this.label100.TabIndex = 156;
            this.label100.Text = "Enter the sum of lines 52 and 55 from Schedule 6...........";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label101.Location = new System.Drawing.Point(12, 594);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(25, 16);
            this.label101.TabIndex = 155;
            this.label101.Text = "33";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnyc_sch4_gain_sch7
            // 
            appearance93.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance93.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtnyc_sch4_gain_sch7.Appearance = appearance93;
            this.txtnyc_sch4_gain_sch7.AutoSize = false;
            this.txtnyc_sch4_gain_sch7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.Image = MINOLIXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            this.txtnyc_sch4_gain_sch7.ButtonsRight.Add(editorButton41);
            editorButton41.Appearance = appearance94;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton41.Key = "SCRATCH";
            editorButton41.Tag = "NY IT 205-A#Net gain shown on Schedule 7, line 75, column 1(b) Amount of Col(a) from NY City#ny_205A_schedule4#nyc_sch4_gain_sch7#1001";
            this.txtnyc_sch4_gain_sch7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_gain_sch7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_gain_sch7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_gain_sch7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtnyc_sch4_gain_sch7.InputMask = "{double:11.2}";
            this.txtnyc_sch4_gain_sch7.Location = new System.Drawing.Point(526, 569);
            this.txtnyc_sch4_gain_sch7.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtnyc_sch4_gain_sch7.MaskLiteralsAppearance = appearance95;
            this.txtnyc_sch4_gain_sch7.Name = "txtnyc_sch4_gain_sch7";
            this.txtnyc_sch4_gain_sch7.NonAutoSizeHeight = 0;
            this.txtnyc_sch4_gain_sch7.Nullable = false;
            this.txtnyc_sch4_gain_sch7.NullText = "0.00";
            this.txtnyc_sch4_gain_sch7.Padding = 0;
            this.txtnyc_sch4_gain_sch7.PromptChar = ' ';
            this.txtnyc_sch4_gain_sch7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtnyc_sch4_gain_sch7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtnyc_sch4_gain_sch7.Size = new System.Drawing.Size(80, 15);
            this.txtnyc_sch4_gain_sch7.TabIndex = 154;
            this.txtnyc_sch4_gain_sch7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnyc_sch4_gain_sch7.Tag = "";
            this.txtnyc_sch4_gain_sch7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo39.ToolTipText = "Net gain";
            this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_gain_sch7, ultraToolTipInfo39);
            this.txtnyc_sch4_gain_sch7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(512, 569);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(11, 15);
            this.label102.TabIndex = 153;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_fed_sch4_gain_sch7
            // 
            appearance97.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance97.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_fed_sch4_gain_sch7.Appearance = appearance97;
            this.txtny_fed_sch4_gain_sch7.AutoSize = false;
            this.txtny_fed_sch4_gain_sch7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.Image = MINOLIXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            this.txtny_fed_sch4_gain_sch7.ButtonsRight.Add(editorButton42);
            editorButton42.Appearance = appearance98;
            editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton42.Key = "SCRATCH";
            editorButton42.Tag = "NY IT 205-A#Net gain shown on Schedule 7, line 75, column 1(a) Federal Amount#ny_205A_schedule4#ny_fed_sch4_gain_sch7#1001";
            this.txtny_fed_sch4_gain_sch7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_gain_sch7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_gain_sch7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_gain_sch7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtny_fed_sch4_gain_sch7.InputMask = "{double:11.2}";
            this.txtny_fed_sch4_gain_sch7.Location = new System.Drawing.Point(327, 569);
            this.txtny_fed_sch4_gain_sch7.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_fed_sch4_gain_sch7.MaskLiteralsAppearance = appearance99;
            this.txtny_fed_sch4_gain_sch7.Name = "txtny_fed_sch4_gain_sch7";
            this.txtny_fed_sch4_gain_sch7.NonAutoSizeHeight = 0;
            this.txtny_fed_sch4_gain_sch7.Nullable = false;
            this.txtny_fed_sch4_gain_sch7.NullText = "0.00";
            this.txtny_fed_sch4_gain_sch7.Padding = 0;
            this.txtny_fed_sch4_gain_sch7.PromptChar = ' ';
            this.txtny_fed_sch4_gain_sch7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_fed_sch4_gain_sch7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_fed_sch4_gain_sch7.Size = new System.Drawing.Size(80, 15);
            this.txtny_fed_sch4_gain_sch7.TabIndex = 150;
            this.txtny_fed_sch4_gain_sch7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_fed_sch4_gain_sch7.Tag = "";
            this.txtny_fed_sch4_gain_sch7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo40.ToolTipText = "Net gain";
            this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_gain_sch7, ultraToolTipInfo40);
            this.txtny_fed_sch4_gain_sch7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch4_gain_sch7
            // 
            appearance117.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance117.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_sch4_gain_sch7.Appearance = appearance117;
            this.txtny_sch4_gain_sch7.AutoSize = false;
            this.txtny_sch4_gain_sch7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance118.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance118.Image = MINOLIXResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton();
            this.txtny_sch4_gain_sch7.ButtonsRight.Add(editorButton48);
            editorButton48.Appearance = appearance118;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton48.Tag = "205AP2#Net gain shown on Schedule 7, line 75, column 1#ny_205A_schedule4#ny_sch4_gain_sch7#1001";
            this.txtny_sch4_gain_sch7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_gain_sch7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_gain_sch7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_gain_sch7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtny_sch4_gain_sch7.InputMask = "{double:11.2}";
            this.txtny_sch4_gain_sch7.Location = new System.Drawing.Point(424, 569);
            this.txtny_sch4_gain_sch7.Margin = new System.Windows.Forms.Padding(0);
            appearance119.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_sch4_gain_sch7.MaskLiteralsAppearance = appearance119;
            this.txtny_sch4_gain_sch7.Name = "txtny_sch4_gain_sch7";
            this.txtny_sch4_gain_sch7.NonAutoSizeHeight = 0;
            this.txtny_sch4_gain_sch7.Nullable = false;
            this.txtny_sch4_gain_sch7.NullText = "0.00";
            this.txtny_sch4_gain_sch7.Padding = 0;
            this.txtny_sch4_gain_sch7.PromptChar = ' ';
            this.txtny_sch4_gain_sch7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_gain_sch7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch4_gain_sch7.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_gain_sch7.TabIndex = 152;
            this.txtny_sch4_gain_sch7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_gain_sch7.Tag = "";
            this.txtny_sch4_gain_sch7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo41.ToolTipText = "Net gain";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_gain_sch7, ultraToolTipInfo41);
            this.txtny_sch4_gain_sch7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(410, 569);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(11, 15);
            this.label103.TabIndex = 151;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(315, 569);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(11, 15);
            this.label104.TabIndex = 149;
            this.label104.Text = "$";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(40, 569);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(272, 15);
            this.label105.TabIndex = 148;
            this.label105.Text = "Net gain shown on Schedule 7, line 75, column 1...........";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
              // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label106.Location = new System.Drawing.Point(12, 568);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(25, 16);
            this.label106.TabIndex = 147;
            this.label106.Text = "32";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnyc_sch4_exmt_int
            // 
            appearance121.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance121.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtnyc_sch4_exmt_int.Appearance = appearance121;
            this.txtnyc_sch4_exmt_int.AutoSize = false;
            this.txtnyc_sch4_exmt_int.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance122.Image = MINOLIXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            this.txtnyc_sch4_exmt_int.ButtonsRight.Add(editorButton50);
            editorButton50.Appearance = appearance122;
            editorButton50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton50.Key = "SCRATCH";
            editorButton50.Tag = "NY IT 205-A#Adjusted tax-exempt interest(b) Amount of Col(a) from NY City#ny_205A_schedule4#nyc_sch4_exmt_int#1001";
            this.txtnyc_sch4_exmt_int.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_exmt_int.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_exmt_int.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_exmt_int.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtnyc_sch4_exmt_int.InputMask = "{double:-11.2}";
            this.txtnyc_sch4_exmt_int.Location = new System.Drawing.Point(526, 543);
            this.txtnyc_sch4_exmt_int.Margin = new System.Windows.Forms.Padding(0);
            appearance123.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtnyc_sch4_exmt_int.MaskLiteralsAppearance = appearance123;
            this.txtnyc_sch4_exmt_int.Name = "txtnyc_sch4_exmt_int";
            this.txtnyc_sch4_exmt_int.NonAutoSizeHeight = 0;
            this.txtnyc_sch4_exmt_int.Nullable = false;
            this.txtnyc_sch4_exmt_int.NullText = "0.00";
            this.txtnyc_sch4_exmt_int.Padding = 0;
            this.txtnyc_sch4_exmt_int.PromptChar = ' ';
            this.txtnyc_sch4_exmt_int.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtnyc_sch4_exmt_int.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtnyc_sch4_exmt_int.Size = new System.Drawing.Size(80, 15);
            this.txtnyc_sch4_exmt_int.TabIndex = 145;
            this.txtnyc_sch4_exmt_int.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnyc_sch4_exmt_int.Tag = "";
            this.txtnyc_sch4_exmt_int.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo42.ToolTipText = "Adjusted tax-exempt interest";
            this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_exmt_int, ultraToolTipInfo42);
            this.txtnyc_sch4_exmt_int.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(512, 543);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(11, 15);
            this.label107.TabIndex = 144;
            this.label107.Text = "$";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_fed_sch4_exmt_int
            // 
            appearance125.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance125.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_fed_sch4_exmt_int.Appearance = appearance125;
            this.txtny_fed_sch4_exmt_int.AutoSize = false;
            this.txtny_fed_sch4_exmt_int.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance126.Image = MINOLIXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            this.txtny_fed_sch4_exmt_int.ButtonsRight.Add(editorButton52);
            editorButton52.Appearance = appearance126;
            editorButton52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton52.Key = "SCRATCH";
            editorButton52.Tag = "NY IT 205-A#Adjusted tax-exempt interest(a) Federal Amount#ny_205A_schedule4#ny_fed_sch4_exmt_int#1001";
            this.txtny_fed_sch4_exmt_int.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_exmt_int.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_exmt_int.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_exmt_int.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtny_fed_sch4_exmt_int.InputMask = "{double:-11.2}";
            this.txtny_fed_sch4_exmt_int.Location = new System.Drawing.Point(327, 543);
            this.txtny_fed_sch4_exmt_int.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_fed_sch4_exmt_int.MaskLiteralsAppearance = appearance127;
            this.txtny_fed_sch4_exmt_int.Name = "txtny_fed_sch4_exmt_int";
            this.txtny_fed_sch4_exmt_int.NonAutoSizeHeight = 0;
            this.txtny_fed_sch4_exmt_int.Nullable = false;
            this.txtny_fed_sch4_exmt_int.NullText = "0.00";
            this.txtny_fed_sch4_exmt_int.Padding = 0;
            this.txtny_fed_sch4_exmt_int.PromptChar = ' ';
            this.txtny_fed_sch4_exmt_int.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_fed_sch4_exmt_int.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_fed_sch4_exmt_int.Size = new System.Drawing.Size(80, 15);
            this.txtny_fed_sch4_exmt_int.TabIndex = 141;
            this.txtny_fed_sch4_exmt_int.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_fed_sch4_exmt_int.Tag = "";
            this.txtny_fed_sch4_exmt_int.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo43.ToolTipText = "Adjusted tax-exempt interest";
            this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_exmt_int, ultraToolTipInfo43);
            this.txtny_fed_sch4_exmt_int.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch4_exmt_int
            // 
            appearance129.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance129.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_sch4_exmt_int.Appearance = appearance129;
            this.txtny_sch4_exmt_int.AutoSize = false;
            this.txtny_sch4_exmt_int.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance130.Image = MINOLIXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton54 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            this.txtny_sch4_exmt_int.ButtonsRight.Add(editorButton54);
            editorButton54.Appearance = appearance130;
            editorButton54.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton54.Key = "SCRATCH";
            editorButton54.Tag = "NY IT 205-A#Adjusted tax-exempt interest(b) Amount of Col(a) from NY Sources#ny_205A_schedule4#ny_sch4_exmt_int#1001";
            this.txtny_sch4_exmt_int.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_exmt_int.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_exmt_int.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_exmt_int.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtny_sch4_exmt_int.InputMask = "{double:-11.2}";
            this.txtny_sch4_exmt_int.Location = new System.Drawing.Point(424, 543);
            this.txtny_sch4_exmt_int.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_sch4_exmt_int.MaskLiteralsAppearance = appearance131;
            this.txtny_sch4_exmt_int.Name = "txtny_sch4_exmt_int";
            this.txtny_sch4_exmt_int.NonAutoSizeHeight = 0;
            this.txtny_sch4_exmt_int.Nullable = false;
            this.txtny_sch4_exmt_int.NullText = "0.00";
            this.txtny_sch4_exmt_int.Padding = 0;
            this.txtny_sch4_exmt_int.PromptChar = ' ';
            this.txtny_sch4_exmt_int.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_exmt_int.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch4_exmt_int.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_exmt_int.TabIndex = 143;
            this.txtny_sch4_exmt_int.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_exmt_int.Tag = "";
            this.txtny_sch4_exmt_int.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo44.ToolTipText = "Adjusted tax-exempt interest";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_exmt_int, ultraToolTipInfo44);
            this.txtny_sch4_exmt_int.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(410, 543);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(11, 15);
            this.label108.TabIndex = 142;
            this.label108.Text = "$";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(315, 543);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(11, 15);
            this.label109.TabIndex = 140;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(40, 543);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(272, 15);
            this.label110.TabIndex = 139;
            this.label110.Text = "Adjusted tax-exempt interest............................................";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label111.Location = new System.Drawing.Point(12, 542);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(25, 16);
            this.label111.TabIndex = 138;
            this.label111.Text = "31";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
              // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.LightGray;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(622, 387);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(80, 147);
            this.label47.TabIndex = 97;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnyc_sch4_oth_deduct_elrevan
            // 
            appearance133.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtnyc_sch4_oth_deduct_elrevan.Appearance = appearance133;
            this.txtnyc_sch4_oth_deduct_elrevan.AutoSize = false;
            this.txtnyc_sch4_oth_deduct_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance134.Image = MINOLIXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton55 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            this.txtnyc_sch4_oth_deduct_elrevan.ButtonsRight.Add(editorButton55);
            editorButton55.Appearance = appearance134;
            editorButton55.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton55.Key = "SCRATCH";
            editorButton55.Tag = "NY IT 205-A#Other deductions(b) Amount of Col(a) from NY City#ny_205A_schedule4#nyc_sch4_oth_deduct_elrevan#1001";
            this.txtnyc_sch4_oth_deduct_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_oth_deduct_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_oth_deduct_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_oth_deduct_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtnyc_sch4_oth_deduct_elrevan.InputMask = "{double:-11.2}";
            this.txtnyc_sch4_oth_deduct_elrevan.Location = new System.Drawing.Point(526, 519);
            this.txtnyc_sch4_oth_deduct_elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance135.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtnyc_sch4_oth_deduct_elrevan.MaskLiteralsAppearance = appearance135;
            this.txtnyc_sch4_oth_deduct_elrevan.Name = "txtnyc_sch4_oth_deduct_elrevan";
            this.txtnyc_sch4_oth_deduct_elrevan.NonAutoSizeHeight = 0;
            this.txtnyc_sch4_oth_deduct_elrevan.Nullable = false;
            this.txtnyc_sch4_oth_deduct_elrevan.NullText = "0.00";
            this.txtnyc_sch4_oth_deduct_elrevan.Padding = 0;
            this.txtnyc_sch4_oth_deduct_elrevan.PromptChar = ' ';
            this.txtnyc_sch4_oth_deduct_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtnyc_sch4_oth_deduct_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtnyc_sch4_oth_deduct_elrevan.Size = new System.Drawing.Size(80, 15);
            this.txtnyc_sch4_oth_deduct_elrevan.TabIndex = 137;
            this.txtnyc_sch4_oth_deduct_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnyc_sch4_oth_deduct_elrevan.Tag = "";
            this.txtnyc_sch4_oth_deduct_elrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo45.ToolTipText = "Other deductions";
            this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_oth_deduct_elrevan, ultraToolTipInfo45);
            this.txtnyc_sch4_oth_deduct_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(512, 519);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 15);
            this.label48.TabIndex = 136;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_fed_sch4_oth_deduct_elrevan
            // 
            appearance137.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance137.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_fed_sch4_oth_deduct_elrevan.Appearance = appearance137;
            this.txtny_fed_sch4_oth_deduct_elrevan.AutoSize = false;
            this.txtny_fed_sch4_oth_deduct_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance138.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance138.Image = MINOLIXResource.ow;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton56 = new Infragistics.Win.UltraWinEditors.EditorButton();
            this.txtny_fed_sch4_oth_deduct_elrevan.ButtonsRight.Add(editorButton56);
            editorButton56.Appearance = appearance138;
            editorButton56.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton56.Tag = "205AP2#Other deductions#ny_205A_schedule4#ny_fed_sch4_oth_deduct_elrevan#1001";
            this.txtny_fed_sch4_oth_deduct_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_oth_deduct_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_oth_deduct_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_fed_sch4_oth_deduct_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtny_fed_sch4_oth_deduct_elrevan.InputMask = "{double:-11.2}";
            this.txtny_fed_sch4_oth_deduct_elrevan.Location = new System.Drawing.Point(327, 519);
            this.txtny_fed_sch4_oth_deduct_elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_fed_sch4_oth_deduct_elrevan.MaskLiteralsAppearance = appearance139;
            this.txtny_fed_sch4_oth_deduct_elrevan.Name = "txtny_fed_sch4_oth_deduct_elrevan";
            this.txtny_fed_sch4_oth_deduct_elrevan.NonAutoSizeHeight = 0;
            this.txtny_fed_sch4_oth_deduct_elrevan.Nullable = false;
            this.txtny_fed_sch4_oth_deduct_elrevan.NullText = "0.00";
            this.txtny_fed_sch4_oth_deduct_elrevan.Padding = 0;
            this.txtny_fed_sch4_oth_deduct_elrevan.PromptChar = ' ';
            this.txtny_fed_sch4_oth_deduct_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_fed_sch4_oth_deduct_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_fed_sch4_oth_deduct_elrevan.Size = new System.Drawing.Size(80, 15);
            this.txtny_fed_sch4_oth_deduct_elrevan.TabIndex = 133;
            this.txtny_fed_sch4_oth_deduct_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_fed_sch4_oth_deduct_elrevan.Tag = "";
            this.txtny_fed_sch4_oth_deduct_elrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo46.ToolTipText = "Other deductions";
            this.ttmSTNY.SetUltraToolTip(this.txtny_fed_sch4_oth_deduct_elrevan, ultraToolTipInfo46);
            this.txtny_fed_sch4_oth_deduct_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch4_oth_deduct_elrevan
            // 
            appearance141.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance141.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_sch4_oth_deduct_elrevan.Appearance = appearance141;
            this.txtny_sch4_oth_deduct_elrevan.AutoSize = false;
            this.txtny_sch4_oth_deduct_elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.Image = MINOLIXResource.scratchpad;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton58 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            this.txtny_sch4_oth_deduct_elrevan.ButtonsRight.Add(editorButton58);
            editorButton58.Appearance = appearance142;
            editorButton58.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton58.Key = "SCRATCH";
            editorButton58.Tag = "NY IT 205-A#Other deductions(b) Amount of Col(a) from NY Sources#ny_205A_schedule4#ny_sch4_oth_deduct_elrevan#1001";
            this.txtny_sch4_oth_deduct_elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_oth_deduct_elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_oth_deduct_elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch4_oth_deduct_elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtny_sch4_oth_deduct_elrevan.InputMask = "{double:-11.2}";
            this.txtny_sch4_oth_deduct_elrevan.Location = new System.Drawing.Point(424, 519);
            this.txtny_sch4_oth_deduct_elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtny_sch4_oth_deduct_elrevan.MaskLiteralsAppearance = appearance143;
            this.txtny_sch4_oth_deduct_elrevan.Name = "txtny_sch4_oth_deduct_elrevan";
            this.txtny_sch4_oth_deduct_elrevan.NonAutoSizeHeight = 0;
            this.txtny_sch4_oth_deduct_elrevan.Nullable = false;
            this.txtny_sch4_oth_deduct_elrevan.NullText = "0.00";
            this.txtny_sch4_oth_deduct_elrevan.Padding = 0;
            this.txtny_sch4_oth_deduct_elrevan.PromptChar = ' ';
            this.txtny_sch4_oth_deduct_elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch4_oth_deduct_elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch4_oth_deduct_elrevan.Size = new System.Drawing.Size(80, 15);
            this.txtny_sch4_oth_deduct_elrevan.TabIndex = 135;
            this.txtny_sch4_oth_deduct_elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch4_oth_deduct_elrevan.Tag = "";
            this.txtny_sch4_oth_deduct_elrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo47.ToolTipText = "Other deductions";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch4_oth_deduct_elrevan, ultraToolTipInfo47);
            this.txtny_sch4_oth_deduct_elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(410, 519);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 15);
            this.label49.TabIndex = 134;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(315, 519);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 15);
            this.label50.TabIndex = 132;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(40, 519);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(272, 15);
            this.label51.TabIndex = 131;
            this.label51.Text = "Other deductions.............................................................";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            #endregion

        }

    }

}
