namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCPartyearAdj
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
            this.pnlResiAdjustment = new System.Windows.Forms.Panel();
            this.txtStateOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOAdjSD = new System.Windows.Forms.Label();
            this.lblFedOtherAdj = new System.Windows.Forms.Label();
            this.lblOAdjFD = new System.Windows.Forms.Label();
            this.lblOAdj = new System.Windows.Forms.Label();
            this.txtStateDomProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDomSD = new System.Windows.Forms.Label();
            this.lblFedDomProd = new System.Windows.Forms.Label();
            this.lblDomFD = new System.Windows.Forms.Label();
            this.lblDom = new System.Windows.Forms.Label();
            this.txtStateHSAded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHSASD = new System.Windows.Forms.Label();
            this.lblFedHSAded = new System.Windows.Forms.Label();
            this.lblHSAFD = new System.Windows.Forms.Label();
            this.lblHSA = new System.Windows.Forms.Label();
            this.txtStateBusiExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblbusiExpSD = new System.Windows.Forms.Label();
            this.lblFedBusiExp = new System.Windows.Forms.Label();
            this.lblbusiExpFD = new System.Windows.Forms.Label();
            this.lblbusiExp = new System.Windows.Forms.Label();
            this.txtStateAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAlimonySD = new System.Windows.Forms.Label();
            this.lblFedAlimonyPaid = new System.Windows.Forms.Label();
            this.lblAlimonyFD = new System.Windows.Forms.Label();
            this.lblAlimony = new System.Windows.Forms.Label();
            this.txtStateEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPenaltySD = new System.Windows.Forms.Label();
            this.lblFedEarlyWith = new System.Windows.Forms.Label();
            this.lblPenaltyAFD = new System.Windows.Forms.Label();
            this.lblPenalty = new System.Windows.Forms.Label();
            this.txtStateSEPded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSEPSD = new System.Windows.Forms.Label();
            this.lblFedSEPded = new System.Windows.Forms.Label();
            this.lblSEPFD = new System.Windows.Forms.Label();
            this.lblSEP = new System.Windows.Forms.Label();
            this.txtStateHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblhealthSD = new System.Windows.Forms.Label();
            this.lblFedHealthDed = new System.Windows.Forms.Label();
            this.lblhealthFD = new System.Windows.Forms.Label();
            this.lblhealth = new System.Windows.Forms.Label();
            this.txtStateSEtax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSESD = new System.Windows.Forms.Label();
            this.lblFedSEtax = new System.Windows.Forms.Label();
            this.lblSEFD = new System.Windows.Forms.Label();
            this.lblSE = new System.Windows.Forms.Label();
            this.txtStateMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMovSD = new System.Windows.Forms.Label();
            this.lblFedMovExp = new System.Windows.Forms.Label();
            this.lblMovFD = new System.Windows.Forms.Label();
            this.lblMov = new System.Windows.Forms.Label();
            this.txtStateTuitionFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTuitSD = new System.Windows.Forms.Label();
            this.lblFedTuitionFee = new System.Windows.Forms.Label();
            this.lblTuitFD = new System.Windows.Forms.Label();
            this.lblTuit = new System.Windows.Forms.Label();
            this.txtStateStdLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStdLoanSD = new System.Windows.Forms.Label();
            this.lblFedStdLoan = new System.Windows.Forms.Label();
            this.lblStdLoanFD = new System.Windows.Forms.Label();
            this.lblStdLoan = new System.Windows.Forms.Label();
            this.txtStateIRADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIRADEDSD = new System.Windows.Forms.Label();
            this.lblFedIRADed = new System.Windows.Forms.Label();
            this.lblIRADEDFD = new System.Windows.Forms.Label();
            this.lblIRADED = new System.Windows.Forms.Label();
            this.txtStateEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEduSD = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblFedEduExp = new System.Windows.Forms.Label();
            this.lblEduFD = new System.Windows.Forms.Label();
            this.lblEdu = new System.Windows.Forms.Label();
            this.lblResiAdj = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label23 = new System.Windows.Forms.Label();
            this.pnlResiAdjustment.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlResiAdjustment
            // 
            this.pnlResiAdjustment.Controls.Add(this.txtStateOtherAdj);
            this.pnlResiAdjustment.Controls.Add(this.lblOAdjSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedOtherAdj);
            this.pnlResiAdjustment.Controls.Add(this.lblOAdjFD);
            this.pnlResiAdjustment.Controls.Add(this.lblOAdj);
            this.pnlResiAdjustment.Controls.Add(this.txtStateDomProd);
            this.pnlResiAdjustment.Controls.Add(this.lblDomSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedDomProd);
            this.pnlResiAdjustment.Controls.Add(this.lblDomFD);
            this.pnlResiAdjustment.Controls.Add(this.lblDom);
            this.pnlResiAdjustment.Controls.Add(this.txtStateHSAded);
            this.pnlResiAdjustment.Controls.Add(this.lblHSASD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedHSAded);
            this.pnlResiAdjustment.Controls.Add(this.lblHSAFD);
            this.pnlResiAdjustment.Controls.Add(this.lblHSA);
            this.pnlResiAdjustment.Controls.Add(this.txtStateBusiExp);
            this.pnlResiAdjustment.Controls.Add(this.lblbusiExpSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedBusiExp);
            this.pnlResiAdjustment.Controls.Add(this.lblbusiExpFD);
            this.pnlResiAdjustment.Controls.Add(this.lblbusiExp);
            this.pnlResiAdjustment.Controls.Add(this.txtStateAlimonyPaid);
            this.pnlResiAdjustment.Controls.Add(this.lblAlimonySD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedAlimonyPaid);
            this.pnlResiAdjustment.Controls.Add(this.lblAlimonyFD);
            this.pnlResiAdjustment.Controls.Add(this.lblAlimony);
            this.pnlResiAdjustment.Controls.Add(this.txtStateEarlyWith);
            this.pnlResiAdjustment.Controls.Add(this.lblPenaltySD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedEarlyWith);
            this.pnlResiAdjustment.Controls.Add(this.lblPenaltyAFD);
            this.pnlResiAdjustment.Controls.Add(this.lblPenalty);
            this.pnlResiAdjustment.Controls.Add(this.txtStateSEPded);
            this.pnlResiAdjustment.Controls.Add(this.lblSEPSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedSEPded);
            this.pnlResiAdjustment.Controls.Add(this.lblSEPFD);
            this.pnlResiAdjustment.Controls.Add(this.lblSEP);
            this.pnlResiAdjustment.Controls.Add(this.txtStateHealthDed);
            this.pnlResiAdjustment.Controls.Add(this.lblhealthSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedHealthDed);
            this.pnlResiAdjustment.Controls.Add(this.lblhealthFD);
            this.pnlResiAdjustment.Controls.Add(this.lblhealth);
            this.pnlResiAdjustment.Controls.Add(this.txtStateSEtax);
            this.pnlResiAdjustment.Controls.Add(this.lblSESD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedSEtax);
            this.pnlResiAdjustment.Controls.Add(this.lblSEFD);
            this.pnlResiAdjustment.Controls.Add(this.lblSE);
            this.pnlResiAdjustment.Controls.Add(this.txtStateMovExp);
            this.pnlResiAdjustment.Controls.Add(this.lblMovSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedMovExp);
            this.pnlResiAdjustment.Controls.Add(this.lblMovFD);
            this.pnlResiAdjustment.Controls.Add(this.lblMov);
            this.pnlResiAdjustment.Controls.Add(this.txtStateTuitionFee);
            this.pnlResiAdjustment.Controls.Add(this.lblTuitSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedTuitionFee);
            this.pnlResiAdjustment.Controls.Add(this.lblTuitFD);
            this.pnlResiAdjustment.Controls.Add(this.lblTuit);
            this.pnlResiAdjustment.Controls.Add(this.txtStateStdLoan);
            this.pnlResiAdjustment.Controls.Add(this.lblStdLoanSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedStdLoan);
            this.pnlResiAdjustment.Controls.Add(this.lblStdLoanFD);
            this.pnlResiAdjustment.Controls.Add(this.lblStdLoan);
            this.pnlResiAdjustment.Controls.Add(this.txtStateIRADed);
            this.pnlResiAdjustment.Controls.Add(this.lblIRADEDSD);
            this.pnlResiAdjustment.Controls.Add(this.lblFedIRADed);
            this.pnlResiAdjustment.Controls.Add(this.lblIRADEDFD);
            this.pnlResiAdjustment.Controls.Add(this.lblIRADED);
            this.pnlResiAdjustment.Controls.Add(this.txtStateEduExp);
            this.pnlResiAdjustment.Controls.Add(this.lblEduSD);
            this.pnlResiAdjustment.Controls.Add(this.label3);
            this.pnlResiAdjustment.Controls.Add(this.label2);
            this.pnlResiAdjustment.Controls.Add(this.lblFedEduExp);
            this.pnlResiAdjustment.Controls.Add(this.lblEduFD);
            this.pnlResiAdjustment.Controls.Add(this.lblEdu);
            this.pnlResiAdjustment.Controls.Add(this.lblResiAdj);
            this.pnlResiAdjustment.Location = new System.Drawing.Point(5, 35);
            this.pnlResiAdjustment.Name = "pnlResiAdjustment";
            this.pnlResiAdjustment.Size = new System.Drawing.Size(573, 363);
            this.pnlResiAdjustment.TabIndex = 67;
            this.pnlResiAdjustment.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlResiAdjustment_Paint);
            // 
            // txtStateOtherAdj
            // 
            this.txtStateOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateOtherAdj.Location = new System.Drawing.Point(452, 340);
            this.txtStateOtherAdj.Name = "txtStateOtherAdj";
            this.txtStateOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtStateOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateOtherAdj.JALVOTIXMaxlength = 11;
            this.txtStateOtherAdj.JALVOTIXReadOnly = false;
            this.txtStateOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtStateOtherAdj.JALVOTIXText = "0";
            this.txtStateOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateOtherAdj.JALVOTIXUpperCase = false;
            this.txtStateOtherAdj.Size = new System.Drawing.Size(85, 19);
            this.txtStateOtherAdj.TabIndex = 13;
            this.txtStateOtherAdj.Tag = "1251048";
            // 
            // lblOAdjSD
            // 
            this.lblOAdjSD.BackColor = System.Drawing.Color.Transparent;
            this.lblOAdjSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAdjSD.Location = new System.Drawing.Point(437, 340);
            this.lblOAdjSD.Name = "lblOAdjSD";
            this.lblOAdjSD.Size = new System.Drawing.Size(10, 18);
            this.lblOAdjSD.TabIndex = 137;
            this.lblOAdjSD.Text = "$";
            this.lblOAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherAdj
            // 
            this.lblFedOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherAdj.Location = new System.Drawing.Point(322, 342);
            this.lblFedOtherAdj.Name = "lblFedOtherAdj";
            this.lblFedOtherAdj.Size = new System.Drawing.Size(107, 14);
            this.lblFedOtherAdj.TabIndex = 136;
            this.lblFedOtherAdj.Text = "0123456789";
            this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOAdjFD
            // 
            this.lblOAdjFD.BackColor = System.Drawing.Color.Transparent;
            this.lblOAdjFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAdjFD.Location = new System.Drawing.Point(307, 340);
            this.lblOAdjFD.Name = "lblOAdjFD";
            this.lblOAdjFD.Size = new System.Drawing.Size(10, 18);
            this.lblOAdjFD.TabIndex = 135;
            this.lblOAdjFD.Text = "$";
            this.lblOAdjFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOAdj
            // 
            this.lblOAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOAdj.Location = new System.Drawing.Point(5, 342);
            this.lblOAdj.Name = "lblOAdj";
            this.lblOAdj.Size = new System.Drawing.Size(302, 15);
            this.lblOAdj.TabIndex = 134;
            this.lblOAdj.Text = "Other Adjustments";
            this.lblOAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateDomProd
            // 
            this.txtStateDomProd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateDomProd.Location = new System.Drawing.Point(452, 317);
            this.txtStateDomProd.Name = "txtStateDomProd";
            this.txtStateDomProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateDomProd.JALVOTIXErrorFlag = 0;
            this.txtStateDomProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateDomProd.JALVOTIXMaxlength = 11;
            this.txtStateDomProd.JALVOTIXReadOnly = false;
            this.txtStateDomProd.JALVOTIXShowAsLabel = false;
            this.txtStateDomProd.JALVOTIXText = "0";
            this.txtStateDomProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateDomProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateDomProd.JALVOTIXUpperCase = false;
            this.txtStateDomProd.Size = new System.Drawing.Size(85, 19);
            this.txtStateDomProd.TabIndex = 12;
            // 
            // lblDomSD
            // 
            this.lblDomSD.BackColor = System.Drawing.Color.Transparent;
            this.lblDomSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomSD.Location = new System.Drawing.Point(437, 317);
            this.lblDomSD.Name = "lblDomSD";
            this.lblDomSD.Size = new System.Drawing.Size(10, 18);
            this.lblDomSD.TabIndex = 132;
            this.lblDomSD.Text = "$";
            this.lblDomSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedDomProd
            // 
            this.lblFedDomProd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDomProd.Location = new System.Drawing.Point(322, 319);
            this.lblFedDomProd.Name = "lblFedDomProd";
            this.lblFedDomProd.Size = new System.Drawing.Size(107, 14);
            this.lblFedDomProd.TabIndex = 131;
            this.lblFedDomProd.Text = "0123456789";
            this.lblFedDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDomFD
            // 
            this.lblDomFD.BackColor = System.Drawing.Color.Transparent;
            this.lblDomFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomFD.Location = new System.Drawing.Point(307, 317);
            this.lblDomFD.Name = "lblDomFD";
            this.lblDomFD.Size = new System.Drawing.Size(10, 18);
            this.lblDomFD.TabIndex = 130;
            this.lblDomFD.Text = "$";
            this.lblDomFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDom
            // 
            this.lblDom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDom.Location = new System.Drawing.Point(5, 319);
            this.lblDom.Name = "lblDom";
            this.lblDom.Size = new System.Drawing.Size(302, 15);
            this.lblDom.TabIndex = 129;
            this.lblDom.Text = "Domestic production activities deduction";
            this.lblDom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateHSAded
            // 
            this.txtStateHSAded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateHSAded.Location = new System.Drawing.Point(452, 294);
            this.txtStateHSAded.Name = "txtStateHSAded";
            this.txtStateHSAded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateHSAded.JALVOTIXErrorFlag = 0;
            this.txtStateHSAded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateHSAded.JALVOTIXMaxlength = 11;
            this.txtStateHSAded.JALVOTIXReadOnly = false;
            this.txtStateHSAded.JALVOTIXShowAsLabel = false;
            this.txtStateHSAded.JALVOTIXText = "0";
            this.txtStateHSAded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateHSAded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateHSAded.JALVOTIXUpperCase = false;
            this.txtStateHSAded.Size = new System.Drawing.Size(85, 19);
            this.txtStateHSAded.TabIndex = 11;
            this.txtStateHSAded.Tag = "1251040";
            this.txtStateHSAded.Load += new System.EventHandler(this.txtStateFormLoss_Load);
            // 
            // lblHSASD
            // 
            this.lblHSASD.BackColor = System.Drawing.Color.Transparent;
            this.lblHSASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHSASD.Location = new System.Drawing.Point(437, 294);
            this.lblHSASD.Name = "lblHSASD";
            this.lblHSASD.Size = new System.Drawing.Size(10, 18);
            this.lblHSASD.TabIndex = 127;
            this.lblHSASD.Text = "$";
            this.lblHSASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedHSAded
            // 
            this.lblFedHSAded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedHSAded.Location = new System.Drawing.Point(322, 296);
            this.lblFedHSAded.Name = "lblFedHSAded";
            this.lblFedHSAded.Size = new System.Drawing.Size(107, 14);
            this.lblFedHSAded.TabIndex = 126;
            this.lblFedHSAded.Text = "0123456789";
            this.lblFedHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHSAFD
            // 
            this.lblHSAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblHSAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHSAFD.Location = new System.Drawing.Point(307, 294);
            this.lblHSAFD.Name = "lblHSAFD";
            this.lblHSAFD.Size = new System.Drawing.Size(10, 18);
            this.lblHSAFD.TabIndex = 125;
            this.lblHSAFD.Text = "$";
            this.lblHSAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHSA
            // 
            this.lblHSA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHSA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHSA.Location = new System.Drawing.Point(5, 296);
            this.lblHSA.Name = "lblHSA";
            this.lblHSA.Size = new System.Drawing.Size(302, 15);
            this.lblHSA.TabIndex = 124;
            this.lblHSA.Text = "Health savings account deduction";
            this.lblHSA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateBusiExp
            // 
            this.txtStateBusiExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateBusiExp.Location = new System.Drawing.Point(452, 264);
            this.txtStateBusiExp.Name = "txtStateBusiExp";
            this.txtStateBusiExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateBusiExp.JALVOTIXErrorFlag = 0;
            this.txtStateBusiExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateBusiExp.JALVOTIXMaxlength = 11;
            this.txtStateBusiExp.JALVOTIXReadOnly = false;
            this.txtStateBusiExp.JALVOTIXShowAsLabel = false;
            this.txtStateBusiExp.JALVOTIXText = "0";
            this.txtStateBusiExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateBusiExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateBusiExp.JALVOTIXUpperCase = false;
            this.txtStateBusiExp.Size = new System.Drawing.Size(85, 19);
            this.txtStateBusiExp.TabIndex = 10;
            this.txtStateBusiExp.Tag = "1251039";
            // 
            // lblbusiExpSD
            // 
            this.lblbusiExpSD.BackColor = System.Drawing.Color.Transparent;
            this.lblbusiExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbusiExpSD.Location = new System.Drawing.Point(437, 264);
            this.lblbusiExpSD.Name = "lblbusiExpSD";
            this.lblbusiExpSD.Size = new System.Drawing.Size(10, 18);
            this.lblbusiExpSD.TabIndex = 122;
            this.lblbusiExpSD.Text = "$";
            this.lblbusiExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedBusiExp
            // 
            this.lblFedBusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedBusiExp.Location = new System.Drawing.Point(322, 266);
            this.lblFedBusiExp.Name = "lblFedBusiExp";
            this.lblFedBusiExp.Size = new System.Drawing.Size(107, 14);
            this.lblFedBusiExp.TabIndex = 121;
            this.lblFedBusiExp.Text = "0123456789";
            this.lblFedBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblbusiExpFD
            // 
            this.lblbusiExpFD.BackColor = System.Drawing.Color.Transparent;
            this.lblbusiExpFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbusiExpFD.Location = new System.Drawing.Point(307, 264);
            this.lblbusiExpFD.Name = "lblbusiExpFD";
            this.lblbusiExpFD.Size = new System.Drawing.Size(10, 18);
            this.lblbusiExpFD.TabIndex = 120;
            this.lblbusiExpFD.Text = "$";
            this.lblbusiExpFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblbusiExp
            // 
            this.lblbusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblbusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblbusiExp.Location = new System.Drawing.Point(5, 258);
            this.lblbusiExp.Name = "lblbusiExp";
            this.lblbusiExp.Size = new System.Drawing.Size(302, 30);
            this.lblbusiExp.TabIndex = 119;
            this.lblbusiExp.Text = "Certain business expenses of reservists, performing artists, and fee-basis government officials";
            this.lblbusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateAlimonyPaid
            // 
            this.txtStateAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateAlimonyPaid.Location = new System.Drawing.Point(452, 233);
            this.txtStateAlimonyPaid.Name = "txtStateAlimonyPaid";
            this.txtStateAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateAlimonyPaid.JALVOTIXErrorFlag = 0;
            this.txtStateAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateAlimonyPaid.JALVOTIXMaxlength = 11;
            this.txtStateAlimonyPaid.JALVOTIXReadOnly = false;
            this.txtStateAlimonyPaid.JALVOTIXShowAsLabel = false;
            this.txtStateAlimonyPaid.JALVOTIXText = "0";
            this.txtStateAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateAlimonyPaid.JALVOTIXUpperCase = false;
            this.txtStateAlimonyPaid.Size = new System.Drawing.Size(85, 19);
            this.txtStateAlimonyPaid.TabIndex = 9;
            this.txtStateAlimonyPaid.Tag = "1251044";
            // 
            // lblAlimonySD
            // 
            this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonySD.Location = new System.Drawing.Point(437, 233);
            this.lblAlimonySD.Name = "lblAlimonySD";
            this.lblAlimonySD.Size = new System.Drawing.Size(10, 18);
            this.lblAlimonySD.TabIndex = 117;
            this.lblAlimonySD.Text = "$";
            this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimonyPaid
            // 
            this.lblFedAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimonyPaid.Location = new System.Drawing.Point(322, 235);
            this.lblFedAlimonyPaid.Name = "lblFedAlimonyPaid";
            this.lblFedAlimonyPaid.Size = new System.Drawing.Size(107, 14);
            this.lblFedAlimonyPaid.TabIndex = 116;
            this.lblFedAlimonyPaid.Text = "0123456789";
            this.lblFedAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyFD
            // 
            this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
            this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyFD.Location = new System.Drawing.Point(307, 233);
            this.lblAlimonyFD.Name = "lblAlimonyFD";
            this.lblAlimonyFD.Size = new System.Drawing.Size(10, 18);
            this.lblAlimonyFD.TabIndex = 115;
            this.lblAlimonyFD.Text = "$";
            this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimony
            // 
            this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimony.Location = new System.Drawing.Point(5, 235);
            this.lblAlimony.Name = "lblAlimony";
            this.lblAlimony.Size = new System.Drawing.Size(302, 15);
            this.lblAlimony.TabIndex = 114;
            this.lblAlimony.Text = "Alimony paid";
            this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateEarlyWith
            // 
            this.txtStateEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateEarlyWith.Location = new System.Drawing.Point(452, 210);
            this.txtStateEarlyWith.Name = "txtStateEarlyWith";
            this.txtStateEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateEarlyWith.JALVOTIXErrorFlag = 0;
            this.txtStateEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateEarlyWith.JALVOTIXMaxlength = 11;
            this.txtStateEarlyWith.JALVOTIXReadOnly = false;
            this.txtStateEarlyWith.JALVOTIXShowAsLabel = false;
            this.txtStateEarlyWith.JALVOTIXText = "0";
            this.txtStateEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateEarlyWith.JALVOTIXUpperCase = false;
            this.txtStateEarlyWith.Size = new System.Drawing.Size(85, 19);
            this.txtStateEarlyWith.TabIndex = 8;
            this.txtStateEarlyWith.Tag = "1251043";
            this.txtStateEarlyWith.Load += new System.EventHandler(this.txtStateIRADist_Load);
            // 
            // lblPenaltySD
            // 
            this.lblPenaltySD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltySD.Location = new System.Drawing.Point(437, 210);
            this.lblPenaltySD.Name = "lblPenaltySD";
            this.lblPenaltySD.Size = new System.Drawing.Size(10, 18);
            this.lblPenaltySD.TabIndex = 112;
            this.lblPenaltySD.Text = "$";
            this.lblPenaltySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEarlyWith
            // 
            this.lblFedEarlyWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEarlyWith.Location = new System.Drawing.Point(322, 212);
            this.lblFedEarlyWith.Name = "lblFedEarlyWith";
            this.lblFedEarlyWith.Size = new System.Drawing.Size(107, 14);
            this.lblFedEarlyWith.TabIndex = 111;
            this.lblFedEarlyWith.Text = "0123456789";
            this.lblFedEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenaltyAFD
            // 
            this.lblPenaltyAFD.BackColor = System.Drawing.Color.Transparent;
            this.lblPenaltyAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyAFD.Location = new System.Drawing.Point(307, 210);
            this.lblPenaltyAFD.Name = "lblPenaltyAFD";
            this.lblPenaltyAFD.Size = new System.Drawing.Size(10, 18);
            this.lblPenaltyAFD.TabIndex = 110;
            this.lblPenaltyAFD.Text = "$";
            this.lblPenaltyAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalty
            // 
            this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalty.Location = new System.Drawing.Point(5, 212);
            this.lblPenalty.Name = "lblPenalty";
            this.lblPenalty.Size = new System.Drawing.Size(302, 15);
            this.lblPenalty.TabIndex = 109;
            this.lblPenalty.Text = "Penalty on early withdrawal of savings";
            this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateSEPded
            // 
            this.txtStateSEPded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateSEPded.Location = new System.Drawing.Point(452, 187);
            this.txtStateSEPded.Name = "txtStateSEPded";
            this.txtStateSEPded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateSEPded.JALVOTIXErrorFlag = 0;
            this.txtStateSEPded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateSEPded.JALVOTIXMaxlength = 11;
            this.txtStateSEPded.JALVOTIXReadOnly = false;
            this.txtStateSEPded.JALVOTIXShowAsLabel = false;
            this.txtStateSEPded.JALVOTIXText = "0";
            this.txtStateSEPded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateSEPded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateSEPded.JALVOTIXUpperCase = false;
            this.txtStateSEPded.Size = new System.Drawing.Size(85, 19);
            this.txtStateSEPded.TabIndex = 7;
            this.txtStateSEPded.Tag = "1251042";
            this.txtStateSEPded.Load += new System.EventHandler(this.txtStateOtherGain_Load);
            // 
            // lblSEPSD
            // 
            this.lblSEPSD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEPSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEPSD.Location = new System.Drawing.Point(437, 187);
            this.lblSEPSD.Name = "lblSEPSD";
            this.lblSEPSD.Size = new System.Drawing.Size(10, 18);
            this.lblSEPSD.TabIndex = 107;
            this.lblSEPSD.Text = "$";
            this.lblSEPSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSEPded
            // 
            this.lblFedSEPded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSEPded.Location = new System.Drawing.Point(322, 189);
            this.lblFedSEPded.Name = "lblFedSEPded";
            this.lblFedSEPded.Size = new System.Drawing.Size(107, 14);
            this.lblFedSEPded.TabIndex = 106;
            this.lblFedSEPded.Text = "0123456789";
            this.lblFedSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEPFD
            // 
            this.lblSEPFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEPFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEPFD.Location = new System.Drawing.Point(307, 187);
            this.lblSEPFD.Name = "lblSEPFD";
            this.lblSEPFD.Size = new System.Drawing.Size(10, 18);
            this.lblSEPFD.TabIndex = 105;
            this.lblSEPFD.Text = "$";
            this.lblSEPFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEP
            // 
            this.lblSEP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSEP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEP.Location = new System.Drawing.Point(5, 189);
            this.lblSEP.Name = "lblSEP";
            this.lblSEP.Size = new System.Drawing.Size(302, 15);
            this.lblSEP.TabIndex = 104;
            this.lblSEP.Text = "Self-employed SEP,SIMPLE, and qualified Plans";
            this.lblSEP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateHealthDed
            // 
            this.txtStateHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateHealthDed.Location = new System.Drawing.Point(452, 164);
            this.txtStateHealthDed.Name = "txtStateHealthDed";
            this.txtStateHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateHealthDed.JALVOTIXErrorFlag = 0;
            this.txtStateHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateHealthDed.JALVOTIXMaxlength = 11;
            this.txtStateHealthDed.JALVOTIXReadOnly = false;
            this.txtStateHealthDed.JALVOTIXShowAsLabel = false;
            this.txtStateHealthDed.JALVOTIXText = "0";
            this.txtStateHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateHealthDed.JALVOTIXUpperCase = false;
            this.txtStateHealthDed.Size = new System.Drawing.Size(85, 19);
            this.txtStateHealthDed.TabIndex = 6;
            this.txtStateHealthDed.Tag = "1251042";
            // 
            // lblhealthSD
            // 
            this.lblhealthSD.BackColor = System.Drawing.Color.Transparent;
            this.lblhealthSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealthSD.Location = new System.Drawing.Point(437, 164);
            this.lblhealthSD.Name = "lblhealthSD";
            this.lblhealthSD.Size = new System.Drawing.Size(10, 18);
            this.lblhealthSD.TabIndex = 102;
            this.lblhealthSD.Text = "$";
            this.lblhealthSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedHealthDed
            // 
            this.lblFedHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedHealthDed.Location = new System.Drawing.Point(322, 166);
            this.lblFedHealthDed.Name = "lblFedHealthDed";
            this.lblFedHealthDed.Size = new System.Drawing.Size(107, 14);
            this.lblFedHealthDed.TabIndex = 101;
            this.lblFedHealthDed.Text = "0123456789";
            this.lblFedHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhealthFD
            // 
            this.lblhealthFD.BackColor = System.Drawing.Color.Transparent;
            this.lblhealthFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealthFD.Location = new System.Drawing.Point(307, 164);
            this.lblhealthFD.Name = "lblhealthFD";
            this.lblhealthFD.Size = new System.Drawing.Size(10, 18);
            this.lblhealthFD.TabIndex = 100;
            this.lblhealthFD.Text = "$";
            this.lblhealthFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhealth
            // 
            this.lblhealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblhealth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhealth.Location = new System.Drawing.Point(5, 166);
            this.lblhealth.Name = "lblhealth";
            this.lblhealth.Size = new System.Drawing.Size(302, 15);
            this.lblhealth.TabIndex = 99;
            this.lblhealth.Text = "Self-employed health insurance deduction";
            this.lblhealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateSEtax
            // 
            this.txtStateSEtax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateSEtax.Location = new System.Drawing.Point(452, 141);
            this.txtStateSEtax.Name = "txtStateSEtax";
            this.txtStateSEtax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateSEtax.JALVOTIXErrorFlag = 0;
            this.txtStateSEtax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateSEtax.JALVOTIXMaxlength = 11;
            this.txtStateSEtax.JALVOTIXReadOnly = false;
            this.txtStateSEtax.JALVOTIXShowAsLabel = false;
            this.txtStateSEtax.JALVOTIXText = "0";
            this.txtStateSEtax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateSEtax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateSEtax.JALVOTIXUpperCase = false;
            this.txtStateSEtax.Size = new System.Drawing.Size(85, 19);
            this.txtStateSEtax.TabIndex = 5;
            this.txtStateSEtax.Tag = "1251042";
            // 
            // lblSESD
            // 
            this.lblSESD.BackColor = System.Drawing.Color.Transparent;
            this.lblSESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSESD.Location = new System.Drawing.Point(437, 141);
            this.lblSESD.Name = "lblSESD";
            this.lblSESD.Size = new System.Drawing.Size(10, 18);
            this.lblSESD.TabIndex = 97;
            this.lblSESD.Text = "$";
            this.lblSESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedSEtax
            // 
            this.lblFedSEtax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedSEtax.Location = new System.Drawing.Point(322, 143);
            this.lblFedSEtax.Name = "lblFedSEtax";
            this.lblFedSEtax.Size = new System.Drawing.Size(107, 14);
            this.lblFedSEtax.TabIndex = 96;
            this.lblFedSEtax.Text = "0123456789";
            this.lblFedSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSEFD
            // 
            this.lblSEFD.BackColor = System.Drawing.Color.Transparent;
            this.lblSEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSEFD.Location = new System.Drawing.Point(307, 141);
            this.lblSEFD.Name = "lblSEFD";
            this.lblSEFD.Size = new System.Drawing.Size(10, 18);
            this.lblSEFD.TabIndex = 95;
            this.lblSEFD.Text = "$";
            this.lblSEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSE
            // 
            this.lblSE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSE.Location = new System.Drawing.Point(5, 143);
            this.lblSE.Name = "lblSE";
            this.lblSE.Size = new System.Drawing.Size(302, 15);
            this.lblSE.TabIndex = 94;
            this.lblSE.Text = "One-half of self-employment tax ";
            this.lblSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateMovExp
            // 
            this.txtStateMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateMovExp.Location = new System.Drawing.Point(452, 118);
            this.txtStateMovExp.Name = "txtStateMovExp";
            this.txtStateMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateMovExp.JALVOTIXErrorFlag = 0;
            this.txtStateMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateMovExp.JALVOTIXMaxlength = 11;
            this.txtStateMovExp.JALVOTIXReadOnly = false;
            this.txtStateMovExp.JALVOTIXShowAsLabel = false;
            this.txtStateMovExp.JALVOTIXText = "0";
            this.txtStateMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateMovExp.JALVOTIXUpperCase = false;
            this.txtStateMovExp.Size = new System.Drawing.Size(85, 19);
            this.txtStateMovExp.TabIndex = 4;
            this.txtStateMovExp.Tag = "1251041";
            this.txtStateMovExp.Load += new System.EventHandler(this.txtStateAllimonyRec_Load);
            // 
            // lblMovSD
            // 
            this.lblMovSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovSD.Location = new System.Drawing.Point(437, 118);
            this.lblMovSD.Name = "lblMovSD";
            this.lblMovSD.Size = new System.Drawing.Size(10, 18);
            this.lblMovSD.TabIndex = 92;
            this.lblMovSD.Text = "$";
            this.lblMovSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMovExp
            // 
            this.lblFedMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMovExp.Location = new System.Drawing.Point(322, 120);
            this.lblFedMovExp.Name = "lblFedMovExp";
            this.lblFedMovExp.Size = new System.Drawing.Size(107, 14);
            this.lblFedMovExp.TabIndex = 91;
            this.lblFedMovExp.Text = "0123456789";
            this.lblFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMovFD
            // 
            this.lblMovFD.BackColor = System.Drawing.Color.Transparent;
            this.lblMovFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMovFD.Location = new System.Drawing.Point(307, 118);
            this.lblMovFD.Name = "lblMovFD";
            this.lblMovFD.Size = new System.Drawing.Size(10, 18);
            this.lblMovFD.TabIndex = 90;
            this.lblMovFD.Text = "$";
            this.lblMovFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMov
            // 
            this.lblMov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMov.Location = new System.Drawing.Point(5, 120);
            this.lblMov.Name = "lblMov";
            this.lblMov.Size = new System.Drawing.Size(302, 15);
            this.lblMov.TabIndex = 89;
            this.lblMov.Text = "Moving Expenses";
            this.lblMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateTuitionFee
            // 
            this.txtStateTuitionFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateTuitionFee.Location = new System.Drawing.Point(452, 95);
            this.txtStateTuitionFee.Name = "txtStateTuitionFee";
            this.txtStateTuitionFee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateTuitionFee.JALVOTIXErrorFlag = 0;
            this.txtStateTuitionFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateTuitionFee.JALVOTIXMaxlength = 11;
            this.txtStateTuitionFee.JALVOTIXReadOnly = false;
            this.txtStateTuitionFee.JALVOTIXShowAsLabel = false;
            this.txtStateTuitionFee.JALVOTIXText = "0";
            this.txtStateTuitionFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateTuitionFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateTuitionFee.JALVOTIXUpperCase = false;
            this.txtStateTuitionFee.Size = new System.Drawing.Size(85, 19);
            this.txtStateTuitionFee.TabIndex = 3;
            this.txtStateTuitionFee.Tag = "1251047";
            // 
            // lblTuitSD
            // 
            this.lblTuitSD.BackColor = System.Drawing.Color.Transparent;
            this.lblTuitSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitSD.Location = new System.Drawing.Point(437, 95);
            this.lblTuitSD.Name = "lblTuitSD";
            this.lblTuitSD.Size = new System.Drawing.Size(10, 18);
            this.lblTuitSD.TabIndex = 87;
            this.lblTuitSD.Text = "$";
            this.lblTuitSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTuitionFee
            // 
            this.lblFedTuitionFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTuitionFee.Location = new System.Drawing.Point(322, 97);
            this.lblFedTuitionFee.Name = "lblFedTuitionFee";
            this.lblFedTuitionFee.Size = new System.Drawing.Size(107, 14);
            this.lblFedTuitionFee.TabIndex = 86;
            this.lblFedTuitionFee.Text = "0123456789";
            this.lblFedTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuitFD
            // 
            this.lblTuitFD.BackColor = System.Drawing.Color.Transparent;
            this.lblTuitFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuitFD.Location = new System.Drawing.Point(307, 95);
            this.lblTuitFD.Name = "lblTuitFD";
            this.lblTuitFD.Size = new System.Drawing.Size(10, 18);
            this.lblTuitFD.TabIndex = 85;
            this.lblTuitFD.Text = "$";
            this.lblTuitFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTuit
            // 
            this.lblTuit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuit.Location = new System.Drawing.Point(5, 97);
            this.lblTuit.Name = "lblTuit";
            this.lblTuit.Size = new System.Drawing.Size(302, 15);
            this.lblTuit.TabIndex = 84;
            this.lblTuit.Text = "Tuition and fees deduction";
            this.lblTuit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateStdLoan
            // 
            this.txtStateStdLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateStdLoan.Location = new System.Drawing.Point(452, 72);
            this.txtStateStdLoan.Name = "txtStateStdLoan";
            this.txtStateStdLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateStdLoan.JALVOTIXErrorFlag = 0;
            this.txtStateStdLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateStdLoan.JALVOTIXMaxlength = 11;
            this.txtStateStdLoan.JALVOTIXReadOnly = false;
            this.txtStateStdLoan.JALVOTIXShowAsLabel = false;
            this.txtStateStdLoan.JALVOTIXText = "0";
            this.txtStateStdLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateStdLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateStdLoan.JALVOTIXUpperCase = false;
            this.txtStateStdLoan.Size = new System.Drawing.Size(85, 19);
            this.txtStateStdLoan.TabIndex = 2;
            this.txtStateStdLoan.Tag = "1251046";
            // 
            // lblStdLoanSD
            // 
            this.lblStdLoanSD.BackColor = System.Drawing.Color.Transparent;
            this.lblStdLoanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoanSD.Location = new System.Drawing.Point(437, 72);
            this.lblStdLoanSD.Name = "lblStdLoanSD";
            this.lblStdLoanSD.Size = new System.Drawing.Size(10, 18);
            this.lblStdLoanSD.TabIndex = 82;
            this.lblStdLoanSD.Text = "$";
            this.lblStdLoanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedStdLoan
            // 
            this.lblFedStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStdLoan.Location = new System.Drawing.Point(322, 74);
            this.lblFedStdLoan.Name = "lblFedStdLoan";
            this.lblFedStdLoan.Size = new System.Drawing.Size(107, 14);
            this.lblFedStdLoan.TabIndex = 81;
            this.lblFedStdLoan.Text = "0123456789";
            this.lblFedStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdLoanFD
            // 
            this.lblStdLoanFD.BackColor = System.Drawing.Color.Transparent;
            this.lblStdLoanFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoanFD.Location = new System.Drawing.Point(307, 72);
            this.lblStdLoanFD.Name = "lblStdLoanFD";
            this.lblStdLoanFD.Size = new System.Drawing.Size(10, 18);
            this.lblStdLoanFD.TabIndex = 80;
            this.lblStdLoanFD.Text = "$";
            this.lblStdLoanFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdLoan
            // 
            this.lblStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdLoan.Location = new System.Drawing.Point(5, 74);
            this.lblStdLoan.Name = "lblStdLoan";
            this.lblStdLoan.Size = new System.Drawing.Size(302, 15);
            this.lblStdLoan.TabIndex = 79;
            this.lblStdLoan.Text = "Student Loan Interest deduction";
            this.lblStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateIRADed
            // 
            this.txtStateIRADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateIRADed.Location = new System.Drawing.Point(452, 49);
            this.txtStateIRADed.Name = "txtStateIRADed";
            this.txtStateIRADed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateIRADed.JALVOTIXErrorFlag = 0;
            this.txtStateIRADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateIRADed.JALVOTIXMaxlength = 11;
            this.txtStateIRADed.JALVOTIXReadOnly = false;
            this.txtStateIRADed.JALVOTIXShowAsLabel = false;
            this.txtStateIRADed.JALVOTIXText = "0";
            this.txtStateIRADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateIRADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateIRADed.JALVOTIXUpperCase = false;
            this.txtStateIRADed.Size = new System.Drawing.Size(85, 19);
            this.txtStateIRADed.TabIndex = 1;
            this.txtStateIRADed.Tag = "1251045";
            // 
            // lblIRADEDSD
            // 
            this.lblIRADEDSD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADEDSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADEDSD.Location = new System.Drawing.Point(437, 49);
            this.lblIRADEDSD.Name = "lblIRADEDSD";
            this.lblIRADEDSD.Size = new System.Drawing.Size(10, 18);
            this.lblIRADEDSD.TabIndex = 77;
            this.lblIRADEDSD.Text = "$";
            this.lblIRADEDSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedIRADed
            // 
            this.lblFedIRADed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedIRADed.Location = new System.Drawing.Point(322, 51);
            this.lblFedIRADed.Name = "lblFedIRADed";
            this.lblFedIRADed.Size = new System.Drawing.Size(107, 14);
            this.lblFedIRADed.TabIndex = 76;
            this.lblFedIRADed.Text = "0123456789";
            this.lblFedIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADEDFD
            // 
            this.lblIRADEDFD.BackColor = System.Drawing.Color.Transparent;
            this.lblIRADEDFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADEDFD.Location = new System.Drawing.Point(307, 49);
            this.lblIRADEDFD.Name = "lblIRADEDFD";
            this.lblIRADEDFD.Size = new System.Drawing.Size(10, 18);
            this.lblIRADEDFD.TabIndex = 75;
            this.lblIRADEDFD.Text = "$";
            this.lblIRADEDFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIRADED
            // 
            this.lblIRADED.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIRADED.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIRADED.Location = new System.Drawing.Point(5, 51);
            this.lblIRADED.Name = "lblIRADED";
            this.lblIRADED.Size = new System.Drawing.Size(302, 15);
            this.lblIRADED.TabIndex = 74;
            this.lblIRADED.Text = "IRA Deduction ";
            this.lblIRADED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateEduExp
            // 
            this.txtStateEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateEduExp.Location = new System.Drawing.Point(452, 26);
            this.txtStateEduExp.Name = "txtStateEduExp";
            this.txtStateEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateEduExp.JALVOTIXErrorFlag = 0;
            this.txtStateEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStateEduExp.JALVOTIXMaxlength = 11;
            this.txtStateEduExp.JALVOTIXReadOnly = false;
            this.txtStateEduExp.JALVOTIXShowAsLabel = false;
            this.txtStateEduExp.JALVOTIXText = "0";
            this.txtStateEduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtStateEduExp.JALVOTIXUpperCase = false;
            this.txtStateEduExp.Size = new System.Drawing.Size(85, 19);
            this.txtStateEduExp.TabIndex = 0;
            this.txtStateEduExp.Tag = "1251038";
            this.txtStateEduExp.Load += new System.EventHandler(this.txtStateWages_Load);
            // 
            // lblEduSD
            // 
            this.lblEduSD.BackColor = System.Drawing.Color.Transparent;
            this.lblEduSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduSD.Location = new System.Drawing.Point(437, 26);
            this.lblEduSD.Name = "lblEduSD";
            this.lblEduSD.Size = new System.Drawing.Size(10, 18);
            this.lblEduSD.TabIndex = 72;
            this.lblEduSD.Text = "$";
            this.lblEduSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(446, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(105, 15);
            this.label3.TabIndex = 71;
            this.label3.Text = "SC Adjustments";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(313, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 15);
            this.label2.TabIndex = 70;
            this.label2.Text = "Federal Adjustments";
            // 
            // lblFedEduExp
            // 
            this.lblFedEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEduExp.Location = new System.Drawing.Point(322, 28);
            this.lblFedEduExp.Name = "lblFedEduExp";
            this.lblFedEduExp.Size = new System.Drawing.Size(107, 14);
            this.lblFedEduExp.TabIndex = 69;
            this.lblFedEduExp.Text = "0123456789";
            this.lblFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEduFD
            // 
            this.lblEduFD.BackColor = System.Drawing.Color.Transparent;
            this.lblEduFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEduFD.Location = new System.Drawing.Point(307, 26);
            this.lblEduFD.Name = "lblEduFD";
            this.lblEduFD.Size = new System.Drawing.Size(10, 18);
            this.lblEduFD.TabIndex = 68;
            this.lblEduFD.Text = "$";
            this.lblEduFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEdu
            // 
            this.lblEdu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEdu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEdu.Location = new System.Drawing.Point(5, 28);
            this.lblEdu.Name = "lblEdu";
            this.lblEdu.Size = new System.Drawing.Size(302, 15);
            this.lblEdu.TabIndex = 67;
            this.lblEdu.Text = "Educator expenses";
            this.lblEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResiAdj
            // 
            this.lblResiAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResiAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiAdj.Location = new System.Drawing.Point(5, 5);
            this.lblResiAdj.Name = "lblResiAdj";
            this.lblResiAdj.Size = new System.Drawing.Size(302, 15);
            this.lblResiAdj.TabIndex = 66;
            this.lblResiAdj.Text = "Type of adjustments";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 69;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(550, 15);
            this.label1.TabIndex = 68;
            this.label1.Text = "Residential Status";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 567;
            // 
            // OLTSTSCPartyearAdj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlResiAdjustment);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTSCPartyearAdj";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlResiAdjustment.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlResiAdjustment;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateOtherAdj;
        private System.Windows.Forms.Label lblOAdjSD;
        private System.Windows.Forms.Label lblFedOtherAdj;
        private System.Windows.Forms.Label lblOAdjFD;
        private System.Windows.Forms.Label lblOAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateDomProd;
        private System.Windows.Forms.Label lblDomSD;
        private System.Windows.Forms.Label lblFedDomProd;
        private System.Windows.Forms.Label lblDomFD;
        private System.Windows.Forms.Label lblDom;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateHSAded;
        private System.Windows.Forms.Label lblHSASD;
        private System.Windows.Forms.Label lblFedHSAded;
        private System.Windows.Forms.Label lblHSAFD;
        private System.Windows.Forms.Label lblHSA;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateBusiExp;
        private System.Windows.Forms.Label lblbusiExpSD;
        private System.Windows.Forms.Label lblFedBusiExp;
        private System.Windows.Forms.Label lblbusiExpFD;
        private System.Windows.Forms.Label lblbusiExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblFedAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonyFD;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateEarlyWith;
        private System.Windows.Forms.Label lblPenaltySD;
        private System.Windows.Forms.Label lblFedEarlyWith;
        private System.Windows.Forms.Label lblPenaltyAFD;
        private System.Windows.Forms.Label lblPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateSEPded;
        private System.Windows.Forms.Label lblSEPSD;
        private System.Windows.Forms.Label lblFedSEPded;
        private System.Windows.Forms.Label lblSEPFD;
        private System.Windows.Forms.Label lblSEP;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateHealthDed;
        private System.Windows.Forms.Label lblhealthSD;
        private System.Windows.Forms.Label lblFedHealthDed;
        private System.Windows.Forms.Label lblhealthFD;
        private System.Windows.Forms.Label lblhealth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateSEtax;
        private System.Windows.Forms.Label lblSESD;
        private System.Windows.Forms.Label lblFedSEtax;
        private System.Windows.Forms.Label lblSEFD;
        private System.Windows.Forms.Label lblSE;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateMovExp;
        private System.Windows.Forms.Label lblMovSD;
        private System.Windows.Forms.Label lblFedMovExp;
        private System.Windows.Forms.Label lblMovFD;
        private System.Windows.Forms.Label lblMov;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateStdLoan;
        private System.Windows.Forms.Label lblStdLoanSD;
        private System.Windows.Forms.Label lblFedStdLoan;
        private System.Windows.Forms.Label lblStdLoanFD;
        private System.Windows.Forms.Label lblStdLoan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateIRADed;
        private System.Windows.Forms.Label lblIRADEDSD;
        private System.Windows.Forms.Label lblFedIRADed;
        private System.Windows.Forms.Label lblIRADEDFD;
        private System.Windows.Forms.Label lblIRADED;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateEduExp;
        private System.Windows.Forms.Label lblEduSD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFedEduExp;
        private System.Windows.Forms.Label lblEduFD;
        private System.Windows.Forms.Label lblEdu;
        private System.Windows.Forms.Label lblResiAdj;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateTuitionFee;
        private System.Windows.Forms.Label lblTuitSD;
        private System.Windows.Forms.Label lblFedTuitionFee;
        private System.Windows.Forms.Label lblTuitFD;
        private System.Windows.Forms.Label lblTuit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label23;
    }
}
