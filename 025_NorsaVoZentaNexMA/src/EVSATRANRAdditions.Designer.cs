using System.Windows.Forms;

namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRANRAdditions
    {

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblSchCOthExpSummaryHR = new System.Windows.Forms.Label();
            this.lblMANonResiAdditions = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaNrOthStBondInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrOthStBondInt = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMaNrEmpPenCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrEmpPenCont = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMaNrNolCf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrNolCf = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtMaNrKeogh403BDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrKeogh403BDist = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMaNrPenMilitary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrPenMilitary = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMaNrPenContRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaNrPenContRet = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblMANrSubtraction = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaNrOthrAddition = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSchCOthExpSummaryHR
            // 
            this.lblSchCOthExpSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSchCOthExpSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblSchCOthExpSummaryHR.Name = "lblSchCOthExpSummaryHR";
            this.lblSchCOthExpSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblSchCOthExpSummaryHR.TabIndex = 412;
            // 
            // lblMANonResiAdditions
            // 
            this.lblMANonResiAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANonResiAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMANonResiAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblMANonResiAdditions.Name = "lblMANonResiAdditions";
            this.lblMANonResiAdditions.Size = new System.Drawing.Size(205, 14);
            this.lblMANonResiAdditions.TabIndex = 411;
            this.lblMANonResiAdditions.Text = "Non-Resident Additions";
            this.lblMANonResiAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(444, 31);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 567;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrOthStBondInt
            // 
            this.txtMaNrOthStBondInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrOthStBondInt.Location = new System.Drawing.Point(460, 31);
            this.txtMaNrOthStBondInt.Name = "txtMaNrOthStBondInt";
            this.txtMaNrOthStBondInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrOthStBondInt.JALVOTIXErrorFlag = 0;
            this.txtMaNrOthStBondInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrOthStBondInt.JALVOTIXMaxlength = 11;
            this.txtMaNrOthStBondInt.JALVOTIXReadOnly = false;
            this.txtMaNrOthStBondInt.JALVOTIXShowAsLabel = false;
            this.txtMaNrOthStBondInt.JALVOTIXText = "0";
            this.txtMaNrOthStBondInt.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaNrOthStBondInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaNrOthStBondInt.JALVOTIXUpperCase = true;
            this.txtMaNrOthStBondInt.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrOthStBondInt.TabIndex = 1;
            this.txtMaNrOthStBondInt.Tag = "FAQMAFRM1NRPYINFOLN14";
            // 
            // lblMaNrOthStBondInt
            // 
            this.lblMaNrOthStBondInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrOthStBondInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrOthStBondInt.Location = new System.Drawing.Point(7, 33);
            this.lblMaNrOthStBondInt.Name = "lblMaNrOthStBondInt";
            this.lblMaNrOthStBondInt.Size = new System.Drawing.Size(421, 14);
            this.lblMaNrOthStBondInt.TabIndex = 565;
            this.lblMaNrOthStBondInt.Text = "Enter the bond interest from other states.";
            this.lblMaNrOthStBondInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(444, 61);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 570;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrEmpPenCont
            // 
            this.txtMaNrEmpPenCont.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrEmpPenCont.Location = new System.Drawing.Point(460, 61);
            this.txtMaNrEmpPenCont.Name = "txtMaNrEmpPenCont";
            this.txtMaNrEmpPenCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrEmpPenCont.JALVOTIXErrorFlag = 0;
            this.txtMaNrEmpPenCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrEmpPenCont.JALVOTIXMaxlength = 11;
            this.txtMaNrEmpPenCont.JALVOTIXReadOnly = false;
            this.txtMaNrEmpPenCont.JALVOTIXShowAsLabel = false;
            this.txtMaNrEmpPenCont.JALVOTIXText = "0";
            this.txtMaNrEmpPenCont.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaNrEmpPenCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaNrEmpPenCont.JALVOTIXUpperCase = true;
            this.txtMaNrEmpPenCont.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrEmpPenCont.TabIndex = 2;
            this.txtMaNrEmpPenCont.Tag = "FAQMAFRM1NRPYINFOLN14";
            // 
            // lblMaNrEmpPenCont
            // 
            this.lblMaNrEmpPenCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrEmpPenCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrEmpPenCont.Location = new System.Drawing.Point(7, 56);
            this.lblMaNrEmpPenCont.Name = "lblMaNrEmpPenCont";
            this.lblMaNrEmpPenCont.Size = new System.Drawing.Size(421, 28);
            this.lblMaNrEmpPenCont.TabIndex = 568;
            this.lblMaNrEmpPenCont.Text = "Enter the contributions to a pension plan by Massachusetts state or local employe" +
                "es.";
            this.lblMaNrEmpPenCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(444, 92);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 573;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrNolCf
            // 
            this.txtMaNrNolCf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrNolCf.Location = new System.Drawing.Point(460, 92);
            this.txtMaNrNolCf.Name = "txtMaNrNolCf";
            this.txtMaNrNolCf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrNolCf.JALVOTIXErrorFlag = 0;
            this.txtMaNrNolCf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrNolCf.JALVOTIXMaxlength = 11;
            this.txtMaNrNolCf.JALVOTIXReadOnly = false;
            this.txtMaNrNolCf.JALVOTIXShowAsLabel = false;
            this.txtMaNrNolCf.JALVOTIXText = "0";
            this.txtMaNrNolCf.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaNrNolCf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaNrNolCf.JALVOTIXUpperCase = true;
            this.txtMaNrNolCf.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrNolCf.TabIndex = 3;
            this.txtMaNrNolCf.Tag = "FAQMAFRM1NRPYINFOLN14";
            // 
            // lblMaNrNolCf
            // 
            this.lblMaNrNolCf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrNolCf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrNolCf.Location = new System.Drawing.Point(7, 94);
            this.lblMaNrNolCf.Name = "lblMaNrNolCf";
            this.lblMaNrNolCf.Size = new System.Drawing.Size(421, 14);
            this.lblMaNrNolCf.TabIndex = 571;
            this.lblMaNrNolCf.Text = "Enter the net operating loss carry-forward.";
            this.lblMaNrNolCf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(444, 236);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 585;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrKeogh403BDist
            // 
            this.txtMaNrKeogh403BDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrKeogh403BDist.Location = new System.Drawing.Point(460, 236);
            this.txtMaNrKeogh403BDist.Name = "txtMaNrKeogh403BDist";
            this.txtMaNrKeogh403BDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrKeogh403BDist.JALVOTIXErrorFlag = 0;
            this.txtMaNrKeogh403BDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrKeogh403BDist.JALVOTIXMaxlength = 11;
            this.txtMaNrKeogh403BDist.JALVOTIXReadOnly = false;
            this.txtMaNrKeogh403BDist.JALVOTIXShowAsLabel = false;
            this.txtMaNrKeogh403BDist.JALVOTIXText = "0";
            this.txtMaNrKeogh403BDist.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaNrKeogh403BDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaNrKeogh403BDist.JALVOTIXUpperCase = true;
            this.txtMaNrKeogh403BDist.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrKeogh403BDist.TabIndex = 7;
            this.txtMaNrKeogh403BDist.Tag = "FAQMAFRM1NRPYINFOLN14";
            // 
            // lblMaNrKeogh403BDist
            // 
            this.lblMaNrKeogh403BDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrKeogh403BDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrKeogh403BDist.Location = new System.Drawing.Point(7, 231);
            this.lblMaNrKeogh403BDist.Name = "lblMaNrKeogh403BDist";
            this.lblMaNrKeogh403BDist.Size = new System.Drawing.Size(421, 28);
            this.lblMaNrKeogh403BDist.TabIndex = 583;
            this.lblMaNrKeogh403BDist.Text = "Enter the Keogh and 403(b) distributions related to contributions previously tax" +
                "ed by Massachusetts.";
            this.lblMaNrKeogh403BDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(444, 206);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 582;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrPenMilitary
            // 
            this.txtMaNrPenMilitary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrPenMilitary.Location = new System.Drawing.Point(460, 206);
            this.txtMaNrPenMilitary.Name = "txtMaNrPenMilitary";
            this.txtMaNrPenMilitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrPenMilitary.JALVOTIXErrorFlag = 0;
            this.txtMaNrPenMilitary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrPenMilitary.JALVOTIXMaxlength = 11;
            this.txtMaNrPenMilitary.JALVOTIXReadOnly = false;
            this.txtMaNrPenMilitary.JALVOTIXShowAsLabel = false;
            this.txtMaNrPenMilitary.JALVOTIXText = "0";
            this.txtMaNrPenMilitary.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaNrPenMilitary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaNrPenMilitary.JALVOTIXUpperCase = true;
            this.txtMaNrPenMilitary.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrPenMilitary.TabIndex = 6;
            this.txtMaNrPenMilitary.Tag = "FAQMAFRM1NRPYINFOLN14";
            // 
            // lblMaNrPenMilitary
            // 
            this.lblMaNrPenMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrPenMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrPenMilitary.Location = new System.Drawing.Point(7, 208);
            this.lblMaNrPenMilitary.Name = "lblMaNrPenMilitary";
            this.lblMaNrPenMilitary.Size = new System.Drawing.Size(421, 14);
            this.lblMaNrPenMilitary.TabIndex = 580;
            this.lblMaNrPenMilitary.Text = "Enter the pension income from the U.S. military.";
            this.lblMaNrPenMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(444, 175);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 579;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrPenContRet
            // 
            this.txtMaNrPenContRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrPenContRet.Location = new System.Drawing.Point(460, 175);
            this.txtMaNrPenContRet.Name = "txtMaNrPenContRet";
            this.txtMaNrPenContRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrPenContRet.JALVOTIXErrorFlag = 0;
            this.txtMaNrPenContRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrPenContRet.JALVOTIXMaxlength = 11;
            this.txtMaNrPenContRet.JALVOTIXReadOnly = false;
            this.txtMaNrPenContRet.JALVOTIXShowAsLabel = false;
            this.txtMaNrPenContRet.JALVOTIXText = "0";
            this.txtMaNrPenContRet.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaNrPenContRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaNrPenContRet.JALVOTIXUpperCase = true;
            this.txtMaNrPenContRet.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrPenContRet.TabIndex = 5;
            this.txtMaNrPenContRet.Tag = "FAQMAFRM1NRPYINFOLN14";
            // 
            // lblMaNrPenContRet
            // 
            this.lblMaNrPenContRet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaNrPenContRet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNrPenContRet.Location = new System.Drawing.Point(7, 170);
            this.lblMaNrPenContRet.Name = "lblMaNrPenContRet";
            this.lblMaNrPenContRet.Size = new System.Drawing.Size(421, 28);
            this.lblMaNrPenContRet.TabIndex = 577;
            this.lblMaNrPenContRet.Text = "Enter the pensions from contributory retirement plans of the U.S., or Massachuse" +
                "tts and its political subdivisions.";
            this.lblMaNrPenContRet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 160);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 576;
            // 
            // lblMANrSubtraction
            // 
            this.lblMANrSubtraction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMANrSubtraction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMANrSubtraction.Location = new System.Drawing.Point(5, 140);
            this.lblMANrSubtraction.Name = "lblMANrSubtraction";
            this.lblMANrSubtraction.Size = new System.Drawing.Size(205, 14);
            this.lblMANrSubtraction.TabIndex = 575;
            this.lblMANrSubtraction.Text = "Nonresident Subtractions";
            this.lblMANrSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(421, 14);
            this.label1.TabIndex = 571;
            this.label1.Text = "Enter other additions to Non-Massachusetts source income.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNrOthrAddition
            // 
            this.txtMaNrOthrAddition.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaNrOthrAddition.Location = new System.Drawing.Point(460, 115);
            this.txtMaNrOthrAddition.Name = "txtMaNrOthrAddition";
            this.txtMaNrOthrAddition.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaNrOthrAddition.JALVOTIXErrorFlag = 0;
            this.txtMaNrOthrAddition.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaNrOthrAddition.JALVOTIXMaxlength = 11;
            this.txtMaNrOthrAddition.JALVOTIXReadOnly = false;
            this.txtMaNrOthrAddition.JALVOTIXShowAsLabel = false;
            this.txtMaNrOthrAddition.JALVOTIXText = "0";
            this.txtMaNrOthrAddition.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtMaNrOthrAddition.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMaNrOthrAddition.JALVOTIXUpperCase = true;
            this.txtMaNrOthrAddition.Size = new System.Drawing.Size(97, 19);
            this.txtMaNrOthrAddition.TabIndex = 4;
            this.txtMaNrOthrAddition.Tag = "FAQMAFRM1NRPYINFOLN14";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(444, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 573;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRANRAdditions
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtMaNrKeogh403BDist);
            this.Controls.Add(this.lblMaNrKeogh403BDist);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtMaNrPenMilitary);
            this.Controls.Add(this.lblMaNrPenMilitary);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtMaNrPenContRet);
            this.Controls.Add(this.lblMaNrPenContRet);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblMANrSubtraction);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtMaNrOthrAddition);
            this.Controls.Add(this.txtMaNrNolCf);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMaNrNolCf);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtMaNrEmpPenCont);
            this.Controls.Add(this.lblMaNrEmpPenCont);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaNrOthStBondInt);
            this.Controls.Add(this.lblMaNrOthStBondInt);
            this.Controls.Add(this.lblSchCOthExpSummaryHR);
            this.Controls.Add(this.lblMANonResiAdditions);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRANRAdditions";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblSchCOthExpSummaryHR;
        private System.Windows.Forms.Label lblMANonResiAdditions;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrOthStBondInt;
        private System.Windows.Forms.Label lblMaNrOthStBondInt;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrEmpPenCont;
        private System.Windows.Forms.Label lblMaNrEmpPenCont;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrNolCf;
        private System.Windows.Forms.Label lblMaNrNolCf;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrKeogh403BDist;
        private System.Windows.Forms.Label lblMaNrKeogh403BDist;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrPenMilitary;
        private System.Windows.Forms.Label lblMaNrPenMilitary;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrPenContRet;
        private System.Windows.Forms.Label lblMaNrPenContRet;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblMANrSubtraction;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaNrOthrAddition;
        private System.Windows.Forms.Label label2;

    }
}
