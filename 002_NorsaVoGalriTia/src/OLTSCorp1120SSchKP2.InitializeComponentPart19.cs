#pragma warning disable 1591

namespace NorsaVo.GalriTia
{
    using System;
    using Infragistics.Win.UltraWinEditors;
    using System.Windows.Forms;
    using System.Drawing;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.FenleTix;
    using NorsaVo.BelvaLor;
    using Infragistics.Win.UltraWinTabControl;
    using NorsaVo.CalnoNo;
    /// <summary>
    /// This class contains the UI elements for the K1120S Form 
    /// </summary>

    public partial class OLTSCorp1120SSchKP2 : NorriLor
    {
        #region InitializeComponent
        /// <summary>
        /// Contains the UI Elements
        /// </summary>
        private void InitializeComponentPart19()
        {
            UltraToolTipInfo ultraToolTipInfo69 = new UltraToolTipInfo("Enter the Total foreign taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance536 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance534 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance535 = new Infragistics.Win.Appearance();
            EditorButton editorButtonS122 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance537 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance538 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo67 = new UltraToolTipInfo("Enter the General category amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance539 = new Infragistics.Win.Appearance();
            EditorButton editorButtonS123 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance540 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance541 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo66 = new UltraToolTipInfo("Enter the Passive category amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance542 = new Infragistics.Win.Appearance();
            EditorButton editorButtonS124 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance543 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance544 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance545 = new Infragistics.Win.Appearance();
            EditorButton editorButtonS125 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance546 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance547 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo64 = new UltraToolTipInfo("Enter the Other deductions allocated and apportioned at shareholder level", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance548 = new Infragistics.Win.Appearance();
            EditorButton editorButtonS126 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance549 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance550 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo63 = new UltraToolTipInfo("Enter the Interest expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance551 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance552 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance553 = new Infragistics.Win.Appearance();
            EditorButton editorButtonS127 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance554 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance555 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo62 = new UltraToolTipInfo("Enter the General category amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance556 = new Infragistics.Win.Appearance();
            EditorButton editorButtonS128 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance557 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance558 = new Infragistics.Win.Appearance();

            ultraToolTipInfo69.ToolTipText = "Enter the Total foreign taxes";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkTotForgnTax, ultraToolTipInfo69);
            this.txtSchkTotForgnTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkTotForgnTax.Visible = false;
            // 
            // lblDoller23
            // 
            this.lblDoller23.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDoller23.Location = new System.Drawing.Point(408, 3489);
            this.lblDoller23.Name = "lblDoller23";
            this.lblDoller23.Size = new System.Drawing.Size(11, 15);
            this.lblDoller23.TabIndex = 788;
            this.lblDoller23.Text = "$";
            this.lblDoller23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller23.Visible = false;
            // 
            // lblSchkTotForgnTax
            // 
            this.lblSchkTotForgnTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkTotForgnTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblSchkTotForgnTax.Location = new System.Drawing.Point(33, 3489);
            this.lblSchkTotForgnTax.Name = "lblSchkTotForgnTax";
            this.lblSchkTotForgnTax.Size = new System.Drawing.Size(250, 15);
            this.lblSchkTotForgnTax.TabIndex = 785;
            this.lblSchkTotForgnTax.Text = "Total foreign taxes....................................................";
            this.lblSchkTotForgnTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchkTotForgnTax.Visible = false;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(20, 3489);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(13, 16);
            this.label75.TabIndex = 784;
            this.label75.Text = "p";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Visible = false;
            // 
            // llblSchkOthInfo
            // 
            this.llblSchkOthInfo.AutoSize = true;
            this.llblSchkOthInfo.Location = new System.Drawing.Point(294, 3461);
            this.llblSchkOthInfo.Name = "llblSchkOthInfo";
            this.llblSchkOthInfo.Size = new System.Drawing.Size(89, 13);
            this.llblSchkOthInfo.TabIndex = 67;
            this.llblSchkOthInfo.TabStop = true;
            this.llblSchkOthInfo.Text = "Attach Statement";
            this.llblSchkOthInfo.Visible = false;
            // 
            // txtSchkOthInfo
            // 
            appearance536.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance536.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance536.FontData.Name = "Verdana";
            appearance536.FontData.SizeInPoints = 6.75F;
            appearance536.ForeColor = System.Drawing.Color.Black;
            appearance536.TextHAlignAsString = "Right";
            appearance536.TextVAlignAsString = "Bottom";
            this.txtSchkOthInfo.Appearance = appearance536;
            this.txtSchkOthInfo.AutoSize = false;
            this.txtSchkOthInfo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkOthInfo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkOthInfo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkOthInfo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkOthInfo.InputMask = "{double:-11.2}";
            this.txtSchkOthInfo.Location = new System.Drawing.Point(424, 3461);
            this.txtSchkOthInfo.Margin = new System.Windows.Forms.Padding(0);
            appearance534.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance534.FontData.Name = "Verdana";
            appearance534.FontData.SizeInPoints = 6.75F;
            appearance534.ForeColor = System.Drawing.Color.Black;
            appearance534.TextVAlignAsString = "Bottom";
            this.txtSchkOthInfo.MaskLiteralsAppearance = appearance534;
            this.txtSchkOthInfo.Name = "txtSchkOthInfo";
            this.txtSchkOthInfo.NonAutoSizeHeight = 0;
            this.txtSchkOthInfo.Nullable = false;
            this.txtSchkOthInfo.NullText = "0.00";
            this.txtSchkOthInfo.Padding = 0;
            this.txtSchkOthInfo.PromptChar = ' ';
            this.txtSchkOthInfo.ReadOnly = true;
            this.txtSchkOthInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkOthInfo.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkOthInfo.Size = new System.Drawing.Size(120, 15);
            this.txtSchkOthInfo.TabIndex = 421111;
            this.txtSchkOthInfo.Tag = "204001195";
            this.txtSchkOthInfo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkOthInfo.TabStop = false;
            this.txtSchkOthInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkOthInfo.Visible = false;
            // 
            // lblDoller22
            // 
            this.lblDoller22.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDoller22.Location = new System.Drawing.Point(408, 3461);
            this.lblDoller22.Name = "lblDoller22";
            this.lblDoller22.Size = new System.Drawing.Size(11, 15);
            this.lblDoller22.TabIndex = 782;
            this.lblDoller22.Text = "$";
            this.lblDoller22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller22.Visible = false;
            // 
            // lblSchkOthInfo
            // 
            this.lblSchkOthInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkOthInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblSchkOthInfo.Location = new System.Drawing.Point(33, 3461);
            this.lblSchkOthInfo.Name = "lblSchkOthInfo";
            this.lblSchkOthInfo.Size = new System.Drawing.Size(258, 15);
            this.lblSchkOthInfo.TabIndex = 780;
            this.lblSchkOthInfo.Text = "Other...........................................................................";
            this.lblSchkOthInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchkOthInfo.Visible = false;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(20, 3461);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(13, 16);
            this.label73.TabIndex = 779;
            this.label73.Text = "o";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Visible = false;
            // 
            // txtGenCategOthr
            // 
            appearance537.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButtonS122.Appearance = appearance537;
            editorButtonS122.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButtonS122.Key = "SCRATCH";
            editorButtonS122.Tag = "FORM 1120S(SCHEUDLE K)#14n General category#scorp_schK#gen_categ_othr#1001";
            this.txtGenCategOthr.ButtonsRight.Add(editorButtonS122);
            appearance538.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance538.FontData.Name = "Verdana";
            appearance538.FontData.SizeInPoints = 6.75F;
            appearance538.ForeColor = System.Drawing.Color.Black;
            appearance538.TextHAlignAsString = "Right";
            appearance538.TextVAlignAsString = "Bottom";
            this.txtGenCategOthr.Appearance = appearance538;
            this.txtGenCategOthr.AutoSize = false;
            this.txtGenCategOthr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtGenCategOthr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGenCategOthr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGenCategOthr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGenCategOthr.InputMask = "{double:-11.2}";
            this.txtGenCategOthr.Location = new System.Drawing.Point(424, 3441);
            this.txtGenCategOthr.Margin = new System.Windows.Forms.Padding(0);
            appearance539.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance539.FontData.Name = "Verdana";
            appearance539.FontData.SizeInPoints = 6.75F;
            appearance539.ForeColor = System.Drawing.Color.Black;
            appearance539.TextVAlignAsString = "Bottom";
            this.txtGenCategOthr.MaskLiteralsAppearance = appearance539;
            this.txtGenCategOthr.Name = "txtGenCategOthr";
            this.txtGenCategOthr.NonAutoSizeHeight = 0;
            this.txtGenCategOthr.Nullable = false;
            this.txtGenCategOthr.NullText = "0.00";
            this.txtGenCategOthr.Padding = 0;
            this.txtGenCategOthr.PromptChar = ' ';
            this.txtGenCategOthr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGenCategOthr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGenCategOthr.Size = new System.Drawing.Size(120, 15);
            this.txtGenCategOthr.TabIndex = 65;
            this.txtGenCategOthr.Tag = "204001195";
            this.txtGenCategOthr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo67.ToolTipText = "Enter the General category amount";
            this.ttm1120SP3.SetUltraToolTip(this.txtGenCategOthr, ultraToolTipInfo67);
            this.txtGenCategOthr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGenCategOthr.Visible = false;
            // 
            // lblDoller21
            // 
            this.lblDoller21.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDoller21.Location = new System.Drawing.Point(408, 3441);
            this.lblDoller21.Name = "lblDoller21";
            this.lblDoller21.Size = new System.Drawing.Size(11, 15);
            this.lblDoller21.TabIndex = 778;
            this.lblDoller21.Text = "$";
            this.lblDoller21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller21.Visible = false;
            // 
            // lblGenCategOthr
            // 
            this.lblGenCategOthr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGenCategOthr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblGenCategOthr.Location = new System.Drawing.Point(33, 3441);
            this.lblGenCategOthr.Name = "lblGenCategOthr";
            this.lblGenCategOthr.Size = new System.Drawing.Size(360, 15);
            this.lblGenCategOthr.TabIndex = 776;
            this.lblGenCategOthr.Text = "General category.......................................................................................";
            this.lblGenCategOthr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenCategOthr.Visible = false;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(20, 3441);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(13, 16);
            this.label70.TabIndex = 775;
            this.label70.Text = "n";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Visible = false;
            // 
            // txtPassivCategOthr
            // 
            appearance540.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance540.FontData.Name = "Verdana";
            appearance540.FontData.SizeInPoints = 6.75F;
            appearance540.ForeColor = System.Drawing.Color.Black;
            appearance540.TextHAlignAsString = "Right";
            appearance540.TextVAlignAsString = "Bottom";
            this.txtPassivCategOthr.Appearance = appearance540;
            this.txtPassivCategOthr.AutoSize = false;
            this.txtPassivCategOthr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPassivCategOthr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPassivCategOthr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPassivCategOthr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            appearance541.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButtonS123.Appearance = appearance541;
            editorButtonS123.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButtonS123.Key = "SCRATCH";
            editorButtonS123.Tag = "FORM 1120S(SCHEUDLE K)#14m Passive category#scorp_schK#passiv_categ_othr#1001";
            this.txtPassivCategOthr.ButtonsRight.Add(editorButtonS123);
            this.txtPassivCategOthr.InputMask = "{double:-11.2}";
            this.txtPassivCategOthr.Location = new System.Drawing.Point(424, 3421);
            this.txtPassivCategOthr.Margin = new System.Windows.Forms.Padding(0);
            appearance542.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance542.FontData.Name = "Verdana";
            appearance542.FontData.SizeInPoints = 6.75F;
            appearance542.ForeColor = System.Drawing.Color.Black;
            appearance542.TextVAlignAsString = "Bottom";
            this.txtPassivCategOthr.MaskLiteralsAppearance = appearance542;
            this.txtPassivCategOthr.Name = "txtPassivCategOthr";
            this.txtPassivCategOthr.NonAutoSizeHeight = 0;
            this.txtPassivCategOthr.Nullable = false;
            this.txtPassivCategOthr.NullText = "0.00";
            this.txtPassivCategOthr.Padding = 0;
            this.txtPassivCategOthr.PromptChar = ' ';
            this.txtPassivCategOthr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPassivCategOthr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPassivCategOthr.Size = new System.Drawing.Size(120, 15);
            this.txtPassivCategOthr.TabIndex = 63;
            this.txtPassivCategOthr.Tag = "204001195";
            this.txtPassivCategOthr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo66.ToolTipText = "Enter the Passive category amount";
            this.ttm1120SP3.SetUltraToolTip(this.txtPassivCategOthr, ultraToolTipInfo66);
            this.txtPassivCategOthr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPassivCategOthr.Visible = false;
            // 
            // lblDoller20
            // 
            this.lblDoller20.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDoller20.Location = new System.Drawing.Point(408, 3421);
            this.lblDoller20.Name = "lblDoller20";
            this.lblDoller20.Size = new System.Drawing.Size(11, 15);
            this.lblDoller20.TabIndex = 774;
            this.lblDoller20.Text = "$";
            this.lblDoller20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller20.Visible = false;
            // 
            // lblPassivCategOthr
            // 
            this.lblPassivCategOthr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPassivCategOthr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblPassivCategOthr.Location = new System.Drawing.Point(33, 3421);
            this.lblPassivCategOthr.Name = "lblPassivCategOthr";
            this.lblPassivCategOthr.Size = new System.Drawing.Size(360, 15);
            this.lblPassivCategOthr.TabIndex = 772;
            this.lblPassivCategOthr.Text = "Passive category.......................................................................................";
            this.lblPassivCategOthr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPassivCategOthr.Visible = false;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(20, 3421);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 16);
            this.label67.TabIndex = 771;
            this.label67.Text = "m";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Visible = false;
            // 
            // txtForgnbranCategOthr
            // 
            appearance543.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance543.FontData.Name = "Verdana";
            appearance543.FontData.SizeInPoints = 6.75F;
            appearance543.ForeColor = System.Drawing.Color.Black;
            appearance543.TextHAlignAsString = "Right";
            appearance543.TextVAlignAsString = "Bottom";
            this.txtForgnbranCategOthr.Appearance = appearance543;
            this.txtForgnbranCategOthr.AutoSize = false;
            this.txtForgnbranCategOthr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance545.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButtonS124.Appearance = appearance545;
            editorButtonS124.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButtonS124.Key = "SCRATCH";
            editorButtonS124.Tag = "FORM 1120S(SCHEUDLE K)#14l Foreign branch category#scorp_schK#forgnbran_categ_othr#1001";
            this.txtForgnbranCategOthr.ButtonsRight.Add(editorButtonS124);
            this.txtForgnbranCategOthr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForgnbranCategOthr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtForgnbranCategOthr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtForgnbranCategOthr.InputMask = "{double:-11.2}";
            this.txtForgnbranCategOthr.Location = new System.Drawing.Point(426, 3401);
            this.txtForgnbranCategOthr.Margin = new System.Windows.Forms.Padding(0);
            appearance544.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance544.FontData.Name = "Verdana";
            appearance544.FontData.SizeInPoints = 6.75F;
            appearance544.ForeColor = System.Drawing.Color.Black;
            appearance544.TextVAlignAsString = "Bottom";
            this.txtForgnbranCategOthr.MaskLiteralsAppearance = appearance544;
            this.txtForgnbranCategOthr.Name = "txtForgnbranCategOthr";
            this.txtForgnbranCategOthr.NonAutoSizeHeight = 0;
            this.txtForgnbranCategOthr.Nullable = false;
            this.txtForgnbranCategOthr.NullText = "0.00";
            this.txtForgnbranCategOthr.Padding = 0;
            this.txtForgnbranCategOthr.PromptChar = ' ';
            this.txtForgnbranCategOthr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtForgnbranCategOthr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtForgnbranCategOthr.Size = new System.Drawing.Size(120, 15);
            this.txtForgnbranCategOthr.TabIndex = 60;
            this.txtForgnbranCategOthr.Tag = "204001194";
            this.txtForgnbranCategOthr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtForgnbranCategOthr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtForgnbranCategOthr.Visible = false;
            // 
            // txtOthrCorplevel
            // 
            appearance546.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance546.FontData.Name = "Verdana";
            appearance546.FontData.SizeInPoints = 6.75F;
            appearance546.ForeColor = System.Drawing.Color.Black;
            appearance546.TextHAlignAsString = "Right";
            appearance546.TextVAlignAsString = "Bottom";
            this.txtOthrCorplevel.Appearance = appearance546;
            this.txtOthrCorplevel.AutoSize = false;
            this.txtOthrCorplevel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtOthrCorplevel.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrCorplevel.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrCorplevel.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            appearance547.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButtonS125.Appearance = appearance547;
            editorButtonS125.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButtonS125.Key = "SCRATCH";
            editorButtonS125.Tag = "FORM 1120S(SCHEUDLE K)#14j Other#scorp_schK#othr_corplevel#1001";
            this.txtOthrCorplevel.ButtonsRight.Add(editorButtonS125);
            this.txtOthrCorplevel.InputMask = "{double:-11.2}";
            this.txtOthrCorplevel.Location = new System.Drawing.Point(424, 3361);
            this.txtOthrCorplevel.Margin = new System.Windows.Forms.Padding(0);
            appearance548.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance548.FontData.Name = "Verdana";
            appearance548.FontData.SizeInPoints = 6.75F;
            appearance548.ForeColor = System.Drawing.Color.Black;
            appearance548.TextVAlignAsString = "Bottom";
            this.txtOthrCorplevel.MaskLiteralsAppearance = appearance548;
            this.txtOthrCorplevel.Name = "txtOthrCorplevel";
            this.txtOthrCorplevel.NonAutoSizeHeight = 0;
            this.txtOthrCorplevel.Nullable = false;
            this.txtOthrCorplevel.NullText = "0.00";
            this.txtOthrCorplevel.Padding = 0;
            this.txtOthrCorplevel.PromptChar = ' ';
            this.txtOthrCorplevel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthrCorplevel.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOthrCorplevel.Size = new System.Drawing.Size(120, 15);
            this.txtOthrCorplevel.TabIndex = 55;
            this.txtOthrCorplevel.Tag = "204001194";
            this.txtOthrCorplevel.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo64.ToolTipText = "Enter the Other deductions allocated and apportioned at shareholder level";
            this.ttm1120SP3.SetUltraToolTip(this.txtOthrCorplevel, ultraToolTipInfo64);
            this.txtOthrCorplevel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthrCorplevel.Visible = false;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label109.Location = new System.Drawing.Point(410, 3401);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(11, 15);
            this.label109.TabIndex = 770;
            this.label109.Text = "$";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label109.Visible = false;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label90.Location = new System.Drawing.Point(408, 3381);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(11, 15);
            this.label90.TabIndex = 770;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.Visible = false;
            // 
            // lblDoller19
            // 
            this.lblDoller19.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDoller19.Location = new System.Drawing.Point(408, 3361);
            this.lblDoller19.Name = "lblDoller19";
            this.lblDoller19.Size = new System.Drawing.Size(11, 15);
            this.lblDoller19.TabIndex = 770;
            this.lblDoller19.Text = "$";
            this.lblDoller19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller19.Visible = false;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label92.Location = new System.Drawing.Point(35, 3401);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(360, 15);
            this.label92.TabIndex = 768;
            this.label92.Text = "Foreign branch category..........................................................................";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.Visible = false;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label91.Location = new System.Drawing.Point(20, 3401);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(13, 16);
            this.label91.TabIndex = 767;
            this.label91.Text = "l";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label91.Visible = false;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label89.Location = new System.Drawing.Point(33, 3381);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(360, 15);
            this.label89.TabIndex = 768;
            this.label89.Text = "Reserved for future use.............................................................................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Visible = false;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label88.Location = new System.Drawing.Point(20, 3381);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(13, 16);
            this.label88.TabIndex = 767;
            this.label88.Text = "k";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Visible = false;
            // 
            // lblOthrCorplevel
            // 
            this.lblOthrCorplevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthrCorplevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblOthrCorplevel.Location = new System.Drawing.Point(33, 3361);
            this.lblOthrCorplevel.Name = "lblOthrCorplevel";
            this.lblOthrCorplevel.Size = new System.Drawing.Size(360, 15);
            this.lblOthrCorplevel.TabIndex = 768;
            this.lblOthrCorplevel.Text = "Other..........................................................................................................";
            this.lblOthrCorplevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOthrCorplevel.Visible = false;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(20, 3361);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(13, 16);
            this.label64.TabIndex = 767;
            this.label64.Text = "j";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Visible = false;
            // 
            // txtSchkIntExpen
            // 
            appearance549.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance549.FontData.Name = "Verdana";
            appearance549.FontData.SizeInPoints = 6.75F;
            appearance549.ForeColor = System.Drawing.Color.Black;
            appearance549.TextHAlignAsString = "Right";
            appearance549.TextVAlignAsString = "Bottom";
            this.txtSchkIntExpen.Appearance = appearance549;
            this.txtSchkIntExpen.AutoSize = false;
            this.txtSchkIntExpen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtSchkIntExpen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkIntExpen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkIntExpen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            appearance550.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButtonS126.Appearance = appearance550;
            editorButtonS126.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButtonS126.Key = "SCRATCH";
            editorButtonS126.Tag = "FORM 1120S(SCHEUDLE K)#14i Interest expense#scorp_schK#schK_int_expen#1001";
            this.txtSchkIntExpen.ButtonsRight.Add(editorButtonS126);
            this.txtSchkIntExpen.InputMask = "{double:-11.2}";
            this.txtSchkIntExpen.Location = new System.Drawing.Point(424, 3341);
            this.txtSchkIntExpen.Margin = new System.Windows.Forms.Padding(0);
            appearance551.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance551.FontData.Name = "Verdana";
            appearance551.FontData.SizeInPoints = 6.75F;
            appearance551.ForeColor = System.Drawing.Color.Black;
            appearance551.TextVAlignAsString = "Bottom";
            this.txtSchkIntExpen.MaskLiteralsAppearance = appearance551;
            this.txtSchkIntExpen.Name = "txtSchkIntExpen";
            this.txtSchkIntExpen.NonAutoSizeHeight = 0;
            this.txtSchkIntExpen.Nullable = false;
            this.txtSchkIntExpen.NullText = "0.00";
            this.txtSchkIntExpen.Padding = 0;
            this.txtSchkIntExpen.PromptChar = ' ';
            this.txtSchkIntExpen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkIntExpen.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkIntExpen.Size = new System.Drawing.Size(120, 15);
            this.txtSchkIntExpen.TabIndex = 52;
            this.txtSchkIntExpen.Tag = "204001194";
            this.txtSchkIntExpen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo63.ToolTipText = "Enter the Interest expense";
            this.ttm1120SP3.SetUltraToolTip(this.txtSchkIntExpen, ultraToolTipInfo63);
            this.txtSchkIntExpen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkIntExpen.Visible = false;
            // 
            // lblDoller18
            // 
            this.lblDoller18.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDoller18.Location = new System.Drawing.Point(408, 3341);
            this.lblDoller18.Name = "lblDoller18";
            this.lblDoller18.Size = new System.Drawing.Size(11, 15);
            this.lblDoller18.TabIndex = 766;
            this.lblDoller18.Text = "$";
            this.lblDoller18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller18.Visible = false;
            // 
            // lblSchkIntExpen
            // 
            this.lblSchkIntExpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchkIntExpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblSchkIntExpen.Location = new System.Drawing.Point(33, 3341);
            this.lblSchkIntExpen.Name = "lblSchkIntExpen";
            this.lblSchkIntExpen.Size = new System.Drawing.Size(360, 15);
            this.lblSchkIntExpen.TabIndex = 764;
            this.lblSchkIntExpen.Text = "Interest expense.........................................................................................";
            this.lblSchkIntExpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSchkIntExpen.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(20, 3341);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(13, 16);
            this.label57.TabIndex = 763;
            this.label57.Text = "i";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Visible = false;
            // 
            // llblOthrSharehold
            // 
            this.llblOthrSharehold.AutoSize = true;
            this.llblOthrSharehold.Location = new System.Drawing.Point(292, 3321);
            this.llblOthrSharehold.Name = "llblOthrSharehold";
            this.llblOthrSharehold.Size = new System.Drawing.Size(89, 13);
            this.llblOthrSharehold.TabIndex = 51;
            this.llblOthrSharehold.TabStop = true;
            this.llblOthrSharehold.Text = "Attach Statement";
            this.llblOthrSharehold.Visible = false;
            // 
            // txtOthrSharehold
            // 
            appearance552.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance552.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance552.FontData.Name = "Verdana";
            appearance552.FontData.SizeInPoints = 6.75F;
            appearance552.ForeColor = System.Drawing.Color.Black;
            appearance552.TextHAlignAsString = "Right";
            appearance552.TextVAlignAsString = "Bottom";
            this.txtOthrSharehold.Appearance = appearance552;
            this.txtOthrSharehold.AutoSize = false;
            this.txtOthrSharehold.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtOthrSharehold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrSharehold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthrSharehold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthrSharehold.InputMask = "{double:-11.2}";
            this.txtOthrSharehold.Location = new System.Drawing.Point(424, 3321);
            this.txtOthrSharehold.Margin = new System.Windows.Forms.Padding(0);
            appearance553.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance553.FontData.Name = "Verdana";
            appearance553.FontData.SizeInPoints = 6.75F;
            appearance553.ForeColor = System.Drawing.Color.Black;
            appearance553.TextVAlignAsString = "Bottom";
            this.txtOthrSharehold.MaskLiteralsAppearance = appearance553;
            this.txtOthrSharehold.Name = "txtOthrSharehold";
            this.txtOthrSharehold.NonAutoSizeHeight = 0;
            this.txtOthrSharehold.Nullable = false;
            this.txtOthrSharehold.NullText = "0.00";
            this.txtOthrSharehold.Padding = 0;
            this.txtOthrSharehold.PromptChar = ' ';
            this.txtOthrSharehold.ReadOnly = true;
            this.txtOthrSharehold.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthrSharehold.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOthrSharehold.Size = new System.Drawing.Size(120, 15);
            this.txtOthrSharehold.TabIndex = 371111;
            this.txtOthrSharehold.Tag = "204001193";
            this.txtOthrSharehold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthrSharehold.TabStop = false;
            this.txtOthrSharehold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthrSharehold.Visible = false;
            // 
            // lblDoller17
            // 
            this.lblDoller17.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDoller17.Location = new System.Drawing.Point(408, 3321);
            this.lblDoller17.Name = "lblDoller17";
            this.lblDoller17.Size = new System.Drawing.Size(11, 15);
            this.lblDoller17.TabIndex = 761;
            this.lblDoller17.Text = "$";
            this.lblDoller17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller17.Visible = false;
            // 
            // lblOthrSharehold
            // 
            this.lblOthrSharehold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthrSharehold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblOthrSharehold.Location = new System.Drawing.Point(33, 3321);
            this.lblOthrSharehold.Name = "lblOthrSharehold";
            this.lblOthrSharehold.Size = new System.Drawing.Size(257, 15);
            this.lblOthrSharehold.TabIndex = 759;
            this.lblOthrSharehold.Text = "Other............................................................................";
            this.lblOthrSharehold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOthrSharehold.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(20, 3321);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(13, 16);
            this.label54.TabIndex = 758;
            this.label54.Text = "h";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Visible = false;
            // 
            // txtGenCategSharehold
            // 
            appearance554.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance554.FontData.Name = "Verdana";
            appearance554.FontData.SizeInPoints = 6.75F;
            appearance554.ForeColor = System.Drawing.Color.Black;
            appearance554.TextHAlignAsString = "Right";
            appearance554.TextVAlignAsString = "Bottom";
            this.txtGenCategSharehold.Appearance = appearance554;
            this.txtGenCategSharehold.AutoSize = false;
            this.txtGenCategSharehold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtGenCategSharehold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGenCategSharehold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGenCategSharehold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            appearance555.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButtonS127.Appearance = appearance555;
            editorButtonS127.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButtonS127.Key = "SCRATCH";
            editorButtonS127.Tag = "FORM 1120S(SCHEUDLE K)#14g General category#scorp_schK#gen_categ_sharehold#1001";
            this.txtGenCategSharehold.ButtonsRight.Add(editorButtonS127);
            this.txtGenCategSharehold.InputMask = "{double:-11.2}";
            this.txtGenCategSharehold.Location = new System.Drawing.Point(424, 3301);
            this.txtGenCategSharehold.Margin = new System.Windows.Forms.Padding(0);
            appearance556.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance556.FontData.Name = "Verdana";
            appearance556.FontData.SizeInPoints = 6.75F;
            appearance556.ForeColor = System.Drawing.Color.Black;
            appearance556.TextVAlignAsString = "Bottom";
            this.txtGenCategSharehold.MaskLiteralsAppearance = appearance556;
            this.txtGenCategSharehold.Name = "txtGenCategSharehold";
            this.txtGenCategSharehold.NonAutoSizeHeight = 0;
            this.txtGenCategSharehold.Nullable = false;
            this.txtGenCategSharehold.NullText = "0.00";
            this.txtGenCategSharehold.Padding = 0;
            this.txtGenCategSharehold.PromptChar = ' ';
            this.txtGenCategSharehold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGenCategSharehold.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtGenCategSharehold.Size = new System.Drawing.Size(120, 15);
            this.txtGenCategSharehold.TabIndex = 50;
            this.txtGenCategSharehold.Tag = "204001193";
            this.txtGenCategSharehold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo62.ToolTipText = "Enter the General category amount";
            this.ttm1120SP3.SetUltraToolTip(this.txtGenCategSharehold, ultraToolTipInfo62);
            this.txtGenCategSharehold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGenCategSharehold.Visible = false;
            // 
            // lblDoller16
            // 
            this.lblDoller16.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDoller16.Location = new System.Drawing.Point(408, 3301);
            this.lblDoller16.Name = "lblDoller16";
            this.lblDoller16.Size = new System.Drawing.Size(11, 15);
            this.lblDoller16.TabIndex = 757;
            this.lblDoller16.Text = "$";
            this.lblDoller16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDoller16.Visible = false;
            // 
            // lblGenCategSharehold
            // 
            this.lblGenCategSharehold.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGenCategSharehold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblGenCategSharehold.Location = new System.Drawing.Point(33, 3301);
            this.lblGenCategSharehold.Name = "lblGenCategSharehold";
            this.lblGenCategSharehold.Size = new System.Drawing.Size(360, 15);
            this.lblGenCategSharehold.TabIndex = 755;
            this.lblGenCategSharehold.Text = "General category.......................................................................................";
            this.lblGenCategSharehold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGenCategSharehold.Visible = false;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(20, 3301);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(13, 16);
            this.label51.TabIndex = 754;
            this.label51.Text = "g";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Visible = false;
            // 
            // txtPassivCategSharehold
            // 
            appearance557.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance557.FontData.Name = "Verdana";
            appearance557.FontData.SizeInPoints = 6.75F;
            appearance557.ForeColor = System.Drawing.Color.Black;
            appearance557.TextHAlignAsString = "Right";
            appearance557.TextVAlignAsString = "Bottom";
            this.txtPassivCategSharehold.Appearance = appearance557;
            this.txtPassivCategSharehold.AutoSize = false;
            this.txtPassivCategSharehold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPassivCategSharehold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPassivCategSharehold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPassivCategSharehold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            appearance558.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButtonS128.Appearance = appearance558;
            editorButtonS128.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButtonS128.Key = "SCRATCH";
            editorButtonS128.Tag = "FORM 1120S(SCHEUDLE K)#14f Passive category#scorp_schK#passiv_categ_sharehold#1001";
            this.txtPassivCategSharehold.ButtonsRight.Add(editorButtonS128);
            this.txtPassivCategSharehold.InputMask = "{double:-11.2}";
            this.txtPassivCategSharehold.Location = new System.Drawing.Point(424, 3281);
            this.txtPassivCategSharehold.Margin = new System.Windows.Forms.Padding(0);
            appearance535.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance535.FontData.Name = "Verdana";
            appearance535.FontData.SizeInPoints = 6.75F;
            appearance535.ForeColor = System.Drawing.Color.Black;
            appearance535.TextVAlignAsString = "Bottom";
            this.txtPassivCategSharehold.MaskLiteralsAppearance = appearance535;
            this.txtPassivCategSharehold.Name = "txtPassivCategSharehold";
            this.txtPassivCategSharehold.NonAutoSizeHeight = 0;
            this.txtPassivCategSharehold.Nullable = false;
            this.txtPassivCategSharehold.NullText = "0.00";
            this.txtPassivCategSharehold.Padding = 0;
            this.txtPassivCategSharehold.PromptChar = ' ';
            this.txtPassivCategSharehold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPassivCategSharehold.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtPassivCategSharehold.Size = new System.Drawing.Size(120, 15);
        }
        #endregion
    }
}
