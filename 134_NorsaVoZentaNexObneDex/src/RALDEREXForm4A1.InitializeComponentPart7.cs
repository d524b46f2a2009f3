/*
 * Lays out labels and masked two-decimal amount boxes, mostly in paired dollar columns per row.
 */
namespace NorsaVo.ZentaNex.ObneDex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class RALDEREXForm4A1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Only sets properties, so every referenced control must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1LeaseTangpropSt.MaskLiteralsAppearance = appearance126;
            this.txtWi4A1LeaseTangpropSt.Name = "txtWi4A1LeaseTangpropSt";
            this.txtWi4A1LeaseTangpropSt.Nullable = false;
            this.txtWi4A1LeaseTangpropSt.NullText = "0.00";
            this.txtWi4A1LeaseTangpropSt.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1LeaseTangpropSt.PromptChar = ' ';
            this.txtWi4A1LeaseTangpropSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1LeaseTangpropSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1LeaseTangpropSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1LeaseTangpropSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1LeaseTangpropSt.TabIndex = 360;
            this.txtWi4A1LeaseTangpropSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1LeaseTangpropSt.Tag = "210001076";
            // 
            // lblWi4A1GrossComputer
            // 
            this.lblWi4A1GrossComputer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1GrossComputer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1GrossComputer.Location = new System.Drawing.Point(25, 1230);
            this.lblWi4A1GrossComputer.Name = "lblWi4A1GrossComputer";
            this.lblWi4A1GrossComputer.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1GrossComputer.TabIndex = 5557;
            this.lblWi4A1GrossComputer.Text = "Gross receipts from computer software .............................................";
            this.lblWi4A1GrossComputer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossComputerAll
            // 
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossComputerAll.Appearance = appearance127;
            this.txtWi4A1GrossComputerAll.AutoSize = false;
            this.txtWi4A1GrossComputerAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1GrossComputerAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossComputerAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossComputerAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossComputerAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1GrossComputerAll.InputMask = "{double:11.2}";
            this.txtWi4A1GrossComputerAll.Location = new System.Drawing.Point(497, 1230);
            this.txtWi4A1GrossComputerAll.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossComputerAll.MaskLiteralsAppearance = appearance128;
            this.txtWi4A1GrossComputerAll.Name = "txtWi4A1GrossComputerAll";
            this.txtWi4A1GrossComputerAll.Nullable = false;
            this.txtWi4A1GrossComputerAll.NullText = "0.00";
            this.txtWi4A1GrossComputerAll.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1GrossComputerAll.PromptChar = ' ';
            this.txtWi4A1GrossComputerAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossComputerAll.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1GrossComputerAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossComputerAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossComputerAll.TabIndex = 375;
            this.txtWi4A1GrossComputerAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossComputerAll.Tag = "210001076";
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label182.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(484, 1230);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(10, 14);
            this.label182.TabIndex = 5558;
            this.label182.Text = "$";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label180.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(354, 1231);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(14, 13);
            this.label180.TabIndex = 5560;
            this.label180.Text = "$";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossComputerSt
            // 
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance129.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossComputerSt.Appearance = appearance129;
            this.txtWi4A1GrossComputerSt.AutoSize = false;
            this.txtWi4A1GrossComputerSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1GrossComputerSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossComputerSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossComputerSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossComputerSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1GrossComputerSt.InputMask = "{double:11.2}";
            this.txtWi4A1GrossComputerSt.Location = new System.Drawing.Point(368, 1230);
            this.txtWi4A1GrossComputerSt.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossComputerSt.MaskLiteralsAppearance = appearance130;
            this.txtWi4A1GrossComputerSt.Name = "txtWi4A1GrossComputerSt";
            this.txtWi4A1GrossComputerSt.Nullable = false;
            this.txtWi4A1GrossComputerSt.NullText = "0.00";
            this.txtWi4A1GrossComputerSt.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1GrossComputerSt.PromptChar = ' ';
            this.txtWi4A1GrossComputerSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossComputerSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1GrossComputerSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossComputerSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossComputerSt.TabIndex = 370;
            this.txtWi4A1GrossComputerSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossComputerSt.Tag = "210001076";
            // 
            // lblWi4A1GrossRoyal
            // 
            this.lblWi4A1GrossRoyal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1GrossRoyal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1GrossRoyal.Location = new System.Drawing.Point(25, 1253);
            this.lblWi4A1GrossRoyal.Name = "lblWi4A1GrossRoyal";
            this.lblWi4A1GrossRoyal.Size = new System.Drawing.Size(325, 30);
            this.lblWi4A1GrossRoyal.TabIndex = 5564;
            this.lblWi4A1GrossRoyal.Text = "Gross royalties and other gross receipts from intangibles, excluding securities ..........................................................................................";
            this.lblWi4A1GrossRoyal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossRoyalAll
            // 
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance131.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossRoyalAll.Appearance = appearance131;
            this.txtWi4A1GrossRoyalAll.AutoSize = false;
            this.txtWi4A1GrossRoyalAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1GrossRoyalAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRoyalAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRoyalAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRoyalAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1GrossRoyalAll.InputMask = "{double:11.2}";
            this.txtWi4A1GrossRoyalAll.Location = new System.Drawing.Point(497, 1268);
            this.txtWi4A1GrossRoyalAll.Margin = new System.Windows.Forms.Padding(0);
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossRoyalAll.MaskLiteralsAppearance = appearance132;
            this.txtWi4A1GrossRoyalAll.Name = "txtWi4A1GrossRoyalAll";
            this.txtWi4A1GrossRoyalAll.Nullable = false;
            this.txtWi4A1GrossRoyalAll.NullText = "0.00";
            this.txtWi4A1GrossRoyalAll.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1GrossRoyalAll.PromptChar = ' ';
            this.txtWi4A1GrossRoyalAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossRoyalAll.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1GrossRoyalAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossRoyalAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossRoyalAll.TabIndex = 385;
            this.txtWi4A1GrossRoyalAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossRoyalAll.Tag = "210001076";
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label187.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(484, 1269);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(10, 14);
            this.label187.TabIndex = 5565;
            this.label187.Text = "$";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label185.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(354, 1270);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(14, 13);
            this.label185.TabIndex = 5567;
            this.label185.Text = "$";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossRoyalSt
            // 
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossRoyalSt.Appearance = appearance133;
            this.txtWi4A1GrossRoyalSt.AutoSize = false;
            this.txtWi4A1GrossRoyalSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1GrossRoyalSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRoyalSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRoyalSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRoyalSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1GrossRoyalSt.InputMask = "{double:11.2}";
            this.txtWi4A1GrossRoyalSt.Location = new System.Drawing.Point(368, 1268);
            this.txtWi4A1GrossRoyalSt.Margin = new System.Windows.Forms.Padding(0);
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossRoyalSt.MaskLiteralsAppearance = appearance134;
            this.txtWi4A1GrossRoyalSt.Name = "txtWi4A1GrossRoyalSt";
            this.txtWi4A1GrossRoyalSt.Nullable = false;
            this.txtWi4A1GrossRoyalSt.NullText = "0.00";
            this.txtWi4A1GrossRoyalSt.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1GrossRoyalSt.PromptChar = ' ';
            this.txtWi4A1GrossRoyalSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossRoyalSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1GrossRoyalSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossRoyalSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossRoyalSt.TabIndex = 380;
            this.txtWi4A1GrossRoyalSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossRoyalSt.Tag = "210001076";
            // 
            // lblWi4A1SaleTang
            // 
            this.lblWi4A1SaleTang.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1SaleTang.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1SaleTang.Location = new System.Drawing.Point(25, 1291);
            this.lblWi4A1SaleTang.Name = "lblWi4A1SaleTang";
            this.lblWi4A1SaleTang.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1SaleTang.TabIndex = 5571;
            this.lblWi4A1SaleTang.Text = "Sales of tangible personal property ...................................................";
            this.lblWi4A1SaleTang.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1SaleTangAll
            // 
            appearance135.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance135.FontData.Name = "Verdana";
            appearance135.FontData.SizeInPoints = 6.75F;
            appearance135.ForeColor = System.Drawing.Color.Black;
            appearance135.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance135.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleTangAll.Appearance = appearance135;
            this.txtWi4A1SaleTangAll.AutoSize = false;
            this.txtWi4A1SaleTangAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1SaleTangAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTangAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTangAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTangAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1SaleTangAll.InputMask = "{double:11.2}";
            this.txtWi4A1SaleTangAll.Location = new System.Drawing.Point(497, 1291);
            this.txtWi4A1SaleTangAll.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleTangAll.MaskLiteralsAppearance = appearance136;
            this.txtWi4A1SaleTangAll.Name = "txtWi4A1SaleTangAll";
            this.txtWi4A1SaleTangAll.Nullable = false;
            this.txtWi4A1SaleTangAll.NullText = "0.00";
            this.txtWi4A1SaleTangAll.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1SaleTangAll.PromptChar = ' ';
            this.txtWi4A1SaleTangAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleTangAll.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1SaleTangAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleTangAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleTangAll.TabIndex = 395;
            this.txtWi4A1SaleTangAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleTangAll.Tag = "210001076";
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(484, 1291);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(10, 14);
            this.label192.TabIndex = 5572;
            this.label192.Text = "$";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label190.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(354, 1292);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(14, 13);
            this.label190.TabIndex = 5574;
            this.label190.Text = "$";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1SaleTangSt
            // 
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance137.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleTangSt.Appearance = appearance137;
            this.txtWi4A1SaleTangSt.AutoSize = false;
            this.txtWi4A1SaleTangSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1SaleTangSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTangSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTangSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1SaleTangSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1SaleTangSt.InputMask = "{double:11.2}";
            this.txtWi4A1SaleTangSt.Location = new System.Drawing.Point(368, 1291);
            this.txtWi4A1SaleTangSt.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1SaleTangSt.MaskLiteralsAppearance = appearance138;
            this.txtWi4A1SaleTangSt.Name = "txtWi4A1SaleTangSt";
            this.txtWi4A1SaleTangSt.Nullable = false;
            this.txtWi4A1SaleTangSt.NullText = "0.00";
            this.txtWi4A1SaleTangSt.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1SaleTangSt.PromptChar = ' ';
            this.txtWi4A1SaleTangSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1SaleTangSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1SaleTangSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1SaleTangSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1SaleTangSt.TabIndex = 390;
            this.txtWi4A1SaleTangSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1SaleTangSt.Tag = "210001076";
            // 
            // lblWi4A1GrossRecptAppor
            // 
            this.lblWi4A1GrossRecptAppor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1GrossRecptAppor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1GrossRecptAppor.Location = new System.Drawing.Point(25, 1312);
            this.lblWi4A1GrossRecptAppor.Name = "lblWi4A1GrossRecptAppor";
            this.lblWi4A1GrossRecptAppor.Size = new System.Drawing.Size(325, 30);
            this.lblWi4A1GrossRecptAppor.TabIndex = 5578;
            this.lblWi4A1GrossRecptAppor.Text = "Gross receipts apportioned to a state where the taxpayer would not be taxable under P.L. 86-272 ...........................................................";
            this.lblWi4A1GrossRecptAppor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label195.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(354, 1329);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(14, 13);
            this.label195.TabIndex = 5581;
            this.label195.Text = "$";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1GrossRecptAppor
            // 
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossRecptAppor.Appearance = appearance139;
            this.txtWi4A1GrossRecptAppor.AutoSize = false;
            this.txtWi4A1GrossRecptAppor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1GrossRecptAppor.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRecptAppor.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRecptAppor.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1GrossRecptAppor.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1GrossRecptAppor.InputMask = "{double:11.2}";
            this.txtWi4A1GrossRecptAppor.Location = new System.Drawing.Point(368, 1327);
            this.txtWi4A1GrossRecptAppor.Margin = new System.Windows.Forms.Padding(0);
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1GrossRecptAppor.MaskLiteralsAppearance = appearance140;
            this.txtWi4A1GrossRecptAppor.Name = "txtWi4A1GrossRecptAppor";
            this.txtWi4A1GrossRecptAppor.Nullable = false;
            this.txtWi4A1GrossRecptAppor.NullText = "0.00";
            this.txtWi4A1GrossRecptAppor.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1GrossRecptAppor.PromptChar = ' ';
            this.txtWi4A1GrossRecptAppor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1GrossRecptAppor.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1GrossRecptAppor.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1GrossRecptAppor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1GrossRecptAppor.TabIndex = 400;
            this.txtWi4A1GrossRecptAppor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1GrossRecptAppor.Tag = "210001076";
            // 
            // lblWi4A1Pt3GrosBrokr
            // 
            this.lblWi4A1Pt3GrosBrokr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1Pt3GrosBrokr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1Pt3GrosBrokr.Location = new System.Drawing.Point(25, 1409);
            this.lblWi4A1Pt3GrosBrokr.Name = "lblWi4A1Pt3GrosBrokr";
            this.lblWi4A1Pt3GrosBrokr.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1Pt3GrosBrokr.TabIndex = 5606;
            this.lblWi4A1Pt3GrosBrokr.Text = "Gross brokerage commissions ..........................................................";
            this.lblWi4A1Pt3GrosBrokr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1Pt3GrosBrokrAll
            // 
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance141.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1Pt3GrosBrokrAll.Appearance = appearance141;
            this.txtWi4A1Pt3GrosBrokrAll.AutoSize = false;
            this.txtWi4A1Pt3GrosBrokrAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1Pt3GrosBrokrAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1Pt3GrosBrokrAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1Pt3GrosBrokrAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1Pt3GrosBrokrAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1Pt3GrosBrokrAll.InputMask = "{double:11.2}";
            this.txtWi4A1Pt3GrosBrokrAll.Location = new System.Drawing.Point(497, 1409);
            this.txtWi4A1Pt3GrosBrokrAll.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1Pt3GrosBrokrAll.MaskLiteralsAppearance = appearance142;
            this.txtWi4A1Pt3GrosBrokrAll.Name = "txtWi4A1Pt3GrosBrokrAll";
            this.txtWi4A1Pt3GrosBrokrAll.Nullable = false;
            this.txtWi4A1Pt3GrosBrokrAll.NullText = "0.00";
            this.txtWi4A1Pt3GrosBrokrAll.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1Pt3GrosBrokrAll.PromptChar = ' ';
            this.txtWi4A1Pt3GrosBrokrAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1Pt3GrosBrokrAll.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1Pt3GrosBrokrAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1Pt3GrosBrokrAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1Pt3GrosBrokrAll.TabIndex = 440;
            this.txtWi4A1Pt3GrosBrokrAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1Pt3GrosBrokrAll.Tag = "210001076";
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label217.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.Location = new System.Drawing.Point(484, 1409);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(10, 14);
            this.label217.TabIndex = 5607;
            this.label217.Text = "$";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label215.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(354, 1410);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(14, 13);
            this.label215.TabIndex = 5609;
            this.label215.Text = "$";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1Pt3GrosBrokrSt
            // 
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance143.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1Pt3GrosBrokrSt.Appearance = appearance143;
            this.txtWi4A1Pt3GrosBrokrSt.AutoSize = false;
            this.txtWi4A1Pt3GrosBrokrSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1Pt3GrosBrokrSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1Pt3GrosBrokrSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1Pt3GrosBrokrSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1Pt3GrosBrokrSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1Pt3GrosBrokrSt.InputMask = "{double:11.2}";
            this.txtWi4A1Pt3GrosBrokrSt.Location = new System.Drawing.Point(368, 1409);
            this.txtWi4A1Pt3GrosBrokrSt.Margin = new System.Windows.Forms.Padding(0);
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1Pt3GrosBrokrSt.MaskLiteralsAppearance = appearance144;
            this.txtWi4A1Pt3GrosBrokrSt.Name = "txtWi4A1Pt3GrosBrokrSt";
            this.txtWi4A1Pt3GrosBrokrSt.Nullable = false;
            this.txtWi4A1Pt3GrosBrokrSt.NullText = "0.00";
            this.txtWi4A1Pt3GrosBrokrSt.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1Pt3GrosBrokrSt.PromptChar = ' ';
            this.txtWi4A1Pt3GrosBrokrSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1Pt3GrosBrokrSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1Pt3GrosBrokrSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1Pt3GrosBrokrSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1Pt3GrosBrokrSt.TabIndex = 435;
            this.txtWi4A1Pt3GrosBrokrSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1Pt3GrosBrokrSt.Tag = "210001076";
            // 
            // lblWi4A1MarginInt
            // 
            this.lblWi4A1MarginInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1MarginInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1MarginInt.Location = new System.Drawing.Point(25, 1432);
            this.lblWi4A1MarginInt.Name = "lblWi4A1MarginInt";
            this.lblWi4A1MarginInt.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1MarginInt.TabIndex = 5613;
            this.lblWi4A1MarginInt.Text = "Gross margin interest earned ............................................................";
            this.lblWi4A1MarginInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1MarginIntAll
            // 
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance145.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1MarginIntAll.Appearance = appearance145;
            this.txtWi4A1MarginIntAll.AutoSize = false;
            this.txtWi4A1MarginIntAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1MarginIntAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MarginIntAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MarginIntAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MarginIntAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1MarginIntAll.InputMask = "{double:11.2}";
            this.txtWi4A1MarginIntAll.Location = new System.Drawing.Point(497, 1432);
            this.txtWi4A1MarginIntAll.Margin = new System.Windows.Forms.Padding(0);
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1MarginIntAll.MaskLiteralsAppearance = appearance146;
            this.txtWi4A1MarginIntAll.Name = "txtWi4A1MarginIntAll";
            this.txtWi4A1MarginIntAll.Nullable = false;
            this.txtWi4A1MarginIntAll.NullText = "0.00";
            this.txtWi4A1MarginIntAll.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1MarginIntAll.PromptChar = ' ';
            this.txtWi4A1MarginIntAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1MarginIntAll.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1MarginIntAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1MarginIntAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1MarginIntAll.TabIndex = 450;
            this.txtWi4A1MarginIntAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1MarginIntAll.Tag = "210001076";
            // 
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label222.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(484, 1432);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(10, 14);
            this.label222.TabIndex = 5614;
            this.label222.Text = "$";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label220.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(354, 1433);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(14, 13);
            this.label220.TabIndex = 5616;
            this.label220.Text = "$";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1MarginIntSt
            // 
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance147.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1MarginIntSt.Appearance = appearance147;
            this.txtWi4A1MarginIntSt.AutoSize = false;
            this.txtWi4A1MarginIntSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1MarginIntSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MarginIntSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MarginIntSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MarginIntSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1MarginIntSt.InputMask = "{double:11.2}";
            this.txtWi4A1MarginIntSt.Location = new System.Drawing.Point(368, 1432);
            this.txtWi4A1MarginIntSt.Margin = new System.Windows.Forms.Padding(0);
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1MarginIntSt.MaskLiteralsAppearance = appearance148;
            this.txtWi4A1MarginIntSt.Name = "txtWi4A1MarginIntSt";
            this.txtWi4A1MarginIntSt.Nullable = false;
            this.txtWi4A1MarginIntSt.NullText = "0.00";
            this.txtWi4A1MarginIntSt.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1MarginIntSt.PromptChar = ' ';
            this.txtWi4A1MarginIntSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1MarginIntSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1MarginIntSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1MarginIntSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1MarginIntSt.TabIndex = 445;
            this.txtWi4A1MarginIntSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1MarginIntSt.Tag = "210001076";
            // 
            // lblWi4A1MaintainFees
            // 
            this.lblWi4A1MaintainFees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1MaintainFees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1MaintainFees.Location = new System.Drawing.Point(25, 1455);
            this.lblWi4A1MaintainFees.Name = "lblWi4A1MaintainFees";
            this.lblWi4A1MaintainFees.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1MaintainFees.TabIndex = 5620;
            this.lblWi4A1MaintainFees.Text = "Gross account maintenance fees .....................................................";
            this.lblWi4A1MaintainFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1MaintainFeesAll
            // 
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance149.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1MaintainFeesAll.Appearance = appearance149;
            this.txtWi4A1MaintainFeesAll.AutoSize = false;
            this.txtWi4A1MaintainFeesAll.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1MaintainFeesAll.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MaintainFeesAll.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MaintainFeesAll.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MaintainFeesAll.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1MaintainFeesAll.InputMask = "{double:11.2}";
            this.txtWi4A1MaintainFeesAll.Location = new System.Drawing.Point(497, 1455);
            this.txtWi4A1MaintainFeesAll.Margin = new System.Windows.Forms.Padding(0);
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1MaintainFeesAll.MaskLiteralsAppearance = appearance150;
            this.txtWi4A1MaintainFeesAll.Name = "txtWi4A1MaintainFeesAll";
            this.txtWi4A1MaintainFeesAll.Nullable = false;
            this.txtWi4A1MaintainFeesAll.NullText = "0.00";
            this.txtWi4A1MaintainFeesAll.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1MaintainFeesAll.PromptChar = ' ';
            this.txtWi4A1MaintainFeesAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1MaintainFeesAll.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1MaintainFeesAll.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1MaintainFeesAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1MaintainFeesAll.TabIndex = 460;
            this.txtWi4A1MaintainFeesAll.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1MaintainFeesAll.Tag = "210001076";
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label227.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(484, 1455);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(10, 14);
            this.label227.TabIndex = 5621;
            this.label227.Text = "$";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label225.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label225.Location = new System.Drawing.Point(354, 1456);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(14, 13);
            this.label225.TabIndex = 5623;
            this.label225.Text = "$";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi4A1MaintainFeesSt
            // 
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance151.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1MaintainFeesSt.Appearance = appearance151;
            this.txtWi4A1MaintainFeesSt.AutoSize = false;
            this.txtWi4A1MaintainFeesSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtWi4A1MaintainFeesSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MaintainFeesSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MaintainFeesSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWi4A1MaintainFeesSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWi4A1MaintainFeesSt.InputMask = "{double:11.2}";
            this.txtWi4A1MaintainFeesSt.Location = new System.Drawing.Point(368, 1455);
            this.txtWi4A1MaintainFeesSt.Margin = new System.Windows.Forms.Padding(0);
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWi4A1MaintainFeesSt.MaskLiteralsAppearance = appearance152;
            this.txtWi4A1MaintainFeesSt.Name = "txtWi4A1MaintainFeesSt";
            this.txtWi4A1MaintainFeesSt.Nullable = false;
            this.txtWi4A1MaintainFeesSt.NullText = "0.00";
            this.txtWi4A1MaintainFeesSt.Padding = new System.Drawing.Size(0, 0);
            this.txtWi4A1MaintainFeesSt.PromptChar = ' ';
            this.txtWi4A1MaintainFeesSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWi4A1MaintainFeesSt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWi4A1MaintainFeesSt.Size = new System.Drawing.Size(106, 15);
            this.txtWi4A1MaintainFeesSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWi4A1MaintainFeesSt.TabIndex = 455;
            this.txtWi4A1MaintainFeesSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWi4A1MaintainFeesSt.Tag = "210001076";
            // 
            // lblWi4A1SaleTrading
            // 
            this.lblWi4A1SaleTrading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWi4A1SaleTrading.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi4A1SaleTrading.Location = new System.Drawing.Point(25, 1478);
            this.lblWi4A1SaleTrading.Name = "lblWi4A1SaleTrading";
            this.lblWi4A1SaleTrading.Size = new System.Drawing.Size(325, 15);
            this.lblWi4A1SaleTrading.TabIndex = 5627;
            this.lblWi4A1SaleTrading.Text = "Gross receipts, net of commissions, from sales of trading assets ......";
            this.lblWi4A1SaleTrading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
