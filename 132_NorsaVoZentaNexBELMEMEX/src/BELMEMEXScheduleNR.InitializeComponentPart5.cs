/*
 * Lays out the Wisconsin Schedule NR income grid: numbered labels, two-decimal amount editors with
 * tooltips, read-only federal columns, and a hidden status-message box.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using NorsaVo.ZentaNex.DraveRex;
using NorsaVo.ZentaNex.ObneDex;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXScheduleNR : UserControl
    {
        /// <summary>
        /// Only sets properties on control fields, so they must already be constructed; it finishes
        /// the layout with ResumeLayout and EndInit.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business income or (loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Dividends ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Interest income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();

            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label110.Location = new System.Drawing.Point(10, 395);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(22, 15);
            this.label110.TabIndex = 5335;
            this.label110.Text = "10";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(10, 242);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(16, 15);
            this.label87.TabIndex = 5335;
            this.label87.Text = "7";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 441);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 15);
            this.label17.TabIndex = 5335;
            this.label17.Text = "12";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(400, 150);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 5334;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiResStBusiness
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiResStBusiness.Appearance = appearance3;
            this.txtWiResStBusiness.AutoSize = false;
            this.txtWiResStBusiness.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiResStBusiness.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStBusiness.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStBusiness.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStBusiness.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiResStBusiness.InputMask = "{double:-11.2}";
            this.txtWiResStBusiness.Location = new System.Drawing.Point(415, 150);
            this.txtWiResStBusiness.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiResStBusiness.MaskLiteralsAppearance = appearance4;
            this.txtWiResStBusiness.Name = "txtWiResStBusiness";
            this.txtWiResStBusiness.NonAutoSizeHeight = 0;
            this.txtWiResStBusiness.Nullable = false;
            this.txtWiResStBusiness.NullText = "0.00";
            this.txtWiResStBusiness.Padding = 0;
            this.txtWiResStBusiness.PromptChar = ' ';
            this.txtWiResStBusiness.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiResStBusiness.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiResStBusiness.Size = new System.Drawing.Size(80, 15);
            this.txtWiResStBusiness.TabIndex = 50;
            this.txtWiResStBusiness.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiResStBusiness.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo5.ToolTipText = "Enter Business income or (loss";
            this.ttmSTWI.SetUltraToolTip(this.txtWiResStBusiness, ultraToolTipInfo5);
            this.txtWiResStBusiness.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFarm
            // 
            this.lblFarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFarm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarm.Location = new System.Drawing.Point(30, 219);
            this.lblFarm.Name = "lblFarm";
            this.lblFarm.Size = new System.Drawing.Size(264, 15);
            this.lblFarm.TabIndex = 5333;
            this.lblFarm.Text = "Farm income or (loss) ...................................................";
            this.lblFarm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrdGain
            // 
            this.lblOrdGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrdGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdGain.Location = new System.Drawing.Point(30, 242);
            this.lblOrdGain.Name = "lblOrdGain";
            this.lblOrdGain.Size = new System.Drawing.Size(264, 15);
            this.lblOrdGain.TabIndex = 5333;
            this.lblOrdGain.Text = "Ordinary gain or (loss) (Form 4797) ..............................";
            this.lblOrdGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiResStDividend
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiResStDividend.Appearance = appearance15;
            this.txtWiResStDividend.AutoSize = false;
            this.txtWiResStDividend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiResStDividend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStDividend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStDividend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStDividend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiResStDividend.InputMask = "{double:11.2}";
            this.txtWiResStDividend.Location = new System.Drawing.Point(415, 127);
            this.txtWiResStDividend.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiResStDividend.MaskLiteralsAppearance = appearance16;
            this.txtWiResStDividend.Name = "txtWiResStDividend";
            this.txtWiResStDividend.NonAutoSizeHeight = 0;
            this.txtWiResStDividend.Nullable = false;
            this.txtWiResStDividend.NullText = "0.00";
            this.txtWiResStDividend.Padding = 0;
            this.txtWiResStDividend.PromptChar = ' ';
            this.txtWiResStDividend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiResStDividend.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiResStDividend.Size = new System.Drawing.Size(80, 15);
            this.txtWiResStDividend.TabIndex = 35;
            this.txtWiResStDividend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiResStDividend.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo6.ToolTipText = "Enter Dividends ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiResStDividend, ultraToolTipInfo6);
            this.txtWiResStDividend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(400, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5326;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(505, 127);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5324;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNonResStDividend
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiNonResStDividend.Appearance = appearance7;
            this.txtWiNonResStDividend.AutoSize = false;
            this.txtWiNonResStDividend.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiNonResStDividend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStDividend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStDividend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStDividend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNonResStDividend.InputMask = "{double:11.2}";
            this.txtWiNonResStDividend.Location = new System.Drawing.Point(520, 127);
            this.txtWiNonResStDividend.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiNonResStDividend.MaskLiteralsAppearance = appearance8;
            this.txtWiNonResStDividend.Name = "txtWiNonResStDividend";
            this.txtWiNonResStDividend.NonAutoSizeHeight = 0;
            this.txtWiNonResStDividend.Nullable = false;
            this.txtWiNonResStDividend.NullText = "0.00";
            this.txtWiNonResStDividend.Padding = 0;
            this.txtWiNonResStDividend.PromptChar = ' ';
            this.txtWiNonResStDividend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNonResStDividend.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiNonResStDividend.Size = new System.Drawing.Size(80, 15);
            this.txtWiNonResStDividend.TabIndex = 40;
            this.txtWiNonResStDividend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNonResStDividend.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo7.ToolTipText = "Enter Dividends ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNonResStDividend, ultraToolTipInfo7);
            this.txtWiNonResStDividend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiNonResStInterst
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiNonResStInterst.Appearance = appearance5;
            this.txtWiNonResStInterst.AutoSize = false;
            this.txtWiNonResStInterst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiNonResStInterst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStInterst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStInterst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiNonResStInterst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiNonResStInterst.InputMask = "{double:11.2}";
            this.txtWiNonResStInterst.Location = new System.Drawing.Point(520, 104);
            this.txtWiNonResStInterst.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiNonResStInterst.MaskLiteralsAppearance = appearance6;
            this.txtWiNonResStInterst.Name = "txtWiNonResStInterst";
            this.txtWiNonResStInterst.NonAutoSizeHeight = 0;
            this.txtWiNonResStInterst.Nullable = false;
            this.txtWiNonResStInterst.NullText = "0.00";
            this.txtWiNonResStInterst.Padding = 0;
            this.txtWiNonResStInterst.PromptChar = ' ';
            this.txtWiNonResStInterst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiNonResStInterst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiNonResStInterst.Size = new System.Drawing.Size(80, 15);
            this.txtWiNonResStInterst.TabIndex = 25;
            this.txtWiNonResStInterst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiNonResStInterst.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo8.ToolTipText = "Enter Interest income";
            this.ttmSTWI.SetUltraToolTip(this.txtWiNonResStInterst, ultraToolTipInfo8);
            this.txtWiNonResStInterst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(505, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5319;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 196);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 15);
            this.label13.TabIndex = 5318;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(10, 173);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(17, 15);
            this.label58.TabIndex = 5318;
            this.label58.Text = "4";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 15);
            this.label5.TabIndex = 5318;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(295, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5317;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFedDividend
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiFedDividend.Appearance = appearance9;
            this.txtWiFedDividend.AutoSize = false;
            this.txtWiFedDividend.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiFedDividend.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedDividend.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedDividend.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedDividend.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedDividend.Enabled = false;
            this.txtWiFedDividend.InputMask = "{double:11.2}";
            this.txtWiFedDividend.Location = new System.Drawing.Point(310, 127);
            this.txtWiFedDividend.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiFedDividend.MaskLiteralsAppearance = appearance10;
            this.txtWiFedDividend.Name = "txtWiFedDividend";
            this.txtWiFedDividend.NonAutoSizeHeight = 0;
            this.txtWiFedDividend.Nullable = false;
            this.txtWiFedDividend.NullText = "0.00";
            this.txtWiFedDividend.Padding = 0;
            this.txtWiFedDividend.PromptChar = ' ';
            this.txtWiFedDividend.ReadOnly = true;
            this.txtWiFedDividend.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedDividend.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiFedDividend.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedDividend.TabIndex = 30;
            this.txtWiFedDividend.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedDividend.Tag = "210001072";
            this.txtWiFedDividend.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiFedInterest
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiFedInterest.Appearance = appearance11;
            this.txtWiFedInterest.AutoSize = false;
            this.txtWiFedInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtWiFedInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiFedInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiFedInterest.Enabled = false;
            this.txtWiFedInterest.InputMask = "{double:11.2}";
            this.txtWiFedInterest.Location = new System.Drawing.Point(310, 104);
            this.txtWiFedInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiFedInterest.MaskLiteralsAppearance = appearance12;
            this.txtWiFedInterest.Name = "txtWiFedInterest";
            this.txtWiFedInterest.NonAutoSizeHeight = 0;
            this.txtWiFedInterest.Nullable = false;
            this.txtWiFedInterest.NullText = "0.00";
            this.txtWiFedInterest.Padding = 0;
            this.txtWiFedInterest.PromptChar = ' ';
            this.txtWiFedInterest.ReadOnly = true;
            this.txtWiFedInterest.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWiFedInterest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiFedInterest.Size = new System.Drawing.Size(80, 15);
            this.txtWiFedInterest.TabIndex = 15;
            this.txtWiFedInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiFedInterest.Tag = "210001072";
            this.txtWiFedInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(295, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5312;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 15);
            this.label3.TabIndex = 5311;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(400, 104);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 5310;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiResStInterest
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiResStInterest.Appearance = appearance13;
            this.txtWiResStInterest.AutoSize = false;
            this.txtWiResStInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWiResStInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiResStInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiResStInterest.InputMask = "{double:11.2}";
            this.txtWiResStInterest.Location = new System.Drawing.Point(415, 104);
            this.txtWiResStInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiResStInterest.MaskLiteralsAppearance = appearance14;
            this.txtWiResStInterest.Name = "txtWiResStInterest";
            this.txtWiResStInterest.NonAutoSizeHeight = 0;
            this.txtWiResStInterest.Nullable = false;
            this.txtWiResStInterest.NullText = "0.00";
            this.txtWiResStInterest.Padding = 0;
            this.txtWiResStInterest.PromptChar = ' ';
            this.txtWiResStInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiResStInterest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiResStInterest.Size = new System.Drawing.Size(80, 15);
            this.txtWiResStInterest.TabIndex = 20;
            this.txtWiResStInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiResStInterest.Tag = "FAQWISCHNRP1";
            ultraToolTipInfo9.ToolTipText = "Enter Interest income";
            this.ttmSTWI.SetUltraToolTip(this.txtWiResStInterest, ultraToolTipInfo9);
            this.txtWiResStInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHeadDesc3
            // 
            this.lblHeadDesc3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc3.Location = new System.Drawing.Point(509, 53);
            this.lblHeadDesc3.Name = "lblHeadDesc3";
            this.lblHeadDesc3.Size = new System.Drawing.Size(89, 30);
            this.lblHeadDesc3.TabIndex = 5308;
            this.lblHeadDesc3.Text = "(c) Non-Wisconsin";
            this.lblHeadDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeadDesc2
            // 
            this.lblHeadDesc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc2.Location = new System.Drawing.Point(422, 53);
            this.lblHeadDesc2.Name = "lblHeadDesc2";
            this.lblHeadDesc2.Size = new System.Drawing.Size(64, 43);
            this.lblHeadDesc2.TabIndex = 5308;
            this.lblHeadDesc2.Text = "(b) Wisconsin Amount";
            this.lblHeadDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(305, 53);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(95, 30);
            this.lblHeadDesc1.TabIndex = 5307;
            this.lblHeadDesc1.Text = "     (a)       Federal Amount";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 30);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(615, 15);
            this.lblMainHead1.TabIndex = 1726;
            this.lblMainHead1.Text = "Part I Computation of Wisconsin Taxable Income";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 15);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Computation of Wisconsin Taxable Income For Part-Year and Nonresident Estates and" +
        " Trusts";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label36.Location = new System.Drawing.Point(10, 150);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(16, 15);
            this.label36.TabIndex = 5311;
            this.label36.Text = "3";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(10, 510);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(22, 15);
            this.label29.TabIndex = 5359;
            this.label29.Text = "15";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(10, 556);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 15);
            this.label44.TabIndex = 5367;
            this.label44.Text = "19";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(10, 625);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(20, 15);
            this.label75.TabIndex = 5404;
            this.label75.Text = "22";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label68.Location = new System.Drawing.Point(10, 579);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(20, 15);
            this.label68.TabIndex = 5393;
            this.label68.Text = "20";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance17;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(26, 36);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(563, 65);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are filing this return as a Resident estates. If you want to file Schedule NR" +
        ", Please Change your Residential Status to PartYear or Nonresident in" +
        "                         screen.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Schedule NR Status Check\r\n";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchStatusMsg
            // 
            this.gbxSchStatusMsg.Controls.Add(this.lnkWIGI);
            this.gbxSchStatusMsg.Controls.Add(this.lblWarning);
            this.gbxSchStatusMsg.Controls.Add(this.llblResStatus);
            this.gbxSchStatusMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxSchStatusMsg.Location = new System.Drawing.Point(5, 742);
            this.gbxSchStatusMsg.Name = "gbxSchStatusMsg";
            this.gbxSchStatusMsg.Size = new System.Drawing.Size(630, 111);
            this.gbxSchStatusMsg.TabIndex = 555657;
            this.gbxSchStatusMsg.TabStop = false;
            this.gbxSchStatusMsg.Visible = false;
            // 
            // lnkWIGI
            // 
            this.lnkWIGI.Location = new System.Drawing.Point(482, 61);
            this.lnkWIGI.Name = "lnkWIGI";
            this.lnkWIGI.Size = new System.Drawing.Size(100, 15);
            this.lnkWIGI.TabIndex = 555658;
            this.lnkWIGI.TabStop = true;
            this.lnkWIGI.Tag = "GI";
            this.lnkWIGI.Text = "General Information";
            // 
            // llblResStatus
            // 
            this.llblResStatus.Location = new System.Drawing.Point(182, 77);
            this.llblResStatus.Name = "llblResStatus";
            this.llblResStatus.Size = new System.Drawing.Size(133, 24);
            this.llblResStatus.TabIndex = 4648;
            this.llblResStatus.TabStop = true;
            this.llblResStatus.Tag = "GI";
            this.llblResStatus.Text = "Change Residential Status";
            // 
            // BELMEMEXScheduleNR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSchStatusMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "BELMEMEXScheduleNR";
            this.Size = new System.Drawing.Size(635, 900);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIothinc)).EndInit();
            this.gbxSchStatusMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
