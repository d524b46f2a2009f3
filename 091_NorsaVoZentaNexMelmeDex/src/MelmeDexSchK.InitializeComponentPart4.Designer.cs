using NorsaVo.ZentaNex.SelteVel;
using System;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.MelmeDex 
{
    public partial class MelmeDexSchK : System.Windows.Forms.UserControl
    {
        #region InitializeComponentPart4

        private void InitializeComponentPart4()
        {

            #region txtGuarantPaymentsAllSrc

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtGuarantPaymentsAllSrc_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Portion of line 25a paid for services performed everywhere by all partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            txtGuarantPaymentsAllSrc_ToolTipInfo.ToolTipText = "Portion of line 25a paid for services performed everywhere by all partners";
            this.ttmND.SetUltraToolTip(this.txtGuarantPaymentsAllSrc, txtGuarantPaymentsAllSrc_ToolTipInfo);
            this.txtGuarantPaymentsAllSrc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblGuarantPaymentsAllSrc
            this.lblGuarantPaymentsAllSrc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGuarantPaymentsAllSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuarantPaymentsAllSrc.Location = new System.Drawing.Point(36, 1071);
            this.lblGuarantPaymentsAllSrc.Name = "lblGuarantPaymentsAllSrc";
            this.lblGuarantPaymentsAllSrc.Size = new System.Drawing.Size(321, 28);
            this.lblGuarantPaymentsAllSrc.TabIndex = 1807;
            this.lblGuarantPaymentsAllSrc.Text = "Portion of line 25a paid for services performed everywhere by all partners ...........................................................................................";
            this.lblGuarantPaymentsAllSrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblGuarantPaymentsAllSrc
            #region label94
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(23, 1050);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(15, 15);
            this.label94.TabIndex = 1805;
            this.label94.Text = "a";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label94
            #region lblDollar22a
            this.lblDollar22a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar22a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22a.Location = new System.Drawing.Point(363, 1050);
            this.lblDollar22a.Name = "lblDollar22a";
            this.lblDollar22a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar22a.TabIndex = 1804;
            this.lblDollar22a.Text = "$";
            this.lblDollar22a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar22a
            #region lblGuarantPaymentsFed
            this.lblGuarantPaymentsFed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGuarantPaymentsFed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuarantPaymentsFed.Location = new System.Drawing.Point(36, 1050);
            this.lblGuarantPaymentsFed.Name = "lblGuarantPaymentsFed";
            this.lblGuarantPaymentsFed.Size = new System.Drawing.Size(321, 15);
            this.lblGuarantPaymentsFed.TabIndex = 1803;
            this.lblGuarantPaymentsFed.Text = "Guaranteed payments from Federal Form 1065 (or 1065-B), Sch K";
            this.lblGuarantPaymentsFed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblGuarantPaymentsFed
            #region label97
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label97.Location = new System.Drawing.Point(5, 1050);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(20, 15);
            this.label97.TabIndex = 1801;
            this.label97.Text = "25";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label97
            #region label81
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(23, 814);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(15, 15);
            this.label81.TabIndex = 1800;
            this.label81.Text = "c";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label81
            #region lblDollar21c
            this.lblDollar21c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21c.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21c.Location = new System.Drawing.Point(363, 827);
            this.lblDollar21c.Name = "lblDollar21c";
            this.lblDollar21c.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21c.TabIndex = 1799;
            this.lblDollar21c.Text = "$";
            this.lblDollar21c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar21c
            #region txtTotCompPaid12ThMonth

            Infragistics.Win.Appearance txtTotCompPaid12ThMonth_EditAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton txtTotCompPaid12ThMonth_SCRATCH_Btn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtTotCompPaid12ThMonth_SCRATCH_BtnAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtTotCompPaid12ThMonth_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total compensation paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance txtTotCompPaid12ThMonth_SubEditAppearance = new Infragistics.Win.Appearance();

            txtTotCompPaid12ThMonth_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtTotCompPaid12ThMonth_EditAppearance.FontData.Name = "Verdana";
            txtTotCompPaid12ThMonth_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtTotCompPaid12ThMonth_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtTotCompPaid12ThMonth_EditAppearance.TextHAlignAsString = "Right";
            txtTotCompPaid12ThMonth_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtTotCompPaid12ThMonth.Appearance = txtTotCompPaid12ThMonth_EditAppearance;
            this.txtTotCompPaid12ThMonth.AutoSize = false;
            this.txtTotCompPaid12ThMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTotCompPaid12ThMonth_SCRATCH_BtnAppearance.Image = RENVENORResource.scratchpad;
            txtTotCompPaid12ThMonth_SCRATCH_Btn.Appearance = txtTotCompPaid12ThMonth_SCRATCH_BtnAppearance;
            txtTotCompPaid12ThMonth_SCRATCH_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            txtTotCompPaid12ThMonth_SCRATCH_Btn.Key = "SCRATCH";
            txtTotCompPaid12ThMonth_SCRATCH_Btn.Tag = "Schedule K#Total compensation paid during the eligible employees' first 12 months of" +
                " employment ending in 2011#nd_pship_sch_k#tot_comp_paid_12th_month#1001";
            this.txtTotCompPaid12ThMonth.ButtonsRight.Add(txtTotCompPaid12ThMonth_SCRATCH_Btn);
            this.txtTotCompPaid12ThMonth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotCompPaid12ThMonth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotCompPaid12ThMonth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotCompPaid12ThMonth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Picture;
            this.txtTotCompPaid12ThMonth.InputMask = "{double:11.2}";
            this.txtTotCompPaid12ThMonth.Location = new System.Drawing.Point(379, 827);
            this.txtTotCompPaid12ThMonth.Margin = new System.Windows.Forms.Padding(0);
            txtTotCompPaid12ThMonth_SubEditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtTotCompPaid12ThMonth_SubEditAppearance.FontData.Name = "Verdana";
            txtTotCompPaid12ThMonth_SubEditAppearance.FontData.SizeInPoints = 6.75F;
            txtTotCompPaid12ThMonth_SubEditAppearance.ForeColor = System.Drawing.Color.Black;
            txtTotCompPaid12ThMonth_SubEditAppearance.TextVAlignAsString = "Bottom";
            this.txtTotCompPaid12ThMonth.MaskLiteralsAppearance = txtTotCompPaid12ThMonth_SubEditAppearance;
            this.txtTotCompPaid12ThMonth.Name = "txtTotCompPaid12ThMonth";
            this.txtTotCompPaid12ThMonth.NonAutoSizeHeight = 0;
            this.txtTotCompPaid12ThMonth.Nullable = false;
            this.txtTotCompPaid12ThMonth.NullText = "0.00";
            this.txtTotCompPaid12ThMonth.Padding = 0;
            this.txtTotCompPaid12ThMonth.PromptChar = ' ';
            this.txtTotCompPaid12ThMonth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotCompPaid12ThMonth.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtTotCompPaid12ThMonth.Size = new System.Drawing.Size(101, 15);
            this.txtTotCompPaid12ThMonth.TabIndex = 29;
            this.txtTotCompPaid12ThMonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEditor;
            this.txtTotCompPaid12ThMonth.Tag = "402001039";
            txtTotCompPaid12ThMonth_ToolTipInfo.ToolTipText = "Total compensation paid";
            this.ttmND.SetUltraToolTip(this.txtTotCompPaid12ThMonth, txtTotCompPaid12ThMonth_ToolTipInfo);
            this.txtTotCompPaid12ThMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblTotCompPaid12ThMonth
            this.lblTotCompPaid12ThMonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotCompPaid12ThMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCompPaid12ThMonth.Location = new System.Drawing.Point(36, 814);
            this.lblTotCompPaid12ThMonth.Name = "lblTotCompPaid12ThMonth";
            this.lblTotCompPaid12ThMonth.Size = new System.Drawing.Size(321, 28);
            this.lblTotCompPaid12ThMonth.TabIndex = 1798;
            this.lblTotCompPaid12ThMonth.Text = "Total compensation paid during the eligible employees' first 12 months of employment ending in 2011 ............................................";
            this.lblTotCompPaid12ThMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblTotCompPaid12ThMonth
            #region label84
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(23, 776);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(15, 15);
            this.label84.TabIndex = 1796;
            this.label84.Text = "b";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label84
            #region txtEligibleEmp12ThMonth

            Infragistics.Win.Appearance txtEligibleEmp12ThMonth_EditAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtEligibleEmp12ThMonth_SubEditAppearance = new Infragistics.Win.Appearance();

            txtEligibleEmp12ThMonth_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtEligibleEmp12ThMonth_EditAppearance.FontData.Name = "Verdana";
            txtEligibleEmp12ThMonth_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtEligibleEmp12ThMonth_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtEligibleEmp12ThMonth_EditAppearance.TextHAlignAsString = "Right";
            txtEligibleEmp12ThMonth_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtEligibleEmp12ThMonth.Appearance = txtEligibleEmp12ThMonth_EditAppearance;
            this.txtEligibleEmp12ThMonth.AutoSize = false;
            this.txtEligibleEmp12ThMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtEligibleEmp12ThMonth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEligibleEmp12ThMonth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEligibleEmp12ThMonth.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEligibleEmp12ThMonth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Picture;
            this.txtEligibleEmp12ThMonth.InputMask = "nnnnnnnnn";
            this.txtEligibleEmp12ThMonth.Location = new System.Drawing.Point(379, 789);
            this.txtEligibleEmp12ThMonth.Margin = new System.Windows.Forms.Padding(0);
            txtEligibleEmp12ThMonth_SubEditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtEligibleEmp12ThMonth_SubEditAppearance.FontData.Name = "Verdana";
            txtEligibleEmp12ThMonth_SubEditAppearance.FontData.SizeInPoints = 6.75F;
            txtEligibleEmp12ThMonth_SubEditAppearance.ForeColor = System.Drawing.Color.Black;
            txtEligibleEmp12ThMonth_SubEditAppearance.TextVAlignAsString = "Bottom";
            this.txtEligibleEmp12ThMonth.MaskLiteralsAppearance = txtEligibleEmp12ThMonth_SubEditAppearance;
            this.txtEligibleEmp12ThMonth.Name = "txtEligibleEmp12ThMonth";
            this.txtEligibleEmp12ThMonth.NonAutoSizeHeight = 0;
            this.txtEligibleEmp12ThMonth.Nullable = false;
            this.txtEligibleEmp12ThMonth.NullText = "0";
            this.txtEligibleEmp12ThMonth.Padding = 0;
            this.txtEligibleEmp12ThMonth.PromptChar = ' ';
            this.txtEligibleEmp12ThMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEligibleEmp12ThMonth.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtEligibleEmp12ThMonth.Size = new System.Drawing.Size(101, 15);
            this.txtEligibleEmp12ThMonth.TabIndex = 28;
            this.txtEligibleEmp12ThMonth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEditor;
            this.txtEligibleEmp12ThMonth.Tag = "402001039";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtEligibleEmp12ThMonth_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of eligible employees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            txtEligibleEmp12ThMonth_ToolTipInfo.ToolTipText = "Number of eligible employees";
            this.ttmND.SetUltraToolTip(this.txtEligibleEmp12ThMonth, txtEligibleEmp12ThMonth_ToolTipInfo);
            this.txtEligibleEmp12ThMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblEligibleEmp12ThMonth
            this.lblEligibleEmp12ThMonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEligibleEmp12ThMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEligibleEmp12ThMonth.Location = new System.Drawing.Point(36, 776);
            this.lblEligibleEmp12ThMonth.Name = "lblEligibleEmp12ThMonth";
            this.lblEligibleEmp12ThMonth.Size = new System.Drawing.Size(321, 28);
            this.lblEligibleEmp12ThMonth.TabIndex = 1794;
            this.lblEligibleEmp12ThMonth.Text = "Number of eligible employees whose 12th month of employment ended in 2011 .................................................................................";
            this.lblEligibleEmp12ThMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblEligibleEmp12ThMonth
            #region label87
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label87.Location = new System.Drawing.Point(23, 751);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(15, 15);
            this.label87.TabIndex = 1792;
            this.label87.Text = "a";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label87
            #region lblDollar21a
            this.lblDollar21a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21a.Location = new System.Drawing.Point(488, 751);
            this.lblDollar21a.Name = "lblDollar21a";
            this.lblDollar21a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21a.TabIndex = 1791;
            this.lblDollar21a.Text = "$";
            this.lblDollar21a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar21a

            #region txtWorkforceRecruitCdt

            Infragistics.Win.Appearance txtWorkforceRecruitCdt_EditAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton txtWorkforceRecruitCdt_SCRATCH_Btn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtWorkforceRecruitCdt_SCRATCH_BtnAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtWorkforceRecruitCdt_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Workforce recruitment tax credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance txtWorkforceRecruitCdt_SubEditAppearance = new Infragistics.Win.Appearance();

            txtWorkforceRecruitCdt_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtWorkforceRecruitCdt_EditAppearance.FontData.Name = "Verdana";
            txtWorkforceRecruitCdt_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtWorkforceRecruitCdt_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtWorkforceRecruitCdt_EditAppearance.TextHAlignAsString = "Right";
            txtWorkforceRecruitCdt_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtWorkforceRecruitCdt.Appearance = txtWorkforceRecruitCdt_EditAppearance;
            this.txtWorkforceRecruitCdt.AutoSize = false;
            this.txtWorkforceRecruitCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtWorkforceRecruitCdt_SCRATCH_BtnAppearance.Image = RENVENORResource.scratchpad;
            txtWorkforceRecruitCdt_SCRATCH_Btn.Appearance = txtWorkforceRecruitCdt_SCRATCH_BtnAppearance;
            txtWorkforceRecruitCdt_SCRATCH_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            txtWorkforceRecruitCdt_SCRATCH_Btn.Key = "SCRATCH";
            txtWorkforceRecruitCdt_SCRATCH_Btn.Tag = "Schedule K#Workforce recruitment tax credit#nd_pship_sch_k#workforce_recruit_cdt#1" +
                "001";
            this.txtWorkforceRecruitCdt.ButtonsRight.Add(txtWorkforceRecruitCdt_SCRATCH_Btn);
            this.txtWorkforceRecruitCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWorkforceRecruitCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWorkforceRecruitCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWorkforceRecruitCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Picture;
            this.txtWorkforceRecruitCdt.InputMask = "{double:11.2}";
            this.txtWorkforceRecruitCdt.Location = new System.Drawing.Point(504, 751);
            this.txtWorkforceRecruitCdt.Margin = new System.Windows.Forms.Padding(0);
            txtWorkforceRecruitCdt_SubEditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtWorkforceRecruitCdt_SubEditAppearance.FontData.Name = "Verdana";
            txtWorkforceRecruitCdt_SubEditAppearance.FontData.SizeInPoints = 6.75F;
            txtWorkforceRecruitCdt_SubEditAppearance.ForeColor = System.Drawing.Color.Black;
            txtWorkforceRecruitCdt_SubEditAppearance.TextVAlignAsString = "Bottom";
            this.txtWorkforceRecruitCdt.MaskLiteralsAppearance = txtWorkforceRecruitCdt_SubEditAppearance;
            this.txtWorkforceRecruitCdt.Name = "txtWorkforceRecruitCdt";
            this.txtWorkforceRecruitCdt.NonAutoSizeHeight = 0;
            this.txtWorkforceRecruitCdt.Nullable = false;
            this.txtWorkforceRecruitCdt.NullText = "0.00";
            this.txtWorkforceRecruitCdt.Padding = 0;
            this.txtWorkforceRecruitCdt.PromptChar = ' ';
            this.txtWorkforceRecruitCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWorkforceRecruitCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtWorkforceRecruitCdt.Size = new System.Drawing.Size(101, 15);
            this.txtWorkforceRecruitCdt.TabIndex = 27;
            this.txtWorkforceRecruitCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEditor;
            this.txtWorkforceRecruitCdt.Tag = "402001039";
            txtWorkforceRecruitCdt_ToolTipInfo.ToolTipText = "Workforce recruitment tax credit ";
            this.ttmND.SetUltraToolTip(this.txtWorkforceRecruitCdt, txtWorkforceRecruitCdt_ToolTipInfo);
            this.txtWorkforceRecruitCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblWorkforceRecruitCdt
            this.lblWorkforceRecruitCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWorkforceRecruitCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorkforceRecruitCdt.Location = new System.Drawing.Point(36, 751);
            this.lblWorkforceRecruitCdt.Name = "lblWorkforceRecruitCdt";
            this.lblWorkforceRecruitCdt.Size = new System.Drawing.Size(446, 15);
            this.lblWorkforceRecruitCdt.TabIndex = 1790;
            this.lblWorkforceRecruitCdt.Text = "Workforce recruitment tax credit ..............................................................................................";
            this.lblWorkforceRecruitCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblWorkforceRecruitCdt
            #region label90
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(5, 751);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(20, 15);
            this.label90.TabIndex = 1788;
            this.label90.Text = "17";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label90
            #region label71
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(5, 701);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(20, 15);
            this.label71.TabIndex = 1787;
            this.label71.Text = "16";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label71
            #region lblDollar20
            this.lblDollar20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(488, 701);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 1786;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar20

            #region txtEndowmentFundTaxCdt

            Infragistics.Win.Appearance txtEndowmentFundTaxCdt_EditAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton txtEndowmentFundTaxCdt_SCRATCH_Btn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtEndowmentFundTaxCdt_SCRATCH_BtnAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtEndowmentFundTaxCdt_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Endowment fund tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance txtEndowmentFundTaxCdt_SubEditAppearance = new Infragistics.Win.Appearance();

            txtEndowmentFundTaxCdt_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtEndowmentFundTaxCdt_EditAppearance.FontData.Name = "Verdana";
            txtEndowmentFundTaxCdt_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtEndowmentFundTaxCdt_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtEndowmentFundTaxCdt_EditAppearance.TextHAlignAsString = "Right";
            txtEndowmentFundTaxCdt_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtEndowmentFundTaxCdt.Appearance = txtEndowmentFundTaxCdt_EditAppearance;
            this.txtEndowmentFundTaxCdt.AutoSize = false;
            this.txtEndowmentFundTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtEndowmentFundTaxCdt_SCRATCH_BtnAppearance.Image = RENVENORResource.scratchpad;
            txtEndowmentFundTaxCdt_SCRATCH_Btn.Appearance = txtEndowmentFundTaxCdt_SCRATCH_BtnAppearance;
            txtEndowmentFundTaxCdt_SCRATCH_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            txtEndowmentFundTaxCdt_SCRATCH_Btn.Key = "SCRATCH";
            txtEndowmentFundTaxCdt_SCRATCH_Btn.Tag = "Schedule K#Endowment fund tax credit#nd_pship_sch_k#endowment_fund_tax_cdt#1001 ";
            this.txtEndowmentFundTaxCdt.ButtonsRight.Add(txtEndowmentFundTaxCdt_SCRATCH_Btn);
            this.txtEndowmentFundTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEndowmentFundTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEndowmentFundTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEndowmentFundTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Picture;
            this.txtEndowmentFundTaxCdt.InputMask = "{double:11.2}";
            this.txtEndowmentFundTaxCdt.Location = new System.Drawing.Point(504, 701);
            this.txtEndowmentFundTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            txtEndowmentFundTaxCdt_SubEditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtEndowmentFundTaxCdt_SubEditAppearance.FontData.Name = "Verdana";
            txtEndowmentFundTaxCdt_SubEditAppearance.FontData.SizeInPoints = 6.75F;
            txtEndowmentFundTaxCdt_SubEditAppearance.ForeColor = System.Drawing.Color.Black;
            txtEndowmentFundTaxCdt_SubEditAppearance.TextVAlignAsString = "Bottom";
            this.txtEndowmentFundTaxCdt.MaskLiteralsAppearance = txtEndowmentFundTaxCdt_SubEditAppearance;
            this.txtEndowmentFundTaxCdt.Name = "txtEndowmentFundTaxCdt";
            this.txtEndowmentFundTaxCdt.NonAutoSizeHeight = 0;
            this.txtEndowmentFundTaxCdt.Nullable = false;
            this.txtEndowmentFundTaxCdt.NullText = "0.00";
            this.txtEndowmentFundTaxCdt.Padding = 0;
            this.txtEndowmentFundTaxCdt.PromptChar = ' ';
            this.txtEndowmentFundTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEndowmentFundTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtEndowmentFundTaxCdt.Size = new System.Drawing.Size(101, 15);
            this.txtEndowmentFundTaxCdt.TabIndex = 25;
            this.txtEndowmentFundTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEditor;
            this.txtEndowmentFundTaxCdt.Tag = "402001038";
            txtEndowmentFundTaxCdt_ToolTipInfo.ToolTipText = "Endowment fund tax credit";
            this.ttmND.SetUltraToolTip(this.txtEndowmentFundTaxCdt, txtEndowmentFundTaxCdt_ToolTipInfo);
            this.txtEndowmentFundTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblEndowmentFundTaxCdt
            this.lblEndowmentFundTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEndowmentFundTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndowmentFundTaxCdt.Location = new System.Drawing.Point(36, 701);
            this.lblEndowmentFundTaxCdt.Name = "lblEndowmentFundTaxCdt";
            this.lblEndowmentFundTaxCdt.Size = new System.Drawing.Size(446, 15);
            this.lblEndowmentFundTaxCdt.TabIndex = 1785;
            this.lblEndowmentFundTaxCdt.Text = "Endowment fund tax credit ......................................................................................................";
            this.lblEndowmentFundTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblEndowmentFundTaxCdt
            #region lblDollar19a
            this.lblDollar19a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19a.Location = new System.Drawing.Point(488, 677);
            this.lblDollar19a.Name = "lblDollar19a";
            this.lblDollar19a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19a.TabIndex = 1778;
            this.lblDollar19a.Text = "$";
            this.lblDollar19a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar19a

            #region txtResearchCdt

            Infragistics.Win.Appearance txtResearchCdt_EditAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton txtResearchCdt_SCRATCH_Btn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtResearchCdt_SCRATCH_BtnAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtResearchCdt_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Research expense tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance txtResearchCdt_SubEditAppearance = new Infragistics.Win.Appearance();

            txtResearchCdt_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtResearchCdt_EditAppearance.FontData.Name = "Verdana";
            txtResearchCdt_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtResearchCdt_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtResearchCdt_EditAppearance.TextHAlignAsString = "Right";
            txtResearchCdt_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtResearchCdt.Appearance = txtResearchCdt_EditAppearance;
            this.txtResearchCdt.AutoSize = false;
            this.txtResearchCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtResearchCdt_SCRATCH_BtnAppearance.Image = RENVENORResource.scratchpad;
            txtResearchCdt_SCRATCH_Btn.Appearance = txtResearchCdt_SCRATCH_BtnAppearance;
            txtResearchCdt_SCRATCH_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            txtResearchCdt_SCRATCH_Btn.Key = "SCRATCH";
            txtResearchCdt_SCRATCH_Btn.Tag = "Schedule K#Research expense tax credit#nd_pship_sch_k#research_cdt#1001 ";
            this.txtResearchCdt.ButtonsRight.Add(txtResearchCdt_SCRATCH_Btn);
            this.txtResearchCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtResearchCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Picture;
            this.txtResearchCdt.InputMask = "{double:11.2}";
            this.txtResearchCdt.Location = new System.Drawing.Point(504, 677);
            this.txtResearchCdt.Margin = new System.Windows.Forms.Padding(0);
            txtResearchCdt_SubEditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtResearchCdt_SubEditAppearance.FontData.Name = "Verdana";
            txtResearchCdt_SubEditAppearance.FontData.SizeInPoints = 6.75F;
            txtResearchCdt_SubEditAppearance.ForeColor = System.Drawing.Color.Black;
            txtResearchCdt_SubEditAppearance.TextVAlignAsString = "Bottom";
            this.txtResearchCdt.MaskLiteralsAppearance = txtResearchCdt_SubEditAppearance;
            this.txtResearchCdt.Name = "txtResearchCdt";
            this.txtResearchCdt.NonAutoSizeHeight = 0;
            this.txtResearchCdt.Nullable = false;
            this.txtResearchCdt.NullText = "0.00";
            this.txtResearchCdt.Padding = 0;
            this.txtResearchCdt.PromptChar = ' ';
            this.txtResearchCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtResearchCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtResearchCdt.Size = new System.Drawing.Size(101, 15);
            this.txtResearchCdt.TabIndex = 23;
            this.txtResearchCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEditor;
            this.txtResearchCdt.Tag = "402001036";
            txtResearchCdt_ToolTipInfo.ToolTipText = "Research expense tax credit";
            this.ttmND.SetUltraToolTip(this.txtResearchCdt, txtResearchCdt_ToolTipInfo);
            this.txtResearchCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblResearchCdt
            this.lblResearchCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblResearchCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResearchCdt.Location = new System.Drawing.Point(26, 677);
            this.lblResearchCdt.Name = "lblResearchCdt";
            this.lblResearchCdt.Size = new System.Drawing.Size(446, 15);
            this.lblResearchCdt.TabIndex = 1777;
            this.lblResearchCdt.Text = "Research expense tax credit ....................................................................................................";
            this.lblResearchCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblResearchCdt
            #region label80
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(5, 677);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(20, 15);
            this.label80.TabIndex = 1775;
            this.label80.Text = "15";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label80
            #region label61
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(23, 652);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(15, 15);
            this.label61.TabIndex = 1774;
            this.label61.Text = "c";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label61
            #region lblDollar18c
            this.lblDollar18c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18c.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18c.Location = new System.Drawing.Point(363, 652);
            this.lblDollar18c.Name = "lblDollar18c";
            this.lblDollar18c.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18c.TabIndex = 1773;
            this.lblDollar18c.Text = "$";
            this.lblDollar18c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar18c

            #region txtQualifyingNewEmployment

            Infragistics.Win.Appearance txtQualifyingNewEmployment_EditAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton txtQualifyingNewEmployment_SCRATCH_Btn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtQualifyingNewEmployment_SCRATCH_BtnAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtQualifyingNewEmployment_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying new employment ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance txtQualifyingNewEmployment_SubEditAppearance = new Infragistics.Win.Appearance();

            txtQualifyingNewEmployment_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtQualifyingNewEmployment_EditAppearance.FontData.Name = "Verdana";
            txtQualifyingNewEmployment_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtQualifyingNewEmployment_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtQualifyingNewEmployment_EditAppearance.TextHAlignAsString = "Right";
            txtQualifyingNewEmployment_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtQualifyingNewEmployment.Appearance = txtQualifyingNewEmployment_EditAppearance;
            this.txtQualifyingNewEmployment.AutoSize = false;
            this.txtQualifyingNewEmployment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtQualifyingNewEmployment_SCRATCH_BtnAppearance.Image = RENVENORResource.scratchpad;
            txtQualifyingNewEmployment_SCRATCH_Btn.Appearance = txtQualifyingNewEmployment_SCRATCH_BtnAppearance;
            txtQualifyingNewEmployment_SCRATCH_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            txtQualifyingNewEmployment_SCRATCH_Btn.Key = "SCRATCH";
            txtQualifyingNewEmployment_SCRATCH_Btn.Tag = "Schedule K#Qualifying new employment#nd_pship_sch_k#qualifying_new_employment#1001  " +
                "";
            this.txtQualifyingNewEmployment.ButtonsRight.Add(txtQualifyingNewEmployment_SCRATCH_Btn);
            this.txtQualifyingNewEmployment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifyingNewEmployment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifyingNewEmployment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifyingNewEmployment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Picture;
            this.txtQualifyingNewEmployment.InputMask = "{double:11.2}";
            this.txtQualifyingNewEmployment.Location = new System.Drawing.Point(379, 652);
            this.txtQualifyingNewEmployment.Margin = new System.Windows.Forms.Padding(0);
            txtQualifyingNewEmployment_SubEditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtQualifyingNewEmployment_SubEditAppearance.FontData.Name = "Verdana";
            txtQualifyingNewEmployment_SubEditAppearance.FontData.SizeInPoints = 6.75F;
            txtQualifyingNewEmployment_SubEditAppearance.ForeColor = System.Drawing.Color.Black;
            txtQualifyingNewEmployment_SubEditAppearance.TextVAlignAsString = "Bottom";
            this.txtQualifyingNewEmployment.MaskLiteralsAppearance = txtQualifyingNewEmployment_SubEditAppearance;
            this.txtQualifyingNewEmployment.Name = "txtQualifyingNewEmployment";
            this.txtQualifyingNewEmployment.NonAutoSizeHeight = 0;
            this.txtQualifyingNewEmployment.Nullable = false;
            this.txtQualifyingNewEmployment.NullText = "0.00";
            this.txtQualifyingNewEmployment.Padding = 0;
            this.txtQualifyingNewEmployment.PromptChar = ' ';
            this.txtQualifyingNewEmployment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualifyingNewEmployment.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtQualifyingNewEmployment.Size = new System.Drawing.Size(101, 15);
            this.txtQualifyingNewEmployment.TabIndex = 22;
            this.txtQualifyingNewEmployment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEditor;
            this.txtQualifyingNewEmployment.Tag = "402001035";
            txtQualifyingNewEmployment_ToolTipInfo.ToolTipText = "Qualifying new employment ";
            this.ttmND.SetUltraToolTip(this.txtQualifyingNewEmployment, txtQualifyingNewEmployment_ToolTipInfo);
            this.txtQualifyingNewEmployment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblQualifyingNewEmployment
            this.lblQualifyingNewEmployment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualifyingNewEmployment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualifyingNewEmployment.Location = new System.Drawing.Point(36, 652);
            this.lblQualifyingNewEmployment.Name = "lblQualifyingNewEmployment";
            this.lblQualifyingNewEmployment.Size = new System.Drawing.Size(321, 15);
            this.lblQualifyingNewEmployment.TabIndex = 1772;
            this.lblQualifyingNewEmployment.Text = "Qualifying new employment .............................................................";
            this.lblQualifyingNewEmployment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblQualifyingNewEmployment
            #region label64
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.Location = new System.Drawing.Point(23, 627);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(15, 15);
            this.label64.TabIndex = 1770;
            this.label64.Text = "b";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label64
            #region lblDollar18b
            this.lblDollar18b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18b.Location = new System.Drawing.Point(363, 627);
            this.lblDollar18b.Name = "lblDollar18b";
            this.lblDollar18b.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18b.TabIndex = 1769;
            this.lblDollar18b.Text = "$";
            this.lblDollar18b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar18b

            #region txtQualifyingNewInvestment

            Infragistics.Win.Appearance txtQualifyingNewInvestment_EditAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton txtQualifyingNewInvestment_SCRATCH_Btn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtQualifyingNewInvestment_SCRATCH_BtnAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtQualifyingNewInvestment_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualifying new investment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance txtQualifyingNewInvestment_SubEditAppearance = new Infragistics.Win.Appearance();

            txtQualifyingNewInvestment_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtQualifyingNewInvestment_EditAppearance.FontData.Name = "Verdana";
            txtQualifyingNewInvestment_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtQualifyingNewInvestment_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtQualifyingNewInvestment_EditAppearance.TextHAlignAsString = "Right";
            txtQualifyingNewInvestment_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtQualifyingNewInvestment.Appearance = txtQualifyingNewInvestment_EditAppearance;
            this.txtQualifyingNewInvestment.AutoSize = false;
            this.txtQualifyingNewInvestment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtQualifyingNewInvestment_SCRATCH_BtnAppearance.Image = RENVENORResource.scratchpad;
            txtQualifyingNewInvestment_SCRATCH_Btn.Appearance = txtQualifyingNewInvestment_SCRATCH_BtnAppearance;
            txtQualifyingNewInvestment_SCRATCH_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            txtQualifyingNewInvestment_SCRATCH_Btn.Key = "SCRATCH";
            txtQualifyingNewInvestment_SCRATCH_Btn.Tag = "Schedule K#Qualifying new investment#nd_pship_sch_k#qualifying_new_investment#1" +
                "001  ";
            this.txtQualifyingNewInvestment.ButtonsRight.Add(txtQualifyingNewInvestment_SCRATCH_Btn);
            this.txtQualifyingNewInvestment.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifyingNewInvestment.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifyingNewInvestment.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifyingNewInvestment.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Picture;
            this.txtQualifyingNewInvestment.InputMask = "{double:11.2}";
            this.txtQualifyingNewInvestment.Location = new System.Drawing.Point(379, 627);
            this.txtQualifyingNewInvestment.Margin = new System.Windows.Forms.Padding(0);
            txtQualifyingNewInvestment_SubEditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtQualifyingNewInvestment_SubEditAppearance.FontData.Name = "Verdana";
            txtQualifyingNewInvestment_SubEditAppearance.FontData.SizeInPoints = 6.75F;
            txtQualifyingNewInvestment_SubEditAppearance.ForeColor = System.Drawing.Color.Black;
            txtQualifyingNewInvestment_SubEditAppearance.TextVAlignAsString = "Bottom";
            this.txtQualifyingNewInvestment.MaskLiteralsAppearance = txtQualifyingNewInvestment_SubEditAppearance;
            this.txtQualifyingNewInvestment.Name = "txtQualifyingNewInvestment";
            this.txtQualifyingNewInvestment.NonAutoSizeHeight = 0;
            this.txtQualifyingNewInvestment.Nullable = false;
            this.txtQualifyingNewInvestment.NullText = "0.00";
            this.txtQualifyingNewInvestment.Padding = 0;
            this.txtQualifyingNewInvestment.PromptChar = ' ';
            this.txtQualifyingNewInvestment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualifyingNewInvestment.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtQualifyingNewInvestment.Size = new System.Drawing.Size(101, 15);
            this.txtQualifyingNewInvestment.TabIndex = 21;
            this.txtQualifyingNewInvestment.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEditor;
            this.txtQualifyingNewInvestment.Tag = "402001035";
            txtQualifyingNewInvestment_ToolTipInfo.ToolTipText = "Qualifying new investment";
            this.ttmND.SetUltraToolTip(this.txtQualifyingNewInvestment, txtQualifyingNewInvestment_ToolTipInfo);
            this.txtQualifyingNewInvestment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblQualifyingNewInvestment
            this.lblQualifyingNewInvestment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQualifyingNewInvestment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualifyingNewInvestment.Location = new System.Drawing.Point(36, 627);
            this.lblQualifyingNewInvestment.Name = "lblQualifyingNewInvestment";
            this.lblQualifyingNewInvestment.Size = new System.Drawing.Size(321, 15);
            this.lblQualifyingNewInvestment.TabIndex = 1768;
            this.lblQualifyingNewInvestment.Text = "Qualifying new investment ..............................................................";
            this.lblQualifyingNewInvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblQualifyingNewInvestment
            #region label67
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(23, 602);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(15, 15);
            this.label67.TabIndex = 1766;
            this.label67.Text = "a";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label67
            #region lblDollar18a
            this.lblDollar18a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar18a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18a.Location = new System.Drawing.Point(488, 602);
            this.lblDollar18a.Name = "lblDollar18a";
            this.lblDollar18a.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18a.TabIndex = 1765;
            this.lblDollar18a.Text = "$";
            this.lblDollar18a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar18a

            #region txtMicrobusinessTaxCdt

            Infragistics.Win.Appearance txtMicrobusinessTaxCdt_EditAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinEditors.EditorButton txtMicrobusinessTaxCdt_SCRATCH_Btn = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance txtMicrobusinessTaxCdt_SCRATCH_BtnAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo txtMicrobusinessTaxCdt_ToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Microbusiness tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            Infragistics.Win.Appearance txtMicrobusinessTaxCdt_SubEditAppearance = new Infragistics.Win.Appearance();

            txtMicrobusinessTaxCdt_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtMicrobusinessTaxCdt_EditAppearance.FontData.Name = "Verdana";
            txtMicrobusinessTaxCdt_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtMicrobusinessTaxCdt_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtMicrobusinessTaxCdt_EditAppearance.TextHAlignAsString = "Right";
            txtMicrobusinessTaxCdt_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtMicrobusinessTaxCdt.Appearance = txtMicrobusinessTaxCdt_EditAppearance;
            this.txtMicrobusinessTaxCdt.AutoSize = false;
            this.txtMicrobusinessTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtMicrobusinessTaxCdt_SCRATCH_BtnAppearance.Image = RENVENORResource.scratchpad;
            txtMicrobusinessTaxCdt_SCRATCH_Btn.Appearance = txtMicrobusinessTaxCdt_SCRATCH_BtnAppearance;
            txtMicrobusinessTaxCdt_SCRATCH_Btn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VistaButton;
            txtMicrobusinessTaxCdt_SCRATCH_Btn.Key = "SCRATCH";
            txtMicrobusinessTaxCdt_SCRATCH_Btn.Tag = "Schedule K#Microbusiness tax credit#nd_pship_sch_k#microbusiness_tax_cdt#1001 ";
            this.txtMicrobusinessTaxCdt.ButtonsRight.Add(txtMicrobusinessTaxCdt_SCRATCH_Btn);
            this.txtMicrobusinessTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMicrobusinessTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMicrobusinessTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMicrobusinessTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Picture;
            this.txtMicrobusinessTaxCdt.InputMask = "{double:11.2}";
            this.txtMicrobusinessTaxCdt.Location = new System.Drawing.Point(504, 602);
            this.txtMicrobusinessTaxCdt.Margin = new System.Windows.Forms.Padding(0);
            txtMicrobusinessTaxCdt_SubEditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtMicrobusinessTaxCdt_SubEditAppearance.FontData.Name = "Verdana";
            txtMicrobusinessTaxCdt_SubEditAppearance.FontData.SizeInPoints = 6.75F;
            txtMicrobusinessTaxCdt_SubEditAppearance.ForeColor = System.Drawing.Color.Black;
            txtMicrobusinessTaxCdt_SubEditAppearance.TextVAlignAsString = "Bottom";
            this.txtMicrobusinessTaxCdt.MaskLiteralsAppearance = txtMicrobusinessTaxCdt_SubEditAppearance;
            this.txtMicrobusinessTaxCdt.Name = "txtMicrobusinessTaxCdt";
            this.txtMicrobusinessTaxCdt.NonAutoSizeHeight = 0;
            this.txtMicrobusinessTaxCdt.Nullable = false;
            this.txtMicrobusinessTaxCdt.NullText = "0.00";
            this.txtMicrobusinessTaxCdt.Padding = 0;
            this.txtMicrobusinessTaxCdt.PromptChar = ' ';
            this.txtMicrobusinessTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMicrobusinessTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnNoText;
            this.txtMicrobusinessTaxCdt.Size = new System.Drawing.Size(101, 15);
            this.txtMicrobusinessTaxCdt.TabIndex = 20;
            this.txtMicrobusinessTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextEditor;
            this.txtMicrobusinessTaxCdt.Tag = "402001035";
            txtMicrobusinessTaxCdt_ToolTipInfo.ToolTipText = "Microbusiness tax credit";
            this.ttmND.SetUltraToolTip(this.txtMicrobusinessTaxCdt, txtMicrobusinessTaxCdt_ToolTipInfo);
            this.txtMicrobusinessTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;


            #endregion

            #region lblMicrobusinessTaxCdt
            this.lblMicrobusinessTaxCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMicrobusinessTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMicrobusinessTaxCdt.Location = new System.Drawing.Point(36, 602);
            this.lblMicrobusinessTaxCdt.Name = "lblMicrobusinessTaxCdt";
            this.lblMicrobusinessTaxCdt.Size = new System.Drawing.Size(446, 15);
            this.lblMicrobusinessTaxCdt.TabIndex = 1764;
            this.lblMicrobusinessTaxCdt.Text = "Microbusiness tax credit ...........................................................................................................";
            this.lblMicrobusinessTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblMicrobusinessTaxCdt
            #region label70
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(5, 602);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(20, 15);
            this.label70.TabIndex = 1762;
            this.label70.Text = "14";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label70
            #region label58
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(23, 577);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(15, 15);
            this.label58.TabIndex = 1761;
            this.label58.Text = "c";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            #endregion label58
            #region lblDollar17c
            this.lblDollar17c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar17c.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17c.Location = new System.Drawing.Point(363, 577);
            this.lblDollar17c.Name = "lblDollar17c";
            this.lblDollar17c.Size = new System.Drawing.Size(10, 14);
            this.lblDollar17c.TabIndex = 1760;
            this.lblDollar17c.Text = "$";
            this.lblDollar17c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            #endregion lblDollar17c

            #region txtTotCompPaidToHired

            Infragistics.Win.Appearance txtTotCompPaidToHired_EditAppearance = new Infragistics.Win.Appearance();

            txtTotCompPaidToHired_EditAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtTotCompPaidToHired_EditAppearance.FontData.Name = "Verdana";
            txtTotCompPaidToHired_EditAppearance.FontData.SizeInPoints = 6.75F;
            txtTotCompPaidToHired_EditAppearance.ForeColor = System.Drawing.Color.Black;
            txtTotCompPaidToHired_EditAppearance.TextHAlignAsString = "Right";
            txtTotCompPaidToHired_EditAppearance.TextVAlignAsString = "Bottom";
            this.txtTotCompPaidToHired.Appearance = txtTotCompPaidToHired_EditAppearance;
            this.txtTotCompPaidToHired.AutoSize = false;
            this.txtTotCompPaidToHired.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;

            #endregion
        }

        #endregion close InitializeComponentPart4
    }

}
