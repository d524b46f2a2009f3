namespace NorsaVo.ZentaNex.MelbeMex
{
    partial class MelbeMex1100S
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
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the approved income tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Other payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the estimated tax paid on behalf of non-resident shareholders from Delaware Form 1100P", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the percentage of stock owned by non-residents", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the charitable contributions included in Line 1 for which the Delaware Land & Historic Resource Conservation credit was granted", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the depletion expense", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Interest on obligations from any state except Delaware to the extent excluded from Line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Wage deduction - Federal Jobs Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the total Income from Delaware ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelbeMex1100S));
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the net interest from U.S. securities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblDeScorpDepletionExp = new System.Windows.Forms.Label();
            this.lbl4b = new System.Windows.Forms.Label();
            this.lblDDeScorpIntOblState = new System.Windows.Forms.Label();
            this.lblDeScorpIntOblState = new System.Windows.Forms.Label();
            this.lbl4a = new System.Windows.Forms.Label();
            this.lblDDeScorpOthPayments = new System.Windows.Forms.Label();
            this.lblDeScorpOthPayments = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lblDDeScorpWageDedFedJob = new System.Windows.Forms.Label();
            this.lblDeScorpWageDedFedJob = new System.Windows.Forms.Label();
            this.lbl2b = new System.Windows.Forms.Label();
            this.lblDDeScorpNetIntUsSec = new System.Windows.Forms.Label();
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtDeScorpApprovedIncTaxCred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeScorpOthPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeScorpEstTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeScorpPercentageStock = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeScorpCharitableCont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeScorpDepletionExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeScorpIntOblState = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeScorpWageDedFedJob = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeScorpTotNetInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeScorpNetIntUsSec = new System.Windows.Forms.Label();
            this.lbl2a = new System.Windows.Forms.Label();
            this.lblDDeScorpTotNetInc = new System.Windows.Forms.Label();
            this.lblDeScorpTotNetInc = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.lblDDeScorpApprovedIncTaxCred = new System.Windows.Forms.Label();
            this.lblDeScorpApprovedIncTaxCred = new System.Windows.Forms.Label();
            this.lbl11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDDeScorpDepletionExp = new System.Windows.Forms.Label();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.lblDDeScorpEstTaxPaid = new System.Windows.Forms.Label();
            this.lblDeScorpEstTaxPaid = new System.Windows.Forms.Label();
            this.lbl9 = new System.Windows.Forms.Label();
            this.lblDDeScorpPercentageStock = new System.Windows.Forms.Label();
            this.lblDeScorpPercentageStock = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblDDeScorpCharitableCont = new System.Windows.Forms.Label();
            this.lblDeScorpCharitableCont = new System.Windows.Forms.Label();
            this.lbl4c = new System.Windows.Forms.Label();
            this.errproDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtDeScorpNetIntUsSec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproDE)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDeScorpDepletionExp
            // 
            this.lblDeScorpDepletionExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpDepletionExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpDepletionExp.Location = new System.Drawing.Point(35, 184);
            this.lblDeScorpDepletionExp.Name = "lblDeScorpDepletionExp";
            this.lblDeScorpDepletionExp.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpDepletionExp.TabIndex = 1830;
            this.lblDeScorpDepletionExp.Text = "Depletion expense....................................................................................................................";
            this.lblDeScorpDepletionExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4b
            // 
            this.lbl4b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4b.Location = new System.Drawing.Point(15, 184);
            this.lbl4b.Name = "lbl4b";
            this.lbl4b.Size = new System.Drawing.Size(20, 15);
            this.lbl4b.TabIndex = 1829;
            this.lbl4b.Text = "4b";
            this.lbl4b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpIntOblState
            // 
            this.lblDDeScorpIntOblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpIntOblState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpIntOblState.Location = new System.Drawing.Point(479, 159);
            this.lblDDeScorpIntOblState.Name = "lblDDeScorpIntOblState";
            this.lblDDeScorpIntOblState.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpIntOblState.TabIndex = 1827;
            this.lblDDeScorpIntOblState.Text = "$";
            this.lblDDeScorpIntOblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpIntOblState
            // 
            this.lblDeScorpIntOblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpIntOblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpIntOblState.Location = new System.Drawing.Point(35, 159);
            this.lblDeScorpIntOblState.Name = "lblDeScorpIntOblState";
            this.lblDeScorpIntOblState.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpIntOblState.TabIndex = 1826;
            this.lblDeScorpIntOblState.Text = "Interest on obligations from any state except Delaware.............................................................";
            this.lblDeScorpIntOblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4a
            // 
            this.lbl4a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4a.Location = new System.Drawing.Point(15, 159);
            this.lbl4a.Name = "lbl4a";
            this.lbl4a.Size = new System.Drawing.Size(19, 15);
            this.lbl4a.TabIndex = 1825;
            this.lbl4a.Text = "4a";
            this.lbl4a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpOthPayments
            // 
            this.lblDDeScorpOthPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpOthPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpOthPayments.Location = new System.Drawing.Point(479, 299);
            this.lblDDeScorpOthPayments.Name = "lblDDeScorpOthPayments";
            this.lblDDeScorpOthPayments.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpOthPayments.TabIndex = 8;
            this.lblDDeScorpOthPayments.Text = "$";
            this.lblDDeScorpOthPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpOthPayments
            // 
            this.lblDeScorpOthPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpOthPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpOthPayments.Location = new System.Drawing.Point(35, 299);
            this.lblDeScorpOthPayments.Name = "lblDeScorpOthPayments";
            this.lblDeScorpOthPayments.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpOthPayments.TabIndex = 1823;
            this.lblDeScorpOthPayments.Text = "Other payments.........................................................................................................................";
            this.lblDeScorpOthPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10
            // 
            this.lbl10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl10.Location = new System.Drawing.Point(15, 299);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(19, 15);
            this.lbl10.TabIndex = 1822;
            this.lbl10.Text = "10";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpWageDedFedJob
            // 
            this.lblDDeScorpWageDedFedJob.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpWageDedFedJob.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpWageDedFedJob.Location = new System.Drawing.Point(479, 109);
            this.lblDDeScorpWageDedFedJob.Name = "lblDDeScorpWageDedFedJob";
            this.lblDDeScorpWageDedFedJob.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpWageDedFedJob.TabIndex = 1819;
            this.lblDDeScorpWageDedFedJob.Text = "$";
            this.lblDDeScorpWageDedFedJob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpWageDedFedJob
            // 
            this.lblDeScorpWageDedFedJob.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpWageDedFedJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpWageDedFedJob.Location = new System.Drawing.Point(35, 109);
            this.lblDeScorpWageDedFedJob.Name = "lblDeScorpWageDedFedJob";
            this.lblDeScorpWageDedFedJob.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpWageDedFedJob.TabIndex = 1818;
            this.lblDeScorpWageDedFedJob.Text = "Wage deduction - Federal Jobs Credit......................................................................................";
            this.lblDeScorpWageDedFedJob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2b
            // 
            this.lbl2b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2b.Location = new System.Drawing.Point(15, 109);
            this.lbl2b.Name = "lbl2b";
            this.lbl2b.Size = new System.Drawing.Size(20, 15);
            this.lbl2b.TabIndex = 1817;
            this.lbl2b.Text = "2b";
            this.lbl2b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpNetIntUsSec
            // 
            this.lblDDeScorpNetIntUsSec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpNetIntUsSec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpNetIntUsSec.Location = new System.Drawing.Point(479, 84);
            this.lblDDeScorpNetIntUsSec.Name = "lblDDeScorpNetIntUsSec";
            this.lblDDeScorpNetIntUsSec.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpNetIntUsSec.TabIndex = 1812;
            this.lblDDeScorpNetIntUsSec.Text = "$";
            this.lblDDeScorpNetIntUsSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTDE
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance31.BorderColor = System.Drawing.Color.Blue;
            appearance31.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance31;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // txtDeScorpApprovedIncTaxCred
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDeScorpApprovedIncTaxCred.Appearance = appearance1;
            this.txtDeScorpApprovedIncTaxCred.AutoSize = false;
            this.txtDeScorpApprovedIncTaxCred.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.Image = MelbeMexResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "DE 1100S#Approved income tax credits#de_1100s#de_1100s_approv_inc#1001";
            this.txtDeScorpApprovedIncTaxCred.ButtonsRight.Add(editorButton1);
            this.txtDeScorpApprovedIncTaxCred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpApprovedIncTaxCred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpApprovedIncTaxCred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpApprovedIncTaxCred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpApprovedIncTaxCred.InputMask = "{double:-11.2}";
            this.txtDeScorpApprovedIncTaxCred.Location = new System.Drawing.Point(492, 324);
            this.txtDeScorpApprovedIncTaxCred.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDeScorpApprovedIncTaxCred.MaskLiteralsAppearance = appearance3;
            this.txtDeScorpApprovedIncTaxCred.Name = "txtDeScorpApprovedIncTaxCred";
            this.txtDeScorpApprovedIncTaxCred.NonAutoSizeHeight = 0;
            this.txtDeScorpApprovedIncTaxCred.Nullable = false;
            this.txtDeScorpApprovedIncTaxCred.NullText = " 0.00";
            this.txtDeScorpApprovedIncTaxCred.Padding = 0;
            this.txtDeScorpApprovedIncTaxCred.PromptChar = ' ';
            this.txtDeScorpApprovedIncTaxCred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpApprovedIncTaxCred.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpApprovedIncTaxCred.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpApprovedIncTaxCred.TabIndex = 9;
            this.txtDeScorpApprovedIncTaxCred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpApprovedIncTaxCred.Tag = "221001025";
            ultraToolTipInfo1.ToolTipText = "Enter the approved income tax credits";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpApprovedIncTaxCred, ultraToolTipInfo1);
            this.txtDeScorpApprovedIncTaxCred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeScorpOthPayments
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDeScorpOthPayments.Appearance = appearance4;
            this.txtDeScorpOthPayments.AutoSize = false;
            this.txtDeScorpOthPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.Image = MelbeMexResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "DE 1100S#Other payments#de_1100s#de_1100s_oth_payment#1001";
            this.txtDeScorpOthPayments.ButtonsRight.Add(editorButton2);
            this.txtDeScorpOthPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpOthPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpOthPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpOthPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpOthPayments.InputMask = "{double:-11.2}";
            this.txtDeScorpOthPayments.Location = new System.Drawing.Point(492, 299);
            this.txtDeScorpOthPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDeScorpOthPayments.MaskLiteralsAppearance = appearance6;
            this.txtDeScorpOthPayments.Name = "txtDeScorpOthPayments";
            this.txtDeScorpOthPayments.NonAutoSizeHeight = 0;
            this.txtDeScorpOthPayments.Nullable = false;
            this.txtDeScorpOthPayments.NullText = " 0.00";
            this.txtDeScorpOthPayments.Padding = 0;
            this.txtDeScorpOthPayments.PromptChar = ' ';
            this.txtDeScorpOthPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpOthPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpOthPayments.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpOthPayments.TabIndex = 8;
            this.txtDeScorpOthPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpOthPayments.Tag = "221001024";
            ultraToolTipInfo2.ToolTipText = "Enter the Other payments";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpOthPayments, ultraToolTipInfo2);
            this.txtDeScorpOthPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeScorpEstTaxPaid
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDeScorpEstTaxPaid.Appearance = appearance7;
            this.txtDeScorpEstTaxPaid.AutoSize = false;
            this.txtDeScorpEstTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = MelbeMexResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "DE 1100S#Estimated tax paid on behalf of non-resident shareholders from Delaware Form 1" +
    "100P#de_1100s#de_1100s_esti_paid#1001";
            this.txtDeScorpEstTaxPaid.ButtonsRight.Add(editorButton3);
            this.txtDeScorpEstTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpEstTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpEstTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpEstTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpEstTaxPaid.InputMask = "{double:-11.2}";
            this.txtDeScorpEstTaxPaid.Location = new System.Drawing.Point(492, 274);
            this.txtDeScorpEstTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDeScorpEstTaxPaid.MaskLiteralsAppearance = appearance9;
            this.txtDeScorpEstTaxPaid.Name = "txtDeScorpEstTaxPaid";
            this.txtDeScorpEstTaxPaid.NonAutoSizeHeight = 0;
            this.txtDeScorpEstTaxPaid.Nullable = false;
            this.txtDeScorpEstTaxPaid.NullText = " 0.00";
            this.txtDeScorpEstTaxPaid.Padding = 0;
            this.txtDeScorpEstTaxPaid.PromptChar = ' ';
            this.txtDeScorpEstTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpEstTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpEstTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpEstTaxPaid.TabIndex = 7;
            this.txtDeScorpEstTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpEstTaxPaid.Tag = "221001023";
            ultraToolTipInfo3.ToolTipText = "Enter the estimated tax paid on behalf of non-resident shareholders from Delaware" +
    " Form 1100P";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpEstTaxPaid, ultraToolTipInfo3);
            this.txtDeScorpEstTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeScorpPercentageStock
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDeScorpPercentageStock.Appearance = appearance10;
            this.txtDeScorpPercentageStock.AutoSize = false;
            this.txtDeScorpPercentageStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.Image = MelbeMexResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Tag = "DE 1100S#Percentage of stock owned by non-residents#de_1100s#de_1100s_percnt_stoc#100" +
    "1";
            this.txtDeScorpPercentageStock.ButtonsRight.Add(editorButton4);
            this.txtDeScorpPercentageStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpPercentageStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpPercentageStock.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpPercentageStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpPercentageStock.InputMask = "{double:-11.2}";
            this.txtDeScorpPercentageStock.Location = new System.Drawing.Point(492, 249);
            this.txtDeScorpPercentageStock.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDeScorpPercentageStock.MaskLiteralsAppearance = appearance12;
            this.txtDeScorpPercentageStock.Name = "txtDeScorpPercentageStock";
            this.txtDeScorpPercentageStock.NonAutoSizeHeight = 0;
            this.txtDeScorpPercentageStock.Nullable = false;
            this.txtDeScorpPercentageStock.NullText = " 0.00";
            this.txtDeScorpPercentageStock.Padding = 0;
            this.txtDeScorpPercentageStock.PromptChar = ' ';
            this.txtDeScorpPercentageStock.ReadOnly = true;
            this.txtDeScorpPercentageStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpPercentageStock.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpPercentageStock.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpPercentageStock.TabIndex = 6;
            this.txtDeScorpPercentageStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpPercentageStock.Tag = "221001022";
            ultraToolTipInfo4.ToolTipText = "Enter the percentage of stock owned by non-residents";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpPercentageStock, ultraToolTipInfo4);
            this.txtDeScorpPercentageStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeScorpCharitableCont
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDeScorpCharitableCont.Appearance = appearance13;
            this.txtDeScorpCharitableCont.AutoSize = false;
            this.txtDeScorpCharitableCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.Image = MelbeMexResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "DE 1100S#Charitable contributions included in Line 1 for which the Delaware Land && Hi" +
    "storic Resource Conservation credit was granted#de_1100s#de_1100s_char_cont#1001";
            this.txtDeScorpCharitableCont.ButtonsRight.Add(editorButton5);
            this.txtDeScorpCharitableCont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpCharitableCont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpCharitableCont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpCharitableCont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpCharitableCont.InputMask = "{double:-11.2}";
            this.txtDeScorpCharitableCont.Location = new System.Drawing.Point(492, 224);
            this.txtDeScorpCharitableCont.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDeScorpCharitableCont.MaskLiteralsAppearance = appearance15;
            this.txtDeScorpCharitableCont.Name = "txtDeScorpCharitableCont";
            this.txtDeScorpCharitableCont.NonAutoSizeHeight = 0;
            this.txtDeScorpCharitableCont.Nullable = false;
            this.txtDeScorpCharitableCont.NullText = " 0.00";
            this.txtDeScorpCharitableCont.Padding = 0;
            this.txtDeScorpCharitableCont.PromptChar = ' ';
            this.txtDeScorpCharitableCont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpCharitableCont.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpCharitableCont.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpCharitableCont.TabIndex = 5;
            this.txtDeScorpCharitableCont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpCharitableCont.Tag = "221001021";
            ultraToolTipInfo5.ToolTipText = "Enter the charitable contributions included in Line 1 for which the Delaware Land" +
    " & Historic Resource Conservation credit was granted";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpCharitableCont, ultraToolTipInfo5);
            this.txtDeScorpCharitableCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeScorpDepletionExp
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDeScorpDepletionExp.Appearance = appearance16;
            this.txtDeScorpDepletionExp.AutoSize = false;
            this.txtDeScorpDepletionExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.Image = MelbeMexResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "DE 1100S#Depletion expense#de_1100s#de_1100s_deple_exp#1001";
            this.txtDeScorpDepletionExp.ButtonsRight.Add(editorButton6);
            this.txtDeScorpDepletionExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpDepletionExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpDepletionExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpDepletionExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpDepletionExp.InputMask = "{double:-11.2}";
            this.txtDeScorpDepletionExp.Location = new System.Drawing.Point(492, 184);
            this.txtDeScorpDepletionExp.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtDeScorpDepletionExp.MaskLiteralsAppearance = appearance18;
            this.txtDeScorpDepletionExp.Name = "txtDeScorpDepletionExp";
            this.txtDeScorpDepletionExp.NonAutoSizeHeight = 0;
            this.txtDeScorpDepletionExp.Nullable = false;
            this.txtDeScorpDepletionExp.NullText = " 0.00";
            this.txtDeScorpDepletionExp.Padding = 0;
            this.txtDeScorpDepletionExp.PromptChar = ' ';
            this.txtDeScorpDepletionExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpDepletionExp.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpDepletionExp.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpDepletionExp.TabIndex = 4;
            this.txtDeScorpDepletionExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpDepletionExp.Tag = "221001021";
            ultraToolTipInfo6.ToolTipText = "Enter the depletion expense";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpDepletionExp, ultraToolTipInfo6);
            this.txtDeScorpDepletionExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeScorpIntOblState
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtDeScorpIntOblState.Appearance = appearance19;
            this.txtDeScorpIntOblState.AutoSize = false;
            this.txtDeScorpIntOblState.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.Image = MelbeMexResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "DE 1100S#Interest on obligations from any state except Delaware#de_1100s#de_1100s_in" +
    "t_obli#1001";
            this.txtDeScorpIntOblState.ButtonsRight.Add(editorButton7);
            this.txtDeScorpIntOblState.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpIntOblState.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpIntOblState.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpIntOblState.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpIntOblState.InputMask = "{double:-11.2}";
            this.txtDeScorpIntOblState.Location = new System.Drawing.Point(492, 159);
            this.txtDeScorpIntOblState.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDeScorpIntOblState.MaskLiteralsAppearance = appearance21;
            this.txtDeScorpIntOblState.Name = "txtDeScorpIntOblState";
            this.txtDeScorpIntOblState.NonAutoSizeHeight = 0;
            this.txtDeScorpIntOblState.Nullable = false;
            this.txtDeScorpIntOblState.NullText = " 0.00";
            this.txtDeScorpIntOblState.Padding = 0;
            this.txtDeScorpIntOblState.PromptChar = ' ';
            this.txtDeScorpIntOblState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpIntOblState.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpIntOblState.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpIntOblState.TabIndex = 3;
            this.txtDeScorpIntOblState.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpIntOblState.Tag = "221001021";
            ultraToolTipInfo7.ToolTipText = "Enter the Interest on obligations from any state except Delaware to the extent ex" +
    "cluded from Line 1";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpIntOblState, ultraToolTipInfo7);
            this.txtDeScorpIntOblState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeScorpWageDedFedJob
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtDeScorpWageDedFedJob.Appearance = appearance22;
            this.txtDeScorpWageDedFedJob.AutoSize = false;
            this.txtDeScorpWageDedFedJob.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.Image = MelbeMexResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "DE 1100S#Wage deduction - Federal Jobs Credit#de_1100s#de_1100s_wage_ded#1001";
            this.txtDeScorpWageDedFedJob.ButtonsRight.Add(editorButton8);
            this.txtDeScorpWageDedFedJob.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpWageDedFedJob.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpWageDedFedJob.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpWageDedFedJob.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpWageDedFedJob.InputMask = "{double:-11.2}";
            this.txtDeScorpWageDedFedJob.Location = new System.Drawing.Point(492, 109);
            this.txtDeScorpWageDedFedJob.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtDeScorpWageDedFedJob.MaskLiteralsAppearance = appearance24;
            this.txtDeScorpWageDedFedJob.Name = "txtDeScorpWageDedFedJob";
            this.txtDeScorpWageDedFedJob.NonAutoSizeHeight = 0;
            this.txtDeScorpWageDedFedJob.Nullable = false;
            this.txtDeScorpWageDedFedJob.NullText = " 0.00";
            this.txtDeScorpWageDedFedJob.Padding = 0;
            this.txtDeScorpWageDedFedJob.PromptChar = ' ';
            this.txtDeScorpWageDedFedJob.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpWageDedFedJob.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpWageDedFedJob.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpWageDedFedJob.TabIndex = 2;
            this.txtDeScorpWageDedFedJob.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpWageDedFedJob.Tag = "221001020";
            ultraToolTipInfo8.ToolTipText = "Enter the Wage deduction - Federal Jobs Credit";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpWageDedFedJob, ultraToolTipInfo8);
            this.txtDeScorpWageDedFedJob.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDeScorpTotNetInc
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtDeScorpTotNetInc.Appearance = appearance25;
            this.txtDeScorpTotNetInc.AutoSize = false;
            this.txtDeScorpTotNetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.Image = MelbeMexResource.ow;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Tag = "DE 1100S#Total Net Income from Delaware#de_1100s#de_1100s_tot_net_inc#1001";
            this.txtDeScorpTotNetInc.ButtonsRight.Add(editorButton9);
            this.txtDeScorpTotNetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpTotNetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpTotNetInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpTotNetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpTotNetInc.InputMask = "{double:-11.2}";
            this.txtDeScorpTotNetInc.Location = new System.Drawing.Point(492, 34);
            this.txtDeScorpTotNetInc.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtDeScorpTotNetInc.MaskLiteralsAppearance = appearance27;
            this.txtDeScorpTotNetInc.Name = "txtDeScorpTotNetInc";
            this.txtDeScorpTotNetInc.NonAutoSizeHeight = 0;
            this.txtDeScorpTotNetInc.Nullable = false;
            this.txtDeScorpTotNetInc.NullText = " 0.00";
            this.txtDeScorpTotNetInc.Padding = 0;
            this.txtDeScorpTotNetInc.PromptChar = ' ';
            this.txtDeScorpTotNetInc.ReadOnly = true;
            this.txtDeScorpTotNetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpTotNetInc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpTotNetInc.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpTotNetInc.TabIndex = 0;
            this.txtDeScorpTotNetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpTotNetInc.Tag = "221001019";
            ultraToolTipInfo9.ToolTipText = "Enter the total Income from Delaware ";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpTotNetInc, ultraToolTipInfo9);
            this.txtDeScorpTotNetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeScorpNetIntUsSec
            // 
            this.lblDeScorpNetIntUsSec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpNetIntUsSec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpNetIntUsSec.Location = new System.Drawing.Point(35, 84);
            this.lblDeScorpNetIntUsSec.Name = "lblDeScorpNetIntUsSec";
            this.lblDeScorpNetIntUsSec.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpNetIntUsSec.TabIndex = 1811;
            this.lblDeScorpNetIntUsSec.Text = "Net interest from U.S. securities................................................................................................";
            this.lblDeScorpNetIntUsSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl2a
            // 
            this.lbl2a.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl2a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2a.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl2a.Location = new System.Drawing.Point(15, 84);
            this.lbl2a.Name = "lbl2a";
            this.lbl2a.Size = new System.Drawing.Size(19, 15);
            this.lbl2a.TabIndex = 1810;
            this.lbl2a.Text = "2a";
            this.lbl2a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpTotNetInc
            // 
            this.lblDDeScorpTotNetInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpTotNetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpTotNetInc.Location = new System.Drawing.Point(479, 34);
            this.lblDDeScorpTotNetInc.Name = "lblDDeScorpTotNetInc";
            this.lblDDeScorpTotNetInc.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpTotNetInc.TabIndex = 1809;
            this.lblDDeScorpTotNetInc.Text = "$";
            this.lblDDeScorpTotNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpTotNetInc
            // 
            this.lblDeScorpTotNetInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpTotNetInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpTotNetInc.Location = new System.Drawing.Point(35, 34);
            this.lblDeScorpTotNetInc.Name = "lblDeScorpTotNetInc";
            this.lblDeScorpTotNetInc.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpTotNetInc.TabIndex = 1808;
            this.lblDeScorpTotNetInc.Text = "Total Net Income from Delaware...............................................................................................";
            this.lblDeScorpTotNetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(15, 34);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(19, 15);
            this.lbl1.TabIndex = 1807;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpApprovedIncTaxCred
            // 
            this.lblDDeScorpApprovedIncTaxCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpApprovedIncTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpApprovedIncTaxCred.Location = new System.Drawing.Point(479, 324);
            this.lblDDeScorpApprovedIncTaxCred.Name = "lblDDeScorpApprovedIncTaxCred";
            this.lblDDeScorpApprovedIncTaxCred.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpApprovedIncTaxCred.TabIndex = 1551;
            this.lblDDeScorpApprovedIncTaxCred.Text = "$";
            this.lblDDeScorpApprovedIncTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpApprovedIncTaxCred
            // 
            this.lblDeScorpApprovedIncTaxCred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpApprovedIncTaxCred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpApprovedIncTaxCred.Location = new System.Drawing.Point(35, 324);
            this.lblDeScorpApprovedIncTaxCred.Name = "lblDeScorpApprovedIncTaxCred";
            this.lblDeScorpApprovedIncTaxCred.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpApprovedIncTaxCred.TabIndex = 1550;
            this.lblDeScorpApprovedIncTaxCred.Text = "Approved income tax credits.....................................................................................................";
            this.lblDeScorpApprovedIncTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl11
            // 
            this.lbl11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl11.Location = new System.Drawing.Point(15, 324);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(19, 15);
            this.lbl11.TabIndex = 1548;
            this.lbl11.Text = "11";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "S Corporation Reconciliation And Shareholders Information Return                                                                   1100S";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpDepletionExp
            // 
            this.lblDDeScorpDepletionExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpDepletionExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpDepletionExp.Location = new System.Drawing.Point(479, 184);
            this.lblDDeScorpDepletionExp.Name = "lblDDeScorpDepletionExp";
            this.lblDDeScorpDepletionExp.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpDepletionExp.TabIndex = 1831;
            this.lblDDeScorpDepletionExp.Text = "$";
            this.lblDDeScorpDepletionExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtDeScorpNetIntUsSec);
            this.gbxWholeBox.Controls.Add(this.lblMainHead3);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpApprovedIncTaxCred);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpOthPayments);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpEstTaxPaid);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpPercentageStock);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpCharitableCont);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpDepletionExp);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpIntOblState);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpWageDedFedJob);
            this.gbxWholeBox.Controls.Add(this.txtDeScorpTotNetInc);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpEstTaxPaid);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpEstTaxPaid);
            this.gbxWholeBox.Controls.Add(this.lbl9);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpPercentageStock);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpPercentageStock);
            this.gbxWholeBox.Controls.Add(this.lbl6);
            this.gbxWholeBox.Controls.Add(this.lblMainHead2);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpCharitableCont);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpCharitableCont);
            this.gbxWholeBox.Controls.Add(this.lbl4c);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpDepletionExp);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpDepletionExp);
            this.gbxWholeBox.Controls.Add(this.lbl4b);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpIntOblState);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpIntOblState);
            this.gbxWholeBox.Controls.Add(this.lbl4a);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpOthPayments);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpOthPayments);
            this.gbxWholeBox.Controls.Add(this.lbl10);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpWageDedFedJob);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpWageDedFedJob);
            this.gbxWholeBox.Controls.Add(this.lbl2b);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpNetIntUsSec);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpNetIntUsSec);
            this.gbxWholeBox.Controls.Add(this.lbl2a);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpTotNetInc);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpTotNetInc);
            this.gbxWholeBox.Controls.Add(this.lbl1);
            this.gbxWholeBox.Controls.Add(this.lblDDeScorpApprovedIncTaxCred);
            this.gbxWholeBox.Controls.Add(this.lblDeScorpApprovedIncTaxCred);
            this.gbxWholeBox.Controls.Add(this.lbl11);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 0);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(615, 449);
            this.gbxWholeBox.TabIndex = 1;
            this.gbxWholeBox.TabStop = false;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead3.Location = new System.Drawing.Point(15, 134);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(594, 15);
            this.lblMainHead3.TabIndex = 1842;
            this.lblMainHead3.Text = "Additions";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpEstTaxPaid
            // 
            this.lblDDeScorpEstTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpEstTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpEstTaxPaid.Location = new System.Drawing.Point(479, 275);
            this.lblDDeScorpEstTaxPaid.Name = "lblDDeScorpEstTaxPaid";
            this.lblDDeScorpEstTaxPaid.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpEstTaxPaid.TabIndex = 7;
            this.lblDDeScorpEstTaxPaid.Text = "$";
            this.lblDDeScorpEstTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpEstTaxPaid
            // 
            this.lblDeScorpEstTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpEstTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpEstTaxPaid.Location = new System.Drawing.Point(35, 274);
            this.lblDeScorpEstTaxPaid.Name = "lblDeScorpEstTaxPaid";
            this.lblDeScorpEstTaxPaid.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpEstTaxPaid.TabIndex = 1840;
            this.lblDeScorpEstTaxPaid.Text = "Estimated tax paid on behalf of non-resident shareholders from Delaware Form 1100" +
    "P............";
            this.lblDeScorpEstTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl9
            // 
            this.lbl9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl9.Location = new System.Drawing.Point(15, 274);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(19, 15);
            this.lbl9.TabIndex = 1839;
            this.lbl9.Text = "9";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpPercentageStock
            // 
            this.lblDDeScorpPercentageStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpPercentageStock.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpPercentageStock.Location = new System.Drawing.Point(479, 249);
            this.lblDDeScorpPercentageStock.Name = "lblDDeScorpPercentageStock";
            this.lblDDeScorpPercentageStock.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpPercentageStock.TabIndex = 6;
            this.lblDDeScorpPercentageStock.Text = "$";
            this.lblDDeScorpPercentageStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpPercentageStock
            // 
            this.lblDeScorpPercentageStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpPercentageStock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpPercentageStock.Location = new System.Drawing.Point(35, 249);
            this.lblDeScorpPercentageStock.Name = "lblDeScorpPercentageStock";
            this.lblDeScorpPercentageStock.Size = new System.Drawing.Size(445, 15);
            this.lblDeScorpPercentageStock.TabIndex = 1837;
            this.lblDeScorpPercentageStock.Text = "Percentage of stock owned by non-residents...........................................................................";
            this.lblDeScorpPercentageStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl6
            // 
            this.lbl6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl6.Location = new System.Drawing.Point(15, 249);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(19, 15);
            this.lbl6.TabIndex = 1836;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(15, 59);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(594, 15);
            this.lblMainHead2.TabIndex = 1835;
            this.lblMainHead2.Text = "Subtractions";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDDeScorpCharitableCont
            // 
            this.lblDDeScorpCharitableCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDDeScorpCharitableCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDDeScorpCharitableCont.Location = new System.Drawing.Point(479, 225);
            this.lblDDeScorpCharitableCont.Name = "lblDDeScorpCharitableCont";
            this.lblDDeScorpCharitableCont.Size = new System.Drawing.Size(10, 14);
            this.lblDDeScorpCharitableCont.TabIndex = 5;
            this.lblDDeScorpCharitableCont.Text = "$";
            this.lblDDeScorpCharitableCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeScorpCharitableCont
            // 
            this.lblDeScorpCharitableCont.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeScorpCharitableCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeScorpCharitableCont.Location = new System.Drawing.Point(35, 209);
            this.lblDeScorpCharitableCont.Name = "lblDeScorpCharitableCont";
            this.lblDeScorpCharitableCont.Size = new System.Drawing.Size(445, 30);
            this.lblDeScorpCharitableCont.TabIndex = 1833;
            this.lblDeScorpCharitableCont.Text = resources.GetString("lblDeScorpCharitableCont.Text");
            this.lblDeScorpCharitableCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl4c
            // 
            this.lbl4c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4c.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4c.Location = new System.Drawing.Point(15, 209);
            this.lbl4c.Name = "lbl4c";
            this.lbl4c.Size = new System.Drawing.Size(19, 15);
            this.lbl4c.TabIndex = 1832;
            this.lbl4c.Text = "4c";
            this.lbl4c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDE
            // 
            this.errproDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDE.ContainerControl = this;
            // 
            // txtDeScorpNetIntUsSec
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtDeScorpNetIntUsSec.Appearance = appearance28;
            this.txtDeScorpNetIntUsSec.AutoSize = false;
            this.txtDeScorpNetIntUsSec.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.Image = MelbeMexResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "DE 1100S#Net interest from U.S. securities#de_1100s#de_1100s_us_net_int#1001";
            this.txtDeScorpNetIntUsSec.ButtonsRight.Add(editorButton10);
            this.txtDeScorpNetIntUsSec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpNetIntUsSec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpNetIntUsSec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeScorpNetIntUsSec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FixedPoint;
            this.txtDeScorpNetIntUsSec.InputMask = "{double:-11.2}";
            this.txtDeScorpNetIntUsSec.Location = new System.Drawing.Point(492, 84);
            this.txtDeScorpNetIntUsSec.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtDeScorpNetIntUsSec.MaskLiteralsAppearance = appearance30;
            this.txtDeScorpNetIntUsSec.Name = "txtDeScorpNetIntUsSec";
            this.txtDeScorpNetIntUsSec.NonAutoSizeHeight = 0;
            this.txtDeScorpNetIntUsSec.Nullable = false;
            this.txtDeScorpNetIntUsSec.NullText = " 0.00";
            this.txtDeScorpNetIntUsSec.Padding = 0;
            this.txtDeScorpNetIntUsSec.PromptChar = ' ';
            this.txtDeScorpNetIntUsSec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeScorpNetIntUsSec.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtDeScorpNetIntUsSec.Size = new System.Drawing.Size(106, 15);
            this.txtDeScorpNetIntUsSec.TabIndex = 1;
            this.txtDeScorpNetIntUsSec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EscapePastLastPosition;
            this.txtDeScorpNetIntUsSec.Tag = "221001020";
            ultraToolTipInfo10.ToolTipText = "Enter the net interest from U.S. securities";
            this.ttmSTDE.SetUltraToolTip(this.txtDeScorpNetIntUsSec, ultraToolTipInfo10);
            this.txtDeScorpNetIntUsSec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MelbeMex1100S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "MelbeMex1100S";
            this.Size = new System.Drawing.Size(681, 800);
            this.gbxWholeBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproDE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Themes(Commit)

        internal System.Windows.Forms.Label lblDeScorpDepletionExp;
        internal System.Windows.Forms.Label lbl4b;
        internal System.Windows.Forms.Label lblDDeScorpIntOblState;
        internal System.Windows.Forms.Label lblDeScorpIntOblState;
        internal System.Windows.Forms.Label lbl4a;
        internal System.Windows.Forms.Label lblDDeScorpOthPayments;
        internal System.Windows.Forms.Label lblDeScorpOthPayments;
        internal System.Windows.Forms.Label lbl10;
        internal System.Windows.Forms.Label lblDDeScorpWageDedFedJob;
        internal System.Windows.Forms.Label lblDeScorpWageDedFedJob;
        internal System.Windows.Forms.Label lbl2b;
        internal System.Windows.Forms.Label lblDDeScorpNetIntUsSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpApprovedIncTaxCred;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpOthPayments;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpEstTaxPaid;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpPercentageStock;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpCharitableCont;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpDepletionExp;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpIntOblState;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpWageDedFedJob;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpTotNetInc;
        internal System.Windows.Forms.Label lblDeScorpNetIntUsSec;
        internal System.Windows.Forms.Label lbl2a;
        internal System.Windows.Forms.Label lblDDeScorpTotNetInc;
        internal System.Windows.Forms.Label lblDeScorpTotNetInc;
        internal System.Windows.Forms.Label lbl1;
        internal System.Windows.Forms.Label lblDDeScorpApprovedIncTaxCred;
        internal System.Windows.Forms.Label lblDeScorpApprovedIncTaxCred;
        internal System.Windows.Forms.Label lbl11;
        internal System.Windows.Forms.Label lblMainHead;
        internal System.Windows.Forms.Label lblDDeScorpDepletionExp;
        internal System.Windows.Forms.GroupBox gbxWholeBox;
        internal System.Windows.Forms.Label lblDDeScorpEstTaxPaid;
        internal System.Windows.Forms.Label lblDeScorpEstTaxPaid;
        internal System.Windows.Forms.Label lbl9;
        internal System.Windows.Forms.Label lblDDeScorpPercentageStock;
        internal System.Windows.Forms.Label lblDeScorpPercentageStock;
        internal System.Windows.Forms.Label lbl6;
        internal System.Windows.Forms.Label lblMainHead2;
        internal System.Windows.Forms.Label lblDDeScorpCharitableCont;
        internal System.Windows.Forms.Label lblDeScorpCharitableCont;
        internal System.Windows.Forms.Label lbl4c;
		private System.Windows.Forms.ErrorProvider errproDE;
        internal System.Windows.Forms.Label lblMainHead3;
        internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeScorpNetIntUsSec;



        #endregion
    }
}
