namespace NorsaVo.ZentaNex.GalroTia
{
    partial class GalroTia1065PgI
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIl1065OthIncIncludeDesc;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065OthIncIncludeOw;
        private System.Windows.Forms.Label txtIl1065OthIncIncludeOwSD;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblIl1065OthIncIncludeLine;
        private System.Windows.Forms.Label lblIl1065OthIncInclude;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065OrdIncSchk;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065NetIrc1231;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065PortfolioInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065RentAct;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065RealEst;
        private System.Windows.Forms.Label lblIl1065OrdIncSchkSD;
        private System.Windows.Forms.Label lblIl1065OrdIncSchkLine;
        private System.Windows.Forms.Label lblIl1065OrdIncSchk;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblIl1065NetIrc1231SD;
        private System.Windows.Forms.Label lblIl1065NetIrc1231Line;
        private System.Windows.Forms.Label lblIl1065NetIrc1231;
        private System.Windows.Forms.Label lblIl1065PortfolioIncSD;
        private System.Windows.Forms.Label lblIl1065PortfolioIncLine;
        private System.Windows.Forms.Label lblIl1065PortfolioInc;
        private System.Windows.Forms.Label lblIl1065RentActSD;
        private System.Windows.Forms.Label lblIl1065RentActLine;
        private System.Windows.Forms.Label lblIl1065RentAct;
        private System.Windows.Forms.Label lblIl1065RealEstSD;
        private System.Windows.Forms.Label lblIl1065RealEstLine;
        private System.Windows.Forms.Label lblIl1065RealEst;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTIL;
        private System.Windows.Forms.Label txtIl1065OthIncIncludeEQ;
        private System.Windows.Forms.Label txtIl1065OthIncIncludeOwADD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1065OthIncInclude;
        private System.Windows.Forms.Label txtIl1065OthIncIncludeSD;
        private System.Windows.Forms.Label lblIl1065OthIncIncludeSD;
        private System.Windows.Forms.Label lblIl1065OthIncIncludeTot;

        #region User Defined variables
        //^ The user defined variables will be declared here
        bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        private string strQueryClause = "";
        private System.Data.DataTable dtResData = null;
        #endregion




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
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description for all other items of income or loss that were not included" +
                            " in the computation of income or loss on Page I of US Form 1120S", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter All other items of income or loss that were not included in the computation of" +
                            " income or loss on Page of U.S. Form 1065 or 1065-B.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter all other items of income or loss that were not included " +
                            "in the computation of income or loss on Page I of U.S. Form 1065 or 1065 - B.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Ordinary income or loss, or equivalent from federal Schedule K", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Net IRC Section 1231 gain or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount forPortfolio income or loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Net income or loss from other rental activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount for Net income or loss from all rental real estate activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GalroTia1065PgI));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.txtIl1065OthIncIncludeDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIl1065OthIncIncludeOw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1065OthIncIncludeOwSD = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtIl1065OthIncInclude = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1065OrdIncSchk = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1065NetIrc1231 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1065PortfolioInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1065RentAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIl1065RealEst = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1065OthIncIncludeTot = new System.Windows.Forms.Label();
            this.txtIl1065OthIncIncludeEQ = new System.Windows.Forms.Label();
            this.txtIl1065OthIncIncludeOwADD = new System.Windows.Forms.Label();
            this.txtIl1065OthIncIncludeSD = new System.Windows.Forms.Label();
            this.lblIl1065OthIncIncludeSD = new System.Windows.Forms.Label();
            this.lblIl1065OthIncIncludeLine = new System.Windows.Forms.Label();
            this.lblIl1065OthIncInclude = new System.Windows.Forms.Label();
            this.lblIl1065OrdIncSchkSD = new System.Windows.Forms.Label();
            this.lblIl1065OrdIncSchkLine = new System.Windows.Forms.Label();
            this.lblIl1065OrdIncSchk = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblIl1065NetIrc1231SD = new System.Windows.Forms.Label();
            this.lblIl1065NetIrc1231Line = new System.Windows.Forms.Label();
            this.lblIl1065NetIrc1231 = new System.Windows.Forms.Label();
            this.lblIl1065PortfolioIncSD = new System.Windows.Forms.Label();
            this.lblIl1065PortfolioIncLine = new System.Windows.Forms.Label();
            this.lblIl1065PortfolioInc = new System.Windows.Forms.Label();
            this.lblIl1065RentActSD = new System.Windows.Forms.Label();
            this.lblIl1065RentActLine = new System.Windows.Forms.Label();
            this.lblIl1065RentAct = new System.Windows.Forms.Label();
            this.lblIl1065RealEstSD = new System.Windows.Forms.Label();
            this.lblIl1065RealEstLine = new System.Windows.Forms.Label();
            this.lblIl1065RealEst = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIL = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1065OthIncIncludeDesc)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).BeginInit();
            this.SuspendLayout();
            // 
            // txtIl1065OthIncIncludeDesc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtIl1065OthIncIncludeDesc.Appearance = appearance11;
            this.txtIl1065OthIncIncludeDesc.AutoSize = false;
            this.txtIl1065OthIncIncludeDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.txtIl1065OthIncIncludeDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIl1065OthIncIncludeDesc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtIl1065OthIncIncludeDesc.Location = new System.Drawing.Point(30, 200);
            this.txtIl1065OthIncIncludeDesc.MaxLength = 40;
            this.txtIl1065OthIncIncludeDesc.Name = "txtIl1065OthIncIncludeDesc";
            this.txtIl1065OthIncIncludeDesc.Size = new System.Drawing.Size(175, 15);
            this.txtIl1065OthIncIncludeDesc.TabIndex = 5;
            this.txtIl1065OthIncIncludeDesc.Tag = "401001022";
            ultraToolTipInfo9.ToolTipText = "Enter the description for all other items of income or loss that were not included" +
                " in the computation of income or loss on Page I of US Form 1120S";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065OthIncIncludeDesc, ultraToolTipInfo9);
            this.txtIl1065OthIncIncludeDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1065OthIncIncludeOw
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIl1065OthIncIncludeOw.Appearance = appearance14;
            this.txtIl1065OthIncIncludeOw.AutoSize = false;
            this.txtIl1065OthIncIncludeOw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
            editorButton9.Appearance = appearance15;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Tag = "Form IL-1065#All other items of income or loss that were not included in the computatio" +
                "n of income or loss on Page of U.S. Form 1065 or 1065-B.#il_pship_1065#il_1065_o" +
                "th_inc_include_ow#1001";
            this.txtIl1065OthIncIncludeOw.ButtonsRight.Add(editorButton9);
            this.txtIl1065OthIncIncludeOw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OthIncIncludeOw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OthIncIncludeOw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OthIncIncludeOw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1065OthIncIncludeOw.InputMask = "-{double:11.2}";
            this.txtIl1065OthIncIncludeOw.Location = new System.Drawing.Point(231, 200);
            this.txtIl1065OthIncIncludeOw.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtIl1065OthIncIncludeOw.MaskLiteralsAppearance = appearance17;
            this.txtIl1065OthIncIncludeOw.Name = "txtIl1065OthIncIncludeOw";
            this.txtIl1065OthIncIncludeOw.NonAutoSizeHeight = 0;
            this.txtIl1065OthIncIncludeOw.Nullable = false;
            this.txtIl1065OthIncIncludeOw.NullText = " 0.00";
            this.txtIl1065OthIncIncludeOw.Padding = 0;
            this.txtIl1065OthIncIncludeOw.PromptChar = ' ';
            this.txtIl1065OthIncIncludeOw.ReadOnly = true;
            this.txtIl1065OthIncIncludeOw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1065OthIncIncludeOw.ShowInkButton = Infragistics.Win.ShowInkButton.OnSelected;
            this.txtIl1065OthIncIncludeOw.Size = new System.Drawing.Size(106, 15);
            this.txtIl1065OthIncIncludeOw.TabIndex = 6;
            this.txtIl1065OthIncIncludeOw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065OthIncIncludeOw.Tag = "401001022";
            ultraToolTipInfo6.ToolTipText = "Enter All other items of income or loss that were not included in the computation" +
                " of income or loss on Page of U.S. Form 1065 or 1065-B.";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065OthIncIncludeOw, ultraToolTipInfo6);
            this.txtIl1065OthIncIncludeOw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1065OthIncIncludeOwSD
            // 
            this.txtIl1065OthIncIncludeOwSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtIl1065OthIncIncludeOwSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtIl1065OthIncIncludeOwSD.Location = new System.Drawing.Point(218, 200);
            this.txtIl1065OthIncIncludeOwSD.Name = "txtIl1065OthIncIncludeOwSD";
            this.txtIl1065OthIncIncludeOwSD.Size = new System.Drawing.Size(10, 14);
            this.txtIl1065OthIncIncludeOwSD.TabIndex = 1650;
            this.txtIl1065OthIncIncludeOwSD.Text = "$";
            this.txtIl1065OthIncIncludeOwSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncInclude);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeDesc);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeOw);
            this.gbxStateMain.Controls.Add(this.txtIl1065OrdIncSchk);
            this.gbxStateMain.Controls.Add(this.txtIl1065NetIrc1231);
            this.gbxStateMain.Controls.Add(this.txtIl1065PortfolioInc);
            this.gbxStateMain.Controls.Add(this.txtIl1065RentAct);
            this.gbxStateMain.Controls.Add(this.txtIl1065RealEst);
            this.gbxStateMain.Controls.Add(this.lblIl1065OthIncIncludeTot);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeEQ);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeOwADD);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeSD);
            this.gbxStateMain.Controls.Add(this.lblIl1065OthIncIncludeSD);
            this.gbxStateMain.Controls.Add(this.txtIl1065OthIncIncludeOwSD);
            this.gbxStateMain.Controls.Add(this.lblIl1065OthIncIncludeLine);
            this.gbxStateMain.Controls.Add(this.lblIl1065OthIncInclude);
            this.gbxStateMain.Controls.Add(this.lblIl1065OrdIncSchkSD);
            this.gbxStateMain.Controls.Add(this.lblIl1065OrdIncSchkLine);
            this.gbxStateMain.Controls.Add(this.lblIl1065OrdIncSchk);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.lblIl1065NetIrc1231SD);
            this.gbxStateMain.Controls.Add(this.lblIl1065NetIrc1231Line);
            this.gbxStateMain.Controls.Add(this.lblIl1065NetIrc1231);
            this.gbxStateMain.Controls.Add(this.lblIl1065PortfolioIncSD);
            this.gbxStateMain.Controls.Add(this.lblIl1065PortfolioIncLine);
            this.gbxStateMain.Controls.Add(this.lblIl1065PortfolioInc);
            this.gbxStateMain.Controls.Add(this.lblIl1065RentActSD);
            this.gbxStateMain.Controls.Add(this.lblIl1065RentActLine);
            this.gbxStateMain.Controls.Add(this.lblIl1065RentAct);
            this.gbxStateMain.Controls.Add(this.lblIl1065RealEstSD);
            this.gbxStateMain.Controls.Add(this.lblIl1065RealEstLine);
            this.gbxStateMain.Controls.Add(this.lblIl1065RealEst);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 285);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtIl1065OthIncInclude
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtIl1065OthIncInclude.Appearance = appearance5;
            this.txtIl1065OthIncInclude.AutoSize = false;
            this.txtIl1065OthIncInclude.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance18.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.scratchpad;
            editorButton7.Appearance = appearance18;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            this.txtIl1065OthIncInclude.ButtonsRight.Add(editorButton7);
            this.txtIl1065OthIncInclude.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OthIncInclude.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OthIncInclude.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OthIncInclude.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1065OthIncInclude.InputMask = "{double:-11.2}";
            this.txtIl1065OthIncInclude.Location = new System.Drawing.Point(362, 200);
            this.txtIl1065OthIncInclude.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtIl1065OthIncInclude.MaskLiteralsAppearance = appearance19;
            this.txtIl1065OthIncInclude.Name = "txtIl1065OthIncInclude";
            this.txtIl1065OthIncInclude.NonAutoSizeHeight = 0;
            this.txtIl1065OthIncInclude.Nullable = false;
            this.txtIl1065OthIncInclude.NullText = "0.00";
            this.txtIl1065OthIncInclude.Padding = 0;
            this.txtIl1065OthIncInclude.PromptChar = ' ';
            this.txtIl1065OthIncInclude.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1065OthIncInclude.ShowInkButton = Infragistics.Win.ShowInkButton.OnSelected;
            this.txtIl1065OthIncInclude.Size = new System.Drawing.Size(106, 15);
            this.txtIl1065OthIncInclude.TabIndex = 7;
            this.txtIl1065OthIncInclude.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065OthIncInclude.Tag = "401001022";
            ultraToolTipInfo7.ToolTipText = "Enter all other items of income or loss that were not included in the computation" +
                " of income or loss on Page I of U.S. Form 1065 or 1065 - B.";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065OthIncInclude, ultraToolTipInfo7);
            this.txtIl1065OthIncInclude.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1065OrdIncSchk
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtIl1065OrdIncSchk.Appearance = appearance20;
            this.txtIl1065OrdIncSchk.AutoSize = false;
            this.txtIl1065OrdIncSchk.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
            editorButton10.Appearance = appearance21;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Tag = "Form IL-1065#Ordinary income or loss, or equivalent from federal Schedule K#il_pship" +
                "_1065#il_1065_ord_inc_schK#1001";
            this.txtIl1065OrdIncSchk.ButtonsRight.Add(editorButton10);
            this.txtIl1065OrdIncSchk.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OrdIncSchk.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OrdIncSchk.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065OrdIncSchk.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1065OrdIncSchk.InputMask = "-{double:11.2}";
            this.txtIl1065OrdIncSchk.Location = new System.Drawing.Point(495, 65);
            this.txtIl1065OrdIncSchk.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtIl1065OrdIncSchk.MaskLiteralsAppearance = appearance23;
            this.txtIl1065OrdIncSchk.Name = "txtIl1065OrdIncSchk";
            this.txtIl1065OrdIncSchk.NonAutoSizeHeight = 0;
            this.txtIl1065OrdIncSchk.Nullable = false;
            this.txtIl1065OrdIncSchk.NullText = " 0.00";
            this.txtIl1065OrdIncSchk.Padding = 0;
            this.txtIl1065OrdIncSchk.PromptChar = ' ';
            this.txtIl1065OrdIncSchk.ReadOnly = true;
            this.txtIl1065OrdIncSchk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1065OrdIncSchk.ShowInkButton = Infragistics.Win.ShowInkButton.OnSelected;
            this.txtIl1065OrdIncSchk.Size = new System.Drawing.Size(106, 15);
            this.txtIl1065OrdIncSchk.TabIndex = 0;
            this.txtIl1065OrdIncSchk.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065OrdIncSchk.Tag = "401001021";
            ultraToolTipInfo8.ToolTipText = "Enter Amount for Ordinary income or loss, or equivalent from federal Schedule K";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065OrdIncSchk, ultraToolTipInfo8);
            this.txtIl1065OrdIncSchk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1065NetIrc1231
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtIl1065NetIrc1231.Appearance = appearance1;
            this.txtIl1065NetIrc1231.AutoSize = false;
            this.txtIl1065NetIrc1231.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance33.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
            editorButton1.Appearance = appearance33;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Tag = "Form IL-1065#Net IRC Section 1231 gain or loss#il_pship_1065#il_1065_net_IRC1231#10" +
                "01";
            this.txtIl1065NetIrc1231.ButtonsRight.Add(editorButton1);
            this.txtIl1065NetIrc1231.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065NetIrc1231.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065NetIrc1231.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065NetIrc1231.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1065NetIrc1231.InputMask = "-{double:11.2}";
            this.txtIl1065NetIrc1231.Location = new System.Drawing.Point(495, 145);
            this.txtIl1065NetIrc1231.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtIl1065NetIrc1231.MaskLiteralsAppearance = appearance2;
            this.txtIl1065NetIrc1231.Name = "txtIl1065NetIrc1231";
            this.txtIl1065NetIrc1231.NonAutoSizeHeight = 0;
            this.txtIl1065NetIrc1231.Nullable = false;
            this.txtIl1065NetIrc1231.NullText = " 0.00";
            this.txtIl1065NetIrc1231.Padding = 0;
            this.txtIl1065NetIrc1231.PromptChar = ' ';
            this.txtIl1065NetIrc1231.ReadOnly = true;
            this.txtIl1065NetIrc1231.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1065NetIrc1231.ShowInkButton = Infragistics.Win.ShowInkButton.OnSelected;
            this.txtIl1065NetIrc1231.Size = new System.Drawing.Size(106, 15);
            this.txtIl1065NetIrc1231.TabIndex = 4;
            this.txtIl1065NetIrc1231.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065NetIrc1231.Tag = "401001022";
            ultraToolTipInfo4.ToolTipText = "Enter Amount for Net IRC Section 1231 gain or loss";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065NetIrc1231, ultraToolTipInfo4);
            this.txtIl1065NetIrc1231.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1065PortfolioInc
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIl1065PortfolioInc.Appearance = appearance3;
            this.txtIl1065PortfolioInc.AutoSize = false;
            this.txtIl1065PortfolioInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Tag = "Form IL-1065#Portfolio income or loss#il_pship_1065#il_1065_portfolio_inc#1001";
            this.txtIl1065PortfolioInc.ButtonsRight.Add(editorButton2);
            this.txtIl1065PortfolioInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065PortfolioInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065PortfolioInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065PortfolioInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1065PortfolioInc.InputMask = "-{double:11.2}";
            this.txtIl1065PortfolioInc.Location = new System.Drawing.Point(495, 125);
            this.txtIl1065PortfolioInc.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtIl1065PortfolioInc.MaskLiteralsAppearance = appearance16;
            this.txtIl1065PortfolioInc.Name = "txtIl1065PortfolioInc";
            this.txtIl1065PortfolioInc.NonAutoSizeHeight = 0;
            this.txtIl1065PortfolioInc.Nullable = false;
            this.txtIl1065PortfolioInc.NullText = " 0.00";
            this.txtIl1065PortfolioInc.Padding = 0;
            this.txtIl1065PortfolioInc.PromptChar = ' ';
            this.txtIl1065PortfolioInc.ReadOnly = true;
            this.txtIl1065PortfolioInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1065PortfolioInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnSelected;
            this.txtIl1065PortfolioInc.Size = new System.Drawing.Size(106, 15);
            this.txtIl1065PortfolioInc.TabIndex = 3;
            this.txtIl1065PortfolioInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065PortfolioInc.Tag = "401001022";
            ultraToolTipInfo2.ToolTipText = "Enter Amount forPortfolio income or loss";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065PortfolioInc, ultraToolTipInfo2);
            this.txtIl1065PortfolioInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1065RentAct
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtIl1065RentAct.Appearance = appearance6;
            this.txtIl1065RentAct.AutoSize = false;
            this.txtIl1065RentAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Tag = "Form IL-1065#Net income or loss from other rental activities#il_pship_1065#il_1065_r" +
                "ent_act#1001";
            this.txtIl1065RentAct.ButtonsRight.Add(editorButton3);
            this.txtIl1065RentAct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065RentAct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065RentAct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065RentAct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1065RentAct.InputMask = "-{double:11.2}";
            this.txtIl1065RentAct.Location = new System.Drawing.Point(495, 105);
            this.txtIl1065RentAct.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtIl1065RentAct.MaskLiteralsAppearance = appearance25;
            this.txtIl1065RentAct.Name = "txtIl1065RentAct";
            this.txtIl1065RentAct.NonAutoSizeHeight = 0;
            this.txtIl1065RentAct.Nullable = false;
            this.txtIl1065RentAct.NullText = " 0.00";
            this.txtIl1065RentAct.Padding = 0;
            this.txtIl1065RentAct.PromptChar = ' ';
            this.txtIl1065RentAct.ReadOnly = true;
            this.txtIl1065RentAct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1065RentAct.ShowInkButton = Infragistics.Win.ShowInkButton.OnSelected;
            this.txtIl1065RentAct.Size = new System.Drawing.Size(106, 15);
            this.txtIl1065RentAct.TabIndex = 2;
            this.txtIl1065RentAct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065RentAct.Tag = "401001022";
            ultraToolTipInfo3.ToolTipText = "Enter Amount for Net income or loss from other rental activities";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065RentAct, ultraToolTipInfo3);
            this.txtIl1065RentAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1065RealEst
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtIl1065RealEst.Appearance = appearance26;
            this.txtIl1065RealEst.AutoSize = false;
            this.txtIl1065RealEst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.Image = global::NorsaVo.ZentaNex.GalroTia.GalroTiaResource.ow;
            editorButton4.Appearance = appearance28;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Tag = "Form IL-1065#Net income or loss from all rental real estate activities#il_pship_1065" +
                "#il_1065_real_est#1001";
            this.txtIl1065RealEst.ButtonsRight.Add(editorButton4);
            this.txtIl1065RealEst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065RealEst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065RealEst.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIl1065RealEst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtIl1065RealEst.InputMask = "-{double:11.2}";
            this.txtIl1065RealEst.Location = new System.Drawing.Point(495, 85);
            this.txtIl1065RealEst.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtIl1065RealEst.MaskLiteralsAppearance = appearance30;
            this.txtIl1065RealEst.Name = "txtIl1065RealEst";
            this.txtIl1065RealEst.NonAutoSizeHeight = 0;
            this.txtIl1065RealEst.Nullable = false;
            this.txtIl1065RealEst.NullText = " 0.00";
            this.txtIl1065RealEst.Padding = 0;
            this.txtIl1065RealEst.PromptChar = ' ';
            this.txtIl1065RealEst.ReadOnly = true;
            this.txtIl1065RealEst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1065RealEst.ShowInkButton = Infragistics.Win.ShowInkButton.OnSelected;
            this.txtIl1065RealEst.Size = new System.Drawing.Size(106, 15);
            this.txtIl1065RealEst.TabIndex = 1;
            this.txtIl1065RealEst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1065RealEst.Tag = "401001022";
            ultraToolTipInfo5.ToolTipText = "Enter Amount for Net income or loss from all rental real estate activities";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1065RealEst, ultraToolTipInfo5);
            this.txtIl1065RealEst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1065OthIncIncludeTot
            // 
            this.lblIl1065OthIncIncludeTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065OthIncIncludeTot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1065OthIncIncludeTot.Location = new System.Drawing.Point(495, 200);
            this.lblIl1065OthIncIncludeTot.Name = "lblIl1065OthIncIncludeTot";
            this.lblIl1065OthIncIncludeTot.Size = new System.Drawing.Size(106, 15);
            this.lblIl1065OthIncIncludeTot.TabIndex = 1819;
            this.lblIl1065OthIncIncludeTot.Text = "0.00";
            this.lblIl1065OthIncIncludeTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtIl1065OthIncIncludeEQ
            // 
            this.txtIl1065OthIncIncludeEQ.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtIl1065OthIncIncludeEQ.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtIl1065OthIncIncludeEQ.ForeColor = System.Drawing.Color.Red;
            this.txtIl1065OthIncIncludeEQ.Location = new System.Drawing.Point(471, 200);
            this.txtIl1065OthIncIncludeEQ.Name = "txtIl1065OthIncIncludeEQ";
            this.txtIl1065OthIncIncludeEQ.Size = new System.Drawing.Size(9, 14);
            this.txtIl1065OthIncIncludeEQ.TabIndex = 5555646;
            this.txtIl1065OthIncIncludeEQ.Text = "=";
            this.txtIl1065OthIncIncludeEQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1065OthIncIncludeOwADD
            // 
            this.txtIl1065OthIncIncludeOwADD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtIl1065OthIncIncludeOwADD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtIl1065OthIncIncludeOwADD.ForeColor = System.Drawing.Color.Red;
            this.txtIl1065OthIncIncludeOwADD.Location = new System.Drawing.Point(340, 200);
            this.txtIl1065OthIncIncludeOwADD.Name = "txtIl1065OthIncIncludeOwADD";
            this.txtIl1065OthIncIncludeOwADD.Size = new System.Drawing.Size(8, 14);
            this.txtIl1065OthIncIncludeOwADD.TabIndex = 5555645;
            this.txtIl1065OthIncIncludeOwADD.Text = "+";
            this.txtIl1065OthIncIncludeOwADD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1065OthIncIncludeSD
            // 
            this.txtIl1065OthIncIncludeSD.BackColor = System.Drawing.Color.Transparent;
            this.txtIl1065OthIncIncludeSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.txtIl1065OthIncIncludeSD.Location = new System.Drawing.Point(348, 200);
            this.txtIl1065OthIncIncludeSD.Name = "txtIl1065OthIncIncludeSD";
            this.txtIl1065OthIncIncludeSD.Size = new System.Drawing.Size(11, 15);
            this.txtIl1065OthIncIncludeSD.TabIndex = 5555644;
            this.txtIl1065OthIncIncludeSD.Text = "$";
            this.txtIl1065OthIncIncludeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065OthIncIncludeSD
            // 
            this.lblIl1065OthIncIncludeSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIl1065OthIncIncludeSD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1065OthIncIncludeSD.Location = new System.Drawing.Point(480, 200);
            this.lblIl1065OthIncIncludeSD.Name = "lblIl1065OthIncIncludeSD";
            this.lblIl1065OthIncIncludeSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1065OthIncIncludeSD.TabIndex = 5555642;
            this.lblIl1065OthIncIncludeSD.Text = "$";
            this.lblIl1065OthIncIncludeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065OthIncIncludeLine
            // 
            this.lblIl1065OthIncIncludeLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065OthIncIncludeLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1065OthIncIncludeLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065OthIncIncludeLine.Location = new System.Drawing.Point(10, 166);
            this.lblIl1065OthIncIncludeLine.Name = "lblIl1065OthIncIncludeLine";
            this.lblIl1065OthIncIncludeLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065OthIncIncludeLine.TabIndex = 1649;
            this.lblIl1065OthIncIncludeLine.Text = "6";
            this.lblIl1065OthIncIncludeLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065OthIncInclude
            // 
            this.lblIl1065OthIncInclude.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065OthIncInclude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1065OthIncInclude.Location = new System.Drawing.Point(30, 165);
            this.lblIl1065OthIncInclude.Name = "lblIl1065OthIncInclude";
            this.lblIl1065OthIncInclude.Size = new System.Drawing.Size(450, 28);
            this.lblIl1065OthIncInclude.TabIndex = 1648;
            this.lblIl1065OthIncInclude.Text = resources.GetString("lblIl1065OthIncInclude.Text");
            this.lblIl1065OthIncInclude.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065OrdIncSchkSD
            // 
            this.lblIl1065OrdIncSchkSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065OrdIncSchkSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1065OrdIncSchkSD.Location = new System.Drawing.Point(480, 65);
            this.lblIl1065OrdIncSchkSD.Name = "lblIl1065OrdIncSchkSD";
            this.lblIl1065OrdIncSchkSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1065OrdIncSchkSD.TabIndex = 1567;
            this.lblIl1065OrdIncSchkSD.Text = "$";
            this.lblIl1065OrdIncSchkSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065OrdIncSchkLine
            // 
            this.lblIl1065OrdIncSchkLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065OrdIncSchkLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1065OrdIncSchkLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065OrdIncSchkLine.Location = new System.Drawing.Point(10, 65);
            this.lblIl1065OrdIncSchkLine.Name = "lblIl1065OrdIncSchkLine";
            this.lblIl1065OrdIncSchkLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065OrdIncSchkLine.TabIndex = 1566;
            this.lblIl1065OrdIncSchkLine.Text = "1";
            this.lblIl1065OrdIncSchkLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065OrdIncSchk
            // 
            this.lblIl1065OrdIncSchk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065OrdIncSchk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1065OrdIncSchk.Location = new System.Drawing.Point(30, 65);
            this.lblIl1065OrdIncSchk.Name = "lblIl1065OrdIncSchk";
            this.lblIl1065OrdIncSchk.Size = new System.Drawing.Size(450, 14);
            this.lblIl1065OrdIncSchk.TabIndex = 1565;
            this.lblIl1065OrdIncSchk.Text = "Ordinary income or loss, or equivalent from federal Schedule K .................................................";
            this.lblIl1065OrdIncSchk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead1.TabIndex = 1531;
            this.lblMainHead1.Text = "Step 2: Figure your ordinary income or loss                                                                                                          Page I";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065NetIrc1231SD
            // 
            this.lblIl1065NetIrc1231SD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065NetIrc1231SD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1065NetIrc1231SD.Location = new System.Drawing.Point(480, 145);
            this.lblIl1065NetIrc1231SD.Name = "lblIl1065NetIrc1231SD";
            this.lblIl1065NetIrc1231SD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1065NetIrc1231SD.TabIndex = 1521;
            this.lblIl1065NetIrc1231SD.Text = "$";
            this.lblIl1065NetIrc1231SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065NetIrc1231Line
            // 
            this.lblIl1065NetIrc1231Line.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065NetIrc1231Line.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1065NetIrc1231Line.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065NetIrc1231Line.Location = new System.Drawing.Point(10, 145);
            this.lblIl1065NetIrc1231Line.Name = "lblIl1065NetIrc1231Line";
            this.lblIl1065NetIrc1231Line.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065NetIrc1231Line.TabIndex = 1520;
            this.lblIl1065NetIrc1231Line.Text = "5";
            this.lblIl1065NetIrc1231Line.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065NetIrc1231
            // 
            this.lblIl1065NetIrc1231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065NetIrc1231.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1065NetIrc1231.Location = new System.Drawing.Point(30, 145);
            this.lblIl1065NetIrc1231.Name = "lblIl1065NetIrc1231";
            this.lblIl1065NetIrc1231.Size = new System.Drawing.Size(450, 14);
            this.lblIl1065NetIrc1231.TabIndex = 1519;
            this.lblIl1065NetIrc1231.Text = "Net IRC Section 1231 gain or loss .............................................................................................";
            this.lblIl1065NetIrc1231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065PortfolioIncSD
            // 
            this.lblIl1065PortfolioIncSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065PortfolioIncSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1065PortfolioIncSD.Location = new System.Drawing.Point(480, 125);
            this.lblIl1065PortfolioIncSD.Name = "lblIl1065PortfolioIncSD";
            this.lblIl1065PortfolioIncSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1065PortfolioIncSD.TabIndex = 1518;
            this.lblIl1065PortfolioIncSD.Text = "$";
            this.lblIl1065PortfolioIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065PortfolioIncLine
            // 
            this.lblIl1065PortfolioIncLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065PortfolioIncLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1065PortfolioIncLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065PortfolioIncLine.Location = new System.Drawing.Point(10, 125);
            this.lblIl1065PortfolioIncLine.Name = "lblIl1065PortfolioIncLine";
            this.lblIl1065PortfolioIncLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065PortfolioIncLine.TabIndex = 1517;
            this.lblIl1065PortfolioIncLine.Text = "4";
            this.lblIl1065PortfolioIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065PortfolioInc
            // 
            this.lblIl1065PortfolioInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065PortfolioInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1065PortfolioInc.Location = new System.Drawing.Point(30, 125);
            this.lblIl1065PortfolioInc.Name = "lblIl1065PortfolioInc";
            this.lblIl1065PortfolioInc.Size = new System.Drawing.Size(450, 14);
            this.lblIl1065PortfolioInc.TabIndex = 1516;
            this.lblIl1065PortfolioInc.Text = "Portfolio income or loss ..............................................................................................................";
            this.lblIl1065PortfolioInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065RentActSD
            // 
            this.lblIl1065RentActSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065RentActSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1065RentActSD.Location = new System.Drawing.Point(480, 105);
            this.lblIl1065RentActSD.Name = "lblIl1065RentActSD";
            this.lblIl1065RentActSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1065RentActSD.TabIndex = 1515;
            this.lblIl1065RentActSD.Text = "$";
            this.lblIl1065RentActSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065RentActLine
            // 
            this.lblIl1065RentActLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065RentActLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1065RentActLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065RentActLine.Location = new System.Drawing.Point(10, 105);
            this.lblIl1065RentActLine.Name = "lblIl1065RentActLine";
            this.lblIl1065RentActLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065RentActLine.TabIndex = 1514;
            this.lblIl1065RentActLine.Text = "3";
            this.lblIl1065RentActLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065RentAct
            // 
            this.lblIl1065RentAct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065RentAct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1065RentAct.Location = new System.Drawing.Point(30, 105);
            this.lblIl1065RentAct.Name = "lblIl1065RentAct";
            this.lblIl1065RentAct.Size = new System.Drawing.Size(450, 14);
            this.lblIl1065RentAct.TabIndex = 1513;
            this.lblIl1065RentAct.Text = "Net income or loss from other rental activities ............................................................................";
            this.lblIl1065RentAct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065RealEstSD
            // 
            this.lblIl1065RealEstSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065RealEstSD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblIl1065RealEstSD.Location = new System.Drawing.Point(480, 85);
            this.lblIl1065RealEstSD.Name = "lblIl1065RealEstSD";
            this.lblIl1065RealEstSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1065RealEstSD.TabIndex = 1512;
            this.lblIl1065RealEstSD.Text = "$";
            this.lblIl1065RealEstSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065RealEstLine
            // 
            this.lblIl1065RealEstLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065RealEstLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblIl1065RealEstLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1065RealEstLine.Location = new System.Drawing.Point(10, 85);
            this.lblIl1065RealEstLine.Name = "lblIl1065RealEstLine";
            this.lblIl1065RealEstLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1065RealEstLine.TabIndex = 1511;
            this.lblIl1065RealEstLine.Text = "2";
            this.lblIl1065RealEstLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1065RealEst
            // 
            this.lblIl1065RealEst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1065RealEst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIl1065RealEst.Location = new System.Drawing.Point(30, 85);
            this.lblIl1065RealEst.Name = "lblIl1065RealEst";
            this.lblIl1065RealEst.Size = new System.Drawing.Size(450, 14);
            this.lblIl1065RealEst.TabIndex = 1510;
            this.lblIl1065RealEst.Text = "Net income or loss from all rental real estate activities ................................................................";
            this.lblIl1065RealEst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1509;
            this.lblMainHead.Text = "Partnership Replacement Tax Return                                                                                                          Form IL - 1065";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIL
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance32;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;
            // 
            // errproSTIL
            // 
            this.errproSTIL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIL.ContainerControl = this;
            // 
            // GalroTia1065PgI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "GalroTia1065PgI";
            this.Size = new System.Drawing.Size(625, 445);
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1065OthIncIncludeDesc)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
