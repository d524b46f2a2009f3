namespace NorsaVo.ZentaNex.KY
{
    partial class MELRIRIO4972frm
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
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            //Returns -> Closing Link
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange) || (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                //Returns WARNING
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmobj = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmobj.ShowDialog();
                    frmobj.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }


            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                //Reset Calculate Process... (Reset all global values set/raised during the back btn clicked event)
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblAddition = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKYPriCapGainDisFrmTotElrevan = new System.Windows.Forms.Label();
            this.lblDolKYPriCapGainDisFrmTotElrevan = new System.Windows.Forms.Label();
            this.lblKYPriOrdInc4972 = new System.Windows.Forms.Label();
            this.lblDolKYPriOrdInc4972 = new System.Windows.Forms.Label();
            this.txtKYPriCapGainDisFrmTotElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKYPriOrdInc4972 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlSpouse = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDolKYSpCapGainDisFrmTotElrevan = new System.Windows.Forms.Label();
            this.txtKYSpCapGainDisFrmTotElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYSpCapGainDisFrmTotElrevan = new System.Windows.Forms.Label();
            this.lblDolKYSpOrdInc4972 = new System.Windows.Forms.Label();
            this.txtKYSpOrdInc4972 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYSpOrdInc4972 = new System.Windows.Forms.Label();
            this.lblKYOtherSubtraction = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.pnlSpouse.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAddition
            // 
            this.lblAddition.BackColor = System.Drawing.Color.White;
            this.lblAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddition.Location = new System.Drawing.Point(5, 5);
            this.lblAddition.Name = "lblAddition";
            this.lblAddition.Size = new System.Drawing.Size(483, 15);
            this.lblAddition.TabIndex = 267;
            this.lblAddition.Text = "Kentucky State Form 4972-K - Tax on Lump-Sum Distributions";
            this.lblAddition.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 268;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = (7);
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblKYPriCapGainDisFrmTotElrevan
            // 
            this.lblKYPriCapGainDisFrmTotElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriCapGainDisFrmTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYPriCapGainDisFrmTotElrevan.Location = new System.Drawing.Point(17, 94);
            this.lblKYPriCapGainDisFrmTotElrevan.Name = "lblKYPriCapGainDisFrmTotElrevan";
            this.lblKYPriCapGainDisFrmTotElrevan.Size = new System.Drawing.Size(397, 15);
            this.lblKYPriCapGainDisFrmTotElrevan.TabIndex = 421;
            this.lblKYPriCapGainDisFrmTotElrevan.Text = "Amount of capital gain distribution from your total amount for you";
            this.lblKYPriCapGainDisFrmTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYPriCapGainDisFrmTotElrevan
            // 
            this.lblDolKYPriCapGainDisFrmTotElrevan.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriCapGainDisFrmTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolKYPriCapGainDisFrmTotElrevan.Location = new System.Drawing.Point(415, 92);
            this.lblDolKYPriCapGainDisFrmTotElrevan.Name = "lblDolKYPriCapGainDisFrmTotElrevan";
            this.lblDolKYPriCapGainDisFrmTotElrevan.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriCapGainDisFrmTotElrevan.TabIndex = 424;
            this.lblDolKYPriCapGainDisFrmTotElrevan.Text = "$";
            // 
            // lblKYPriOrdInc4972
            // 
            this.lblKYPriOrdInc4972.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriOrdInc4972.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYPriOrdInc4972.Location = new System.Drawing.Point(17, 56);
            this.lblKYPriOrdInc4972.Name = "lblKYPriOrdInc4972";
            this.lblKYPriOrdInc4972.Size = new System.Drawing.Size(397, 30);
            this.lblKYPriOrdInc4972.TabIndex = 411;
            this.lblKYPriOrdInc4972.Text = "If yes, Enter ordinary income from Form 1099-R, box 2a minus box 3 for You";
            this.lblKYPriOrdInc4972.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYPriOrdInc4972
            // 
            this.lblDolKYPriOrdInc4972.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriOrdInc4972.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolKYPriOrdInc4972.Location = new System.Drawing.Point(415, 62);
            this.lblDolKYPriOrdInc4972.Name = "lblDolKYPriOrdInc4972";
            this.lblDolKYPriOrdInc4972.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriOrdInc4972.TabIndex = 418;
            this.lblDolKYPriOrdInc4972.Text = "$";
            // 
            // txtKYPriCapGainDisFrmTotElrevan
            // 
            this.txtKYPriCapGainDisFrmTotElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKYPriCapGainDisFrmTotElrevan.Location = new System.Drawing.Point(430, 92);
            this.txtKYPriCapGainDisFrmTotElrevan.Name = "txtKYPriCapGainDisFrmTotElrevan";
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXErrorFlag = 0;
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NTD;
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXMaxlength = 11;
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXReadOnly = false;
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXShowAsLabel = false;
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXText = "0";
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TaxAmount;
            this.txtKYPriCapGainDisFrmTotElrevan.JALVOTIXUpperCase = true;
            this.txtKYPriCapGainDisFrmTotElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriCapGainDisFrmTotElrevan.TabIndex = (2);
            this.txtKYPriCapGainDisFrmTotElrevan.Tag = "FAQKYFRM4972KLN6";
            // 
            // txtKYPriOrdInc4972
            // 
            this.txtKYPriOrdInc4972.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKYPriOrdInc4972.Location = new System.Drawing.Point(429, 62);
            this.txtKYPriOrdInc4972.Name = "txtKYPriOrdInc4972";
            this.txtKYPriOrdInc4972.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriOrdInc4972.JALVOTIXErrorFlag = 0;
            this.txtKYPriOrdInc4972.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NTD;
            this.txtKYPriOrdInc4972.JALVOTIXMaxlength = 11;
            this.txtKYPriOrdInc4972.JALVOTIXReadOnly = false;
            this.txtKYPriOrdInc4972.JALVOTIXShowAsLabel = false;
            this.txtKYPriOrdInc4972.JALVOTIXText = "0";
            this.txtKYPriOrdInc4972.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriOrdInc4972.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TaxAmount;
            this.txtKYPriOrdInc4972.JALVOTIXUpperCase = true;
            this.txtKYPriOrdInc4972.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriOrdInc4972.TabIndex = (1);
            this.txtKYPriOrdInc4972.Tag = "FAQKYFRM4972KLN9";
            // 
            // pnlSpouse
            // 
            this.pnlSpouse.Controls.Add(this.label1);
            this.pnlSpouse.Controls.Add(this.lblDolKYSpCapGainDisFrmTotElrevan);
            this.pnlSpouse.Controls.Add(this.txtKYSpCapGainDisFrmTotElrevan);
            this.pnlSpouse.Controls.Add(this.lblKYSpCapGainDisFrmTotElrevan);
            this.pnlSpouse.Controls.Add(this.lblDolKYSpOrdInc4972);
            this.pnlSpouse.Controls.Add(this.txtKYSpOrdInc4972);
            this.pnlSpouse.Controls.Add(this.lblKYSpOrdInc4972);
            this.pnlSpouse.Location = new System.Drawing.Point(8, 112);
            this.pnlSpouse.Name = "pnlSpouse";
            this.pnlSpouse.Size = new System.Drawing.Size(567, 111);
            this.pnlSpouse.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(4, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(553, 14);
            this.label1.TabIndex = 435;
            this.label1.Text = "Form 4972-K for Spouse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpCapGainDisFrmTotElrevan
            // 
            this.lblDolKYSpCapGainDisFrmTotElrevan.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpCapGainDisFrmTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolKYSpCapGainDisFrmTotElrevan.Location = new System.Drawing.Point(411, 73);
            this.lblDolKYSpCapGainDisFrmTotElrevan.Name = "lblDolKYSpCapGainDisFrmTotElrevan";
            this.lblDolKYSpCapGainDisFrmTotElrevan.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpCapGainDisFrmTotElrevan.TabIndex = 434;
            this.lblDolKYSpCapGainDisFrmTotElrevan.Text = "$";
            // 
            // txtKYSpCapGainDisFrmTotElrevan
            // 
            this.txtKYSpCapGainDisFrmTotElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKYSpCapGainDisFrmTotElrevan.Location = new System.Drawing.Point(424, 71);
            this.txtKYSpCapGainDisFrmTotElrevan.Name = "txtKYSpCapGainDisFrmTotElrevan";
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXErrorFlag = 0;
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NTD;
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXMaxlength = 11;
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXReadOnly = false;
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXShowAsLabel = false;
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXText = "0";
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TaxAmount;
            this.txtKYSpCapGainDisFrmTotElrevan.JALVOTIXUpperCase = true;
            this.txtKYSpCapGainDisFrmTotElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpCapGainDisFrmTotElrevan.TabIndex = (6);
            this.txtKYSpCapGainDisFrmTotElrevan.Tag = "FAQKYFRM4972KLN6";
            // 
            // lblKYSpCapGainDisFrmTotElrevan
            // 
            this.lblKYSpCapGainDisFrmTotElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYSpCapGainDisFrmTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYSpCapGainDisFrmTotElrevan.Location = new System.Drawing.Point(10, 65);
            this.lblKYSpCapGainDisFrmTotElrevan.Name = "lblKYSpCapGainDisFrmTotElrevan";
            this.lblKYSpCapGainDisFrmTotElrevan.Size = new System.Drawing.Size(397, 30);
            this.lblKYSpCapGainDisFrmTotElrevan.TabIndex = 433;
            this.lblKYSpCapGainDisFrmTotElrevan.Text = "Amount of capital gain distribution from your total amount for your spouse";
            this.lblKYSpCapGainDisFrmTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpOrdInc4972
            // 
            this.lblDolKYSpOrdInc4972.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpOrdInc4972.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolKYSpOrdInc4972.Location = new System.Drawing.Point(412, 35);
            this.lblDolKYSpOrdInc4972.Name = "lblDolKYSpOrdInc4972";
            this.lblDolKYSpOrdInc4972.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpOrdInc4972.TabIndex = 432;
            this.lblDolKYSpOrdInc4972.Text = "$";
            // 
            // txtKYSpOrdInc4972
            // 
            this.txtKYSpOrdInc4972.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKYSpOrdInc4972.Location = new System.Drawing.Point(425, 33);
            this.txtKYSpOrdInc4972.Name = "txtKYSpOrdInc4972";
            this.txtKYSpOrdInc4972.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpOrdInc4972.JALVOTIXErrorFlag = 0;
            this.txtKYSpOrdInc4972.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NTD;
            this.txtKYSpOrdInc4972.JALVOTIXMaxlength = 11;
            this.txtKYSpOrdInc4972.JALVOTIXReadOnly = false;
            this.txtKYSpOrdInc4972.JALVOTIXShowAsLabel = false;
            this.txtKYSpOrdInc4972.JALVOTIXText = "0";
            this.txtKYSpOrdInc4972.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpOrdInc4972.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TaxAmount;
            this.txtKYSpOrdInc4972.JALVOTIXUpperCase = true;
            this.txtKYSpOrdInc4972.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpOrdInc4972.TabIndex = (5);
            this.txtKYSpOrdInc4972.Tag = "FAQKYFRM4972KLN9";
            // 
            // lblKYSpOrdInc4972
            // 
            this.lblKYSpOrdInc4972.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYSpOrdInc4972.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKYSpOrdInc4972.Location = new System.Drawing.Point(10, 27);
            this.lblKYSpOrdInc4972.Name = "lblKYSpOrdInc4972";
            this.lblKYSpOrdInc4972.Size = new System.Drawing.Size(397, 30);
            this.lblKYSpOrdInc4972.TabIndex = 431;
            this.lblKYSpOrdInc4972.Text = "If yes, Enter the Ordinary income from Form 1099-R, box 2a minus box 3 for your s" +
    "pouse";
            this.lblKYSpOrdInc4972.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYOtherSubtraction
            // 
            this.lblKYOtherSubtraction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYOtherSubtraction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYOtherSubtraction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYOtherSubtraction.Location = new System.Drawing.Point(12, 33);
            this.lblKYOtherSubtraction.Name = "lblKYOtherSubtraction";
            this.lblKYOtherSubtraction.Size = new System.Drawing.Size(563, 15);
            this.lblKYOtherSubtraction.TabIndex = 428;
            this.lblKYOtherSubtraction.Text = "Form 4972-K for Primary";
            this.lblKYOtherSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = (488);
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblhidden.Location = new System.Drawing.Point(395, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(68, 16);
            this.lblhidden.TabIndex = 489;
            this.lblhidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIO4972frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblKYOtherSubtraction);
            this.Controls.Add(this.pnlSpouse);
            this.Controls.Add(this.lblDolKYPriCapGainDisFrmTotElrevan);
            this.Controls.Add(this.txtKYPriCapGainDisFrmTotElrevan);
            this.Controls.Add(this.lblKYPriCapGainDisFrmTotElrevan);
            this.Controls.Add(this.lblDolKYPriOrdInc4972);
            this.Controls.Add(this.txtKYPriOrdInc4972);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKYPriOrdInc4972);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblAddition);
            this.Name = "MELRIRIO4972frm";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlSpouse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblAddition;
        private System.Windows.Forms.Label lblSTHR2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKYPriCapGainDisFrmTotElrevan;
        private System.Windows.Forms.Label lblDolKYPriCapGainDisFrmTotElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPriCapGainDisFrmTotElrevan;
        private System.Windows.Forms.Label lblKYPriOrdInc4972;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYPriOrdInc4972;
        private System.Windows.Forms.Label lblDolKYPriOrdInc4972;
        private System.Windows.Forms.Panel pnlSpouse;
        private System.Windows.Forms.Label lblDolKYSpCapGainDisFrmTotElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYSpCapGainDisFrmTotElrevan;
        private System.Windows.Forms.Label lblKYSpCapGainDisFrmTotElrevan;
        private System.Windows.Forms.Label lblDolKYSpOrdInc4972;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYSpOrdInc4972;
        private System.Windows.Forms.Label lblKYSpOrdInc4972;
        private System.Windows.Forms.Label lblKYOtherSubtraction;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;
    }
}
