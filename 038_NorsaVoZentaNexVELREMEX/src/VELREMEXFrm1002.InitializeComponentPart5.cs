/*
 * Sets up three read-only two-decimal income fields, each with a right-side button and a tooltip,
 * then styles the heading and tooltip manager, adds the group box and ends initialization.
 */
#region NameSpaces

using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo;
using NorsaVo.EvdaRix;


#endregion 

namespace NorsaVo.ZentaNex.VELREMEX
{
    #region Class Content

    public partial class VELREMEXFrm1002 : UserControl
    {
        #region InitializeComponent

        /// <summary>
        /// Layout resumes and EndInit runs at the end of this method, so any control setup done
        /// after it runs with layout already active.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Net Profit from Trade or Business.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Ordinary Dividends.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Income : Interest Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance25.Image = VELREMEXResource.ow;
            editorButton22.Appearance = appearance25;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton22.Tag = "AR FORM 1002#Net Profit from Trade or Business:#ar_estate_frm1002#f1002_all_net_profit" +
                "#1001";
            this.txtF1002AllNetProfit.ButtonsRight.Add(editorButton22);
            this.txtF1002AllNetProfit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllNetProfit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllNetProfit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllNetProfit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1002AllNetProfit.InputMask = "{double:-11.2}";
            this.txtF1002AllNetProfit.Location = new System.Drawing.Point(353, 175);
            this.txtF1002AllNetProfit.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF1002AllNetProfit.MaskLiteralsAppearance = appearance26;
            this.txtF1002AllNetProfit.Name = "txtF1002AllNetProfit";
            this.txtF1002AllNetProfit.NonAutoSizeHeight = 0;
            this.txtF1002AllNetProfit.Nullable = false;
            this.txtF1002AllNetProfit.NullText = " 0.00";
            this.txtF1002AllNetProfit.Padding = 0;
            this.txtF1002AllNetProfit.PromptChar = ' ';
            this.txtF1002AllNetProfit.ReadOnly = true;
            this.txtF1002AllNetProfit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllNetProfit.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1002AllNetProfit.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllNetProfit.TabIndex = 9;
            this.txtF1002AllNetProfit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllNetProfit.Tag = "640251015";
            ultraToolTipInfo4.ToolTipText = "All Income : Net Profit from Trade or Business.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllNetProfit, ultraToolTipInfo4);
            this.txtF1002AllNetProfit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF1002AllOrdDiv.Appearance = appearance27;
            this.txtF1002AllOrdDiv.AutoSize = false;
            this.txtF1002AllOrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance28.Image = VELREMEXResource.ow;
            editorButton23.Appearance = appearance28;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton23.Tag = "AR FORM 1002#Ordinary Dividends:#ar_estate_frm1002#f1002_all_ord_div#1001";
            this.txtF1002AllOrdDiv.ButtonsRight.Add(editorButton23);
            this.txtF1002AllOrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllOrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllOrdDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllOrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1002AllOrdDiv.InputMask = "{double:-11.2}";
            this.txtF1002AllOrdDiv.Location = new System.Drawing.Point(353, 153);
            this.txtF1002AllOrdDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF1002AllOrdDiv.MaskLiteralsAppearance = appearance29;
            this.txtF1002AllOrdDiv.Name = "txtF1002AllOrdDiv";
            this.txtF1002AllOrdDiv.NonAutoSizeHeight = 0;
            this.txtF1002AllOrdDiv.Nullable = false;
            this.txtF1002AllOrdDiv.NullText = " 0.00";
            this.txtF1002AllOrdDiv.Padding = 0;
            this.txtF1002AllOrdDiv.PromptChar = ' ';
            this.txtF1002AllOrdDiv.ReadOnly = true;
            this.txtF1002AllOrdDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllOrdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1002AllOrdDiv.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllOrdDiv.TabIndex = 7;
            this.txtF1002AllOrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllOrdDiv.Tag = "640251014";
            ultraToolTipInfo5.ToolTipText = "All Income : Ordinary Dividends.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllOrdDiv, ultraToolTipInfo5);
            this.txtF1002AllOrdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF1002AllIntInc.Appearance = appearance30;
            this.txtF1002AllIntInc.AutoSize = false;
            this.txtF1002AllIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance31.Image = VELREMEXResource.ow;
            editorButton24.Appearance = appearance31;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            editorButton24.Tag = "AR FORM 1002#Interest Income:#ar_estate_frm1002#f1002_all_int_inc#1001";
            this.txtF1002AllIntInc.ButtonsRight.Add(editorButton24);
            this.txtF1002AllIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF1002AllIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1002AllIntInc.InputMask = "{double:-11.2}";
            this.txtF1002AllIntInc.Location = new System.Drawing.Point(353, 131);
            this.txtF1002AllIntInc.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF1002AllIntInc.MaskLiteralsAppearance = appearance32;
            this.txtF1002AllIntInc.Name = "txtF1002AllIntInc";
            this.txtF1002AllIntInc.NonAutoSizeHeight = 0;
            this.txtF1002AllIntInc.Nullable = false;
            this.txtF1002AllIntInc.NullText = " 0.00";
            this.txtF1002AllIntInc.Padding = 0;
            this.txtF1002AllIntInc.PromptChar = ' ';
            this.txtF1002AllIntInc.ReadOnly = true;
            this.txtF1002AllIntInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1002AllIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtF1002AllIntInc.Size = new System.Drawing.Size(105, 15);
            this.txtF1002AllIntInc.TabIndex = 5;
            this.txtF1002AllIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1002AllIntInc.Tag = "640251013";
            ultraToolTipInfo6.ToolTipText = "All Income : Interest Income.";
            this.ttmSTAR1041.SetUltraToolTip(this.txtF1002AllIntInc, ultraToolTipInfo6);
            this.txtF1002AllIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 5;
            this.lblMainHead.Text = "AR 1002 - State of Arkansas Fiduciary Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance33.BorderColor = System.Drawing.Color.Blue;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAR1041.Appearance = appearance33;
            this.ttmSTAR1041.AutoPopDelay = 3000;
            this.ttmSTAR1041.ContainingControl = this;
            this.errproSTAR1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR1041.ContainerControl = this;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAR1041);
            this.Name = "VELREMEXFrm1002";
            this.Size = new System.Drawing.Size(625, 783);
            this.gbxAR1041.ResumeLayout(false);
            this.gbxAR1041.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1002AllOthDeddec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1002AllOthIncdes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF1002ArException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR1041)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
    #endregion
}
