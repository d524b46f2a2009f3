using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MeldeLix
{
    partial class MeldeLixForm40Pg5
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income or loss not included in line 1 from affiliated U.S. corporations required to file a federal income tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total net book income of 80/20 corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total foreign dividends included in lines 1 through 4", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable income or loss included on lines 1 or 2 from 80/20 corps", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intercompany eliminations for water\'s edge group corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reversal of intercompany eliminations between water\'s edge corporations and non-water\'s edge corporations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MeldeLixForm40Pg5));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total income or loss from Foreign Sales Corporations,Interest Charge DISCs,affiliated corporations incorporated in a Possession of the U.S., and includable foreign affiliates", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbxNd40Pg4 = new System.Windows.Forms.GroupBox();
            this.txtNdWeFedTaxableInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdIncNotincludAbove = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdTotNetBookinc8020 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdTotForeignDividLn1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNdTaxablInc8020Corps = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdIntercompElimWater = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdReversalIntercompElim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNdIncForeignSalesDisc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblApportionmentFactorFact = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblNolDeduction = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl2 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblBuiltInGains = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            this.gbxNd40Pg4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbxNd40Pg4);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 451);
            this.gbxInputs.TabIndex = 1678;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // gbxNd40Pg4
            // 
            this.gbxNd40Pg4.Controls.Add(this.txtNdWeFedTaxableInc);
            this.gbxNd40Pg4.Controls.Add(this.txtNdIncNotincludAbove);
            this.gbxNd40Pg4.Controls.Add(this.txtNdTotNetBookinc8020);
            this.gbxNd40Pg4.Controls.Add(this.txtNdTotForeignDividLn1);
            this.gbxNd40Pg4.Controls.Add(this.label40);
            this.gbxNd40Pg4.Controls.Add(this.label41);
            this.gbxNd40Pg4.Controls.Add(this.label42);
            this.gbxNd40Pg4.Controls.Add(this.label17);
            this.gbxNd40Pg4.Controls.Add(this.txtNdTaxablInc8020Corps);
            this.gbxNd40Pg4.Controls.Add(this.txtNdIntercompElimWater);
            this.gbxNd40Pg4.Controls.Add(this.txtNdReversalIntercompElim);
            this.gbxNd40Pg4.Controls.Add(this.txtNdIncForeignSalesDisc);
            this.gbxNd40Pg4.Controls.Add(this.label14);
            this.gbxNd40Pg4.Controls.Add(this.label15);
            this.gbxNd40Pg4.Controls.Add(this.label16);
            this.gbxNd40Pg4.Controls.Add(this.label8);
            this.gbxNd40Pg4.Controls.Add(this.label9);
            this.gbxNd40Pg4.Controls.Add(this.label10);
            this.gbxNd40Pg4.Controls.Add(this.label11);
            this.gbxNd40Pg4.Controls.Add(this.label12);
            this.gbxNd40Pg4.Controls.Add(this.label13);
            this.gbxNd40Pg4.Controls.Add(this.label1);
            this.gbxNd40Pg4.Controls.Add(this.label2);
            this.gbxNd40Pg4.Controls.Add(this.label4);
            this.gbxNd40Pg4.Controls.Add(this.label3);
            this.gbxNd40Pg4.Controls.Add(this.lblApportionmentFactorFact);
            this.gbxNd40Pg4.Controls.Add(this.lblDollar3);
            this.gbxNd40Pg4.Controls.Add(this.lblNolDeduction);
            this.gbxNd40Pg4.Controls.Add(this.lbl4);
            this.gbxNd40Pg4.Controls.Add(this.lbl2);
            this.gbxNd40Pg4.Controls.Add(this.lblDollar2);
            this.gbxNd40Pg4.Controls.Add(this.lblBuiltInGains);
            this.gbxNd40Pg4.Controls.Add(this.lbl1);
            this.gbxNd40Pg4.Location = new System.Drawing.Point(8, 30);
            this.gbxNd40Pg4.Name = "gbxNd40Pg4";
            this.gbxNd40Pg4.Size = new System.Drawing.Size(599, 268);
            this.gbxNd40Pg4.TabIndex = 5556348;
            this.gbxNd40Pg4.TabStop = false;
            // 
            // txtNdWeFedTaxableInc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNdWeFedTaxableInc.Appearance = appearance1;
            this.txtNdWeFedTaxableInc.AutoSize = false;
            this.txtNdWeFedTaxableInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = RENVENORResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "40 PG5#Federal taxable income#nd_frm40_we#nd_we_fed_taxable_inc#1001";
            this.txtNdWeFedTaxableInc.ButtonsRight.Add(editorButton1);
            this.txtNdWeFedTaxableInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdWeFedTaxableInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdWeFedTaxableInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdWeFedTaxableInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdWeFedTaxableInc.InputMask = "{double:-11.2}";
            this.txtNdWeFedTaxableInc.Location = new System.Drawing.Point(489, 40);
            this.txtNdWeFedTaxableInc.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNdWeFedTaxableInc.MaskLiteralsAppearance = appearance3;
            this.txtNdWeFedTaxableInc.Name = "txtNdWeFedTaxableInc";
            this.txtNdWeFedTaxableInc.NonAutoSizeHeight = 0;
            this.txtNdWeFedTaxableInc.Nullable = false;
            this.txtNdWeFedTaxableInc.NullText = "0.00";
            this.txtNdWeFedTaxableInc.Padding = 0;
            this.txtNdWeFedTaxableInc.PromptChar = ' ';
            this.txtNdWeFedTaxableInc.ReadOnly = true;
            this.txtNdWeFedTaxableInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdWeFedTaxableInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdWeFedTaxableInc.Size = new System.Drawing.Size(101, 15);
            this.txtNdWeFedTaxableInc.TabIndex = 10;
            this.txtNdWeFedTaxableInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdWeFedTaxableInc.Tag = "304001029";
            ultraToolTipInfo1.ToolTipText = "Federal taxable income";
            this.ttmND.SetUltraToolTip(this.txtNdWeFedTaxableInc, ultraToolTipInfo1);
            this.txtNdWeFedTaxableInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdIncNotincludAbove
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNdIncNotincludAbove.Appearance = appearance4;
            this.txtNdIncNotincludAbove.AutoSize = false;
            this.txtNdIncNotincludAbove.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = RENVENORResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ND FORM40 PG5#Income or loss not included in line 1 from affiliated U.S. corporations required to file a federal income tax return#nd_frm40_we#nd_inc_notinclud_above#1001";
            this.txtNdIncNotincludAbove.ButtonsRight.Add(editorButton2);
            this.txtNdIncNotincludAbove.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIncNotincludAbove.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIncNotincludAbove.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIncNotincludAbove.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdIncNotincludAbove.InputMask = "{double:11.2}";
            this.txtNdIncNotincludAbove.Location = new System.Drawing.Point(489, 78);
            this.txtNdIncNotincludAbove.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNdIncNotincludAbove.MaskLiteralsAppearance = appearance6;
            this.txtNdIncNotincludAbove.Name = "txtNdIncNotincludAbove";
            this.txtNdIncNotincludAbove.NonAutoSizeHeight = 0;
            this.txtNdIncNotincludAbove.Nullable = false;
            this.txtNdIncNotincludAbove.NullText = "0.00";
            this.txtNdIncNotincludAbove.Padding = 0;
            this.txtNdIncNotincludAbove.PromptChar = ' ';
            this.txtNdIncNotincludAbove.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdIncNotincludAbove.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdIncNotincludAbove.Size = new System.Drawing.Size(101, 15);
            this.txtNdIncNotincludAbove.TabIndex = 20;
            this.txtNdIncNotincludAbove.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdIncNotincludAbove.Tag = "304001029";
            this.txtNdIncNotincludAbove.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Income or loss not included in line 1 from affiliated U.S. corporations required to file a federal income tax return";
            this.ttmND.SetUltraToolTip(this.txtNdIncNotincludAbove, ultraToolTipInfo2);
            this.txtNdIncNotincludAbove.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdTotNetBookinc8020
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNdTotNetBookinc8020.Appearance = appearance7;
            this.txtNdTotNetBookinc8020.AutoSize = false;
            this.txtNdTotNetBookinc8020.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = RENVENORResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ND FORM40 PG5#Total net book income of 80/20 corporations#nd_frm40_we#nd_tot_net_bookinc_8020#1001 ";
            this.txtNdTotNetBookinc8020.ButtonsRight.Add(editorButton3);
            this.txtNdTotNetBookinc8020.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotNetBookinc8020.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotNetBookinc8020.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotNetBookinc8020.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdTotNetBookinc8020.InputMask = "{double:11.2}";
            this.txtNdTotNetBookinc8020.Location = new System.Drawing.Point(489, 242);
            this.txtNdTotNetBookinc8020.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNdTotNetBookinc8020.MaskLiteralsAppearance = appearance9;
            this.txtNdTotNetBookinc8020.Name = "txtNdTotNetBookinc8020";
            this.txtNdTotNetBookinc8020.NonAutoSizeHeight = 0;
            this.txtNdTotNetBookinc8020.Nullable = false;
            this.txtNdTotNetBookinc8020.NullText = "0.00";
            this.txtNdTotNetBookinc8020.Padding = 0;
            this.txtNdTotNetBookinc8020.PromptChar = ' ';
            this.txtNdTotNetBookinc8020.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdTotNetBookinc8020.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdTotNetBookinc8020.Size = new System.Drawing.Size(101, 15);
            this.txtNdTotNetBookinc8020.TabIndex = 90;
            this.txtNdTotNetBookinc8020.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdTotNetBookinc8020.Tag = "304001029";
            ultraToolTipInfo3.ToolTipText = "Total net book income of 80/20 corporations";
            this.ttmND.SetUltraToolTip(this.txtNdTotNetBookinc8020, ultraToolTipInfo3);
            this.txtNdTotNetBookinc8020.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdTotForeignDividLn1
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNdTotForeignDividLn1.Appearance = appearance10;
            this.txtNdTotForeignDividLn1.AutoSize = false;
            this.txtNdTotForeignDividLn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.Image = RENVENORResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ND FORM40 PG5#Total foreign dividends included in lines 1 through 4#nd_frm40_we#nd_tot_foreign_divid_ln1#1001 ";
            this.txtNdTotForeignDividLn1.ButtonsRight.Add(editorButton4);
            this.txtNdTotForeignDividLn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotForeignDividLn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotForeignDividLn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTotForeignDividLn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdTotForeignDividLn1.InputMask = "{double:11.2}";
            this.txtNdTotForeignDividLn1.Location = new System.Drawing.Point(489, 196);
            this.txtNdTotForeignDividLn1.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNdTotForeignDividLn1.MaskLiteralsAppearance = appearance12;
            this.txtNdTotForeignDividLn1.Name = "txtNdTotForeignDividLn1";
            this.txtNdTotForeignDividLn1.NonAutoSizeHeight = 0;
            this.txtNdTotForeignDividLn1.Nullable = false;
            this.txtNdTotForeignDividLn1.NullText = "0.00";
            this.txtNdTotForeignDividLn1.Padding = 0;
            this.txtNdTotForeignDividLn1.PromptChar = ' ';
            this.txtNdTotForeignDividLn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdTotForeignDividLn1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdTotForeignDividLn1.Size = new System.Drawing.Size(101, 15);
            this.txtNdTotForeignDividLn1.TabIndex = 70;
            this.txtNdTotForeignDividLn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdTotForeignDividLn1.Tag = "304001029";
            ultraToolTipInfo4.ToolTipText = "Total foreign dividends included in lines 1 through 4";
            this.ttmND.SetUltraToolTip(this.txtNdTotForeignDividLn1, ultraToolTipInfo4);
            this.txtNdTotForeignDividLn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(473, 243);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 5556389;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(23, 242);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(446, 15);
            this.label41.TabIndex = 5556388;
            this.label41.Text = "Total net book income of 80/20 corporations..........................................................................";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(3, 242);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(19, 15);
            this.label42.TabIndex = 5556387;
            this.label42.Text = "10";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(6, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(301, 15);
            this.label17.TabIndex = 5556386;
            this.label17.Text = "Schedule WE: Water\'s edge method income schedule";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNdTaxablInc8020Corps
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNdTaxablInc8020Corps.Appearance = appearance13;
            this.txtNdTaxablInc8020Corps.AutoSize = false;
            this.txtNdTaxablInc8020Corps.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.Image = RENVENORResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "ND FORM40 PG5#Taxable income or loss included on lines 1 or 2 from 80/20 corps#nd_frm40_we#nd_taxabl_inc_8020_corps#1001";
            this.txtNdTaxablInc8020Corps.ButtonsRight.Add(editorButton5);
            this.txtNdTaxablInc8020Corps.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTaxablInc8020Corps.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTaxablInc8020Corps.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdTaxablInc8020Corps.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdTaxablInc8020Corps.InputMask = "{double:11.2}";
            this.txtNdTaxablInc8020Corps.Location = new System.Drawing.Point(489, 219);
            this.txtNdTaxablInc8020Corps.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNdTaxablInc8020Corps.MaskLiteralsAppearance = appearance15;
            this.txtNdTaxablInc8020Corps.Name = "txtNdTaxablInc8020Corps";
            this.txtNdTaxablInc8020Corps.NonAutoSizeHeight = 0;
            this.txtNdTaxablInc8020Corps.Nullable = false;
            this.txtNdTaxablInc8020Corps.NullText = "0.00";
            this.txtNdTaxablInc8020Corps.Padding = 0;
            this.txtNdTaxablInc8020Corps.PromptChar = ' ';
            this.txtNdTaxablInc8020Corps.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdTaxablInc8020Corps.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdTaxablInc8020Corps.Size = new System.Drawing.Size(101, 15);
            this.txtNdTaxablInc8020Corps.TabIndex = 80;
            this.txtNdTaxablInc8020Corps.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdTaxablInc8020Corps.Tag = "304001029";
            ultraToolTipInfo5.ToolTipText = "Taxable income or loss included on lines 1 or 2 from 80/20 corps";
            this.ttmND.SetUltraToolTip(this.txtNdTaxablInc8020Corps, ultraToolTipInfo5);
            this.txtNdTaxablInc8020Corps.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdIntercompElimWater
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNdIntercompElimWater.Appearance = appearance16;
            this.txtNdIntercompElimWater.AutoSize = false;
            this.txtNdIntercompElimWater.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.Image = RENVENORResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "ND FORM40 PG5#Intercompany eliminations for water\'s edge group corporations#nd_frm40_we#nd_intercomp_elim_water#1001 ";
            this.txtNdIntercompElimWater.ButtonsRight.Add(editorButton6);
            this.txtNdIntercompElimWater.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIntercompElimWater.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIntercompElimWater.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIntercompElimWater.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdIntercompElimWater.InputMask = "{double:11.2}";
            this.txtNdIntercompElimWater.Location = new System.Drawing.Point(489, 173);
            this.txtNdIntercompElimWater.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNdIntercompElimWater.MaskLiteralsAppearance = appearance18;
            this.txtNdIntercompElimWater.Name = "txtNdIntercompElimWater";
            this.txtNdIntercompElimWater.NonAutoSizeHeight = 0;
            this.txtNdIntercompElimWater.Nullable = false;
            this.txtNdIntercompElimWater.NullText = "0.00";
            this.txtNdIntercompElimWater.Padding = 0;
            this.txtNdIntercompElimWater.PromptChar = ' ';
            this.txtNdIntercompElimWater.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdIntercompElimWater.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdIntercompElimWater.Size = new System.Drawing.Size(101, 15);
            this.txtNdIntercompElimWater.TabIndex = 60;
            this.txtNdIntercompElimWater.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdIntercompElimWater.Tag = "304001029";
            ultraToolTipInfo6.ToolTipText = "Intercompany eliminations for water\'s edge group corporations";
            this.ttmND.SetUltraToolTip(this.txtNdIntercompElimWater, ultraToolTipInfo6);
            this.txtNdIntercompElimWater.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdReversalIntercompElim
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtNdReversalIntercompElim.Appearance = appearance19;
            this.txtNdReversalIntercompElim.AutoSize = false;
            this.txtNdReversalIntercompElim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.Image = RENVENORResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "ND FORM40 PG5#Reversal of intercompany eliminations between water\'s edge corporations and non-water\'s edge corporations#nd_frm40_we#nd_reversal_intercomp_elim#1001 ";
            this.txtNdReversalIntercompElim.ButtonsRight.Add(editorButton7);
            this.txtNdReversalIntercompElim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdReversalIntercompElim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdReversalIntercompElim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdReversalIntercompElim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdReversalIntercompElim.InputMask = "{double:11.2}";
            this.txtNdReversalIntercompElim.Location = new System.Drawing.Point(489, 150);
            this.txtNdReversalIntercompElim.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtNdReversalIntercompElim.MaskLiteralsAppearance = appearance21;
            this.txtNdReversalIntercompElim.Name = "txtNdReversalIntercompElim";
            this.txtNdReversalIntercompElim.NonAutoSizeHeight = 0;
            this.txtNdReversalIntercompElim.Nullable = false;
            this.txtNdReversalIntercompElim.NullText = "0.00";
            this.txtNdReversalIntercompElim.Padding = 0;
            this.txtNdReversalIntercompElim.PromptChar = ' ';
            this.txtNdReversalIntercompElim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdReversalIntercompElim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdReversalIntercompElim.Size = new System.Drawing.Size(101, 15);
            this.txtNdReversalIntercompElim.TabIndex = 50;
            this.txtNdReversalIntercompElim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdReversalIntercompElim.Tag = "304001029";
            ultraToolTipInfo7.ToolTipText = "Reversal of intercompany eliminations between water\'s edge corporations and non-water\'s edge corporations";
            this.ttmND.SetUltraToolTip(this.txtNdReversalIntercompElim, ultraToolTipInfo7);
            this.txtNdReversalIntercompElim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdIncForeignSalesDisc
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtNdIncForeignSalesDisc.Appearance = appearance22;
            this.txtNdIncForeignSalesDisc.AutoSize = false;
            this.txtNdIncForeignSalesDisc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.Image = RENVENORResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = resources.GetString("editorButton8.Tag");
            this.txtNdIncForeignSalesDisc.ButtonsRight.Add(editorButton8);
            this.txtNdIncForeignSalesDisc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIncForeignSalesDisc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIncForeignSalesDisc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdIncForeignSalesDisc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdIncForeignSalesDisc.InputMask = "{double:11.2}";
            this.txtNdIncForeignSalesDisc.Location = new System.Drawing.Point(489, 116);
            this.txtNdIncForeignSalesDisc.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNdIncForeignSalesDisc.MaskLiteralsAppearance = appearance24;
            this.txtNdIncForeignSalesDisc.Name = "txtNdIncForeignSalesDisc";
            this.txtNdIncForeignSalesDisc.NonAutoSizeHeight = 0;
            this.txtNdIncForeignSalesDisc.Nullable = false;
            this.txtNdIncForeignSalesDisc.NullText = "0.00";
            this.txtNdIncForeignSalesDisc.Padding = 0;
            this.txtNdIncForeignSalesDisc.PromptChar = ' ';
            this.txtNdIncForeignSalesDisc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdIncForeignSalesDisc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdIncForeignSalesDisc.Size = new System.Drawing.Size(101, 15);
            this.txtNdIncForeignSalesDisc.TabIndex = 30;
            this.txtNdIncForeignSalesDisc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdIncForeignSalesDisc.Tag = "304001029";
            ultraToolTipInfo8.ToolTipText = "Total income or loss from Foreign Sales Corporations,Interest Charge DISCs,affiliated corporations incorporated in a Possession of the U.S., and includable foreign affiliates";
            this.ttmND.SetUltraToolTip(this.txtNdIncForeignSalesDisc, ultraToolTipInfo8);
            this.txtNdIncForeignSalesDisc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(473, 220);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5556385;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(23, 219);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(446, 15);
            this.label15.TabIndex = 5556384;
            this.label15.Text = "Taxable income or loss included on lines 1 or 2 from 80/20 corps.............................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(6, 219);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 15);
            this.label16.TabIndex = 5556383;
            this.label16.Text = "7";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(473, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5556382;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(23, 196);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(446, 15);
            this.label9.TabIndex = 5556381;
            this.label9.Text = "Total foreign dividends included in lines 1 through 4.................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(6, 196);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 15);
            this.label10.TabIndex = 5556380;
            this.label10.Text = "6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(473, 174);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 5556379;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(23, 173);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(446, 15);
            this.label12.TabIndex = 5556378;
            this.label12.Text = "Intercompany eliminations for water\'s edge group corporations.................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 173);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 15);
            this.label13.TabIndex = 5556377;
            this.label13.Text = "5";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(473, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5556376;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(23, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(446, 30);
            this.label2.TabIndex = 5556375;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 15);
            this.label4.TabIndex = 5556374;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(473, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5556370;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApportionmentFactorFact
            // 
            this.lblApportionmentFactorFact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblApportionmentFactorFact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApportionmentFactorFact.Location = new System.Drawing.Point(23, 63);
            this.lblApportionmentFactorFact.Name = "lblApportionmentFactorFact";
            this.lblApportionmentFactorFact.Size = new System.Drawing.Size(446, 30);
            this.lblApportionmentFactorFact.TabIndex = 5556366;
            this.lblApportionmentFactorFact.Text = resources.GetString("lblApportionmentFactorFact.Text");
            this.lblApportionmentFactorFact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(473, 117);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 5556369;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNolDeduction
            // 
            this.lblNolDeduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNolDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNolDeduction.Location = new System.Drawing.Point(23, 101);
            this.lblNolDeduction.Name = "lblNolDeduction";
            this.lblNolDeduction.Size = new System.Drawing.Size(446, 30);
            this.lblNolDeduction.TabIndex = 5556368;
            this.lblNolDeduction.Text = resources.GetString("lblNolDeduction.Text");
            this.lblNolDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4
            // 
            this.lbl4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4.Location = new System.Drawing.Point(6, 101);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(16, 15);
            this.lbl4.TabIndex = 5556367;
            this.lbl4.Text = "3";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2
            // 
            this.lbl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2.Location = new System.Drawing.Point(6, 63);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(16, 15);
            this.lbl2.TabIndex = 5556365;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(473, 40);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 5556364;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuiltInGains
            // 
            this.lblBuiltInGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBuiltInGains.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuiltInGains.Location = new System.Drawing.Point(23, 40);
            this.lblBuiltInGains.Name = "lblBuiltInGains";
            this.lblBuiltInGains.Size = new System.Drawing.Size(446, 15);
            this.lblBuiltInGains.TabIndex = 5556363;
            this.lblBuiltInGains.Text = "Federal taxable income.............................................................................................................";
            this.lblBuiltInGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(6, 40);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(16, 15);
            this.lbl1.TabIndex = 5556362;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Form 40, page 5";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmND
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance25.BorderColor = System.Drawing.Color.Blue;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance25;
            this.ttmND.AutoPopDelay = 3000;
            this.ttmND.ContainingControl = this;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // MeldeLixForm40Pg5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "MeldeLixForm40Pg5";
            this.Size = new System.Drawing.Size(630, 600);
            this.gbxInputs.ResumeLayout(false);
            this.gbxNd40Pg4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTND;
        private System.Windows.Forms.GroupBox gbxNd40Pg4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdIncNotincludAbove;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdTotNetBookinc8020;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdTotForeignDividLn1;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdTaxablInc8020Corps;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdIntercompElimWater;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdReversalIntercompElim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdIncForeignSalesDisc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblApportionmentFactorFact;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblNolDeduction;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblBuiltInGains;
        private System.Windows.Forms.Label lbl1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdWeFedTaxableInc;
    }
}
