namespace NorsaVo.ZentaNex.RI
{
    partial class OLTSTRIRefundDD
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRIRefundDD));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.rdoRIRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.pnlBankingImg = new System.Windows.Forms.Panel();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblFullName = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlBankInfo = new System.Windows.Forms.Panel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.txtRiBankName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoRiIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblRiIatInd = new System.Windows.Forms.Label();
            this.txtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccNumRetype = new System.Windows.Forms.Label();
            this.txtRouNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRouNumRetypre = new System.Windows.Forms.Label();
            this.txtRIAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRIRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccNbr = new System.Windows.Forms.Label();
            this.lblRoutingNbr = new System.Windows.Forms.Label();
            this.rdoRIAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccType = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIRefundDdInd)).BeginInit();
            this.pnlBankingImg.SuspendLayout();
            this.pnlBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiIatInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIAccountType)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(400, 416);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 97;
            // 
            // errproSTRI
            // 
            this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTRI.ContainerControl = this;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(5, 5);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
            this.lblBankInformation.TabIndex = 96;
            this.lblBankInformation.Text = "Banking information";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoRIRefundDdInd
            // 
            this.rdoRIRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIRefundDdInd.CheckedIndex = 1;
            this.rdoRIRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRIRefundDdInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoRIRefundDdInd.Items.Add(valueListItem1);
            this.rdoRIRefundDdInd.Items.Add(valueListItem2);
            this.rdoRIRefundDdInd.ItemSpacingVertical = 5;
            this.rdoRIRefundDdInd.Location = new System.Drawing.Point(20, 51);
            this.rdoRIRefundDdInd.Name = "rdoRIRefundDdInd";
            this.rdoRIRefundDdInd.Size = new System.Drawing.Size(48, 36);
            this.rdoRIRefundDdInd.TabIndex = 0;
            this.rdoRIRefundDdInd.Text = " No";
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.Location = new System.Drawing.Point(7, 34);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblBankInfo.TabIndex = 95;
            this.lblBankInfo.Text = "Do you want your refund Direct Deposited?";
            // 
            // pnlBankingImg
            // 
            this.pnlBankingImg.AutoScroll = true;
            this.pnlBankingImg.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBankingImg.BackgroundImage")));
            this.pnlBankingImg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBankingImg.Controls.Add(this.lblRefund);
            this.pnlBankingImg.Controls.Add(this.lblFullName);
            this.pnlBankingImg.Location = new System.Drawing.Point(98, 50);
            this.pnlBankingImg.Name = "pnlBankingImg";
            this.pnlBankingImg.Size = new System.Drawing.Size(429, 140);
            this.pnlBankingImg.TabIndex = 94;
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblRefund.Location = new System.Drawing.Point(190, 63);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 735;
            this.lblRefund.Text = "refund";
            // 
            // lblFullName
            // 
            this.lblFullName.AutoSize = true;
            this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.lblFullName.Location = new System.Drawing.Point(127, 49);
            this.lblFullName.Name = "lblFullName";
            this.lblFullName.Size = new System.Drawing.Size(34, 13);
            this.lblFullName.TabIndex = 734;
            this.lblFullName.Text = "Name";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTRIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 725;
            // 
            // pnlBankInfo
            // 
            this.pnlBankInfo.Controls.Add(this.llblOverrideBankDet);
            this.pnlBankInfo.Controls.Add(this.llblRemoveBandDet);
            this.pnlBankInfo.Controls.Add(this.txtRiBankName);
            this.pnlBankInfo.Controls.Add(this.label1);
            this.pnlBankInfo.Controls.Add(this.rdoRiIatInd);
            this.pnlBankInfo.Controls.Add(this.lblRiIatInd);
            this.pnlBankInfo.Controls.Add(this.txtAccNumRetype);
            this.pnlBankInfo.Controls.Add(this.lblAccNumRetype);
            this.pnlBankInfo.Controls.Add(this.txtRouNumRetype);
            this.pnlBankInfo.Controls.Add(this.lblRouNumRetypre);
            this.pnlBankInfo.Controls.Add(this.txtRIAccountNbr);
            this.pnlBankInfo.Controls.Add(this.txtRIRoutingNbr);
            this.pnlBankInfo.Controls.Add(this.lblAccNbr);
            this.pnlBankInfo.Controls.Add(this.lblRoutingNbr);
            this.pnlBankInfo.Controls.Add(this.rdoRIAccountType);
            this.pnlBankInfo.Controls.Add(this.lblAccType);
            this.pnlBankInfo.Location = new System.Drawing.Point(98, 196);
            this.pnlBankInfo.Name = "pnlBankInfo";
            this.pnlBankInfo.Size = new System.Drawing.Size(429, 190);
            this.pnlBankInfo.TabIndex = 1;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(275, 4);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(148, 15);
            this.llblOverrideBankDet.TabIndex = 1849;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBandDet.Location = new System.Drawing.Point(14, 4);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBandDet.TabIndex = 1848;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            // 
            // txtRiBankName
            // 
            this.txtRiBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRiBankName.Location = new System.Drawing.Point(241, 135);
            this.txtRiBankName.Name = "txtRiBankName";
            this.txtRiBankName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRiBankName.JALVOTIXErrorFlag = 0;
            this.txtRiBankName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtRiBankName.JALVOTIXMaxlength = 17;
            this.txtRiBankName.JALVOTIXReadOnly = false;
            this.txtRiBankName.JALVOTIXShowAsLabel = false;
            this.txtRiBankName.JALVOTIXText = "";
            this.txtRiBankName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRiBankName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtRiBankName.JALVOTIXUpperCase = true;
            this.txtRiBankName.Size = new System.Drawing.Size(158, 18);
            this.txtRiBankName.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 135);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label1.Size = new System.Drawing.Size(213, 14);
            this.label1.TabIndex = 1846;
            this.label1.Text = "Name of the Bank";
            // 
            // rdoRiIatInd
            // 
            this.rdoRiIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRiIatInd.CheckedIndex = 1;
            this.rdoRiIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRiIatInd.ItemAppearance = appearance4;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoRiIatInd.Items.Add(valueListItem3);
            this.rdoRiIatInd.Items.Add(valueListItem4);
            this.rdoRiIatInd.ItemSpacingVertical = 5;
            this.rdoRiIatInd.Location = new System.Drawing.Point(308, 156);
            this.rdoRiIatInd.Name = "rdoRiIatInd";
            this.rdoRiIatInd.Size = new System.Drawing.Size(91, 17);
            this.rdoRiIatInd.TabIndex = 6;
            this.rdoRiIatInd.Text = "No";
            // 
            // lblRiIatInd
            // 
            this.lblRiIatInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRiIatInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRiIatInd.Location = new System.Drawing.Point(13, 158);
            this.lblRiIatInd.Name = "lblRiIatInd";
            this.lblRiIatInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRiIatInd.Size = new System.Drawing.Size(288, 26);
            this.lblRiIatInd.TabIndex = 1845;
            this.lblRiIatInd.Text = "Will the final deposit destination be for an account outside the United States? ";
            // 
            // txtAccNumRetype
            // 
            this.txtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccNumRetype.Location = new System.Drawing.Point(241, 112);
            this.txtAccNumRetype.Name = "txtAccNumRetype";
            this.txtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccNumRetype.JALVOTIXErrorFlag = 0;
            this.txtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtAccNumRetype.JALVOTIXMaxlength = 17;
            this.txtAccNumRetype.JALVOTIXReadOnly = false;
            this.txtAccNumRetype.JALVOTIXShowAsLabel = false;
            this.txtAccNumRetype.JALVOTIXText = "";
            this.txtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtAccNumRetype.JALVOTIXUpperCase = true;
            this.txtAccNumRetype.Size = new System.Drawing.Size(158, 18);
            this.txtAccNumRetype.TabIndex = 4;
            // 
            // lblAccNumRetype
            // 
            this.lblAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNumRetype.Location = new System.Drawing.Point(14, 112);
            this.lblAccNumRetype.Name = "lblAccNumRetype";
            this.lblAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNumRetype.Size = new System.Drawing.Size(213, 14);
            this.lblAccNumRetype.TabIndex = 1844;
            this.lblAccNumRetype.Text = "Account Number Retype";
            // 
            // txtRouNumRetype
            // 
            this.txtRouNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRouNumRetype.Location = new System.Drawing.Point(241, 68);
            this.txtRouNumRetype.Name = "txtRouNumRetype";
            this.txtRouNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRouNumRetype.JALVOTIXErrorFlag = 0;
            this.txtRouNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtRouNumRetype.JALVOTIXMaxlength = 9;
            this.txtRouNumRetype.JALVOTIXReadOnly = false;
            this.txtRouNumRetype.JALVOTIXShowAsLabel = false;
            this.txtRouNumRetype.JALVOTIXText = "";
            this.txtRouNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRouNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRouNumRetype.JALVOTIXUpperCase = true;
            this.txtRouNumRetype.Size = new System.Drawing.Size(158, 18);
            this.txtRouNumRetype.TabIndex = 2;
            // 
            // lblRouNumRetypre
            // 
            this.lblRouNumRetypre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRouNumRetypre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRouNumRetypre.Location = new System.Drawing.Point(14, 68);
            this.lblRouNumRetypre.Name = "lblRouNumRetypre";
            this.lblRouNumRetypre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRouNumRetypre.Size = new System.Drawing.Size(213, 14);
            this.lblRouNumRetypre.TabIndex = 1843;
            this.lblRouNumRetypre.Text = "Routing Number Retype";
            // 
            // txtRIAccountNbr
            // 
            this.txtRIAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRIAccountNbr.Location = new System.Drawing.Point(241, 89);
            this.txtRIAccountNbr.Name = "txtRIAccountNbr";
            this.txtRIAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtRIAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtRIAccountNbr.JALVOTIXMaxlength = 17;
            this.txtRIAccountNbr.JALVOTIXReadOnly = false;
            this.txtRIAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtRIAccountNbr.JALVOTIXText = "";
            this.txtRIAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtRIAccountNbr.JALVOTIXUpperCase = true;
            this.txtRIAccountNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRIAccountNbr.TabIndex = 3;
            // 
            // txtRIRoutingNbr
            // 
            this.txtRIRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRIRoutingNbr.Location = new System.Drawing.Point(241, 47);
            this.txtRIRoutingNbr.Name = "txtRIRoutingNbr";
            this.txtRIRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRIRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRIRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtRIRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRIRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRIRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRIRoutingNbr.JALVOTIXText = "";
            this.txtRIRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRIRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRIRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRIRoutingNbr.Size = new System.Drawing.Size(158, 18);
            this.txtRIRoutingNbr.TabIndex = 1;
            // 
            // lblAccNbr
            // 
            this.lblAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccNbr.Location = new System.Drawing.Point(14, 89);
            this.lblAccNbr.Name = "lblAccNbr";
            this.lblAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccNbr.Size = new System.Drawing.Size(213, 14);
            this.lblAccNbr.TabIndex = 1842;
            this.lblAccNbr.Text = "Account Number\r\n";
            // 
            // lblRoutingNbr
            // 
            this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNbr.Location = new System.Drawing.Point(14, 47);
            this.lblRoutingNbr.Name = "lblRoutingNbr";
            this.lblRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblRoutingNbr.Size = new System.Drawing.Size(213, 14);
            this.lblRoutingNbr.TabIndex = 1841;
            this.lblRoutingNbr.Text = "Routing Number";
            // 
            // rdoRIAccountType
            // 
            this.rdoRIAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoRIAccountType.CheckedIndex = 0;
            this.rdoRIAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoRIAccountType.ItemAppearance = appearance5;
            valueListItem5.DataValue = "C";
            valueListItem5.DisplayText = "Checking";
            valueListItem6.DataValue = "S";
            valueListItem6.DisplayText = "Savings";
            this.rdoRIAccountType.Items.Add(valueListItem5);
            this.rdoRIAccountType.Items.Add(valueListItem6);
            this.rdoRIAccountType.ItemSpacingVertical = 5;
            this.rdoRIAccountType.Location = new System.Drawing.Point(241, 25);
            this.rdoRIAccountType.Name = "rdoRIAccountType";
            this.rdoRIAccountType.Size = new System.Drawing.Size(133, 20);
            this.rdoRIAccountType.TabIndex = 0;
            this.rdoRIAccountType.Text = "Checking";
            // 
            // lblAccType
            // 
            this.lblAccType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccType.Location = new System.Drawing.Point(14, 26);
            this.lblAccType.Name = "lblAccType";
            this.lblAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAccType.Size = new System.Drawing.Size(213, 14);
            this.lblAccType.TabIndex = 1840;
            this.lblAccType.Text = "Account Type";
            // 
            // OLTSTRIRefundDD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlBankInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.rdoRIRefundDdInd);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.pnlBankingImg);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTRIRefundDD";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIRefundDdInd)).EndInit();
            this.pnlBankingImg.ResumeLayout(false);
            this.pnlBankingImg.PerformLayout();
            this.pnlBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoRiIatInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoRIAccountType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ErrorProvider errproSTRI;
        private System.Windows.Forms.Label lblBankInformation;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIRefundDdInd;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Panel pnlBankingImg;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblFullName;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Panel pnlBankInfo;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRiBankName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiIatInd;
        private System.Windows.Forms.Label lblRiIatInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccNumRetype;
        private System.Windows.Forms.Label lblAccNumRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRouNumRetype;
        private System.Windows.Forms.Label lblRouNumRetypre;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRIRoutingNbr;
        private System.Windows.Forms.Label lblAccNbr;
        private System.Windows.Forms.Label lblRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIAccountType;
        private System.Windows.Forms.Label lblAccType;
    }
}
