using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.OLTU.OLTUUtilities;
using NorsaVo.OLTU.OLTUMath;
using NorsaVo.OLTSTMD.ELRABEX;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabs;
using NorsaVo.OLTUCustomForms;
using NorsaVo.OLTUUtilities;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ELRABEX.ELRABEX;
using NorsaVo.OLTUGeneratedForm;
using NorsaVo.OLTUMath;
using NorsaVo.OLTUMessageBox;
using OLTPDFAudit.OLTSTMDCorp.OLTSTMDCorpPDFAudit;

    

namespace NorsaVo.ZentaNex.ELRABEX
{
    partial class ELRABEXForm504schK1
    {

        //'NOTE: The following procedure is required by the Windows Form Designer                                          
        //'It can be modified using the Windows Form Designer.                                                             
        //'Do not modify it using the code editor.          

        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton147 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1777 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1778 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1779 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton148 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1780 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1781 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1782 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton149 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1783 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1784 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1785 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton150 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1786 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1787 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1788 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton151 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1789 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1790 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1791 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton152 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1792 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1793 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo52 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of“qualifiedemployees”multiplied by$10,000", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1794 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1795 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo53 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of “qualified employees”", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1796 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton153 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1797 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1798 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo54 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total cumulative eligible start-up costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1799 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton154 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1800 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1801 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo55 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total eligible cumulative project costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1802 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton155 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1803 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1804 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo56 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Maryland income tax required to be withheld from employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            editorButton147.Appearance = appearance1777;
            editorButton147.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton147.Key = "SCRATCH";
            editorButton147.Tag = "MD504K1#Net capital gain from the sale or exchange of the member primary residen" +
                "ce - Net capital gain from the sale or exchange of the member primary residence#m" +
                "d_fid_504K#md_ben_salexc_pri_st#1001";
            appearance1777.Image = OLTSTMDResource.scratchpad;
            this.txtMdBenSalexcPriSt.ButtonsRight.Add(editorButton147);
            this.txtMdBenSalexcPriSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdBenSalexcPriSt.InputMask = "{double:11.2}";
            this.txtMdBenSalexcPriSt.Location = new System.Drawing.Point(516, 183);
            this.txtMdBenSalexcPriSt.Margin = new System.Windows.Forms.Padding(0);
            appearance1778.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1778.FontData.Name = "Verdana";
            appearance1778.FontData.SizeInPoints = 6.75F;
            appearance1778.ForeColor = System.Drawing.Color.Black;
            appearance1778.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcPriSt.MaskLiteralsAppearance = appearance1778;
            this.txtMdBenSalexcPriSt.Name = "txtMdBenSalexcPriSt";
            this.txtMdBenSalexcPriSt.NonAutoSizeHeight = 0;
            this.txtMdBenSalexcPriSt.Nullable = false;
            this.txtMdBenSalexcPriSt.NullText = "0.00";
            this.txtMdBenSalexcPriSt.Padding = 0;
            this.txtMdBenSalexcPriSt.PromptChar = ' ';
            this.txtMdBenSalexcPriSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdBenSalexcPriSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdBenSalexcPriSt.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenSalexcPriSt.TabIndex = 1727;
            this.txtMdBenSalexcPriSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenSalexcPriSt.Tag = "";
            this.txtMdBenSalexcPriSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdBenSalexcPriSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label80.Location = new System.Drawing.Point(365, 184);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(13, 17);
            this.label80.TabIndex = 1725;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label81.Location = new System.Drawing.Point(36, 175);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(323, 34);
            this.label81.TabIndex = 1723;
            this.label81.Text = "Net capital gain from the sale or exchange of the member primary residence..................................." ;
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenSalexcPriFed
            // 
            appearance1779.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1779.FontData.Name = "Verdana";
            appearance1779.FontData.SizeInPoints = 6.75F;
            appearance1779.ForeColor = System.Drawing.Color.Black;
            appearance1779.TextHAlignAsString = "Right";
            appearance1779.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcPriFed.Appearance = appearance1779;
            this.txtMdBenSalexcPriFed.AutoSize = false;
            this.txtMdBenSalexcPriFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton148.Appearance = appearance1780;
            editorButton148.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton148.Key = "SCRATCH";
            editorButton148.Tag = "MD504K1#Net capital gain from the sale or exchange of the member primary residen" +
                "ce - Federal Net Capital Gain(All Beneficiaries)#md_fid_504K#md_ben_salexc_pri_f" +
                "ed#1001";
            appearance1780.Image = OLTSTMDResource.scratchpad;
            this.txtMdBenSalexcPriFed.ButtonsRight.Add(editorButton148);
            this.txtMdBenSalexcPriFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenSalexcPriFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdBenSalexcPriFed.InputMask = "{double:11.2}";
            this.txtMdBenSalexcPriFed.Location = new System.Drawing.Point(383, 183);
            this.txtMdBenSalexcPriFed.Margin = new System.Windows.Forms.Padding(0);
            appearance1781.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1781.FontData.Name = "Verdana";
            appearance1781.FontData.SizeInPoints = 6.75F;
            appearance1781.ForeColor = System.Drawing.Color.Black;
            appearance1781.TextVAlignAsString = "Bottom";
            this.txtMdBenSalexcPriFed.MaskLiteralsAppearance = appearance1781;
            this.txtMdBenSalexcPriFed.Name = "txtMdBenSalexcPriFed";
            this.txtMdBenSalexcPriFed.NonAutoSizeHeight = 0;
            this.txtMdBenSalexcPriFed.Nullable = false;
            this.txtMdBenSalexcPriFed.NullText = "0.00";
            this.txtMdBenSalexcPriFed.Padding = 0;
            this.txtMdBenSalexcPriFed.PromptChar = ' ';
            this.txtMdBenSalexcPriFed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdBenSalexcPriFed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdBenSalexcPriFed.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenSalexcPriFed.TabIndex = 1724;
            this.txtMdBenSalexcPriFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenSalexcPriFed.Tag = "";
            this.txtMdBenSalexcPriFed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdBenSalexcPriFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(13, 183);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(27, 18);
            this.label82.TabIndex = 1726;
            this.label82.Text = "2";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label83.Location = new System.Drawing.Point(634, 136);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(13, 17);
            this.label83.TabIndex = 1722;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenNcgMemK1Nst
            // 
            appearance1782.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1782.FontData.Name = "Verdana";
            appearance1782.FontData.SizeInPoints = 6.75F;
            appearance1782.ForeColor = System.Drawing.Color.Black;
            appearance1782.TextHAlignAsString = "Right";
            appearance1782.TextVAlignAsString = "Bottom";
            this.txtMdBenNcgMemK1Nst.Appearance = appearance1782;
            this.txtMdBenNcgMemK1Nst.AutoSize = false;
            this.txtMdBenNcgMemK1Nst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton149.Appearance = appearance1783;
            editorButton149.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton149.Key = "SCRATCH";
            editorButton149.Tag = "MD504K1#Net capital gain reported on member\'s federal Schedule K-1 - Non-Mary" +
                "land Net Capital Gain(Nonresident Beneficiaries Only)#md_fid_504K#md_ben_ncg_mem" +
                "_k1_nst#1001";
            appearance1783.Image = OLTSTMDResource.scratchpad;
            this.txtMdBenNcgMemK1Nst.ButtonsRight.Add(editorButton149);
            this.txtMdBenNcgMemK1Nst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1Nst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1Nst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1Nst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdBenNcgMemK1Nst.InputMask = "{double:11.2}";
            this.txtMdBenNcgMemK1Nst.Location = new System.Drawing.Point(653, 135);
            this.txtMdBenNcgMemK1Nst.Margin = new System.Windows.Forms.Padding(0);
            appearance1784.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1784.FontData.Name = "Verdana";
            appearance1784.FontData.SizeInPoints = 6.75F;
            appearance1784.ForeColor = System.Drawing.Color.Black;
            appearance1784.TextVAlignAsString = "Bottom";
            this.txtMdBenNcgMemK1Nst.MaskLiteralsAppearance = appearance1784;
            this.txtMdBenNcgMemK1Nst.Name = "txtMdBenNcgMemK1Nst";
            this.txtMdBenNcgMemK1Nst.NonAutoSizeHeight = 0;
            this.txtMdBenNcgMemK1Nst.Nullable = false;
            this.txtMdBenNcgMemK1Nst.NullText = "0.00";
            this.txtMdBenNcgMemK1Nst.Padding = 0;
            this.txtMdBenNcgMemK1Nst.PromptChar = ' ';
            this.txtMdBenNcgMemK1Nst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdBenNcgMemK1Nst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdBenNcgMemK1Nst.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenNcgMemK1Nst.TabIndex = 1721;
            this.txtMdBenNcgMemK1Nst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenNcgMemK1Nst.Tag = "";
            this.txtMdBenNcgMemK1Nst.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdBenNcgMemK1Nst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label84.Location = new System.Drawing.Point(497, 136);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(13, 17);
            this.label84.TabIndex = 1720;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenNcgMemK1St
            // 
            appearance1785.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1785.FontData.Name = "Verdana";
            appearance1785.FontData.SizeInPoints = 6.75F;
            appearance1785.ForeColor = System.Drawing.Color.Black;
            appearance1785.TextHAlignAsString = "Right";
            appearance1785.TextVAlignAsString = "Bottom";
            this.txtMdBenNcgMemK1St.Appearance = appearance1785;
            this.txtMdBenNcgMemK1St.AutoSize = false;
            this.txtMdBenNcgMemK1St.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton150.Appearance = appearance1786;
            editorButton150.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton150.Key = "SCRATCH";
            editorButton150.Tag = "MD504K1#Net capital gain reported on member\'s federal Schedule K-1 - Maryland " +
                "Net Capital Gain(Nonresident Beneficiaries Only)#md_fid_504K#md_ben_ncg_mem_k1_s" +
                "t#1001";
            appearance1786.Image = OLTSTMDResource.scratchpad;
            this.txtMdBenNcgMemK1St.ButtonsRight.Add(editorButton150);
            this.txtMdBenNcgMemK1St.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1St.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1St.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1St.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdBenNcgMemK1St.InputMask = "{double:11.2}";
            this.txtMdBenNcgMemK1St.Location = new System.Drawing.Point(516, 135);
            this.txtMdBenNcgMemK1St.Margin = new System.Windows.Forms.Padding(0);
            appearance1787.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1787.FontData.Name = "Verdana";
            appearance1787.FontData.SizeInPoints = 6.75F;
            appearance1787.ForeColor = System.Drawing.Color.Black;
            appearance1787.TextVAlignAsString = "Bottom";
            this.txtMdBenNcgMemK1St.MaskLiteralsAppearance = appearance1787;
            this.txtMdBenNcgMemK1St.Name = "txtMdBenNcgMemK1St";
            this.txtMdBenNcgMemK1St.NonAutoSizeHeight = 0;
            this.txtMdBenNcgMemK1St.Nullable = false;
            this.txtMdBenNcgMemK1St.NullText = "0.00";
            this.txtMdBenNcgMemK1St.Padding = 0;
            this.txtMdBenNcgMemK1St.PromptChar = ' ';
            this.txtMdBenNcgMemK1St.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdBenNcgMemK1St.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdBenNcgMemK1St.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenNcgMemK1St.TabIndex = 1719;
            this.txtMdBenNcgMemK1St.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenNcgMemK1St.Tag = "";
            this.txtMdBenNcgMemK1St.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdBenNcgMemK1St.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label85.Location = new System.Drawing.Point(365, 136);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 17);
            this.label85.TabIndex = 1712;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label114.Location = new System.Drawing.Point(36, 127);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(323, 34);
            this.label114.TabIndex = 1711;
            this.label114.Text = "Net capital gain reported on member's federal Schedule K-1 ...................................................";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenNcgMemK1Fed
            // 
            appearance1788.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1788.FontData.Name = "Verdana";
            appearance1788.FontData.SizeInPoints = 6.75F;
            appearance1788.ForeColor = System.Drawing.Color.Black;
            appearance1788.TextHAlignAsString = "Right";
            appearance1788.TextVAlignAsString = "Bottom";
            this.txtMdBenNcgMemK1Fed.Appearance = appearance1788;
            this.txtMdBenNcgMemK1Fed.AutoSize = false;
            this.txtMdBenNcgMemK1Fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton151.Appearance = appearance1789;
            editorButton151.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton151.Key = "SCRATCH";
            editorButton151.Tag = "MD504K1#Net capital gain reported on member\'s federal Schedule K-1 - Federal N" +
                "et Capital Gain(All Beneficiaries)#md_fid_504K#md_ben_ncg_mem_k1_fed#1001";
            appearance1789.Image = OLTSTMDResource.scratchpad;
            this.txtMdBenNcgMemK1Fed.ButtonsRight.Add(editorButton151);
            this.txtMdBenNcgMemK1Fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1Fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1Fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdBenNcgMemK1Fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdBenNcgMemK1Fed.InputMask = "{double:11.2}";
            this.txtMdBenNcgMemK1Fed.Location = new System.Drawing.Point(383, 135);
            this.txtMdBenNcgMemK1Fed.Margin = new System.Windows.Forms.Padding(0);
            appearance1790.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1790.FontData.Name = "Verdana";
            appearance1790.FontData.SizeInPoints = 6.75F;
            appearance1790.ForeColor = System.Drawing.Color.Black;
            appearance1790.TextVAlignAsString = "Bottom";
            this.txtMdBenNcgMemK1Fed.MaskLiteralsAppearance = appearance1790;
            this.txtMdBenNcgMemK1Fed.Name = "txtMdBenNcgMemK1Fed";
            this.txtMdBenNcgMemK1Fed.NonAutoSizeHeight = 0;
            this.txtMdBenNcgMemK1Fed.Nullable = false;
            this.txtMdBenNcgMemK1Fed.NullText = "0.00";
            this.txtMdBenNcgMemK1Fed.Padding = 0;
            this.txtMdBenNcgMemK1Fed.PromptChar = ' ';
            this.txtMdBenNcgMemK1Fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdBenNcgMemK1Fed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdBenNcgMemK1Fed.Size = new System.Drawing.Size(98, 18);
            this.txtMdBenNcgMemK1Fed.TabIndex = 1711;
            this.txtMdBenNcgMemK1Fed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenNcgMemK1Fed.Tag = "";
            this.txtMdBenNcgMemK1Fed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.txtMdBenNcgMemK1Fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label116.Location = new System.Drawing.Point(13, 135);
            this.label116.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(27, 18);
            this.label116.TabIndex = 1712;
            this.label116.Text = "1";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label111.Location = new System.Drawing.Point(632, 35);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(142, 88);
            this.label111.TabIndex = 1718;
            this.label111.Text = "Non-Maryland Net Capital Gain(Nonresident Beneficiaries Only)";
            this.label111.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(489, 35);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(140, 88);
            this.label86.TabIndex = 1717;
            this.label86.Text = "Maryland Net Capital Gain(Nonresident Beneficiaries Only)";
            this.label86.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label108.Location = new System.Drawing.Point(367, 35);
            this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(114, 88);
            this.label108.TabIndex = 1716;
            this.label108.Text = "Federal Net Capital Gain(All Beneficiaries)";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label106.Location = new System.Drawing.Point(4, 10);
            this.label106.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(776, 17);
            this.label106.TabIndex = 1703;
            this.label106.Text = "9. Net Capital Gain";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdNoofQualEmp
            // 
            appearance1791.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1791.FontData.Name = "Verdana";
            appearance1791.FontData.SizeInPoints = 6.75F;
            appearance1791.ForeColor = System.Drawing.Color.Black;
            appearance1791.TextHAlignAsString = "Right";
            appearance1791.TextVAlignAsString = "Bottom";
            this.txtMdNoofQualEmp.Appearance = appearance1791;
            this.txtMdNoofQualEmp.AutoSize = false;
            this.txtMdNoofQualEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton152.Appearance = appearance1792;
            editorButton152.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton152.Key = "SCRATCH";
            editorButton152.Tag = "MD504K1#Number of qualified employees#md_fid_504K#md_noof_qual_emp#1001";
            appearance1792.Image = OLTSTMDResource.scratchpad;
            this.txtMdNoofQualEmp.ButtonsRight.Add(editorButton152);
            this.txtMdNoofQualEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdNoofQualEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdNoofQualEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdNoofQualEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdNoofQualEmp.InputMask = "{double:11.2}";
            this.txtMdNoofQualEmp.Location = new System.Drawing.Point(593, 1176);
            this.txtMdNoofQualEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance1793.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1793.FontData.Name = "Verdana";
            appearance1793.FontData.SizeInPoints = 6.75F;
            appearance1793.ForeColor = System.Drawing.Color.Black;
            appearance1793.TextVAlignAsString = "Bottom";
            this.txtMdNoofQualEmp.MaskLiteralsAppearance = appearance1793;
            this.txtMdNoofQualEmp.Name = "txtMdNoofQualEmp";
            this.txtMdNoofQualEmp.NonAutoSizeHeight = 0;
            this.txtMdNoofQualEmp.Nullable = false;
            this.txtMdNoofQualEmp.NullText = "0.00";
            this.txtMdNoofQualEmp.Padding = 0;
            this.txtMdNoofQualEmp.PromptChar = ' ';
            this.txtMdNoofQualEmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdNoofQualEmp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdNoofQualEmp.Size = new System.Drawing.Size(141, 18);
            this.txtMdNoofQualEmp.TabIndex = 42;
            this.txtMdNoofQualEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdNoofQualEmp.Tag = "";
            ultraToolTipInfo52.ToolTipText = "Number of“qualifiedemployees”multiplied by$10,000";
            this.ttmSTMD.SetUltraToolTip(this.txtMdNoofQualEmp, ultraToolTipInfo52);
            this.txtMdNoofQualEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label74.Location = new System.Drawing.Point(572, 1179);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 17);
            this.label74.TabIndex = 4832;
            this.label74.Text = "$";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label75.Location = new System.Drawing.Point(69, 1176);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(493, 17);
            this.label75.TabIndex = 4831;
            this.label75.Text = "Number of “qualified employees” multiplied by $10,000....................................";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.Location = new System.Drawing.Point(37, 1176);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(31, 18);
            this.label76.TabIndex = 4830;
            this.label76.Text = "5";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMdTotNoofQualEmp
            // 
            appearance1794.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1794.FontData.Name = "Verdana";
            appearance1794.FontData.SizeInPoints = 6.75F;
            appearance1794.ForeColor = System.Drawing.Color.Black;
            appearance1794.TextHAlignAsString = "Right";
            appearance1794.TextVAlignAsString = "Bottom";
            this.txtMdTotNoofQualEmp.Appearance = appearance1794;
            this.txtMdTotNoofQualEmp.AutoSize = false;
            this.txtMdTotNoofQualEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMdTotNoofQualEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotNoofQualEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotNoofQualEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotNoofQualEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdTotNoofQualEmp.InputMask = "nnnnn";
            this.txtMdTotNoofQualEmp.Location = new System.Drawing.Point(593, 1011);
            this.txtMdTotNoofQualEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance1795.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1795.FontData.Name = "Verdana";
            appearance1795.FontData.SizeInPoints = 6.75F;
            appearance1795.ForeColor = System.Drawing.Color.Black;
            appearance1795.TextVAlignAsString = "Bottom";
            this.txtMdTotNoofQualEmp.MaskLiteralsAppearance = appearance1795;
            this.txtMdTotNoofQualEmp.Name = "txtMdTotNoofQualEmp";
            this.txtMdTotNoofQualEmp.NonAutoSizeHeight = 0;
            this.txtMdTotNoofQualEmp.Nullable = false;
            this.txtMdTotNoofQualEmp.NullText = "0";
            this.txtMdTotNoofQualEmp.Padding = 0;
            this.txtMdTotNoofQualEmp.PromptChar = ' ';
            this.txtMdTotNoofQualEmp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMdTotNoofQualEmp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdTotNoofQualEmp.Size = new System.Drawing.Size(80, 18);
            this.txtMdTotNoofQualEmp.TabIndex = 37;
            this.txtMdTotNoofQualEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdTotNoofQualEmp.Tag = "4001074";
            this.txtMdTotNoofQualEmp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo53.ToolTipText = "Total number of “qualified employees”";
            this.ttmSTMD.SetUltraToolTip(this.txtMdTotNoofQualEmp, ultraToolTipInfo53);
            this.txtMdTotNoofQualEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdTotCumElgStrCst
            // 
            appearance1796.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1796.FontData.Name = "Verdana";
            appearance1796.FontData.SizeInPoints = 6.75F;
            appearance1796.ForeColor = System.Drawing.Color.Black;
            appearance1796.TextHAlignAsString = "Right";
            appearance1796.TextVAlignAsString = "Bottom";
            this.txtMdTotCumElgStrCst.Appearance = appearance1796;
            this.txtMdTotCumElgStrCst.AutoSize = false;
            this.txtMdTotCumElgStrCst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton153.Appearance = appearance1797;
            editorButton153.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton153.Key = "SCRATCH";
            editorButton153.Tag = "MD504K1#Total cumulative eligible start-up costs#md_fid_504K#md_tot_cum_elg_str" +
                "_cst#1001";
            appearance1797.Image = OLTSTMDResource.scratchpad;
            this.txtMdTotCumElgStrCst.ButtonsRight.Add(editorButton153);
            this.txtMdTotCumElgStrCst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotCumElgStrCst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotCumElgStrCst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotCumElgStrCst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdTotCumElgStrCst.InputMask = "{double:11.2}";
            this.txtMdTotCumElgStrCst.Location = new System.Drawing.Point(593, 1281);
            this.txtMdTotCumElgStrCst.Margin = new System.Windows.Forms.Padding(0);
            appearance1798.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1798.FontData.Name = "Verdana";
            appearance1798.FontData.SizeInPoints = 6.75F;
            appearance1798.ForeColor = System.Drawing.Color.Black;
            appearance1798.TextVAlignAsString = "Bottom";
            this.txtMdTotCumElgStrCst.MaskLiteralsAppearance = appearance1798;
            this.txtMdTotCumElgStrCst.Name = "txtMdTotCumElgStrCst";
            this.txtMdTotCumElgStrCst.NonAutoSizeHeight = 0;
            this.txtMdTotCumElgStrCst.Nullable = false;
            this.txtMdTotCumElgStrCst.NullText = "0.00";
            this.txtMdTotCumElgStrCst.Padding = 0;
            this.txtMdTotCumElgStrCst.PromptChar = ' ';
            this.txtMdTotCumElgStrCst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdTotCumElgStrCst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdTotCumElgStrCst.Size = new System.Drawing.Size(141, 18);
            this.txtMdTotCumElgStrCst.TabIndex = 45;
            this.txtMdTotCumElgStrCst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdTotCumElgStrCst.Tag = "";
            ultraToolTipInfo54.ToolTipText = "Total cumulative eligible start-up costs";
            this.ttmSTMD.SetUltraToolTip(this.txtMdTotCumElgStrCst, ultraToolTipInfo54);
            this.txtMdTotCumElgStrCst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label71.Location = new System.Drawing.Point(572, 1283);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(13, 17);
            this.label71.TabIndex = 4828;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label72.Location = new System.Drawing.Point(69, 1281);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(493, 17);
            this.label72.TabIndex = 4826;
            this.label72.Text = "Total cumulative eligible start-up costs.............................................................";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.Location = new System.Drawing.Point(37, 1281);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(31, 18);
            this.label73.TabIndex = 4825;
            this.label73.Text = "8";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMdTotCumElgPrjCst
            // 
            appearance1799.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1799.FontData.Name = "Verdana";
            appearance1799.FontData.SizeInPoints = 6.75F;
            appearance1799.ForeColor = System.Drawing.Color.Black;
            appearance1799.TextHAlignAsString = "Right";
            appearance1799.TextVAlignAsString = "Bottom";
            this.txtMdTotCumElgPrjCst.Appearance = appearance1799;
            this.txtMdTotCumElgPrjCst.AutoSize = false;
            this.txtMdTotCumElgPrjCst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton154.Appearance = appearance1800;
            editorButton154.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton154.Key = "SCRATCH";
            editorButton154.Tag = "MD504K1#Total eligible cumulative project costs#md_fid_504K#md_tot_cum_elg_prj" +
                "_cst#1001";
            appearance1800.Image = OLTSTMDResource.scratchpad;
            this.txtMdTotCumElgPrjCst.ButtonsRight.Add(editorButton154);
            this.txtMdTotCumElgPrjCst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotCumElgPrjCst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotCumElgPrjCst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdTotCumElgPrjCst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdTotCumElgPrjCst.InputMask = "{double:11.2}";
            this.txtMdTotCumElgPrjCst.Location = new System.Drawing.Point(593, 1254);
            this.txtMdTotCumElgPrjCst.Margin = new System.Windows.Forms.Padding(0);
            appearance1801.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1801.FontData.Name = "Verdana";
            appearance1801.FontData.SizeInPoints = 6.75F;
            appearance1801.ForeColor = System.Drawing.Color.Black;
            appearance1801.TextVAlignAsString = "Bottom";
            this.txtMdTotCumElgPrjCst.MaskLiteralsAppearance = appearance1801;
            this.txtMdTotCumElgPrjCst.Name = "txtMdTotCumElgPrjCst";
            this.txtMdTotCumElgPrjCst.NonAutoSizeHeight = 0;
            this.txtMdTotCumElgPrjCst.Nullable = false;
            this.txtMdTotCumElgPrjCst.NullText = "0.00";
            this.txtMdTotCumElgPrjCst.Padding = 0;
            this.txtMdTotCumElgPrjCst.PromptChar = ' ';
            this.txtMdTotCumElgPrjCst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdTotCumElgPrjCst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdTotCumElgPrjCst.Size = new System.Drawing.Size(141, 18);
            this.txtMdTotCumElgPrjCst.TabIndex = 44;
            this.txtMdTotCumElgPrjCst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdTotCumElgPrjCst.Tag = "";
            ultraToolTipInfo55.ToolTipText = "Total eligible cumulative project costs";
            this.ttmSTMD.SetUltraToolTip(this.txtMdTotCumElgPrjCst, ultraToolTipInfo55);
            this.txtMdTotCumElgPrjCst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label68.Location = new System.Drawing.Point(572, 1254);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(13, 17);
            this.label68.TabIndex = 4824;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label69.Location = new System.Drawing.Point(69, 1254);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(493, 17);
            this.label69.TabIndex = 4822;
            this.label69.Text = "Total eligible cumulative project costs..............................................................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(37, 1254);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(31, 18);
            this.label70.TabIndex = 4821;
            this.label70.Text = "7";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMdIncTaxWithheld
            // 
            appearance1802.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1802.FontData.Name = "Verdana";
            appearance1802.FontData.SizeInPoints = 6.75F;
            appearance1802.ForeColor = System.Drawing.Color.Black;
            appearance1802.TextHAlignAsString = "Right";
            appearance1802.TextVAlignAsString = "Bottom";
            this.txtMdIncTaxWithheld.Appearance = appearance1802;
            this.txtMdIncTaxWithheld.AutoSize = false;
            this.txtMdIncTaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton155.Appearance = appearance1803;
            editorButton155.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton155.Key = "SCRATCH";
            editorButton155.Tag = "MD504K1#Maryland income tax required to be withheld from employees#md_fid_504K#" +
                "md_inc_tax_withheld#1001";
            appearance1803.Image = OLTSTMDResource.scratchpad;
            this.txtMdIncTaxWithheld.ButtonsRight.Add(editorButton155);
            this.txtMdIncTaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIncTaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIncTaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMdIncTaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtMdIncTaxWithheld.InputMask = "{double:11.2}";
            this.txtMdIncTaxWithheld.Location = new System.Drawing.Point(593, 1212);
            this.txtMdIncTaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance1804.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1804.FontData.Name = "Verdana";
            appearance1804.FontData.SizeInPoints = 6.75F;
            appearance1804.ForeColor = System.Drawing.Color.Black;
            appearance1804.TextVAlignAsString = "Bottom";
            this.txtMdIncTaxWithheld.MaskLiteralsAppearance = appearance1804;
            this.txtMdIncTaxWithheld.Name = "txtMdIncTaxWithheld";
            this.txtMdIncTaxWithheld.NonAutoSizeHeight = 0;
            this.txtMdIncTaxWithheld.Nullable = false;
            this.txtMdIncTaxWithheld.NullText = "0.00";
            this.txtMdIncTaxWithheld.Padding = 0;
            this.txtMdIncTaxWithheld.PromptChar = ' ';
            this.txtMdIncTaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMdIncTaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenNotReadOnlyAndEnabled;
            this.txtMdIncTaxWithheld.Size = new System.Drawing.Size(141, 18);
            this.txtMdIncTaxWithheld.TabIndex = 43;
            this.txtMdIncTaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdIncTaxWithheld.Tag = "";
            ultraToolTipInfo56.ToolTipText = "Amount of Maryland income tax required to be withheld from employees";
            this.ttmSTMD.SetUltraToolTip(this.txtMdIncTaxWithheld, ultraToolTipInfo56);
            this.txtMdIncTaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label65.Location = new System.Drawing.Point(572, 1212);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(13, 17);
            this.label65.TabIndex = 4820;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label66.Location = new System.Drawing.Point(69, 1206);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(493, 31);
            this.label66.TabIndex = 4818;
            this.label66.Text = "Amount of Maryland income tax required to be withheld from employees\r\nreported on line 1a of this form.........................................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        }

    }
}
