using NorsaVo.ZentaNex.DaldaVex;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.DaldaVex
{
    partial class TaldaVel
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo99 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortgages, notes, and bonds payable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo98 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other current liabilities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo97 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Loans from stockholders", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo96 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accounts payable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo100 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mortgages, notes, and bonds payable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo101 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Stock and obligations of subsidiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo102 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Stock and obligations of subsidiaries", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtLaScorpMortBondsEnd
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtLaScorpMortBondsEnd.MaskLiteralsAppearance = appearance66;
            this.txtLaScorpMortBondsEnd.Name = "txtLaScorpMortBondsEnd";
            this.txtLaScorpMortBondsEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpMortBondsEnd.Nullable = false;
            this.txtLaScorpMortBondsEnd.NullText = " 0.00";
            this.txtLaScorpMortBondsEnd.Padding = 0;
            this.txtLaScorpMortBondsEnd.PromptChar = ' ';
            this.txtLaScorpMortBondsEnd.ReadOnly = true;
            this.txtLaScorpMortBondsEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpMortBondsEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpMortBondsEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpMortBondsEnd.TabIndex = 47;
            this.txtLaScorpMortBondsEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpMortBondsEnd.Tag = "200501109";
            ultraToolTipInfo99.ToolTipText = "Mortgages, notes, and bonds payable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpMortBondsEnd, ultraToolTipInfo99);
            this.txtLaScorpMortBondsEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(476, 586);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1111307;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(15, 584);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(22, 15);
            this.label39.TabIndex = 1111306;
            this.label39.Text = "22";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(34, 584);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(319, 14);
            this.label40.TabIndex = 1111305;
            this.label40.Text = "Mortgages, notes, and bonds payable...........................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(476, 540);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1111300;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpOtherLiabEnd
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherLiabEnd.Appearance = appearance64;
            this.txtLaScorpOtherLiabEnd.AutoSize = false;
            this.txtLaScorpOtherLiabEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance69.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton19.Appearance = appearance69;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton19.Tag = "Schedule G#Other current liabilities#la_scorp_schd_a#la_scorp_other_liab_ed#1001";
            this.txtLaScorpOtherLiabEnd.ButtonsRight.Add(editorButton19);
            this.txtLaScorpOtherLiabEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOtherLiabEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOtherLiabEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpOtherLiabEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IntegerAndFractionWithDecPt;
            this.txtLaScorpOtherLiabEnd.InputMask = "{double:11.2}";
            this.txtLaScorpOtherLiabEnd.Location = new System.Drawing.Point(489, 540);
            this.txtLaScorpOtherLiabEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtLaScorpOtherLiabEnd.MaskLiteralsAppearance = appearance70;
            this.txtLaScorpOtherLiabEnd.Name = "txtLaScorpOtherLiabEnd";
            this.txtLaScorpOtherLiabEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpOtherLiabEnd.Nullable = false;
            this.txtLaScorpOtherLiabEnd.NullText = " 0.00";
            this.txtLaScorpOtherLiabEnd.Padding = 0;
            this.txtLaScorpOtherLiabEnd.PromptChar = ' ';
            this.txtLaScorpOtherLiabEnd.ReadOnly = true;
            this.txtLaScorpOtherLiabEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpOtherLiabEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpOtherLiabEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpOtherLiabEnd.TabIndex = 41;
            this.txtLaScorpOtherLiabEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpOtherLiabEnd.Tag = "200501106";
            ultraToolTipInfo98.ToolTipText = "Other current liabilities";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpOtherLiabEnd, ultraToolTipInfo98);
            this.txtLaScorpOtherLiabEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpLoansStkholdEnd
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoansStkholdEnd.Appearance = appearance67;
            this.txtLaScorpLoansStkholdEnd.AutoSize = false;
            this.txtLaScorpLoansStkholdEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance68.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton20.Appearance = appearance68;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton20.Tag = "Schedule G#Loans from stockholders#la_scorp_schd_a#la_scorp_loans_stkhold_ed#1001";
            this.txtLaScorpLoansStkholdEnd.ButtonsRight.Add(editorButton20);
            this.txtLaScorpLoansStkholdEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLoansStkholdEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLoansStkholdEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpLoansStkholdEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IntegerAndFractionWithDecPt;
            this.txtLaScorpLoansStkholdEnd.InputMask = "{double:11.2}";
            this.txtLaScorpLoansStkholdEnd.Location = new System.Drawing.Point(489, 562);
            this.txtLaScorpLoansStkholdEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtLaScorpLoansStkholdEnd.MaskLiteralsAppearance = appearance18;
            this.txtLaScorpLoansStkholdEnd.Name = "txtLaScorpLoansStkholdEnd";
            this.txtLaScorpLoansStkholdEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpLoansStkholdEnd.Nullable = false;
            this.txtLaScorpLoansStkholdEnd.NullText = " 0.00";
            this.txtLaScorpLoansStkholdEnd.Padding = 0;
            this.txtLaScorpLoansStkholdEnd.PromptChar = ' ';
            this.txtLaScorpLoansStkholdEnd.ReadOnly = true;
            this.txtLaScorpLoansStkholdEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpLoansStkholdEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpLoansStkholdEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpLoansStkholdEnd.TabIndex = 43;
            this.txtLaScorpLoansStkholdEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpLoansStkholdEnd.Tag = "200501107";
            ultraToolTipInfo97.ToolTipText = "Loans from stockholders";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpLoansStkholdEnd, ultraToolTipInfo97);
            this.txtLaScorpLoansStkholdEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(476, 563);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1111299;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(15, 562);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(22, 15);
            this.label45.TabIndex = 1111298;
            this.label45.Text = "21";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(34, 562);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(319, 14);
            this.label46.TabIndex = 1111297;
            this.label46.Text = "Loans from stockholders.................................................................";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(15, 540);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(22, 15);
            this.label47.TabIndex = 1111296;
            this.label47.Text = "20";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(34, 540);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(319, 14);
            this.label48.TabIndex = 1111295;
            this.label48.Text = "Other current liabilities....................................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(476, 496);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 1111292;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpAcctsPayEnd
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtLaScorpAcctsPayEnd.Appearance = appearance19;
            this.txtLaScorpAcctsPayEnd.AutoSize = false;
            this.txtLaScorpAcctsPayEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton21.Appearance = appearance21;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton21.Tag = "Schedule G#Accounts payable#la_scorp_schd_a#la_scorp_accts_pay_ed#1001";
            this.txtLaScorpAcctsPayEnd.ButtonsRight.Add(editorButton21);
            this.txtLaScorpAcctsPayEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAcctsPayEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAcctsPayEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpAcctsPayEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IntegerAndFractionWithDecPt;
            this.txtLaScorpAcctsPayEnd.InputMask = "{double:11.2}";
            this.txtLaScorpAcctsPayEnd.Location = new System.Drawing.Point(489, 496);
            this.txtLaScorpAcctsPayEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Bottom";
            this.txtLaScorpAcctsPayEnd.MaskLiteralsAppearance = appearance62;
            this.txtLaScorpAcctsPayEnd.Name = "txtLaScorpAcctsPayEnd";
            this.txtLaScorpAcctsPayEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpAcctsPayEnd.Nullable = false;
            this.txtLaScorpAcctsPayEnd.NullText = " 0.00";
            this.txtLaScorpAcctsPayEnd.Padding = 0;
            this.txtLaScorpAcctsPayEnd.PromptChar = ' ';
            this.txtLaScorpAcctsPayEnd.ReadOnly = true;
            this.txtLaScorpAcctsPayEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpAcctsPayEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpAcctsPayEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpAcctsPayEnd.TabIndex = 37;
            this.txtLaScorpAcctsPayEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpAcctsPayEnd.Tag = "200501104";
            ultraToolTipInfo96.ToolTipText = "Accounts payable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpAcctsPayEnd, ultraToolTipInfo96);
            this.txtLaScorpAcctsPayEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpMortPayEnd
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtLaScorpMortPayEnd.Appearance = appearance20;
            this.txtLaScorpMortPayEnd.AutoSize = false;
            this.txtLaScorpMortPayEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance22.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton22.Appearance = appearance22;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton22.Tag = "Schedule G#Mortgages, notes, and bonds payable#la_scorp_schd_a#la_scorp_mort_pay_ed#1001";
            this.txtLaScorpMortPayEnd.ButtonsRight.Add(editorButton22);
            this.txtLaScorpMortPayEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpMortPayEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpMortPayEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpMortPayEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IntegerAndFractionWithDecPt;
            this.txtLaScorpMortPayEnd.InputMask = "{double:11.2}";
            this.txtLaScorpMortPayEnd.Location = new System.Drawing.Point(489, 518);
            this.txtLaScorpMortPayEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextVAlignAsString = "Bottom";
            this.txtLaScorpMortPayEnd.MaskLiteralsAppearance = appearance60;
            this.txtLaScorpMortPayEnd.Name = "txtLaScorpMortPayEnd";
            this.txtLaScorpMortPayEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpMortPayEnd.Nullable = false;
            this.txtLaScorpMortPayEnd.NullText = " 0.00";
            this.txtLaScorpMortPayEnd.Padding = 0;
            this.txtLaScorpMortPayEnd.PromptChar = ' ';
            this.txtLaScorpMortPayEnd.ReadOnly = true;
            this.txtLaScorpMortPayEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpMortPayEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpMortPayEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpMortPayEnd.TabIndex = 39;
            this.txtLaScorpMortPayEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpMortPayEnd.Tag = "200501105";
            ultraToolTipInfo100.ToolTipText = "Mortgages, notes, and bonds payable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpMortPayEnd, ultraToolTipInfo100);
            this.txtLaScorpMortPayEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(476, 519);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1111291;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(15, 518);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(22, 15);
            this.label51.TabIndex = 1111290;
            this.label51.Text = "19";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(34, 518);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(319, 14);
            this.label52.TabIndex = 1111289;
            this.label52.Text = "Mortgages, notes, and bonds payable...........................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(15, 496);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(22, 15);
            this.label53.TabIndex = 1111288;
            this.label53.Text = "18";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(34, 496);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(319, 14);
            this.label54.TabIndex = 1111287;
            this.label54.Text = "Accounts payable...........................................................................";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 916;
            this.lblMainHead.Text = "schedule G –  Liabilities and Capital from Balance Sheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTLASCorp
            // 
            this.errproSTLASCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLASCorp.ContainerControl = this;
            // 
            // ttmSTLASCorp
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance65.BorderColor = System.Drawing.Color.Blue;
            appearance65.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLASCorp.Appearance = appearance65;
            this.ttmSTLASCorp.AutoPopDelay = 3000;
            this.ttmSTLASCorp.ContainingControl = this;
            // 
            // txtLaScorpSubsidiaries
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtLaScorpSubsidiaries.Appearance = appearance57;
            this.txtLaScorpSubsidiaries.AutoSize = false;
            this.txtLaScorpSubsidiaries.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance58.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton23.Appearance = appearance58;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton23.Tag = "Schedule G#Stock and obligations of subsidiaries#la_scorp_schd_a#la_scorp_subsidiaries#1001";
            this.txtLaScorpSubsidiaries.ButtonsRight.Add(editorButton23);
            this.txtLaScorpSubsidiaries.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSubsidiaries.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSubsidiaries.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSubsidiaries.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IntegerAndFractionWithDecPt;
            this.txtLaScorpSubsidiaries.InputMask = "{double:-11.2}";
            this.txtLaScorpSubsidiaries.Location = new System.Drawing.Point(368, 169);
            this.txtLaScorpSubsidiaries.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtLaScorpSubsidiaries.MaskLiteralsAppearance = appearance59;
            this.txtLaScorpSubsidiaries.Name = "txtLaScorpSubsidiaries";
            this.txtLaScorpSubsidiaries.NonAutoSizeHeight = 0;
            this.txtLaScorpSubsidiaries.Nullable = false;
            this.txtLaScorpSubsidiaries.NullText = "0.00";
            this.txtLaScorpSubsidiaries.Padding = 0;
            this.txtLaScorpSubsidiaries.PromptChar = ' ';
            this.txtLaScorpSubsidiaries.ReadOnly = true;
            this.txtLaScorpSubsidiaries.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpSubsidiaries.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpSubsidiaries.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpSubsidiaries.TabIndex = 9;
            this.txtLaScorpSubsidiaries.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpSubsidiaries.Tag = "202001136";
            ultraToolTipInfo101.ToolTipText = "Stock and obligations of subsidiaries";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpSubsidiaries, ultraToolTipInfo101);
            this.txtLaScorpSubsidiaries.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtLaScorpSubsidiariesEnd
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtLaScorpSubsidiariesEnd.Appearance = appearance55;
            this.txtLaScorpSubsidiariesEnd.AutoSize = false;
            this.txtLaScorpSubsidiariesEnd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance61.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            editorButton24.Appearance = appearance61;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton24.Tag = "Schedule G#Stock and obligations of subsidiaries#la_scorp_schd_a#la_scorp_subsidiaries_ed#1001";
            this.txtLaScorpSubsidiariesEnd.ButtonsRight.Add(editorButton24);
            this.txtLaScorpSubsidiariesEnd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSubsidiariesEnd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSubsidiariesEnd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpSubsidiariesEnd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.IntegerAndFractionWithDecPt;
            this.txtLaScorpSubsidiariesEnd.InputMask = "{double:-11.2}";
            this.txtLaScorpSubsidiariesEnd.Location = new System.Drawing.Point(489, 169);
            this.txtLaScorpSubsidiariesEnd.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtLaScorpSubsidiariesEnd.MaskLiteralsAppearance = appearance63;
            this.txtLaScorpSubsidiariesEnd.Name = "txtLaScorpSubsidiariesEnd";
            this.txtLaScorpSubsidiariesEnd.NonAutoSizeHeight = 0;
            this.txtLaScorpSubsidiariesEnd.Nullable = false;
            this.txtLaScorpSubsidiariesEnd.NullText = "0.00";
            this.txtLaScorpSubsidiariesEnd.Padding = 0;
            this.txtLaScorpSubsidiariesEnd.PromptChar = ' ';
            this.txtLaScorpSubsidiariesEnd.ReadOnly = true;
            this.txtLaScorpSubsidiariesEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpSubsidiariesEnd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtLaScorpSubsidiariesEnd.Size = new System.Drawing.Size(105, 15);
            this.txtLaScorpSubsidiariesEnd.TabIndex = 10;
            this.txtLaScorpSubsidiariesEnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpSubsidiariesEnd.Tag = "202001136";
            ultraToolTipInfo102.ToolTipText = "Stock and obligations of subsidiaries";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpSubsidiariesEnd, ultraToolTipInfo102);
            this.txtLaScorpSubsidiariesEnd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // TaldaVel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "TaldaVel";
            this.Size = new System.Drawing.Size(624, 838);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
