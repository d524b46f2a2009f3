using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P3 : UserControl
    {
        #region " Windows Form Designer generated code "
        private void InitializeComponentPart7()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltb_btn_it_204_259_US_tax = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Inventories", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appOW162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOW161 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appOW164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltb_btn_it_204_259_US_ali = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less allowance for bad debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOW163 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appOW160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltb_btn_it_204_259_car_trans_other_eqp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less allowance for bad debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOW159 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appOW157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltb_btn_it_204_259_purch_interest_exp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trade notes & accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOW158 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appOW154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltb_btn_it_204_259_purch_plant = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trade notes & accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOW156 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appOW151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltb_btn_it_204_259_cur_tax_dept = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOW155 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appOW148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tltb_btn_it_204_259_deprec_loss_prop_tools_eqp = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            // 
            // txtNy204Inventoriesb
            // 
            this.txtNy204Inventoriesb.Nullable = false;
            this.txtNy204Inventoriesb.NullText = "0.00";
            this.txtNy204Inventoriesb.Padding = 0;
            this.txtNy204Inventoriesb.PromptChar = ' ';
            this.txtNy204Inventoriesb.ReadOnly = true;
            this.txtNy204Inventoriesb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Inventoriesb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204Inventoriesb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204Inventoriesb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Inventoriesb.TabIndex = 6;
            this.txtNy204Inventoriesb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tltb_btn_it_204_259_US_tax.ToolTipText = "Inventories";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204Inventoriesb, tltb_btn_it_204_259_US_tax);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(321, 155);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 15);
            this.label23.TabIndex = 745;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(31, 155);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(191, 15);
            this.label25.TabIndex = 741;
            this.label25.Text = "Inventories..........................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(8, 155);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 16);
            this.label26.TabIndex = 740;
            this.label26.Text = "43";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204LessAllowd
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LessAllowd.Appearance = appearance69;
            this.txtNy204LessAllowd.AutoSize = false;
            this.txtNy204LessAllowd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204LessAllowd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNy204LessAllowd.InputMask = "{double:-11.2}";
            this.txtNy204LessAllowd.Location = new System.Drawing.Point(513, 135);
            this.txtNy204LessAllowd.Margin = new System.Windows.Forms.Padding(0);
            appOW162.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appOW162.FontData.Name = "Verdana";
            appOW162.FontData.SizeInPoints = 6.75F;
            appOW162.ForeColor = System.Drawing.Color.Black;
            appOW162.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LessAllowd.MaskLiteralsAppearance = appOW162;
            this.txtNy204LessAllowd.Name = "txtNy204LessAllowd";
            this.txtNy204LessAllowd.Nullable = false;
            this.txtNy204LessAllowd.NullText = "0.00";
            this.txtNy204LessAllowd.Padding = 0;
            this.txtNy204LessAllowd.PromptChar = ' ';
            this.txtNy204LessAllowd.ReadOnly = true;
            this.txtNy204LessAllowd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LessAllowd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204LessAllowd.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LessAllowd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LessAllowd.TabIndex = 7;
            this.txtNy204LessAllowd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204LessAllowd.TabStop = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(500, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 739;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204LessAllowc
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LessAllowc.Appearance = appearance70;
            this.txtNy204LessAllowc.AutoSize = false;
            this.txtNy204LessAllowc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            //
            // editorButtonOW161
            //
            appOW164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appOW164.Image = LanvoBexResource.ow;
            editorButtonOW161.Appearance = appOW164;
            editorButtonOW161.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonOW161.Tag = "204P3#Less allowance for bad debts#ny_buss_it_204#ny_204_less_allowc#1001";
            this.txtNy204LessAllowc.ButtonsRight.Add(editorButtonOW161);
            this.txtNy204LessAllowc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNy204LessAllowc.InputMask = "{double:-11.2}";
            this.txtNy204LessAllowc.Location = new System.Drawing.Point(424, 135);
            this.txtNy204LessAllowc.Margin = new System.Windows.Forms.Padding(0);
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LessAllowc.MaskLiteralsAppearance = appearance72;
            this.txtNy204LessAllowc.Name = "txtNy204LessAllowc";
            this.txtNy204LessAllowc.Nullable = false;
            this.txtNy204LessAllowc.NullText = "0.00";
            this.txtNy204LessAllowc.Padding = 0;
            this.txtNy204LessAllowc.PromptChar = ' ';
            this.txtNy204LessAllowc.ReadOnly = true;
            this.txtNy204LessAllowc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LessAllowc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204LessAllowc.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LessAllowc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LessAllowc.TabIndex = 5;
            this.txtNy204LessAllowc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tltb_btn_it_204_259_US_ali.ToolTipText = "Less allowance for bad debts";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204LessAllowc, tltb_btn_it_204_259_US_ali);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(411, 135);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 15);
            this.label16.TabIndex = 737;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204LessAllowb
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LessAllowb.Appearance = appearance73;
            this.txtNy204LessAllowb.AutoSize = false;
            this.txtNy204LessAllowb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNy204LessAllowb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNy204LessAllowb.InputMask = "{double:-11.2}";
            this.txtNy204LessAllowb.Location = new System.Drawing.Point(334, 135);
            this.txtNy204LessAllowb.Margin = new System.Windows.Forms.Padding(0);
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LessAllowb.MaskLiteralsAppearance = appearance74;
            this.txtNy204LessAllowb.Name = "txtNy204LessAllowb";
            this.txtNy204LessAllowb.Nullable = false;
            this.txtNy204LessAllowb.NullText = "0.00";
            this.txtNy204LessAllowb.Padding = 0;
            this.txtNy204LessAllowb.PromptChar = ' ';
            this.txtNy204LessAllowb.ReadOnly = true;
            this.txtNy204LessAllowb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LessAllowb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204LessAllowb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LessAllowb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LessAllowb.TabIndex = 5;
            this.txtNy204LessAllowb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNy204LessAllowb.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(321, 135);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 15);
            this.label17.TabIndex = 735;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204LessAllowa
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance75.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LessAllowa.Appearance = appearance75;
            this.txtNy204LessAllowa.AutoSize = false;
            this.txtNy204LessAllowa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            //
            // editorButtonOW163
            //
            appOW160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appOW160.Image = LanvoBexResource.ow;
            editorButtonOW163.Appearance = appOW160;
            editorButtonOW163.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonOW163.Tag = "204P3#Less allowance for bad debts#ny_buss_it_204#ny_204_less_allowa#1001";
            this.txtNy204LessAllowa.ButtonsRight.Add(editorButtonOW163);
            this.txtNy204LessAllowa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204LessAllowa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNy204LessAllowa.InputMask = "{double:-11.2}";
            this.txtNy204LessAllowa.Location = new System.Drawing.Point(242, 135);
            this.txtNy204LessAllowa.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204LessAllowa.MaskLiteralsAppearance = appearance76;
            this.txtNy204LessAllowa.Name = "txtNy204LessAllowa";
            this.txtNy204LessAllowa.Nullable = false;
            this.txtNy204LessAllowa.NullText = "0.00";
            this.txtNy204LessAllowa.Padding = 0;
            this.txtNy204LessAllowa.PromptChar = ' ';
            this.txtNy204LessAllowa.ReadOnly = true;
            this.txtNy204LessAllowa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204LessAllowa.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204LessAllowa.Size = new System.Drawing.Size(73, 15);
            this.txtNy204LessAllowa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204LessAllowa.TabIndex = 4;
            this.txtNy204LessAllowa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tltb_btn_it_204_259_car_trans_other_eqp.ToolTipText = "Less allowance for bad debts";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204LessAllowa, tltb_btn_it_204_259_car_trans_other_eqp);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(229, 135);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 15);
            this.label18.TabIndex = 733;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(31, 135);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(191, 15);
            this.label19.TabIndex = 731;
            this.label19.Text = "Less allowance for bad debts..............";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(8, 135);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 16);
            this.label20.TabIndex = 730;
            this.label20.Text = "42";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TradeNotesc
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TradeNotesc.Appearance = appearance77;
            this.txtNy204TradeNotesc.AutoSize = false;
            this.txtNy204TradeNotesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            //
            // editorButtonOW159
            //
            appOW157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appOW157.Image = LanvoBexResource.ow;
            editorButtonOW159.Appearance = appOW157;
            editorButtonOW159.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonOW159.Tag = "204P3#Trade notes && accounts receivable#ny_buss_it_204#ny_204_trade_notesc#1001";
            this.txtNy204TradeNotesc.ButtonsRight.Add(editorButtonOW159);
            this.txtNy204TradeNotesc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TradeNotesc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TradeNotesc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TradeNotesc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNy204TradeNotesc.InputMask = "{double:-11.2}";
            this.txtNy204TradeNotesc.Location = new System.Drawing.Point(424, 115);
            this.txtNy204TradeNotesc.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TradeNotesc.MaskLiteralsAppearance = appearance79;
            this.txtNy204TradeNotesc.Name = "txtNy204TradeNotesc";
            this.txtNy204TradeNotesc.Nullable = false;
            this.txtNy204TradeNotesc.NullText = "0.00";
            this.txtNy204TradeNotesc.Padding = 0;
            this.txtNy204TradeNotesc.PromptChar = ' ';
            this.txtNy204TradeNotesc.ReadOnly = true;
            this.txtNy204TradeNotesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204TradeNotesc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204TradeNotesc.Size = new System.Drawing.Size(73, 15);
            this.txtNy204TradeNotesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TradeNotesc.TabIndex = 3;
            this.txtNy204TradeNotesc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tltb_btn_it_204_259_purch_interest_exp.ToolTipText = "Trade notes & accounts receivable";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204TradeNotesc, tltb_btn_it_204_259_purch_interest_exp);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(411, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 15);
            this.label9.TabIndex = 727;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204TradeNotesa
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance81.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TradeNotesa.Appearance = appearance81;
            this.txtNy204TradeNotesa.AutoSize = false;
            this.txtNy204TradeNotesa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            //
            // editorButtonOW158
            //
            appOW154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appOW154.Image = LanvoBexResource.ow;
            editorButtonOW158.Appearance = appOW154;
            editorButtonOW158.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonOW158.Tag = "204P3#Trade notes && accounts receivable#ny_buss_it_204#ny_204_trade_notesa#1001";
            this.txtNy204TradeNotesa.ButtonsRight.Add(editorButtonOW158);
            this.txtNy204TradeNotesa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TradeNotesa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TradeNotesa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204TradeNotesa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNy204TradeNotesa.InputMask = "{double:-11.2}";
            this.txtNy204TradeNotesa.Location = new System.Drawing.Point(242, 115);
            this.txtNy204TradeNotesa.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204TradeNotesa.MaskLiteralsAppearance = appearance83;
            this.txtNy204TradeNotesa.Name = "txtNy204TradeNotesa";
            this.txtNy204TradeNotesa.Nullable = false;
            this.txtNy204TradeNotesa.NullText = "0.00";
            this.txtNy204TradeNotesa.Padding = 0;
            this.txtNy204TradeNotesa.PromptChar = ' ';
            this.txtNy204TradeNotesa.ReadOnly = true;
            this.txtNy204TradeNotesa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204TradeNotesa.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204TradeNotesa.Size = new System.Drawing.Size(73, 15);
            this.txtNy204TradeNotesa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204TradeNotesa.TabIndex = 2;
            this.txtNy204TradeNotesa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tltb_btn_it_204_259_purch_plant.ToolTipText = "Trade notes & accounts receivable";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204TradeNotesa, tltb_btn_it_204_259_purch_plant);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(229, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 15);
            this.label11.TabIndex = 723;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchlTradAcctrec
            // 
            this.lblSchlTradAcctrec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchlTradAcctrec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchlTradAcctrec.Location = new System.Drawing.Point(31, 115);
            this.lblSchlTradAcctrec.Name = "lblSchlTradAcctrec";
            this.lblSchlTradAcctrec.Size = new System.Drawing.Size(191, 15);
            this.lblSchlTradAcctrec.TabIndex = 721;
            this.lblSchlTradAcctrec.Text = "Trade notes && accounts receivable.....";
            this.lblSchlTradAcctrec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(8, 115);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 16);
            this.label13.TabIndex = 720;
            this.label13.Text = "41";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204Cashd
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Cashd.Appearance = appearance85;
            this.txtNy204Cashd.AutoSize = false;
            this.txtNy204Cashd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            //
            // editorButtonOW156
            //
            appOW151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appOW151.Image = LanvoBexResource.ow;
            editorButtonOW156.Appearance = appOW151;
            editorButtonOW156.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonOW156.Tag = "204P3#Cash#ny_buss_it_204#ny_204_cashd#1001";
            this.txtNy204Cashd.ButtonsRight.Add(editorButtonOW156);
            this.txtNy204Cashd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Cashd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Cashd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Cashd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNy204Cashd.InputMask = "{double:-11.2}";
            this.txtNy204Cashd.Location = new System.Drawing.Point(513, 96);
            this.txtNy204Cashd.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Cashd.MaskLiteralsAppearance = appearance87;
            this.txtNy204Cashd.Name = "txtNy204Cashd";
            this.txtNy204Cashd.Nullable = false;
            this.txtNy204Cashd.NullText = "0.00";
            this.txtNy204Cashd.Padding = 0;
            this.txtNy204Cashd.PromptChar = ' ';
            this.txtNy204Cashd.ReadOnly = true;
            this.txtNy204Cashd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Cashd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204Cashd.Size = new System.Drawing.Size(73, 15);
            this.txtNy204Cashd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Cashd.TabIndex = 1;
            this.txtNy204Cashd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tltb_btn_it_204_259_cur_tax_dept.ToolTipText = "Cash";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204Cashd, tltb_btn_it_204_259_cur_tax_dept);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(500, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 15);
            this.label7.TabIndex = 719;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNy204Cashb
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance89.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Cashb.Appearance = appearance89;
            this.txtNy204Cashb.AutoSize = false;
            this.txtNy204Cashb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            //
            // editorButtonOW155
            //
            appOW148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appOW148.Image = LanvoBexResource.ow;
            editorButtonOW155.Appearance = appOW148;
            editorButtonOW155.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonOW155.Tag = "204P3#Cash#ny_buss_it_204#ny_204_cashb#1001";
            this.txtNy204Cashb.ButtonsRight.Add(editorButtonOW155);
            this.txtNy204Cashb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Cashb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Cashb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNy204Cashb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OnlyMask;
            this.txtNy204Cashb.InputMask = "{double:-11.2}";
            this.txtNy204Cashb.Location = new System.Drawing.Point(334, 96);
            this.txtNy204Cashb.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNy204Cashb.MaskLiteralsAppearance = appearance91;
            this.txtNy204Cashb.Name = "txtNy204Cashb";
            this.txtNy204Cashb.Nullable = false;
            this.txtNy204Cashb.NullText = "0.00";
            this.txtNy204Cashb.Padding = 0;
            this.txtNy204Cashb.PromptChar = ' ';
            this.txtNy204Cashb.ReadOnly = true;
            this.txtNy204Cashb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNy204Cashb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNy204Cashb.Size = new System.Drawing.Size(73, 15);
            this.txtNy204Cashb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNy204Cashb.TabIndex = 0;
            this.txtNy204Cashb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            tltb_btn_it_204_259_deprec_loss_prop_tools_eqp.ToolTipText = "Cash";
            this.ttmNYPShipSELVIRIA04.SetUltraToolTip(this.txtNy204Cashb, tltb_btn_it_204_259_deprec_loss_prop_tools_eqp);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(321, 96);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 15);
            this.label5.TabIndex = 715;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchlCashEndtyr
            // 
            this.lblSchlCashEndtyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchlCashEndtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchlCashEndtyr.Location = new System.Drawing.Point(31, 95);
            this.lblSchlCashEndtyr.Name = "lblSchlCashEndtyr";
            this.lblSchlCashEndtyr.Size = new System.Drawing.Size(191, 15);
            this.lblSchlCashEndtyr.TabIndex = 711;
            this.lblSchlCashEndtyr.Text = "Cash....................................................";
            this.lblSchlCashEndtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(8, 95);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(19, 16);
            this.label61.TabIndex = 710;
            this.label61.Text = "40";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(538, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 16);
            this.label4.TabIndex = 709;
            this.label4.Text = "(d)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(449, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 16);
            this.label3.TabIndex = 708;
            this.label3.Text = "(c)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(359, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 16);
            this.label2.TabIndex = 707;
            this.label2.Text = "(b)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(267, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 16);
            this.label1.TabIndex = 706;
            this.label1.Text = "(a)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(77, 59);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 16);
            this.label15.TabIndex = 705;
            this.label15.Text = "Assets";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(5, 30);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(583, 16);
            this.label60.TabIndex = 678;
            this.label60.Text = "Section 4 — Balance sheets per books ";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmNYPShipSELVIRIA04
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance93.BorderColor = System.Drawing.Color.Blue;
            appearance93.ForeColor = System.Drawing.Color.Blue;
            this.ttmNYPShipSELVIRIA04.Appearance = appearance93;
            this.ttmNYPShipSELVIRIA04.AutoPopDelay = 3000;
            // 
            // errproNYPShipF204
            // 
            this.errproNYPShipF204.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYPShipF204.ContainerControl = this;
            // 
            // LanvoBexSELVIRIA04P3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm1120SP4Inputs);
            this.Name = "LanvoBexSELVIRIA04P3";
            this.Size = new System.Drawing.Size(629, 1400);
            this.gbxForm1120SP4Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYPShipF204)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
