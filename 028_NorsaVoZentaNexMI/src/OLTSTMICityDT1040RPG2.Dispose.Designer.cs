using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityDT1040RPG2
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gBxMIDTMain = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMiDtResOthSubtract = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMiDtResUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMiDtResRenaiZoneDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMiDtResOtheraddDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMiDtResOthsubDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMiDtResStloctaxRef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMiDtResTaxssBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMiDtResInterestObli = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMiDtResIraPension = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiDtResHealthinsDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiDtResOtherAddition = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtMiDtResSelfempTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCdtEstiTax = new System.Windows.Forms.Label();
            this.lblMICityIncomeHead = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.gBxMIDTMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(5, 5);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(362, 14);
            this.lblMICitytaxHeadDT.TabIndex = 389;
            this.lblMICitytaxHeadDT.Text = "MI-Detroit Resident Page 2";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblADDHR.Location = new System.Drawing.Point(5, 25);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(571, 1);
            this.lblADDHR.TabIndex = 391;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 542;
            // 
            // gBxMIDTMain
            // 
            this.gBxMIDTMain.Controls.Add(this.label16);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResOthSubtract);
            this.gBxMIDTMain.Controls.Add(this.label17);
            this.gBxMIDTMain.Controls.Add(this.label18);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResUnempComp);
            this.gBxMIDTMain.Controls.Add(this.label19);
            this.gBxMIDTMain.Controls.Add(this.label20);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResRenaiZoneDed);
            this.gBxMIDTMain.Controls.Add(this.label21);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResOtheraddDesc);
            this.gBxMIDTMain.Controls.Add(this.label15);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResOthsubDesc);
            this.gBxMIDTMain.Controls.Add(this.label14);
            this.gBxMIDTMain.Controls.Add(this.label12);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResStloctaxRef);
            this.gBxMIDTMain.Controls.Add(this.label13);
            this.gBxMIDTMain.Controls.Add(this.label5);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResTaxssBenefits);
            this.gBxMIDTMain.Controls.Add(this.label6);
            this.gBxMIDTMain.Controls.Add(this.label7);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResInterestObli);
            this.gBxMIDTMain.Controls.Add(this.label8);
            this.gBxMIDTMain.Controls.Add(this.label9);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResIraPension);
            this.gBxMIDTMain.Controls.Add(this.label10);
            this.gBxMIDTMain.Controls.Add(this.label11);
            this.gBxMIDTMain.Controls.Add(this.label3);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResHealthinsDed);
            this.gBxMIDTMain.Controls.Add(this.label4);
            this.gBxMIDTMain.Controls.Add(this.label1);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResOtherAddition);
            this.gBxMIDTMain.Controls.Add(this.label2);
            this.gBxMIDTMain.Controls.Add(this.label49);
            this.gBxMIDTMain.Controls.Add(this.txtMiDtResSelfempTax);
            this.gBxMIDTMain.Controls.Add(this.lblCdtEstiTax);
            this.gBxMIDTMain.Controls.Add(this.lblMICityIncomeHead);
            this.gBxMIDTMain.Location = new System.Drawing.Point(5, 27);
            this.gBxMIDTMain.Name = "gBxMIDTMain";
            this.gBxMIDTMain.Size = new System.Drawing.Size(571, 347);
            this.gBxMIDTMain.TabIndex = 0;
            this.gBxMIDTMain.TabStop = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label16.Location = new System.Drawing.Point(426, 304);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 14);
            this.label16.TabIndex = 674;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResOthSubtract
            // 
            this.txtMiDtResOthSubtract.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResOthSubtract.Location = new System.Drawing.Point(439, 302);
            this.txtMiDtResOthSubtract.Name = "txtMiDtResOthSubtract";
            this.txtMiDtResOthSubtract.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResOthSubtract.JALVOTIXErrorFlag = 0;
            this.txtMiDtResOthSubtract.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResOthSubtract.JALVOTIXMaxlength = 11;
            this.txtMiDtResOthSubtract.JALVOTIXReadOnly = false;
            this.txtMiDtResOthSubtract.JALVOTIXShowAsLabel = false;
            this.txtMiDtResOthSubtract.JALVOTIXText = "0";
            this.txtMiDtResOthSubtract.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResOthSubtract.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResOthSubtract.JALVOTIXUpperCase = true;
            this.txtMiDtResOthSubtract.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResOthSubtract.TabIndex = 11;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label17.Location = new System.Drawing.Point(4, 304);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(413, 14);
            this.label17.TabIndex = 675;
            this.label17.Text = "Other subtractions";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label18.Location = new System.Drawing.Point(426, 256);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(11, 14);
            this.label18.TabIndex = 672;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResUnempComp
            // 
            this.txtMiDtResUnempComp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResUnempComp.Location = new System.Drawing.Point(439, 256);
            this.txtMiDtResUnempComp.Name = "txtMiDtResUnempComp";
            this.txtMiDtResUnempComp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResUnempComp.JALVOTIXErrorFlag = 0;
            this.txtMiDtResUnempComp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResUnempComp.JALVOTIXMaxlength = 11;
            this.txtMiDtResUnempComp.JALVOTIXReadOnly = false;
            this.txtMiDtResUnempComp.JALVOTIXShowAsLabel = false;
            this.txtMiDtResUnempComp.JALVOTIXText = "0";
            this.txtMiDtResUnempComp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResUnempComp.JALVOTIXUpperCase = true;
            this.txtMiDtResUnempComp.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResUnempComp.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label19.Location = new System.Drawing.Point(4, 258);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(413, 14);
            this.label19.TabIndex = 673;
            this.label19.Text = "Unemployment compensation";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label20.Location = new System.Drawing.Point(426, 279);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 14);
            this.label20.TabIndex = 670;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResRenaiZoneDed
            // 
            this.txtMiDtResRenaiZoneDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResRenaiZoneDed.Location = new System.Drawing.Point(439, 279);
            this.txtMiDtResRenaiZoneDed.Name = "txtMiDtResRenaiZoneDed";
            this.txtMiDtResRenaiZoneDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResRenaiZoneDed.JALVOTIXErrorFlag = 0;
            this.txtMiDtResRenaiZoneDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResRenaiZoneDed.JALVOTIXMaxlength = 11;
            this.txtMiDtResRenaiZoneDed.JALVOTIXReadOnly = false;
            this.txtMiDtResRenaiZoneDed.JALVOTIXShowAsLabel = false;
            this.txtMiDtResRenaiZoneDed.JALVOTIXText = "0";
            this.txtMiDtResRenaiZoneDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResRenaiZoneDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResRenaiZoneDed.JALVOTIXUpperCase = true;
            this.txtMiDtResRenaiZoneDed.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResRenaiZoneDed.TabIndex = 10;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label21.Location = new System.Drawing.Point(4, 281);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(413, 14);
            this.label21.TabIndex = 671;
            this.label21.Text = "Renaissance Zone deduction";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResOtheraddDesc
            // 
            this.txtMiDtResOtheraddDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResOtheraddDesc.Location = new System.Drawing.Point(236, 100);
            this.txtMiDtResOtheraddDesc.Name = "txtMiDtResOtheraddDesc";
            this.txtMiDtResOtheraddDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResOtheraddDesc.JALVOTIXErrorFlag = 0;
            this.txtMiDtResOtheraddDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlphaNumeric;
            this.txtMiDtResOtheraddDesc.JALVOTIXMaxlength = 11;
            this.txtMiDtResOtheraddDesc.JALVOTIXReadOnly = false;
            this.txtMiDtResOtheraddDesc.JALVOTIXShowAsLabel = false;
            this.txtMiDtResOtheraddDesc.JALVOTIXText = "";
            this.txtMiDtResOtheraddDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResOtheraddDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtMiDtResOtheraddDesc.JALVOTIXUpperCase = true;
            this.txtMiDtResOtheraddDesc.Size = new System.Drawing.Size(181, 19);
            this.txtMiDtResOtheraddDesc.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label15.Location = new System.Drawing.Point(4, 102);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(226, 14);
            this.label15.TabIndex = 666;
            this.label15.Text = "Describe : ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResOthsubDesc
            // 
            this.txtMiDtResOthsubDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResOthsubDesc.Location = new System.Drawing.Point(236, 325);
            this.txtMiDtResOthsubDesc.Name = "txtMiDtResOthsubDesc";
            this.txtMiDtResOthsubDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResOthsubDesc.JALVOTIXErrorFlag = 0;
            this.txtMiDtResOthsubDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AlphaNumeric;
            this.txtMiDtResOthsubDesc.JALVOTIXMaxlength = 11;
            this.txtMiDtResOthsubDesc.JALVOTIXReadOnly = false;
            this.txtMiDtResOthsubDesc.JALVOTIXShowAsLabel = false;
            this.txtMiDtResOthsubDesc.JALVOTIXText = "";
            this.txtMiDtResOthsubDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResOthsubDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtMiDtResOthsubDesc.JALVOTIXUpperCase = true;
            this.txtMiDtResOthsubDesc.Size = new System.Drawing.Size(181, 19);
            this.txtMiDtResOthsubDesc.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label14.Location = new System.Drawing.Point(4, 327);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(226, 14);
            this.label14.TabIndex = 664;
            this.label14.Text = "Describe : ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label12.Location = new System.Drawing.Point(426, 233);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 14);
            this.label12.TabIndex = 651;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResStloctaxRef
            // 
            this.txtMiDtResStloctaxRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResStloctaxRef.Location = new System.Drawing.Point(439, 233);
            this.txtMiDtResStloctaxRef.Name = "txtMiDtResStloctaxRef";
            this.txtMiDtResStloctaxRef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResStloctaxRef.JALVOTIXErrorFlag = 0;
            this.txtMiDtResStloctaxRef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResStloctaxRef.JALVOTIXMaxlength = 11;
            this.txtMiDtResStloctaxRef.JALVOTIXReadOnly = false;
            this.txtMiDtResStloctaxRef.JALVOTIXShowAsLabel = false;
            this.txtMiDtResStloctaxRef.JALVOTIXText = "0";
            this.txtMiDtResStloctaxRef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResStloctaxRef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResStloctaxRef.JALVOTIXUpperCase = true;
            this.txtMiDtResStloctaxRef.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResStloctaxRef.TabIndex = 8;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label13.Location = new System.Drawing.Point(4, 235);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(413, 14);
            this.label13.TabIndex = 652;
            this.label13.Text = "State and local income tax refunds";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(426, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 14);
            this.label5.TabIndex = 648;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResTaxssBenefits
            // 
            this.txtMiDtResTaxssBenefits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResTaxssBenefits.Location = new System.Drawing.Point(439, 170);
            this.txtMiDtResTaxssBenefits.Name = "txtMiDtResTaxssBenefits";
            this.txtMiDtResTaxssBenefits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResTaxssBenefits.JALVOTIXErrorFlag = 0;
            this.txtMiDtResTaxssBenefits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResTaxssBenefits.JALVOTIXMaxlength = 11;
            this.txtMiDtResTaxssBenefits.JALVOTIXReadOnly = false;
            this.txtMiDtResTaxssBenefits.JALVOTIXShowAsLabel = false;
            this.txtMiDtResTaxssBenefits.JALVOTIXText = "0";
            this.txtMiDtResTaxssBenefits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResTaxssBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResTaxssBenefits.JALVOTIXUpperCase = true;
            this.txtMiDtResTaxssBenefits.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResTaxssBenefits.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(4, 172);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(413, 14);
            this.label6.TabIndex = 649;
            this.label6.Text = "Taxable Social Security benefits";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(426, 201);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 645;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResInterestObli
            // 
            this.txtMiDtResInterestObli.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResInterestObli.Location = new System.Drawing.Point(439, 201);
            this.txtMiDtResInterestObli.Name = "txtMiDtResInterestObli";
            this.txtMiDtResInterestObli.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResInterestObli.JALVOTIXErrorFlag = 0;
            this.txtMiDtResInterestObli.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResInterestObli.JALVOTIXMaxlength = 11;
            this.txtMiDtResInterestObli.JALVOTIXReadOnly = false;
            this.txtMiDtResInterestObli.JALVOTIXShowAsLabel = false;
            this.txtMiDtResInterestObli.JALVOTIXText = "0";
            this.txtMiDtResInterestObli.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResInterestObli.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResInterestObli.JALVOTIXUpperCase = true;
            this.txtMiDtResInterestObli.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResInterestObli.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label8.Location = new System.Drawing.Point(4, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(413, 31);
            this.label8.TabIndex = 646;
            this.label8.Text = "Interest on U.S. government obligations and gains on the sale of U.S. obligations" +
                "";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label9.Location = new System.Drawing.Point(426, 147);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 14);
            this.label9.TabIndex = 642;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResIraPension
            // 
            this.txtMiDtResIraPension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResIraPension.Location = new System.Drawing.Point(439, 147);
            this.txtMiDtResIraPension.Name = "txtMiDtResIraPension";
            this.txtMiDtResIraPension.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResIraPension.JALVOTIXErrorFlag = 0;
            this.txtMiDtResIraPension.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResIraPension.JALVOTIXMaxlength = 11;
            this.txtMiDtResIraPension.JALVOTIXReadOnly = false;
            this.txtMiDtResIraPension.JALVOTIXShowAsLabel = false;
            this.txtMiDtResIraPension.JALVOTIXText = "0";
            this.txtMiDtResIraPension.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResIraPension.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResIraPension.JALVOTIXUpperCase = true;
            this.txtMiDtResIraPension.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResIraPension.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label10.Location = new System.Drawing.Point(4, 149);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(413, 14);
            this.label10.TabIndex = 643;
            this.label10.Text = "IRA, pension, annuity or other retirement benefit distribution";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(0, 126);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(561, 14);
            this.label11.TabIndex = 641;
            this.label11.Text = "Part 5 - SUBTRACTIONS FROM INCOME";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(426, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 14);
            this.label3.TabIndex = 638;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResHealthinsDed
            // 
            this.txtMiDtResHealthinsDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResHealthinsDed.Location = new System.Drawing.Point(439, 54);
            this.txtMiDtResHealthinsDed.Name = "txtMiDtResHealthinsDed";
            this.txtMiDtResHealthinsDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResHealthinsDed.JALVOTIXErrorFlag = 0;
            this.txtMiDtResHealthinsDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResHealthinsDed.JALVOTIXMaxlength = 11;
            this.txtMiDtResHealthinsDed.JALVOTIXReadOnly = false;
            this.txtMiDtResHealthinsDed.JALVOTIXShowAsLabel = false;
            this.txtMiDtResHealthinsDed.JALVOTIXText = "0";
            this.txtMiDtResHealthinsDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResHealthinsDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResHealthinsDed.JALVOTIXUpperCase = true;
            this.txtMiDtResHealthinsDed.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResHealthinsDed.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(4, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(413, 14);
            this.label4.TabIndex = 639;
            this.label4.Text = "Self-employment health insurance deduction";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(426, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 14);
            this.label1.TabIndex = 635;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResOtherAddition
            // 
            this.txtMiDtResOtherAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResOtherAddition.Location = new System.Drawing.Point(439, 77);
            this.txtMiDtResOtherAddition.Name = "txtMiDtResOtherAddition";
            this.txtMiDtResOtherAddition.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResOtherAddition.JALVOTIXErrorFlag = 0;
            this.txtMiDtResOtherAddition.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResOtherAddition.JALVOTIXMaxlength = 11;
            this.txtMiDtResOtherAddition.JALVOTIXReadOnly = false;
            this.txtMiDtResOtherAddition.JALVOTIXShowAsLabel = false;
            this.txtMiDtResOtherAddition.JALVOTIXText = "0";
            this.txtMiDtResOtherAddition.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResOtherAddition.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResOtherAddition.JALVOTIXUpperCase = true;
            this.txtMiDtResOtherAddition.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResOtherAddition.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(4, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(413, 14);
            this.label2.TabIndex = 636;
            this.label2.Text = "Other additions";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label49.Location = new System.Drawing.Point(426, 31);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 14);
            this.label49.TabIndex = 632;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiDtResSelfempTax
            // 
            this.txtMiDtResSelfempTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtMiDtResSelfempTax.Location = new System.Drawing.Point(439, 31);
            this.txtMiDtResSelfempTax.Name = "txtMiDtResSelfempTax";
            this.txtMiDtResSelfempTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiDtResSelfempTax.JALVOTIXErrorFlag = 0;
            this.txtMiDtResSelfempTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMiDtResSelfempTax.JALVOTIXMaxlength = 11;
            this.txtMiDtResSelfempTax.JALVOTIXReadOnly = false;
            this.txtMiDtResSelfempTax.JALVOTIXShowAsLabel = false;
            this.txtMiDtResSelfempTax.JALVOTIXText = "0";
            this.txtMiDtResSelfempTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiDtResSelfempTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtMiDtResSelfempTax.JALVOTIXUpperCase = true;
            this.txtMiDtResSelfempTax.Size = new System.Drawing.Size(98, 19);
            this.txtMiDtResSelfempTax.TabIndex = 1;
            // 
            // lblCdtEstiTax
            // 
            this.lblCdtEstiTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCdtEstiTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblCdtEstiTax.Location = new System.Drawing.Point(4, 33);
            this.lblCdtEstiTax.Name = "lblCdtEstiTax";
            this.lblCdtEstiTax.Size = new System.Drawing.Size(413, 14);
            this.lblCdtEstiTax.TabIndex = 633;
            this.lblCdtEstiTax.Text = "Deductible part of self-employment tax";
            this.lblCdtEstiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICityIncomeHead
            // 
            this.lblMICityIncomeHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMICityIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMICityIncomeHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMICityIncomeHead.Location = new System.Drawing.Point(0, 11);
            this.lblMICityIncomeHead.Name = "lblMICityIncomeHead";
            this.lblMICityIncomeHead.Size = new System.Drawing.Size(561, 14);
            this.lblMICityIncomeHead.TabIndex = 631;
            this.lblMICityIncomeHead.Text = "Part 4 - ADDITIONS TO INCOME";
            this.lblMICityIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label22.Location = new System.Drawing.Point(457, 431);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(83, 18);
            this.label22.TabIndex = 634;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityDT1040RPG2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label22);
            this.Controls.Add(this.gBxMIDTMain);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityDT1040RPG2";
            this.Size = new System.Drawing.Size(601, 452);
            this.gBxMIDTMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMICitytaxHeadDT;
        private System.Windows.Forms.Label lblADDHR;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private System.Windows.Forms.GroupBox gBxMIDTMain;
        private JALVOTIXTxtBox txtMiDtResOthsubDesc;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTxtBox txtMiDtResStloctaxRef;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTxtBox txtMiDtResTaxssBenefits;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtMiDtResInterestObli;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtMiDtResHealthinsDed;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTxtBox txtMiDtResOtherAddition;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label49;
        private JALVOTIXTxtBox txtMiDtResSelfempTax;
        private System.Windows.Forms.Label lblCdtEstiTax;
        private System.Windows.Forms.Label lblMICityIncomeHead;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTxtBox txtMiDtResIraPension;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTxtBox txtMiDtResOtheraddDesc;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTxtBox txtMiDtResOthSubtract;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTxtBox txtMiDtResUnempComp;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTxtBox txtMiDtResRenaiZoneDed;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
    }
}
