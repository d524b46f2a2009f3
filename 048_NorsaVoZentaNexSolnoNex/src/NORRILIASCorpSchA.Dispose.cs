/*
 * Lays out the Schedule A cost-of-goods-sold input panel. A group box holds five read-only masked
 * amount fields, which take two-decimal doubles and show 0.00 when empty. It also holds a
 * multiline uppercase text editor capped at 222 characters, caption, line-number and dollar
 * labels, and a tooltip manager. Each amount field carries one right-side editor button whose Tag
 * packs five '#'-separated parts, which the code-behind splits when the button is used. Dispose
 * releases the components container, which owns the tooltip manager.
 */
namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIASCorpSchA
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is non-null only after InitializeComponent has run. disposing is false on
            // the finalizer path, where managed objects must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so the UserControl's own resources are still
            // released.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other costs per books ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Salaries and wages", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Merchandise bought for manufacture or sale", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory at end of tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventory of begining of year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type the Method of inventory valuation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.gbxDCSchAInputs = new System.Windows.Forms.GroupBox();
            this.txtdc_oth_costs_prbks = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_salry_wages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_mrchnd_bght = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_invnt_end_yr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_invnt_beg_yr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtdc_invntry_val_mthd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblFortyOne = new System.Windows.Forms.Label();
            this.lbldc_oth_costs_prbks = new System.Windows.Forms.Label();
            this.lbldc_mrchnd_bght = new System.Windows.Forms.Label();
            this.lbldc_invnt_end_yr = new System.Windows.Forms.Label();
            this.lbldc_sal_wages = new System.Windows.Forms.Label();
            this.lbldc_invnt_beg_yr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxDCSchAInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_invntry_val_mthd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCSchAInputs
            // 
            this.gbxDCSchAInputs.Controls.Add(this.txtdc_oth_costs_prbks);
            this.gbxDCSchAInputs.Controls.Add(this.txtdc_salry_wages);
            this.gbxDCSchAInputs.Controls.Add(this.txtdc_mrchnd_bght);
            this.gbxDCSchAInputs.Controls.Add(this.txtdc_invnt_end_yr);
            this.gbxDCSchAInputs.Controls.Add(this.txtdc_invnt_beg_yr);
            this.gbxDCSchAInputs.Controls.Add(this.txtdc_invntry_val_mthd);
            this.gbxDCSchAInputs.Controls.Add(this.label15);
            this.gbxDCSchAInputs.Controls.Add(this.label16);
            this.gbxDCSchAInputs.Controls.Add(this.label3);
            this.gbxDCSchAInputs.Controls.Add(this.label8);
            this.gbxDCSchAInputs.Controls.Add(this.label14);
            this.gbxDCSchAInputs.Controls.Add(this.label13);
            this.gbxDCSchAInputs.Controls.Add(this.label2);
            this.gbxDCSchAInputs.Controls.Add(this.label12);
            this.gbxDCSchAInputs.Controls.Add(this.label6);
            this.gbxDCSchAInputs.Controls.Add(this.lblFortyOne);
            this.gbxDCSchAInputs.Controls.Add(this.lbldc_oth_costs_prbks);
            this.gbxDCSchAInputs.Controls.Add(this.lbldc_mrchnd_bght);
            this.gbxDCSchAInputs.Controls.Add(this.lbldc_invnt_end_yr);
            this.gbxDCSchAInputs.Controls.Add(this.lbldc_sal_wages);
            this.gbxDCSchAInputs.Controls.Add(this.lbldc_invnt_beg_yr);
            this.gbxDCSchAInputs.Controls.Add(this.label1);
            this.gbxDCSchAInputs.Controls.Add(this.lblMainHead1);
            this.gbxDCSchAInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxDCSchAInputs.Name = "gbxDCSchAInputs";
            this.gbxDCSchAInputs.Size = new System.Drawing.Size(613, 361);
            this.gbxDCSchAInputs.TabIndex = 0;
            this.gbxDCSchAInputs.TabStop = false;
            // 
            // txtdc_oth_costs_prbks
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_oth_costs_prbks.Appearance = appearance1;
            this.txtdc_oth_costs_prbks.AutoSize = false;
            this.txtdc_oth_costs_prbks.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.Image = NORRILIASCorpResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsMediaPlayerButton;
            editorButton1.Tag = "Schedule A#Other costs per books#dc_scorp_schA#dc_oth_costs_prbks#1001";
            this.txtdc_oth_costs_prbks.ButtonsRight.Add(editorButton1);
            this.txtdc_oth_costs_prbks.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_oth_costs_prbks.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_oth_costs_prbks.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_oth_costs_prbks.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_oth_costs_prbks.InputMask = "{double:-11.2}";
            this.txtdc_oth_costs_prbks.Location = new System.Drawing.Point(491, 105);
            this.txtdc_oth_costs_prbks.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_oth_costs_prbks.MaskLiteralsAppearance = appearance7;
            this.txtdc_oth_costs_prbks.Name = "txtdc_oth_costs_prbks";
            this.txtdc_oth_costs_prbks.Nullable = false;
            this.txtdc_oth_costs_prbks.NullText = "0.00";
            this.txtdc_oth_costs_prbks.Padding = 0;
            this.txtdc_oth_costs_prbks.PromptChar = ' ';
            this.txtdc_oth_costs_prbks.ReadOnly = true;
            this.txtdc_oth_costs_prbks.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_oth_costs_prbks.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_oth_costs_prbks.Size = new System.Drawing.Size(106, 15);
            this.txtdc_oth_costs_prbks.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtdc_oth_costs_prbks.TabIndex = 3;
            this.txtdc_oth_costs_prbks.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Other costs per books ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_oth_costs_prbks, ultraToolTipInfo1);
            // 
            // txtdc_salry_wages
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_salry_wages.Appearance = appearance8;
            this.txtdc_salry_wages.AutoSize = false;
            this.txtdc_salry_wages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.Image = NORRILIASCorpResource.ow;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsMediaPlayerButton;
            editorButton2.Tag = "Schedule A#Salaries and wages#dc_scorp_schA#dc_salry_wages#1001";
            this.txtdc_salry_wages.ButtonsRight.Add(editorButton2);
            this.txtdc_salry_wages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_salry_wages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_salry_wages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_salry_wages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_salry_wages.InputMask = "{double:-11.2}";
            this.txtdc_salry_wages.Location = new System.Drawing.Point(491, 81);
            this.txtdc_salry_wages.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_salry_wages.MaskLiteralsAppearance = appearance10;
            this.txtdc_salry_wages.Name = "txtdc_salry_wages";
            this.txtdc_salry_wages.Nullable = false;
            this.txtdc_salry_wages.NullText = "0.00";
            this.txtdc_salry_wages.Padding = 0;
            this.txtdc_salry_wages.PromptChar = ' ';
            this.txtdc_salry_wages.ReadOnly = true;
            this.txtdc_salry_wages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_salry_wages.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_salry_wages.Size = new System.Drawing.Size(106, 15);
            this.txtdc_salry_wages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtdc_salry_wages.TabIndex = 2;
            this.txtdc_salry_wages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo2.ToolTipText = "Salaries and wages";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_salry_wages, ultraToolTipInfo2);
            // 
            // txtdc_mrchnd_bght
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_mrchnd_bght.Appearance = appearance11;
            this.txtdc_mrchnd_bght.AutoSize = false;
            this.txtdc_mrchnd_bght.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.Image = NORRILIASCorpResource.ow;
            editorButton3.Appearance = appearance12;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsMediaPlayerButton;
            editorButton3.Tag = "Schedule A#Merchandise bought for manufacture or sale#dc_scorp_schA#dc_mrchnd_bght#" +
    "1001";
            this.txtdc_mrchnd_bght.ButtonsRight.Add(editorButton3);
            this.txtdc_mrchnd_bght.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_mrchnd_bght.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_mrchnd_bght.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_mrchnd_bght.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_mrchnd_bght.InputMask = "{double:-11.2}";
            this.txtdc_mrchnd_bght.Location = new System.Drawing.Point(491, 59);
            this.txtdc_mrchnd_bght.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_mrchnd_bght.MaskLiteralsAppearance = appearance13;
            this.txtdc_mrchnd_bght.Name = "txtdc_mrchnd_bght";
            this.txtdc_mrchnd_bght.Nullable = false;
            this.txtdc_mrchnd_bght.NullText = "0.00";
            this.txtdc_mrchnd_bght.Padding = 0;
            this.txtdc_mrchnd_bght.PromptChar = ' ';
            this.txtdc_mrchnd_bght.ReadOnly = true;
            this.txtdc_mrchnd_bght.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_mrchnd_bght.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_mrchnd_bght.Size = new System.Drawing.Size(106, 15);
            this.txtdc_mrchnd_bght.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtdc_mrchnd_bght.TabIndex = 1;
            this.txtdc_mrchnd_bght.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Merchandise bought for manufacture or sale";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_mrchnd_bght, ultraToolTipInfo3);
            // 
            // txtdc_invnt_end_yr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_invnt_end_yr.Appearance = appearance14;
            this.txtdc_invnt_end_yr.AutoSize = false;
            this.txtdc_invnt_end_yr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.Image = NORRILIASCorpResource.ow;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsMediaPlayerButton;
            editorButton4.Tag = "Schedule A#Inventory at end of tax year#dc_scorp_schA#dc_invnt_end_yr#1001";
            this.txtdc_invnt_end_yr.ButtonsRight.Add(editorButton4);
            this.txtdc_invnt_end_yr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_invnt_end_yr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_invnt_end_yr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_invnt_end_yr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_invnt_end_yr.InputMask = "{double:-11.2}";
            this.txtdc_invnt_end_yr.Location = new System.Drawing.Point(491, 128);
            this.txtdc_invnt_end_yr.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_invnt_end_yr.MaskLiteralsAppearance = appearance16;
            this.txtdc_invnt_end_yr.Name = "txtdc_invnt_end_yr";
            this.txtdc_invnt_end_yr.Nullable = false;
            this.txtdc_invnt_end_yr.NullText = "0.00";
            this.txtdc_invnt_end_yr.Padding = 0;
            this.txtdc_invnt_end_yr.PromptChar = ' ';
            this.txtdc_invnt_end_yr.ReadOnly = true;
            this.txtdc_invnt_end_yr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_invnt_end_yr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_invnt_end_yr.Size = new System.Drawing.Size(106, 15);
            this.txtdc_invnt_end_yr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtdc_invnt_end_yr.TabIndex = 4;
            this.txtdc_invnt_end_yr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Inventory at end of tax year";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_invnt_end_yr, ultraToolTipInfo4);
            // 
            // txtdc_invnt_beg_yr
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_invnt_beg_yr.Appearance = appearance17;
            this.txtdc_invnt_beg_yr.AutoSize = false;
            this.txtdc_invnt_beg_yr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.Image = NORRILIASCorpResource.ow;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsMediaPlayerButton;
            editorButton5.Tag = "Schedule A#Inventory at beginning of year#dc_scorp_schA#dc_invnt_beg_yr#1001";
            this.txtdc_invnt_beg_yr.ButtonsRight.Add(editorButton5);
            this.txtdc_invnt_beg_yr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_invnt_beg_yr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_invnt_beg_yr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtdc_invnt_beg_yr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdc_invnt_beg_yr.InputMask = "{double:-11.2}";
            this.txtdc_invnt_beg_yr.Location = new System.Drawing.Point(491, 37);
            this.txtdc_invnt_beg_yr.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_invnt_beg_yr.MaskLiteralsAppearance = appearance19;
            this.txtdc_invnt_beg_yr.Name = "txtdc_invnt_beg_yr";
            this.txtdc_invnt_beg_yr.Nullable = false;
            this.txtdc_invnt_beg_yr.NullText = "0.00";
            this.txtdc_invnt_beg_yr.Padding = 0;
            this.txtdc_invnt_beg_yr.PromptChar = ' ';
            this.txtdc_invnt_beg_yr.ReadOnly = true;
            this.txtdc_invnt_beg_yr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdc_invnt_beg_yr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtdc_invnt_beg_yr.Size = new System.Drawing.Size(106, 15);
            this.txtdc_invnt_beg_yr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtdc_invnt_beg_yr.TabIndex = 0;
            this.txtdc_invnt_beg_yr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Inventory of begining of year";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_invnt_beg_yr, ultraToolTipInfo5);
            // 
            // txtdc_invntry_val_mthd
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtdc_invntry_val_mthd.Appearance = appearance20;
            this.txtdc_invntry_val_mthd.AutoSize = false;
            this.txtdc_invntry_val_mthd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtdc_invntry_val_mthd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtdc_invntry_val_mthd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdc_invntry_val_mthd.Location = new System.Drawing.Point(37, 182);
            this.txtdc_invntry_val_mthd.MaxLength = 222;
            this.txtdc_invntry_val_mthd.Multiline = true;
            this.txtdc_invntry_val_mthd.Name = "txtdc_invntry_val_mthd";
            this.txtdc_invntry_val_mthd.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtdc_invntry_val_mthd.Size = new System.Drawing.Size(435, 115);
            this.txtdc_invntry_val_mthd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtdc_invntry_val_mthd.TabIndex = 5;
            this.txtdc_invntry_val_mthd.Tag = "5601004";
            ultraToolTipInfo6.ToolTipText = "Type the Method of inventory valuation";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdc_invntry_val_mthd, ultraToolTipInfo6);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(476, 105);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 18;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(476, 128);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 17;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 20;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(476, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 19;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(476, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 21;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(15, 105);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 15);
            this.label13.TabIndex = 16;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 14;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(15, 128);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 7;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 15);
            this.label6.TabIndex = 15;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFortyOne
            // 
            this.lblFortyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFortyOne.Location = new System.Drawing.Point(15, 37);
            this.lblFortyOne.Name = "lblFortyOne";
            this.lblFortyOne.Size = new System.Drawing.Size(20, 15);
            this.lblFortyOne.TabIndex = 13;
            this.lblFortyOne.Text = "1";
            this.lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_oth_costs_prbks
            // 
            this.lbldc_oth_costs_prbks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_oth_costs_prbks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_oth_costs_prbks.Location = new System.Drawing.Point(34, 105);
            this.lbldc_oth_costs_prbks.Name = "lbldc_oth_costs_prbks";
            this.lbldc_oth_costs_prbks.Size = new System.Drawing.Size(438, 15);
            this.lbldc_oth_costs_prbks.TabIndex = 9;
            this.lbldc_oth_costs_prbks.Text = "Other costs per books (attach statement)...............................................................................";
            this.lbldc_oth_costs_prbks.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_mrchnd_bght
            // 
            this.lbldc_mrchnd_bght.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_mrchnd_bght.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_mrchnd_bght.Location = new System.Drawing.Point(34, 59);
            this.lbldc_mrchnd_bght.Name = "lbldc_mrchnd_bght";
            this.lbldc_mrchnd_bght.Size = new System.Drawing.Size(438, 15);
            this.lbldc_mrchnd_bght.TabIndex = 11;
            this.lbldc_mrchnd_bght.Text = "Merchandise bought for manufacture or sale..........................................................................";
            this.lbldc_mrchnd_bght.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_invnt_end_yr
            // 
            this.lbldc_invnt_end_yr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_invnt_end_yr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_invnt_end_yr.Location = new System.Drawing.Point(34, 128);
            this.lbldc_invnt_end_yr.Name = "lbldc_invnt_end_yr";
            this.lbldc_invnt_end_yr.Size = new System.Drawing.Size(438, 15);
            this.lbldc_invnt_end_yr.TabIndex = 8;
            this.lbldc_invnt_end_yr.Text = "Inventory at end of tax year....................................................................................................";
            this.lbldc_invnt_end_yr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_sal_wages
            // 
            this.lbldc_sal_wages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_sal_wages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_sal_wages.Location = new System.Drawing.Point(34, 81);
            this.lbldc_sal_wages.Name = "lbldc_sal_wages";
            this.lbldc_sal_wages.Size = new System.Drawing.Size(438, 15);
            this.lbldc_sal_wages.TabIndex = 10;
            this.lbldc_sal_wages.Text = "Salaries and wages.................................................................................................................";
            this.lbldc_sal_wages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldc_invnt_beg_yr
            // 
            this.lbldc_invnt_beg_yr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldc_invnt_beg_yr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldc_invnt_beg_yr.Location = new System.Drawing.Point(34, 37);
            this.lbldc_invnt_beg_yr.Name = "lbldc_invnt_beg_yr";
            this.lbldc_invnt_beg_yr.Size = new System.Drawing.Size(438, 15);
            this.lbldc_invnt_beg_yr.TabIndex = 12;
            this.lbldc_invnt_beg_yr.Text = "Inventory at beginning of year.................................................................................................";
            this.lbldc_invnt_beg_yr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(37, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "Method of inventory valuation:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 22;
            this.lblMainHead1.Text = "Schedule A - Cost of Goods Sold";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance21;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            // 
            // NORRILIASCorpSchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxDCSchAInputs);
            this.Name = "NORRILIASCorpSchA";
            this.Size = new System.Drawing.Size(625, 680);
            this.gbxDCSchAInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtdc_invntry_val_mthd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Tab order follows the designer TabIndex values 0 to 4: beginning inventory, merchandise,
        /// salaries, other costs, ending inventory. The valuation-method editor comes next at 5.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxDCSchAInputs;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblFortyOne;
        private System.Windows.Forms.Label lbldc_mrchnd_bght;
        private System.Windows.Forms.Label lbldc_invnt_end_yr;
        private System.Windows.Forms.Label lbldc_sal_wages;
        private System.Windows.Forms.Label lbldc_invnt_beg_yr;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtdc_invntry_val_mthd;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbldc_oth_costs_prbks;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_invnt_beg_yr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_invnt_end_yr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_oth_costs_prbks;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_salry_wages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdc_mrchnd_bght;
    }
}
