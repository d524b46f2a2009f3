namespace NorsaVo.ZentaNex.SelneVia
{
    partial class SelneViaScheduleM1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Tax-exempt interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Travel and entertainment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Depreciation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Guaranteed payments (other than health insurance)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Net income(loss) per books", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other Deductions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Limited Partnership Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.gbxCA100Inputs = new System.Windows.Forms.GroupBox();
            this.txtDepriDeduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTaxEmemptInterest = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTravelExpense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDepreciationElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtStateTaxRefunds = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSchKIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNetBookIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl06 = new System.Windows.Forms.Label();
            this.txtOtherDeduction = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lbl05 = new System.Windows.Forms.Label();
            this.txtOtherExemptIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOtherExpense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtStateTaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOtherDeduction = new System.Windows.Forms.Label();
            this.lblStateTaxRefunds = new System.Windows.Forms.Label();
            this.lbl06c = new System.Windows.Forms.Label();
            this.lblOtherExemptIncome = new System.Windows.Forms.Label();
            this.lbl06b = new System.Windows.Forms.Label();
            this.lblOtherExpense = new System.Windows.Forms.Label();
            this.lbl05b = new System.Windows.Forms.Label();
            this.lbl03d = new System.Windows.Forms.Label();
            this.lbldoll06c = new System.Windows.Forms.Label();
            this.lblStateTaxes = new System.Windows.Forms.Label();
            this.lbldoll06b = new System.Windows.Forms.Label();
            this.lbl03b = new System.Windows.Forms.Label();
            this.lbldoll05b = new System.Windows.Forms.Label();
            this.lbldoll03d = new System.Windows.Forms.Label();
            this.lbldoll03b = new System.Windows.Forms.Label();
            this.lbl03 = new System.Windows.Forms.Label();
            this.lblDepriDeduction = new System.Windows.Forms.Label();
            this.lbl06a = new System.Windows.Forms.Label();
            this.lblTaxEmemptInterest = new System.Windows.Forms.Label();
            this.lbl05a = new System.Windows.Forms.Label();
            this.lblTravelExpense = new System.Windows.Forms.Label();
            this.lbl03c = new System.Windows.Forms.Label();
            this.lblDepreciationElrevan = new System.Windows.Forms.Label();
            this.lbldoll06a = new System.Windows.Forms.Label();
            this.lbl03a = new System.Windows.Forms.Label();
            this.lbldoll05a = new System.Windows.Forms.Label();
            this.lblSchKIncome = new System.Windows.Forms.Label();
            this.lbldoll03c = new System.Windows.Forms.Label();
            this.lbl02a = new System.Windows.Forms.Label();
            this.lbldoll03a = new System.Windows.Forms.Label();
            this.lblNetBookIncome = new System.Windows.Forms.Label();
            this.lbldoll02a = new System.Windows.Forms.Label();
            this.lbl01 = new System.Windows.Forms.Label();
            this.lbldoll01 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCA100Inputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCA100Inputs
            // 
            this.gbxCA100Inputs.Controls.Add(this.txtDepriDeduction);
            this.gbxCA100Inputs.Controls.Add(this.txtTaxEmemptInterest);
            this.gbxCA100Inputs.Controls.Add(this.txtTravelExpense);
            this.gbxCA100Inputs.Controls.Add(this.txtDepreciationElrevan);
            this.gbxCA100Inputs.Controls.Add(this.txtStateTaxRefunds);
            this.gbxCA100Inputs.Controls.Add(this.txtSchKIncome);
            this.gbxCA100Inputs.Controls.Add(this.txtNetBookIncome);
            this.gbxCA100Inputs.Controls.Add(this.lbl06);
            this.gbxCA100Inputs.Controls.Add(this.txtOtherDeduction);
            this.gbxCA100Inputs.Controls.Add(this.lbl05);
            this.gbxCA100Inputs.Controls.Add(this.txtOtherExemptIncome);
            this.gbxCA100Inputs.Controls.Add(this.txtOtherExpense);
            this.gbxCA100Inputs.Controls.Add(this.txtStateTaxes);
            this.gbxCA100Inputs.Controls.Add(this.lblOtherDeduction);
            this.gbxCA100Inputs.Controls.Add(this.lblStateTaxRefunds);
            this.gbxCA100Inputs.Controls.Add(this.lbl06c);
            this.gbxCA100Inputs.Controls.Add(this.lblOtherExemptIncome);
            this.gbxCA100Inputs.Controls.Add(this.lbl06b);
            this.gbxCA100Inputs.Controls.Add(this.lblOtherExpense);
            this.gbxCA100Inputs.Controls.Add(this.lbl05b);
            this.gbxCA100Inputs.Controls.Add(this.lbl03d);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll06c);
            this.gbxCA100Inputs.Controls.Add(this.lblStateTaxes);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll06b);
            this.gbxCA100Inputs.Controls.Add(this.lbl03b);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll05b);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll03d);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll03b);
            this.gbxCA100Inputs.Controls.Add(this.lbl03);
            this.gbxCA100Inputs.Controls.Add(this.lblDepriDeduction);
            this.gbxCA100Inputs.Controls.Add(this.lbl06a);
            this.gbxCA100Inputs.Controls.Add(this.lblTaxEmemptInterest);
            this.gbxCA100Inputs.Controls.Add(this.lbl05a);
            this.gbxCA100Inputs.Controls.Add(this.lblTravelExpense);
            this.gbxCA100Inputs.Controls.Add(this.lbl03c);
            this.gbxCA100Inputs.Controls.Add(this.lblDepreciationElrevan);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll06a);
            this.gbxCA100Inputs.Controls.Add(this.lbl03a);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll05a);
            this.gbxCA100Inputs.Controls.Add(this.lblSchKIncome);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll03c);
            this.gbxCA100Inputs.Controls.Add(this.lbl02a);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll03a);
            this.gbxCA100Inputs.Controls.Add(this.lblNetBookIncome);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll02a);
            this.gbxCA100Inputs.Controls.Add(this.lbl01);
            this.gbxCA100Inputs.Controls.Add(this.lbldoll01);
            this.gbxCA100Inputs.Controls.Add(this.lblMainHead1);
            this.gbxCA100Inputs.Location = new System.Drawing.Point(5, 5);
            this.gbxCA100Inputs.Name = "gbxCA100Inputs";
            this.gbxCA100Inputs.Size = new System.Drawing.Size(613, 555);
            this.gbxCA100Inputs.TabIndex = 0;
            this.gbxCA100Inputs.TabStop = false;
            // 
            // txtDepriDeduction
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDepriDeduction.Appearance = appearance1;
            this.txtDepriDeduction.AutoSize = false;
            this.txtDepriDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton1.Tag = "CA 565#Depreciation#ca_pship_sch_M1#ca_depric_deduction#1001";
            this.txtDepriDeduction.ButtonsRight.Add(editorButton1);
            this.txtDepriDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDepriDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDepriDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDepriDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtDepriDeduction.InputMask = "{double:-11.2}";
            this.txtDepriDeduction.Location = new System.Drawing.Point(488, 364);
            this.txtDepriDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDepriDeduction.MaskLiteralsAppearance = appearance2;
            this.txtDepriDeduction.Name = "txtDepriDeduction";
            this.txtDepriDeduction.Nullable = false;
            this.txtDepriDeduction.NullText = " 0.00";
            this.txtDepriDeduction.Padding = 0;
            this.txtDepriDeduction.PromptChar = ' ';
            this.txtDepriDeduction.ReadOnly = true;
            this.txtDepriDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDepriDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDepriDeduction.Size = new System.Drawing.Size(106, 15);
            this.txtDepriDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDepriDeduction.TabIndex = 10;
            this.txtDepriDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtDepriDeduction.Tag = "400001007";
            ultraToolTipInfo1.ToolTipText = "Enter the Depreciation";
            this.ttmSTCA.SetUltraToolTip(this.txtDepriDeduction, ultraToolTipInfo1);
            // 
            // txtTaxEmemptInterest
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxEmemptInterest.Appearance = appearance5;
            this.txtTaxEmemptInterest.AutoSize = false;
            this.txtTaxEmemptInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton2.Tag = "CA 565#Tax-exempt interest#ca_pship_sch_M1#ca_tax_exmpt_inter#1001";
            this.txtTaxEmemptInterest.ButtonsRight.Add(editorButton2);
            this.txtTaxEmemptInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxEmemptInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxEmemptInterest.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTaxEmemptInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtTaxEmemptInterest.InputMask = "{double:-11.2}";
            this.txtTaxEmemptInterest.Location = new System.Drawing.Point(488, 280);
            this.txtTaxEmemptInterest.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTaxEmemptInterest.MaskLiteralsAppearance = appearance6;
            this.txtTaxEmemptInterest.Name = "txtTaxEmemptInterest";
            this.txtTaxEmemptInterest.Nullable = false;
            this.txtTaxEmemptInterest.NullText = " 0.00";
            this.txtTaxEmemptInterest.Padding = 0;
            this.txtTaxEmemptInterest.PromptChar = ' ';
            this.txtTaxEmemptInterest.ReadOnly = true;
            this.txtTaxEmemptInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxEmemptInterest.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxEmemptInterest.Size = new System.Drawing.Size(106, 15);
            this.txtTaxEmemptInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxEmemptInterest.TabIndex = 8;
            this.txtTaxEmemptInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtTaxEmemptInterest.Tag = "400001007";
            ultraToolTipInfo2.ToolTipText = "Enter the Tax-exempt interest";
            this.ttmSTCA.SetUltraToolTip(this.txtTaxEmemptInterest, ultraToolTipInfo2);
            // 
            // txtTravelExpense
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTravelExpense.Appearance = appearance9;
            this.txtTravelExpense.AutoSize = false;
            this.txtTravelExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton3.Tag = "CA 565#Travel and entertainment#ca_pship_sch_M1#ca_travel_expense#1001";
            this.txtTravelExpense.ButtonsRight.Add(editorButton3);
            this.txtTravelExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTravelExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTravelExpense.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtTravelExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtTravelExpense.InputMask = "{double:-11.2}";
            this.txtTravelExpense.Location = new System.Drawing.Point(488, 168);
            this.txtTravelExpense.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtTravelExpense.MaskLiteralsAppearance = appearance10;
            this.txtTravelExpense.Name = "txtTravelExpense";
            this.txtTravelExpense.Nullable = false;
            this.txtTravelExpense.NullText = " 0.00";
            this.txtTravelExpense.Padding = 0;
            this.txtTravelExpense.PromptChar = ' ';
            this.txtTravelExpense.ReadOnly = true;
            this.txtTravelExpense.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTravelExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTravelExpense.Size = new System.Drawing.Size(106, 15);
            this.txtTravelExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTravelExpense.TabIndex = 5;
            this.txtTravelExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtTravelExpense.Tag = "400001007";
            ultraToolTipInfo3.ToolTipText = "Enter the Travel and entertainment";
            this.ttmSTCA.SetUltraToolTip(this.txtTravelExpense, ultraToolTipInfo3);
            // 
            // txtDepreciationElrevan
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDepreciationElrevan.Appearance = appearance13;
            this.txtDepreciationElrevan.AutoSize = false;
            this.txtDepreciationElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance15.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton4.Tag = "CA 565#Depreciation#ca_pship_sch_M1#ca_depric_amount#1001";
            this.txtDepreciationElrevan.ButtonsRight.Add(editorButton4);
            this.txtDepreciationElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDepreciationElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDepreciationElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDepreciationElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtDepreciationElrevan.InputMask = "{double:-11.2}";
            this.txtDepreciationElrevan.Location = new System.Drawing.Point(488, 142);
            this.txtDepreciationElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDepreciationElrevan.MaskLiteralsAppearance = appearance14;
            this.txtDepreciationElrevan.Name = "txtDepreciationElrevan";
            this.txtDepreciationElrevan.Nullable = false;
            this.txtDepreciationElrevan.NullText = " 0.00";
            this.txtDepreciationElrevan.Padding = 0;
            this.txtDepreciationElrevan.PromptChar = ' ';
            this.txtDepreciationElrevan.ReadOnly = true;
            this.txtDepreciationElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDepreciationElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDepreciationElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtDepreciationElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDepreciationElrevan.TabIndex = 4;
            this.txtDepreciationElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtDepreciationElrevan.Tag = "400001007";
            ultraToolTipInfo4.ToolTipText = "Enter the Depreciation";
            this.ttmSTCA.SetUltraToolTip(this.txtDepreciationElrevan, ultraToolTipInfo4);
            // 
            // txtStateTaxRefunds
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtStateTaxRefunds.Appearance = appearance17;
            this.txtStateTaxRefunds.AutoSize = false;
            this.txtStateTaxRefunds.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton5.Tag = "CA 565#Guaranteed payments (other than health insurance)#ca_pship_sch_M1#ca_schM1_gua" +
                "r_payments#1001";
            this.txtStateTaxRefunds.ButtonsRight.Add(editorButton5);
            this.txtStateTaxRefunds.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateTaxRefunds.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateTaxRefunds.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateTaxRefunds.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtStateTaxRefunds.InputMask = "{double:-11.2}";
            this.txtStateTaxRefunds.Location = new System.Drawing.Point(488, 88);
            this.txtStateTaxRefunds.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtStateTaxRefunds.MaskLiteralsAppearance = appearance18;
            this.txtStateTaxRefunds.Name = "txtStateTaxRefunds";
            this.txtStateTaxRefunds.Nullable = false;
            this.txtStateTaxRefunds.NullText = " 0.00";
            this.txtStateTaxRefunds.Padding = 0;
            this.txtStateTaxRefunds.PromptChar = ' ';
            this.txtStateTaxRefunds.ReadOnly = true;
            this.txtStateTaxRefunds.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStateTaxRefunds.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateTaxRefunds.Size = new System.Drawing.Size(106, 15);
            this.txtStateTaxRefunds.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStateTaxRefunds.TabIndex = 3;
            this.txtStateTaxRefunds.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtStateTaxRefunds.Tag = "400001007";
            ultraToolTipInfo5.ToolTipText = "Enter the Guaranteed payments (other than health insurance)";
            this.ttmSTCA.SetUltraToolTip(this.txtStateTaxRefunds, ultraToolTipInfo5);
            // 
            // txtSchKIncome
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchKIncome.Appearance = appearance21;
            this.txtSchKIncome.AutoSize = false;
            this.txtSchKIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance23.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton6.Appearance = appearance23;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton6.Tag = "CA 565#Income included on Schedule K, line 1 through line 11c, not recorded on books" +
                " this year#ca_pship_sch_M1#ca_schK_income#1001";
            this.txtSchKIncome.ButtonsRight.Add(editorButton6);
            this.txtSchKIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchKIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchKIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSchKIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSchKIncome.InputMask = "{double:-11.2}";
            this.txtSchKIncome.Location = new System.Drawing.Point(488, 62);
            this.txtSchKIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtSchKIncome.MaskLiteralsAppearance = appearance22;
            this.txtSchKIncome.Name = "txtSchKIncome";
            this.txtSchKIncome.Nullable = false;
            this.txtSchKIncome.NullText = " 0.00";
            this.txtSchKIncome.Padding = 0;
            this.txtSchKIncome.PromptChar = ' ';
            this.txtSchKIncome.ReadOnly = true;
            this.txtSchKIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchKIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSchKIncome.Size = new System.Drawing.Size(106, 15);
            this.txtSchKIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchKIncome.TabIndex = 1;
            this.txtSchKIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtSchKIncome.Tag = "400001007";
            // 
            // txtNetBookIncome
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNetBookIncome.Appearance = appearance25;
            this.txtNetBookIncome.AutoSize = false;
            this.txtNetBookIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance27.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.ow;
            editorButton7.Appearance = appearance27;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton7.Tag = "CA 565#Net income(loss) per books#ca_pship_sch_M1#ca_net_book_income#1001";
            this.txtNetBookIncome.ButtonsRight.Add(editorButton7);
            this.txtNetBookIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNetBookIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNetBookIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNetBookIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNetBookIncome.InputMask = "{double:-11.2}";
            this.txtNetBookIncome.Location = new System.Drawing.Point(488, 38);
            this.txtNetBookIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNetBookIncome.MaskLiteralsAppearance = appearance26;
            this.txtNetBookIncome.Name = "txtNetBookIncome";
            this.txtNetBookIncome.Nullable = false;
            this.txtNetBookIncome.NullText = " 0.00";
            this.txtNetBookIncome.Padding = 0;
            this.txtNetBookIncome.PromptChar = ' ';
            this.txtNetBookIncome.ReadOnly = true;
            this.txtNetBookIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNetBookIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNetBookIncome.Size = new System.Drawing.Size(106, 15);
            this.txtNetBookIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNetBookIncome.TabIndex = 0;
            this.txtNetBookIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtNetBookIncome.Tag = "400001007";
            ultraToolTipInfo6.ToolTipText = "Enter the Net income(loss) per books";
            this.ttmSTCA.SetUltraToolTip(this.txtNetBookIncome, ultraToolTipInfo6);
            // 
            // lbl06
            // 
            this.lbl06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl06.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl06.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl06.Location = new System.Drawing.Point(9, 337);
            this.lbl06.Name = "lbl06";
            this.lbl06.Size = new System.Drawing.Size(586, 15);
            this.lbl06.TabIndex = 1969;
            this.lbl06.Tag = "404001057";
            this.lbl06.Text = "07. Deductions included on Schedule K, not charged against book income this year" +
    "";
            this.lbl06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherDeduction
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherDeduction.Appearance = appearance29;
            this.txtOtherDeduction.AutoSize = false;
            this.txtOtherDeduction.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton8.Appearance = appearance31;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "CA PShip Sch M1#Other Deductions#ca_pship_sch_M1#ca_schM1_other_deduction#1001";
            this.txtOtherDeduction.ButtonsRight.Add(editorButton8);
            this.txtOtherDeduction.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherDeduction.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherDeduction.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherDeduction.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOtherDeduction.InputMask = "{double:-11.2}";
            this.txtOtherDeduction.Location = new System.Drawing.Point(488, 398);
            this.txtOtherDeduction.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherDeduction.MaskLiteralsAppearance = appearance30;
            this.txtOtherDeduction.Name = "txtOtherDeduction";
            this.txtOtherDeduction.Nullable = false;
            this.txtOtherDeduction.NullText = "0.00";
            this.txtOtherDeduction.Padding = 0;
            this.txtOtherDeduction.PromptChar = ' ';
            this.txtOtherDeduction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherDeduction.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherDeduction.Size = new System.Drawing.Size(106, 15);
            this.txtOtherDeduction.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherDeduction.TabIndex = 11;
            this.txtOtherDeduction.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtOtherDeduction.Tag = "404001057";
            ultraToolTipInfo7.ToolTipText = "Enter the Other Deductions";
            this.ttmSTCA.SetUltraToolTip(this.txtOtherDeduction, ultraToolTipInfo7);
            // 
            // lbl05
            // 
            this.lbl05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl05.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl05.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl05.Location = new System.Drawing.Point(9, 253);
            this.lbl05.Name = "lbl05";
            this.lbl05.Size = new System.Drawing.Size(586, 15);
            this.lbl05.TabIndex = 1969;
            this.lbl05.Tag = "404001057";
            this.lbl05.Text = "06. Income recorded on books this year not included on Schedule K";
            this.lbl05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOtherExemptIncome
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherExemptIncome.Appearance = appearance33;
            this.txtOtherExemptIncome.AutoSize = false;
            this.txtOtherExemptIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton9.Appearance = appearance35;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "CA PShip Sch M1#Other Income#ca_pship_sch_M1#ca_other_exmpt_inter#1001";
            this.txtOtherExemptIncome.ButtonsRight.Add(editorButton9);
            this.txtOtherExemptIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherExemptIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherExemptIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherExemptIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOtherExemptIncome.InputMask = "{double:-11.2}";
            this.txtOtherExemptIncome.Location = new System.Drawing.Point(488, 306);
            this.txtOtherExemptIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherExemptIncome.MaskLiteralsAppearance = appearance34;
            this.txtOtherExemptIncome.Name = "txtOtherExemptIncome";
            this.txtOtherExemptIncome.Nullable = false;
            this.txtOtherExemptIncome.NullText = "0.00";
            this.txtOtherExemptIncome.Padding = 0;
            this.txtOtherExemptIncome.PromptChar = ' ';
            this.txtOtherExemptIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherExemptIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherExemptIncome.Size = new System.Drawing.Size(106, 15);
            this.txtOtherExemptIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherExemptIncome.TabIndex = 9;
            this.txtOtherExemptIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtOtherExemptIncome.Tag = "404001057";
            ultraToolTipInfo8.ToolTipText = "Enter the other income";
            this.ttmSTCA.SetUltraToolTip(this.txtOtherExemptIncome, ultraToolTipInfo8);
            // 
            // txtOtherExpense
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherExpense.Appearance = appearance37;
            this.txtOtherExpense.AutoSize = false;
            this.txtOtherExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton10.Appearance = appearance39;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "CA PShip Sch M1#Other Expenses#ca_pship_sch_M1#ca_other_expense#1001";
            this.txtOtherExpense.ButtonsRight.Add(editorButton10);
            this.txtOtherExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherExpense.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOtherExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOtherExpense.InputMask = "{double:-11.2}";
            this.txtOtherExpense.Location = new System.Drawing.Point(488, 219);
            this.txtOtherExpense.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOtherExpense.MaskLiteralsAppearance = appearance38;
            this.txtOtherExpense.Name = "txtOtherExpense";
            this.txtOtherExpense.Nullable = false;
            this.txtOtherExpense.NullText = "0.00";
            this.txtOtherExpense.Padding = 0;
            this.txtOtherExpense.PromptChar = ' ';
            this.txtOtherExpense.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOtherExpense.Size = new System.Drawing.Size(106, 15);
            this.txtOtherExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOtherExpense.TabIndex = 7;
            this.txtOtherExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtOtherExpense.Tag = "404001057";
            ultraToolTipInfo9.ToolTipText = "Enter the Other Expenses";
            this.ttmSTCA.SetUltraToolTip(this.txtOtherExpense, ultraToolTipInfo9);
            // 
            // txtStateTaxes
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtStateTaxes.Appearance = appearance40;
            this.txtStateTaxes.AutoSize = false;
            this.txtStateTaxes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance42.Image = global::NorsaVo.ZentaNex.SelneVia.SelneViaResource.scratchpad;
            editorButton11.Appearance = appearance42;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.BorderlessButton;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "CA PShip Sch M1#Limited Partnership Tax#ca_pship_sch_M1#ca_pship_taxes#1001";
            this.txtStateTaxes.ButtonsRight.Add(editorButton11);
            this.txtStateTaxes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateTaxes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateTaxes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtStateTaxes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtStateTaxes.InputMask = "{double:-11.2}";
            this.txtStateTaxes.Location = new System.Drawing.Point(488, 192);
            this.txtStateTaxes.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtStateTaxes.MaskLiteralsAppearance = appearance41;
            this.txtStateTaxes.Name = "txtStateTaxes";
            this.txtStateTaxes.Nullable = false;
            this.txtStateTaxes.NullText = "0.00";
            this.txtStateTaxes.Padding = 0;
            this.txtStateTaxes.PromptChar = ' ';
            this.txtStateTaxes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStateTaxes.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtStateTaxes.Size = new System.Drawing.Size(106, 15);
            this.txtStateTaxes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtStateTaxes.TabIndex = 6;
            this.txtStateTaxes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.FixedForward;
            this.txtStateTaxes.Tag = "404001057";
            ultraToolTipInfo10.ToolTipText = "Enter the Limited Partnership Tax";
            this.ttmSTCA.SetUltraToolTip(this.txtStateTaxes, ultraToolTipInfo10);
            // 
            // lblOtherDeduction
            // 
            this.lblOtherDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherDeduction.Location = new System.Drawing.Point(33, 398);
            this.lblOtherDeduction.Name = "lblOtherDeduction";
            this.lblOtherDeduction.Size = new System.Drawing.Size(438, 15);
            this.lblOtherDeduction.TabIndex = 1965;
            this.lblOtherDeduction.Text = "Other Deductions....................................................................................................................";
            this.lblOtherDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateTaxRefunds
            // 
            this.lblStateTaxRefunds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateTaxRefunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateTaxRefunds.Location = new System.Drawing.Point(33, 88);
            this.lblStateTaxRefunds.Name = "lblStateTaxRefunds";
            this.lblStateTaxRefunds.Size = new System.Drawing.Size(438, 15);
            this.lblStateTaxRefunds.TabIndex = 1965;
            this.lblStateTaxRefunds.Text = "Guaranteed payments (other than health insurance)...............................................................";
            this.lblStateTaxRefunds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl06c
            // 
            this.lbl06c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl06c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl06c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl06c.Location = new System.Drawing.Point(9, 398);
            this.lbl06c.Name = "lbl06c";
            this.lbl06c.Size = new System.Drawing.Size(26, 15);
            this.lbl06c.TabIndex = 1966;
            this.lbl06c.Text = "07b";
            this.lbl06c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherExemptIncome
            // 
            this.lblOtherExemptIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherExemptIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherExemptIncome.Location = new System.Drawing.Point(33, 306);
            this.lblOtherExemptIncome.Name = "lblOtherExemptIncome";
            this.lblOtherExemptIncome.Size = new System.Drawing.Size(438, 15);
            this.lblOtherExemptIncome.TabIndex = 1965;
            this.lblOtherExemptIncome.Text = "Other Income..........................................................................................................................";
            this.lblOtherExemptIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl06b
            // 
            this.lbl06b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl06b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl06b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl06b.Location = new System.Drawing.Point(9, 88);
            this.lbl06b.Name = "lbl06b";
            this.lbl06b.Size = new System.Drawing.Size(26, 15);
            this.lbl06b.TabIndex = 1966;
            this.lbl06b.Text = "03";
            this.lbl06b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherExpense
            // 
            this.lblOtherExpense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOtherExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherExpense.Location = new System.Drawing.Point(33, 219);
            this.lblOtherExpense.Name = "lblOtherExpense";
            this.lblOtherExpense.Size = new System.Drawing.Size(438, 15);
            this.lblOtherExpense.TabIndex = 1965;
            this.lblOtherExpense.Text = "Other Expenses......................................................................................................................";
            this.lblOtherExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl05b
            // 
            this.lbl05b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl05b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl05b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl05b.Location = new System.Drawing.Point(9, 306);
            this.lbl05b.Name = "lbl05b";
            this.lbl05b.Size = new System.Drawing.Size(26, 15);
            this.lbl05b.TabIndex = 1966;
            this.lbl05b.Text = "06b";
            this.lbl05b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl03d
            // 
            this.lbl03d.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl03d.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl03d.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl03d.Location = new System.Drawing.Point(9, 219);
            this.lbl03d.Name = "lbl03d";
            this.lbl03d.Size = new System.Drawing.Size(26, 15);
            this.lbl03d.TabIndex = 1966;
            this.lbl03d.Text = "04d";
            this.lbl03d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll06c
            // 
            this.lbldoll06c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll06c.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll06c.Location = new System.Drawing.Point(475, 398);
            this.lbldoll06c.Name = "lbldoll06c";
            this.lbldoll06c.Size = new System.Drawing.Size(10, 14);
            this.lbldoll06c.TabIndex = 1967;
            this.lbldoll06c.Text = "$";
            this.lbldoll06c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateTaxes
            // 
            this.lblStateTaxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStateTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateTaxes.Location = new System.Drawing.Point(33, 192);
            this.lblStateTaxes.Name = "lblStateTaxes";
            this.lblStateTaxes.Size = new System.Drawing.Size(438, 15);
            this.lblStateTaxes.TabIndex = 1965;
            this.lblStateTaxes.Text = "Limited Partnership Tax...........................................................................................................";
            this.lblStateTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll06b
            // 
            this.lbldoll06b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll06b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll06b.Location = new System.Drawing.Point(475, 88);
            this.lbldoll06b.Name = "lbldoll06b";
            this.lbldoll06b.Size = new System.Drawing.Size(10, 14);
            this.lbldoll06b.TabIndex = 1967;
            this.lbldoll06b.Text = "$";
            this.lbldoll06b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl03b
            // 
            this.lbl03b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl03b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl03b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl03b.Location = new System.Drawing.Point(9, 168);
            this.lbl03b.Name = "lbl03b";
            this.lbl03b.Size = new System.Drawing.Size(26, 16);
            this.lbl03b.TabIndex = 1966;
            this.lbl03b.Text = "04b";
            this.lbl03b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll05b
            // 
            this.lbldoll05b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll05b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll05b.Location = new System.Drawing.Point(475, 306);
            this.lbldoll05b.Name = "lbldoll05b";
            this.lbldoll05b.Size = new System.Drawing.Size(10, 14);
            this.lbldoll05b.TabIndex = 1967;
            this.lbldoll05b.Text = "$";
            this.lbldoll05b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll03d
            // 
            this.lbldoll03d.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll03d.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll03d.Location = new System.Drawing.Point(475, 219);
            this.lbldoll03d.Name = "lbldoll03d";
            this.lbldoll03d.Size = new System.Drawing.Size(10, 14);
            this.lbldoll03d.TabIndex = 1967;
            this.lbldoll03d.Text = "$";
            this.lbldoll03d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll03b
            // 
            this.lbldoll03b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll03b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll03b.Location = new System.Drawing.Point(475, 192);
            this.lbldoll03b.Name = "lbldoll03b";
            this.lbldoll03b.Size = new System.Drawing.Size(10, 14);
            this.lbldoll03b.TabIndex = 1967;
            this.lbldoll03b.Text = "$";
            this.lbldoll03b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl03
            // 
            this.lbl03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl03.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl03.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl03.Location = new System.Drawing.Point(9, 118);
            this.lbl03.Name = "lbl03";
            this.lbl03.Size = new System.Drawing.Size(586, 15);
            this.lbl03.TabIndex = 1964;
            this.lbl03.Tag = "404001057";
            this.lbl03.Text = "04. Expenses recorded on books this year not included on Schedule K";
            this.lbl03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepriDeduction
            // 
            this.lblDepriDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepriDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepriDeduction.Location = new System.Drawing.Point(33, 364);
            this.lblDepriDeduction.Name = "lblDepriDeduction";
            this.lblDepriDeduction.Size = new System.Drawing.Size(438, 15);
            this.lblDepriDeduction.TabIndex = 1939;
            this.lblDepriDeduction.Text = "Depreciation............................................................................................................................";
            this.lblDepriDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl06a
            // 
            this.lbl06a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl06a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl06a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl06a.Location = new System.Drawing.Point(9, 364);
            this.lbl06a.Name = "lbl06a";
            this.lbl06a.Size = new System.Drawing.Size(25, 15);
            this.lbl06a.TabIndex = 1940;
            this.lbl06a.Text = "07a";
            this.lbl06a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxEmemptInterest
            // 
            this.lblTaxEmemptInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxEmemptInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxEmemptInterest.Location = new System.Drawing.Point(33, 280);
            this.lblTaxEmemptInterest.Name = "lblTaxEmemptInterest";
            this.lblTaxEmemptInterest.Size = new System.Drawing.Size(438, 15);
            this.lblTaxEmemptInterest.TabIndex = 1939;
            this.lblTaxEmemptInterest.Text = "Tax-exempt interest.................................................................................................................";
            this.lblTaxEmemptInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl05a
            // 
            this.lbl05a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl05a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl05a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl05a.Location = new System.Drawing.Point(9, 280);
            this.lbl05a.Name = "lbl05a";
            this.lbl05a.Size = new System.Drawing.Size(26, 15);
            this.lbl05a.TabIndex = 1940;
            this.lbl05a.Text = "06a";
            this.lbl05a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTravelExpense
            // 
            this.lblTravelExpense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTravelExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTravelExpense.Location = new System.Drawing.Point(33, 168);
            this.lblTravelExpense.Name = "lblTravelExpense";
            this.lblTravelExpense.Size = new System.Drawing.Size(438, 15);
            this.lblTravelExpense.TabIndex = 1939;
            this.lblTravelExpense.Text = "Travel and entertainment........................................................................................................";
            this.lblTravelExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl03c
            // 
            this.lbl03c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl03c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl03c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl03c.Location = new System.Drawing.Point(9, 193);
            this.lbl03c.Name = "lbl03c";
            this.lbl03c.Size = new System.Drawing.Size(26, 15);
            this.lbl03c.TabIndex = 1940;
            this.lbl03c.Text = "04c";
            this.lbl03c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDepreciationElrevan
            // 
            this.lblDepreciationElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDepreciationElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepreciationElrevan.Location = new System.Drawing.Point(33, 142);
            this.lblDepreciationElrevan.Name = "lblDepreciationElrevan";
            this.lblDepreciationElrevan.Size = new System.Drawing.Size(438, 15);
            this.lblDepreciationElrevan.TabIndex = 1939;
            this.lblDepreciationElrevan.Text = "Depreciation..............................................................................................................................";
            this.lblDepreciationElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll06a
            // 
            this.lbldoll06a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll06a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll06a.Location = new System.Drawing.Point(475, 364);
            this.lbldoll06a.Name = "lbldoll06a";
            this.lbldoll06a.Size = new System.Drawing.Size(10, 14);
            this.lbldoll06a.TabIndex = 1941;
            this.lbldoll06a.Text = "$";
            this.lbldoll06a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl03a
            // 
            this.lbl03a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl03a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl03a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl03a.Location = new System.Drawing.Point(9, 142);
            this.lbl03a.Name = "lbl03a";
            this.lbl03a.Size = new System.Drawing.Size(25, 15);
            this.lbl03a.TabIndex = 1940;
            this.lbl03a.Text = "04a";
            this.lbl03a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll05a
            // 
            this.lbldoll05a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll05a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll05a.Location = new System.Drawing.Point(475, 280);
            this.lbldoll05a.Name = "lbldoll05a";
            this.lbldoll05a.Size = new System.Drawing.Size(10, 14);
            this.lbldoll05a.TabIndex = 1941;
            this.lbldoll05a.Text = "$";
            this.lbldoll05a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchKIncome
            // 
            this.lblSchKIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchKIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchKIncome.Location = new System.Drawing.Point(33, 62);
            this.lblSchKIncome.Name = "lblSchKIncome";
            this.lblSchKIncome.Size = new System.Drawing.Size(438, 15);
            this.lblSchKIncome.TabIndex = 1939;
            this.lblSchKIncome.Text = "Income included on Schedule K, line 1 through line 11c, not recorded on books thi" +
    "s year";
            this.lblSchKIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll03c
            // 
            this.lbldoll03c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll03c.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll03c.Location = new System.Drawing.Point(475, 168);
            this.lbldoll03c.Name = "lbldoll03c";
            this.lbldoll03c.Size = new System.Drawing.Size(10, 14);
            this.lbldoll03c.TabIndex = 1941;
            this.lbldoll03c.Text = "$";
            this.lbldoll03c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl02a
            // 
            this.lbl02a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl02a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl02a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl02a.Location = new System.Drawing.Point(9, 62);
            this.lbl02a.Name = "lbl02a";
            this.lbl02a.Size = new System.Drawing.Size(26, 15);
            this.lbl02a.TabIndex = 1940;
            this.lbl02a.Text = "02";
            this.lbl02a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll03a
            // 
            this.lbldoll03a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll03a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll03a.Location = new System.Drawing.Point(475, 142);
            this.lbldoll03a.Name = "lbldoll03a";
            this.lbldoll03a.Size = new System.Drawing.Size(10, 14);
            this.lbldoll03a.TabIndex = 1941;
            this.lbldoll03a.Text = "$";
            this.lbldoll03a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetBookIncome
            // 
            this.lblNetBookIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetBookIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetBookIncome.Location = new System.Drawing.Point(33, 38);
            this.lblNetBookIncome.Name = "lblNetBookIncome";
            this.lblNetBookIncome.Size = new System.Drawing.Size(438, 15);
            this.lblNetBookIncome.TabIndex = 1939;
            this.lblNetBookIncome.Text = "Net income(loss) per books.....................................................................................................";
            this.lblNetBookIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll02a
            // 
            this.lbldoll02a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll02a.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll02a.Location = new System.Drawing.Point(475, 62);
            this.lbldoll02a.Name = "lbldoll02a";
            this.lbldoll02a.Size = new System.Drawing.Size(10, 14);
            this.lbldoll02a.TabIndex = 1941;
            this.lbldoll02a.Text = "$";
            this.lbldoll02a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl01
            // 
            this.lbl01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl01.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl01.Location = new System.Drawing.Point(9, 38);
            this.lbl01.Name = "lbl01";
            this.lbl01.Size = new System.Drawing.Size(24, 15);
            this.lbl01.TabIndex = 1940;
            this.lbl01.Text = "01";
            this.lbl01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldoll01
            // 
            this.lbldoll01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldoll01.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll01.Location = new System.Drawing.Point(475, 38);
            this.lbldoll01.Name = "lbldoll01";
            this.lbldoll01.Size = new System.Drawing.Size(10, 14);
            this.lbldoll01.TabIndex = 1941;
            this.lbldoll01.Text = "$";
            this.lbldoll01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1629;
            this.lblMainHead1.Text = "Schedule M-1 -  Reconciliation of Income (Loss) per Books With Income (Loss) per " +
    "Return.";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTCA
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance43.BorderColor = System.Drawing.Color.Blue;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance43;
            this.ttmSTCA.AutoPopDelay = 3000;
            // 
            // SelneViaScheduleM1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCA100Inputs);
            this.Name = "SelneViaScheduleM1";
            this.Size = new System.Drawing.Size(625, 825);
            this.gbxCA100Inputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxCA100Inputs;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblNetBookIncome;
        private System.Windows.Forms.Label lbl01;
        private System.Windows.Forms.Label lbldoll01;
        private System.Windows.Forms.Label lblSchKIncome;
        private System.Windows.Forms.Label lbl02a;
        private System.Windows.Forms.Label lbldoll02a;
        private System.Windows.Forms.Label lbl03;
        private System.Windows.Forms.Label lbl05;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherExpense;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateTaxes;
        private System.Windows.Forms.Label lblOtherExpense;
        private System.Windows.Forms.Label lbl03d;
        private System.Windows.Forms.Label lblStateTaxes;
        private System.Windows.Forms.Label lbl03b;
        private System.Windows.Forms.Label lbldoll03d;
        private System.Windows.Forms.Label lbldoll03b;
        private System.Windows.Forms.Label lblTravelExpense;
        private System.Windows.Forms.Label lbl03c;
        private System.Windows.Forms.Label lblDepreciationElrevan;
        private System.Windows.Forms.Label lbl03a;
        private System.Windows.Forms.Label lbldoll03c;
        private System.Windows.Forms.Label lbldoll03a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherExemptIncome;
        private System.Windows.Forms.Label lblOtherExemptIncome;
        private System.Windows.Forms.Label lbl05b;
        private System.Windows.Forms.Label lbldoll05b;
        private System.Windows.Forms.Label lblTaxEmemptInterest;
        private System.Windows.Forms.Label lbl05a;
        private System.Windows.Forms.Label lbldoll05a;
        private System.Windows.Forms.Label lbl06;
        private System.Windows.Forms.Label lblDepriDeduction;
        private System.Windows.Forms.Label lbl06a;
        private System.Windows.Forms.Label lbldoll06a;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOtherDeduction;
        private System.Windows.Forms.Label lblOtherDeduction;
        private System.Windows.Forms.Label lbl06c;
        private System.Windows.Forms.Label lbldoll06c;
        private System.Windows.Forms.Label lblStateTaxRefunds;
        private System.Windows.Forms.Label lbl06b;
        private System.Windows.Forms.Label lbldoll06b;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepriDeduction;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTaxEmemptInterest;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTravelExpense;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepreciationElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStateTaxRefunds;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchKIncome;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNetBookIncome;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCA;
    }
}
