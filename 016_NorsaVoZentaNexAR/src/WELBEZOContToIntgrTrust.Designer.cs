using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AR
{
    partial class WELBEZOContToIntgrTrust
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
            BraneNo.gblnVerifySTCalBlockEvent = false;
            //To perform Site navigation here.
            if (BraneNo.gblnVerifySTCalOnTabChange
                    || BraneNo.gblnIsNaviLinkClicked
                    || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    SaveData();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                WELBEZOFunctions.STARVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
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
            this.lblIIntergTrust = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblArTuitSavPrg = new Infragistics.Win.Misc.UltraLabel();
            this.txtArTuitSavPrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtArContToTrust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSTTaxes = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblArContToTrust = new Infragistics.Win.Misc.UltraLabel();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblArBorderCityExemp = new Infragistics.Win.Misc.UltraLabel();
            this.txtArBorderCityExemp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTuitionSav = new System.Windows.Forms.Label();
            this.lblBorderCity = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtArContToTrustSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblArContToTrustSp = new Infragistics.Win.Misc.UltraLabel();
            this.txtArTuitSavPrgSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblArTuitSavPrgSp = new Infragistics.Win.Misc.UltraLabel();
            this.txtArBorderCityExempSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblArBorderCityExempSp = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtArContToTrustNr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtArTuitSavPrgNr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtArBorderCityExempNr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.errproARAdj = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproARAdj)).BeginInit();
            this.SuspendLayout();
            // 
            // lblIIntergTrust
            // 
            this.lblIIntergTrust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIIntergTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIIntergTrust.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIIntergTrust.Location = new System.Drawing.Point(10, 40);
            this.lblIIntergTrust.Name = "lblIIntergTrust";
            this.lblIIntergTrust.Size = new System.Drawing.Size(572, 15);
            this.lblIIntergTrust.TabIndex = 3;
            this.lblIIntergTrust.Text = "Contributions To Intergenerational Trust";
            this.lblIIntergTrust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(444, 211);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 17;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArTuitSavPrg
            // 
            this.lblArTuitSavPrg.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArTuitSavPrg.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArTuitSavPrg.Location = new System.Drawing.Point(15, 213);
            this.lblArTuitSavPrg.Name = "lblArTuitSavPrg";
            this.lblArTuitSavPrg.Size = new System.Drawing.Size(424, 15);
            this.lblArTuitSavPrg.TabIndex = 16;
            this.lblArTuitSavPrg.Text = "Primary/Joint taxpayer\'s Arkansas Tax Deferred Tuition Savings Program.";
            // 
            // txtArTuitSavPrg
            // 
            this.txtArTuitSavPrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTuitSavPrg.Location = new System.Drawing.Point(459, 211);
            this.txtArTuitSavPrg.Name = "txtArTuitSavPrg";
            this.txtArTuitSavPrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTuitSavPrg.JALVOTIXErrorFlag = 0;
            this.txtArTuitSavPrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTuitSavPrg.JALVOTIXMaxlength = 11;
            this.txtArTuitSavPrg.JALVOTIXReadOnly = false;
            this.txtArTuitSavPrg.JALVOTIXShowAsLabel = false;
            this.txtArTuitSavPrg.JALVOTIXText = "0";
            this.txtArTuitSavPrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTuitSavPrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArTuitSavPrg.JALVOTIXUpperCase = true;
            this.txtArTuitSavPrg.Size = new System.Drawing.Size(125, 19);
            this.txtArTuitSavPrg.TabIndex = 18;
            this.txtArTuitSavPrg.Tag = "FAQAR1000ADJLn2";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // txtArContToTrust
            // 
            this.txtArContToTrust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArContToTrust.Location = new System.Drawing.Point(459, 81);
            this.txtArContToTrust.Name = "txtArContToTrust";
            this.txtArContToTrust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArContToTrust.JALVOTIXErrorFlag = 0;
            this.txtArContToTrust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArContToTrust.JALVOTIXMaxlength = 11;
            this.txtArContToTrust.JALVOTIXReadOnly = false;
            this.txtArContToTrust.JALVOTIXShowAsLabel = false;
            this.txtArContToTrust.JALVOTIXText = "0";
            this.txtArContToTrust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArContToTrust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArContToTrust.JALVOTIXUpperCase = true;
            this.txtArContToTrust.Size = new System.Drawing.Size(125, 19);
            this.txtArContToTrust.TabIndex = 7;
            this.txtArContToTrust.Tag = "FAQARFRMADJLN7";
            // 
            // lblSTTaxes
            // 
            this.lblSTTaxes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxes.Location = new System.Drawing.Point(5, 5);
            this.lblSTTaxes.Name = "lblSTTaxes";
            this.lblSTTaxes.Size = new System.Drawing.Size(550, 15);
            this.lblSTTaxes.TabIndex = 0;
            this.lblSTTaxes.Text = "Arkansas State Adjustments";
            this.lblSTTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(444, 81);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 6;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArContToTrust
            // 
            this.lblArContToTrust.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArContToTrust.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArContToTrust.Location = new System.Drawing.Point(15, 83);
            this.lblArContToTrust.Name = "lblArContToTrust";
            this.lblArContToTrust.Size = new System.Drawing.Size(424, 15);
            this.lblArContToTrust.TabIndex = 5;
            this.lblArContToTrust.Text = "Primary/Joint taxpayer\'s Intergenerational Trust contributions.";
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.White;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(444, 333);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 27;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArBorderCityExemp
            // 
            this.lblArBorderCityExemp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArBorderCityExemp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArBorderCityExemp.Location = new System.Drawing.Point(15, 335);
            this.lblArBorderCityExemp.Name = "lblArBorderCityExemp";
            this.lblArBorderCityExemp.Size = new System.Drawing.Size(424, 15);
            this.lblArBorderCityExemp.TabIndex = 26;
            this.lblArBorderCityExemp.Text = "Please enter the Border City Exemption for Primary/Joint taxpayer.";
            // 
            // txtArBorderCityExemp
            // 
            this.txtArBorderCityExemp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArBorderCityExemp.Location = new System.Drawing.Point(459, 333);
            this.txtArBorderCityExemp.Name = "txtArBorderCityExemp";
            this.txtArBorderCityExemp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArBorderCityExemp.JALVOTIXErrorFlag = 0;
            this.txtArBorderCityExemp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArBorderCityExemp.JALVOTIXMaxlength = 11;
            this.txtArBorderCityExemp.JALVOTIXReadOnly = false;
            this.txtArBorderCityExemp.JALVOTIXShowAsLabel = false;
            this.txtArBorderCityExemp.JALVOTIXText = "0";
            this.txtArBorderCityExemp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArBorderCityExemp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArBorderCityExemp.JALVOTIXUpperCase = true;
            this.txtArBorderCityExemp.Size = new System.Drawing.Size(125, 19);
            this.txtArBorderCityExemp.TabIndex = 28;
            this.txtArBorderCityExemp.Tag = "FAQAR1000ADJLn1";
            // 
            // lblTuitionSav
            // 
            this.lblTuitionSav.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionSav.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitionSav.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTuitionSav.Location = new System.Drawing.Point(10, 167);
            this.lblTuitionSav.Name = "lblTuitionSav";
            this.lblTuitionSav.Size = new System.Drawing.Size(572, 15);
            this.lblTuitionSav.TabIndex = 14;
            this.lblTuitionSav.Text = "Arkansas Tax Deferred Tuition Savings Program";
            this.lblTuitionSav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBorderCity
            // 
            this.lblBorderCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBorderCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBorderCity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBorderCity.Location = new System.Drawing.Point(10, 312);
            this.lblBorderCity.Name = "lblBorderCity";
            this.lblBorderCity.Size = new System.Drawing.Size(572, 15);
            this.lblBorderCity.TabIndex = 25;
            this.lblBorderCity.Text = "Border City Exemption";
            this.lblBorderCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 424);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 35;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtArContToTrustSp
            // 
            this.txtArContToTrustSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArContToTrustSp.Location = new System.Drawing.Point(459, 104);
            this.txtArContToTrustSp.Name = "txtArContToTrustSp";
            this.txtArContToTrustSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArContToTrustSp.JALVOTIXErrorFlag = 0;
            this.txtArContToTrustSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArContToTrustSp.JALVOTIXMaxlength = 11;
            this.txtArContToTrustSp.JALVOTIXReadOnly = false;
            this.txtArContToTrustSp.JALVOTIXShowAsLabel = false;
            this.txtArContToTrustSp.JALVOTIXText = "0";
            this.txtArContToTrustSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArContToTrustSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArContToTrustSp.JALVOTIXUpperCase = true;
            this.txtArContToTrustSp.Size = new System.Drawing.Size(125, 19);
            this.txtArContToTrustSp.TabIndex = 10;
            this.txtArContToTrustSp.Tag = "FAQARFRMADJLN7";
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(444, 104);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 9;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArContToTrustSp
            // 
            this.lblArContToTrustSp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArContToTrustSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArContToTrustSp.Location = new System.Drawing.Point(15, 106);
            this.lblArContToTrustSp.Name = "lblArContToTrustSp";
            this.lblArContToTrustSp.Size = new System.Drawing.Size(424, 15);
            this.lblArContToTrustSp.TabIndex = 8;
            this.lblArContToTrustSp.Text = "Spouse\'s Intergenerational Trust contributions. (Filing Status 4 Only)";
            // 
            // txtArTuitSavPrgSp
            // 
            this.txtArTuitSavPrgSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTuitSavPrgSp.Location = new System.Drawing.Point(459, 242);
            this.txtArTuitSavPrgSp.Name = "txtArTuitSavPrgSp";
            this.txtArTuitSavPrgSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTuitSavPrgSp.JALVOTIXErrorFlag = 0;
            this.txtArTuitSavPrgSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTuitSavPrgSp.JALVOTIXMaxlength = 11;
            this.txtArTuitSavPrgSp.JALVOTIXReadOnly = false;
            this.txtArTuitSavPrgSp.JALVOTIXShowAsLabel = false;
            this.txtArTuitSavPrgSp.JALVOTIXText = "0";
            this.txtArTuitSavPrgSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTuitSavPrgSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArTuitSavPrgSp.JALVOTIXUpperCase = true;
            this.txtArTuitSavPrgSp.Size = new System.Drawing.Size(125, 19);
            this.txtArTuitSavPrgSp.TabIndex = 21;
            this.txtArTuitSavPrgSp.Tag = "FAQAR1000ADJLn2";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(444, 242);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 20;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArTuitSavPrgSp
            // 
            this.lblArTuitSavPrgSp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArTuitSavPrgSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArTuitSavPrgSp.Location = new System.Drawing.Point(15, 236);
            this.lblArTuitSavPrgSp.Name = "lblArTuitSavPrgSp";
            this.lblArTuitSavPrgSp.Size = new System.Drawing.Size(424, 30);
            this.lblArTuitSavPrgSp.TabIndex = 19;
            this.lblArTuitSavPrgSp.Text = "Spouse\'s Arkansas Tax Deferred Tuition Savings Program. (Filing Status 4 Only)";
            // 
            // txtArBorderCityExempSp
            // 
            this.txtArBorderCityExempSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArBorderCityExempSp.Location = new System.Drawing.Point(459, 356);
            this.txtArBorderCityExempSp.Name = "txtArBorderCityExempSp";
            this.txtArBorderCityExempSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArBorderCityExempSp.JALVOTIXErrorFlag = 0;
            this.txtArBorderCityExempSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArBorderCityExempSp.JALVOTIXMaxlength = 11;
            this.txtArBorderCityExempSp.JALVOTIXReadOnly = false;
            this.txtArBorderCityExempSp.JALVOTIXShowAsLabel = false;
            this.txtArBorderCityExempSp.JALVOTIXText = "0";
            this.txtArBorderCityExempSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArBorderCityExempSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArBorderCityExempSp.JALVOTIXUpperCase = true;
            this.txtArBorderCityExempSp.Size = new System.Drawing.Size(125, 19);
            this.txtArBorderCityExempSp.TabIndex = 31;
            this.txtArBorderCityExempSp.Tag = "FAQAR1000ADJLn1";
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.White;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(444, 356);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 30;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArBorderCityExempSp
            // 
            this.lblArBorderCityExempSp.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblArBorderCityExempSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblArBorderCityExempSp.Location = new System.Drawing.Point(15, 358);
            this.lblArBorderCityExempSp.Name = "lblArBorderCityExempSp";
            this.lblArBorderCityExempSp.Size = new System.Drawing.Size(424, 15);
            this.lblArBorderCityExempSp.TabIndex = 29;
            this.lblArBorderCityExempSp.Text = "Please enter the Border City Exemption for Spouse. (Filing Status 4 Only)";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(15, 190);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(423, 15);
            this.label1.TabIndex = 15;
            this.label1.Text = "Note : This contribution cannot exceed $5,000 per taxpayer per tax year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.AR.WELBEZOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(15, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(323, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "Note : This contribution cannot exceed $4,000 per year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtArContToTrustNr
            // 
            this.txtArContToTrustNr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArContToTrustNr.Location = new System.Drawing.Point(459, 135);
            this.txtArContToTrustNr.Name = "txtArContToTrustNr";
            this.txtArContToTrustNr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArContToTrustNr.JALVOTIXErrorFlag = 0;
            this.txtArContToTrustNr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArContToTrustNr.JALVOTIXMaxlength = 11;
            this.txtArContToTrustNr.JALVOTIXReadOnly = false;
            this.txtArContToTrustNr.JALVOTIXShowAsLabel = false;
            this.txtArContToTrustNr.JALVOTIXText = "0";
            this.txtArContToTrustNr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArContToTrustNr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArContToTrustNr.JALVOTIXUpperCase = true;
            this.txtArContToTrustNr.Size = new System.Drawing.Size(125, 19);
            this.txtArContToTrustNr.TabIndex = 13;
            this.txtArContToTrustNr.Tag = "FAQARFRMADJLN7";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(444, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 12;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(15, 129);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(424, 30);
            this.ultraLabel1.TabIndex = 11;
            this.ultraLabel1.Text = "Arkansas Adjustments Only, Contributions to Intergenerational Trust. (Note: Part-" +
    "year/Non resident Only)";
            // 
            // txtArTuitSavPrgNr
            // 
            this.txtArTuitSavPrgNr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArTuitSavPrgNr.Location = new System.Drawing.Point(459, 280);
            this.txtArTuitSavPrgNr.Name = "txtArTuitSavPrgNr";
            this.txtArTuitSavPrgNr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArTuitSavPrgNr.JALVOTIXErrorFlag = 0;
            this.txtArTuitSavPrgNr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArTuitSavPrgNr.JALVOTIXMaxlength = 11;
            this.txtArTuitSavPrgNr.JALVOTIXReadOnly = false;
            this.txtArTuitSavPrgNr.JALVOTIXShowAsLabel = false;
            this.txtArTuitSavPrgNr.JALVOTIXText = "0";
            this.txtArTuitSavPrgNr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArTuitSavPrgNr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArTuitSavPrgNr.JALVOTIXUpperCase = true;
            this.txtArTuitSavPrgNr.Size = new System.Drawing.Size(125, 19);
            this.txtArTuitSavPrgNr.TabIndex = 24;
            this.txtArTuitSavPrgNr.Tag = "FAQAR1000ADJLn2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(444, 280);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 23;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(15, 274);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(424, 30);
            this.ultraLabel2.TabIndex = 22;
            this.ultraLabel2.Text = "Arkansas Adjustments Only, Arkansas Tax Deferred Tuition Savings Program. (Note: " +
    "Part-year/Non resident Only)";
            // 
            // txtArBorderCityExempNr
            // 
            this.txtArBorderCityExempNr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArBorderCityExempNr.Location = new System.Drawing.Point(459, 387);
            this.txtArBorderCityExempNr.Name = "txtArBorderCityExempNr";
            this.txtArBorderCityExempNr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtArBorderCityExempNr.JALVOTIXErrorFlag = 0;
            this.txtArBorderCityExempNr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtArBorderCityExempNr.JALVOTIXMaxlength = 11;
            this.txtArBorderCityExempNr.JALVOTIXReadOnly = false;
            this.txtArBorderCityExempNr.JALVOTIXShowAsLabel = false;
            this.txtArBorderCityExempNr.JALVOTIXText = "0";
            this.txtArBorderCityExempNr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtArBorderCityExempNr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MoneyWOdec;
            this.txtArBorderCityExempNr.JALVOTIXUpperCase = true;
            this.txtArBorderCityExempNr.Size = new System.Drawing.Size(125, 19);
            this.txtArBorderCityExempNr.TabIndex = 34;
            this.txtArBorderCityExempNr.Tag = "FAQAR1000ADJLn1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(444, 387);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 33;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(15, 381);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(424, 30);
            this.ultraLabel3.TabIndex = 32;
            this.ultraLabel3.Text = "Enter Arkansas Adjustments Only, Border City Exemption. (Note: Part-year/Non resi" +
    "dent Only)";
            // 
            // errproARAdj
            // 
            this.errproARAdj.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproARAdj.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(413, 456);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 15);
            this.label6.TabIndex = 36;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZOContToIntgrTrust
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtArBorderCityExempNr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.txtArTuitSavPrgNr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.txtArContToTrustNr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtArBorderCityExempSp);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.lblArBorderCityExempSp);
            this.Controls.Add(this.txtArTuitSavPrgSp);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblArTuitSavPrgSp);
            this.Controls.Add(this.txtArContToTrustSp);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblArContToTrustSp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblBorderCity);
            this.Controls.Add(this.lblTuitionSav);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.lblArBorderCityExemp);
            this.Controls.Add(this.txtArBorderCityExemp);
            this.Controls.Add(this.lblIIntergTrust);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblArTuitSavPrg);
            this.Controls.Add(this.txtArTuitSavPrg);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtArContToTrust);
            this.Controls.Add(this.lblSTTaxes);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblArContToTrust);
            this.Name = "WELBEZOContToIntgrTrust";
            this.Size = new System.Drawing.Size(584, 454);
            ((System.ComponentModel.ISupportInitialize)(this.errproARAdj)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private bool blnErrFlag = false;
        private int mintStateFilingInd;
        private string mstrFilingStatus = "";
        private Label lblIIntergTrust;
        private Label lblDollar3;
        private Infragistics.Win.Misc.UltraLabel lblArTuitSavPrg;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTuitSavPrg;
        private Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArContToTrust;
        private Label lblSTTaxes;
        private Label lblDollar1;
        private Infragistics.Win.Misc.UltraLabel lblArContToTrust;
        private Label lblDollar5;
        private Infragistics.Win.Misc.UltraLabel lblArBorderCityExemp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArBorderCityExemp;
        private Label lblTuitionSav;
        private Label lblBorderCity;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArContToTrustSp;
        private Label lblDollar2;
        private Infragistics.Win.Misc.UltraLabel lblArContToTrustSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTuitSavPrgSp;
        private Label lblDollar4;
        private Infragistics.Win.Misc.UltraLabel lblArTuitSavPrgSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArBorderCityExempSp;
        private Label lblDollar6;
        private Infragistics.Win.Misc.UltraLabel lblArBorderCityExempSp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArContToTrustNr;
        private Label label3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArTuitSavPrgNr;
        private Label label4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtArBorderCityExempNr;
        private Label label5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private ErrorProvider errproARAdj;
        private Label label6;
        private Label label1;
    }
}
