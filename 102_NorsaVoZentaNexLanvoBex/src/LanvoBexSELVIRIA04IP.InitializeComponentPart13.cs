/*
 * Sets position, styling, two-decimal numeric masks and right-side buttons for income, liability
 * and capital-account fields and their labels.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04IP : UserControl
    {
        private void InitializeComponentPart13()
        {
            txtNyF1065OtherRental.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            txtNyF1065OtherRental.Appearance.FontData.Name = "Verdana";
            txtNyF1065OtherRental.Appearance.FontData.SizeInPoints = 6.75F;
            txtNyF1065OtherRental.Appearance.ForeColor = System.Drawing.Color.Black;
            txtNyF1065OtherRental.Appearance.TextHAlign = HAlign.Right;
            txtNyF1065OtherRental.Appearance.TextVAlign = VAlign.Bottom;
            txtNyF1065OtherRental.AutoSize = false;
            txtNyF1065OtherRental.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtNyF1065OtherRentalScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            txtNyF1065OtherRentalScratchButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            txtNyF1065OtherRentalScratchButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtNyF1065OtherRentalScratchButton.Key = "SCRATCH";
            txtNyF1065OtherRentalScratchButton.Tag = "Form IT 204 IP(Schedule-K1)#Other net rental income(loss) #ny_k1_form_1065#ny_f1065_other_rental_ny#1001";
            this.txtNyF1065OtherRental.ButtonsRight.Add(txtNyF1065OtherRentalScratchButton);
            this.txtNyF1065OtherRental.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OtherRental.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OtherRental.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OtherRental.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyF1065OtherRental.InputMask = "{double:-11.2}";
            this.txtNyF1065OtherRental.Location = new System.Drawing.Point(492, 963);
            this.txtNyF1065OtherRental.Margin = new System.Windows.Forms.Padding(0);
            this.txtNyF1065OtherRental.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtNyF1065OtherRental.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNyF1065OtherRental.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNyF1065OtherRental.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNyF1065OtherRental.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtNyF1065OtherRental.Name = "txtNyF1065OtherRental";
            this.txtNyF1065OtherRental.NonAutoSizeHeight = 0;
            this.txtNyF1065OtherRental.Nullable = false;
            this.txtNyF1065OtherRental.NullText = "0.00";
            this.txtNyF1065OtherRental.Padding = 0;
            this.txtNyF1065OtherRental.PromptChar = ' ';
            this.txtNyF1065OtherRental.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyF1065OtherRental.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyF1065OtherRental.Size = new System.Drawing.Size(90, 15);
            this.txtNyF1065OtherRental.TabIndex = 65;
            this.txtNyF1065OtherRental.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyF1065OtherRental.Tag = "6701005";
            this.txtNyF1065OtherRental.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(478, 940);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2967;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyF1065IncFrmScheduleE
            // 
            this.txtNyF1065IncFrmScheduleE.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtNyF1065IncFrmScheduleE.Appearance.FontData.Name = "Verdana";
            this.txtNyF1065IncFrmScheduleE.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNyF1065IncFrmScheduleE.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNyF1065IncFrmScheduleE.Appearance.TextHAlign = HAlign.Right;
            this.txtNyF1065IncFrmScheduleE.Appearance.TextVAlign = VAlign.Bottom;
            this.txtNyF1065IncFrmScheduleE.AutoSize = false;
            this.txtNyF1065IncFrmScheduleE.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtNyF1065IncFrmScheduleEScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            txtNyF1065IncFrmScheduleEScratchButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            txtNyF1065IncFrmScheduleEScratchButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtNyF1065IncFrmScheduleEScratchButton.Key = "SCRATCH";
            txtNyF1065IncFrmScheduleEScratchButton.Tag = "Form IT 204 IP(Schedule-K1)#2 Net rental real estate income(loss) #ny_k1_form_1065#ny_f1065_inc_frm_scheduleE_ny#1001";
            this.txtNyF1065IncFrmScheduleE.ButtonsRight.Add(txtNyF1065IncFrmScheduleEScratchButton);
            this.txtNyF1065IncFrmScheduleE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065IncFrmScheduleE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065IncFrmScheduleE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065IncFrmScheduleE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyF1065IncFrmScheduleE.InputMask = "{double:-11.2}";
            this.txtNyF1065IncFrmScheduleE.Location = new System.Drawing.Point(492, 940);
            this.txtNyF1065IncFrmScheduleE.Margin = new System.Windows.Forms.Padding(0);
            this.txtNyF1065IncFrmScheduleE.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtNyF1065IncFrmScheduleE.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNyF1065IncFrmScheduleE.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNyF1065IncFrmScheduleE.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNyF1065IncFrmScheduleE.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtNyF1065IncFrmScheduleE.Name = "txtNyF1065IncFrmScheduleE";
            this.txtNyF1065IncFrmScheduleE.NonAutoSizeHeight = 0;
            this.txtNyF1065IncFrmScheduleE.Nullable = false;
            this.txtNyF1065IncFrmScheduleE.NullText = "0.00";
            this.txtNyF1065IncFrmScheduleE.Padding = 0;
            this.txtNyF1065IncFrmScheduleE.PromptChar = ' ';
            this.txtNyF1065IncFrmScheduleE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyF1065IncFrmScheduleE.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyF1065IncFrmScheduleE.Size = new System.Drawing.Size(90, 15);
            this.txtNyF1065IncFrmScheduleE.TabIndex = 63;
            this.txtNyF1065IncFrmScheduleE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyF1065IncFrmScheduleE.Tag = "6701004";
            this.txtNyF1065IncFrmScheduleE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblln2a
            // 
            this.lblln2a.AutoSize = true;
            this.lblln2a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblln2a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln2a.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblln2a.Location = new System.Drawing.Point(8, 940);
            this.lblln2a.Name = "lblln2a";
            this.lblln2a.Size = new System.Drawing.Size(13, 14);
            this.lblln2a.TabIndex = 2966;
            this.lblln2a.Text = "2";
            this.lblln2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(478, 917);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 2965;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyF1065OrdIncome
            // 
            this.txtNyF1065OrdIncome.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtNyF1065OrdIncome.Appearance.FontData.Name = "Verdana";
            this.txtNyF1065OrdIncome.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtNyF1065OrdIncome.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNyF1065OrdIncome.Appearance.TextHAlign = HAlign.Right;
            this.txtNyF1065OrdIncome.Appearance.TextVAlign = VAlign.Bottom;
            this.txtNyF1065OrdIncome.AutoSize = false;
            this.txtNyF1065OrdIncome.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtNyF1065OrdIncomeScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            txtNyF1065OrdIncomeScratchButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            txtNyF1065OrdIncomeScratchButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtNyF1065OrdIncomeScratchButton.Key = "SCRATCH";
            txtNyF1065OrdIncomeScratchButton.Tag = "Form IT 204 IP(Schedule-K1)# Ordinary business income(loss) #ny_k1_form_1065#ny_f1065_ord_income_ny#1001";
            this.txtNyF1065OrdIncome.ButtonsRight.Add(txtNyF1065OrdIncomeScratchButton);
            this.txtNyF1065OrdIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OrdIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OrdIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OrdIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyF1065OrdIncome.InputMask = "{double:-11.2}";
            this.txtNyF1065OrdIncome.Location = new System.Drawing.Point(492, 917);
            this.txtNyF1065OrdIncome.Margin = new System.Windows.Forms.Padding(0);
            this.txtNyF1065OrdIncome.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtNyF1065OrdIncome.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtNyF1065OrdIncome.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtNyF1065OrdIncome.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtNyF1065OrdIncome.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtNyF1065OrdIncome.Name = "txtNyF1065OrdIncome";
            this.txtNyF1065OrdIncome.NonAutoSizeHeight = 0;
            this.txtNyF1065OrdIncome.Nullable = false;
            this.txtNyF1065OrdIncome.NullText = "0.00";
            this.txtNyF1065OrdIncome.Padding = 0;
            this.txtNyF1065OrdIncome.PromptChar = ' ';
            this.txtNyF1065OrdIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyF1065OrdIncome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyF1065OrdIncome.Size = new System.Drawing.Size(90, 15);
            this.txtNyF1065OrdIncome.TabIndex = 61;
            this.txtNyF1065OrdIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyF1065OrdIncome.Tag = "6701003";
            this.txtNyF1065OrdIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblln1
            // 
            this.lblln1.AutoSize = true;
            this.lblln1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblln1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblln1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblln1.Location = new System.Drawing.Point(8, 917);
            this.lblln1.Name = "lblln1";
            this.lblln1.Size = new System.Drawing.Size(13, 14);
            this.lblln1.TabIndex = 2964;
            this.lblln1.Text = "1";
            this.lblln1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(6, 304);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(300, 16);
            this.label10.TabIndex = 2945;
            this.label10.Text = "J. Partner’s capital account analysis";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(473, 432);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2949;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(473, 411);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 2948;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWithdrawAndDistr
            // 
            this.txtWithdrawAndDistr.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWithdrawAndDistr.Appearance.FontData.Name = "Verdana";
            this.txtWithdrawAndDistr.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtWithdrawAndDistr.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtWithdrawAndDistr.Appearance.TextHAlign = HAlign.Right;
            this.txtWithdrawAndDistr.Appearance.TextVAlign = VAlign.Bottom;
            this.txtWithdrawAndDistr.AutoSize = false;
            this.txtWithdrawAndDistr.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtWithdrawAndDistrScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            txtWithdrawAndDistrScratchButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            txtWithdrawAndDistrScratchButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtWithdrawAndDistrScratchButton.Key = "SCRATCH";
            txtWithdrawAndDistrScratchButton.Tag = "Form IT 204 IP(Schedule-K1)# Withdrawals and distributions#ny_k1_form_1065#ny_withdraw_and_distr#1001";
            this.txtWithdrawAndDistr.ButtonsRight.Add(txtWithdrawAndDistrScratchButton);
            this.txtWithdrawAndDistr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWithdrawAndDistr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWithdrawAndDistr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWithdrawAndDistr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWithdrawAndDistr.InputMask = "{double:-11.2}";
            this.txtWithdrawAndDistr.Location = new System.Drawing.Point(487, 410);
            this.txtWithdrawAndDistr.Margin = new System.Windows.Forms.Padding(0);
            this.txtWithdrawAndDistr.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtWithdrawAndDistr.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtWithdrawAndDistr.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtWithdrawAndDistr.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtWithdrawAndDistr.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtWithdrawAndDistr.Name = "txtWithdrawAndDistr";
            this.txtWithdrawAndDistr.NonAutoSizeHeight = 0;
            this.txtWithdrawAndDistr.Nullable = false;
            this.txtWithdrawAndDistr.NullText = "0.00";
            this.txtWithdrawAndDistr.Padding = 0;
            this.txtWithdrawAndDistr.PromptChar = ' ';
            this.txtWithdrawAndDistr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWithdrawAndDistr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWithdrawAndDistr.Size = new System.Drawing.Size(90, 15);
            this.txtWithdrawAndDistr.TabIndex = 14;
            this.txtWithdrawAndDistr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWithdrawAndDistr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWithdrawAndDistr
            // 
            this.lblWithdrawAndDistr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWithdrawAndDistr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWithdrawAndDistr.Location = new System.Drawing.Point(11, 412);
            this.lblWithdrawAndDistr.Name = "lblWithdrawAndDistr";
            this.lblWithdrawAndDistr.Size = new System.Drawing.Size(406, 13);
            this.lblWithdrawAndDistr.TabIndex = 2947;
            this.lblWithdrawAndDistr.Text = "Withdrawals and distributions.......................................................................................";
            this.lblWithdrawAndDistr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEndCapitalAcct
            // 
            this.txtEndCapitalAcct.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEndCapitalAcct.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtEndCapitalAcct.Appearance.FontData.Name = "Verdana";
            this.txtEndCapitalAcct.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtEndCapitalAcct.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEndCapitalAcct.Appearance.TextHAlign = HAlign.Right;
            this.txtEndCapitalAcct.Appearance.TextVAlign = VAlign.Bottom;
            this.txtEndCapitalAcct.AutoSize = false;
            this.txtEndCapitalAcct.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtEndCapitalAcctButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            txtEndCapitalAcctButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            txtEndCapitalAcctButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtEndCapitalAcctButton.Tag = "Form IT 204 IP(Schedule-K1)# Ending capital account#ny_k1_form_1065#ny_end_capital_acct#1001";
            this.txtEndCapitalAcct.ButtonsRight.Add(txtEndCapitalAcctButton);
            this.txtEndCapitalAcct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEndCapitalAcct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEndCapitalAcct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEndCapitalAcct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEndCapitalAcct.InputMask = "{double:-11.2}";
            this.txtEndCapitalAcct.Location = new System.Drawing.Point(487, 454);
            this.txtEndCapitalAcct.Margin = new System.Windows.Forms.Padding(0);
            this.txtEndCapitalAcct.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtEndCapitalAcct.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtEndCapitalAcct.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtEndCapitalAcct.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtEndCapitalAcct.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtEndCapitalAcct.Name = "txtEndCapitalAcct";
            this.txtEndCapitalAcct.NonAutoSizeHeight = 0;
            this.txtEndCapitalAcct.Nullable = false;
            this.txtEndCapitalAcct.NullText = "0.00";
            this.txtEndCapitalAcct.Padding = 0;
            this.txtEndCapitalAcct.PromptChar = ' ';
            this.txtEndCapitalAcct.ReadOnly = true;
            this.txtEndCapitalAcct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEndCapitalAcct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtEndCapitalAcct.Size = new System.Drawing.Size(90, 15);
            this.txtEndCapitalAcct.TabIndex = 16;
            this.txtEndCapitalAcct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEndCapitalAcct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEndCapitalAcct
            // 
            this.lblEndCapitalAcct.AutoSize = true;
            this.lblEndCapitalAcct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEndCapitalAcct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndCapitalAcct.Location = new System.Drawing.Point(11, 456);
            this.lblEndCapitalAcct.Name = "lblEndCapitalAcct";
            this.lblEndCapitalAcct.Size = new System.Drawing.Size(407, 13);
            this.lblEndCapitalAcct.TabIndex = 2946;
            this.lblEndCapitalAcct.Text = "Ending capital account.................................................................................................";
            this.lblEndCapitalAcct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(473, 388);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 2944;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(473, 346);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2943;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(473, 325);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 8;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCaptContrDurYr
            // 
            this.txtCaptContrDurYr.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtCaptContrDurYr.Appearance.FontData.Name = "Verdana";
            this.txtCaptContrDurYr.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtCaptContrDurYr.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCaptContrDurYr.Appearance.TextHAlign = HAlign.Right;
            this.txtCaptContrDurYr.Appearance.TextVAlign = VAlign.Bottom;
            this.txtCaptContrDurYr.AutoSize = false;
            this.txtCaptContrDurYr.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtCaptContrDurYrScratchButton = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            txtCaptContrDurYrScratchButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.scratchpad;
            txtCaptContrDurYrScratchButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtCaptContrDurYrScratchButton.Key = "SCRATCH";
            txtCaptContrDurYrScratchButton.Tag = "Form IT 204 IP(Schedule-K1)# Capital contributed during the year#ny_k1_form_1065#ny_capt_contr_dur_yr#1001";
            this.txtCaptContrDurYr.ButtonsRight.Add(txtCaptContrDurYrScratchButton);
            this.txtCaptContrDurYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCaptContrDurYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCaptContrDurYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCaptContrDurYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCaptContrDurYr.InputMask = "{double:-11.2}";
            this.txtCaptContrDurYr.Location = new System.Drawing.Point(487, 345);
            this.txtCaptContrDurYr.Margin = new System.Windows.Forms.Padding(0);
            this.txtCaptContrDurYr.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtCaptContrDurYr.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtCaptContrDurYr.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtCaptContrDurYr.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtCaptContrDurYr.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtCaptContrDurYr.Name = "txtCaptContrDurYr";
            this.txtCaptContrDurYr.NonAutoSizeHeight = 0;
            this.txtCaptContrDurYr.Nullable = false;
            this.txtCaptContrDurYr.NullText = "0.00";
            this.txtCaptContrDurYr.Padding = 0;
            this.txtCaptContrDurYr.PromptChar = ' ';
            this.txtCaptContrDurYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCaptContrDurYr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCaptContrDurYr.Size = new System.Drawing.Size(90, 15);
            this.txtCaptContrDurYr.TabIndex = 11;
            this.txtCaptContrDurYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCaptContrDurYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCaptContrDurYr
            // 
            this.lblCaptContrDurYr.AutoSize = true;
            this.lblCaptContrDurYr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCaptContrDurYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCaptContrDurYr.Location = new System.Drawing.Point(11, 347);
            this.lblCaptContrDurYr.Name = "lblCaptContrDurYr";
            this.lblCaptContrDurYr.Size = new System.Drawing.Size(408, 13);
            this.lblCaptContrDurYr.TabIndex = 2941;
            this.lblCaptContrDurYr.Text = "Capital contributed during the year................................................................................";
            this.lblCaptContrDurYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBegCapitalAcct
            // 
            this.txtBegCapitalAcct.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtBegCapitalAcct.Appearance.FontData.Name = "Verdana";
            this.txtBegCapitalAcct.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtBegCapitalAcct.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBegCapitalAcct.Appearance.TextHAlign = HAlign.Right;
            this.txtBegCapitalAcct.Appearance.TextVAlign = VAlign.Bottom;
            this.txtBegCapitalAcct.AutoSize = false;
            this.txtBegCapitalAcct.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtBegCapitalAcctButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            txtBegCapitalAcctButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            txtBegCapitalAcctButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtBegCapitalAcctButton.Tag = "Form IT 204 IP(Schedule-K1)#Beginning capital account#ny_k1_form_1065#ny_beg_capital_acct#1001   ";
            this.txtBegCapitalAcct.ButtonsRight.Add(txtBegCapitalAcctButton);
            this.txtBegCapitalAcct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBegCapitalAcct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBegCapitalAcct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBegCapitalAcct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBegCapitalAcct.InputMask = "{double:-11.2}";
            this.txtBegCapitalAcct.Location = new System.Drawing.Point(487, 323);
            this.txtBegCapitalAcct.Margin = new System.Windows.Forms.Padding(0);
            this.txtBegCapitalAcct.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtBegCapitalAcct.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtBegCapitalAcct.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtBegCapitalAcct.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtBegCapitalAcct.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtBegCapitalAcct.Name = "txtBegCapitalAcct";
            this.txtBegCapitalAcct.NonAutoSizeHeight = 0;
            this.txtBegCapitalAcct.Nullable = false;
            this.txtBegCapitalAcct.NullText = "0.00";
            this.txtBegCapitalAcct.Padding = 0;
            this.txtBegCapitalAcct.PromptChar = ' ';
            this.txtBegCapitalAcct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBegCapitalAcct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtBegCapitalAcct.Size = new System.Drawing.Size(90, 15);
            this.txtBegCapitalAcct.TabIndex = 10;
            this.txtBegCapitalAcct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBegCapitalAcct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBegCapitalAcct
            // 
            this.lblBegCapitalAcct.AutoSize = true;
            this.lblBegCapitalAcct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBegCapitalAcct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBegCapitalAcct.Location = new System.Drawing.Point(11, 325);
            this.lblBegCapitalAcct.Name = "lblBegCapitalAcct";
            this.lblBegCapitalAcct.Size = new System.Drawing.Size(406, 13);
            this.lblBegCapitalAcct.TabIndex = 2940;
            this.lblBegCapitalAcct.Text = "Beginning capital account............................................................................................";
            this.lblBegCapitalAcct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCurrentYrIncre
            // 
            this.txtCurrentYrIncre.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtCurrentYrIncre.Appearance.FontData.Name = "Verdana";
            this.txtCurrentYrIncre.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtCurrentYrIncre.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentYrIncre.Appearance.TextHAlign = HAlign.Right;
            this.txtCurrentYrIncre.Appearance.TextVAlign = VAlign.Bottom;
            this.txtCurrentYrIncre.AutoSize = false;
            this.txtCurrentYrIncre.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtCurrentYrIncreButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            txtCurrentYrIncreButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            txtCurrentYrIncreButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtCurrentYrIncreButton.Tag = "Form IT 204 IP(Schedule-K1)# Current year increase (decrease)#ny_k1_form_1065#ny_current_yr_incre#1001";
            this.txtCurrentYrIncre.ButtonsRight.Add(txtCurrentYrIncreButton);
            this.txtCurrentYrIncre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrentYrIncre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrentYrIncre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCurrentYrIncre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCurrentYrIncre.InputMask = "{double:-11.2}";
            this.txtCurrentYrIncre.Location = new System.Drawing.Point(487, 388);
            this.txtCurrentYrIncre.Margin = new System.Windows.Forms.Padding(0);
            this.txtCurrentYrIncre.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtCurrentYrIncre.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtCurrentYrIncre.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtCurrentYrIncre.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtCurrentYrIncre.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtCurrentYrIncre.Name = "txtCurrentYrIncre";
            this.txtCurrentYrIncre.NonAutoSizeHeight = 0;
            this.txtCurrentYrIncre.Nullable = false;
            this.txtCurrentYrIncre.NullText = "0.00";
            this.txtCurrentYrIncre.Padding = 0;
            this.txtCurrentYrIncre.PromptChar = ' ';
            this.txtCurrentYrIncre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCurrentYrIncre.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCurrentYrIncre.Size = new System.Drawing.Size(90, 15);
            this.txtCurrentYrIncre.TabIndex = 13;
            this.txtCurrentYrIncre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCurrentYrIncre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCurrentYrIncre
            // 
            this.lblCurrentYrIncre.AutoSize = true;
            this.lblCurrentYrIncre.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCurrentYrIncre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentYrIncre.Location = new System.Drawing.Point(11, 390);
            this.lblCurrentYrIncre.Name = "lblCurrentYrIncre";
            this.lblCurrentYrIncre.Size = new System.Drawing.Size(406, 13);
            this.lblCurrentYrIncre.TabIndex = 2939;
            this.lblCurrentYrIncre.Text = "Current year increase (decrease)..................................................................................";
            this.lblCurrentYrIncre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnerShareHR
            // 
            this.lblPartnerShareHR.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblPartnerShareHR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnerShareHR.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblPartnerShareHR.Location = new System.Drawing.Point(6, 222);
            this.lblPartnerShareHR.Name = "lblPartnerShareHR";
            this.lblPartnerShareHR.Size = new System.Drawing.Size(300, 16);
            this.lblPartnerShareHR.TabIndex = 2932;
            this.lblPartnerShareHR.Text = "I. Partner’s share of liabilities at the end of the year";
            this.lblPartnerShareHR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(473, 282);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 7;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(473, 262);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 6;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(473, 241);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 5;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065QualNonrecourse
            // 
            this.txtF1065QualNonrecourse.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtF1065QualNonrecourse.Appearance.FontData.Name = "Verdana";
            this.txtF1065QualNonrecourse.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065QualNonrecourse.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF1065QualNonrecourse.Appearance.TextHAlign = HAlign.Right;
            this.txtF1065QualNonrecourse.Appearance.TextVAlign = VAlign.Bottom;
            this.txtF1065QualNonrecourse.AutoSize = false;
            this.txtF1065QualNonrecourse.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtF1065QualNonrecourseButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            txtF1065QualNonrecourseButton.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            txtF1065QualNonrecourseButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            txtF1065QualNonrecourseButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtF1065QualNonrecourseButton.Tag = "Form IT 204 IP(Schedule-K1)# Qualified nonrecourse financing#ny_k1_form_1065#ny_f1065_qual_nonrecourse#1001";
            this.txtF1065QualNonrecourse.ButtonsRight.Add(txtF1065QualNonrecourseButton);
            this.txtF1065QualNonrecourse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065QualNonrecourse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065QualNonrecourse.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065QualNonrecourse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1065QualNonrecourse.InputMask = "{double:-11.2}";
            this.txtF1065QualNonrecourse.Location = new System.Drawing.Point(487, 261);
            this.txtF1065QualNonrecourse.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065QualNonrecourse.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtF1065QualNonrecourse.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065QualNonrecourse.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065QualNonrecourse.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtF1065QualNonrecourse.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtF1065QualNonrecourse.Name = "txtF1065QualNonrecourse";
            this.txtF1065QualNonrecourse.NonAutoSizeHeight = 0;
            this.txtF1065QualNonrecourse.Nullable = false;
            this.txtF1065QualNonrecourse.NullText = "0.00";
            this.txtF1065QualNonrecourse.Padding = 0;
            this.txtF1065QualNonrecourse.PromptChar = ' ';
            this.txtF1065QualNonrecourse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1065QualNonrecourse.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1065QualNonrecourse.Size = new System.Drawing.Size(90, 15);
            this.txtF1065QualNonrecourse.TabIndex = 8;
            this.txtF1065QualNonrecourse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065QualNonrecourse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065QualNonrecourse
            // 
            this.lblF1065QualNonrecourse.AutoSize = true;
            this.lblF1065QualNonrecourse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1065QualNonrecourse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065QualNonrecourse.Location = new System.Drawing.Point(11, 264);
            this.lblF1065QualNonrecourse.Name = "lblF1065QualNonrecourse";
            this.lblF1065QualNonrecourse.Size = new System.Drawing.Size(408, 13);
            this.lblF1065QualNonrecourse.TabIndex = 2928;
            this.lblF1065QualNonrecourse.Text = "Qualified nonrecourse financing....................................................................................";
            this.lblF1065QualNonrecourse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065Nonrecourse
            // 
            this.txtF1065Nonrecourse.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtF1065Nonrecourse.Appearance.FontData.Name = "Verdana";
            this.txtF1065Nonrecourse.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065Nonrecourse.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtF1065Nonrecourse.Appearance.TextHAlign = HAlign.Right;
            this.txtF1065Nonrecourse.Appearance.TextVAlign = VAlign.Bottom;
            this.txtF1065Nonrecourse.AutoSize = false;
            this.txtF1065Nonrecourse.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtF1065NonrecourseButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            txtF1065NonrecourseButton.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            txtF1065NonrecourseButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            txtF1065NonrecourseButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtF1065NonrecourseButton.Tag = "Form IT 204 IP(Schedule-K1)#Nonrecourse#ny_k1_form_1065#ny_f1065_nonrecourse#1001";
            this.txtF1065Nonrecourse.ButtonsRight.Add(txtF1065NonrecourseButton);
            this.txtF1065Nonrecourse.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065Nonrecourse.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065Nonrecourse.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065Nonrecourse.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1065Nonrecourse.InputMask = "{double:-11.2}";
            this.txtF1065Nonrecourse.Location = new System.Drawing.Point(487, 239);
            this.txtF1065Nonrecourse.Margin = new System.Windows.Forms.Padding(0);
            this.txtF1065Nonrecourse.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtF1065Nonrecourse.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtF1065Nonrecourse.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtF1065Nonrecourse.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtF1065Nonrecourse.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtF1065Nonrecourse.Name = "txtF1065Nonrecourse";
            this.txtF1065Nonrecourse.NonAutoSizeHeight = 0;
            this.txtF1065Nonrecourse.Nullable = false;
            this.txtF1065Nonrecourse.NullText = "0.00";
            this.txtF1065Nonrecourse.Padding = 0;
            this.txtF1065Nonrecourse.PromptChar = ' ';
            this.txtF1065Nonrecourse.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1065Nonrecourse.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1065Nonrecourse.Size = new System.Drawing.Size(90, 15);
            this.txtF1065Nonrecourse.TabIndex = 7;
            this.txtF1065Nonrecourse.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1065Nonrecourse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1065Nonrecourse
            // 
            this.lblF1065Nonrecourse.AutoSize = true;
            this.lblF1065Nonrecourse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF1065Nonrecourse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1065Nonrecourse.Location = new System.Drawing.Point(11, 242);
            this.lblF1065Nonrecourse.Name = "lblF1065Nonrecourse";
            this.lblF1065Nonrecourse.Size = new System.Drawing.Size(407, 13);
            this.lblF1065Nonrecourse.TabIndex = 2927;
            this.lblF1065Nonrecourse.Text = "Nonrecourse.................................................................................................................";
            this.lblF1065Nonrecourse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtResourceElrevan
            // 
            this.txtResourceElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtResourceElrevan.Appearance.FontData.Name = "Verdana";
            this.txtResourceElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtResourceElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtResourceElrevan.Appearance.TextHAlign = HAlign.Right;
            this.txtResourceElrevan.Appearance.TextVAlign = VAlign.Bottom;
            this.txtResourceElrevan.AutoSize = false;
            this.txtResourceElrevan.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.UltraWinEditors.EditorButton txtResourceElrevanButton = new Infragistics.Win.UltraWinEditors.EditorButton();
            txtResourceElrevanButton.Appearance.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            txtResourceElrevanButton.Appearance.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            txtResourceElrevanButton.ButtonStyle = UIElementButtonStyle.Office2003ToolbarButton;
            txtResourceElrevanButton.Tag = "Form IT 204 IP(Schedule-K1)#Recourse#ny_k1_form_1065#ny_resource_elrevan#1001";
            this.txtResourceElrevan.ButtonsRight.Add(txtResourceElrevanButton);
            this.txtResourceElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResourceElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResourceElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResourceElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtResourceElrevan.InputMask = "{double:-11.2}";
            this.txtResourceElrevan.Location = new System.Drawing.Point(487, 282);
            this.txtResourceElrevan.Margin = new System.Windows.Forms.Padding(0);
            this.txtResourceElrevan.MaskLiteralsAppearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            this.txtResourceElrevan.MaskLiteralsAppearance.FontData.Name = "Verdana";
            this.txtResourceElrevan.MaskLiteralsAppearance.FontData.SizeInPoints = 6.75F;
            this.txtResourceElrevan.MaskLiteralsAppearance.ForeColor = System.Drawing.Color.Black;
            this.txtResourceElrevan.MaskLiteralsAppearance.TextVAlign = VAlign.Bottom;
            this.txtResourceElrevan.Name = "txtResourceElrevan";
            this.txtResourceElrevan.NonAutoSizeHeight = 0;
            this.txtResourceElrevan.Nullable = false;
            this.txtResourceElrevan.NullText = "0.00";
            this.txtResourceElrevan.Padding = 0;
            this.txtResourceElrevan.PromptChar = ' ';
            this.txtResourceElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResourceElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtResourceElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtResourceElrevan.TabIndex = 9;
            this.txtResourceElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtResourceElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblResourceElrevan
            // 
            this.lblResourceElrevan.AutoSize = true;
            this.lblResourceElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        }
    }
}
