namespace NorsaVo.ZentaNex.NorraNor
{
    partial class NorraNorPineTree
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Owner Ship percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tier 2 location", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tier 2 Location", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tier 1 Location", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EIN/SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of pass-through entity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Maine Minimum Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified Pine Tree Development Zone Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Maine Property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Qualified Pine Tree Development Zone Payroll", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Regular Income Tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("All Maine Payroll", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.gbxMEPineTree = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtme_pine_own_percnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.chkTier2 = new System.Windows.Forms.CheckBox();
            this.lblFinalReturnInd = new System.Windows.Forms.Label();
            this.chkTier1 = new System.Windows.Forms.CheckBox();
            this.lblInitialReturnInd = new System.Windows.Forms.Label();
            this.txtssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblPresidentssn = new System.Windows.Forms.Label();
            this.txtPassName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPresidentName = new System.Windows.Forms.Label();
            this.txtMEMinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtQualifiedProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAllMEProp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtQualifiedPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.txtRegIncTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchBFedELREVAN = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAllMEPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSchBExemption = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMECCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxMEPineTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMEPineTree
            // 
            this.gbxMEPineTree.Controls.Add(this.label37);
            this.gbxMEPineTree.Controls.Add(this.txtme_pine_own_percnt);
            this.gbxMEPineTree.Controls.Add(this.label17);
            this.gbxMEPineTree.Controls.Add(this.chkTier2);
            this.gbxMEPineTree.Controls.Add(this.lblFinalReturnInd);
            this.gbxMEPineTree.Controls.Add(this.chkTier1);
            this.gbxMEPineTree.Controls.Add(this.lblInitialReturnInd);
            this.gbxMEPineTree.Controls.Add(this.txtssn);
            this.gbxMEPineTree.Controls.Add(this.lblPresidentssn);
            this.gbxMEPineTree.Controls.Add(this.txtPassName);
            this.gbxMEPineTree.Controls.Add(this.lblPresidentName);
            this.gbxMEPineTree.Controls.Add(this.txtMEMinTax);
            this.gbxMEPineTree.Controls.Add(this.label14);
            this.gbxMEPineTree.Controls.Add(this.label15);
            this.gbxMEPineTree.Controls.Add(this.label16);
            this.gbxMEPineTree.Controls.Add(this.txtQualifiedProp);
            this.gbxMEPineTree.Controls.Add(this.label9);
            this.gbxMEPineTree.Controls.Add(this.label10);
            this.gbxMEPineTree.Controls.Add(this.label11);
            this.gbxMEPineTree.Controls.Add(this.txtAllMEProp);
            this.gbxMEPineTree.Controls.Add(this.label4);
            this.gbxMEPineTree.Controls.Add(this.label5);
            this.gbxMEPineTree.Controls.Add(this.label8);
            this.gbxMEPineTree.Controls.Add(this.txtQualifiedPay);
            this.gbxMEPineTree.Controls.Add(this.label1);
            this.gbxMEPineTree.Controls.Add(this.label2);
            this.gbxMEPineTree.Controls.Add(this.label3);
            this.gbxMEPineTree.Controls.Add(this.lblSubHead);
            this.gbxMEPineTree.Controls.Add(this.txtRegIncTax);
            this.gbxMEPineTree.Controls.Add(this.lblSchBFedELREVAN);
            this.gbxMEPineTree.Controls.Add(this.label6);
            this.gbxMEPineTree.Controls.Add(this.label7);
            this.gbxMEPineTree.Controls.Add(this.txtAllMEPay);
            this.gbxMEPineTree.Controls.Add(this.lblSchBExemption);
            this.gbxMEPineTree.Controls.Add(this.label12);
            this.gbxMEPineTree.Controls.Add(this.label13);
            this.gbxMEPineTree.Controls.Add(this.lblMainHead);
            this.gbxMEPineTree.Location = new System.Drawing.Point(5, 1);
            this.gbxMEPineTree.Name = "gbxMEPineTree";
            this.gbxMEPineTree.Size = new System.Drawing.Size(513, 393);
            this.gbxMEPineTree.TabIndex = 0;
            this.gbxMEPineTree.TabStop = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(487, 106);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(14, 14);
            this.label37.TabIndex = 555676;
            this.label37.Text = "%";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_pine_own_percnt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtme_pine_own_percnt.Appearance = appearance1;
            this.txtme_pine_own_percnt.AutoSize = false;
            this.txtme_pine_own_percnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtme_pine_own_percnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_pine_own_percnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_pine_own_percnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtme_pine_own_percnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtme_pine_own_percnt.InputMask = "nnn.nn";
            this.txtme_pine_own_percnt.Location = new System.Drawing.Point(375, 106);
            this.txtme_pine_own_percnt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtme_pine_own_percnt.MaskLiteralsAppearance = appearance2;
            this.txtme_pine_own_percnt.Name = "txtme_pine_own_percnt";
            this.txtme_pine_own_percnt.Nullable = false;
            this.txtme_pine_own_percnt.NullText = "";
            this.txtme_pine_own_percnt.Padding = 0;
            this.txtme_pine_own_percnt.PromptChar = ' ';
            this.txtme_pine_own_percnt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtme_pine_own_percnt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtme_pine_own_percnt.Size = new System.Drawing.Size(106, 15);
            this.txtme_pine_own_percnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtme_pine_own_percnt.TabIndex = 2;
            this.txtme_pine_own_percnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtme_pine_own_percnt.Tag = "9001027";
            ultraToolTipInfo1.ToolTipText = "Enter Owner Ship percentage";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtme_pine_own_percnt, ultraToolTipInfo1);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(25, 106);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(336, 15);
            this.label17.TabIndex = 555634;
            this.label17.Text = "Ownership Percentage ........................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTier2
            // 
            this.chkTier2.AutoSize = true;
            this.chkTier2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTier2.Location = new System.Drawing.Point(374, 155);
            this.chkTier2.Name = "chkTier2";
            this.chkTier2.Size = new System.Drawing.Size(50, 17);
            this.chkTier2.TabIndex = 4;
            this.chkTier2.Tag = "";
            this.chkTier2.Text = "  Yes";
            ultraToolTipInfo2.ToolTipText = "Tier 2 location";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkTier2, ultraToolTipInfo2);
            this.chkTier2.UseVisualStyleBackColor = true;
            // 
            // lblFinalReturnInd
            // 
            this.lblFinalReturnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFinalReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFinalReturnInd.Location = new System.Drawing.Point(24, 154);
            this.lblFinalReturnInd.Name = "lblFinalReturnInd";
            this.lblFinalReturnInd.Size = new System.Drawing.Size(336, 15);
            this.lblFinalReturnInd.TabIndex = 555587;
            this.lblFinalReturnInd.Text = "Tier 2 location.......................................................................................";
            this.lblFinalReturnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo3.ToolTipText = "Tier 2 Location";
            this.ttmSTMECCorp.SetUltraToolTip(this.lblFinalReturnInd, ultraToolTipInfo3);
            // 
            // chkTier1
            // 
            this.chkTier1.AutoSize = true;
            this.chkTier1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTier1.Location = new System.Drawing.Point(374, 130);
            this.chkTier1.Name = "chkTier1";
            this.chkTier1.Size = new System.Drawing.Size(50, 17);
            this.chkTier1.TabIndex = 3;
            this.chkTier1.Tag = "";
            this.chkTier1.Text = "  Yes";
            ultraToolTipInfo4.ToolTipText = "Tier 1 Location";
            this.ttmSTMECCorp.SetUltraToolTip(this.chkTier1, ultraToolTipInfo4);
            this.chkTier1.UseVisualStyleBackColor = true;
            // 
            // lblInitialReturnInd
            // 
            this.lblInitialReturnInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInitialReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInitialReturnInd.Location = new System.Drawing.Point(25, 129);
            this.lblInitialReturnInd.Name = "lblInitialReturnInd";
            this.lblInitialReturnInd.Size = new System.Drawing.Size(336, 15);
            this.lblInitialReturnInd.TabIndex = 555586;
            this.lblInitialReturnInd.Text = "Tier 1 location.......................................................................................";
            this.lblInitialReturnInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtssn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtssn.Appearance = appearance3;
            this.txtssn.AutoSize = false;
            this.txtssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtssn.InputMask = "###-##-####";
            this.txtssn.Location = new System.Drawing.Point(375, 85);
            this.txtssn.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtssn.MaskLiteralsAppearance = appearance4;
            this.txtssn.Name = "txtssn";
            this.txtssn.NullText = "";
            this.txtssn.Padding = 0;
            this.txtssn.PromptChar = ' ';
            this.txtssn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtssn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtssn.Size = new System.Drawing.Size(106, 15);
            this.txtssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtssn.TabIndex = 1;
            this.txtssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtssn.Tag = "";
            ultraToolTipInfo5.ToolTipText = "EIN/SSN";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtssn, ultraToolTipInfo5);
            // 
            // lblPresidentssn
            // 
            this.lblPresidentssn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPresidentssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidentssn.Location = new System.Drawing.Point(25, 85);
            this.lblPresidentssn.Name = "lblPresidentssn";
            this.lblPresidentssn.Size = new System.Drawing.Size(336, 15);
            this.lblPresidentssn.TabIndex = 555583;
            this.lblPresidentssn.Text = "EIN/SSN..............................................................................................";
            this.lblPresidentssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtPassName.Appearance = appearance5;
            this.txtPassName.AutoSize = false;
            this.txtPassName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtPassName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassName.Location = new System.Drawing.Point(375, 63);
            this.txtPassName.MaxLength = 30;
            this.txtPassName.Name = "txtPassName";
            this.txtPassName.Size = new System.Drawing.Size(106, 15);
            this.txtPassName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPassName.TabIndex = 0;
            ultraToolTipInfo6.ToolTipText = "Name of pass-through entity";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtPassName, ultraToolTipInfo6);
            // 
            // lblPresidentName
            // 
            this.lblPresidentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPresidentName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresidentName.Location = new System.Drawing.Point(25, 63);
            this.lblPresidentName.Name = "lblPresidentName";
            this.lblPresidentName.Size = new System.Drawing.Size(336, 15);
            this.lblPresidentName.TabIndex = 555582;
            this.lblPresidentName.Text = "Name of pass-through entity.................................................................";
            this.lblPresidentName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMEMinTax
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMEMinTax.Appearance = appearance6;
            this.txtMEMinTax.AutoSize = false;
            this.txtMEMinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = NorraNorResource.ow;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "ME Pine tree development zone tax credit#Maine corporate minimum tax#me_ccorp_pine_tree#me_ccorp_mini_tax#1001";
            this.txtMEMinTax.ButtonsRight.Add(editorButton1);
            this.txtMEMinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEMinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEMinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMEMinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMEMinTax.InputMask = "{double:-11.2}";
            this.txtMEMinTax.Location = new System.Drawing.Point(373, 319);
            this.txtMEMinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtMEMinTax.MaskLiteralsAppearance = appearance8;
            this.txtMEMinTax.Name = "txtMEMinTax";
            this.txtMEMinTax.Nullable = false;
            this.txtMEMinTax.NullText = " 0.00";
            this.txtMEMinTax.Padding = 0;
            this.txtMEMinTax.PromptChar = ' ';
            this.txtMEMinTax.ReadOnly = true;
            this.txtMEMinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMEMinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMEMinTax.Size = new System.Drawing.Size(106, 15);
            this.txtMEMinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMEMinTax.TabIndex = 10;
            this.txtMEMinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMEMinTax.Tag = "302001032";
            ultraToolTipInfo7.ToolTipText = "Maine Minimum Tax";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtMEMinTax, ultraToolTipInfo7);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(24, 318);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(336, 15);
            this.label14.TabIndex = 2370;
            this.label14.Text = "Maine corporate minimum tax...............................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 319);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(12, 15);
            this.label15.TabIndex = 2371;
            this.label15.Text = "9";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(359, 319);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 2372;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualifiedProp
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtQualifiedProp.Appearance = appearance9;
            this.txtQualifiedProp.AutoSize = false;
            this.txtQualifiedProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance10.Image = NorraNorResource.scratchpad;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "ME Pine tree development zone tax credit#Qualified Pine Tree Development Zone property#me_ccorp_pine_tree#me_ccorp_qual_prop#1001";
            this.txtQualifiedProp.ButtonsRight.Add(editorButton2);
            this.txtQualifiedProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifiedProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifiedProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifiedProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtQualifiedProp.InputMask = "{double:11.2}";
            this.txtQualifiedProp.Location = new System.Drawing.Point(374, 183);
            this.txtQualifiedProp.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtQualifiedProp.MaskLiteralsAppearance = appearance11;
            this.txtQualifiedProp.Name = "txtQualifiedProp";
            this.txtQualifiedProp.Nullable = false;
            this.txtQualifiedProp.NullText = " 0.00";
            this.txtQualifiedProp.Padding = 0;
            this.txtQualifiedProp.PromptChar = ' ';
            this.txtQualifiedProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualifiedProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualifiedProp.Size = new System.Drawing.Size(105, 15);
            this.txtQualifiedProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtQualifiedProp.TabIndex = 5;
            this.txtQualifiedProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualifiedProp.Tag = "200251169";
            ultraToolTipInfo8.ToolTipText = "Qualified Pine Tree Development Zone Property";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtQualifiedProp, ultraToolTipInfo8);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(25, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(335, 15);
            this.label9.TabIndex = 2366;
            this.label9.Text = "Qualified Pine Tree Development Zone property..................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 183);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(12, 15);
            this.label10.TabIndex = 2367;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(360, 183);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 2368;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAllMEProp
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAllMEProp.Appearance = appearance12;
            this.txtAllMEProp.AutoSize = false;
            this.txtAllMEProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance13.Image = NorraNorResource.scratchpad;
            editorButton3.Appearance = appearance13;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "ME Pine tree development zone tax credit#All Maine property#me_ccorp_pine_tree#me_ccorp_all_prop#1001";
            this.txtAllMEProp.ButtonsRight.Add(editorButton3);
            this.txtAllMEProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAllMEProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAllMEProp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAllMEProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAllMEProp.InputMask = "{double:11.2}";
            this.txtAllMEProp.Location = new System.Drawing.Point(374, 208);
            this.txtAllMEProp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAllMEProp.MaskLiteralsAppearance = appearance14;
            this.txtAllMEProp.Name = "txtAllMEProp";
            this.txtAllMEProp.Nullable = false;
            this.txtAllMEProp.NullText = " 0.00";
            this.txtAllMEProp.Padding = 0;
            this.txtAllMEProp.PromptChar = ' ';
            this.txtAllMEProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAllMEProp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAllMEProp.Size = new System.Drawing.Size(105, 15);
            this.txtAllMEProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAllMEProp.TabIndex = 6;
            this.txtAllMEProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAllMEProp.Tag = "200251169";
            ultraToolTipInfo9.ToolTipText = "All Maine Property";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtAllMEProp, ultraToolTipInfo9);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 208);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(336, 15);
            this.label4.TabIndex = 2362;
            this.label4.Text = "All Maine property.................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 208);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 2363;
            this.label5.Text = "2";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(360, 208);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2364;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualifiedPay
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtQualifiedPay.Appearance = appearance15;
            this.txtQualifiedPay.AutoSize = false;
            this.txtQualifiedPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance16.Image = NorraNorResource.scratchpad;
            editorButton4.Appearance = appearance16;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "ME Pine tree development zone tax credit#Qualified Pine Tree Development Zone payroll#me_ccorp_pine_tree#me_ccorp_qual_pay#1001";
            this.txtQualifiedPay.ButtonsRight.Add(editorButton4);
            this.txtQualifiedPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifiedPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifiedPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtQualifiedPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtQualifiedPay.InputMask = "{double:11.2}";
            this.txtQualifiedPay.Location = new System.Drawing.Point(374, 233);
            this.txtQualifiedPay.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtQualifiedPay.MaskLiteralsAppearance = appearance17;
            this.txtQualifiedPay.Name = "txtQualifiedPay";
            this.txtQualifiedPay.Nullable = false;
            this.txtQualifiedPay.NullText = " 0.00";
            this.txtQualifiedPay.Padding = 0;
            this.txtQualifiedPay.PromptChar = ' ';
            this.txtQualifiedPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQualifiedPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtQualifiedPay.Size = new System.Drawing.Size(105, 15);
            this.txtQualifiedPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtQualifiedPay.TabIndex = 7;
            this.txtQualifiedPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualifiedPay.Tag = "200251169";
            ultraToolTipInfo10.ToolTipText = "Qualified Pine Tree Development Zone Payroll";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtQualifiedPay, ultraToolTipInfo10);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(25, 233);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(335, 15);
            this.label1.TabIndex = 2358;
            this.label1.Text = "Qualified Pine Tree Development Zone payroll.....................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 233);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 2359;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(360, 233);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 2360;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(13, 39);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(496, 16);
            this.lblSubHead.TabIndex = 2356;
            this.lblSubHead.Text = "Worksheet for Pine tree development zone tax credit";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRegIncTax
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRegIncTax.Appearance = appearance18;
            this.txtRegIncTax.AutoSize = false;
            this.txtRegIncTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance19.Image = NorraNorResource.ow;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "ME Pine tree development zone tax credit#Regular income tax#me_ccorp_pine_tree#me_ccorp_reginc_tax#1001";
            this.txtRegIncTax.ButtonsRight.Add(editorButton5);
            this.txtRegIncTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRegIncTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRegIncTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtRegIncTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtRegIncTax.InputMask = "{double:-11.2}";
            this.txtRegIncTax.Location = new System.Drawing.Point(373, 290);
            this.txtRegIncTax.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRegIncTax.MaskLiteralsAppearance = appearance20;
            this.txtRegIncTax.Name = "txtRegIncTax";
            this.txtRegIncTax.Nullable = false;
            this.txtRegIncTax.NullText = " 0.00";
            this.txtRegIncTax.Padding = 0;
            this.txtRegIncTax.PromptChar = ' ';
            this.txtRegIncTax.ReadOnly = true;
            this.txtRegIncTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRegIncTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtRegIncTax.Size = new System.Drawing.Size(106, 15);
            this.txtRegIncTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRegIncTax.TabIndex = 9;
            this.txtRegIncTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRegIncTax.Tag = "302001032";
            ultraToolTipInfo11.ToolTipText = "Regular Income Tax";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtRegIncTax, ultraToolTipInfo11);
            // 
            // lblSchBFedELREVAN
            // 
            this.lblSchBFedELREVAN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchBFedELREVAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBFedELREVAN.Location = new System.Drawing.Point(24, 290);
            this.lblSchBFedELREVAN.Name = "lblSchBFedELREVAN";
            this.lblSchBFedELREVAN.Size = new System.Drawing.Size(336, 15);
            this.lblSchBFedELREVAN.TabIndex = 2353;
            this.lblSchBFedELREVAN.Text = "Regular income tax...............................................................................";
            this.lblSchBFedELREVAN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 290);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 15);
            this.label6.TabIndex = 2354;
            this.label6.Text = "8";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(359, 290);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 2355;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAllMEPay
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAllMEPay.Appearance = appearance21;
            this.txtAllMEPay.AutoSize = false;
            this.txtAllMEPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance22.Image = NorraNorResource.scratchpad;
            editorButton6.Appearance = appearance22;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "ME Pine tree development zone tax credit#All Maine payroll#me_ccorp_pine_tree#me_ccorp_all_pay#1001";
            this.txtAllMEPay.ButtonsRight.Add(editorButton6);
            this.txtAllMEPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAllMEPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAllMEPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAllMEPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAllMEPay.InputMask = "{double:11.2}";
            this.txtAllMEPay.Location = new System.Drawing.Point(374, 261);
            this.txtAllMEPay.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtAllMEPay.MaskLiteralsAppearance = appearance23;
            this.txtAllMEPay.Name = "txtAllMEPay";
            this.txtAllMEPay.Nullable = false;
            this.txtAllMEPay.NullText = " 0.00";
            this.txtAllMEPay.Padding = 0;
            this.txtAllMEPay.PromptChar = ' ';
            this.txtAllMEPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAllMEPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAllMEPay.Size = new System.Drawing.Size(105, 15);
            this.txtAllMEPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAllMEPay.TabIndex = 8;
            this.txtAllMEPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAllMEPay.Tag = "200251169";
            ultraToolTipInfo12.ToolTipText = "All Maine Payroll";
            this.ttmSTMECCorp.SetUltraToolTip(this.txtAllMEPay, ultraToolTipInfo12);
            // 
            // lblSchBExemption
            // 
            this.lblSchBExemption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchBExemption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBExemption.Location = new System.Drawing.Point(25, 261);
            this.lblSchBExemption.Name = "lblSchBExemption";
            this.lblSchBExemption.Size = new System.Drawing.Size(335, 15);
            this.lblSchBExemption.TabIndex = 2349;
            this.lblSchBExemption.Text = "All Maine payroll....................................................................................";
            this.lblSchBExemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 261);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 15);
            this.label12.TabIndex = 2350;
            this.label12.Text = "4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(360, 261);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 2351;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(501, 16);
            this.lblMainHead.TabIndex = 2347;
            this.lblMainHead.Text = "Maine 1120 - C Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMECCorp
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMECCorp.Appearance = appearance24;
            this.ttmSTMECCorp.AutoPopDelay = 3000;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // NorraNorPineTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxMEPineTree);
            this.Name = "NorraNorPineTree";
            this.Size = new System.Drawing.Size(525, 404);
            this.gbxMEPineTree.ResumeLayout(false);
            this.gbxMEPineTree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxMEPineTree;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAllMEPay;
        private System.Windows.Forms.Label lblSchBExemption;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRegIncTax;
        private System.Windows.Forms.Label lblSchBFedELREVAN;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSubHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualifiedProp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAllMEProp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQualifiedPay;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMEMinTax;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtssn;
        private System.Windows.Forms.Label lblPresidentssn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassName;
        private System.Windows.Forms.Label lblPresidentName;
        private System.Windows.Forms.CheckBox chkTier2;
        private System.Windows.Forms.Label lblFinalReturnInd;
        private System.Windows.Forms.CheckBox chkTier1;
        private System.Windows.Forms.Label lblInitialReturnInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMECCorp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtme_pine_own_percnt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ErrorProvider errproSTME;
        private System.Windows.Forms.Label label37;
    }
}
