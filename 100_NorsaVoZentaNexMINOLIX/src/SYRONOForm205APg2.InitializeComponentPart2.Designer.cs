using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MINOLIX
{
    public partial class SYRONOForm205APg2 : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross income percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Payroll percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tangible personal property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real property rented from others", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real property rented from others", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Real property owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            this.txtny_sch5_gross_perc_col2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_gross_perc_col2.Tag = "642001034";
            this.txtny_sch5_gross_perc_col2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Gross income percentage";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_gross_perc_col2, ultraToolTipInfo3);
            this.txtny_sch5_gross_perc_col2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(40, 920);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(353, 15);
            this.label131.TabIndex = 214;
            this.label131.Text = "Gross income percentage..........................................................................";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label132.Location = new System.Drawing.Point(12, 919);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(25, 16);
            this.label132.TabIndex = 213;
            this.label132.Text = "44";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch5_payroll_perc_col1
            // 
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtny_sch5_payroll_perc_col1.Appearance = appearance65;
            this.txtny_sch5_payroll_perc_col1.AutoSize = false;
            this.txtny_sch5_payroll_perc_col1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance66.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton7.Appearance = appearance66;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "NY IT 205-A#Payroll percentage Totals - in and out of NY State#ny_205A_schedule5#ny_sch5_" +
                "payroll_perc_col1#1001";
            this.txtny_sch5_payroll_perc_col1.ButtonsRight.Add(editorButton7);
            this.txtny_sch5_payroll_perc_col1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_payroll_perc_col1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_payroll_perc_col1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_payroll_perc_col1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch5_payroll_perc_col1.InputMask = "{double:-11.2}";
            this.txtny_sch5_payroll_perc_col1.Location = new System.Drawing.Point(413, 897);
            this.txtny_sch5_payroll_perc_col1.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtny_sch5_payroll_perc_col1.MaskLiteralsAppearance = appearance67;
            this.txtny_sch5_payroll_perc_col1.Name = "txtny_sch5_payroll_perc_col1";
            this.txtny_sch5_payroll_perc_col1.NonAutoSizeHeight = 0;
            this.txtny_sch5_payroll_perc_col1.Nullable = false;
            this.txtny_sch5_payroll_perc_col1.NullText = "0.00";
            this.txtny_sch5_payroll_perc_col1.Padding = 0;
            this.txtny_sch5_payroll_perc_col1.PromptChar = ' ';
            this.txtny_sch5_payroll_perc_col1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch5_payroll_perc_col1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch5_payroll_perc_col1.Size = new System.Drawing.Size(119, 15);
            this.txtny_sch5_payroll_perc_col1.TabIndex = 211;
            this.txtny_sch5_payroll_perc_col1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_payroll_perc_col1.Tag = "642001033";
            this.txtny_sch5_payroll_perc_col1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Payroll percentage";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_payroll_perc_col1, ultraToolTipInfo5);
            this.txtny_sch5_payroll_perc_col1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch5_payroll_perc_col2
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtny_sch5_payroll_perc_col2.Appearance = appearance68;
            this.txtny_sch5_payroll_perc_col2.AutoSize = false;
            this.txtny_sch5_payroll_perc_col2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance69.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton8.Appearance = appearance69;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY IT 205-A#Payroll percentage New York State Amounts#ny_205A_schedule5#ny_sch5_" +
                "payroll_perc_col2#1001";
            this.txtny_sch5_payroll_perc_col2.ButtonsRight.Add(editorButton8);
            this.txtny_sch5_payroll_perc_col2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_payroll_perc_col2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_payroll_perc_col2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_payroll_perc_col2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch5_payroll_perc_col2.InputMask = "{double:-11.2}";
            this.txtny_sch5_payroll_perc_col2.Location = new System.Drawing.Point(570, 897);
            this.txtny_sch5_payroll_perc_col2.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtny_sch5_payroll_perc_col2.MaskLiteralsAppearance = appearance70;
            this.txtny_sch5_payroll_perc_col2.Name = "txtny_sch5_payroll_perc_col2";
            this.txtny_sch5_payroll_perc_col2.NonAutoSizeHeight = 0;
            this.txtny_sch5_payroll_perc_col2.Nullable = false;
            this.txtny_sch5_payroll_perc_col2.NullText = "0.00";
            this.txtny_sch5_payroll_perc_col2.Padding = 0;
            this.txtny_sch5_payroll_perc_col2.PromptChar = ' ';
            this.txtny_sch5_payroll_perc_col2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch5_payroll_perc_col2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch5_payroll_perc_col2.Size = new System.Drawing.Size(119, 15);
            this.txtny_sch5_payroll_perc_col2.TabIndex = 212;
            this.txtny_sch5_payroll_perc_col2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_payroll_perc_col2.Tag = "642001033";
            this.txtny_sch5_payroll_perc_col2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Payroll percentage";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_payroll_perc_col2, ultraToolTipInfo6);
            this.txtny_sch5_payroll_perc_col2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(40, 898);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(353, 15);
            this.label135.TabIndex = 210;
            this.label135.Text = "Payroll percentage.....................................................................................";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label136.Location = new System.Drawing.Point(12, 897);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(25, 16);
            this.label136.TabIndex = 209;
            this.label136.Text = "43";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch5_tang_prop_col1
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtny_sch5_tang_prop_col1.Appearance = appearance71;
            this.txtny_sch5_tang_prop_col1.AutoSize = false;
            this.txtny_sch5_tang_prop_col1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance72.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton9.Appearance = appearance72;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY IT 205-A#Tangible personal property owned(1) Totals - in and out of NY State#ny_" +
                "205A_schedule5#ny_sch5_tang_prop_col1#1001";
            this.txtny_sch5_tang_prop_col1.ButtonsRight.Add(editorButton9);
            this.txtny_sch5_tang_prop_col1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_tang_prop_col1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_tang_prop_col1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_tang_prop_col1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch5_tang_prop_col1.InputMask = "{double:-11.2}";
            this.txtny_sch5_tang_prop_col1.Location = new System.Drawing.Point(413, 851);
            this.txtny_sch5_tang_prop_col1.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtny_sch5_tang_prop_col1.MaskLiteralsAppearance = appearance73;
            this.txtny_sch5_tang_prop_col1.Name = "txtny_sch5_tang_prop_col1";
            this.txtny_sch5_tang_prop_col1.NonAutoSizeHeight = 0;
            this.txtny_sch5_tang_prop_col1.Nullable = false;
            this.txtny_sch5_tang_prop_col1.NullText = "0.00";
            this.txtny_sch5_tang_prop_col1.Padding = 0;
            this.txtny_sch5_tang_prop_col1.PromptChar = ' ';
            this.txtny_sch5_tang_prop_col1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch5_tang_prop_col1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch5_tang_prop_col1.Size = new System.Drawing.Size(119, 15);
            this.txtny_sch5_tang_prop_col1.TabIndex = 206;
            this.txtny_sch5_tang_prop_col1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_tang_prop_col1.Tag = "642001032";
            this.txtny_sch5_tang_prop_col1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Tangible personal property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_tang_prop_col1, ultraToolTipInfo7);
            this.txtny_sch5_tang_prop_col1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch5_tang_prop_col2
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtny_sch5_tang_prop_col2.Appearance = appearance74;
            this.txtny_sch5_tang_prop_col2.AutoSize = false;
            this.txtny_sch5_tang_prop_col2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance75.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton10.Appearance = appearance75;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY IT 205-A#Tangible personal property owned(2) New York State Amounts#ny_205A_sche" +
                "dule5#ny_sch5_tang_prop_col2#1001";
            this.txtny_sch5_tang_prop_col2.ButtonsRight.Add(editorButton10);
            this.txtny_sch5_tang_prop_col2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_tang_prop_col2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_tang_prop_col2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_tang_prop_col2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch5_tang_prop_col2.InputMask = "{double:-11.2}";
            this.txtny_sch5_tang_prop_col2.Location = new System.Drawing.Point(570, 851);
            this.txtny_sch5_tang_prop_col2.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlignAsString = "Bottom";
            this.txtny_sch5_tang_prop_col2.MaskLiteralsAppearance = appearance76;
            this.txtny_sch5_tang_prop_col2.Name = "txtny_sch5_tang_prop_col2";
            this.txtny_sch5_tang_prop_col2.NonAutoSizeHeight = 0;
            this.txtny_sch5_tang_prop_col2.Nullable = false;
            this.txtny_sch5_tang_prop_col2.NullText = "0.00";
            this.txtny_sch5_tang_prop_col2.Padding = 0;
            this.txtny_sch5_tang_prop_col2.PromptChar = ' ';
            this.txtny_sch5_tang_prop_col2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch5_tang_prop_col2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch5_tang_prop_col2.Size = new System.Drawing.Size(119, 15);
            this.txtny_sch5_tang_prop_col2.TabIndex = 208;
            this.txtny_sch5_tang_prop_col2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_tang_prop_col2.Tag = "642001032";
            this.txtny_sch5_tang_prop_col2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "Tangible personal property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_tang_prop_col2, ultraToolTipInfo8);
            this.txtny_sch5_tang_prop_col2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(555, 851);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(11, 15);
            this.label121.TabIndex = 207;
            this.label121.Text = "$";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(399, 851);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(11, 15);
            this.label122.TabIndex = 205;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(40, 852);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(353, 15);
            this.label123.TabIndex = 204;
            this.label123.Text = "Tangible personal property owned.............................................................";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label124.Location = new System.Drawing.Point(12, 851);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(25, 16);
            this.label124.TabIndex = 203;
            this.label124.Text = "41";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch5_retained_prop_col1
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlignAsString = "Right";
            appearance77.TextVAlignAsString = "Bottom";
            this.txtny_sch5_retained_prop_col1.Appearance = appearance77;
            this.txtny_sch5_retained_prop_col1.AutoSize = false;
            this.txtny_sch5_retained_prop_col1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance78.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton11.Appearance = appearance78;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "NY IT 205-A#Real property rented from others(1) Totals - in and out of NY State#ny_" +
                "205A_schedule5#ny_sch5_retained_prop_col1#1001";
            this.txtny_sch5_retained_prop_col1.ButtonsRight.Add(editorButton11);
            this.txtny_sch5_retained_prop_col1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_retained_prop_col1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_retained_prop_col1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_retained_prop_col1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch5_retained_prop_col1.InputMask = "{double:-11.2}";
            this.txtny_sch5_retained_prop_col1.Location = new System.Drawing.Point(413, 811);
            this.txtny_sch5_retained_prop_col1.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlignAsString = "Bottom";
            this.txtny_sch5_retained_prop_col1.MaskLiteralsAppearance = appearance79;
            this.txtny_sch5_retained_prop_col1.Name = "txtny_sch5_retained_prop_col1";
            this.txtny_sch5_retained_prop_col1.NonAutoSizeHeight = 0;
            this.txtny_sch5_retained_prop_col1.Nullable = false;
            this.txtny_sch5_retained_prop_col1.NullText = "0.00";
            this.txtny_sch5_retained_prop_col1.Padding = 0;
            this.txtny_sch5_retained_prop_col1.PromptChar = ' ';
            this.txtny_sch5_retained_prop_col1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch5_retained_prop_col1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch5_retained_prop_col1.Size = new System.Drawing.Size(119, 15);
            this.txtny_sch5_retained_prop_col1.TabIndex = 200;
            this.txtny_sch5_retained_prop_col1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_retained_prop_col1.Tag = "642001031";
            this.txtny_sch5_retained_prop_col1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "Real property rented from others";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_retained_prop_col1, ultraToolTipInfo9);
            this.txtny_sch5_retained_prop_col1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch5_retained_prop_col2
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtny_sch5_retained_prop_col2.Appearance = appearance80;
            this.txtny_sch5_retained_prop_col2.AutoSize = false;
            this.txtny_sch5_retained_prop_col2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance81.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton12.Appearance = appearance81;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "NY IT 205-A#Real property rented from others(2) New York State Amounts#ny_205A_s" +
                "chedule5#ny_sch5_retained_prop_col2#1001";
            this.txtny_sch5_retained_prop_col2.ButtonsRight.Add(editorButton12);
            this.txtny_sch5_retained_prop_col2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_retained_prop_col2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_retained_prop_col2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_retained_prop_col2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch5_retained_prop_col2.InputMask = "{double:-11.2}";
            this.txtny_sch5_retained_prop_col2.Location = new System.Drawing.Point(570, 811);
            this.txtny_sch5_retained_prop_col2.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Bottom";
            this.txtny_sch5_retained_prop_col2.MaskLiteralsAppearance = appearance82;
            this.txtny_sch5_retained_prop_col2.Name = "txtny_sch5_retained_prop_col2";
            this.txtny_sch5_retained_prop_col2.NonAutoSizeHeight = 0;
            this.txtny_sch5_retained_prop_col2.Nullable = false;
            this.txtny_sch5_retained_prop_col2.NullText = "0.00";
            this.txtny_sch5_retained_prop_col2.Padding = 0;
            this.txtny_sch5_retained_prop_col2.PromptChar = ' ';
            this.txtny_sch5_retained_prop_col2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch5_retained_prop_col2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch5_retained_prop_col2.Size = new System.Drawing.Size(119, 15);
            this.txtny_sch5_retained_prop_col2.TabIndex = 202;
            this.txtny_sch5_retained_prop_col2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_retained_prop_col2.Tag = "642001031";
            this.txtny_sch5_retained_prop_col2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Real property rented from others";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_retained_prop_col2, ultraToolTipInfo10);
            this.txtny_sch5_retained_prop_col2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(555, 811);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(11, 15);
            this.label117.TabIndex = 201;
            this.label117.Text = "$";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(399, 811);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(11, 15);
            this.label118.TabIndex = 199;
            this.label118.Text = "$";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(40, 812);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(353, 15);
            this.label119.TabIndex = 198;
            this.label119.Text = "Real property rented from others................................................................";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label120.Location = new System.Drawing.Point(12, 811);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(25, 16);
            this.label120.TabIndex = 197;
            this.label120.Text = "40";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtny_sch5_real_prop_col1
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtny_sch5_real_prop_col1.Appearance = appearance83;
            this.txtny_sch5_real_prop_col1.AutoSize = false;
            this.txtny_sch5_real_prop_col1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance84.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton13.Appearance = appearance84;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "NY IT 205-A#Real property owned(1) Totals - in and out of NY State#ny_205A_schedul" +
                "e5#ny_sch5_real_prop_col1#1001";
            this.txtny_sch5_real_prop_col1.ButtonsRight.Add(editorButton13);
            this.txtny_sch5_real_prop_col1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_real_prop_col1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_real_prop_col1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_real_prop_col1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch5_real_prop_col1.InputMask = "{double:-11.2}";
            this.txtny_sch5_real_prop_col1.Location = new System.Drawing.Point(413, 789);
            this.txtny_sch5_real_prop_col1.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Bottom";
            this.txtny_sch5_real_prop_col1.MaskLiteralsAppearance = appearance85;
            this.txtny_sch5_real_prop_col1.Name = "txtny_sch5_real_prop_col1";
            this.txtny_sch5_real_prop_col1.NonAutoSizeHeight = 0;
            this.txtny_sch5_real_prop_col1.Nullable = false;
            this.txtny_sch5_real_prop_col1.NullText = "0.00";
            this.txtny_sch5_real_prop_col1.Padding = 0;
            this.txtny_sch5_real_prop_col1.PromptChar = ' ';
            this.txtny_sch5_real_prop_col1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch5_real_prop_col1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch5_real_prop_col1.Size = new System.Drawing.Size(119, 15);
            this.txtny_sch5_real_prop_col1.TabIndex = 194;
            this.txtny_sch5_real_prop_col1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_real_prop_col1.Tag = "642001030";
            this.txtny_sch5_real_prop_col1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Real property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_real_prop_col1, ultraToolTipInfo11);
            this.txtny_sch5_real_prop_col1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtny_sch5_real_prop_col2
            // 
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Bottom";
            this.txtny_sch5_real_prop_col2.Appearance = appearance86;
            this.txtny_sch5_real_prop_col2.AutoSize = false;
            this.txtny_sch5_real_prop_col2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance87.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton14.Appearance = appearance87;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "NY IT 205-A#Real property owned(2) New York State Amounts#ny_205A_schedule5" +
                "#ny_sch5_real_prop_col2#1001";
            this.txtny_sch5_real_prop_col2.ButtonsRight.Add(editorButton14);
            this.txtny_sch5_real_prop_col2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_real_prop_col2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_real_prop_col2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtny_sch5_real_prop_col2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtny_sch5_real_prop_col2.InputMask = "{double:-11.2}";
            this.txtny_sch5_real_prop_col2.Location = new System.Drawing.Point(570, 789);
            this.txtny_sch5_real_prop_col2.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtny_sch5_real_prop_col2.MaskLiteralsAppearance = appearance88;
            this.txtny_sch5_real_prop_col2.Name = "txtny_sch5_real_prop_col2";
            this.txtny_sch5_real_prop_col2.NonAutoSizeHeight = 0;
            this.txtny_sch5_real_prop_col2.Nullable = false;
            this.txtny_sch5_real_prop_col2.NullText = "0.00";
            this.txtny_sch5_real_prop_col2.Padding = 0;
            this.txtny_sch5_real_prop_col2.PromptChar = ' ';
            this.txtny_sch5_real_prop_col2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtny_sch5_real_prop_col2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtny_sch5_real_prop_col2.Size = new System.Drawing.Size(119, 15);
            this.txtny_sch5_real_prop_col2.TabIndex = 196;
            this.txtny_sch5_real_prop_col2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtny_sch5_real_prop_col2.Tag = "642001030";
            this.txtny_sch5_real_prop_col2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo12.ToolTipText = "Real property owned";
            this.ttmSTNY.SetUltraToolTip(this.txtny_sch5_real_prop_col2, ultraToolTipInfo12);
            this.txtny_sch5_real_prop_col2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(555, 789);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(11, 15);
            this.label113.TabIndex = 195;
            this.label113.Text = "$";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(399, 789);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(11, 15);
            this.label114.TabIndex = 193;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(40, 790);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(353, 15);
            this.label115.TabIndex = 192;
            this.label115.Text = "Real property owned..................................................................................";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label116.Location = new System.Drawing.Point(12, 789);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(25, 16);
            this.label116.TabIndex = 191;
            this.label116.Text = "39";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead10
            // 
            this.lblSubHead10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead10.Location = new System.Drawing.Point(553, 725);
            this.lblSubHead10.Name = "lblSubHead10";
            this.lblSubHead10.Size = new System.Drawing.Size(149, 50);
            this.lblSubHead10.TabIndex = 190;
            this.lblSubHead10.Text = "(2) New York State Amounts";
            this.lblSubHead10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead9
            // 
            this.lblSubHead9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead9.Location = new System.Drawing.Point(398, 725);
            this.lblSubHead9.Name = "lblSubHead9";
            this.lblSubHead9.Size = new System.Drawing.Size(149, 50);
            this.lblSubHead9.TabIndex = 189;
            this.lblSubHead9.Text = "(1) Totals - in and out of NY State";
            this.lblSubHead9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead8
            // 
            this.lblSubHead8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead8.Location = new System.Drawing.Point(12, 725);
            this.lblSubHead8.Name = "lblSubHead8";
            this.lblSubHead8.Size = new System.Drawing.Size(380, 50);
            this.lblSubHead8.TabIndex = 188;
            this.lblSubHead8.Text = "Items used as factors";
            this.lblSubHead8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead7
            // 
            this.lblSubHead7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead7.Location = new System.Drawing.Point(5, 701);
            this.lblSubHead7.Name = "lblSubHead7";
            this.lblSubHead7.Size = new System.Drawing.Size(710, 15);
            this.lblSubHead7.TabIndex = 187;
            this.lblSubHead7.Text = "Schedule -5 - Formula basis allocation of business income. Complete if business is" +
                " carried on both in and out of New York State";
            this.lblSubHead7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.LightGray;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(622, 543);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(80, 147);
            this.label53.TabIndex = 146;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtnyc_sch4_cap_gain
            // 
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlignAsString = "Right";
            appearance89.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_cap_gain.Appearance = appearance89;
            this.txtnyc_sch4_cap_gain.AutoSize = false;
            this.txtnyc_sch4_cap_gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance90.Image = global::NorsaVo.ZentaNex.MINOLIX.MINOLIXResource.scratchpad;
            editorButton15.Appearance = appearance90;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "NY IT 205-A#If amount on line 17 above is a capital gain(b) Amount of Col(a) from" +
                " NY City#ny_205A_schedule4#nyc_sch4_cap_gain#1001";
            this.txtnyc_sch4_cap_gain.ButtonsRight.Add(editorButton15);
            this.txtnyc_sch4_cap_gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_cap_gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_cap_gain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtnyc_sch4_cap_gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtnyc_sch4_cap_gain.InputMask = "{double:-11.2}";
            this.txtnyc_sch4_cap_gain.Location = new System.Drawing.Point(526, 675);
            this.txtnyc_sch4_cap_gain.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtnyc_sch4_cap_gain.MaskLiteralsAppearance = appearance91;
            this.txtnyc_sch4_cap_gain.Name = "txtnyc_sch4_cap_gain";
            this.txtnyc_sch4_cap_gain.NonAutoSizeHeight = 0;
            this.txtnyc_sch4_cap_gain.Nullable = false;
            this.txtnyc_sch4_cap_gain.NullText = "0.00";
            this.txtnyc_sch4_cap_gain.Padding = 0;
            this.txtnyc_sch4_cap_gain.PromptChar = ' ';
            this.txtnyc_sch4_cap_gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtnyc_sch4_cap_gain.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtnyc_sch4_cap_gain.Size = new System.Drawing.Size(80, 15);
            this.txtnyc_sch4_cap_gain.TabIndex = 186;
            this.txtnyc_sch4_cap_gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtnyc_sch4_cap_gain.Tag = "";
            this.txtnyc_sch4_cap_gain.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo13.ToolTipText = "Capital gain";
            this.ttmSTNY.SetUltraToolTip(this.txtnyc_sch4_cap_gain, ultraToolTipInfo13);
            this.txtnyc_sch4_cap_gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
        }
        #endregion
    }
}
