namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOAwAdj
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
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBusiExpReserArtistColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHSASD = new System.Windows.Forms.Label();
            this.lblStBusiExpReserArtist = new System.Windows.Forms.Label();
            this.lblHSAFD = new System.Windows.Forms.Label();
            this.lblHSA = new System.Windows.Forms.Label();
            this.txtHSADedColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblbusiExpSD = new System.Windows.Forms.Label();
            this.lblStHSADed = new System.Windows.Forms.Label();
            this.lblbusiExpFD = new System.Windows.Forms.Label();
            this.lblbusiExp = new System.Windows.Forms.Label();
            this.txtAlimonyPaidColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblStAlimonyPaid = new System.Windows.Forms.Label();
            this.lblAlimonyFD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtEarlyWithPenColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPenaltySD = new System.Windows.Forms.Label();
            this.lblStEarlyWithPen = new System.Windows.Forms.Label();
            this.lblPenaltyFD = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.txtSelfEmpSIMSEPDedColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSEPSD = new System.Windows.Forms.Label();
            this.lblStSelfEmpSIMSEPDed = new System.Windows.Forms.Label();
            this.lblSEPFD = new System.Windows.Forms.Label();
            this.lblSEP = new System.Windows.Forms.Label();
            this.txtSelfEmpHealthDedColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblhealthSD = new System.Windows.Forms.Label();
            this.lblStSelfEmpHealthDed = new System.Windows.Forms.Label();
            this.lblhealthFD = new System.Windows.Forms.Label();
            this.lblhealth = new System.Windows.Forms.Label();
            this.txtSelfEmp50perColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSESD = new System.Windows.Forms.Label();
            this.lblStSelfEmp50per = new System.Windows.Forms.Label();
            this.lblSEFD = new System.Windows.Forms.Label();
            this.lblSE = new System.Windows.Forms.Label();
            this.txtExMovExpColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMovSD = new System.Windows.Forms.Label();
            this.lblStExMovExp = new System.Windows.Forms.Label();
            this.lblMovFD = new System.Windows.Forms.Label();
            this.lblMov = new System.Windows.Forms.Label();
            this.txtJuryDutyPayElrevanColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTuitSD = new System.Windows.Forms.Label();
            this.lblStJuryDutyPayElrevan = new System.Windows.Forms.Label();
            this.lblTuitFD = new System.Windows.Forms.Label();
            this.lblJuryDuty = new System.Windows.Forms.Label();
            this.txtStdLoanIntDedColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStdLoanSD = new System.Windows.Forms.Label();
            this.lblStStdLoanIntDed = new System.Windows.Forms.Label();
            this.lblStdLoanFD = new System.Windows.Forms.Label();
            this.lblStdLoan = new System.Windows.Forms.Label();
            this.txtIraDeductionColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRADEDSD = new System.Windows.Forms.Label();
            this.lblStIraDeduction = new System.Windows.Forms.Label();
            this.lblIRADEDFD = new System.Windows.Forms.Label();
            this.lblIRADED = new System.Windows.Forms.Label();
            this.txtAMSADedColD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEduSD = new System.Windows.Forms.Label();
            this.lbladjheader = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblStAMSADed = new System.Windows.Forms.Label();
            this.lblEduFD = new System.Windows.Forms.Label();
            this.lblAMSA = new System.Windows.Forms.Label();
            this.lblResiAdj = new System.Windows.Forms.Label();
            this.errproAwAdjSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproAwAdjSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblhidden
            // 
            this.lblhidden.AutoSize = true;
            this.lblhidden.Location = new System.Drawing.Point(9, -5);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(0, 13);
            this.lblhidden.TabIndex = 292;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance35.AlphaLevel = ((short)(193));
            appearance35.BackColor = System.Drawing.Color.Gainsboro;
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance35;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 290;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(382, 23);
            this.label1.TabIndex = 289;
            this.label1.Text = " Non Resident Period Connecticut Adjustments";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBusiExpReserArtistColD
            // 
            this.txtBusiExpReserArtistColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusiExpReserArtistColD.Location = new System.Drawing.Point(471, 348);
            this.txtBusiExpReserArtistColD.Name = "txtBusiExpReserArtistColD";
            this.txtBusiExpReserArtistColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusiExpReserArtistColD.JALVOTIXErrorFlag = 0;
            this.txtBusiExpReserArtistColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtBusiExpReserArtistColD.JALVOTIXMaxlength = 11;
            this.txtBusiExpReserArtistColD.JALVOTIXReadOnly = false;
            this.txtBusiExpReserArtistColD.JALVOTIXShowAsLabel = false;
            this.txtBusiExpReserArtistColD.JALVOTIXText = "0";
            this.txtBusiExpReserArtistColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusiExpReserArtistColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtBusiExpReserArtistColD.JALVOTIXUpperCase = false;
            this.txtBusiExpReserArtistColD.Size = new System.Drawing.Size(92, 19);
            this.txtBusiExpReserArtistColD.TabIndex = 12;

            this.txtBusiExpReserArtistColD.Tag = "3001030";
            // 
            // lblHSASD
            // 
            this.lblHSASD.BackColor = System.Drawing.Color.Transparent;
            this.lblHSASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHSASD.Location = new System.Drawing.Point(456, 348);
            this.lblHSASD.Name = "lblHSASD";
            this.lblHSASD.Size = new System.Drawing.Size(14, 14);
            this.lblHSASD.TabIndex = 277;
            this.lblHSASD.Text = "$";
            this.lblHSASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStBusiExpReserArtist
            // 
            this.lblStBusiExpReserArtist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStBusiExpReserArtist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStBusiExpReserArtist.Location = new System.Drawing.Point(344, 351);
            this.lblStBusiExpReserArtist.Name = "lblStBusiExpReserArtist";
            this.lblStBusiExpReserArtist.Size = new System.Drawing.Size(107, 14);
            this.lblStBusiExpReserArtist.TabIndex = 276;
            this.lblStBusiExpReserArtist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHSAFD
            // 
            this.lblHSAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblHSAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHSAFD.Location = new System.Drawing.Point(333, 349);
            this.lblHSAFD.Name = "lblHSAFD";
            this.lblHSAFD.Size = new System.Drawing.Size(14, 14);
            this.lblHSAFD.TabIndex = 275;
            this.lblHSAFD.Text = "$";
            this.lblHSAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHSA
            // 
            this.lblHSA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHSA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHSA.Location = new System.Drawing.Point(10, 319);
            this.lblHSA.Name = "lblHSA";
            this.lblHSA.Size = new System.Drawing.Size(302, 14);
            this.lblHSA.TabIndex = 274;
            this.lblHSA.Text = "Health savings account deduction";
            this.lblHSA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHSADedColD
            // 
            this.txtHSADedColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHSADedColD.Location = new System.Drawing.Point(471, 318);
            this.txtHSADedColD.Name = "txtHSADedColD";
            this.txtHSADedColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHSADedColD.JALVOTIXErrorFlag = 0;
            this.txtHSADedColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtHSADedColD.JALVOTIXMaxlength = 11;
            this.txtHSADedColD.JALVOTIXReadOnly = false;
            this.txtHSADedColD.JALVOTIXShowAsLabel = false;
            this.txtHSADedColD.JALVOTIXText = "0";
            this.txtHSADedColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHSADedColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtHSADedColD.JALVOTIXUpperCase = false;
            this.txtHSADedColD.Size = new System.Drawing.Size(92, 19);
            this.txtHSADedColD.TabIndex = 11;

            this.txtHSADedColD.Tag = "3001030";
            // 
            // lblbusiExpSD
            // 
            this.lblbusiExpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblbusiExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbusiExpSD.Location = new System.Drawing.Point(456, 318);
            this.lblbusiExpSD.Name = "lblbusiExpSD";
            this.lblbusiExpSD.Size = new System.Drawing.Size(14, 14);
            this.lblbusiExpSD.TabIndex = 272;
            this.lblbusiExpSD.Text = "$";
            this.lblbusiExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStHSADed
            // 
            this.lblStHSADed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStHSADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStHSADed.Location = new System.Drawing.Point(344, 319);
            this.lblStHSADed.Name = "lblStHSADed";
            this.lblStHSADed.Size = new System.Drawing.Size(107, 14);
            this.lblStHSADed.TabIndex = 271;
            this.lblStHSADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblbusiExpFD
            // 
            this.lblbusiExpFD.BackColor = System.Drawing.Color.Transparent;
            this.lblbusiExpFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbusiExpFD.Location = new System.Drawing.Point(333, 319);
            this.lblbusiExpFD.Name = "lblbusiExpFD";
            this.lblbusiExpFD.Size = new System.Drawing.Size(14, 14);
            this.lblbusiExpFD.TabIndex = 270;
            this.lblbusiExpFD.Text = "$";
            this.lblbusiExpFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblbusiExp
            // 
            this.lblbusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblbusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbusiExp.Location = new System.Drawing.Point(10, 344);
            this.lblbusiExp.Name = "lblbusiExp";
            this.lblbusiExp.Size = new System.Drawing.Size(302, 28);
            this.lblbusiExp.TabIndex = 269;
            this.lblbusiExp.Text = "Certain business expenses of reservists, performing artists, and fee-basis governm" +
    "ent officials";
            this.lblbusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAlimonyPaidColD
            // 
            this.txtAlimonyPaidColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlimonyPaidColD.Location = new System.Drawing.Point(471, 293);
            this.txtAlimonyPaidColD.Name = "txtAlimonyPaidColD";
            this.txtAlimonyPaidColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAlimonyPaidColD.JALVOTIXErrorFlag = 0;
            this.txtAlimonyPaidColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtAlimonyPaidColD.JALVOTIXMaxlength = 11;
            this.txtAlimonyPaidColD.JALVOTIXReadOnly = false;
            this.txtAlimonyPaidColD.JALVOTIXShowAsLabel = false;
            this.txtAlimonyPaidColD.JALVOTIXText = "0";
            this.txtAlimonyPaidColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAlimonyPaidColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAlimonyPaidColD.JALVOTIXUpperCase = false;
            this.txtAlimonyPaidColD.Size = new System.Drawing.Size(92, 19);
            this.txtAlimonyPaidColD.TabIndex = 10;
            this.txtAlimonyPaidColD.Tag = "3001030";
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD.Location = new System.Drawing.Point(456, 293);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(14, 14);
            this.lblAlimonySD.TabIndex = 267;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStAlimonyPaid
            // 
            this.lblStAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAlimonyPaid.Location = new System.Drawing.Point(344, 294);
            this.lblStAlimonyPaid.Name = "lblStAlimonyPaid";
            this.lblStAlimonyPaid.Size = new System.Drawing.Size(107, 14);
            this.lblStAlimonyPaid.TabIndex = 266;
            this.lblStAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyFD
            // 
            this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyFD.Location = new System.Drawing.Point(333, 294);
            this.lblAlimonyFD.Name = "lblAlimonyFD";
            this.lblAlimonyFD.Size = new System.Drawing.Size(14, 14);
            this.lblAlimonyFD.TabIndex = 265;
            this.lblAlimonyFD.Text = "$";
            this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(10, 294);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(302, 14);
            this.lblAlimony.TabIndex = 264;
            this.lblAlimony.Text = "Alimony paid";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEarlyWithPenColD
            // 
            this.txtEarlyWithPenColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEarlyWithPenColD.Location = new System.Drawing.Point(471, 268);
            this.txtEarlyWithPenColD.Name = "txtEarlyWithPenColD";
            this.txtEarlyWithPenColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEarlyWithPenColD.JALVOTIXErrorFlag = 0;
            this.txtEarlyWithPenColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtEarlyWithPenColD.JALVOTIXMaxlength = 11;
            this.txtEarlyWithPenColD.JALVOTIXReadOnly = false;
            this.txtEarlyWithPenColD.JALVOTIXShowAsLabel = false;
            this.txtEarlyWithPenColD.JALVOTIXText = "0";
            this.txtEarlyWithPenColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEarlyWithPenColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEarlyWithPenColD.JALVOTIXUpperCase = false;
            this.txtEarlyWithPenColD.Size = new System.Drawing.Size(92, 19);
            this.txtEarlyWithPenColD.TabIndex = 9;

            this.txtEarlyWithPenColD.Tag = "3001030";
            // 
            // lblPenaltySD
            // 
            this.lblPenaltySD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltySD.Location = new System.Drawing.Point(456, 268);
            this.lblPenaltySD.Name = "lblPenaltySD";
            this.lblPenaltySD.Size = new System.Drawing.Size(14, 14);
            this.lblPenaltySD.TabIndex = 262;
            this.lblPenaltySD.Text = "$";
            this.lblPenaltySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStEarlyWithPen
            // 
            this.lblStEarlyWithPen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStEarlyWithPen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStEarlyWithPen.Location = new System.Drawing.Point(344, 269);
            this.lblStEarlyWithPen.Name = "lblStEarlyWithPen";
            this.lblStEarlyWithPen.Size = new System.Drawing.Size(107, 14);
            this.lblStEarlyWithPen.TabIndex = 261;
            this.lblStEarlyWithPen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenaltyFD
            // 
            this.lblPenaltyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyFD.Location = new System.Drawing.Point(333, 269);
            this.lblPenaltyFD.Name = "lblPenaltyFD";
            this.lblPenaltyFD.Size = new System.Drawing.Size(14, 14);
            this.lblPenaltyFD.TabIndex = 260;
            this.lblPenaltyFD.Text = "$";
            this.lblPenaltyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(10, 269);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(302, 14);
            this.lblPenalty.TabIndex = 259;
            this.lblPenalty.Text = "Penalty on early withdrawal of savings";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSelfEmpSIMSEPDedColD
            // 
            this.txtSelfEmpSIMSEPDedColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelfEmpSIMSEPDedColD.Location = new System.Drawing.Point(471, 243);
            this.txtSelfEmpSIMSEPDedColD.Name = "txtSelfEmpSIMSEPDedColD";
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXErrorFlag = 0;
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXMaxlength = 11;
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXReadOnly = false;
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXShowAsLabel = false;
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXText = "0";
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSelfEmpSIMSEPDedColD.JALVOTIXUpperCase = false;
            this.txtSelfEmpSIMSEPDedColD.Size = new System.Drawing.Size(92, 19);
            this.txtSelfEmpSIMSEPDedColD.TabIndex = 8;

            this.txtSelfEmpSIMSEPDedColD.Tag = "3001030";
            // 
            // lblSEPSD
            // 
            this.lblSEPSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEPSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEPSD.Location = new System.Drawing.Point(456, 243);
            this.lblSEPSD.Name = "lblSEPSD";
            this.lblSEPSD.Size = new System.Drawing.Size(14, 14);
            this.lblSEPSD.TabIndex = 257;
            this.lblSEPSD.Text = "$";
            this.lblSEPSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStSelfEmpSIMSEPDed
            // 
            this.lblStSelfEmpSIMSEPDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStSelfEmpSIMSEPDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStSelfEmpSIMSEPDed.Location = new System.Drawing.Point(344, 244);
            this.lblStSelfEmpSIMSEPDed.Name = "lblStSelfEmpSIMSEPDed";
            this.lblStSelfEmpSIMSEPDed.Size = new System.Drawing.Size(107, 14);
            this.lblStSelfEmpSIMSEPDed.TabIndex = 256;
            this.lblStSelfEmpSIMSEPDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEPFD
            // 
            this.lblSEPFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEPFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEPFD.Location = new System.Drawing.Point(333, 244);
            this.lblSEPFD.Name = "lblSEPFD";
            this.lblSEPFD.Size = new System.Drawing.Size(14, 14);
            this.lblSEPFD.TabIndex = 255;
            this.lblSEPFD.Text = "$";
            this.lblSEPFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEP
            // 
            this.lblSEP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSEP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEP.Location = new System.Drawing.Point(10, 244);
            this.lblSEP.Name = "lblSEP";
            this.lblSEP.Size = new System.Drawing.Size(302, 14);
            this.lblSEP.TabIndex = 254;
            this.lblSEP.Text = "Self-employed SEP,SIMPLE, and qualified Plans";
            this.lblSEP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSelfEmpHealthDedColD
            // 
            this.txtSelfEmpHealthDedColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelfEmpHealthDedColD.Location = new System.Drawing.Point(471, 218);
            this.txtSelfEmpHealthDedColD.Name = "txtSelfEmpHealthDedColD";
            this.txtSelfEmpHealthDedColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSelfEmpHealthDedColD.JALVOTIXErrorFlag = 0;
            this.txtSelfEmpHealthDedColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSelfEmpHealthDedColD.JALVOTIXMaxlength = 11;
            this.txtSelfEmpHealthDedColD.JALVOTIXReadOnly = false;
            this.txtSelfEmpHealthDedColD.JALVOTIXShowAsLabel = false;
            this.txtSelfEmpHealthDedColD.JALVOTIXText = "0";
            this.txtSelfEmpHealthDedColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSelfEmpHealthDedColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSelfEmpHealthDedColD.JALVOTIXUpperCase = false;
            this.txtSelfEmpHealthDedColD.Size = new System.Drawing.Size(92, 19);
            this.txtSelfEmpHealthDedColD.TabIndex = 7;

            this.txtSelfEmpHealthDedColD.Tag = "3001030";
            // 
            // lblhealthSD
            // 
            this.lblhealthSD.BackColor = System.Drawing.Color.Transparent;
            this.lblhealthSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealthSD.Location = new System.Drawing.Point(456, 218);
            this.lblhealthSD.Name = "lblhealthSD";
            this.lblhealthSD.Size = new System.Drawing.Size(14, 14);
            this.lblhealthSD.TabIndex = 252;
            this.lblhealthSD.Text = "$";
            this.lblhealthSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStSelfEmpHealthDed
            // 
            this.lblStSelfEmpHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStSelfEmpHealthDed.Location = new System.Drawing.Point(344, 219);
            this.lblStSelfEmpHealthDed.Name = "lblStSelfEmpHealthDed";
            this.lblStSelfEmpHealthDed.Size = new System.Drawing.Size(107, 14);
            this.lblStSelfEmpHealthDed.TabIndex = 251;
            this.lblStSelfEmpHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhealthFD
            // 
            this.lblhealthFD.BackColor = System.Drawing.Color.Transparent;
            this.lblhealthFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealthFD.Location = new System.Drawing.Point(333, 219);
            this.lblhealthFD.Name = "lblhealthFD";
            this.lblhealthFD.Size = new System.Drawing.Size(14, 14);
            this.lblhealthFD.TabIndex = 250;
            this.lblhealthFD.Text = "$";
            this.lblhealthFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhealth
            // 
            this.lblhealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblhealth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealth.Location = new System.Drawing.Point(10, 219);
            this.lblhealth.Name = "lblhealth";
            this.lblhealth.Size = new System.Drawing.Size(302, 14);
            this.lblhealth.TabIndex = 249;
            this.lblhealth.Text = "Self-employed health insurance deduction";
            this.lblhealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSelfEmp50perColD
            // 
            this.txtSelfEmp50perColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelfEmp50perColD.Location = new System.Drawing.Point(471, 193);
            this.txtSelfEmp50perColD.Name = "txtSelfEmp50perColD";
            this.txtSelfEmp50perColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSelfEmp50perColD.JALVOTIXErrorFlag = 0;
            this.txtSelfEmp50perColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtSelfEmp50perColD.JALVOTIXMaxlength = 11;
            this.txtSelfEmp50perColD.JALVOTIXReadOnly = false;
            this.txtSelfEmp50perColD.JALVOTIXShowAsLabel = false;
            this.txtSelfEmp50perColD.JALVOTIXText = "0";
            this.txtSelfEmp50perColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSelfEmp50perColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSelfEmp50perColD.JALVOTIXUpperCase = false;
            this.txtSelfEmp50perColD.Size = new System.Drawing.Size(92, 19);
            this.txtSelfEmp50perColD.TabIndex = 6;

            this.txtSelfEmp50perColD.Tag = "3001030";
            // 
            // lblSESD
            // 
            this.lblSESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSESD.Location = new System.Drawing.Point(456, 193);
            this.lblSESD.Name = "lblSESD";
            this.lblSESD.Size = new System.Drawing.Size(14, 14);
            this.lblSESD.TabIndex = 247;
            this.lblSESD.Text = "$";
            this.lblSESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStSelfEmp50per
            // 
            this.lblStSelfEmp50per.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStSelfEmp50per.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStSelfEmp50per.Location = new System.Drawing.Point(344, 194);
            this.lblStSelfEmp50per.Name = "lblStSelfEmp50per";
            this.lblStSelfEmp50per.Size = new System.Drawing.Size(107, 14);
            this.lblStSelfEmp50per.TabIndex = 246;
            this.lblStSelfEmp50per.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEFD
            // 
            this.lblSEFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEFD.Location = new System.Drawing.Point(333, 194);
            this.lblSEFD.Name = "lblSEFD";
            this.lblSEFD.Size = new System.Drawing.Size(14, 14);
            this.lblSEFD.TabIndex = 245;
            this.lblSEFD.Text = "$";
            this.lblSEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSE
            // 
            this.lblSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSE.Location = new System.Drawing.Point(10, 194);
            this.lblSE.Name = "lblSE";
            this.lblSE.Size = new System.Drawing.Size(302, 14);
            this.lblSE.TabIndex = 244;
            this.lblSE.Text = "One-half of self-employment tax ";
            this.lblSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExMovExpColD
            // 
            this.txtExMovExpColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExMovExpColD.Location = new System.Drawing.Point(471, 168);
            this.txtExMovExpColD.Name = "txtExMovExpColD";
            this.txtExMovExpColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExMovExpColD.JALVOTIXErrorFlag = 0;
            this.txtExMovExpColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtExMovExpColD.JALVOTIXMaxlength = 11;
            this.txtExMovExpColD.JALVOTIXReadOnly = false;
            this.txtExMovExpColD.JALVOTIXShowAsLabel = false;
            this.txtExMovExpColD.JALVOTIXText = "0";
            this.txtExMovExpColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExMovExpColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtExMovExpColD.JALVOTIXUpperCase = false;
            this.txtExMovExpColD.Size = new System.Drawing.Size(92, 19);
            this.txtExMovExpColD.TabIndex = 5;

            this.txtExMovExpColD.Tag = "3001030";
            // 
            // lblMovSD
            // 
            this.lblMovSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovSD.Location = new System.Drawing.Point(456, 168);
            this.lblMovSD.Name = "lblMovSD";
            this.lblMovSD.Size = new System.Drawing.Size(14, 14);
            this.lblMovSD.TabIndex = 242;
            this.lblMovSD.Text = "$";
            this.lblMovSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStExMovExp
            // 
            this.lblStExMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStExMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStExMovExp.Location = new System.Drawing.Point(344, 169);
            this.lblStExMovExp.Name = "lblStExMovExp";
            this.lblStExMovExp.Size = new System.Drawing.Size(107, 14);
            this.lblStExMovExp.TabIndex = 241;
            this.lblStExMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovFD
            // 
            this.lblMovFD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovFD.Location = new System.Drawing.Point(333, 169);
            this.lblMovFD.Name = "lblMovFD";
            this.lblMovFD.Size = new System.Drawing.Size(14, 14);
            this.lblMovFD.TabIndex = 240;
            this.lblMovFD.Text = "$";
            this.lblMovFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMov
            // 
            this.lblMov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMov.Location = new System.Drawing.Point(10, 169);
            this.lblMov.Name = "lblMov";
            this.lblMov.Size = new System.Drawing.Size(302, 14);
            this.lblMov.TabIndex = 239;
            this.lblMov.Text = "Moving Expenses";
            this.lblMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtJuryDutyPayElrevanColD
            // 
            this.txtJuryDutyPayElrevanColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJuryDutyPayElrevanColD.Location = new System.Drawing.Point(471, 143);
            this.txtJuryDutyPayElrevanColD.Name = "txtJuryDutyPayElrevanColD";
            this.txtJuryDutyPayElrevanColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtJuryDutyPayElrevanColD.JALVOTIXErrorFlag = 0;
            this.txtJuryDutyPayElrevanColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtJuryDutyPayElrevanColD.JALVOTIXMaxlength = 11;
            this.txtJuryDutyPayElrevanColD.JALVOTIXReadOnly = false;
            this.txtJuryDutyPayElrevanColD.JALVOTIXShowAsLabel = false;
            this.txtJuryDutyPayElrevanColD.JALVOTIXText = "0";
            this.txtJuryDutyPayElrevanColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtJuryDutyPayElrevanColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtJuryDutyPayElrevanColD.JALVOTIXUpperCase = false;
            this.txtJuryDutyPayElrevanColD.Size = new System.Drawing.Size(92, 19);
            this.txtJuryDutyPayElrevanColD.TabIndex = 4;

            this.txtJuryDutyPayElrevanColD.Tag = "3001030";
            // 
            // lblTuitSD
            // 
            this.lblTuitSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTuitSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitSD.Location = new System.Drawing.Point(456, 143);
            this.lblTuitSD.Name = "lblTuitSD";
            this.lblTuitSD.Size = new System.Drawing.Size(14, 14);
            this.lblTuitSD.TabIndex = 237;
            this.lblTuitSD.Text = "$";
            this.lblTuitSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStJuryDutyPayElrevan
            // 
            this.lblStJuryDutyPayElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStJuryDutyPayElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStJuryDutyPayElrevan.Location = new System.Drawing.Point(344, 144);
            this.lblStJuryDutyPayElrevan.Name = "lblStJuryDutyPayElrevan";
            this.lblStJuryDutyPayElrevan.Size = new System.Drawing.Size(107, 14);
            this.lblStJuryDutyPayElrevan.TabIndex = 236;
            this.lblStJuryDutyPayElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuitFD
            // 
            this.lblTuitFD.BackColor = System.Drawing.Color.Transparent;
            this.lblTuitFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitFD.Location = new System.Drawing.Point(333, 144);
            this.lblTuitFD.Name = "lblTuitFD";
            this.lblTuitFD.Size = new System.Drawing.Size(14, 14);
            this.lblTuitFD.TabIndex = 235;
            this.lblTuitFD.Text = "$";
            this.lblTuitFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJuryDuty
            // 
            this.lblJuryDuty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJuryDuty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuryDuty.Location = new System.Drawing.Point(10, 144);
            this.lblJuryDuty.Name = "lblJuryDuty";
            this.lblJuryDuty.Size = new System.Drawing.Size(302, 14);
            this.lblJuryDuty.TabIndex = 234;
            this.lblJuryDuty.Text = "Jury duty pay you gave to your employer ";
            this.lblJuryDuty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStdLoanIntDedColD
            // 
            this.txtStdLoanIntDedColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStdLoanIntDedColD.Location = new System.Drawing.Point(471, 118);
            this.txtStdLoanIntDedColD.Name = "txtStdLoanIntDedColD";
            this.txtStdLoanIntDedColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStdLoanIntDedColD.JALVOTIXErrorFlag = 0;
            this.txtStdLoanIntDedColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtStdLoanIntDedColD.JALVOTIXMaxlength = 11;
            this.txtStdLoanIntDedColD.JALVOTIXReadOnly = false;
            this.txtStdLoanIntDedColD.JALVOTIXShowAsLabel = false;
            this.txtStdLoanIntDedColD.JALVOTIXText = "0";
            this.txtStdLoanIntDedColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStdLoanIntDedColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStdLoanIntDedColD.JALVOTIXUpperCase = false;
            this.txtStdLoanIntDedColD.Size = new System.Drawing.Size(92, 19);
            this.txtStdLoanIntDedColD.TabIndex = 3;

            this.txtStdLoanIntDedColD.Tag = "3001030";
            // 
            // lblStdLoanSD
            // 
            this.lblStdLoanSD.BackColor = System.Drawing.Color.Transparent;
            this.lblStdLoanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoanSD.Location = new System.Drawing.Point(456, 118);
            this.lblStdLoanSD.Name = "lblStdLoanSD";
            this.lblStdLoanSD.Size = new System.Drawing.Size(14, 14);
            this.lblStdLoanSD.TabIndex = 232;
            this.lblStdLoanSD.Text = "$";
            this.lblStdLoanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStStdLoanIntDed
            // 
            this.lblStStdLoanIntDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStStdLoanIntDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStStdLoanIntDed.Location = new System.Drawing.Point(344, 119);
            this.lblStStdLoanIntDed.Name = "lblStStdLoanIntDed";
            this.lblStStdLoanIntDed.Size = new System.Drawing.Size(107, 14);
            this.lblStStdLoanIntDed.TabIndex = 231;
            this.lblStStdLoanIntDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdLoanFD
            // 
            this.lblStdLoanFD.BackColor = System.Drawing.Color.Transparent;
            this.lblStdLoanFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoanFD.Location = new System.Drawing.Point(333, 119);
            this.lblStdLoanFD.Name = "lblStdLoanFD";
            this.lblStdLoanFD.Size = new System.Drawing.Size(14, 14);
            this.lblStdLoanFD.TabIndex = 230;
            this.lblStdLoanFD.Text = "$";
            this.lblStdLoanFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdLoan
            // 
            this.lblStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoan.Location = new System.Drawing.Point(10, 119);
            this.lblStdLoan.Name = "lblStdLoan";
            this.lblStdLoan.Size = new System.Drawing.Size(302, 14);
            this.lblStdLoan.TabIndex = 229;
            this.lblStdLoan.Text = "Student Loan Interest deduction";
            this.lblStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIraDeductionColD
            // 
            this.txtIraDeductionColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIraDeductionColD.Location = new System.Drawing.Point(471, 93);
            this.txtIraDeductionColD.Name = "txtIraDeductionColD";
            this.txtIraDeductionColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIraDeductionColD.JALVOTIXErrorFlag = 0;
            this.txtIraDeductionColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtIraDeductionColD.JALVOTIXMaxlength = 11;
            this.txtIraDeductionColD.JALVOTIXReadOnly = false;
            this.txtIraDeductionColD.JALVOTIXShowAsLabel = false;
            this.txtIraDeductionColD.JALVOTIXText = "0";
            this.txtIraDeductionColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIraDeductionColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtIraDeductionColD.JALVOTIXUpperCase = false;
            this.txtIraDeductionColD.Size = new System.Drawing.Size(92, 19);
            this.txtIraDeductionColD.TabIndex = 2;

            this.txtIraDeductionColD.Tag = "3001030";
            // 
            // lblIRADEDSD
            // 
            this.lblIRADEDSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADEDSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADEDSD.Location = new System.Drawing.Point(456, 93);
            this.lblIRADEDSD.Name = "lblIRADEDSD";
            this.lblIRADEDSD.Size = new System.Drawing.Size(14, 14);
            this.lblIRADEDSD.TabIndex = 227;
            this.lblIRADEDSD.Text = "$";
            this.lblIRADEDSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStIraDeduction
            // 
            this.lblStIraDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStIraDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIraDeduction.Location = new System.Drawing.Point(344, 94);
            this.lblStIraDeduction.Name = "lblStIraDeduction";
            this.lblStIraDeduction.Size = new System.Drawing.Size(107, 14);
            this.lblStIraDeduction.TabIndex = 226;
            this.lblStIraDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADEDFD
            // 
            this.lblIRADEDFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADEDFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADEDFD.Location = new System.Drawing.Point(333, 94);
            this.lblIRADEDFD.Name = "lblIRADEDFD";
            this.lblIRADEDFD.Size = new System.Drawing.Size(14, 14);
            this.lblIRADEDFD.TabIndex = 225;
            this.lblIRADEDFD.Text = "$";
            this.lblIRADEDFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADED
            // 
            this.lblIRADED.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADED.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADED.Location = new System.Drawing.Point(10, 94);
            this.lblIRADED.Name = "lblIRADED";
            this.lblIRADED.Size = new System.Drawing.Size(302, 14);
            this.lblIRADED.TabIndex = 224;
            this.lblIRADED.Text = "IRA Deduction ";
            this.lblIRADED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAMSADedColD
            // 
            this.txtAMSADedColD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAMSADedColD.Location = new System.Drawing.Point(471, 66);
            this.txtAMSADedColD.Name = "txtAMSADedColD";
            this.txtAMSADedColD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAMSADedColD.JALVOTIXErrorFlag = 0;
            this.txtAMSADedColD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Number;
            this.txtAMSADedColD.JALVOTIXMaxlength = 11;
            this.txtAMSADedColD.JALVOTIXReadOnly = false;
            this.txtAMSADedColD.JALVOTIXShowAsLabel = false;
            this.txtAMSADedColD.JALVOTIXText = "0";
            this.txtAMSADedColD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAMSADedColD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtAMSADedColD.JALVOTIXUpperCase = false;
            this.txtAMSADedColD.Size = new System.Drawing.Size(92, 19);
            this.txtAMSADedColD.TabIndex = 1;

            this.txtAMSADedColD.Tag = "3001030";
            // 
            // lblEduSD
            // 
            this.lblEduSD.BackColor = System.Drawing.Color.Transparent;
            this.lblEduSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduSD.Location = new System.Drawing.Point(456, 67);
            this.lblEduSD.Name = "lblEduSD";
            this.lblEduSD.Size = new System.Drawing.Size(14, 14);
            this.lblEduSD.TabIndex = 222;
            this.lblEduSD.Text = "$";
            this.lblEduSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbladjheader
            // 
            this.lbladjheader.BackColor = System.Drawing.Color.White;
            this.lbladjheader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbladjheader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbladjheader.Location = new System.Drawing.Point(471, 36);
            this.lbladjheader.Name = "lbladjheader";
            this.lbladjheader.Size = new System.Drawing.Size(102, 19);
            this.lbladjheader.TabIndex = 221;
            this.lbladjheader.Text = " Adjustments";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(344, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 32);
            this.label2.TabIndex = 220;
            this.label2.Text = "Connecticut Adjustments";
            // 
            // lblStAMSADed
            // 
            this.lblStAMSADed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStAMSADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStAMSADed.Location = new System.Drawing.Point(344, 69);
            this.lblStAMSADed.Name = "lblStAMSADed";
            this.lblStAMSADed.Size = new System.Drawing.Size(107, 14);
            this.lblStAMSADed.TabIndex = 219;
            this.lblStAMSADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduFD
            // 
            this.lblEduFD.BackColor = System.Drawing.Color.Transparent;
            this.lblEduFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduFD.Location = new System.Drawing.Point(333, 69);
            this.lblEduFD.Name = "lblEduFD";
            this.lblEduFD.Size = new System.Drawing.Size(14, 14);
            this.lblEduFD.TabIndex = 218;
            this.lblEduFD.Text = "$";
            this.lblEduFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAMSA
            // 
            this.lblAMSA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAMSA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMSA.Location = new System.Drawing.Point(10, 69);
            this.lblAMSA.Name = "lblAMSA";
            this.lblAMSA.Size = new System.Drawing.Size(302, 14);
            this.lblAMSA.TabIndex = 217;
            this.lblAMSA.Text = "Archer MSA Deduction";
            this.lblAMSA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiAdj
            // 
            this.lblResiAdj.AutoSize = true;
            this.lblResiAdj.BackColor = System.Drawing.Color.White;
            this.lblResiAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblResiAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiAdj.Location = new System.Drawing.Point(104, 35);
            this.lblResiAdj.Name = "lblResiAdj";
            this.lblResiAdj.Size = new System.Drawing.Size(141, 13);
            this.lblResiAdj.TabIndex = 294;
            this.lblResiAdj.Text = "Type of adjustments";
            // 
            // errproAwAdjSec
            // 
            this.errproAwAdjSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAwAdjSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance36;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 862;
            // 
            // DORRELIOAwAdj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblResiAdj);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBusiExpReserArtistColD);
            this.Controls.Add(this.lblHSASD);
            this.Controls.Add(this.lblStBusiExpReserArtist);
            this.Controls.Add(this.lblHSAFD);
            this.Controls.Add(this.lblHSA);
            this.Controls.Add(this.txtHSADedColD);
            this.Controls.Add(this.lblbusiExpSD);
            this.Controls.Add(this.lblStHSADed);
            this.Controls.Add(this.lblbusiExpFD);
            this.Controls.Add(this.lblbusiExp);
            this.Controls.Add(this.txtAlimonyPaidColD);
            this.Controls.Add(this.lblAlimonySD);
            this.Controls.Add(this.lblStAlimonyPaid);
            this.Controls.Add(this.lblAlimonyFD);
            this.Controls.Add(this.lblAlimony);
            this.Controls.Add(this.txtEarlyWithPenColD);
            this.Controls.Add(this.lblPenaltySD);
            this.Controls.Add(this.lblStEarlyWithPen);
            this.Controls.Add(this.lblPenaltyFD);
            this.Controls.Add(this.lblPenalty);
            this.Controls.Add(this.txtSelfEmpSIMSEPDedColD);
            this.Controls.Add(this.lblSEPSD);
            this.Controls.Add(this.lblStSelfEmpSIMSEPDed);
            this.Controls.Add(this.lblSEPFD);
            this.Controls.Add(this.lblSEP);
            this.Controls.Add(this.txtSelfEmpHealthDedColD);
            this.Controls.Add(this.lblhealthSD);
            this.Controls.Add(this.lblStSelfEmpHealthDed);
            this.Controls.Add(this.lblhealthFD);
            this.Controls.Add(this.lblhealth);
            this.Controls.Add(this.txtSelfEmp50perColD);
            this.Controls.Add(this.lblSESD);
            this.Controls.Add(this.lblStSelfEmp50per);
            this.Controls.Add(this.lblSEFD);
            this.Controls.Add(this.lblSE);
            this.Controls.Add(this.txtExMovExpColD);
            this.Controls.Add(this.lblMovSD);
            this.Controls.Add(this.lblStExMovExp);
            this.Controls.Add(this.lblMovFD);
            this.Controls.Add(this.lblMov);
            this.Controls.Add(this.txtJuryDutyPayElrevanColD);
            this.Controls.Add(this.lblTuitSD);
            this.Controls.Add(this.lblStJuryDutyPayElrevan);
            this.Controls.Add(this.lblTuitFD);
            this.Controls.Add(this.lblJuryDuty);
            this.Controls.Add(this.txtStdLoanIntDedColD);
            this.Controls.Add(this.lblStdLoanSD);
            this.Controls.Add(this.lblStStdLoanIntDed);
            this.Controls.Add(this.lblStdLoanFD);
            this.Controls.Add(this.lblStdLoan);
            this.Controls.Add(this.txtIraDeductionColD);
            this.Controls.Add(this.lblIRADEDSD);
            this.Controls.Add(this.lblStIraDeduction);
            this.Controls.Add(this.lblIRADEDFD);
            this.Controls.Add(this.lblIRADED);
            this.Controls.Add(this.txtAMSADedColD);
            this.Controls.Add(this.lblEduSD);
            this.Controls.Add(this.lbladjheader);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblStAMSADed);
            this.Controls.Add(this.lblEduFD);
            this.Controls.Add(this.lblAMSA);
            this.Name = "DORRELIOAwAdj";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproAwAdjSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSetFocus;
        int mintYpos;

        #region GlobalVariableDeclaration

        public double tot_adj_col_d;
        public string gstrSqlquery;
        bool blnErrFlag = false;

        #endregion GlobalVariableDeclaration

        #region EventHandles

        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBusiExpReserArtistColD;
        private System.Windows.Forms.Label lblHSASD;
        private System.Windows.Forms.Label lblStBusiExpReserArtist;
        private System.Windows.Forms.Label lblHSAFD;
        private System.Windows.Forms.Label lblHSA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHSADedColD;
        private System.Windows.Forms.Label lblbusiExpSD;
        private System.Windows.Forms.Label lblStHSADed;
        private System.Windows.Forms.Label lblbusiExpFD;
        private System.Windows.Forms.Label lblbusiExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAlimonyPaidColD;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblStAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonyFD;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEarlyWithPenColD;
        private System.Windows.Forms.Label lblPenaltySD;
        private System.Windows.Forms.Label lblStEarlyWithPen;
        private System.Windows.Forms.Label lblPenaltyFD;
        private System.Windows.Forms.Label lblPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmpSIMSEPDedColD;
        private System.Windows.Forms.Label lblSEPSD;
        private System.Windows.Forms.Label lblStSelfEmpSIMSEPDed;
        private System.Windows.Forms.Label lblSEPFD;
        private System.Windows.Forms.Label lblSEP;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmpHealthDedColD;
        private System.Windows.Forms.Label lblhealthSD;
        private System.Windows.Forms.Label lblStSelfEmpHealthDed;
        private System.Windows.Forms.Label lblhealthFD;
        private System.Windows.Forms.Label lblhealth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSelfEmp50perColD;
        private System.Windows.Forms.Label lblSESD;
        private System.Windows.Forms.Label lblStSelfEmp50per;
        private System.Windows.Forms.Label lblSEFD;
        private System.Windows.Forms.Label lblSE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExMovExpColD;
        private System.Windows.Forms.Label lblMovSD;
        private System.Windows.Forms.Label lblStExMovExp;
        private System.Windows.Forms.Label lblMovFD;
        private System.Windows.Forms.Label lblMov;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtJuryDutyPayElrevanColD;
        private System.Windows.Forms.Label lblTuitSD;
        private System.Windows.Forms.Label lblStJuryDutyPayElrevan;
        private System.Windows.Forms.Label lblTuitFD;
        private System.Windows.Forms.Label lblJuryDuty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStdLoanIntDedColD;
        private System.Windows.Forms.Label lblStdLoanSD;
        private System.Windows.Forms.Label lblStStdLoanIntDed;
        private System.Windows.Forms.Label lblStdLoanFD;
        private System.Windows.Forms.Label lblStdLoan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIraDeductionColD;
        private System.Windows.Forms.Label lblIRADEDSD;
        private System.Windows.Forms.Label lblStIraDeduction;
        private System.Windows.Forms.Label lblIRADEDFD;
        private System.Windows.Forms.Label lblIRADED;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAMSADedColD;
        private System.Windows.Forms.Label lblEduSD;
        private System.Windows.Forms.Label lbladjheader;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblStAMSADed;
        private System.Windows.Forms.Label lblEduFD;
        private System.Windows.Forms.Label lblAMSA;
        private System.Windows.Forms.Label lblResiAdj;
        private System.Windows.Forms.ErrorProvider errproAwAdjSec;
        #endregion EventHandles

        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
