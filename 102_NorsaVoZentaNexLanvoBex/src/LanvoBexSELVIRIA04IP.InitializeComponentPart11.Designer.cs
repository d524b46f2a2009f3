using System;


using System.Drawing;

using System.Windows.Forms;

using Infragistics.Win.Misc;

using Infragistics.Win.UltraWinEditors;

using Infragistics.Win;

using Infragistics.Win.UltraWinMaskedEdit;



namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04IP : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Sets up the schedule amount fields, which are non-nullable and show blanks as 0.00.
        /// </summary>
        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            // 
            // txtF1065IntIncome
            // 
            this.txtF1065IntIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065IntIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065IntIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1065IntIncome.InputMask = "{double:-11.2}";
            this.txtF1065IntIncome.Location = new System.Drawing.Point(376, 1008);
            this.txtF1065IntIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF1065IntIncome.MaskLiteralsAppearance = appearance24;
            this.txtF1065IntIncome.Name = "txtF1065IntIncome";
            this.txtF1065IntIncome.NonAutoSizeHeight = 0;
            this.txtF1065IntIncome.Nullable = false;
            this.txtF1065IntIncome.NullText = "0.00";
            this.txtF1065IntIncome.Padding = 0;
            this.txtF1065IntIncome.PromptChar = ' ';
            this.txtF1065IntIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1065IntIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1065IntIncome.Size = new System.Drawing.Size(90, 15);
            this.txtF1065IntIncome.TabIndex = 68;
            this.txtF1065IntIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtF1065IntIncome.TabStop = false;
            this.txtF1065IntIncome.Tag = "6701007";
            this.txtF1065IntIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(363, 985);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 3052;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065GuaranteedPmt
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF1065GuaranteedPmt.Appearance = appearance25;
            this.txtF1065GuaranteedPmt.AutoSize = false;
            this.txtF1065GuaranteedPmt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.Image = LanvoBexResource.ScratchPad;
            editorButton20.Appearance = appearance21;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "Form IT 204 IP(Schedule-K1)#Guaranteed payments#ny_k1_form_1065#ny_f1065_guaranteed_pmt#1001" +
    "";
            editorButton20.Visible = false;
            this.txtF1065GuaranteedPmt.ButtonsRight.Add(editorButton20);
            this.txtF1065GuaranteedPmt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065GuaranteedPmt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065GuaranteedPmt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065GuaranteedPmt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1065GuaranteedPmt.InputMask = "{double:-11.2}";
            this.txtF1065GuaranteedPmt.Location = new System.Drawing.Point(376, 985);
            this.txtF1065GuaranteedPmt.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF1065GuaranteedPmt.MaskLiteralsAppearance = appearance26;
            this.txtF1065GuaranteedPmt.Name = "txtF1065GuaranteedPmt";
            this.txtF1065GuaranteedPmt.NonAutoSizeHeight = 0;
            this.txtF1065GuaranteedPmt.Nullable = false;
            this.txtF1065GuaranteedPmt.NullText = "0.00";
            this.txtF1065GuaranteedPmt.Padding = 0;
            this.txtF1065GuaranteedPmt.PromptChar = ' ';
            this.txtF1065GuaranteedPmt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1065GuaranteedPmt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1065GuaranteedPmt.Size = new System.Drawing.Size(90, 15);
            this.txtF1065GuaranteedPmt.TabIndex = 66;
            this.txtF1065GuaranteedPmt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtF1065GuaranteedPmt.TabStop = false;
            this.txtF1065GuaranteedPmt.Tag = "6701006";
            this.txtF1065GuaranteedPmt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(363, 962);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 3051;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065OtherRental
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF1065OtherRental.Appearance = appearance27;
            this.txtF1065OtherRental.AutoSize = false;
            this.txtF1065OtherRental.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = LanvoBexResource.ScratchPad;
            editorButton2.Appearance = appearance14;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form IT 204 IP(Schedule-K1)#Other net rental income (loss)#ny_k1_form_1065#ny_f1065_o" +
    "ther_rental#1001";
            editorButton2.Visible = false;
            this.txtF1065OtherRental.ButtonsRight.Add(editorButton2);
            this.txtF1065OtherRental.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OtherRental.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OtherRental.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OtherRental.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1065OtherRental.InputMask = "{double:-11.2}";
            this.txtF1065OtherRental.Location = new System.Drawing.Point(376, 962);
            this.txtF1065OtherRental.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF1065OtherRental.MaskLiteralsAppearance = appearance28;
            this.txtF1065OtherRental.Name = "txtF1065OtherRental";
            this.txtF1065OtherRental.NonAutoSizeHeight = 0;
            this.txtF1065OtherRental.Nullable = false;
            this.txtF1065OtherRental.NullText = "0.00";
            this.txtF1065OtherRental.Padding = 0;
            this.txtF1065OtherRental.PromptChar = ' ';
            this.txtF1065OtherRental.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1065OtherRental.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1065OtherRental.Size = new System.Drawing.Size(90, 15);
            this.txtF1065OtherRental.TabIndex = 64;
            this.txtF1065OtherRental.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtF1065OtherRental.TabStop = false;
            this.txtF1065OtherRental.Tag = "6701005";
            this.txtF1065OtherRental.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(362, 939);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 3050;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065IncFrmScheduleE
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF1065IncFrmScheduleE.Appearance = appearance1;
            this.txtF1065IncFrmScheduleE.AutoSize = false;
            this.txtF1065IncFrmScheduleE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.Image = LanvoBexResource.ScratchPad;
            editorButton21.Appearance = appearance23;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Tag = "Form IT 204 IP(Schedule-K1)# Net income(loss) from rental real estate activities#ny" +
    "_k1_form_1065#ny_f1065_inc_frm_scheduleE#1001";
            editorButton21.Visible = false;
            this.txtF1065IncFrmScheduleE.ButtonsRight.Add(editorButton21);
            this.txtF1065IncFrmScheduleE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065IncFrmScheduleE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065IncFrmScheduleE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065IncFrmScheduleE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1065IncFrmScheduleE.InputMask = "{double:-11.2}";
            this.txtF1065IncFrmScheduleE.Location = new System.Drawing.Point(376, 939);
            this.txtF1065IncFrmScheduleE.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF1065IncFrmScheduleE.MaskLiteralsAppearance = appearance29;
            this.txtF1065IncFrmScheduleE.Name = "txtF1065IncFrmScheduleE";
            this.txtF1065IncFrmScheduleE.NonAutoSizeHeight = 0;
            this.txtF1065IncFrmScheduleE.Nullable = false;
            this.txtF1065IncFrmScheduleE.NullText = "0.00";
            this.txtF1065IncFrmScheduleE.Padding = 0;
            this.txtF1065IncFrmScheduleE.PromptChar = ' ';
            this.txtF1065IncFrmScheduleE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1065IncFrmScheduleE.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1065IncFrmScheduleE.Size = new System.Drawing.Size(90, 15);
            this.txtF1065IncFrmScheduleE.TabIndex = 62;
            this.txtF1065IncFrmScheduleE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtF1065IncFrmScheduleE.TabStop = false;
            this.txtF1065IncFrmScheduleE.Tag = "6701004";
            this.txtF1065IncFrmScheduleE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(362, 916);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 3049;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1065OrdIncome
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF1065OrdIncome.Appearance = appearance2;
            this.txtF1065OrdIncome.AutoSize = false;
            this.txtF1065OrdIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.Image = LanvoBexResource.ScratchPad;
            editorButton22.Appearance = appearance15;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "Form IT 204 IP(Schedule-K1)# Ordinary business income(loss)#ny_k1_form_1065#n" +
    "y_f1065_ord_income#1001";
            editorButton22.Visible = false;
            this.txtF1065OrdIncome.ButtonsRight.Add(editorButton22);
            this.txtF1065OrdIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OrdIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OrdIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1065OrdIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF1065OrdIncome.InputMask = "{double:-11.2}";
            this.txtF1065OrdIncome.Location = new System.Drawing.Point(376, 916);
            this.txtF1065OrdIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF1065OrdIncome.MaskLiteralsAppearance = appearance16;
            this.txtF1065OrdIncome.Name = "txtF1065OrdIncome";
            this.txtF1065OrdIncome.NonAutoSizeHeight = 0;
            this.txtF1065OrdIncome.Nullable = false;
            this.txtF1065OrdIncome.NullText = "0.00";
            this.txtF1065OrdIncome.Padding = 0;
            this.txtF1065OrdIncome.PromptChar = ' ';
            this.txtF1065OrdIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1065OrdIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1065OrdIncome.Size = new System.Drawing.Size(90, 15);
            this.txtF1065OrdIncome.TabIndex = 60;
            this.txtF1065OrdIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtF1065OrdIncome.TabStop = false;
            this.txtF1065OrdIncome.Tag = "6701003";
            this.txtF1065OrdIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyOthItemsNotInclu
            // 
            this.lblNyOthItemsNotInclu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyOthItemsNotInclu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyOthItemsNotInclu.Location = new System.Drawing.Point(24, 1385);
            this.lblNyOthItemsNotInclu.Name = "lblNyOthItemsNotInclu";
            this.lblNyOthItemsNotInclu.Size = new System.Drawing.Size(300, 26);
            this.lblNyOthItemsNotInclu.TabIndex = 3035;
            this.lblNyOthItemsNotInclu.Text = "Other items not included above that are required to be reported separately to par" +
    "tners..................................................";
            this.lblNyOthItemsNotInclu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(478, 1396);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 3034;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyOthItemsNotInclu
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyOthItemsNotInclu.Appearance = appearance3;
            this.txtNyOthItemsNotInclu.AutoSize = false;
            this.txtNyOthItemsNotInclu.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance18.Image = LanvoBexResource.scratchpad;
            editorButton23.Appearance = appearance18;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "Form IT 204 IP(Schedule-K1)#Other items not included above that are required to be" +
    " reported separately to partners#ny_k1_form_1065#ny_f1065_items_not_inclu_ny#1001";
            this.txtNyOthItemsNotInclu.ButtonsRight.Add(editorButton23);
            this.txtNyOthItemsNotInclu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthItemsNotInclu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthItemsNotInclu.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyOthItemsNotInclu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyOthItemsNotInclu.InputMask = "{double:-11.2}";
            this.txtNyOthItemsNotInclu.Location = new System.Drawing.Point(489, 1396);
            this.txtNyOthItemsNotInclu.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyOthItemsNotInclu.MaskLiteralsAppearance = appearance4;
            this.txtNyOthItemsNotInclu.Name = "txtNyOthItemsNotInclu";
            this.txtNyOthItemsNotInclu.NonAutoSizeHeight = 0;
            this.txtNyOthItemsNotInclu.Nullable = false;
            this.txtNyOthItemsNotInclu.NullText = "0.00";
            this.txtNyOthItemsNotInclu.Padding = 0;
            this.txtNyOthItemsNotInclu.PromptChar = ' ';
            this.txtNyOthItemsNotInclu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyOthItemsNotInclu.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyOthItemsNotInclu.Size = new System.Drawing.Size(90, 15);
            this.txtNyOthItemsNotInclu.TabIndex = 100;
            this.txtNyOthItemsNotInclu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtNyOthItemsNotInclu.Tag = "";
            this.txtNyOthItemsNotInclu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 1384);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 3033;
            this.label13.Text = "19";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDistribOthProp
            // 
            this.lblNyDistribOthProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDistribOthProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDistribOthProp.Location = new System.Drawing.Point(22, 1364);
            this.lblNyDistribOthProp.Name = "lblNyDistribOthProp";
            this.lblNyDistribOthProp.Size = new System.Drawing.Size(300, 13);
            this.lblNyDistribOthProp.TabIndex = 3032;
            this.lblNyDistribOthProp.Text = "Distributions — other property.....................................................";
            this.lblNyDistribOthProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyDistribCashSecur
            // 
            this.lblNyDistribCashSecur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyDistribCashSecur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyDistribCashSecur.Location = new System.Drawing.Point(22, 1341);
            this.lblNyDistribCashSecur.Name = "lblNyDistribCashSecur";
            this.lblNyDistribCashSecur.Size = new System.Drawing.Size(300, 13);
            this.lblNyDistribCashSecur.TabIndex = 3031;
            this.lblNyDistribCashSecur.Text = "Distributions — cash and marketable securities..........................";
            this.lblNyDistribCashSecur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxExemInc
            // 
            this.lblNyTaxExemInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyTaxExemInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxExemInc.Location = new System.Drawing.Point(22, 1318);
            this.lblNyTaxExemInc.Name = "lblNyTaxExemInc";
            this.lblNyTaxExemInc.Size = new System.Drawing.Size(300, 13);
            this.lblNyTaxExemInc.TabIndex = 3030;
            this.lblNyTaxExemInc.Text = "Tax-exempt income and nondeductible expenses....................";
            this.lblNyTaxExemInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyNetEarnSelfEmp
            // 
            this.lblNyNetEarnSelfEmp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyNetEarnSelfEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyNetEarnSelfEmp.Location = new System.Drawing.Point(22, 1295);
            this.lblNyNetEarnSelfEmp.Name = "lblNyNetEarnSelfEmp";
            this.lblNyNetEarnSelfEmp.Size = new System.Drawing.Size(300, 13);
            this.lblNyNetEarnSelfEmp.TabIndex = 3029;
            this.lblNyNetEarnSelfEmp.Text = "Net earnings (loss) from self-employment...................................";
            this.lblNyNetEarnSelfEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(477, 1363);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 3027;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyDistribOthProp
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyDistribOthProp.Appearance = appearance5;
            this.txtNyDistribOthProp.AutoSize = false;
            this.txtNyDistribOthProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance17.Image = LanvoBexResource.scratchpad;
            editorButton24.Appearance = appearance17;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Form IT 204 IP(Schedule-K1)#Distributions - other property#ny_k1_form_1065#ny_" +
    "f1065_distrib_oth_prop_ny#1001";
            this.txtNyDistribOthProp.ButtonsRight.Add(editorButton24);
            this.txtNyDistribOthProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDistribOthProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDistribOthProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDistribOthProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyDistribOthProp.InputMask = "{double:-11.2}";
            this.txtNyDistribOthProp.Location = new System.Drawing.Point(490, 1363);
            this.txtNyDistribOthProp.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyDistribOthProp.MaskLiteralsAppearance = appearance6;
            this.txtNyDistribOthProp.Name = "txtNyDistribOthProp";
            this.txtNyDistribOthProp.NonAutoSizeHeight = 0;
            this.txtNyDistribOthProp.Nullable = false;
            this.txtNyDistribOthProp.NullText = "0.00";
            this.txtNyDistribOthProp.Padding = 0;
            this.txtNyDistribOthProp.PromptChar = ' ';
            this.txtNyDistribOthProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyDistribOthProp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyDistribOthProp.Size = new System.Drawing.Size(90, 15);
            this.txtNyDistribOthProp.TabIndex = 98;
            this.txtNyDistribOthProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtNyDistribOthProp.Tag = "";
            this.txtNyDistribOthProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(6, 1363);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 14);
            this.label38.TabIndex = 3026;
            this.label38.Text = "18";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(477, 1340);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 3025;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyDistribCashSecur
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyDistribCashSecur.Appearance = appearance7;
            this.txtNyDistribCashSecur.AutoSize = false;
            this.txtNyDistribCashSecur.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance13.Image = LanvoBexResource.scratchpad;
            editorButton25.Appearance = appearance13;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "Form IT 204 IP(Schedule-K1)#Distributions — cash and marketable securities.#ny_" +
    "k1_form_1065#ny_f1065_distrib_cash_secur_ny#1001";
            this.txtNyDistribCashSecur.ButtonsRight.Add(editorButton25);
            this.txtNyDistribCashSecur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDistribCashSecur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDistribCashSecur.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDistribCashSecur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyDistribCashSecur.InputMask = "{double:-11.2}";
            this.txtNyDistribCashSecur.Location = new System.Drawing.Point(490, 1340);
            this.txtNyDistribCashSecur.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyDistribCashSecur.MaskLiteralsAppearance = appearance8;
            this.txtNyDistribCashSecur.Name = "txtNyDistribCashSecur";
            this.txtNyDistribCashSecur.NonAutoSizeHeight = 0;
            this.txtNyDistribCashSecur.Nullable = false;
            this.txtNyDistribCashSecur.NullText = "0.00";
            this.txtNyDistribCashSecur.Padding = 0;
            this.txtNyDistribCashSecur.PromptChar = ' ';
            this.txtNyDistribCashSecur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyDistribCashSecur.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyDistribCashSecur.Size = new System.Drawing.Size(90, 15);
            this.txtNyDistribCashSecur.TabIndex = 96;
            this.txtNyDistribCashSecur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtNyDistribCashSecur.Tag = "";
            this.txtNyDistribCashSecur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label43.Location = new System.Drawing.Point(6, 1340);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(19, 14);
            this.label43.TabIndex = 3024;
            this.label43.Text = "17";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(6, 1317);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 14);
            this.label45.TabIndex = 3023;
            this.label45.Text = "16";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(477, 1317);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 3022;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTaxExemInc
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyTaxExemInc.Appearance = appearance9;
            this.txtNyTaxExemInc.AutoSize = false;
            this.txtNyTaxExemInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance10.Image = LanvoBexResource.scratchpad;
            editorButton26.Appearance = appearance10;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form IT 204 IP(Schedule-K1)#Tax-exempt income and nondeductible expenses.#ny_k" +
    "1_form_1065#ny_f1065_tax_exem_inc_ny#1001";
            this.txtNyTaxExemInc.ButtonsRight.Add(editorButton26);
            this.txtNyTaxExemInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxExemInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxExemInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxExemInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyTaxExemInc.InputMask = "{double:-11.2}";
            this.txtNyTaxExemInc.Location = new System.Drawing.Point(490, 1317);
            this.txtNyTaxExemInc.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyTaxExemInc.MaskLiteralsAppearance = appearance11;
            this.txtNyTaxExemInc.Name = "txtNyTaxExemInc";
            this.txtNyTaxExemInc.NonAutoSizeHeight = 0;
            this.txtNyTaxExemInc.Nullable = false;
            this.txtNyTaxExemInc.NullText = "0.00";
            this.txtNyTaxExemInc.Padding = 0;
            this.txtNyTaxExemInc.PromptChar = ' ';
            this.txtNyTaxExemInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxExemInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyTaxExemInc.Size = new System.Drawing.Size(90, 15);
            this.txtNyTaxExemInc.TabIndex = 94;
            this.txtNyTaxExemInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtNyTaxExemInc.Tag = "";
            this.txtNyTaxExemInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(476, 1294);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 3021;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyNetEarnSelfEmp
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyNetEarnSelfEmp.Appearance = appearance12;
            this.txtNyNetEarnSelfEmp.AutoSize = false;
            this.txtNyNetEarnSelfEmp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance30.Image = LanvoBexResource.scratchpad;
            editorButton1.Appearance = appearance30;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form IT 204 IP(Schedule-K1)#Net earnings (loss) from self-employment#ny" +
    "_k1_form_1065#ny_f1065_net_earn_selfemp_ny#1001";
            this.txtNyNetEarnSelfEmp.ButtonsRight.Add(editorButton1);
            this.txtNyNetEarnSelfEmp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNetEarnSelfEmp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNetEarnSelfEmp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNetEarnSelfEmp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyNetEarnSelfEmp.InputMask = "{double:-11.2}";
            this.txtNyNetEarnSelfEmp.Location = new System.Drawing.Point(490, 1294);
            this.txtNyNetEarnSelfEmp.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNyNetEarnSelfEmp.MaskLiteralsAppearance = appearance19;
            this.txtNyNetEarnSelfEmp.Name = "txtNyNetEarnSelfEmp";
            this.txtNyNetEarnSelfEmp.NonAutoSizeHeight = 0;
            this.txtNyNetEarnSelfEmp.Nullable = false;
            this.txtNyNetEarnSelfEmp.NullText = "0.00";
            this.txtNyNetEarnSelfEmp.Padding = 0;
            this.txtNyNetEarnSelfEmp.PromptChar = ' ';
            this.txtNyNetEarnSelfEmp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyNetEarnSelfEmp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyNetEarnSelfEmp.Size = new System.Drawing.Size(90, 15);
            this.txtNyNetEarnSelfEmp.TabIndex = 92;
            this.txtNyNetEarnSelfEmp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtNyNetEarnSelfEmp.Tag = "";
            this.txtNyNetEarnSelfEmp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(6, 1294);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 14);
            this.label49.TabIndex = 3020;
            this.label49.Text = "15";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(478, 1231);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 3011;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyF1065OthDedElrevan
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyF1065OthDedElrevan.Appearance = appearance20;
            this.txtNyF1065OthDedElrevan.AutoSize = false;
            this.txtNyF1065OthDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance22.Image = LanvoBexResource.scratchpad;
            editorButton27.Appearance = appearance22;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "Form IT 204 IP(Schedule-K1)# Other Deductions#ny_k1_form_1065#ny_f1065_oth_ded_" +
    "ny#1001";
            this.txtNyF1065OthDedElrevan.ButtonsRight.Add(editorButton27);
            this.txtNyF1065OthDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OthDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OthDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyF1065OthDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyF1065OthDedElrevan.InputMask = "{double:-11.2}";
            this.txtNyF1065OthDedElrevan.Location = new System.Drawing.Point(492, 1231);
            this.txtNyF1065OthDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyF1065OthDedElrevan.MaskLiteralsAppearance = appearance31;
            this.txtNyF1065OthDedElrevan.Name = "txtNyF1065OthDedElrevan";
            this.txtNyF1065OthDedElrevan.NonAutoSizeHeight = 0;
            this.txtNyF1065OthDedElrevan.Nullable = false;
            this.txtNyF1065OthDedElrevan.NullText = "0.00";
            this.txtNyF1065OthDedElrevan.Padding = 0;
            this.txtNyF1065OthDedElrevan.PromptChar = ' ';
            this.txtNyF1065OthDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyF1065OthDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtNyF1065OthDedElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtNyF1065OthDedElrevan.TabIndex = 86;
            this.txtNyF1065OthDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.InputControl;
            this.txtNyF1065OthDedElrevan.Tag = "6701015";
            this.txtNyF1065OthDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(8, 1231);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(19, 14);
            this.label34.TabIndex = 3010;
            this.label34.Text = "13";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyF1065OthDedElrevan
            // 
            this.lblNyF1065OthDedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNyF1065OthDedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyF1065OthDedElrevan.Location = new System.Drawing.Point(24, 1232);
            this.lblNyF1065OthDedElrevan.Name = "lblNyF1065OthDedElrevan";
            this.lblNyF1065OthDedElrevan.Size = new System.Drawing.Size(300, 13);
            this.lblNyF1065OthDedElrevan.TabIndex = 3009;
            this.lblNyF1065OthDedElrevan.Text = "Other deductions .....................................................................";
        }

    }
}
