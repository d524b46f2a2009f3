namespace NorsaVo.ZentaNex.QuateTro
{
    partial class OLTSTTNFAE170SCHXNew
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Tennessee jobs created and filled during the current fiscal year in high-poverty" +
                    " area under the provisions of Tenn. Code Ann. Section 67-4-2109(q)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New part time Tennessee jobs created and filled during the current fiscal year by" +
                    " qualified persons with disabilities under the provisions of Tenn. Code Ann. Sec" +
                    "tion 67-4-2109(f)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New full time Tennessee jobs created and filled during the current fiscal year by" +
                    " qualified persons with disabilities under the provisions of Tenn. Code Ann. Sec" +
                    "tion 67-4-2109(f)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jobs qualifying for additional credit based on an Adventure Tourism Zone under the" +
                    " provisions of Tenn. Code Ann. Section 67-4-2109(b)(2)(C)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Plan Control No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jobs qualifying for additional annual credit based on a higher level of investmen" +
                    "t under the provisions of T.C.A. 67-4-2109(b)(2)(B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jobs qualifying for additional annual credit in Tier 2 and Tier 3 Enhancement Cou" +
                    "nties under the provisions of T.C.A. 67-4-2109(b)(2)(A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Tennessee jobs created and filled during the current fiscal year under the provisions of Tenn.Code.Ann. Section 67-4-2109(b)(2)(B), requiring a higher level of investment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("New Tennessee jobs created and filled during the current fiscal year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTTNFAE170SCHXNew));
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.txtTnSchxCommResurCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchxJobTaxcdtDisa = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtTnSchxNewJobFiclYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTnSchxNewPartTimeJobs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchxNewFullTimeJobs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTnSchxJobsAddcdtBase = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.llblSchXJobTaxCdtCry = new System.Windows.Forms.LinkLabel();
            this.txtTnSchxBusiplanContno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBussActivCode = new System.Windows.Forms.Label();
            this.txtTnSchxJobsAacdtHighlinv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchxJobsAacdtTier = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.txtTnSchxJobtaxcdtcryPriyrs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchxJobsHighlinv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnSchxJobsFilled = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTnSchxCommResurCdt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtTnSchxCommResurCdt.Appearance = appearance13;
            this.txtTnSchxCommResurCdt.AutoSize = false;
            this.txtTnSchxCommResurCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = global::NorsaVo.ZentaNex.QuateTro.OLTSTTNGeneralResource.ow;
            editorButton1.Appearance = appearance14;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtTnSchxCommResurCdt.ButtonsRight.Add(editorButton1);
            this.txtTnSchxCommResurCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxCommResurCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxCommResurCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxCommResurCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxCommResurCdt.InputMask = "{double:11.2}";
            this.txtTnSchxCommResurCdt.Location = new System.Drawing.Point(498, 572);
            this.txtTnSchxCommResurCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtTnSchxCommResurCdt.MaskLiteralsAppearance = appearance39;
            this.txtTnSchxCommResurCdt.Name = "txtTnSchxCommResurCdt";
            this.txtTnSchxCommResurCdt.NonAutoSizeHeight = 0;
            this.txtTnSchxCommResurCdt.Nullable = false;
            this.txtTnSchxCommResurCdt.NullText = " 0.00";
            this.txtTnSchxCommResurCdt.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxCommResurCdt.PromptChar = ' ';
            this.txtTnSchxCommResurCdt.ReadOnly = true;
            this.txtTnSchxCommResurCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchxCommResurCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxCommResurCdt.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxCommResurCdt.TabIndex = 11;
            this.txtTnSchxCommResurCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxCommResurCdt.Tag = "200001022";
            this.txtTnSchxCommResurCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchxJobTaxcdtDisa
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobTaxcdtDisa.Appearance = appearance42;
            this.txtTnSchxJobTaxcdtDisa.AutoSize = false;
            this.txtTnSchxJobTaxcdtDisa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance43.Image = global::NorsaVo.ZentaNex.QuateTro.OLTSTTNGeneralResource.ow;
            editorButton2.Appearance = appearance43;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtTnSchxJobTaxcdtDisa.ButtonsRight.Add(editorButton2);
            this.txtTnSchxJobTaxcdtDisa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobTaxcdtDisa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobTaxcdtDisa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobTaxcdtDisa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxJobTaxcdtDisa.InputMask = "{double:11.2}";
            this.txtTnSchxJobTaxcdtDisa.Location = new System.Drawing.Point(498, 474);
            this.txtTnSchxJobTaxcdtDisa.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobTaxcdtDisa.MaskLiteralsAppearance = appearance44;
            this.txtTnSchxJobTaxcdtDisa.Name = "txtTnSchxJobTaxcdtDisa";
            this.txtTnSchxJobTaxcdtDisa.NonAutoSizeHeight = 0;
            this.txtTnSchxJobTaxcdtDisa.Nullable = false;
            this.txtTnSchxJobTaxcdtDisa.NullText = " 0.00";
            this.txtTnSchxJobTaxcdtDisa.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxJobTaxcdtDisa.PromptChar = ' ';
            this.txtTnSchxJobTaxcdtDisa.ReadOnly = true;
            this.txtTnSchxJobTaxcdtDisa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchxJobTaxcdtDisa.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxJobTaxcdtDisa.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxJobTaxcdtDisa.TabIndex = 9;
            this.txtTnSchxJobTaxcdtDisa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxJobTaxcdtDisa.Tag = "200001022";
            this.txtTnSchxJobTaxcdtDisa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(483, 572);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 12;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(30, 571);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(447, 15);
            this.label26.TabIndex = 556147;
            this.label26.Text = "Community Resurgence Job Tax Credit carryover from prior years ...........................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(9, 571);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(20, 15);
            this.label27.TabIndex = 556146;
            this.label27.Text = "29";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTnSchxNewJobFiclYr
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtTnSchxNewJobFiclYr.Appearance = appearance46;
            this.txtTnSchxNewJobFiclYr.AutoSize = false;
            this.txtTnSchxNewJobFiclYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxNewJobFiclYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewJobFiclYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewJobFiclYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewJobFiclYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxNewJobFiclYr.InputMask = "nnnnnn";
            this.txtTnSchxNewJobFiclYr.Location = new System.Drawing.Point(498, 548);
            this.txtTnSchxNewJobFiclYr.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtTnSchxNewJobFiclYr.MaskLiteralsAppearance = appearance45;
            this.txtTnSchxNewJobFiclYr.Name = "txtTnSchxNewJobFiclYr";
            this.txtTnSchxNewJobFiclYr.NonAutoSizeHeight = 0;
            this.txtTnSchxNewJobFiclYr.Nullable = false;
            this.txtTnSchxNewJobFiclYr.NullText = "0";
            this.txtTnSchxNewJobFiclYr.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxNewJobFiclYr.PromptChar = ' ';
            this.txtTnSchxNewJobFiclYr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxNewJobFiclYr.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxNewJobFiclYr.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxNewJobFiclYr.TabIndex = 10;
            this.txtTnSchxNewJobFiclYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxNewJobFiclYr.Tag = "200201033";
            ultraToolTipInfo1.ToolTipText = "New Tennessee jobs created and filled during the current fiscal year in high-pove" +
    "rty area under the provisions of Tenn. Code Ann. Section 67-4-2109(q)";
            this.ttmState.SetUltraToolTip(this.txtTnSchxNewJobFiclYr, ultraToolTipInfo1);
            this.txtTnSchxNewJobFiclYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(30, 537);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(447, 26);
            this.label28.TabIndex = 556144;
            this.label28.Text = "New Tennessee jobs created and filled during the current fiscal year in high-poverty area under the provisions of Tenn. Code Ann. Section 67-4-2109(q) ..............................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(9, 537);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 15);
            this.label29.TabIndex = 556143;
            this.label29.Text = "27";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Location = new System.Drawing.Point(8, 508);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(390, 16);
            this.label21.TabIndex = 556141;
            this.label21.Text = "Part 4 - Community Resurgence Job Tax Credit\r\n";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(481, 474);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 556140;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(30, 473);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(447, 15);
            this.label8.TabIndex = 556139;
            this.label8.Text = "Job Tax Credit for Hiring Persons with Disabilities carryover from prior years ............................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 473);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 15);
            this.label9.TabIndex = 556138;
            this.label9.Text = "22";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTnSchxNewPartTimeJobs
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtTnSchxNewPartTimeJobs.Appearance = appearance48;
            this.txtTnSchxNewPartTimeJobs.AutoSize = false;
            this.txtTnSchxNewPartTimeJobs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxNewPartTimeJobs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewPartTimeJobs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewPartTimeJobs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewPartTimeJobs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxNewPartTimeJobs.InputMask = "nnnnnn";
            this.txtTnSchxNewPartTimeJobs.Location = new System.Drawing.Point(496, 450);
            this.txtTnSchxNewPartTimeJobs.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtTnSchxNewPartTimeJobs.MaskLiteralsAppearance = appearance47;
            this.txtTnSchxNewPartTimeJobs.Name = "txtTnSchxNewPartTimeJobs";
            this.txtTnSchxNewPartTimeJobs.NonAutoSizeHeight = 0;
            this.txtTnSchxNewPartTimeJobs.Nullable = false;
            this.txtTnSchxNewPartTimeJobs.NullText = "0";
            this.txtTnSchxNewPartTimeJobs.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxNewPartTimeJobs.PromptChar = ' ';
            this.txtTnSchxNewPartTimeJobs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxNewPartTimeJobs.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxNewPartTimeJobs.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxNewPartTimeJobs.TabIndex = 8;
            this.txtTnSchxNewPartTimeJobs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxNewPartTimeJobs.Tag = "200201033";
            ultraToolTipInfo2.ToolTipText = "New part time Tennessee jobs created and filled during the current fiscal year b" +
    "y qualified persons with disabilities under the provisions of Tenn. Code Ann. Se" +
    "ction 67-4-2109(f)";
            this.ttmState.SetUltraToolTip(this.txtTnSchxNewPartTimeJobs, ultraToolTipInfo2);
            this.txtTnSchxNewPartTimeJobs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchxNewFullTimeJobs
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtTnSchxNewFullTimeJobs.Appearance = appearance50;
            this.txtTnSchxNewFullTimeJobs.AutoSize = false;
            this.txtTnSchxNewFullTimeJobs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxNewFullTimeJobs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewFullTimeJobs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewFullTimeJobs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxNewFullTimeJobs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxNewFullTimeJobs.InputMask = "nnnnnn";
            this.txtTnSchxNewFullTimeJobs.Location = new System.Drawing.Point(496, 416);
            this.txtTnSchxNewFullTimeJobs.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtTnSchxNewFullTimeJobs.MaskLiteralsAppearance = appearance49;
            this.txtTnSchxNewFullTimeJobs.Name = "txtTnSchxNewFullTimeJobs";
            this.txtTnSchxNewFullTimeJobs.NonAutoSizeHeight = 0;
            this.txtTnSchxNewFullTimeJobs.Nullable = false;
            this.txtTnSchxNewFullTimeJobs.NullText = "0";
            this.txtTnSchxNewFullTimeJobs.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxNewFullTimeJobs.PromptChar = ' ';
            this.txtTnSchxNewFullTimeJobs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxNewFullTimeJobs.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxNewFullTimeJobs.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxNewFullTimeJobs.TabIndex = 7;
            this.txtTnSchxNewFullTimeJobs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxNewFullTimeJobs.Tag = "200201033";
            ultraToolTipInfo3.ToolTipText = "New full time Tennessee jobs created and filled during the current fiscal year b" +
    "y qualified persons with disabilities under the provisions of Tenn. Code Ann. Se" +
    "ction 67-4-2109(f)";
            this.ttmState.SetUltraToolTip(this.txtTnSchxNewFullTimeJobs, ultraToolTipInfo3);
            this.txtTnSchxNewFullTimeJobs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(30, 439);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(447, 26);
            this.label10.TabIndex = 556136;
            this.label10.Text = "New part time Tennessee jobs created and filled during the current fiscal year by qualified persons with disabilities under the provisions of Tenn. Code Ann. Section 67-4-2109(f) ..........";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 439);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 556135;
            this.label11.Text = "20";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(30, 405);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(447, 26);
            this.label12.TabIndex = 556134;
            this.label12.Text = "New full time Tennessee jobs created and filled during the current fiscal year by qualified persons with disabilities under the provisions of Tenn. Code Ann. Section 67-4-2109(f) ..........";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 405);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 15);
            this.label15.TabIndex = 556133;
            this.label15.Text = "18";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(8, 376);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(390, 16);
            this.label6.TabIndex = 556130;
            this.label6.Text = "Part 3 - Job Tax Credit for Hiring Persons with Disabilities";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchxJobsAddcdtBase
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsAddcdtBase.Appearance = appearance52;
            this.txtTnSchxJobsAddcdtBase.AutoSize = false;
            this.txtTnSchxJobsAddcdtBase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxJobsAddcdtBase.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAddcdtBase.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAddcdtBase.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAddcdtBase.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxJobsAddcdtBase.InputMask = "nnnnnn";
            this.txtTnSchxJobsAddcdtBase.Location = new System.Drawing.Point(496, 341);
            this.txtTnSchxJobsAddcdtBase.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsAddcdtBase.MaskLiteralsAppearance = appearance51;
            this.txtTnSchxJobsAddcdtBase.Name = "txtTnSchxJobsAddcdtBase";
            this.txtTnSchxJobsAddcdtBase.NonAutoSizeHeight = 0;
            this.txtTnSchxJobsAddcdtBase.Nullable = false;
            this.txtTnSchxJobsAddcdtBase.NullText = "0";
            this.txtTnSchxJobsAddcdtBase.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxJobsAddcdtBase.PromptChar = ' ';
            this.txtTnSchxJobsAddcdtBase.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxJobsAddcdtBase.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxJobsAddcdtBase.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxJobsAddcdtBase.TabIndex = 6;
            this.txtTnSchxJobsAddcdtBase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxJobsAddcdtBase.Tag = "200201033";
            ultraToolTipInfo4.ToolTipText = "Jobs qualifying for additional credit based on an Adventure Tourism Zone under th" +
    "e provisions of Tenn. Code Ann. Section 67-4-2109(b)(2)(C)";
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsAddcdtBase, ultraToolTipInfo4);
            this.txtTnSchxJobsAddcdtBase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(30, 330);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(447, 26);
            this.label2.TabIndex = 556129;
            this.label2.Text = "Jobs qualifying for additional credit based on an Adventure Tourism Zone under the provisions of Tenn. Code Ann. Section 67-4-2109(b)(2)(C) .......................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 330);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 15);
            this.label5.TabIndex = 556128;
            this.label5.Text = "15";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblSchXJobTaxCdtCry
            // 
            this.llblSchXJobTaxCdtCry.AutoSize = true;
            this.llblSchXJobTaxCdtCry.Location = new System.Drawing.Point(312, 200);
            this.llblSchXJobTaxCdtCry.Name = "llblSchXJobTaxCdtCry";
            this.llblSchXJobTaxCdtCry.Size = new System.Drawing.Size(164, 13);
            this.llblSchXJobTaxCdtCry.TabIndex = 556126;
            this.llblSchXJobTaxCdtCry.TabStop = true;
            this.llblSchXJobTaxCdtCry.Tag = "FAE170SCHXJOBSCDTCRY";
            this.llblSchXJobTaxCdtCry.Text = "JOB TAX CREDIT CARRYOVER";
            // 
            // txtTnSchxBusiplanContno
            // 
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Left";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtTnSchxBusiplanContno.Appearance = appearance55;
            this.txtTnSchxBusiplanContno.AutoSize = false;
            this.txtTnSchxBusiplanContno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxBusiplanContno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxBusiplanContno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxBusiplanContno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxBusiplanContno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxBusiplanContno.InputMask = "nnnnnnnnnn";
            this.txtTnSchxBusiplanContno.Location = new System.Drawing.Point(463, 73);
            this.txtTnSchxBusiplanContno.Margin = new System.Windows.Forms.Padding(0);
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextVAlignAsString = "Bottom";
            this.txtTnSchxBusiplanContno.MaskLiteralsAppearance = appearance57;
            this.txtTnSchxBusiplanContno.Name = "txtTnSchxBusiplanContno";
            this.txtTnSchxBusiplanContno.NonAutoSizeHeight = 0;
            this.txtTnSchxBusiplanContno.Nullable = false;
            this.txtTnSchxBusiplanContno.NullText = "";
            this.txtTnSchxBusiplanContno.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxBusiplanContno.PromptChar = ' ';
            this.txtTnSchxBusiplanContno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxBusiplanContno.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxBusiplanContno.Size = new System.Drawing.Size(138, 15);
            this.txtTnSchxBusiplanContno.TabIndex = 0;
            this.txtTnSchxBusiplanContno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxBusiplanContno.Tag = "200001234";
            ultraToolTipInfo5.ToolTipText = "Business Plan Control No";
            this.ttmState.SetUltraToolTip(this.txtTnSchxBusiplanContno, ultraToolTipInfo5);
            this.txtTnSchxBusiplanContno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBussActivCode
            // 
            this.lblBussActivCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBussActivCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBussActivCode.Location = new System.Drawing.Point(30, 73);
            this.lblBussActivCode.Name = "lblBussActivCode";
            this.lblBussActivCode.Size = new System.Drawing.Size(399, 15);
            this.lblBussActivCode.TabIndex = 556125;
            this.lblBussActivCode.Text = "Business Plan Control No. ........................................................................................";
            this.lblBussActivCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchxJobsAacdtHighlinv
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsAacdtHighlinv.Appearance = appearance54;
            this.txtTnSchxJobsAacdtHighlinv.AutoSize = false;
            this.txtTnSchxJobsAacdtHighlinv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxJobsAacdtHighlinv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAacdtHighlinv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAacdtHighlinv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAacdtHighlinv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxJobsAacdtHighlinv.InputMask = "nnnnnn";
            this.txtTnSchxJobsAacdtHighlinv.Location = new System.Drawing.Point(496, 308);
            this.txtTnSchxJobsAacdtHighlinv.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsAacdtHighlinv.MaskLiteralsAppearance = appearance53;
            this.txtTnSchxJobsAacdtHighlinv.Name = "txtTnSchxJobsAacdtHighlinv";
            this.txtTnSchxJobsAacdtHighlinv.NonAutoSizeHeight = 0;
            this.txtTnSchxJobsAacdtHighlinv.Nullable = false;
            this.txtTnSchxJobsAacdtHighlinv.NullText = "0";
            this.txtTnSchxJobsAacdtHighlinv.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxJobsAacdtHighlinv.PromptChar = ' ';
            this.txtTnSchxJobsAacdtHighlinv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxJobsAacdtHighlinv.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxJobsAacdtHighlinv.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxJobsAacdtHighlinv.TabIndex = 5;
            this.txtTnSchxJobsAacdtHighlinv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxJobsAacdtHighlinv.Tag = "200201033";
            ultraToolTipInfo7.ToolTipText = "Jobs qualifying for additional annual credit based on a higher level of investme" +
    "nt under the provisions of T.C.A. 67-4-2109(b)(2)(B)";
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsAacdtHighlinv, ultraToolTipInfo7);
            this.txtTnSchxJobsAacdtHighlinv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchxJobsAacdtTier
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlignAsString = "Right";
            appearance58.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsAacdtTier.Appearance = appearance58;
            this.txtTnSchxJobsAacdtTier.AutoSize = false;
            this.txtTnSchxJobsAacdtTier.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxJobsAacdtTier.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAacdtTier.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAacdtTier.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsAacdtTier.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxJobsAacdtTier.InputMask = "nnnnnn";
            this.txtTnSchxJobsAacdtTier.Location = new System.Drawing.Point(496, 274);
            this.txtTnSchxJobsAacdtTier.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsAacdtTier.MaskLiteralsAppearance = appearance59;
            this.txtTnSchxJobsAacdtTier.Name = "txtTnSchxJobsAacdtTier";
            this.txtTnSchxJobsAacdtTier.NonAutoSizeHeight = 0;
            this.txtTnSchxJobsAacdtTier.Nullable = false;
            this.txtTnSchxJobsAacdtTier.NullText = "0";
            this.txtTnSchxJobsAacdtTier.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxJobsAacdtTier.PromptChar = ' ';
            this.txtTnSchxJobsAacdtTier.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxJobsAacdtTier.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxJobsAacdtTier.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxJobsAacdtTier.TabIndex = 4;
            this.txtTnSchxJobsAacdtTier.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxJobsAacdtTier.Tag = "200201033";
            ultraToolTipInfo8.ToolTipText = "Jobs qualifying for additional annual credit in Tier 2 and Tier 3 Enhancement C" +
    "ounties under the provisions of T.C.A. 67-4-2109(b)(2)(A)";
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsAacdtTier, ultraToolTipInfo8);
            this.txtTnSchxJobsAacdtTier.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(481, 199);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 3;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnSchxJobtaxcdtcryPriyrs
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobtaxcdtcryPriyrs.Appearance = appearance56;
            this.txtTnSchxJobtaxcdtcryPriyrs.AutoSize = false;
            this.txtTnSchxJobtaxcdtcryPriyrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance16.Image = global::NorsaVo.ZentaNex.QuateTro.OLTSTTNGeneralResource.ow;
            editorButton3.Appearance = appearance16;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txtTnSchxJobtaxcdtcryPriyrs.ButtonsRight.Add(editorButton3);
            this.txtTnSchxJobtaxcdtcryPriyrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobtaxcdtcryPriyrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobtaxcdtcryPriyrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobtaxcdtcryPriyrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxJobtaxcdtcryPriyrs.InputMask = "{double:11.2}";
            this.txtTnSchxJobtaxcdtcryPriyrs.Location = new System.Drawing.Point(496, 198);
            this.txtTnSchxJobtaxcdtcryPriyrs.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobtaxcdtcryPriyrs.MaskLiteralsAppearance = appearance71;
            this.txtTnSchxJobtaxcdtcryPriyrs.Name = "txtTnSchxJobtaxcdtcryPriyrs";
            this.txtTnSchxJobtaxcdtcryPriyrs.NonAutoSizeHeight = 0;
            this.txtTnSchxJobtaxcdtcryPriyrs.Nullable = false;
            this.txtTnSchxJobtaxcdtcryPriyrs.NullText = " 0.00";
            this.txtTnSchxJobtaxcdtcryPriyrs.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxJobtaxcdtcryPriyrs.PromptChar = ' ';
            this.txtTnSchxJobtaxcdtcryPriyrs.ReadOnly = true;
            this.txtTnSchxJobtaxcdtcryPriyrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnSchxJobtaxcdtcryPriyrs.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxJobtaxcdtcryPriyrs.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxJobtaxcdtcryPriyrs.TabIndex = 3;
            this.txtTnSchxJobtaxcdtcryPriyrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxJobtaxcdtcryPriyrs.Tag = "200001022";
            this.txtTnSchxJobtaxcdtcryPriyrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchxJobsHighlinv
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsHighlinv.Appearance = appearance72;
            this.txtTnSchxJobsHighlinv.AutoSize = false;
            this.txtTnSchxJobsHighlinv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxJobsHighlinv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsHighlinv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsHighlinv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsHighlinv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxJobsHighlinv.InputMask = "nnnnnn";
            this.txtTnSchxJobsHighlinv.Location = new System.Drawing.Point(496, 176);
            this.txtTnSchxJobsHighlinv.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsHighlinv.MaskLiteralsAppearance = appearance73;
            this.txtTnSchxJobsHighlinv.Name = "txtTnSchxJobsHighlinv";
            this.txtTnSchxJobsHighlinv.NonAutoSizeHeight = 0;
            this.txtTnSchxJobsHighlinv.Nullable = false;
            this.txtTnSchxJobsHighlinv.NullText = "0";
            this.txtTnSchxJobsHighlinv.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxJobsHighlinv.PromptChar = ' ';
            this.txtTnSchxJobsHighlinv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxJobsHighlinv.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxJobsHighlinv.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxJobsHighlinv.TabIndex = 2;
            this.txtTnSchxJobsHighlinv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxJobsHighlinv.Tag = "200201033";
            ultraToolTipInfo6.ToolTipText = "New Tennessee jobs created and filled during the current fiscal year under the p" +
    "rovisions of Tenn.Code.Ann. Section 67-4-2109(b)(2)(B), requiring a higher level" +
    " of investment";
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsHighlinv, ultraToolTipInfo6);
            this.txtTnSchxJobsHighlinv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnSchxJobsFilled
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsFilled.Appearance = appearance60;
            this.txtTnSchxJobsFilled.AutoSize = false;
            this.txtTnSchxJobsFilled.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnSchxJobsFilled.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsFilled.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsFilled.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnSchxJobsFilled.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTnSchxJobsFilled.InputMask = "nnnnnn";
            this.txtTnSchxJobsFilled.Location = new System.Drawing.Point(496, 137);
            this.txtTnSchxJobsFilled.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtTnSchxJobsFilled.MaskLiteralsAppearance = appearance61;
            this.txtTnSchxJobsFilled.Name = "txtTnSchxJobsFilled";
            this.txtTnSchxJobsFilled.NonAutoSizeHeight = 0;
            this.txtTnSchxJobsFilled.Nullable = false;
            this.txtTnSchxJobsFilled.NullText = "0";
            this.txtTnSchxJobsFilled.Padding = new System.Drawing.Size(0, 0);
            this.txtTnSchxJobsFilled.PromptChar = ' ';
            this.txtTnSchxJobsFilled.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnSchxJobsFilled.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtTnSchxJobsFilled.Size = new System.Drawing.Size(105, 15);
            this.txtTnSchxJobsFilled.TabIndex = 1;
            this.txtTnSchxJobsFilled.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnSchxJobsFilled.Tag = "200201033";
            ultraToolTipInfo9.ToolTipText = "New Tennessee jobs created and filled during the current fiscal year";
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsFilled, ultraToolTipInfo9);
            this.txtTnSchxJobsFilled.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Location = new System.Drawing.Point(8, 234);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(210, 16);
            this.label24.TabIndex = 556096;
            this.label24.Text = "Part 2 – Additional Annual Credit\r\n";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(30, 297);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(447, 26);
            this.label19.TabIndex = 556093;
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(9, 297);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 15);
            this.label20.TabIndex = 556092;
            this.label20.Text = "13";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(30, 263);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(447, 26);
            this.label22.TabIndex = 556089;
            this.label22.Text = resources.GetString("label22.Text");
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(9, 263);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(20, 15);
            this.label23.TabIndex = 556088;
            this.label23.Text = "11";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(32, 199);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(447, 15);
            this.label16.TabIndex = 556085;
            this.label16.Text = "Jobs Tax Credit carryover from prior years ...........................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(9, 199);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(20, 14);
            this.label17.TabIndex = 556084;
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(32, 163);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(447, 28);
            this.label13.TabIndex = 556081;
            this.label13.Text = "New Tennessee jobs created and filled during the current fiscal year under the provisions of Tenn.Code.Ann. Section 67-4-2109(b)(2)(B), requiring a higher level of investment .................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(9, 163);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 556080;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(33, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(447, 15);
            this.label3.TabIndex = 556069;
            this.label3.Text = "New Tennessee jobs created and filled during the current fiscal year ......................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 556068;
            this.label4.Text = "1";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(8, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 16);
            this.label1.TabIndex = 556061;
            this.label1.Text = "Part 1 - Jobs Tax Credit Computation\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(8, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(559, 14);
            this.label7.TabIndex = 555889;
            this.label7.Text = "SCHEDULE X - FRANCHISE & EXCISE TAX JOBS CREDIT COMPUTATION\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "TENNESSEE DEPARTMENT OF REVENUE FRANCHISE, EXCISE TAX RETURN                                                             FAE170";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtTnSchxCommResurCdt);
            this.gbxStateMain.Controls.Add(this.txtTnSchxJobTaxcdtDisa);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.txtTnSchxNewJobFiclYr);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtTnSchxNewPartTimeJobs);
            this.gbxStateMain.Controls.Add(this.txtTnSchxNewFullTimeJobs);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtTnSchxJobsAddcdtBase);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.llblSchXJobTaxCdtCry);
            this.gbxStateMain.Controls.Add(this.txtTnSchxBusiplanContno);
            this.gbxStateMain.Controls.Add(this.lblBussActivCode);
            this.gbxStateMain.Controls.Add(this.txtTnSchxJobsAacdtHighlinv);
            this.gbxStateMain.Controls.Add(this.txtTnSchxJobsAacdtTier);
            this.gbxStateMain.Controls.Add(this.label81);
            this.gbxStateMain.Controls.Add(this.txtTnSchxJobtaxcdtcryPriyrs);
            this.gbxStateMain.Controls.Add(this.txtTnSchxJobsHighlinv);
            this.gbxStateMain.Controls.Add(this.txtTnSchxJobsFilled);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.label22);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(21, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(629, 745);
            this.gbxStateMain.TabIndex = 2;
            this.gbxStateMain.TabStop = false;
            // 
            // ttmState
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance34.BorderColor = System.Drawing.Color.Blue;
            appearance34.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance34;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // OLTSTTNFAE170SCHXNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTTNFAE170SCHXNew";
            this.Size = new System.Drawing.Size(653, 779);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxCommResurCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxJobTaxcdtDisa;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxNewJobFiclYr;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxNewPartTimeJobs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxNewFullTimeJobs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxJobsAddcdtBase;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel llblSchXJobTaxCdtCry;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxBusiplanContno;
        private System.Windows.Forms.Label lblBussActivCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxJobsAacdtHighlinv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxJobsAacdtTier;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxJobtaxcdtcryPriyrs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxJobsHighlinv;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnSchxJobsFilled;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.ErrorProvider errproState;
    }
}
