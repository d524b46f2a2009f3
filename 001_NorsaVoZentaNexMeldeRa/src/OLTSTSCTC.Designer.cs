namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class OLTSTSCTC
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
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover Of Unused Qualified Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Drip/Trickle Irrigation Systems Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblD1 = new System.Windows.Forms.Label();
            this.lblSCOthCdt = new System.Windows.Forms.Label();
            this.llblSchOthCdt = new System.Windows.Forms.LinkLabel();
            this.lblSCCryCdt = new System.Windows.Forms.Label();
            this.lblD2 = new System.Windows.Forms.Label();
            this.txtScUnsedCarryCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSCTC1 = new System.Windows.Forms.Label();
            this.lblSCTC2 = new System.Windows.Forms.Label();
            this.lblSCTC3 = new System.Windows.Forms.Label();
            this.lblSCTC5 = new System.Windows.Forms.Label();
            this.lblSCTC31 = new System.Windows.Forms.Label();
            this.lblSCTC11 = new System.Windows.Forms.Label();
            this.lblSCTC14 = new System.Windows.Forms.Label();
            this.lblSCTC21 = new System.Windows.Forms.Label();
            this.lblSCTC22 = new System.Windows.Forms.Label();
            this.lblSCTC26 = new System.Windows.Forms.Label();
            this.lblSCTC24 = new System.Windows.Forms.Label();
            this.lblsctc29 = new System.Windows.Forms.Label();
            this.lblSCTC9 = new System.Windows.Forms.Label();
            this.lblSCTC12 = new System.Windows.Forms.Label();
            this.lblSCTC36 = new System.Windows.Forms.Label();
            this.lblSCTC19 = new System.Windows.Forms.Label();
            this.llblSchTC1 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC2 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC3 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC5 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC31 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC9 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC11 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC12 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC36 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC14 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC19 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC21 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC22 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC26 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC27 = new System.Windows.Forms.LinkLabel();
            this.llblSchTC29 = new System.Windows.Forms.LinkLabel();
            this.lblD4 = new System.Windows.Forms.Label();
            this.lblD5 = new System.Windows.Forms.Label();
            this.lblD6 = new System.Windows.Forms.Label();
            this.lblD7 = new System.Windows.Forms.Label();
            this.lblD8 = new System.Windows.Forms.Label();
            this.lblD9 = new System.Windows.Forms.Label();
            this.lblD11 = new System.Windows.Forms.Label();
            this.lblD12 = new System.Windows.Forms.Label();
            this.lblD14 = new System.Windows.Forms.Label();
            this.lblD15 = new System.Windows.Forms.Label();
            this.lblD16 = new System.Windows.Forms.Label();
            this.lblD17 = new System.Windows.Forms.Label();
            this.lblD18 = new System.Windows.Forms.Label();
            this.lblD19 = new System.Windows.Forms.Label();
            this.lblD20 = new System.Windows.Forms.Label();
            this.lblD21 = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSCTC = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.llblSchTC65 = new System.Windows.Forms.LinkLabel();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.llblSchTC64 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblScTC63RElrevan = new System.Windows.Forms.Label();
            this.lblScTC64Elrevan = new System.Windows.Forms.Label();
            this.lblScTC65Elrevan = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.llblSchTC63R = new System.Windows.Forms.LinkLabel();
            this.lblScTC63Elrevan = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.llblSchTC63 = new System.Windows.Forms.LinkLabel();
            this.lblScTC62Elrevan = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.llblSchTC62 = new System.Windows.Forms.LinkLabel();
            this.lblScTC57AElrevan = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.llblSchTC57A = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.llblSchTC53 = new System.Windows.Forms.LinkLabel();
            this.lblScTC53Elrevan = new System.Windows.Forms.Label();
            this.lblScTC61Elrevan = new System.Windows.Forms.Label();
            this.lblD61 = new System.Windows.Forms.Label();
            this.lblSCTC61 = new System.Windows.Forms.Label();
            this.llblSchTC61 = new System.Windows.Forms.LinkLabel();
            this.lblScTC57Elrevan = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.llblSchTC57 = new System.Windows.Forms.LinkLabel();
            this.lblScTC43Elrevan = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.llblSchTC43 = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblScTC38Elrevan = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.llblSchTC38 = new System.Windows.Forms.LinkLabel();
            this.lblsctc38 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.llblSchTC44 = new System.Windows.Forms.LinkLabel();
            this.lblScTC44Elrevan = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblScTC29Elrevan = new System.Windows.Forms.Label();
            this.lblScTC27Elrevan = new System.Windows.Forms.Label();
            this.lblScTC26Elrevan = new System.Windows.Forms.Label();
            this.lblScTC22Elrevan = new System.Windows.Forms.Label();
            this.lblScTC21Elrevan = new System.Windows.Forms.Label();
            this.lblScTC19Elrevan = new System.Windows.Forms.Label();
            this.lblScTC14Elrevan = new System.Windows.Forms.Label();
            this.lblScTC36Elrevan = new System.Windows.Forms.Label();
            this.lblScTC12AElrevan = new System.Windows.Forms.Label();
            this.lblScTC12Elrevan = new System.Windows.Forms.Label();
            this.lblScTC11Elrevan = new System.Windows.Forms.Label();
            this.lblScTC9Elrevan = new System.Windows.Forms.Label();
            this.lblScTC31Elrevan = new System.Windows.Forms.Label();
            this.lblScTC5Elrevan = new System.Windows.Forms.Label();
            this.lblScTC3Elrevan = new System.Windows.Forms.Label();
            this.lblScTC2Elrevan = new System.Windows.Forms.Label();
            this.lblScTC1Elrevan = new System.Windows.Forms.Label();
            this.lblScOthSt = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.llblSchTC66 = new System.Windows.Forms.LinkLabel();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.llblSchTC67 = new System.Windows.Forms.LinkLabel();
            this.label27 = new System.Windows.Forms.Label();
            this.lblScTC66Elrevan = new System.Windows.Forms.Label();
            this.lblScTC67Elrevan = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.gbxSCTC.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(634, 16);
            this.lblMainHead.TabIndex = 1353;
            this.lblMainHead.Text = "2012 Tax Credits";
            // 
            // lblD1
            // 
            this.lblD1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD1.Location = new System.Drawing.Point(495, 30);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new System.Drawing.Size(10, 14);
            this.lblD1.TabIndex = 1355;
            this.lblD1.Text = "$";
            this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCOthCdt
            // 
            this.lblSCOthCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCOthCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOthCdt.Location = new System.Drawing.Point(35, 30);
            this.lblSCOthCdt.Name = "lblSCOthCdt";
            this.lblSCOthCdt.Size = new System.Drawing.Size(214, 15);
            this.lblSCOthCdt.TabIndex = 1356;
            this.lblSCOthCdt.Text = "Total Credit for Taxes Paid to Another State";
            this.lblSCOthCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchOthCdt
            // 
            this.llblSchOthCdt.Location = new System.Drawing.Point(249, 30);
            this.llblSchOthCdt.Name = "llblSchOthCdt";
            this.llblSchOthCdt.Size = new System.Drawing.Size(250, 15);
            this.llblSchOthCdt.TabIndex = 1357;
            this.llblSchOthCdt.TabStop = true;
            this.llblSchOthCdt.Tag = "SCOSC";
            this.llblSchOthCdt.Text = "Worksheet Credit For Taxes Paid To Another State";
            // 
            // lblSCCryCdt
            // 
            this.lblSCCryCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCCryCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCCryCdt.Location = new System.Drawing.Point(35, 53);
            this.lblSCCryCdt.Name = "lblSCCryCdt";
            this.lblSCCryCdt.Size = new System.Drawing.Size(450, 15);
            this.lblSCCryCdt.TabIndex = 1358;
            this.lblSCCryCdt.Text = "Carryover of Unused Qualified Credits (101) ...............................................................................";
            this.lblSCCryCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD2
            // 
            this.lblD2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2.Location = new System.Drawing.Point(495, 53);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(10, 14);
            this.lblD2.TabIndex = 1360;
            this.lblD2.Text = "$";
            this.lblD2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScUnsedCarryCdt
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtScUnsedCarryCdt.Appearance = appearance72;
            this.txtScUnsedCarryCdt.AutoSize = false;
            this.txtScUnsedCarryCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance97.Image = global::NorsaVo.ZentaNex.MeldeRa.OLTSTSCResource.scratchpad;
            editorButton1.Appearance = appearance97;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "FORM SC1040 TC#Carryover of Unused Qualified Credits#sc_1040TC#sc_unsed_carry_cdt#1001";
            this.txtScUnsedCarryCdt.ButtonsRight.Add(editorButton1);
            this.txtScUnsedCarryCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScUnsedCarryCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScUnsedCarryCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScUnsedCarryCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScUnsedCarryCdt.InputMask = "{double:11.2}";
            this.txtScUnsedCarryCdt.Location = new System.Drawing.Point(510, 53);
            this.txtScUnsedCarryCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtScUnsedCarryCdt.MaskLiteralsAppearance = appearance102;
            this.txtScUnsedCarryCdt.Name = "txtScUnsedCarryCdt";
            this.txtScUnsedCarryCdt.NonAutoSizeHeight = 0;
            this.txtScUnsedCarryCdt.Nullable = false;
            this.txtScUnsedCarryCdt.NullText = " 0.00";
            this.txtScUnsedCarryCdt.Padding = 0;
            this.txtScUnsedCarryCdt.PromptChar = ' ';
            this.txtScUnsedCarryCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtScUnsedCarryCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtScUnsedCarryCdt.Size = new System.Drawing.Size(105, 15);
            this.txtScUnsedCarryCdt.TabIndex = 0;
            this.txtScUnsedCarryCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScUnsedCarryCdt.Tag = "FAQSCFRMTCLN2";
            ultraToolTipInfo1.ToolTipText = "Carryover Of Unused Qualified Credits";
            this.ttmSTSC.SetUltraToolTip(this.txtScUnsedCarryCdt, ultraToolTipInfo1);
            this.txtScUnsedCarryCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCTC1
            // 
            this.lblSCTC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC1.Location = new System.Drawing.Point(35, 76);
            this.lblSCTC1.Name = "lblSCTC1";
            this.lblSCTC1.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC1.TabIndex = 1364;
            this.lblSCTC1.Text = "Drip/Trickle Irrigation Systems Credit..........................................................................";
            this.lblSCTC1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo8.ToolTipText = "Drip/Trickle Irrigation Systems Credit";
            this.ttmSTSC.SetUltraToolTip(this.lblSCTC1, ultraToolTipInfo8);
            // 
            // lblSCTC2
            // 
            this.lblSCTC2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC2.Location = new System.Drawing.Point(35, 99);
            this.lblSCTC2.Name = "lblSCTC2";
            this.lblSCTC2.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC2.TabIndex = 1365;
            this.lblSCTC2.Text = "Minority Business Credit..............................................................................................";
            this.lblSCTC2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC3
            // 
            this.lblSCTC3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC3.Location = new System.Drawing.Point(35, 122);
            this.lblSCTC3.Name = "lblSCTC3";
            this.lblSCTC3.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC3.TabIndex = 1366;
            this.lblSCTC3.Text = "Water Resources Credit.............................................................................................";
            this.lblSCTC3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC5
            // 
            this.lblSCTC5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC5.Location = new System.Drawing.Point(35, 145);
            this.lblSCTC5.Name = "lblSCTC5";
            this.lblSCTC5.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC5.TabIndex = 1367;
            this.lblSCTC5.Text = "Scenic Rivers Tax Credit...........................................................................................";
            this.lblSCTC5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC31
            // 
            this.lblSCTC31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC31.Location = new System.Drawing.Point(35, 398);
            this.lblSCTC31.Name = "lblSCTC31";
            this.lblSCTC31.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC31.TabIndex = 1368;
            this.lblSCTC31.Text = "Retail facilities revitalization credit...............................................................................";
            this.lblSCTC31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC11
            // 
            this.lblSCTC11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC11.Location = new System.Drawing.Point(35, 191);
            this.lblSCTC11.Name = "lblSCTC11";
            this.lblSCTC11.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC11.TabIndex = 1369;
            this.lblSCTC11.Text = "Capital Investment Credit............................................................................................";
            this.lblSCTC11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC14
            // 
            this.lblSCTC14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC14.Location = new System.Drawing.Point(35, 237);
            this.lblSCTC14.Name = "lblSCTC14";
            this.lblSCTC14.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC14.TabIndex = 1371;
            this.lblSCTC14.Text = "Community Development Tax Credit............................................................................";
            this.lblSCTC14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC21
            // 
            this.lblSCTC21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC21.Location = new System.Drawing.Point(35, 283);
            this.lblSCTC21.Name = "lblSCTC21";
            this.lblSCTC21.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC21.TabIndex = 1372;
            this.lblSCTC21.Text = "Credit for a Certified Historic Structure........................................................................";
            this.lblSCTC21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC22
            // 
            this.lblSCTC22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC22.Location = new System.Drawing.Point(35, 306);
            this.lblSCTC22.Name = "lblSCTC22";
            this.lblSCTC22.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC22.TabIndex = 1373;
            this.lblSCTC22.Text = "Credit for a Certified Historic Residential Structure ......................................................";
            this.lblSCTC22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC26
            // 
            this.lblSCTC26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC26.Location = new System.Drawing.Point(35, 329);
            this.lblSCTC26.Name = "lblSCTC26";
            this.lblSCTC26.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC26.TabIndex = 1374;
            this.lblSCTC26.Text = "Venture capital investment credit................................................................................";
            this.lblSCTC26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC24
            // 
            this.lblSCTC24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC24.Location = new System.Drawing.Point(35, 352);
            this.lblSCTC24.Name = "lblSCTC24";
            this.lblSCTC24.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC24.TabIndex = 1375;
            this.lblSCTC24.Text = "Health insurance pool credit........................................................................................";
            this.lblSCTC24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsctc29
            // 
            this.lblsctc29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc29.Location = new System.Drawing.Point(35, 375);
            this.lblsctc29.Name = "lblsctc29";
            this.lblsctc29.Size = new System.Drawing.Size(403, 15);
            this.lblsctc29.TabIndex = 1376;
            this.lblsctc29.Text = "Qualified retirement plan contribution credit.................................................................";
            this.lblsctc29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC9
            // 
            this.lblSCTC9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC9.Location = new System.Drawing.Point(35, 168);
            this.lblSCTC9.Name = "lblSCTC9";
            this.lblSCTC9.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC9.TabIndex = 1380;
            this.lblSCTC9.Text = "Credit for Child Care Program.....................................................................................";
            this.lblSCTC9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC12
            // 
            this.lblSCTC12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC12.Location = new System.Drawing.Point(35, 214);
            this.lblSCTC12.Name = "lblSCTC12";
            this.lblSCTC12.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC12.TabIndex = 1382;
            this.lblSCTC12.Text = "Family Independence Payments Credit........................................................................";
            this.lblSCTC12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC36
            // 
            this.lblSCTC36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC36.Location = new System.Drawing.Point(35, 421);
            this.lblSCTC36.Name = "lblSCTC36";
            this.lblSCTC36.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC36.TabIndex = 1383;
            this.lblSCTC36.Text = "Industry partnership fund credit...................................................................................";
            this.lblSCTC36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC19
            // 
            this.lblSCTC19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC19.Location = new System.Drawing.Point(35, 260);
            this.lblSCTC19.Name = "lblSCTC19";
            this.lblSCTC19.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC19.TabIndex = 1384;
            this.lblSCTC19.Text = "Credit for a Gift of Land for Conservation.....................................................................";
            this.lblSCTC19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC1
            // 
            this.llblSchTC1.AutoSize = true;
            this.llblSchTC1.Location = new System.Drawing.Point(440, 76);
            this.llblSchTC1.Name = "llblSchTC1";
            this.llblSchTC1.Size = new System.Drawing.Size(52, 13);
            this.llblSchTC1.TabIndex = 1385;
            this.llblSchTC1.TabStop = true;
            this.llblSchTC1.Tag = "SCCRD";
            this.llblSchTC1.Text = "SCH-TC1";
            // 
            // llblSchTC2
            // 
            this.llblSchTC2.AutoSize = true;
            this.llblSchTC2.Location = new System.Drawing.Point(440, 99);
            this.llblSchTC2.Name = "llblSchTC2";
            this.llblSchTC2.Size = new System.Drawing.Size(52, 13);
            this.llblSchTC2.TabIndex = 1386;
            this.llblSchTC2.TabStop = true;
            this.llblSchTC2.Tag = "SCCRD";
            this.llblSchTC2.Text = "SCH-TC2";
            // 
            // llblSchTC3
            // 
            this.llblSchTC3.AutoSize = true;
            this.llblSchTC3.Location = new System.Drawing.Point(440, 122);
            this.llblSchTC3.Name = "llblSchTC3";
            this.llblSchTC3.Size = new System.Drawing.Size(52, 13);
            this.llblSchTC3.TabIndex = 1387;
            this.llblSchTC3.TabStop = true;
            this.llblSchTC3.Tag = "SCCRD";
            this.llblSchTC3.Text = "SCH-TC3";
            // 
            // llblSchTC5
            // 
            this.llblSchTC5.AutoSize = true;
            this.llblSchTC5.Location = new System.Drawing.Point(440, 145);
            this.llblSchTC5.Name = "llblSchTC5";
            this.llblSchTC5.Size = new System.Drawing.Size(52, 13);
            this.llblSchTC5.TabIndex = 1388;
            this.llblSchTC5.TabStop = true;
            this.llblSchTC5.Tag = "SCCRD";
            this.llblSchTC5.Text = "SCH-TC5";
            // 
            // llblSchTC31
            // 
            this.llblSchTC31.AutoSize = true;
            this.llblSchTC31.Location = new System.Drawing.Point(434, 398);
            this.llblSchTC31.Name = "llblSchTC31";
            this.llblSchTC31.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC31.TabIndex = 1389;
            this.llblSchTC31.TabStop = true;
            this.llblSchTC31.Tag = "SCCRD3";
            this.llblSchTC31.Text = "SCH-TC31";
            // 
            // llblSchTC9
            // 
            this.llblSchTC9.AutoSize = true;
            this.llblSchTC9.Location = new System.Drawing.Point(440, 168);
            this.llblSchTC9.Name = "llblSchTC9";
            this.llblSchTC9.Size = new System.Drawing.Size(52, 13);
            this.llblSchTC9.TabIndex = 1390;
            this.llblSchTC9.TabStop = true;
            this.llblSchTC9.Tag = "SCCRD2";
            this.llblSchTC9.Text = "SCH-TC9";
            // 
            // llblSchTC11
            // 
            this.llblSchTC11.AutoSize = true;
            this.llblSchTC11.Location = new System.Drawing.Point(434, 191);
            this.llblSchTC11.Name = "llblSchTC11";
            this.llblSchTC11.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC11.TabIndex = 1392;
            this.llblSchTC11.TabStop = true;
            this.llblSchTC11.Tag = "SCCRD2";
            this.llblSchTC11.Text = "SCH-TC11";
            // 
            // llblSchTC12
            // 
            this.llblSchTC12.AutoSize = true;
            this.llblSchTC12.Location = new System.Drawing.Point(434, 214);
            this.llblSchTC12.Name = "llblSchTC12";
            this.llblSchTC12.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC12.TabIndex = 1393;
            this.llblSchTC12.TabStop = true;
            this.llblSchTC12.Tag = "SCCRD2";
            this.llblSchTC12.Text = "SCH-TC12";
            // 
            // llblSchTC36
            // 
            this.llblSchTC36.AutoSize = true;
            this.llblSchTC36.Location = new System.Drawing.Point(434, 421);
            this.llblSchTC36.Name = "llblSchTC36";
            this.llblSchTC36.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC36.TabIndex = 1395;
            this.llblSchTC36.TabStop = true;
            this.llblSchTC36.Tag = "SCCRD3";
            this.llblSchTC36.Text = "SCH-TC36";
            // 
            // llblSchTC14
            // 
            this.llblSchTC14.AutoSize = true;
            this.llblSchTC14.Location = new System.Drawing.Point(434, 237);
            this.llblSchTC14.Name = "llblSchTC14";
            this.llblSchTC14.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC14.TabIndex = 1396;
            this.llblSchTC14.TabStop = true;
            this.llblSchTC14.Tag = "SCCRD3";
            this.llblSchTC14.Text = "SCH-TC14";
            // 
            // llblSchTC19
            // 
            this.llblSchTC19.AutoSize = true;
            this.llblSchTC19.Location = new System.Drawing.Point(434, 260);
            this.llblSchTC19.Name = "llblSchTC19";
            this.llblSchTC19.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC19.TabIndex = 1397;
            this.llblSchTC19.TabStop = true;
            this.llblSchTC19.Tag = "SCCRD3";
            this.llblSchTC19.Text = "SCH-TC19";
            // 
            // llblSchTC21
            // 
            this.llblSchTC21.AutoSize = true;
            this.llblSchTC21.Location = new System.Drawing.Point(434, 283);
            this.llblSchTC21.Name = "llblSchTC21";
            this.llblSchTC21.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC21.TabIndex = 1398;
            this.llblSchTC21.TabStop = true;
            this.llblSchTC21.Tag = "SCCRD3";
            this.llblSchTC21.Text = "SCH-TC21";
            // 
            // llblSchTC22
            // 
            this.llblSchTC22.AutoSize = true;
            this.llblSchTC22.Location = new System.Drawing.Point(434, 306);
            this.llblSchTC22.Name = "llblSchTC22";
            this.llblSchTC22.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC22.TabIndex = 1399;
            this.llblSchTC22.TabStop = true;
            this.llblSchTC22.Tag = "SCCRD3";
            this.llblSchTC22.Text = "SCH-TC22";
            // 
            // llblSchTC26
            // 
            this.llblSchTC26.AutoSize = true;
            this.llblSchTC26.Location = new System.Drawing.Point(434, 329);
            this.llblSchTC26.Name = "llblSchTC26";
            this.llblSchTC26.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC26.TabIndex = 1400;
            this.llblSchTC26.TabStop = true;
            this.llblSchTC26.Tag = "SCCRD3";
            this.llblSchTC26.Text = "SCH-TC26";
            // 
            // llblSchTC27
            // 
            this.llblSchTC27.Location = new System.Drawing.Point(434, 352);
            this.llblSchTC27.Name = "llblSchTC27";
            this.llblSchTC27.Size = new System.Drawing.Size(65, 15);
            this.llblSchTC27.TabIndex = 1401;
            this.llblSchTC27.TabStop = true;
            this.llblSchTC27.Tag = "SCCRD3";
            this.llblSchTC27.Text = "SCH-TC27";
            // 
            // llblSchTC29
            // 
            this.llblSchTC29.AutoSize = true;
            this.llblSchTC29.Location = new System.Drawing.Point(434, 375);
            this.llblSchTC29.Name = "llblSchTC29";
            this.llblSchTC29.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC29.TabIndex = 1402;
            this.llblSchTC29.TabStop = true;
            this.llblSchTC29.Tag = "SCCRD3";
            this.llblSchTC29.Text = "SCH-TC29";
            // 
            // lblD4
            // 
            this.lblD4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD4.Location = new System.Drawing.Point(495, 76);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(10, 14);
            this.lblD4.TabIndex = 1404;
            this.lblD4.Text = "$";
            this.lblD4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD5
            // 
            this.lblD5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD5.Location = new System.Drawing.Point(495, 99);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new System.Drawing.Size(10, 14);
            this.lblD5.TabIndex = 1406;
            this.lblD5.Text = "$";
            this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD6
            // 
            this.lblD6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD6.Location = new System.Drawing.Point(495, 122);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new System.Drawing.Size(10, 14);
            this.lblD6.TabIndex = 1408;
            this.lblD6.Text = "$";
            this.lblD6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD7
            // 
            this.lblD7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD7.Location = new System.Drawing.Point(495, 145);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new System.Drawing.Size(10, 14);
            this.lblD7.TabIndex = 1410;
            this.lblD7.Text = "$";
            this.lblD7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD8
            // 
            this.lblD8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD8.Location = new System.Drawing.Point(495, 398);
            this.lblD8.Name = "lblD8";
            this.lblD8.Size = new System.Drawing.Size(10, 14);
            this.lblD8.TabIndex = 1412;
            this.lblD8.Text = "$";
            this.lblD8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD9
            // 
            this.lblD9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD9.Location = new System.Drawing.Point(495, 168);
            this.lblD9.Name = "lblD9";
            this.lblD9.Size = new System.Drawing.Size(10, 14);
            this.lblD9.TabIndex = 1414;
            this.lblD9.Text = "$";
            this.lblD9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD11
            // 
            this.lblD11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD11.Location = new System.Drawing.Point(495, 191);
            this.lblD11.Name = "lblD11";
            this.lblD11.Size = new System.Drawing.Size(10, 14);
            this.lblD11.TabIndex = 1418;
            this.lblD11.Text = "$";
            this.lblD11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD12
            // 
            this.lblD12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD12.Location = new System.Drawing.Point(495, 214);
            this.lblD12.Name = "lblD12";
            this.lblD12.Size = new System.Drawing.Size(10, 14);
            this.lblD12.TabIndex = 1420;
            this.lblD12.Text = "$";
            this.lblD12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD14
            // 
            this.lblD14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD14.Location = new System.Drawing.Point(495, 421);
            this.lblD14.Name = "lblD14";
            this.lblD14.Size = new System.Drawing.Size(10, 14);
            this.lblD14.TabIndex = 1424;
            this.lblD14.Text = "$";
            this.lblD14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD15
            // 
            this.lblD15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD15.Location = new System.Drawing.Point(495, 237);
            this.lblD15.Name = "lblD15";
            this.lblD15.Size = new System.Drawing.Size(10, 14);
            this.lblD15.TabIndex = 1426;
            this.lblD15.Text = "$";
            this.lblD15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD16
            // 
            this.lblD16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD16.Location = new System.Drawing.Point(495, 260);
            this.lblD16.Name = "lblD16";
            this.lblD16.Size = new System.Drawing.Size(10, 14);
            this.lblD16.TabIndex = 1428;
            this.lblD16.Text = "$";
            this.lblD16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD17
            // 
            this.lblD17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD17.Location = new System.Drawing.Point(495, 283);
            this.lblD17.Name = "lblD17";
            this.lblD17.Size = new System.Drawing.Size(10, 14);
            this.lblD17.TabIndex = 1430;
            this.lblD17.Text = "$";
            this.lblD17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD18
            // 
            this.lblD18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD18.Location = new System.Drawing.Point(495, 306);
            this.lblD18.Name = "lblD18";
            this.lblD18.Size = new System.Drawing.Size(10, 14);
            this.lblD18.TabIndex = 1432;
            this.lblD18.Text = "$";
            this.lblD18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD19
            // 
            this.lblD19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD19.Location = new System.Drawing.Point(495, 329);
            this.lblD19.Name = "lblD19";
            this.lblD19.Size = new System.Drawing.Size(10, 14);
            this.lblD19.TabIndex = 1434;
            this.lblD19.Text = "$";
            this.lblD19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD20
            // 
            this.lblD20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD20.Location = new System.Drawing.Point(495, 352);
            this.lblD20.Name = "lblD20";
            this.lblD20.Size = new System.Drawing.Size(10, 14);
            this.lblD20.TabIndex = 1436;
            this.lblD20.Text = "$";
            this.lblD20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD21
            // 
            this.lblD21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD21.Location = new System.Drawing.Point(495, 375);
            this.lblD21.Name = "lblD21";
            this.lblD21.Size = new System.Drawing.Size(10, 14);
            this.lblD21.TabIndex = 1438;
            this.lblD21.Text = "$";
            this.lblD21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance158.BackColor = System.Drawing.Color.White;
            appearance158.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance158.BorderColor = System.Drawing.Color.Blue;
            appearance158.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance158;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // gbxSCTC
            // 
            this.gbxSCTC.Controls.Add(this.lblScTC67Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC66Elrevan);
            this.gbxSCTC.Controls.Add(this.label26);
            this.gbxSCTC.Controls.Add(this.llblSchTC67);
            this.gbxSCTC.Controls.Add(this.label27);
            this.gbxSCTC.Controls.Add(this.label24);
            this.gbxSCTC.Controls.Add(this.llblSchTC66);
            this.gbxSCTC.Controls.Add(this.label25);
            this.gbxSCTC.Controls.Add(this.label23);
            this.gbxSCTC.Controls.Add(this.llblSchTC65);
            this.gbxSCTC.Controls.Add(this.label22);
            this.gbxSCTC.Controls.Add(this.label21);
            this.gbxSCTC.Controls.Add(this.llblSchTC64);
            this.gbxSCTC.Controls.Add(this.label1);
            this.gbxSCTC.Controls.Add(this.lblScTC63RElrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC64Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC65Elrevan);
            this.gbxSCTC.Controls.Add(this.label19);
            this.gbxSCTC.Controls.Add(this.label20);
            this.gbxSCTC.Controls.Add(this.llblSchTC63R);
            this.gbxSCTC.Controls.Add(this.lblScTC63Elrevan);
            this.gbxSCTC.Controls.Add(this.label17);
            this.gbxSCTC.Controls.Add(this.label18);
            this.gbxSCTC.Controls.Add(this.llblSchTC63);
            this.gbxSCTC.Controls.Add(this.lblScTC62Elrevan);
            this.gbxSCTC.Controls.Add(this.label12);
            this.gbxSCTC.Controls.Add(this.label15);
            this.gbxSCTC.Controls.Add(this.label16);
            this.gbxSCTC.Controls.Add(this.llblSchTC62);
            this.gbxSCTC.Controls.Add(this.lblScTC57AElrevan);
            this.gbxSCTC.Controls.Add(this.label13);
            this.gbxSCTC.Controls.Add(this.label14);
            this.gbxSCTC.Controls.Add(this.llblSchTC57A);
            this.gbxSCTC.Controls.Add(this.label10);
            this.gbxSCTC.Controls.Add(this.label11);
            this.gbxSCTC.Controls.Add(this.llblSchTC53);
            this.gbxSCTC.Controls.Add(this.lblScTC53Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC61Elrevan);
            this.gbxSCTC.Controls.Add(this.lblD61);
            this.gbxSCTC.Controls.Add(this.lblSCTC61);
            this.gbxSCTC.Controls.Add(this.llblSchTC61);
            this.gbxSCTC.Controls.Add(this.lblScTC57Elrevan);
            this.gbxSCTC.Controls.Add(this.label9);
            this.gbxSCTC.Controls.Add(this.label2);
            this.gbxSCTC.Controls.Add(this.llblSchTC57);
            this.gbxSCTC.Controls.Add(this.lblScTC43Elrevan);
            this.gbxSCTC.Controls.Add(this.label8);
            this.gbxSCTC.Controls.Add(this.llblSchTC43);
            this.gbxSCTC.Controls.Add(this.label3);
            this.gbxSCTC.Controls.Add(this.lblScTC38Elrevan);
            this.gbxSCTC.Controls.Add(this.label4);
            this.gbxSCTC.Controls.Add(this.llblSchTC38);
            this.gbxSCTC.Controls.Add(this.lblsctc38);
            this.gbxSCTC.Controls.Add(this.label6);
            this.gbxSCTC.Controls.Add(this.label7);
            this.gbxSCTC.Controls.Add(this.llblSchTC44);
            this.gbxSCTC.Controls.Add(this.lblScTC44Elrevan);
            this.gbxSCTC.Controls.Add(this.label5);
            this.gbxSCTC.Controls.Add(this.lblOne);
            this.gbxSCTC.Controls.Add(this.lblScTC29Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC27Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC26Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC22Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC21Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC19Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC14Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC36Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC12AElrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC12Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC11Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC9Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC31Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC5Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC3Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC2Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScTC1Elrevan);
            this.gbxSCTC.Controls.Add(this.lblScOthSt);
            this.gbxSCTC.Controls.Add(this.lblMainHead);
            this.gbxSCTC.Controls.Add(this.lblD21);
            this.gbxSCTC.Controls.Add(this.lblSCOthCdt);
            this.gbxSCTC.Controls.Add(this.lblD20);
            this.gbxSCTC.Controls.Add(this.lblD1);
            this.gbxSCTC.Controls.Add(this.llblSchOthCdt);
            this.gbxSCTC.Controls.Add(this.lblD19);
            this.gbxSCTC.Controls.Add(this.lblSCCryCdt);
            this.gbxSCTC.Controls.Add(this.txtScUnsedCarryCdt);
            this.gbxSCTC.Controls.Add(this.lblD18);
            this.gbxSCTC.Controls.Add(this.lblD2);
            this.gbxSCTC.Controls.Add(this.lblD17);
            this.gbxSCTC.Controls.Add(this.lblD16);
            this.gbxSCTC.Controls.Add(this.lblSCTC1);
            this.gbxSCTC.Controls.Add(this.lblSCTC2);
            this.gbxSCTC.Controls.Add(this.lblD15);
            this.gbxSCTC.Controls.Add(this.lblSCTC3);
            this.gbxSCTC.Controls.Add(this.lblSCTC5);
            this.gbxSCTC.Controls.Add(this.lblD14);
            this.gbxSCTC.Controls.Add(this.lblSCTC31);
            this.gbxSCTC.Controls.Add(this.lblSCTC11);
            this.gbxSCTC.Controls.Add(this.lblSCTC14);
            this.gbxSCTC.Controls.Add(this.lblD12);
            this.gbxSCTC.Controls.Add(this.lblSCTC21);
            this.gbxSCTC.Controls.Add(this.lblSCTC22);
            this.gbxSCTC.Controls.Add(this.lblD11);
            this.gbxSCTC.Controls.Add(this.lblSCTC26);
            this.gbxSCTC.Controls.Add(this.lblSCTC24);
            this.gbxSCTC.Controls.Add(this.lblsctc29);
            this.gbxSCTC.Controls.Add(this.lblSCTC9);
            this.gbxSCTC.Controls.Add(this.lblD9);
            this.gbxSCTC.Controls.Add(this.lblSCTC12);
            this.gbxSCTC.Controls.Add(this.lblD8);
            this.gbxSCTC.Controls.Add(this.lblSCTC36);
            this.gbxSCTC.Controls.Add(this.lblSCTC19);
            this.gbxSCTC.Controls.Add(this.lblD7);
            this.gbxSCTC.Controls.Add(this.llblSchTC1);
            this.gbxSCTC.Controls.Add(this.llblSchTC2);
            this.gbxSCTC.Controls.Add(this.lblD6);
            this.gbxSCTC.Controls.Add(this.llblSchTC3);
            this.gbxSCTC.Controls.Add(this.llblSchTC5);
            this.gbxSCTC.Controls.Add(this.lblD5);
            this.gbxSCTC.Controls.Add(this.llblSchTC31);
            this.gbxSCTC.Controls.Add(this.llblSchTC9);
            this.gbxSCTC.Controls.Add(this.lblD4);
            this.gbxSCTC.Controls.Add(this.llblSchTC11);
            this.gbxSCTC.Controls.Add(this.llblSchTC29);
            this.gbxSCTC.Controls.Add(this.llblSchTC12);
            this.gbxSCTC.Controls.Add(this.llblSchTC27);
            this.gbxSCTC.Controls.Add(this.llblSchTC26);
            this.gbxSCTC.Controls.Add(this.llblSchTC36);
            this.gbxSCTC.Controls.Add(this.llblSchTC22);
            this.gbxSCTC.Controls.Add(this.llblSchTC14);
            this.gbxSCTC.Controls.Add(this.llblSchTC21);
            this.gbxSCTC.Controls.Add(this.llblSchTC19);
            this.gbxSCTC.Location = new System.Drawing.Point(5, 0);
            this.gbxSCTC.Name = "gbxSCTC";
            this.gbxSCTC.Size = new System.Drawing.Size(644, 808);
            this.gbxSCTC.TabIndex = 1439;
            this.gbxSCTC.TabStop = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(495, 698);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1498;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC65
            // 
            this.llblSchTC65.AutoSize = true;
            this.llblSchTC65.Location = new System.Drawing.Point(434, 698);
            this.llblSchTC65.Name = "llblSchTC65";
            this.llblSchTC65.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC65.TabIndex = 1497;
            this.llblSchTC65.TabStop = true;
            this.llblSchTC65.Tag = "SCCRD5";
            this.llblSchTC65.Text = "SCH-TC65";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(35, 698);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(403, 15);
            this.label22.TabIndex = 1496;
            this.label22.Text = "Veteran Apprenticeship Tax Credit ............................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(495, 673);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1495;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC64
            // 
            this.llblSchTC64.AutoSize = true;
            this.llblSchTC64.Location = new System.Drawing.Point(434, 673);
            this.llblSchTC64.Name = "llblSchTC64";
            this.llblSchTC64.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC64.TabIndex = 1494;
            this.llblSchTC64.TabStop = true;
            this.llblSchTC64.Tag = "SCCRD5";
            this.llblSchTC64.Text = "SCH-TC64";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 673);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(403, 15);
            this.label1.TabIndex = 1493;
            this.label1.Text = "Formerly Incarcerated Apprenticeship Credit .............................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTC63RElrevan
            // 
            this.lblScTC63RElrevan.AutoSize = true;
            this.lblScTC63RElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC63RElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC63RElrevan.Location = new System.Drawing.Point(507, 650);
            this.lblScTC63RElrevan.Name = "lblScTC63RElrevan";
            this.lblScTC63RElrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC63RElrevan.TabIndex = 1492;
            this.lblScTC63RElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTC64Elrevan
            // 
            this.lblScTC64Elrevan.AutoSize = true;
            this.lblScTC64Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC64Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC64Elrevan.Location = new System.Drawing.Point(507, 674);
            this.lblScTC64Elrevan.Name = "lblScTC64Elrevan";
            this.lblScTC64Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC64Elrevan.TabIndex = 1492;
            this.lblScTC64Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTC65Elrevan
            // 
            this.lblScTC65Elrevan.AutoSize = true;
            this.lblScTC65Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC65Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC65Elrevan.Location = new System.Drawing.Point(507, 698);
            this.lblScTC65Elrevan.Name = "lblScTC65Elrevan";
            this.lblScTC65Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC65Elrevan.TabIndex = 1492;
            this.lblScTC65Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(495, 649);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1491;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(35, 649);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(403, 15);
            this.label20.TabIndex = 1490;
            this.label20.Text = "Recapture of Housing Tax Credit ...............................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC63R
            // 
            this.llblSchTC63R.AutoSize = true;
            this.llblSchTC63R.Location = new System.Drawing.Point(434, 650);
            this.llblSchTC63R.Name = "llblSchTC63R";
            this.llblSchTC63R.Size = new System.Drawing.Size(66, 13);
            this.llblSchTC63R.TabIndex = 1489;
            this.llblSchTC63R.TabStop = true;
            this.llblSchTC63R.Tag = "SCCRD5";
            this.llblSchTC63R.Text = "SCH-TC63R";
            // 
            // lblScTC63Elrevan
            // 
            this.lblScTC63Elrevan.AutoSize = true;
            this.lblScTC63Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC63Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC63Elrevan.Location = new System.Drawing.Point(507, 627);
            this.lblScTC63Elrevan.Name = "lblScTC63Elrevan";
            this.lblScTC63Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC63Elrevan.TabIndex = 1488;
            this.lblScTC63Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(495, 626);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1487;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(35, 626);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(403, 15);
            this.label18.TabIndex = 1486;
            this.label18.Text = "Housing Tax Credit ....................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC63
            // 
            this.llblSchTC63.AutoSize = true;
            this.llblSchTC63.Location = new System.Drawing.Point(434, 627);
            this.llblSchTC63.Name = "llblSchTC63";
            this.llblSchTC63.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC63.TabIndex = 1485;
            this.llblSchTC63.TabStop = true;
            this.llblSchTC63.Tag = "SCCRD5";
            this.llblSchTC63.Text = "SCH-TC63";
            // 
            // lblScTC62Elrevan
            // 
            this.lblScTC62Elrevan.AutoSize = true;
            this.lblScTC62Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC62Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC62Elrevan.Location = new System.Drawing.Point(507, 605);
            this.lblScTC62Elrevan.Name = "lblScTC62Elrevan";
            this.lblScTC62Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC62Elrevan.TabIndex = 1484;
            this.lblScTC62Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(510, 605);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 13);
            this.label12.TabIndex = 1483;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(495, 604);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1482;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(35, 603);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(403, 15);
            this.label16.TabIndex = 1481;
            this.label16.Text = "Preceptor Credit .........................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC62
            // 
            this.llblSchTC62.AutoSize = true;
            this.llblSchTC62.Location = new System.Drawing.Point(434, 604);
            this.llblSchTC62.Name = "llblSchTC62";
            this.llblSchTC62.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC62.TabIndex = 1480;
            this.llblSchTC62.TabStop = true;
            this.llblSchTC62.Tag = "SCCRD5";
            this.llblSchTC62.Text = "SCH-TC62";
            // 
            // lblScTC57AElrevan
            // 
            this.lblScTC57AElrevan.AutoSize = true;
            this.lblScTC57AElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC57AElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC57AElrevan.Location = new System.Drawing.Point(510, 557);
            this.lblScTC57AElrevan.Name = "lblScTC57AElrevan";
            this.lblScTC57AElrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC57AElrevan.TabIndex = 1479;
            this.lblScTC57AElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(495, 557);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1478;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(35, 557);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(403, 15);
            this.label14.TabIndex = 1477;
            this.label14.Text = "Application for Parental Refundable Credit ................................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC57A
            // 
            this.llblSchTC57A.AutoSize = true;
            this.llblSchTC57A.Location = new System.Drawing.Point(434, 557);
            this.llblSchTC57A.Name = "llblSchTC57A";
            this.llblSchTC57A.Size = new System.Drawing.Size(65, 13);
            this.llblSchTC57A.TabIndex = 1465;
            this.llblSchTC57A.TabStop = true;
            this.llblSchTC57A.Tag = "SCCRD4";
            this.llblSchTC57A.Text = "SCH-TC57A";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(35, 513);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(403, 15);
            this.label10.TabIndex = 1474;
            this.label10.Text = "Energy Efficient Manufactured Home Credit...............................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(495, 513);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1475;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC53
            // 
            this.llblSchTC53.AutoSize = true;
            this.llblSchTC53.Location = new System.Drawing.Point(434, 513);
            this.llblSchTC53.Name = "llblSchTC53";
            this.llblSchTC53.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC53.TabIndex = 1473;
            this.llblSchTC53.TabStop = true;
            this.llblSchTC53.Tag = "SCCRD4";
            this.llblSchTC53.Text = "SCH-TC53";
            // 
            // lblScTC53Elrevan
            // 
            this.lblScTC53Elrevan.AutoSize = true;
            this.lblScTC53Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC53Elrevan.Location = new System.Drawing.Point(510, 514);
            this.lblScTC53Elrevan.Name = "lblScTC53Elrevan";
            this.lblScTC53Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC53Elrevan.TabIndex = 1472;
            // 
            // lblScTC61Elrevan
            // 
            this.lblScTC61Elrevan.AutoSize = true;
            this.lblScTC61Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC61Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC61Elrevan.Location = new System.Drawing.Point(510, 581);
            this.lblScTC61Elrevan.Name = "lblScTC61Elrevan";
            this.lblScTC61Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC61Elrevan.TabIndex = 1471;
            this.lblScTC61Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblD61
            // 
            this.lblD61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblD61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD61.Location = new System.Drawing.Point(495, 580);
            this.lblD61.Name = "lblD61";
            this.lblD61.Size = new System.Drawing.Size(10, 14);
            this.lblD61.TabIndex = 1470;
            this.lblD61.Text = "$";
            this.lblD61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC61
            // 
            this.lblSCTC61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCTC61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC61.Location = new System.Drawing.Point(35, 580);
            this.lblSCTC61.Name = "lblSCTC61";
            this.lblSCTC61.Size = new System.Drawing.Size(403, 15);
            this.lblSCTC61.TabIndex = 1469;
            this.lblSCTC61.Text = "Agribusiness Income Tax Credit .................................................................................";
            this.lblSCTC61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC61
            // 
            this.llblSchTC61.AutoSize = true;
            this.llblSchTC61.Location = new System.Drawing.Point(434, 580);
            this.llblSchTC61.Name = "llblSchTC61";
            this.llblSchTC61.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC61.TabIndex = 1468;
            this.llblSchTC61.TabStop = true;
            this.llblSchTC61.Tag = "SCCRD5";
            this.llblSchTC61.Text = "SCH-TC61";
            // 
            // lblScTC57Elrevan
            // 
            this.lblScTC57Elrevan.AutoSize = true;
            this.lblScTC57Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC57Elrevan.Location = new System.Drawing.Point(510, 537);
            this.lblScTC57Elrevan.Name = "lblScTC57Elrevan";
            this.lblScTC57Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC57Elrevan.TabIndex = 1467;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(495, 536);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1466;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(35, 536);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(403, 15);
            this.label2.TabIndex = 1465;
            this.label2.Text = "Nonrefundable Educational Credit For Exceptional Needs Children\'s Fund................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC57
            // 
            this.llblSchTC57.AutoSize = true;
            this.llblSchTC57.Location = new System.Drawing.Point(434, 536);
            this.llblSchTC57.Name = "llblSchTC57";
            this.llblSchTC57.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC57.TabIndex = 1464;
            this.llblSchTC57.TabStop = true;
            this.llblSchTC57.Tag = "SCCRD4";
            this.llblSchTC57.Text = "SCH-TC57";
            // 
            // lblScTC43Elrevan
            // 
            this.lblScTC43Elrevan.AutoSize = true;
            this.lblScTC43Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC43Elrevan.Location = new System.Drawing.Point(510, 468);
            this.lblScTC43Elrevan.Name = "lblScTC43Elrevan";
            this.lblScTC43Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC43Elrevan.TabIndex = 1463;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(495, 467);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1462;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC43
            // 
            this.llblSchTC43.AutoSize = true;
            this.llblSchTC43.Location = new System.Drawing.Point(434, 467);
            this.llblSchTC43.Name = "llblSchTC43";
            this.llblSchTC43.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC43.TabIndex = 1461;
            this.llblSchTC43.TabStop = true;
            this.llblSchTC43.Tag = "SCCRD4";
            this.llblSchTC43.Text = "SCH-TC43";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(35, 467);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(403, 15);
            this.label3.TabIndex = 1460;
            this.label3.Text = "Residential RetrohFit Credit.........................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTC38Elrevan
            // 
            this.lblScTC38Elrevan.AutoSize = true;
            this.lblScTC38Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC38Elrevan.Location = new System.Drawing.Point(510, 445);
            this.lblScTC38Elrevan.Name = "lblScTC38Elrevan";
            this.lblScTC38Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC38Elrevan.TabIndex = 1459;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(495, 444);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1458;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC38
            // 
            this.llblSchTC38.AutoSize = true;
            this.llblSchTC38.Location = new System.Drawing.Point(434, 444);
            this.llblSchTC38.Name = "llblSchTC38";
            this.llblSchTC38.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC38.TabIndex = 1457;
            this.llblSchTC38.TabStop = true;
            this.llblSchTC38.Tag = "SCCRD4";
            this.llblSchTC38.Text = "SCH-TC38";
            // 
            // lblsctc38
            // 
            this.lblsctc38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblsctc38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc38.Location = new System.Drawing.Point(35, 444);
            this.lblsctc38.Name = "lblsctc38";
            this.lblsctc38.Size = new System.Drawing.Size(403, 15);
            this.lblsctc38.TabIndex = 1456;
            this.lblsctc38.Text = "Solar Energy or Small Hydropower System Credit.......................................................";
            this.lblsctc38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(35, 490);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(403, 15);
            this.label6.TabIndex = 1454;
            this.label6.Text = "Excess Insurance Premium Credit...............................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(495, 490);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1455;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC44
            // 
            this.llblSchTC44.AutoSize = true;
            this.llblSchTC44.Location = new System.Drawing.Point(434, 490);
            this.llblSchTC44.Name = "llblSchTC44";
            this.llblSchTC44.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC44.TabIndex = 1453;
            this.llblSchTC44.TabStop = true;
            this.llblSchTC44.Tag = "SCCRD4";
            this.llblSchTC44.Text = "SCH-TC44";
            // 
            // lblScTC44Elrevan
            // 
            this.lblScTC44Elrevan.AutoSize = true;
            this.lblScTC44Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC44Elrevan.Location = new System.Drawing.Point(510, 491);
            this.lblScTC44Elrevan.Name = "lblScTC44Elrevan";
            this.lblScTC44Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC44Elrevan.TabIndex = 1452;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(495, 329);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1444;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(10, 30);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(20, 15);
            this.lblOne.TabIndex = 1439;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScTC29Elrevan
            // 
            this.lblScTC29Elrevan.AutoSize = true;
            this.lblScTC29Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC29Elrevan.Location = new System.Drawing.Point(510, 376);
            this.lblScTC29Elrevan.Name = "lblScTC29Elrevan";
            this.lblScTC29Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC29Elrevan.TabIndex = 20;
            // 
            // lblScTC27Elrevan
            // 
            this.lblScTC27Elrevan.AutoSize = true;
            this.lblScTC27Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC27Elrevan.Location = new System.Drawing.Point(510, 353);
            this.lblScTC27Elrevan.Name = "lblScTC27Elrevan";
            this.lblScTC27Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC27Elrevan.TabIndex = 19;
            // 
            // lblScTC26Elrevan
            // 
            this.lblScTC26Elrevan.AutoSize = true;
            this.lblScTC26Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC26Elrevan.Location = new System.Drawing.Point(510, 330);
            this.lblScTC26Elrevan.Name = "lblScTC26Elrevan";
            this.lblScTC26Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC26Elrevan.TabIndex = 18;
            // 
            // lblScTC22Elrevan
            // 
            this.lblScTC22Elrevan.AutoSize = true;
            this.lblScTC22Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC22Elrevan.Location = new System.Drawing.Point(510, 307);
            this.lblScTC22Elrevan.Name = "lblScTC22Elrevan";
            this.lblScTC22Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC22Elrevan.TabIndex = 17;
            // 
            // lblScTC21Elrevan
            // 
            this.lblScTC21Elrevan.AutoSize = true;
            this.lblScTC21Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC21Elrevan.Location = new System.Drawing.Point(510, 284);
            this.lblScTC21Elrevan.Name = "lblScTC21Elrevan";
            this.lblScTC21Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC21Elrevan.TabIndex = 16;
            // 
            // lblScTC19Elrevan
            // 
            this.lblScTC19Elrevan.AutoSize = true;
            this.lblScTC19Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC19Elrevan.Location = new System.Drawing.Point(510, 261);
            this.lblScTC19Elrevan.Name = "lblScTC19Elrevan";
            this.lblScTC19Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC19Elrevan.TabIndex = 15;
            // 
            // lblScTC14Elrevan
            // 
            this.lblScTC14Elrevan.AutoSize = true;
            this.lblScTC14Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC14Elrevan.Location = new System.Drawing.Point(510, 238);
            this.lblScTC14Elrevan.Name = "lblScTC14Elrevan";
            this.lblScTC14Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC14Elrevan.TabIndex = 14;
            // 
            // lblScTC36Elrevan
            // 
            this.lblScTC36Elrevan.AutoSize = true;
            this.lblScTC36Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC36Elrevan.Location = new System.Drawing.Point(510, 422);
            this.lblScTC36Elrevan.Name = "lblScTC36Elrevan";
            this.lblScTC36Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC36Elrevan.TabIndex = 13;
            // 
            // lblScTC12AElrevan
            // 
            this.lblScTC12AElrevan.AutoSize = true;
            this.lblScTC12AElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC12AElrevan.Location = new System.Drawing.Point(510, 238);
            this.lblScTC12AElrevan.Name = "lblScTC12AElrevan";
            this.lblScTC12AElrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC12AElrevan.TabIndex = 12;
            // 
            // lblScTC12Elrevan
            // 
            this.lblScTC12Elrevan.AutoSize = true;
            this.lblScTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC12Elrevan.Location = new System.Drawing.Point(510, 215);
            this.lblScTC12Elrevan.Name = "lblScTC12Elrevan";
            this.lblScTC12Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC12Elrevan.TabIndex = 11;
            // 
            // lblScTC11Elrevan
            // 
            this.lblScTC11Elrevan.AutoSize = true;
            this.lblScTC11Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC11Elrevan.Location = new System.Drawing.Point(510, 192);
            this.lblScTC11Elrevan.Name = "lblScTC11Elrevan";
            this.lblScTC11Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC11Elrevan.TabIndex = 10;
            // 
            // lblScTC9Elrevan
            // 
            this.lblScTC9Elrevan.AutoSize = true;
            this.lblScTC9Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC9Elrevan.Location = new System.Drawing.Point(510, 169);
            this.lblScTC9Elrevan.Name = "lblScTC9Elrevan";
            this.lblScTC9Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC9Elrevan.TabIndex = 8;
            // 
            // lblScTC31Elrevan
            // 
            this.lblScTC31Elrevan.AutoSize = true;
            this.lblScTC31Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC31Elrevan.Location = new System.Drawing.Point(510, 399);
            this.lblScTC31Elrevan.Name = "lblScTC31Elrevan";
            this.lblScTC31Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC31Elrevan.TabIndex = 7;
            // 
            // lblScTC5Elrevan
            // 
            this.lblScTC5Elrevan.AutoSize = true;
            this.lblScTC5Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC5Elrevan.Location = new System.Drawing.Point(510, 146);
            this.lblScTC5Elrevan.Name = "lblScTC5Elrevan";
            this.lblScTC5Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC5Elrevan.TabIndex = 6;
            // 
            // lblScTC3Elrevan
            // 
            this.lblScTC3Elrevan.AutoSize = true;
            this.lblScTC3Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC3Elrevan.Location = new System.Drawing.Point(510, 123);
            this.lblScTC3Elrevan.Name = "lblScTC3Elrevan";
            this.lblScTC3Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC3Elrevan.TabIndex = 5;
            // 
            // lblScTC2Elrevan
            // 
            this.lblScTC2Elrevan.AutoSize = true;
            this.lblScTC2Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC2Elrevan.Location = new System.Drawing.Point(510, 100);
            this.lblScTC2Elrevan.Name = "lblScTC2Elrevan";
            this.lblScTC2Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC2Elrevan.TabIndex = 4;
            // 
            // lblScTC1Elrevan
            // 
            this.lblScTC1Elrevan.AutoSize = true;
            this.lblScTC1Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC1Elrevan.Location = new System.Drawing.Point(510, 77);
            this.lblScTC1Elrevan.Name = "lblScTC1Elrevan";
            this.lblScTC1Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC1Elrevan.TabIndex = 3;
            // 
            // lblScOthSt
            // 
            this.lblScOthSt.AutoSize = true;
            this.lblScOthSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScOthSt.Location = new System.Drawing.Point(510, 31);
            this.lblScOthSt.Name = "lblScOthSt";
            this.lblScOthSt.Size = new System.Drawing.Size(0, 13);
            this.lblScOthSt.TabIndex = 0;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(495, 721);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1501;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC66
            // 
            this.llblSchTC66.AutoSize = true;
            this.llblSchTC66.Location = new System.Drawing.Point(434, 721);
            this.llblSchTC66.Name = "llblSchTC66";
            this.llblSchTC66.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC66.TabIndex = 1500;
            this.llblSchTC66.TabStop = true;
            this.llblSchTC66.Tag = "SCCRD5";
            this.llblSchTC66.Text = "SCH-TC66";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(35, 721);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(403, 15);
            this.label25.TabIndex = 1499;
            this.label25.Text = "Railroad Expenditures Credit ......................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(495, 744);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1504;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchTC67
            // 
            this.llblSchTC67.AutoSize = true;
            this.llblSchTC67.Location = new System.Drawing.Point(434, 744);
            this.llblSchTC67.Name = "llblSchTC67";
            this.llblSchTC67.Size = new System.Drawing.Size(58, 13);
            this.llblSchTC67.TabIndex = 1503;
            this.llblSchTC67.TabStop = true;
            this.llblSchTC67.Tag = "SCCRD5";
            this.llblSchTC67.Text = "SCH-TC67";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(35, 744);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(403, 15);
            this.label27.TabIndex = 1502;
            this.label27.Text = "Recreational Trail Easement Credit ............................................................................";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTC66Elrevan
            // 
            this.lblScTC66Elrevan.AutoSize = true;
            this.lblScTC66Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC66Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC66Elrevan.Location = new System.Drawing.Point(507, 721);
            this.lblScTC66Elrevan.Name = "lblScTC66Elrevan";
            this.lblScTC66Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC66Elrevan.TabIndex = 1505;
            this.lblScTC66Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTC67Elrevan
            // 
            this.lblScTC67Elrevan.AutoSize = true;
            this.lblScTC67Elrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTC67Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTC67Elrevan.Location = new System.Drawing.Point(507, 744);
            this.lblScTC67Elrevan.Name = "lblScTC67Elrevan";
            this.lblScTC67Elrevan.Size = new System.Drawing.Size(0, 13);
            this.lblScTC67Elrevan.TabIndex = 1506;
            this.lblScTC67Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSCTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSCTC);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTSCTC";
            this.Size = new System.Drawing.Size(649, 848);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.gbxSCTC.ResumeLayout(false);
            this.gbxSCTC.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblD1;
        private System.Windows.Forms.Label lblSCOthCdt;
        private System.Windows.Forms.LinkLabel llblSchOthCdt;
        private System.Windows.Forms.Label lblSCCryCdt;
        private System.Windows.Forms.Label lblD2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScUnsedCarryCdt;
        private System.Windows.Forms.Label lblSCTC1;
        private System.Windows.Forms.Label lblSCTC2;
        private System.Windows.Forms.Label lblSCTC3;
        private System.Windows.Forms.Label lblSCTC5;
        private System.Windows.Forms.Label lblSCTC31;
        private System.Windows.Forms.Label lblSCTC11;
        private System.Windows.Forms.Label lblSCTC14;
        private System.Windows.Forms.Label lblSCTC21;
        private System.Windows.Forms.Label lblSCTC22;
        private System.Windows.Forms.Label lblSCTC26;
        private System.Windows.Forms.Label lblSCTC24;
        private System.Windows.Forms.Label lblsctc29;
        private System.Windows.Forms.Label lblSCTC9;
        private System.Windows.Forms.Label lblSCTC12;
        private System.Windows.Forms.Label lblSCTC36;
        private System.Windows.Forms.Label lblSCTC19;
        private System.Windows.Forms.LinkLabel llblSchTC1;
        private System.Windows.Forms.LinkLabel llblSchTC2;
        private System.Windows.Forms.LinkLabel llblSchTC3;
        private System.Windows.Forms.LinkLabel llblSchTC5;
        private System.Windows.Forms.LinkLabel llblSchTC31;
        private System.Windows.Forms.LinkLabel llblSchTC9;
        private System.Windows.Forms.LinkLabel llblSchTC11;
        private System.Windows.Forms.LinkLabel llblSchTC12;
        private System.Windows.Forms.LinkLabel llblSchTC36;
        private System.Windows.Forms.LinkLabel llblSchTC14;
        private System.Windows.Forms.LinkLabel llblSchTC19;
        private System.Windows.Forms.LinkLabel llblSchTC21;
        private System.Windows.Forms.LinkLabel llblSchTC22;
        private System.Windows.Forms.LinkLabel llblSchTC26;
        private System.Windows.Forms.LinkLabel llblSchTC27;
        private System.Windows.Forms.LinkLabel llblSchTC29;
        private System.Windows.Forms.Label lblD4;
        private System.Windows.Forms.Label lblD5;
        private System.Windows.Forms.Label lblD6;
        private System.Windows.Forms.Label lblD7;
        private System.Windows.Forms.Label lblD8;
        private System.Windows.Forms.Label lblD9;
        private System.Windows.Forms.Label lblD11;
        private System.Windows.Forms.Label lblD12;
        private System.Windows.Forms.Label lblD14;
        private System.Windows.Forms.Label lblD15;
        private System.Windows.Forms.Label lblD16;
        private System.Windows.Forms.Label lblD17;
        private System.Windows.Forms.Label lblD18;
        private System.Windows.Forms.Label lblD19;
        private System.Windows.Forms.Label lblD20;
        private System.Windows.Forms.Label lblD21;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.GroupBox gbxSCTC;
        private System.Windows.Forms.Label lblScOthSt;
        private System.Windows.Forms.Label lblScTC1Elrevan;
        private System.Windows.Forms.Label lblScTC29Elrevan;
        private System.Windows.Forms.Label lblScTC27Elrevan;
        private System.Windows.Forms.Label lblScTC26Elrevan;
        private System.Windows.Forms.Label lblScTC22Elrevan;
        private System.Windows.Forms.Label lblScTC21Elrevan;
        private System.Windows.Forms.Label lblScTC19Elrevan;
        private System.Windows.Forms.Label lblScTC14Elrevan;
        private System.Windows.Forms.Label lblScTC36Elrevan;
        private System.Windows.Forms.Label lblScTC12AElrevan;
        private System.Windows.Forms.Label lblScTC12Elrevan;
        private System.Windows.Forms.Label lblScTC11Elrevan;
        private System.Windows.Forms.Label lblScTC9Elrevan;
        private System.Windows.Forms.Label lblScTC31Elrevan;
        private System.Windows.Forms.Label lblScTC5Elrevan;
        private System.Windows.Forms.Label lblScTC2Elrevan;
        private System.Windows.Forms.Label lblScTC3Elrevan;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.LinkLabel llblSchTC44;
        private System.Windows.Forms.Label lblScTC44Elrevan;
        private System.Windows.Forms.Label lblsctc38;
        private System.Windows.Forms.LinkLabel llblSchTC38;
        private System.Windows.Forms.Label lblScTC38Elrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.LinkLabel llblSchTC43;
        private System.Windows.Forms.Label lblScTC43Elrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel llblSchTC57;
        private System.Windows.Forms.Label lblScTC57Elrevan;
        private System.Windows.Forms.Label lblD61;
        private System.Windows.Forms.Label lblSCTC61;
        private System.Windows.Forms.LinkLabel llblSchTC61;
        private System.Windows.Forms.Label lblScTC61Elrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.LinkLabel llblSchTC53;
        private System.Windows.Forms.Label lblScTC53Elrevan;
        private System.Windows.Forms.Label lblScTC57AElrevan;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.LinkLabel llblSchTC57A;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.LinkLabel llblSchTC62;
        private System.Windows.Forms.Label lblScTC62Elrevan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.LinkLabel llblSchTC63;
        private System.Windows.Forms.Label lblScTC63Elrevan;
        private System.Windows.Forms.Label lblScTC63RElrevan;
        private System.Windows.Forms.Label lblScTC64Elrevan;
        private System.Windows.Forms.Label lblScTC65Elrevan;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.LinkLabel llblSchTC63R;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.LinkLabel llblSchTC64;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.LinkLabel llblSchTC65;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.LinkLabel llblSchTC67;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.LinkLabel llblSchTC66;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblScTC66Elrevan;
        private System.Windows.Forms.Label lblScTC67Elrevan;
    }
}
