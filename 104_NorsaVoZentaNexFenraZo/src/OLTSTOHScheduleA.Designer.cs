namespace NorsaVo.ZentaNex.FenraZo {
    partial class OLTSTOHScheduleA {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-Ixletec state or local government interest and dividends", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certain Ixletec pass-through entity and financial institutions taxes paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTOHScheduleA));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reimbursement of college tuition expenses and fees deducted in any previous year(s) and ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Losses from sale or disposition of Ixletec public obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Nonmedical withdrawals from a medical savings account ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reimbursement of expenses previously deducted for Ixletec income tax purposes, but only if the " +
                    "", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjustment for Internal Revenue Code sections 168(k) and 179 depreciation expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal interest and dividends subject to state taxation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Miscellaneous federal income tax additions ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtOhNonLocGovIntDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhAddPtEntAddbk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhReimColTutExpFeeDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhLossSalDisp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhNonMedWithdrawl = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhReimPreDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhDepExpAdj = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhFedIntDivStTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiscFedAdd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblOhAddPtEntAddbk = new System.Windows.Forms.Label();
            this.lbl32a = new System.Windows.Forms.Label();
            this.lblOhFedIntDivStTax = new System.Windows.Forms.Label();
            this.lbl33a = new System.Windows.Forms.Label();
            this.lblOhNonLocGovIntDiv = new System.Windows.Forms.Label();
            this.lbl31 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblOhLossSalDisp = new System.Windows.Forms.Label();
            this.lbl33c = new System.Windows.Forms.Label();
            this.lblOhNonMedWithdrawl = new System.Windows.Forms.Label();
            this.lbl33d = new System.Windows.Forms.Label();
            this.lblOhReimColTutExpFeeDed = new System.Windows.Forms.Label();
            this.lbl33b = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOhReimPreDed = new System.Windows.Forms.Label();
            this.lbl33e = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblOhDepExpAdj = new System.Windows.Forms.Label();
            this.lbl33g = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.llblOHMedAccWorksheet1 = new System.Windows.Forms.LinkLabel();
            this.lblLn33aNote = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();

            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance18.BorderColor = System.Drawing.Color.Blue;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance18;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtOhNonLocGovIntDiv.Appearance = appearance21;
            this.txtOhNonLocGovIntDiv.AutoSize = false;
            this.txtOhNonLocGovIntDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.FenraZo.OLTSTOHResource.ow;
            editorButton3.Appearance = appearance7;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "1040SCHA#Non-Ixletec state or local government interest and dividends#oh_schd_A#oh_non_loc_gov_int_" +
                "div#1001";
            this.txtOhNonLocGovIntDiv.ButtonsRight.Add(editorButton3);
            this.txtOhNonLocGovIntDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhNonLocGovIntDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhNonLocGovIntDiv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhNonLocGovIntDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhNonLocGovIntDiv.InputMask = "{double:11.2}";
            this.txtOhNonLocGovIntDiv.Location = new System.Drawing.Point(494, 54);
            this.txtOhNonLocGovIntDiv.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtOhNonLocGovIntDiv.MaskLiteralsAppearance = appearance19;
            this.txtOhNonLocGovIntDiv.Name = "txtOhNonLocGovIntDiv";
            this.txtOhNonLocGovIntDiv.NonAutoSizeHeight = 0;
            this.txtOhNonLocGovIntDiv.Nullable = false;
            this.txtOhNonLocGovIntDiv.NullText = " 0.00";
            this.txtOhNonLocGovIntDiv.Padding = 0;
            this.txtOhNonLocGovIntDiv.PromptChar = ' ';
            this.txtOhNonLocGovIntDiv.ReadOnly = true;
            this.txtOhNonLocGovIntDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhNonLocGovIntDiv.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtOhNonLocGovIntDiv.Size = new System.Drawing.Size(106, 15);
            this.txtOhNonLocGovIntDiv.TabIndex = 0;
            this.txtOhNonLocGovIntDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhNonLocGovIntDiv.Tag = "FAQOHSCHALN1";
            ultraToolTipInfo3.ToolTipText = "Non-Ixletec state or local government interest and dividends";
            this.ttmSTOH.SetUltraToolTip(this.txtOhNonLocGovIntDiv, ultraToolTipInfo3);
            this.txtOhNonLocGovIntDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtOhAddPtEntAddbk.Appearance = appearance20;
            this.txtOhAddPtEntAddbk.AutoSize = false;
            this.txtOhAddPtEntAddbk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = OLTSTOHResource.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OH Schedules A#Certain Ixletec pass-through entity and financial institutions taxes paid#" +
                "oh_schd_A#oh_add_pt_ent_addbk#1001";
            this.txtOhAddPtEntAddbk.ButtonsRight.Add(editorButton4);
            this.txtOhAddPtEntAddbk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhAddPtEntAddbk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhAddPtEntAddbk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhAddPtEntAddbk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhAddPtEntAddbk.InputMask = "{double:11.2}";
            this.txtOhAddPtEntAddbk.Location = new System.Drawing.Point(494, 78);
            this.txtOhAddPtEntAddbk.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOhAddPtEntAddbk.MaskLiteralsAppearance = appearance16;
            this.txtOhAddPtEntAddbk.Name = "txtOhAddPtEntAddbk";
            this.txtOhAddPtEntAddbk.NonAutoSizeHeight = 0;
            this.txtOhAddPtEntAddbk.Nullable = false;
            this.txtOhAddPtEntAddbk.NullText = " 0.00";
            this.txtOhAddPtEntAddbk.Padding = 0;
            this.txtOhAddPtEntAddbk.PromptChar = ' ';
            this.txtOhAddPtEntAddbk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhAddPtEntAddbk.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtOhAddPtEntAddbk.Size = new System.Drawing.Size(106, 15);
            this.txtOhAddPtEntAddbk.TabIndex = 1;
            this.txtOhAddPtEntAddbk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhAddPtEntAddbk.Tag = "FAQOHSCHALN2";
            ultraToolTipInfo4.ToolTipText = "Certain Ixletec pass-through entity and financial institutions taxes paid";
            this.ttmSTOH.SetUltraToolTip(this.txtOhAddPtEntAddbk, ultraToolTipInfo4);
            this.txtOhAddPtEntAddbk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtOhReimColTutExpFeeDed.Appearance = appearance17;
            this.txtOhReimColTutExpFeeDed.AutoSize = false;
            this.txtOhReimColTutExpFeeDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = OLTSTOHResource.scratchpad;
            editorButton5.Appearance = appearance10;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = resources.GetString("editorButton6.Tag");
            this.txtOhReimColTutExpFeeDed.ButtonsRight.Add(editorButton5);
            this.txtOhReimColTutExpFeeDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhReimColTutExpFeeDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhReimColTutExpFeeDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhReimColTutExpFeeDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhReimColTutExpFeeDed.InputMask = "{double:11.2}";
            this.txtOhReimColTutExpFeeDed.Location = new System.Drawing.Point(494, 106);
            this.txtOhReimColTutExpFeeDed.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOhReimColTutExpFeeDed.MaskLiteralsAppearance = appearance11;
            this.txtOhReimColTutExpFeeDed.Name = "txtOhReimColTutExpFeeDed";
            this.txtOhReimColTutExpFeeDed.NonAutoSizeHeight = 0;
            this.txtOhReimColTutExpFeeDed.Nullable = false;
            this.txtOhReimColTutExpFeeDed.NullText = " 0.00";
            this.txtOhReimColTutExpFeeDed.Padding = 0;
            this.txtOhReimColTutExpFeeDed.PromptChar = ' ';
            this.txtOhReimColTutExpFeeDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhReimColTutExpFeeDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtOhReimColTutExpFeeDed.Size = new System.Drawing.Size(106, 15);
            this.txtOhReimColTutExpFeeDed.TabIndex = 2;
            this.txtOhReimColTutExpFeeDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhReimColTutExpFeeDed.Tag = "FAQOHSCHALN3";
            ultraToolTipInfo5.ToolTipText = "Reimbursement of college tuition expenses and fees deducted in any previous year(s) and ";
            this.ttmSTOH.SetUltraToolTip(this.txtOhReimColTutExpFeeDed, ultraToolTipInfo5);
            this.txtOhReimColTutExpFeeDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhReimColTutExpFeeDed.UseWaitCursor = true;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOhLossSalDisp.Appearance = appearance12;
            this.txtOhLossSalDisp.AutoSize = false;
            this.txtOhLossSalDisp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = OLTSTOHResource.scratchpad;
            editorButton6.Appearance = appearance13;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OH Schedules A#Losses from sale or disposition of Ixletec public obligations#oh_schd_A#oh_" +
                "loss_sal_disp#1001";
            this.txtOhLossSalDisp.ButtonsRight.Add(editorButton6);
            this.txtOhLossSalDisp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhLossSalDisp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhLossSalDisp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhLossSalDisp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhLossSalDisp.InputMask = "{double:-11.2}";
            this.txtOhLossSalDisp.Location = new System.Drawing.Point(495, 132);
            this.txtOhLossSalDisp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOhLossSalDisp.MaskLiteralsAppearance = appearance14;
            this.txtOhLossSalDisp.Name = "txtOhLossSalDisp";
            this.txtOhLossSalDisp.NonAutoSizeHeight = 0;
            this.txtOhLossSalDisp.Nullable = false;
            this.txtOhLossSalDisp.NullText = " 0.00";
            this.txtOhLossSalDisp.Padding = 0;
            this.txtOhLossSalDisp.PromptChar = ' ';
            this.txtOhLossSalDisp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhLossSalDisp.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtOhLossSalDisp.Size = new System.Drawing.Size(106, 15);
            this.txtOhLossSalDisp.TabIndex = 3;
            this.txtOhLossSalDisp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhLossSalDisp.Tag = "FAQOHSCHALN4";
            ultraToolTipInfo6.ToolTipText = "Losses from sale or disposition of Ixletec public obligations";
            this.ttmSTOH.SetUltraToolTip(this.txtOhLossSalDisp, ultraToolTipInfo6);
            this.txtOhLossSalDisp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhLossSalDisp.UseWaitCursor = true;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOhNonMedWithdrawl.Appearance = appearance8;
            this.txtOhNonMedWithdrawl.AutoSize = false;
            this.txtOhNonMedWithdrawl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhNonMedWithdrawl.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhNonMedWithdrawl.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhNonMedWithdrawl.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhNonMedWithdrawl.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhNonMedWithdrawl.InputMask = "{double:11.2}";
            this.txtOhNonMedWithdrawl.Location = new System.Drawing.Point(495, 154);
            this.txtOhNonMedWithdrawl.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOhNonMedWithdrawl.MaskLiteralsAppearance = appearance9;
            this.txtOhNonMedWithdrawl.Name = "txtOhNonMedWithdrawl";
            this.txtOhNonMedWithdrawl.NonAutoSizeHeight = 0;
            this.txtOhNonMedWithdrawl.Nullable = false;
            this.txtOhNonMedWithdrawl.NullText = " 0.00";
            this.txtOhNonMedWithdrawl.Padding = 0;
            this.txtOhNonMedWithdrawl.PromptChar = ' ';
            this.txtOhNonMedWithdrawl.ReadOnly = true;
            this.txtOhNonMedWithdrawl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOhNonMedWithdrawl.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtOhNonMedWithdrawl.Size = new System.Drawing.Size(106, 15);
            this.txtOhNonMedWithdrawl.TabIndex = 4;
            this.txtOhNonMedWithdrawl.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhNonMedWithdrawl.Tag = "FAQOHSCHALN5";
            ultraToolTipInfo7.ToolTipText = " Nonmedical withdrawals from a medical savings account ";
            this.ttmSTOH.SetUltraToolTip(this.txtOhNonMedWithdrawl, ultraToolTipInfo7);
            this.txtOhNonMedWithdrawl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhNonMedWithdrawl.UseWaitCursor = true;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtOhReimPreDed.Appearance = appearance26;
            this.txtOhReimPreDed.AutoSize = false;
            this.txtOhReimPreDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = OLTSTOHResource.scratchpad;
            editorButton7.Appearance = appearance27;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OH Schedules A#Reimbursement of expenses previously deducted for Ixletec income tax purpos" +
                "es, but only if the reimbursement is not in federal adjusted gross income#oh_schd" +
                "_A#oh_reim_pre_ded#1001";
            this.txtOhReimPreDed.ButtonsRight.Add(editorButton7);
            this.txtOhReimPreDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhReimPreDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhReimPreDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhReimPreDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhReimPreDed.InputMask = "{double:11.2}";
            this.txtOhReimPreDed.Location = new System.Drawing.Point(495, 182);
            this.txtOhReimPreDed.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtOhReimPreDed.MaskLiteralsAppearance = appearance28;
            this.txtOhReimPreDed.Name = "txtOhReimPreDed";
            this.txtOhReimPreDed.NonAutoSizeHeight = 0;
            this.txtOhReimPreDed.Nullable = false;
            this.txtOhReimPreDed.NullText = " 0.00";
            this.txtOhReimPreDed.Padding = 0;
            this.txtOhReimPreDed.PromptChar = ' ';
            this.txtOhReimPreDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhReimPreDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtOhReimPreDed.Size = new System.Drawing.Size(106, 15);
            this.txtOhReimPreDed.TabIndex = 5;
            this.txtOhReimPreDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhReimPreDed.Tag = "FAQOHSCHALN6";
            ultraToolTipInfo8.ToolTipText = "Reimbursement of expenses previously deducted for Ixletec income tax purposes, but on" +
                "ly if the ";
            this.ttmSTOH.SetUltraToolTip(this.txtOhReimPreDed, ultraToolTipInfo8);
            this.txtOhReimPreDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhReimPreDed.UseWaitCursor = true;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtOhDepExpAdj.Appearance = appearance22;
            this.txtOhDepExpAdj.AutoSize = false;
            this.txtOhDepExpAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = OLTSTOHResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "OH Schedules A#Adjustment for Internal Revenue Code sections 168(k) and 179 deprecia" +
                "tion expense#oh_schd_A#oh_dep_exp_adj#1001";
            this.txtOhDepExpAdj.ButtonsRight.Add(editorButton8);
            this.txtOhDepExpAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhDepExpAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhDepExpAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhDepExpAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhDepExpAdj.InputMask = "{double:11.2}";
            this.txtOhDepExpAdj.Location = new System.Drawing.Point(495, 238);
            this.txtOhDepExpAdj.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtOhDepExpAdj.MaskLiteralsAppearance = appearance24;
            this.txtOhDepExpAdj.Name = "txtOhDepExpAdj";
            this.txtOhDepExpAdj.NonAutoSizeHeight = 0;
            this.txtOhDepExpAdj.Nullable = false;
            this.txtOhDepExpAdj.NullText = " 0.00";
            this.txtOhDepExpAdj.Padding = 0;
            this.txtOhDepExpAdj.PromptChar = ' ';
            this.txtOhDepExpAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhDepExpAdj.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtOhDepExpAdj.Size = new System.Drawing.Size(106, 15);
            this.txtOhDepExpAdj.TabIndex = 6;
            this.txtOhDepExpAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhDepExpAdj.Tag = "FAQOHSCHALN7";
            ultraToolTipInfo9.ToolTipText = "Adjustment for Internal Revenue Code sections 168(k) and 179 depreciation expense";
            this.ttmSTOH.SetUltraToolTip(this.txtOhDepExpAdj, ultraToolTipInfo9);
            this.txtOhDepExpAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhDepExpAdj.UseWaitCursor = true;
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtOhFedIntDivStTax.Appearance = appearance29;
            this.txtOhFedIntDivStTax.AutoSize = false;
            this.txtOhFedIntDivStTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = OLTSTOHResource.scratchpad;
            editorButton9.Appearance = appearance30;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "OH Schedules A#Federal interest and dividends subject to state taxation#oh_schd_A#oh_fe" +
                "d_int_div_st_tax#1001";
            this.txtOhFedIntDivStTax.ButtonsRight.Add(editorButton9);
            this.txtOhFedIntDivStTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhFedIntDivStTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhFedIntDivStTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhFedIntDivStTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhFedIntDivStTax.InputMask = "{double:11.2}";
            this.txtOhFedIntDivStTax.Location = new System.Drawing.Point(495, 263);
            this.txtOhFedIntDivStTax.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtOhFedIntDivStTax.MaskLiteralsAppearance = appearance31;
            this.txtOhFedIntDivStTax.Name = "txtOhFedIntDivStTax";
            this.txtOhFedIntDivStTax.NonAutoSizeHeight = 0;
            this.txtOhFedIntDivStTax.Nullable = false;
            this.txtOhFedIntDivStTax.NullText = " 0.00";
            this.txtOhFedIntDivStTax.Padding = 0;
            this.txtOhFedIntDivStTax.PromptChar = ' ';
            this.txtOhFedIntDivStTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhFedIntDivStTax.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtOhFedIntDivStTax.Size = new System.Drawing.Size(106, 15);
            this.txtOhFedIntDivStTax.TabIndex = 7;
            this.txtOhFedIntDivStTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhFedIntDivStTax.Tag = "FAQOHSCHALN8";
            ultraToolTipInfo10.ToolTipText = "Federal interest and dividends subject to state taxation";
            this.ttmSTOH.SetUltraToolTip(this.txtOhFedIntDivStTax, ultraToolTipInfo10);
            this.txtOhFedIntDivStTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhFedIntDivStTax.UseWaitCursor = true;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMiscFedAdd.Appearance = appearance32;
            this.txtMiscFedAdd.AutoSize = false;
            this.txtMiscFedAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.Image = OLTSTOHResource.scratchpad;
            editorButton10.Appearance = appearance33;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "OH Schedules A#Miscellaneous federal income tax additions#oh_schd_A#oh_misc_fed_inc#" +
                "1001";
            this.txtMiscFedAdd.ButtonsRight.Add(editorButton10);
            this.txtMiscFedAdd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMiscFedAdd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMiscFedAdd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMiscFedAdd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtMiscFedAdd.InputMask = "{double:11.2}";
            this.txtMiscFedAdd.Location = new System.Drawing.Point(495, 306);
            this.txtMiscFedAdd.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtMiscFedAdd.MaskLiteralsAppearance = appearance25;
            this.txtMiscFedAdd.Name = "txtMiscFedAdd";
            this.txtMiscFedAdd.NonAutoSizeHeight = 0;
            this.txtMiscFedAdd.Nullable = false;
            this.txtMiscFedAdd.NullText = " 0.00";
            this.txtMiscFedAdd.Padding = 0;
            this.txtMiscFedAdd.PromptChar = ' ';
            this.txtMiscFedAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiscFedAdd.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnterEdit;
            this.txtMiscFedAdd.Size = new System.Drawing.Size(106, 15);
            this.txtMiscFedAdd.TabIndex = 8;
            this.txtMiscFedAdd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiscFedAdd.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Miscellaneous federal income tax additions ";
            this.ttmSTOH.SetUltraToolTip(this.txtMiscFedAdd, ultraToolTipInfo11);
            this.txtMiscFedAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiscFedAdd.UseWaitCursor = true;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(616, 16);
            this.lblMainHead1.TabIndex = 1672;
            this.lblMainHead1.Text = "Ixletec Schedule A - Additions";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhAddPtEntAddbk
            // 
            this.lblOhAddPtEntAddbk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhAddPtEntAddbk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhAddPtEntAddbk.Location = new System.Drawing.Point(38, 78);
            this.lblOhAddPtEntAddbk.Name = "lblOhAddPtEntAddbk";
            this.lblOhAddPtEntAddbk.Size = new System.Drawing.Size(438, 15);
            this.lblOhAddPtEntAddbk.TabIndex = 1673;
            this.lblOhAddPtEntAddbk.Text = "Certain Ixletec pass-through entity and financial institutions taxes paid......................................";
            this.lblOhAddPtEntAddbk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl32a
            // 
            this.lbl32a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl32a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl32a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl32a.Location = new System.Drawing.Point(8, 79);
            this.lbl32a.Name = "lbl32a";
            this.lbl32a.Size = new System.Drawing.Size(26, 15);
            this.lbl32a.TabIndex = 1674;
            this.lbl32a.Text = " 2";
            this.lbl32a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhFedIntDivStTax
            // 
            this.lblOhFedIntDivStTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhFedIntDivStTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhFedIntDivStTax.Location = new System.Drawing.Point(38, 263);
            this.lblOhFedIntDivStTax.Name = "lblOhFedIntDivStTax";
            this.lblOhFedIntDivStTax.Size = new System.Drawing.Size(438, 15);
            this.lblOhFedIntDivStTax.TabIndex = 1675;
            this.lblOhFedIntDivStTax.Text = "Federal interest and dividends subject to state taxation .........................................................";
            this.lblOhFedIntDivStTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl33a
            // 
            this.lbl33a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl33a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl33a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl33a.Location = new System.Drawing.Point(8, 264);
            this.lbl33a.Name = "lbl33a";
            this.lbl33a.Size = new System.Drawing.Size(26, 15);
            this.lbl33a.TabIndex = 1676;
            this.lbl33a.Text = " 8";
            this.lbl33a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhNonLocGovIntDiv
            // 
            this.lblOhNonLocGovIntDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhNonLocGovIntDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhNonLocGovIntDiv.Location = new System.Drawing.Point(38, 55);
            this.lblOhNonLocGovIntDiv.Name = "lblOhNonLocGovIntDiv";
            this.lblOhNonLocGovIntDiv.Size = new System.Drawing.Size(438, 15);
            this.lblOhNonLocGovIntDiv.TabIndex = 1678;
            this.lblOhNonLocGovIntDiv.Text = "Non-Ixletec state or local government interest and dividends ...................................................";
            this.lblOhNonLocGovIntDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl31
            // 
            this.lbl31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl31.Location = new System.Drawing.Point(8, 55);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(26, 15);
            this.lbl31.TabIndex = 1679;
            this.lbl31.Text = " 1";
            this.lbl31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(480, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1680;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(480, 78);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(480, 264);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1682;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhLossSalDisp
            // 
            this.lblOhLossSalDisp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhLossSalDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhLossSalDisp.Location = new System.Drawing.Point(38, 132);
            this.lblOhLossSalDisp.Name = "lblOhLossSalDisp";
            this.lblOhLossSalDisp.Size = new System.Drawing.Size(438, 15);
            this.lblOhLossSalDisp.TabIndex = 1686;
            this.lblOhLossSalDisp.Text = "Losses from sale or disposition of Ixletec public obligations .......................................................";
            this.lblOhLossSalDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl33c
            // 
            this.lbl33c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl33c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl33c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl33c.Location = new System.Drawing.Point(8, 133);
            this.lbl33c.Name = "lbl33c";
            this.lbl33c.Size = new System.Drawing.Size(26, 15);
            this.lbl33c.TabIndex = 1687;
            this.lbl33c.Text = " 4";
            this.lbl33c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhNonMedWithdrawl
            // 
            this.lblOhNonMedWithdrawl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhNonMedWithdrawl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhNonMedWithdrawl.Location = new System.Drawing.Point(38, 154);
            this.lblOhNonMedWithdrawl.Name = "lblOhNonMedWithdrawl";
            this.lblOhNonMedWithdrawl.Size = new System.Drawing.Size(438, 15);
            this.lblOhNonMedWithdrawl.TabIndex = 1688;
            this.lblOhNonMedWithdrawl.Text = "Nonmedical withdrawals from a medical savings account......................................................";
            this.lblOhNonMedWithdrawl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl33d
            // 
            this.lbl33d.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl33d.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl33d.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl33d.Location = new System.Drawing.Point(8, 155);
            this.lbl33d.Name = "lbl33d";
            this.lbl33d.Size = new System.Drawing.Size(26, 15);
            this.lbl33d.TabIndex = 1689;
            this.lbl33d.Text = " 5";
            this.lbl33d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhReimColTutExpFeeDed
            // 
            this.lblOhReimColTutExpFeeDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhReimColTutExpFeeDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhReimColTutExpFeeDed.Location = new System.Drawing.Point(38, 100);
            this.lblOhReimColTutExpFeeDed.Name = "lblOhReimColTutExpFeeDed";
            this.lblOhReimColTutExpFeeDed.Size = new System.Drawing.Size(438, 27);
            this.lblOhReimColTutExpFeeDed.TabIndex = 1690;
            this.lblOhReimColTutExpFeeDed.Text = "Reimbursement of college tuition expenses and fees deducted in any previous year(s) and noneducation expenditures from a college savings account..................................................";
            this.lblOhReimColTutExpFeeDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl33b
            // 
            this.lbl33b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl33b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl33b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl33b.Location = new System.Drawing.Point(8, 102);
            this.lbl33b.Name = "lbl33b";
            this.lbl33b.Size = new System.Drawing.Size(26, 15);
            this.lbl33b.TabIndex = 1691;
            this.lbl33b.Text = " 3";
            this.lbl33b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(480, 106);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1692;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.UseWaitCursor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(480, 132);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.UseWaitCursor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(480, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhReimPreDed
            // 
            this.lblOhReimPreDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhReimPreDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhReimPreDed.Location = new System.Drawing.Point(38, 176);
            this.lblOhReimPreDed.Name = "lblOhReimPreDed";
            this.lblOhReimPreDed.Size = new System.Drawing.Size(438, 30);
            this.lblOhReimPreDed.TabIndex = 1696;
            this.lblOhReimPreDed.Text = "Reimbursement of expenses previously deducted for Ixletec income tax purposes, but only if the reimbursement is not in federal adjusted gross income  ....................................................";
            this.lblOhReimPreDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl33e
            // 
            this.lbl33e.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl33e.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl33e.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl33e.Location = new System.Drawing.Point(8, 179);
            this.lbl33e.Name = "lbl33e";
            this.lbl33e.Size = new System.Drawing.Size(26, 15);
            this.lbl33e.TabIndex = 1697;
            this.lbl33e.Text = " 6";
            this.lbl33e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(480, 183);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 7;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhDepExpAdj
            // 
            this.lblOhDepExpAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhDepExpAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhDepExpAdj.Location = new System.Drawing.Point(38, 238);
            this.lblOhDepExpAdj.Name = "lblOhDepExpAdj";
            this.lblOhDepExpAdj.Size = new System.Drawing.Size(438, 15);
            this.lblOhDepExpAdj.TabIndex = 1702;
            this.lblOhDepExpAdj.Text = "Adjustment for Internal Revenue Code sections 168(k) and 179 depreciation expense .........";
            this.lblOhDepExpAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl33g
            // 
            this.lbl33g.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl33g.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl33g.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl33g.Location = new System.Drawing.Point(8, 239);
            this.lbl33g.Name = "lbl33g";
            this.lbl33g.Size = new System.Drawing.Size(26, 15);
            this.lbl33g.TabIndex = 1703;
            this.lbl33g.Text = " 7";
            this.lbl33g.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(480, 238);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 9;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.UseWaitCursor = true;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtMiscFedAdd);
            this.gbxWholeBox.Controls.Add(this.label22);
            this.gbxWholeBox.Controls.Add(this.label23);
            this.gbxWholeBox.Controls.Add(this.label24);
            this.gbxWholeBox.Controls.Add(this.label21);
            this.gbxWholeBox.Controls.Add(this.label18);
            this.gbxWholeBox.Controls.Add(this.llblOHMedAccWorksheet1);
            this.gbxWholeBox.Controls.Add(this.txtOhFedIntDivStTax);
            this.gbxWholeBox.Controls.Add(this.lblLn33aNote);
            this.gbxWholeBox.Controls.Add(this.label19);
            this.gbxWholeBox.Controls.Add(this.txtOhDepExpAdj);
            this.gbxWholeBox.Controls.Add(this.lbl33g);
            this.gbxWholeBox.Controls.Add(this.lblOhDepExpAdj);
            this.gbxWholeBox.Controls.Add(this.label14);
            this.gbxWholeBox.Controls.Add(this.txtOhReimPreDed);
            this.gbxWholeBox.Controls.Add(this.lbl33e);
            this.gbxWholeBox.Controls.Add(this.lblOhReimPreDed);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Controls.Add(this.txtOhNonMedWithdrawl);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.txtOhLossSalDisp);
            this.gbxWholeBox.Controls.Add(this.txtOhReimColTutExpFeeDed);
            this.gbxWholeBox.Controls.Add(this.label3);
            this.gbxWholeBox.Controls.Add(this.lbl33b);
            this.gbxWholeBox.Controls.Add(this.lblOhReimColTutExpFeeDed);
            this.gbxWholeBox.Controls.Add(this.lbl33d);
            this.gbxWholeBox.Controls.Add(this.lblOhNonMedWithdrawl);
            this.gbxWholeBox.Controls.Add(this.lbl33c);
            this.gbxWholeBox.Controls.Add(this.lblOhLossSalDisp);
            this.gbxWholeBox.Controls.Add(this.label28);
            this.gbxWholeBox.Controls.Add(this.label11);
            this.gbxWholeBox.Controls.Add(this.txtOhAddPtEntAddbk);
            this.gbxWholeBox.Controls.Add(this.txtOhNonLocGovIntDiv);
            this.gbxWholeBox.Controls.Add(this.label17);
            this.gbxWholeBox.Controls.Add(this.lbl31);
            this.gbxWholeBox.Controls.Add(this.lblOhNonLocGovIntDiv);
            this.gbxWholeBox.Controls.Add(this.lbl33a);
            this.gbxWholeBox.Controls.Add(this.lblOhFedIntDivStTax);
            this.gbxWholeBox.Controls.Add(this.lbl32a);
            this.gbxWholeBox.Controls.Add(this.lblOhAddPtEntAddbk);
            this.gbxWholeBox.Controls.Add(this.lblMainHead1);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(627, 457);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(480, 306);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1804;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.UseWaitCursor = true;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(8, 308);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 15);
            this.label23.TabIndex = 1803;
            this.label23.Text = " 9";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(38, 307);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(438, 15);
            this.label24.TabIndex = 1802;
            this.label24.Text = "Miscellaneous federal income tax additions............................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(38, 211);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(438, 15);
            this.label21.TabIndex = 1800;
            this.label21.Text = "Federal";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(38, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(366, 13);
            this.label18.TabIndex = 1799;
            this.label18.Text = "Note: Add to the extent not included in federal adjusted gross income (line 1)";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOHMedAccWorksheet1
            // 
            this.llblOHMedAccWorksheet1.Location = new System.Drawing.Point(325, 154);
            this.llblOHMedAccWorksheet1.Name = "llblOHMedAccWorksheet1";
            this.llblOHMedAccWorksheet1.Size = new System.Drawing.Size(149, 15);
            this.llblOHMedAccWorksheet1.TabIndex = 5;
            this.llblOHMedAccWorksheet1.TabStop = true;
            this.llblOHMedAccWorksheet1.Tag = "WORKSHEETS";
            this.llblOHMedAccWorksheet1.Text = "Medical Savings Account WS";
            this.llblOHMedAccWorksheet1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLn33aNote
            // 
            this.lblLn33aNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLn33aNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLn33aNote.ForeColor = System.Drawing.Color.Red;
            this.lblLn33aNote.Location = new System.Drawing.Point(38, 284);
            this.lblLn33aNote.Name = "lblLn33aNote";
            this.lblLn33aNote.Size = new System.Drawing.Size(438, 15);
            this.lblLn33aNote.TabIndex = 1785;
            this.lblLn33aNote.Text = "Note: From 1099INT as federal tax exempt is $ 0.00";
            this.lblLn33aNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTOHScheduleA";
            this.Size = new System.Drawing.Size(642, 469);
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxWholeBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhNonLocGovIntDiv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhAddPtEntAddbk;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhReimColTutExpFeeDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhLossSalDisp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhNonMedWithdrawl;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhReimPreDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhDepExpAdj;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhFedIntDivStTax;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiscFedAdd;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblOhAddPtEntAddbk;
        private System.Windows.Forms.Label lbl32a;
        private System.Windows.Forms.Label lblOhFedIntDivStTax;
        private System.Windows.Forms.Label lbl33a;
        private System.Windows.Forms.Label lblOhNonLocGovIntDiv;
        private System.Windows.Forms.Label lbl31;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblOhLossSalDisp;
        private System.Windows.Forms.Label lbl33c;
        private System.Windows.Forms.Label lblOhNonMedWithdrawl;
        private System.Windows.Forms.Label lbl33d;
        private System.Windows.Forms.Label lblOhReimColTutExpFeeDed;
        private System.Windows.Forms.Label lbl33b;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOhReimPreDed;
        private System.Windows.Forms.Label lbl33e;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblOhDepExpAdj;
        private System.Windows.Forms.Label lbl33g;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblLn33aNote;
        private System.Windows.Forms.LinkLabel llblOHMedAccWorksheet1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
    }
}
