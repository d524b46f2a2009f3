namespace NorsaVo.ZentaNex.PELTEREL
{
    partial class PELTERELSchedule1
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Expenses related to obligations of other states not deducted on U.S. Form 1041", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income attributable to another state ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income from U.S. government bonds and other obligations to the extent included in federal taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Expenses and interest incurred in production of income from U.S. government obligations on U.S. Form 1041", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Expenses included in U.S. Form 1041 attributable to income from sources outside of Michigan", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Taxes imposed on or measured by income deducted on U.S. Form 1041", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross interest and dividends from obligations issued by states other than Michigan or their political subdivisions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Other Subtractions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Explain type and source", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PELTERELSchedule1));
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMiS1SubExpense = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1SubIncAnotherst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1SubIncBondObli = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1AddOther = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1AddExpInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1AddExpOutMi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1AddTaxImp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1AddGrossInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1SubOther = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMiS1SubTypeSrc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMiS1SubTypeSrc = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMiS1SubOther = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblMiS1SubExpense = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMiS1SubIncAnotherst = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblMiS1SubIncBondObli = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMiS1AddOther = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMiS1AddExpInt = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMiS1AddExpOutMi = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMiS1AddTaxImp = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblMiS1AddGrossInt = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.errproMI1041 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtMiS1SubTypeSrc)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMI1041)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTMI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance1;
            this.ttmSTMI.AutoPopDelay = 3000;
            // 
            // txtMiS1SubExpense
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubExpense.Appearance = appearance2;
            this.txtMiS1SubExpense.AutoSize = false;
            this.txtMiS1SubExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.Image = PELTERELResource.scratchpad1;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI-Schedule 1#Expenses related to obligations of other states not deducted on U.S. Form 1041#mi_1041_schd1#mi_s1sub_expense#1001";
            this.txtMiS1SubExpense.ButtonsRight.Add(editorButton1);
            this.txtMiS1SubExpense.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubExpense.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubExpense.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubExpense.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1SubExpense.InputMask = "{double:11.2}";
            this.txtMiS1SubExpense.Location = new System.Drawing.Point(485, 323);
            this.txtMiS1SubExpense.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubExpense.MaskLiteralsAppearance = appearance4;
            this.txtMiS1SubExpense.Name = "txtMiS1SubExpense";
            this.txtMiS1SubExpense.Nullable = false;
            this.txtMiS1SubExpense.NullText = " 0.00";
            this.txtMiS1SubExpense.Padding = 0;
            this.txtMiS1SubExpense.PromptChar = ' ';
            this.txtMiS1SubExpense.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1SubExpense.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1SubExpense.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1SubExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1SubExpense.TabIndex = 8;
            this.txtMiS1SubExpense.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1SubExpense.Tag = "500751041";
            ultraToolTipInfo1.ToolTipText = "Enter Expenses related to obligations of other states not deducted on U.S. Form 1041";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1SubExpense, ultraToolTipInfo1);
            // 
            // txtMiS1SubIncAnotherst
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubIncAnotherst.Appearance = appearance5;
            this.txtMiS1SubIncAnotherst.AutoSize = false;
            this.txtMiS1SubIncAnotherst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.Image = PELTERELResource.scratchpad1;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI-Schedule 1#Income attributable to another state#mi_1041_schd1#mi_s1sub_inc_anotherst#1001";
            this.txtMiS1SubIncAnotherst.ButtonsRight.Add(editorButton2);
            this.txtMiS1SubIncAnotherst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubIncAnotherst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubIncAnotherst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubIncAnotherst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1SubIncAnotherst.InputMask = "{double:11.2}";
            this.txtMiS1SubIncAnotherst.Location = new System.Drawing.Point(485, 275);
            this.txtMiS1SubIncAnotherst.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubIncAnotherst.MaskLiteralsAppearance = appearance7;
            this.txtMiS1SubIncAnotherst.Name = "txtMiS1SubIncAnotherst";
            this.txtMiS1SubIncAnotherst.Nullable = false;
            this.txtMiS1SubIncAnotherst.NullText = " 0.00";
            this.txtMiS1SubIncAnotherst.Padding = 0;
            this.txtMiS1SubIncAnotherst.PromptChar = ' ';
            this.txtMiS1SubIncAnotherst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1SubIncAnotherst.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1SubIncAnotherst.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1SubIncAnotherst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1SubIncAnotherst.TabIndex = 6;
            this.txtMiS1SubIncAnotherst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1SubIncAnotherst.Tag = "500751040";
            ultraToolTipInfo2.ToolTipText = "Enter Income attributable to another state ";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1SubIncAnotherst, ultraToolTipInfo2);
            // 
            // txtMiS1SubIncBondObli
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubIncBondObli.Appearance = appearance8;
            this.txtMiS1SubIncBondObli.AutoSize = false;
            this.txtMiS1SubIncBondObli.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.Image = PELTERELResource.scratchpad1;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI-Schedule 1#Income from U.S. government bonds and other obligations to the extent included in federal taxable income#mi_1041_schd1#mi_s1sub_inc_bond_obli#1001";
            this.txtMiS1SubIncBondObli.ButtonsRight.Add(editorButton3);
            this.txtMiS1SubIncBondObli.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubIncBondObli.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubIncBondObli.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubIncBondObli.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1SubIncBondObli.InputMask = "{double:11.2}";
            this.txtMiS1SubIncBondObli.Location = new System.Drawing.Point(485, 250);
            this.txtMiS1SubIncBondObli.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubIncBondObli.MaskLiteralsAppearance = appearance10;
            this.txtMiS1SubIncBondObli.Name = "txtMiS1SubIncBondObli";
            this.txtMiS1SubIncBondObli.Nullable = false;
            this.txtMiS1SubIncBondObli.NullText = " 0.00";
            this.txtMiS1SubIncBondObli.Padding = 0;
            this.txtMiS1SubIncBondObli.PromptChar = ' ';
            this.txtMiS1SubIncBondObli.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1SubIncBondObli.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1SubIncBondObli.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1SubIncBondObli.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1SubIncBondObli.TabIndex = 5;
            this.txtMiS1SubIncBondObli.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1SubIncBondObli.Tag = "500751039";
            ultraToolTipInfo3.ToolTipText = "Enter Income from U.S. government bonds and other obligations to the extent included in federal taxable income";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1SubIncBondObli, ultraToolTipInfo3);
            // 
            // txtMiS1AddOther
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddOther.Appearance = appearance11;
            this.txtMiS1AddOther.AutoSize = false;
            this.txtMiS1AddOther.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.Image = PELTERELResource.scratchpad1;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "MI-Schedule 1#Other#mi_1041_schd1#mi_s1add_other#1001";
            this.txtMiS1AddOther.ButtonsRight.Add(editorButton4);
            this.txtMiS1AddOther.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddOther.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddOther.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddOther.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1AddOther.InputMask = "{double:11.2}";
            this.txtMiS1AddOther.Location = new System.Drawing.Point(485, 192);
            this.txtMiS1AddOther.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddOther.MaskLiteralsAppearance = appearance13;
            this.txtMiS1AddOther.Name = "txtMiS1AddOther";
            this.txtMiS1AddOther.Nullable = false;
            this.txtMiS1AddOther.NullText = " 0.00";
            this.txtMiS1AddOther.Padding = 0;
            this.txtMiS1AddOther.PromptChar = ' ';
            this.txtMiS1AddOther.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1AddOther.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1AddOther.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1AddOther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1AddOther.TabIndex = 4;
            this.txtMiS1AddOther.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1AddOther.Tag = "500751038";
            ultraToolTipInfo4.ToolTipText = "Enter Other Additions";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1AddOther, ultraToolTipInfo4);
            // 
            // txtMiS1AddExpInt
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddExpInt.Appearance = appearance14;
            this.txtMiS1AddExpInt.AutoSize = false;
            this.txtMiS1AddExpInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.Image = PELTERELResource.scratchpad1;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MI-Schedule 1#Expenses and interest incurred in production of income from U.S. government obligations on U.S. Form 1041#mi_1041_schd1#mi_s1add_exp_int#1001";
            this.txtMiS1AddExpInt.ButtonsRight.Add(editorButton5);
            this.txtMiS1AddExpInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddExpInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddExpInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddExpInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1AddExpInt.InputMask = "{double:11.2}";
            this.txtMiS1AddExpInt.Location = new System.Drawing.Point(485, 167);
            this.txtMiS1AddExpInt.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddExpInt.MaskLiteralsAppearance = appearance16;
            this.txtMiS1AddExpInt.Name = "txtMiS1AddExpInt";
            this.txtMiS1AddExpInt.Nullable = false;
            this.txtMiS1AddExpInt.NullText = " 0.00";
            this.txtMiS1AddExpInt.Padding = 0;
            this.txtMiS1AddExpInt.PromptChar = ' ';
            this.txtMiS1AddExpInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1AddExpInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1AddExpInt.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1AddExpInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1AddExpInt.TabIndex = 3;
            this.txtMiS1AddExpInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1AddExpInt.Tag = "500751037";
            ultraToolTipInfo5.ToolTipText = "Enter Expenses and interest incurred in production of income from U.S. government obligations on U.S. Form 1041";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1AddExpInt, ultraToolTipInfo5);
            // 
            // txtMiS1AddExpOutMi
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddExpOutMi.Appearance = appearance17;
            this.txtMiS1AddExpOutMi.AutoSize = false;
            this.txtMiS1AddExpOutMi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.Image = PELTERELResource.scratchpad1;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "MI-Schedule 1#Expenses included in U.S. Form 1041 attributable to income from sources outside of Michigan#mi_1041_schd1#mi_s1add_exp_out_mi#1001";
            this.txtMiS1AddExpOutMi.ButtonsRight.Add(editorButton6);
            this.txtMiS1AddExpOutMi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddExpOutMi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddExpOutMi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddExpOutMi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1AddExpOutMi.InputMask = "{double:11.2}";
            this.txtMiS1AddExpOutMi.Location = new System.Drawing.Point(485, 129);
            this.txtMiS1AddExpOutMi.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddExpOutMi.MaskLiteralsAppearance = appearance19;
            this.txtMiS1AddExpOutMi.Name = "txtMiS1AddExpOutMi";
            this.txtMiS1AddExpOutMi.Nullable = false;
            this.txtMiS1AddExpOutMi.NullText = " 0.00";
            this.txtMiS1AddExpOutMi.Padding = 0;
            this.txtMiS1AddExpOutMi.PromptChar = ' ';
            this.txtMiS1AddExpOutMi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1AddExpOutMi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1AddExpOutMi.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1AddExpOutMi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1AddExpOutMi.TabIndex = 2;
            this.txtMiS1AddExpOutMi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1AddExpOutMi.Tag = "500751036";
            ultraToolTipInfo6.ToolTipText = "Enter Expenses included in U.S. Form 1041 attributable to income from sources outside of Michigan";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1AddExpOutMi, ultraToolTipInfo6);
            // 
            // txtMiS1AddTaxImp
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddTaxImp.Appearance = appearance20;
            this.txtMiS1AddTaxImp.AutoSize = false;
            this.txtMiS1AddTaxImp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.Image = PELTERELResource.scratchpad1;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "MI-Schedule 1#Taxes imposed on or measured by income deducted on U.S. Form 1041#mi_1041_schd1#mi_s1add_tax_imp#1001";
            this.txtMiS1AddTaxImp.ButtonsRight.Add(editorButton7);
            this.txtMiS1AddTaxImp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddTaxImp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddTaxImp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddTaxImp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1AddTaxImp.InputMask = "{double:11.2}";
            this.txtMiS1AddTaxImp.Location = new System.Drawing.Point(485, 94);
            this.txtMiS1AddTaxImp.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddTaxImp.MaskLiteralsAppearance = appearance22;
            this.txtMiS1AddTaxImp.Name = "txtMiS1AddTaxImp";
            this.txtMiS1AddTaxImp.Nullable = false;
            this.txtMiS1AddTaxImp.NullText = " 0.00";
            this.txtMiS1AddTaxImp.Padding = 0;
            this.txtMiS1AddTaxImp.PromptChar = ' ';
            this.txtMiS1AddTaxImp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1AddTaxImp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1AddTaxImp.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1AddTaxImp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1AddTaxImp.TabIndex = 1;
            this.txtMiS1AddTaxImp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1AddTaxImp.Tag = "500751035";
            ultraToolTipInfo7.ToolTipText = "Enter Taxes imposed on or measured by income deducted on U.S. Form 1041";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1AddTaxImp, ultraToolTipInfo7);
            // 
            // txtMiS1AddGrossInt
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddGrossInt.Appearance = appearance23;
            this.txtMiS1AddGrossInt.AutoSize = false;
            this.txtMiS1AddGrossInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance24.Image = PELTERELResource.scratchpad1;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "MI-Schedule 1#Gross interest and dividends from obligations issued by states other than Michigan or their political subdivisions#mi_1041_schd1#mi_s1add_gross_int#1001";
            this.txtMiS1AddGrossInt.ButtonsRight.Add(editorButton8);
            this.txtMiS1AddGrossInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddGrossInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddGrossInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1AddGrossInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1AddGrossInt.InputMask = "{double:11.2}";
            this.txtMiS1AddGrossInt.Location = new System.Drawing.Point(485, 70);
            this.txtMiS1AddGrossInt.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1AddGrossInt.MaskLiteralsAppearance = appearance25;
            this.txtMiS1AddGrossInt.Name = "txtMiS1AddGrossInt";
            this.txtMiS1AddGrossInt.Nullable = false;
            this.txtMiS1AddGrossInt.NullText = " 0.00";
            this.txtMiS1AddGrossInt.Padding = 0;
            this.txtMiS1AddGrossInt.PromptChar = ' ';
            this.txtMiS1AddGrossInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1AddGrossInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1AddGrossInt.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1AddGrossInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1AddGrossInt.TabIndex = 0;
            this.txtMiS1AddGrossInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1AddGrossInt.Tag = "500751034";
            ultraToolTipInfo8.ToolTipText = "Enter Gross interest and dividends from obligations issued by states other than Michigan or their political subdivisions";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1AddGrossInt, ultraToolTipInfo8);
            // 
            // txtMiS1SubOther
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubOther.Appearance = appearance26;
            this.txtMiS1SubOther.AutoSize = false;
            this.txtMiS1SubOther.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance27.Image = PELTERELResource.scratchpad1;
            editorButton9.Appearance = appearance27;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "MI-Schedule 1#Other#mi_1041_schd1#mi_s1sub_other#1001";
            this.txtMiS1SubOther.ButtonsRight.Add(editorButton9);
            this.txtMiS1SubOther.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubOther.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubOther.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMiS1SubOther.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMiS1SubOther.InputMask = "{double:11.2}";
            this.txtMiS1SubOther.Location = new System.Drawing.Point(485, 347);
            this.txtMiS1SubOther.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubOther.MaskLiteralsAppearance = appearance28;
            this.txtMiS1SubOther.Name = "txtMiS1SubOther";
            this.txtMiS1SubOther.Nullable = false;
            this.txtMiS1SubOther.NullText = " 0.00";
            this.txtMiS1SubOther.Padding = 0;
            this.txtMiS1SubOther.PromptChar = ' ';
            this.txtMiS1SubOther.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMiS1SubOther.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMiS1SubOther.Size = new System.Drawing.Size(106, 15);
            this.txtMiS1SubOther.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1SubOther.TabIndex = 9;
            this.txtMiS1SubOther.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMiS1SubOther.Tag = "500751042";
            ultraToolTipInfo9.ToolTipText = "Enter Other Subtractions";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1SubOther, ultraToolTipInfo9);
            // 
            // txtMiS1SubTypeSrc
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMiS1SubTypeSrc.Appearance = appearance29;
            this.txtMiS1SubTypeSrc.AutoSize = false;
            this.txtMiS1SubTypeSrc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtMiS1SubTypeSrc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMiS1SubTypeSrc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiS1SubTypeSrc.Location = new System.Drawing.Point(366, 299);
            this.txtMiS1SubTypeSrc.MaxLength = 35;
            this.txtMiS1SubTypeSrc.Name = "txtMiS1SubTypeSrc";
            this.txtMiS1SubTypeSrc.Size = new System.Drawing.Size(225, 15);
            this.txtMiS1SubTypeSrc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMiS1SubTypeSrc.TabIndex = 7;
            this.txtMiS1SubTypeSrc.Tag = "500751040";
            ultraToolTipInfo10.ToolTipText = "Explain type and source";
            this.ttmSTMI.SetUltraToolTip(this.txtMiS1SubTypeSrc, ultraToolTipInfo10);
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMiS1SubTypeSrc);
            this.gbxStateMain.Controls.Add(this.txtMiS1SubOther);
            this.gbxStateMain.Controls.Add(this.txtMiS1SubExpense);
            this.gbxStateMain.Controls.Add(this.txtMiS1SubIncAnotherst);
            this.gbxStateMain.Controls.Add(this.txtMiS1SubIncBondObli);
            this.gbxStateMain.Controls.Add(this.txtMiS1AddOther);
            this.gbxStateMain.Controls.Add(this.txtMiS1AddExpInt);
            this.gbxStateMain.Controls.Add(this.txtMiS1AddExpOutMi);
            this.gbxStateMain.Controls.Add(this.txtMiS1AddTaxImp);
            this.gbxStateMain.Controls.Add(this.txtMiS1AddGrossInt);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblMiS1SubTypeSrc);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.lblMiS1SubOther);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.lblMiS1SubExpense);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.lblMiS1SubIncAnotherst);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.lblMiS1SubIncBondObli);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblMiS1AddOther);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.lblMiS1AddExpInt);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.lblMiS1AddExpOutMi);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMiS1AddTaxImp);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.lblMiS1AddGrossInt);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 420);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 215);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(605, 16);
            this.label15.TabIndex = 555694;
            this.label15.Text = "Subtractions";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 36);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(605, 16);
            this.label10.TabIndex = 555693;
            this.label10.Text = "Additions";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1SubTypeSrc
            // 
            this.lblMiS1SubTypeSrc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1SubTypeSrc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1SubTypeSrc.Location = new System.Drawing.Point(35, 299);
            this.lblMiS1SubTypeSrc.Name = "lblMiS1SubTypeSrc";
            this.lblMiS1SubTypeSrc.Size = new System.Drawing.Size(326, 14);
            this.lblMiS1SubTypeSrc.TabIndex = 555692;
            this.lblMiS1SubTypeSrc.Text = "Explain type and source ...................................................................";
            this.lblMiS1SubTypeSrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 347);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 1411;
            this.label3.Text = "37";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(470, 347);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1410;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1SubOther
            // 
            this.lblMiS1SubOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1SubOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1SubOther.Location = new System.Drawing.Point(35, 347);
            this.lblMiS1SubOther.Name = "lblMiS1SubOther";
            this.lblMiS1SubOther.Size = new System.Drawing.Size(432, 15);
            this.lblMiS1SubOther.TabIndex = 1409;
            this.lblMiS1SubOther.Text = "Other ....................................................................................................................................";
            this.lblMiS1SubOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 323);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 1407;
            this.label20.Text = "36";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(470, 323);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1406;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1SubExpense
            // 
            this.lblMiS1SubExpense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1SubExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1SubExpense.Location = new System.Drawing.Point(35, 323);
            this.lblMiS1SubExpense.Name = "lblMiS1SubExpense";
            this.lblMiS1SubExpense.Size = new System.Drawing.Size(432, 15);
            this.lblMiS1SubExpense.TabIndex = 1405;
            this.lblMiS1SubExpense.Text = "Expenses related to obligations of other states not deducted on U.S. Form 1041 ................";
            this.lblMiS1SubExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(470, 275);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1404;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1SubIncAnotherst
            // 
            this.lblMiS1SubIncAnotherst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1SubIncAnotherst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1SubIncAnotherst.Location = new System.Drawing.Point(35, 275);
            this.lblMiS1SubIncAnotherst.Name = "lblMiS1SubIncAnotherst";
            this.lblMiS1SubIncAnotherst.Size = new System.Drawing.Size(432, 15);
            this.lblMiS1SubIncAnotherst.TabIndex = 1403;
            this.lblMiS1SubIncAnotherst.Text = "Income attributable to another state .....................................................................................";
            this.lblMiS1SubIncAnotherst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 275);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 15);
            this.label16.TabIndex = 1402;
            this.label16.Text = "35";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(470, 250);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1401;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1SubIncBondObli
            // 
            this.lblMiS1SubIncBondObli.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1SubIncBondObli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1SubIncBondObli.Location = new System.Drawing.Point(35, 239);
            this.lblMiS1SubIncBondObli.Name = "lblMiS1SubIncBondObli";
            this.lblMiS1SubIncBondObli.Size = new System.Drawing.Size(432, 26);
            this.lblMiS1SubIncBondObli.TabIndex = 1400;
            this.lblMiS1SubIncBondObli.Text = resources.GetString("lblMiS1SubIncBondObli.Text");
            this.lblMiS1SubIncBondObli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 239);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 15);
            this.label19.TabIndex = 1399;
            this.label19.Text = "34";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(470, 192);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1398;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1AddOther
            // 
            this.lblMiS1AddOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1AddOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1AddOther.Location = new System.Drawing.Point(35, 192);
            this.lblMiS1AddOther.Name = "lblMiS1AddOther";
            this.lblMiS1AddOther.Size = new System.Drawing.Size(432, 15);
            this.lblMiS1AddOther.TabIndex = 1397;
            this.lblMiS1AddOther.Text = "Other ....................................................................................................................................";
            this.lblMiS1AddOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(10, 192);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 15);
            this.label13.TabIndex = 1396;
            this.label13.Text = "32";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(470, 167);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1395;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1AddExpInt
            // 
            this.lblMiS1AddExpInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1AddExpInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1AddExpInt.Location = new System.Drawing.Point(35, 156);
            this.lblMiS1AddExpInt.Name = "lblMiS1AddExpInt";
            this.lblMiS1AddExpInt.Size = new System.Drawing.Size(432, 26);
            this.lblMiS1AddExpInt.TabIndex = 1394;
            this.lblMiS1AddExpInt.Text = resources.GetString("lblMiS1AddExpInt.Text");
            this.lblMiS1AddExpInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 156);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 15);
            this.label8.TabIndex = 1393;
            this.label8.Text = "31";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1392;
            this.label5.Text = "30";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(470, 129);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1391;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1AddExpOutMi
            // 
            this.lblMiS1AddExpOutMi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1AddExpOutMi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1AddExpOutMi.Location = new System.Drawing.Point(35, 118);
            this.lblMiS1AddExpOutMi.Name = "lblMiS1AddExpOutMi";
            this.lblMiS1AddExpOutMi.Size = new System.Drawing.Size(432, 26);
            this.lblMiS1AddExpOutMi.TabIndex = 1390;
            this.lblMiS1AddExpOutMi.Text = resources.GetString("lblMiS1AddExpOutMi.Text");
            this.lblMiS1AddExpOutMi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 15);
            this.label1.TabIndex = 1389;
            this.label1.Text = "29";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(470, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1388;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1AddTaxImp
            // 
            this.lblMiS1AddTaxImp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1AddTaxImp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1AddTaxImp.Location = new System.Drawing.Point(35, 94);
            this.lblMiS1AddTaxImp.Name = "lblMiS1AddTaxImp";
            this.lblMiS1AddTaxImp.Size = new System.Drawing.Size(432, 15);
            this.lblMiS1AddTaxImp.TabIndex = 1387;
            this.lblMiS1AddTaxImp.Text = "Taxes imposed on or measured by income deducted on U.S. Form 1041 ............................";
            this.lblMiS1AddTaxImp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 60);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(19, 15);
            this.label21.TabIndex = 1385;
            this.label21.Text = "28";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(470, 70);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1384;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiS1AddGrossInt
            // 
            this.lblMiS1AddGrossInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMiS1AddGrossInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiS1AddGrossInt.Location = new System.Drawing.Point(35, 59);
            this.lblMiS1AddGrossInt.Name = "lblMiS1AddGrossInt";
            this.lblMiS1AddGrossInt.Size = new System.Drawing.Size(432, 26);
            this.lblMiS1AddGrossInt.TabIndex = 1383;
            this.lblMiS1AddGrossInt.Text = resources.GetString("lblMiS1AddGrossInt.Text");
            this.lblMiS1AddGrossInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 15);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(605, 16);
            this.label25.TabIndex = 1382;
            this.label25.Text = "Net Michigan Adjustment for Resident Estates or Trusts                                                                       MI-Schedule 1";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMI1041
            // 
            this.errproMI1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMI1041.ContainerControl = this;
            // 
            // PELTERELSchedule1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "PELTERELSchedule1";
            this.Size = new System.Drawing.Size(625, 455);
            ((System.ComponentModel.ISupportInitialize)(this.txtMiS1SubTypeSrc)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproMI1041)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1SubExpense;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1SubIncAnotherst;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1SubIncBondObli;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1AddOther;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1AddExpInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1AddExpOutMi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1AddTaxImp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1AddGrossInt;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblMiS1SubExpense;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMiS1SubIncAnotherst;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblMiS1SubIncBondObli;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMiS1AddOther;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMiS1AddExpInt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMiS1AddExpOutMi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMiS1AddTaxImp;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblMiS1AddGrossInt;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMiS1SubOther;
        private System.Windows.Forms.Label lblMiS1SubOther;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMiS1SubTypeSrc;
        private System.Windows.Forms.Label lblMiS1SubTypeSrc;
        private System.Windows.Forms.ErrorProvider errproMI1041;
    }
}
