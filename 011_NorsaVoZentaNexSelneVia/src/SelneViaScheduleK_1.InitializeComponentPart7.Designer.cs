using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneViaScheduleK_1 : UserControl
    {
        #region Private Method
        /// <summary>
        /// Initializes the component part7.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Deductions-portfolio", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo76 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Nonconsenting nonresident members’ tax allocated to all partners", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo77 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credits related to other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo78 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 59(e)(2) expenditures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo79 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Investment interest expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo80 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Charitable contributions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo81 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Credits other than the credit shown on line 15b", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo82 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Expense deduction for recovery property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            ultraToolTipInfo73.ToolTipText = "Enter the Other credits";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_cdt, ultraToolTipInfo73);
            this.label137.BackColor = System.Drawing.Color.LightGray;
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(416, 820);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(80, 37);
            this.label137.TabIndex = 2214;
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(402, 1061);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(11, 15);
            this.label139.TabIndex = 2190;
            this.label139.Text = "$";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.LightGray;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(416, 706);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(80, 83);
            this.label43.TabIndex = 2163;
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(35, 1061);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(169, 15);
            this.label140.TabIndex = 2189;
            this.label140.Text = "Other credits..................................";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit20
            // 
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance116.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit20.Appearance = appearance116;
            this.ultraMaskedEdit20.AutoSize = false;
            this.ultraMaskedEdit20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance117.Image = SelneViaResource.scratchpad;
            editorButton9.Appearance = appearance117;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "CA PShip Sch K#Other deductions#ca_pship_sch_K#ca_schK_other_deduct#1001";
            this.ultraMaskedEdit20.ButtonsRight.Add(editorButton9);
            this.ultraMaskedEdit20.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit20.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit20.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit20.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit20.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit20.Location = new System.Drawing.Point(524, 842);
            this.ultraMaskedEdit20.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit20.MaskLiteralsAppearance = appearance118;
            this.ultraMaskedEdit20.Name = "ultraMaskedEdit20";
            this.ultraMaskedEdit20.Nullable = false;
            this.ultraMaskedEdit20.NullText = "0.00";
            this.ultraMaskedEdit20.Padding = 0;
            this.ultraMaskedEdit20.PromptChar = ' ';
            this.ultraMaskedEdit20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit20.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit20.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit20.TabIndex = 2212;
            this.ultraMaskedEdit20.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit20.Tag = "";
            this.ultraMaskedEdit20.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo74.ToolTipText = "Enter the Other deductions";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit20, ultraToolTipInfo74);
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label141.Location = new System.Drawing.Point(7, 1060);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(26, 16);
            this.label141.TabIndex = 2188;
            this.label141.Text = "15f";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(510, 842);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 15);
            this.label40.TabIndex = 2213;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.LightGray;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(221, 889);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(80, 208);
            this.label45.TabIndex = 2187;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit19
            // 
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance119.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit19.Appearance = appearance119;
            this.ultraMaskedEdit19.AutoSize = false;
            this.ultraMaskedEdit19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance120.Image = SelneViaResource.scratchpad;
            editorButton10.Appearance = appearance120;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "CA PShip Sch K#Deductions-portfolio#ca_pship_sch_K#ca_schK_pfolio_deduct_inc#1001";
            this.ultraMaskedEdit19.ButtonsRight.Add(editorButton10);
            this.ultraMaskedEdit19.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit19.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit19.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit19.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit19.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit19.Location = new System.Drawing.Point(524, 820);
            this.ultraMaskedEdit19.Margin = new System.Windows.Forms.Padding(0);
            appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance121.FontData.Name = "Verdana";
            appearance121.FontData.SizeInPoints = 6.75F;
            appearance121.ForeColor = System.Drawing.Color.Black;
            appearance121.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit19.MaskLiteralsAppearance = appearance121;
            this.ultraMaskedEdit19.Name = "ultraMaskedEdit19";
            this.ultraMaskedEdit19.Nullable = false;
            this.ultraMaskedEdit19.NullText = "0.00";
            this.ultraMaskedEdit19.Padding = 0;
            this.ultraMaskedEdit19.PromptChar = ' ';
            this.ultraMaskedEdit19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit19.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit19.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit19.TabIndex = 2210;
            this.ultraMaskedEdit19.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit19.Tag = "";
            this.ultraMaskedEdit19.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo75.ToolTipText = "Enter the Deductions-portfolio";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit19, ultraToolTipInfo75);
            // 
            // txtca_schL_nr_member_tax
            // 
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance122.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schL_nr_member_tax.Appearance = appearance122;
            this.txtca_schL_nr_member_tax.AutoSize = false;
            this.txtca_schL_nr_member_tax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance123.Image = SelneViaResource.scratchpad;
            editorButton11.Appearance = appearance123;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "CA PShip Sch K#Nonconsenting nonresident members’ tax allocated to all partners#ca_" +
                "pship_sch_K#ca_schL_nr_member_tax#1001";
            this.txtca_schL_nr_member_tax.ButtonsRight.Add(editorButton11);
            this.txtca_schL_nr_member_tax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schL_nr_member_tax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schL_nr_member_tax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schL_nr_member_tax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schL_nr_member_tax.InputMask = "{double:-11.2}";
            this.txtca_schL_nr_member_tax.Location = new System.Drawing.Point(416, 1032);
            this.txtca_schL_nr_member_tax.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schL_nr_member_tax.MaskLiteralsAppearance = appearance124;
            this.txtca_schL_nr_member_tax.Name = "txtca_schL_nr_member_tax";
            this.txtca_schL_nr_member_tax.Nullable = false;
            this.txtca_schL_nr_member_tax.NullText = "0.00";
            this.txtca_schL_nr_member_tax.Padding = 0;
            this.txtca_schL_nr_member_tax.PromptChar = ' ';
            this.txtca_schL_nr_member_tax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schL_nr_member_tax.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schL_nr_member_tax.Size = new System.Drawing.Size(80, 15);
            this.txtca_schL_nr_member_tax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schL_nr_member_tax.TabIndex = 2168;
            this.txtca_schL_nr_member_tax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtca_schL_nr_member_tax.Tag = "";
            this.txtca_schL_nr_member_tax.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo76.ToolTipText = "Enter the Nonconsenting nonresident members’ tax allocated to all partners";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schL_nr_member_tax, ultraToolTipInfo76);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(510, 820);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 15);
            this.label38.TabIndex = 2211;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_rental_cdt
            // 
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance125.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_rental_cdt.Appearance = appearance125;
            this.txtca_schK_rental_cdt.AutoSize = false;
            this.txtca_schK_rental_cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance126.Image = SelneViaResource.scratchpad;
            editorButton12.Appearance = appearance126;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "CA PShip Sch K#Credits related to other rental activities#ca_pship_sch_K#ca_schK_r" +
                "ental_cdt#1001";
            this.txtca_schK_rental_cdt.ButtonsRight.Add(editorButton12);
            this.txtca_schK_rental_cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_rental_cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_rental_cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_rental_cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_rental_cdt.InputMask = "{double:-11.2}";
            this.txtca_schK_rental_cdt.Location = new System.Drawing.Point(416, 994);
            this.txtca_schK_rental_cdt.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_rental_cdt.MaskLiteralsAppearance = appearance127;
            this.txtca_schK_rental_cdt.Name = "txtca_schK_rental_cdt";
            this.txtca_schK_rental_cdt.Nullable = false;
            this.txtca_schK_rental_cdt.NullText = "0.00";
            this.txtca_schK_rental_cdt.Padding = 0;
            this.txtca_schK_rental_cdt.PromptChar = ' ';
            this.txtca_schK_rental_cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_rental_cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_rental_cdt.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_rental_cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_rental_cdt.TabIndex = 2167;
            this.txtca_schK_rental_cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtca_schK_rental_cdt.Tag = "";
            this.txtca_schK_rental_cdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo77.ToolTipText = "Enter the Credits related to other rental activities";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_rental_cdt, ultraToolTipInfo77);
            // 
            // ultraMaskedEdit18
            // 
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance128.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit18.Appearance = appearance128;
            this.ultraMaskedEdit18.AutoSize = false;
            this.ultraMaskedEdit18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance129.Image = SelneViaResource.scratchpad;
            editorButton13.Appearance = appearance129;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "CA PShip Sch K#Section 59(e)(2) expenditures#ca_pship_sch_K#ca_schK_expenditures#1001";
            this.ultraMaskedEdit18.ButtonsRight.Add(editorButton13);
            this.ultraMaskedEdit18.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit18.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit18.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit18.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit18.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit18.Location = new System.Drawing.Point(524, 774);
            this.ultraMaskedEdit18.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit18.MaskLiteralsAppearance = appearance130;
            this.ultraMaskedEdit18.Name = "ultraMaskedEdit18";
            this.ultraMaskedEdit18.Nullable = false;
            this.ultraMaskedEdit18.NullText = "0.00";
            this.ultraMaskedEdit18.Padding = 0;
            this.ultraMaskedEdit18.PromptChar = ' ';
            this.ultraMaskedEdit18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit18.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit18.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit18.TabIndex = 2208;
            this.ultraMaskedEdit18.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit18.Tag = "";
            this.ultraMaskedEdit18.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo78.ToolTipText = "Enter the Section 59(e)(2) expenditures";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit18, ultraToolTipInfo78);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(402, 1033);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 15);
            this.label48.TabIndex = 2185;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(510, 774);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 15);
            this.label35.TabIndex = 2209;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(402, 994);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 15);
            this.label50.TabIndex = 2186;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit17
            // 
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance131.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit17.Appearance = appearance131;
            this.ultraMaskedEdit17.AutoSize = false;
            this.ultraMaskedEdit17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance132.Image = SelneViaResource.scratchpad;
            editorButton14.Appearance = appearance132;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "CA PShip Sch K#Investment interest expense#ca_pship_sch_K#ca_schK_invest_deduct#1001";
            this.ultraMaskedEdit17.ButtonsRight.Add(editorButton14);
            this.ultraMaskedEdit17.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit17.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit17.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit17.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit17.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit17.Location = new System.Drawing.Point(524, 752);
            this.ultraMaskedEdit17.Margin = new System.Windows.Forms.Padding(0);
            appearance133.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance133.FontData.Name = "Verdana";
            appearance133.FontData.SizeInPoints = 6.75F;
            appearance133.ForeColor = System.Drawing.Color.Black;
            appearance133.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit17.MaskLiteralsAppearance = appearance133;
            this.ultraMaskedEdit17.Name = "ultraMaskedEdit17";
            this.ultraMaskedEdit17.Nullable = false;
            this.ultraMaskedEdit17.NullText = "0.00";
            this.ultraMaskedEdit17.Padding = 0;
            this.ultraMaskedEdit17.PromptChar = ' ';
            this.ultraMaskedEdit17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit17.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit17.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit17.TabIndex = 2206;
            this.ultraMaskedEdit17.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit17.Tag = "";
            this.ultraMaskedEdit17.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo79.ToolTipText = "Enter the Investment interest expense";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit17, ultraToolTipInfo79);
            // 
            // lblCASchKTotWithholdings
            // 
            this.lblCASchKTotWithholdings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKTotWithholdings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKTotWithholdings.Location = new System.Drawing.Point(35, 1010);
            this.lblCASchKTotWithholdings.Name = "lblCASchKTotWithholdings";
            this.lblCASchKTotWithholdings.Size = new System.Drawing.Size(169, 42);
            this.lblCASchKTotWithholdings.TabIndex = 2183;
            this.lblCASchKTotWithholdings.Text = "Nonconsenting nonresident members’ tax allocated to all partners.......................................................................";
            this.lblCASchKTotWithholdings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(510, 752);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 15);
            this.label33.TabIndex = 2207;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(7, 1009);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(26, 16);
            this.label53.TabIndex = 2181;
            this.label53.Text = "15e";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraMaskedEdit16
            // 
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit16.Appearance = appearance134;
            this.ultraMaskedEdit16.AutoSize = false;
            this.ultraMaskedEdit16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance135.Image = SelneViaResource.scratchpad;
            editorButton15.Appearance = appearance135;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "CA PShip Sch K#Charitable contributions#ca_pship_sch_K#ca_schK_chari_contri#1001";
            this.ultraMaskedEdit16.ButtonsRight.Add(editorButton15);
            this.ultraMaskedEdit16.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit16.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit16.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit16.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit16.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit16.Location = new System.Drawing.Point(524, 729);
            this.ultraMaskedEdit16.Margin = new System.Windows.Forms.Padding(0);
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 6.75F;
            appearance136.ForeColor = System.Drawing.Color.Black;
            appearance136.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit16.MaskLiteralsAppearance = appearance136;
            this.ultraMaskedEdit16.Name = "ultraMaskedEdit16";
            this.ultraMaskedEdit16.Nullable = false;
            this.ultraMaskedEdit16.NullText = "0.00";
            this.ultraMaskedEdit16.Padding = 0;
            this.ultraMaskedEdit16.PromptChar = ' ';
            this.ultraMaskedEdit16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit16.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit16.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit16.TabIndex = 2204;
            this.ultraMaskedEdit16.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit16.Tag = "";
            this.ultraMaskedEdit16.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo80.ToolTipText = "Enter the Charitable contributions";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit16, ultraToolTipInfo80);
            // 
            // lblCASchKOtherCredits
            // 
            this.lblCASchKOtherCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKOtherCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKOtherCredits.Location = new System.Drawing.Point(35, 980);
            this.lblCASchKOtherCredits.Name = "lblCASchKOtherCredits";
            this.lblCASchKOtherCredits.Size = new System.Drawing.Size(169, 29);
            this.lblCASchKOtherCredits.TabIndex = 2184;
            this.lblCASchKOtherCredits.Text = "Credits related to other rental activities........................................";
            this.lblCASchKOtherCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(7, 980);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(26, 16);
            this.label59.TabIndex = 2182;
            this.label59.Text = "15d";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(510, 729);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 15);
            this.label30.TabIndex = 2205;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_other_15b_cdt
            // 
            appearance137.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance137.FontData.Name = "Verdana";
            appearance137.FontData.SizeInPoints = 6.75F;
            appearance137.ForeColor = System.Drawing.Color.Black;
            appearance137.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance137.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_other_15b_cdt.Appearance = appearance137;
            this.txtca_schK_other_15b_cdt.AutoSize = false;
            this.txtca_schK_other_15b_cdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance138.Image = SelneViaResource.scratchpad;
            editorButton16.Appearance = appearance138;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "CA PShip Sch K#Credits other than the credit shown on line 15b#ca_pship_sch_K#ca_" +
                "schK_other_15b_cdt#1001";
            this.txtca_schK_other_15b_cdt.ButtonsRight.Add(editorButton16);
            this.txtca_schK_other_15b_cdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_other_15b_cdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_other_15b_cdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_other_15b_cdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_other_15b_cdt.InputMask = "{double:-11.2}";
            this.txtca_schK_other_15b_cdt.Location = new System.Drawing.Point(416, 963);
            this.txtca_schK_other_15b_cdt.Margin = new System.Windows.Forms.Padding(0);
            appearance139.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance139.FontData.Name = "Verdana";
            appearance139.FontData.SizeInPoints = 6.75F;
            appearance139.ForeColor = System.Drawing.Color.Black;
            appearance139.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_other_15b_cdt.MaskLiteralsAppearance = appearance139;
            this.txtca_schK_other_15b_cdt.Name = "txtca_schK_other_15b_cdt";
            this.txtca_schK_other_15b_cdt.Nullable = false;
            this.txtca_schK_other_15b_cdt.NullText = "0.00";
            this.txtca_schK_other_15b_cdt.Padding = 0;
            this.txtca_schK_other_15b_cdt.PromptChar = ' ';
            this.txtca_schK_other_15b_cdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_15b_cdt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_other_15b_cdt.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_15b_cdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_15b_cdt.TabIndex = 2166;
            this.txtca_schK_other_15b_cdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtca_schK_other_15b_cdt.Tag = "";
            this.txtca_schK_other_15b_cdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo81.ToolTipText = "Enter the Credits other than the credit shown on line 15b";
            this.ttmSTCA.SetUltraToolTip(this.txtca_schK_other_15b_cdt, ultraToolTipInfo81);
            // 
            // ultraMaskedEdit15
            // 
            appearance140.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance140.FontData.Name = "Verdana";
            appearance140.FontData.SizeInPoints = 6.75F;
            appearance140.ForeColor = System.Drawing.Color.Black;
            appearance140.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance140.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit15.Appearance = appearance140;
            this.ultraMaskedEdit15.AutoSize = false;
            this.ultraMaskedEdit15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance141.Image = SelneViaResource.scratchpad;
            editorButton17.Appearance = appearance141;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "CA PShip Sch K#Expense deduction for recovery property#ca_pship_sch_K#ca_schK_exp_deduct#1001";
            this.ultraMaskedEdit15.ButtonsRight.Add(editorButton17);
            this.ultraMaskedEdit15.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit15.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit15.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.ultraMaskedEdit15.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.ultraMaskedEdit15.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit15.Location = new System.Drawing.Point(524, 706);
            this.ultraMaskedEdit15.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.ultraMaskedEdit15.MaskLiteralsAppearance = appearance142;
            this.ultraMaskedEdit15.Name = "ultraMaskedEdit15";
            this.ultraMaskedEdit15.Nullable = false;
            this.ultraMaskedEdit15.NullText = "0.00";
            this.ultraMaskedEdit15.Padding = 0;
            this.ultraMaskedEdit15.PromptChar = ' ';
            this.ultraMaskedEdit15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit15.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.ultraMaskedEdit15.Size = new System.Drawing.Size(80, 15);
            this.ultraMaskedEdit15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit15.TabIndex = 2202;
            this.ultraMaskedEdit15.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit15.Tag = "";
            this.ultraMaskedEdit15.TextRenderingMode = Infragistics.Win.TextRenderingMode.GdiPlus;
            ultraToolTipInfo82.ToolTipText = "Enter the Expense deduction for recovery property";
            this.ttmSTCA.SetUltraToolTip(this.ultraMaskedEdit15, ultraToolTipInfo82);
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(402, 963);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(11, 15);
            this.label62.TabIndex = 2180;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(510, 706);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 15);
            this.label29.TabIndex = 2203;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCASchKRentalCredits
            // 
            this.lblCASchKRentalCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCASchKRentalCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCASchKRentalCredits.Location = new System.Drawing.Point(35, 946);
            this.lblCASchKRentalCredits.Name = "lblCASchKRentalCredits";
            this.lblCASchKRentalCredits.Size = new System.Drawing.Size(169, 32);
            this.lblCASchKRentalCredits.TabIndex = 2179;
            this.lblCASchKRentalCredits.Text = "Credits other than the credit shown on line 15b.........................";
            this.lblCASchKRentalCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtca_schK_other_deduct_fed
            // 
            appearance143.BackColor = System.Drawing.Color.White;
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance143.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_other_deduct_fed.Appearance = appearance143;
            this.txtca_schK_other_deduct_fed.AutoSize = false;
            this.txtca_schK_other_deduct_fed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance144.Image = SelneViaResource.ow;
            editorButton18.Appearance = appearance144;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton18.Tag = "CA 565#Other deductions#ca_pship_sch_K#ca_schK_other_deduct_fed#1001";
            this.txtca_schK_other_deduct_fed.ButtonsRight.Add(editorButton18);
            this.txtca_schK_other_deduct_fed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_other_deduct_fed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_other_deduct_fed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtca_schK_other_deduct_fed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtca_schK_other_deduct_fed.InputMask = "{double:-11.2}";
            this.txtca_schK_other_deduct_fed.Location = new System.Drawing.Point(221, 842);
            this.txtca_schK_other_deduct_fed.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtca_schK_other_deduct_fed.MaskLiteralsAppearance = appearance145;
            this.txtca_schK_other_deduct_fed.Name = "txtca_schK_other_deduct_fed";
            this.txtca_schK_other_deduct_fed.Nullable = false;
            this.txtca_schK_other_deduct_fed.NullText = " 0.00";
            this.txtca_schK_other_deduct_fed.Padding = 0;
            this.txtca_schK_other_deduct_fed.PromptChar = ' ';
            this.txtca_schK_other_deduct_fed.ReadOnly = true;
            this.txtca_schK_other_deduct_fed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtca_schK_other_deduct_fed.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtca_schK_other_deduct_fed.Size = new System.Drawing.Size(80, 15);
            this.txtca_schK_other_deduct_fed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtca_schK_other_deduct_fed.TabIndex = 2174;
        }
        #endregion
    }
}
