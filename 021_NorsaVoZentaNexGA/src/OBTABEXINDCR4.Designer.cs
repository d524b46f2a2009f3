namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEXINDCR4
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OBTABEXINDCR4));
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtGaNumFosterChild = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtGaPurchasePrice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblCampaignFundMsg = new System.Windows.Forms.Label();
            this.lblCampaignFundNote = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtGAUnusedCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGAUnusedCredit = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNote = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblFosDlr1 = new System.Windows.Forms.Label();
            this.txtGaFosterCrdtPryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaFosterCrdtPryr = new System.Windows.Forms.Label();
            this.lblFosDlr3 = new System.Windows.Forms.Label();
            this.txtGaFosterCrdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaFosterCrdtCuryr = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGaResidenceCrdtCuryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGaResidenceCrdtCuryr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88,18,80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243,243,243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 414);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 7;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      
            // 
            // txtGaNumFosterChild
            // 
            this.txtGaNumFosterChild.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaNumFosterChild.Location = new System.Drawing.Point(459, 65);
            this.txtGaNumFosterChild.Name = "txtGaNumFosterChild";
            this.txtGaNumFosterChild.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaNumFosterChild.JALVOTIXErrorFlag = 0;
            this.txtGaNumFosterChild.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumberOnly;
            this.txtGaNumFosterChild.JALVOTIXMaxlength = 11;
            this.txtGaNumFosterChild.JALVOTIXReadOnly = false;
            this.txtGaNumFosterChild.JALVOTIXShowAsLabel = false;
            this.txtGaNumFosterChild.JALVOTIXText = "0";
            this.txtGaNumFosterChild.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaNumFosterChild.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtGaNumFosterChild.JALVOTIXUpperCase = true;
            this.txtGaNumFosterChild.Size = new System.Drawing.Size(114, 19);
            this.txtGaNumFosterChild.TabIndex = 2;
            this.txtGaNumFosterChild.Tag = "2001055";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(12, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(430, 14);
            this.label5.TabIndex = 383;
            this.label5.Text = "Enter the Number of qualified foster child";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label6.Location = new System.Drawing.Point(7, 30);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(575, 1);
            this.label6.TabIndex = 382;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(7, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(514, 14);
            this.label7.TabIndex = 381;
            this.label7.Text = "Form IND-CR 208 - Adoption Of A Foster Child Credit";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = NorsaVo.ZentaNex.GA.OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGaPurchasePrice
            // 
            this.txtGaPurchasePrice.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaPurchasePrice.Location = new System.Drawing.Point(459, 245);
            this.txtGaPurchasePrice.Name = "txtGaPurchasePrice";
            this.txtGaPurchasePrice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaPurchasePrice.JALVOTIXErrorFlag = 0;
            this.txtGaPurchasePrice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumberOnly;
            this.txtGaPurchasePrice.JALVOTIXMaxlength = 11;
            this.txtGaPurchasePrice.JALVOTIXReadOnly = false;
            this.txtGaPurchasePrice.JALVOTIXShowAsLabel = false;
            this.txtGaPurchasePrice.JALVOTIXText = "0";
            this.txtGaPurchasePrice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaPurchasePrice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtGaPurchasePrice.JALVOTIXUpperCase = true;
            this.txtGaPurchasePrice.Size = new System.Drawing.Size(114, 19);
            this.txtGaPurchasePrice.TabIndex = 4;
            this.txtGaPurchasePrice.Tag = "2001056";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(12, 247);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(430, 14);
            this.label4.TabIndex = 852;
            this.label4.Text = "Total credit. (Enter amount from 2009 IND-CR, Part 9, Line 5.) ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label8.Location = new System.Drawing.Point(7, 233);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(575, 1);
            this.label8.TabIndex = 851;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(7, 208);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(514, 14);
            this.label9.TabIndex = 850;
            this.label9.Text = "Form IND-CR 209 - Eligible Single-Family Residence Tax";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.Location = new System.Drawing.Point(445, 247);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 853;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCampaignFundMsg
            // 
            this.lblCampaignFundMsg.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundMsg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCampaignFundMsg.Location = new System.Drawing.Point(13, 283);
            this.lblCampaignFundMsg.Name = "lblCampaignFundMsg";
            this.lblCampaignFundMsg.Size = new System.Drawing.Size(561, 16);
            this.lblCampaignFundMsg.TabIndex = 855;
            this.lblCampaignFundMsg.Text = "(The taxpayer must have claimed the credit in 2009 in order to claim the unused cr" +
    "edit below.)";
            // 
            // lblCampaignFundNote
            // 
            this.lblCampaignFundNote.BackColor = System.Drawing.Color.White;
            this.lblCampaignFundNote.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCampaignFundNote.ForeColor = System.Drawing.Color.Red;
            this.lblCampaignFundNote.Location = new System.Drawing.Point(12, 267);
            this.lblCampaignFundNote.Name = "lblCampaignFundNote";
            this.lblCampaignFundNote.Size = new System.Drawing.Size(42, 14);
            this.lblCampaignFundNote.TabIndex = 854;
            this.lblCampaignFundNote.Text = "Note : ";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(443, 319);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 858;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAUnusedCredit
            // 
            this.txtGAUnusedCredit.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGAUnusedCredit.Location = new System.Drawing.Point(457, 317);
            this.txtGAUnusedCredit.Name = "txtGAUnusedCredit";
            this.txtGAUnusedCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGAUnusedCredit.JALVOTIXErrorFlag = 0;
            this.txtGAUnusedCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumberOnly;
            this.txtGAUnusedCredit.JALVOTIXMaxlength = 11;
            this.txtGAUnusedCredit.JALVOTIXReadOnly = false;
            this.txtGAUnusedCredit.JALVOTIXShowAsLabel = false;
            this.txtGAUnusedCredit.JALVOTIXText = "0";
            this.txtGAUnusedCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGAUnusedCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtGAUnusedCredit.JALVOTIXUpperCase = true;
            this.txtGAUnusedCredit.Size = new System.Drawing.Size(114, 19);
            this.txtGAUnusedCredit.TabIndex = 5;
            this.txtGAUnusedCredit.Tag = "2001056";
            // 
            // lblGAUnusedCredit
            // 
            this.lblGAUnusedCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGAUnusedCredit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGAUnusedCredit.Location = new System.Drawing.Point(10, 309);
            this.lblGAUnusedCredit.Name = "lblGAUnusedCredit";
            this.lblGAUnusedCredit.Size = new System.Drawing.Size(430, 35);
            this.lblGAUnusedCredit.TabIndex = 857;
            this.lblGAUnusedCredit.Text = "Enter unused credit (Total credit less amounts used in 2009, 2010, and 2011)";
            this.lblGAUnusedCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Black;
            this.lblNote.Location = new System.Drawing.Point(7, 130);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(561, 70);
            this.lblNote.TabIndex = 5123219;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(10, 112);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 12);
            this.label12.TabIndex = 5123220;
            this.label12.Text = "Note : ";
            // 
            // lblFosDlr1
            // 
            this.lblFosDlr1.BackColor = System.Drawing.Color.White;
            this.lblFosDlr1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFosDlr1.Location = new System.Drawing.Point(445, 41);
            this.lblFosDlr1.Name = "lblFosDlr1";
            this.lblFosDlr1.Size = new System.Drawing.Size(10, 14);
            this.lblFosDlr1.TabIndex = 5123222;
            this.lblFosDlr1.Text = "$";
            this.lblFosDlr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaFosterCrdtPryr
            // 
            this.txtGaFosterCrdtPryr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaFosterCrdtPryr.Location = new System.Drawing.Point(459, 39);
            this.txtGaFosterCrdtPryr.Name = "txtGaFosterCrdtPryr";
            this.txtGaFosterCrdtPryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaFosterCrdtPryr.JALVOTIXErrorFlag = 0;
            this.txtGaFosterCrdtPryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumberOnly;
            this.txtGaFosterCrdtPryr.JALVOTIXMaxlength = 11;
            this.txtGaFosterCrdtPryr.JALVOTIXReadOnly = false;
            this.txtGaFosterCrdtPryr.JALVOTIXShowAsLabel = false;
            this.txtGaFosterCrdtPryr.JALVOTIXText = "0";
            this.txtGaFosterCrdtPryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaFosterCrdtPryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtGaFosterCrdtPryr.JALVOTIXUpperCase = true;
            this.txtGaFosterCrdtPryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaFosterCrdtPryr.TabIndex = 1;
            this.txtGaFosterCrdtPryr.Tag = "2001039";
            // 
            // lblGaFosterCrdtPryr
            // 
            this.lblGaFosterCrdtPryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaFosterCrdtPryr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGaFosterCrdtPryr.Location = new System.Drawing.Point(12, 44);
            this.lblGaFosterCrdtPryr.Name = "lblGaFosterCrdtPryr";
            this.lblGaFosterCrdtPryr.Size = new System.Drawing.Size(430, 14);
            this.lblGaFosterCrdtPryr.TabIndex = 5123223;
            this.lblGaFosterCrdtPryr.Text = "Credit remaining from previous years";
            this.lblGaFosterCrdtPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFosDlr3
            // 
            this.lblFosDlr3.BackColor = System.Drawing.Color.White;
            this.lblFosDlr3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFosDlr3.Location = new System.Drawing.Point(447, 91);
            this.lblFosDlr3.Name = "lblFosDlr3";
            this.lblFosDlr3.Size = new System.Drawing.Size(10, 14);
            this.lblFosDlr3.TabIndex = 5123225;
            this.lblFosDlr3.Text = "$";
            this.lblFosDlr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaFosterCrdtCuryr
            // 
            this.txtGaFosterCrdtCuryr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaFosterCrdtCuryr.Location = new System.Drawing.Point(459, 90);
            this.txtGaFosterCrdtCuryr.Name = "txtGaFosterCrdtCuryr";
            this.txtGaFosterCrdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaFosterCrdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGaFosterCrdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumberOnly;
            this.txtGaFosterCrdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGaFosterCrdtCuryr.JALVOTIXReadOnly = false;
            this.txtGaFosterCrdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGaFosterCrdtCuryr.JALVOTIXText = "0";
            this.txtGaFosterCrdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaFosterCrdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtGaFosterCrdtCuryr.JALVOTIXUpperCase = true;
            this.txtGaFosterCrdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaFosterCrdtCuryr.TabIndex = 3;
            this.txtGaFosterCrdtCuryr.Tag = "2001039";
            // 
            // lblGaFosterCrdtCuryr
            // 
            this.lblGaFosterCrdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaFosterCrdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGaFosterCrdtCuryr.Location = new System.Drawing.Point(12, 90);
            this.lblGaFosterCrdtCuryr.Name = "lblGaFosterCrdtCuryr";
            this.lblGaFosterCrdtCuryr.Size = new System.Drawing.Size(430, 17);
            this.lblGaFosterCrdtCuryr.TabIndex = 5123226;
            this.lblGaFosterCrdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGaFosterCrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(442, 355);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5123228;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGaResidenceCrdtCuryr
            // 
            this.txtGaResidenceCrdtCuryr.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtGaResidenceCrdtCuryr.Location = new System.Drawing.Point(457, 354);
            this.txtGaResidenceCrdtCuryr.Name = "txtGaResidenceCrdtCuryr";
            this.txtGaResidenceCrdtCuryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGaResidenceCrdtCuryr.JALVOTIXErrorFlag = 0;
            this.txtGaResidenceCrdtCuryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumberOnly;
            this.txtGaResidenceCrdtCuryr.JALVOTIXMaxlength = 11;
            this.txtGaResidenceCrdtCuryr.JALVOTIXReadOnly = false;
            this.txtGaResidenceCrdtCuryr.JALVOTIXShowAsLabel = false;
            this.txtGaResidenceCrdtCuryr.JALVOTIXText = "0";
            this.txtGaResidenceCrdtCuryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGaResidenceCrdtCuryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnly;
            this.txtGaResidenceCrdtCuryr.JALVOTIXUpperCase = true;
            this.txtGaResidenceCrdtCuryr.Size = new System.Drawing.Size(114, 19);
            this.txtGaResidenceCrdtCuryr.TabIndex = 6;
            this.txtGaResidenceCrdtCuryr.Tag = "2001039";
            // 
            // lblGaResidenceCrdtCuryr
            // 
            this.lblGaResidenceCrdtCuryr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGaResidenceCrdtCuryr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblGaResidenceCrdtCuryr.Location = new System.Drawing.Point(10, 354);
            this.lblGaResidenceCrdtCuryr.Name = "lblGaResidenceCrdtCuryr";
            this.lblGaResidenceCrdtCuryr.Size = new System.Drawing.Size(430, 17);
            this.lblGaResidenceCrdtCuryr.TabIndex = 5123229;
            this.lblGaResidenceCrdtCuryr.Text = "Enter credit used in XP00 (enter here and include in Part 12)";
            this.lblGaResidenceCrdtCuryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OBTABEXINDCR4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtGaResidenceCrdtCuryr);
            this.Controls.Add(this.lblGaResidenceCrdtCuryr);
            this.Controls.Add(this.lblFosDlr3);
            this.Controls.Add(this.txtGaFosterCrdtCuryr);
            this.Controls.Add(this.lblGaFosterCrdtCuryr);
            this.Controls.Add(this.lblFosDlr1);
            this.Controls.Add(this.txtGaFosterCrdtPryr);
            this.Controls.Add(this.lblGaFosterCrdtPryr);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtGAUnusedCredit);
            this.Controls.Add(this.lblGAUnusedCredit);
            this.Controls.Add(this.lblCampaignFundMsg);
            this.Controls.Add(this.lblCampaignFundNote);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtGaPurchasePrice);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtGaNumFosterChild);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Name = "OBTABEXINDCR4";
            this.Size = new System.Drawing.Size(601, 466);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region "Variables"

        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaNumFosterChild;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaPurchasePrice;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblCampaignFundMsg;
        private System.Windows.Forms.Label lblCampaignFundNote;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGAUnusedCredit;
        private System.Windows.Forms.Label lblGAUnusedCredit;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblFosDlr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaFosterCrdtPryr;
        private System.Windows.Forms.Label lblGaFosterCrdtPryr;
        private System.Windows.Forms.Label lblFosDlr3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaFosterCrdtCuryr;
        private System.Windows.Forms.Label lblGaFosterCrdtCuryr;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtGaResidenceCrdtCuryr;
        private System.Windows.Forms.Label lblGaResidenceCrdtCuryr;
        #endregion
    }
}
