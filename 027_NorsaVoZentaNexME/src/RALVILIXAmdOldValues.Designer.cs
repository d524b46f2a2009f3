using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXAmdOldValues : System.Windows.Forms.UserControl
    {

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSubtractionHR = new System.Windows.Forms.Label();
            this.lblMEHeader = new System.Windows.Forms.Label();
            this.txtOriTaxAddi = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll10 = new System.Windows.Forms.Label();
            this.lblAmdTaxAddi = new System.Windows.Forms.Label();
            this.lbldoll9 = new System.Windows.Forms.Label();
            this.lblChildExpen = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtOriExAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll8 = new System.Windows.Forms.Label();
            this.lblAmdExAmount = new System.Windows.Forms.Label();
            this.lbldoll7 = new System.Windows.Forms.Label();
            this.lblEstPayments = new System.Windows.Forms.Label();
            this.txtOriDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll6 = new System.Windows.Forms.Label();
            this.lblAmdDeduction = new System.Windows.Forms.Label();
            this.lbldoll5 = new System.Windows.Forms.Label();
            this.lblSDIWithheld = new System.Windows.Forms.Label();
            this.txtOriIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll4 = new System.Windows.Forms.Label();
            this.lblAmdIncome = new System.Windows.Forms.Label();
            this.lbldoll3 = new System.Windows.Forms.Label();
            this.lblNRWithheld = new System.Windows.Forms.Label();
            this.txtOriAGI = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll2 = new System.Windows.Forms.Label();
            this.lblAmdAGI = new System.Windows.Forms.Label();
            this.lbldoll1 = new System.Windows.Forms.Label();
            this.lblWithheld = new System.Windows.Forms.Label();
            this.txtOriContribution = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll16 = new System.Windows.Forms.Label();
            this.lblAmdContribution = new System.Windows.Forms.Label();
            this.lbldoll15 = new System.Windows.Forms.Label();
            this.lblContribution = new System.Windows.Forms.Label();
            this.txtOriUseTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll14 = new System.Windows.Forms.Label();
            this.lblAmdUseTax = new System.Windows.Forms.Label();
            this.lbldoll13 = new System.Windows.Forms.Label();
            this.lblUseTax = new System.Windows.Forms.Label();
            this.txtOriLowIncCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll12 = new System.Windows.Forms.Label();
            this.lblAmdLowIncCdt = new System.Windows.Forms.Label();
            this.lbldoll11 = new System.Windows.Forms.Label();
            this.lblTaxOverpaid = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.txtOriChildCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAmdChildCdt = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtOriTaxPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblAmdTaxPayments = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOriTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblAmdTaxWithheld = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtOriNRCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAmdNRCredit = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOriTaxCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lblAmdTaxCredits = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //cmdOLTSTSaveandContinue
            //
            Appearance1.AlphaLevel = System.Byte.Parse("193");
            Appearance1.BackColor = System.Drawing.Color.Gainsboro;
            Appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            Appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            Appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = Appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 392;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblSubtractionHR
            //
            this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
            this.lblSubtractionHR.Location = new System.Drawing.Point(7, 25);
            this.lblSubtractionHR.Name = "lblSubtractionHR";
            this.lblSubtractionHR.Size = new System.Drawing.Size(575, 1);
            this.lblSubtractionHR.TabIndex = 250;
            this.lblSubtractionHR.Text = "label1";
            //
            //lblMEHeader
            //
            this.lblMEHeader.BackColor = System.Drawing.Color.White;
            this.lblMEHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblMEHeader.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMEHeader.Location = new System.Drawing.Point(5, 5);
            this.lblMEHeader.Name = "lblMEHeader";
            this.lblMEHeader.Size = new System.Drawing.Size(525, 15);
            this.lblMEHeader.TabIndex = 249;
            this.lblMEHeader.Text = "Maine State Amended Information.  ";
            //
            //txtOriTaxAddi
            //
            this.txtOriTaxAddi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriTaxAddi.Location = new System.Drawing.Point(464, 149);
            this.txtOriTaxAddi.Name = "txtOriTaxAddi";
            this.txtOriTaxAddi.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriTaxAddi.JALVOTIXErrorFlag = 0;
            this.txtOriTaxAddi.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriTaxAddi.JALVOTIXMaxlength = 12;
            this.txtOriTaxAddi.JALVOTIXReadOnly = false;
            this.txtOriTaxAddi.JALVOTIXShowAsLabel = false;
            this.txtOriTaxAddi.JALVOTIXText = "0";
            this.txtOriTaxAddi.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriTaxAddi.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriTaxAddi.JALVOTIXUpperCase = false;
            this.txtOriTaxAddi.Size = new System.Drawing.Size(105, 19);
            this.txtOriTaxAddi.TabIndex = 4;
            //
            //lbldoll10
            //
            this.lbldoll10.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll10.Location = new System.Drawing.Point(451, 151);
            this.lbldoll10.Name = "lbldoll10";
            this.lbldoll10.Size = new System.Drawing.Size(10, 14);
            this.lbldoll10.TabIndex = 349;
            this.lbldoll10.Text = "$";
            this.lbldoll10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdTaxAddi
            //
            this.lblAmdTaxAddi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdTaxAddi.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdTaxAddi.Location = new System.Drawing.Point(340, 151);
            this.lblAmdTaxAddi.Name = "lblAmdTaxAddi";
            this.lblAmdTaxAddi.Size = new System.Drawing.Size(107, 14);
            this.lblAmdTaxAddi.TabIndex = 348;
            this.lblAmdTaxAddi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbldoll9
            //
            this.lbldoll9.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll9.Location = new System.Drawing.Point(325, 151);
            this.lbldoll9.Name = "lbldoll9";
            this.lbldoll9.Size = new System.Drawing.Size(11, 14);
            this.lbldoll9.TabIndex = 347;
            this.lbldoll9.Text = "$";
            this.lbldoll9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblChildExpen
            //
            this.lblChildExpen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblChildExpen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblChildExpen.Location = new System.Drawing.Point(17, 151);
            this.lblChildExpen.Name = "lblChildExpen";
            this.lblChildExpen.Size = new System.Drawing.Size(300, 15);
            this.lblChildExpen.TabIndex = 346;
            this.lblChildExpen.Text = "Tax Additions ";
            this.lblChildExpen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label17
            //
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(462, 36);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(106, 15);
            this.label17.TabIndex = 345;
            this.label17.Text = "Original Return ";
            //
            //label18
            //
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(334, 36);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(116, 15);
            this.label18.TabIndex = 344;
            this.label18.Text = "Amended Return ";
            //
            //txtOriExAmount
            //
            this.txtOriExAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriExAmount.Location = new System.Drawing.Point(464, 126);
            this.txtOriExAmount.Name = "txtOriExAmount";
            this.txtOriExAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriExAmount.JALVOTIXErrorFlag = 0;
            this.txtOriExAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriExAmount.JALVOTIXMaxlength = 12;
            this.txtOriExAmount.JALVOTIXReadOnly = false;
            this.txtOriExAmount.JALVOTIXShowAsLabel = false;
            this.txtOriExAmount.JALVOTIXText = "0";
            this.txtOriExAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriExAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriExAmount.JALVOTIXUpperCase = false;
            this.txtOriExAmount.Size = new System.Drawing.Size(105, 19);
            this.txtOriExAmount.TabIndex = 3;
            //
            //lbldoll8
            //
            this.lbldoll8.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll8.Location = new System.Drawing.Point(451, 126);
            this.lbldoll8.Name = "lbldoll8";
            this.lbldoll8.Size = new System.Drawing.Size(10, 14);
            this.lbldoll8.TabIndex = 342;
            this.lbldoll8.Text = "$";
            this.lbldoll8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdExAmount
            //
            this.lblAmdExAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdExAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdExAmount.Location = new System.Drawing.Point(340, 128);
            this.lblAmdExAmount.Name = "lblAmdExAmount";
            this.lblAmdExAmount.Size = new System.Drawing.Size(107, 14);
            this.lblAmdExAmount.TabIndex = 341;
            this.lblAmdExAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbldoll7
            //
            this.lbldoll7.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll7.Location = new System.Drawing.Point(325, 126);
            this.lbldoll7.Name = "lbldoll7";
            this.lbldoll7.Size = new System.Drawing.Size(11, 14);
            this.lbldoll7.TabIndex = 340;
            this.lbldoll7.Text = "$";
            this.lbldoll7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblEstPayments
            //
            this.lblEstPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblEstPayments.Location = new System.Drawing.Point(17, 128);
            this.lblEstPayments.Name = "lblEstPayments";
            this.lblEstPayments.Size = new System.Drawing.Size(300, 15);
            this.lblEstPayments.TabIndex = 339;
            this.lblEstPayments.Text = "Personal Exemption Amount ";
            this.lblEstPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriDeduction
            //
            this.txtOriDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriDeduction.Location = new System.Drawing.Point(464, 103);
            this.txtOriDeduction.Name = "txtOriDeduction";
            this.txtOriDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriDeduction.JALVOTIXErrorFlag = 0;
            this.txtOriDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriDeduction.JALVOTIXMaxlength = 12;
            this.txtOriDeduction.JALVOTIXReadOnly = false;
            this.txtOriDeduction.JALVOTIXShowAsLabel = false;
            this.txtOriDeduction.JALVOTIXText = "0";
            this.txtOriDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriDeduction.JALVOTIXUpperCase = false;
            this.txtOriDeduction.Size = new System.Drawing.Size(105, 19);
            this.txtOriDeduction.TabIndex = 2;
            //
            //lbldoll6
            //
            this.lbldoll6.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll6.Location = new System.Drawing.Point(451, 103);
            this.lbldoll6.Name = "lbldoll6";
            this.lbldoll6.Size = new System.Drawing.Size(10, 14);
            this.lbldoll6.TabIndex = 337;
            this.lbldoll6.Text = "$";
            this.lbldoll6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdDeduction
            //
            this.lblAmdDeduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdDeduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdDeduction.Location = new System.Drawing.Point(340, 105);
            this.lblAmdDeduction.Name = "lblAmdDeduction";
            this.lblAmdDeduction.Size = new System.Drawing.Size(107, 14);
            this.lblAmdDeduction.TabIndex = 336;
            this.lblAmdDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbldoll5
            //
            this.lbldoll5.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll5.Location = new System.Drawing.Point(325, 103);
            this.lbldoll5.Name = "lbldoll5";
            this.lbldoll5.Size = new System.Drawing.Size(11, 14);
            this.lbldoll5.TabIndex = 335;
            this.lbldoll5.Text = "$";
            this.lbldoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblSDIWithheld
            //
            this.lblSDIWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSDIWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblSDIWithheld.Location = new System.Drawing.Point(17, 105);
            this.lblSDIWithheld.Name = "lblSDIWithheld";
            this.lblSDIWithheld.Size = new System.Drawing.Size(300, 15);
            this.lblSDIWithheld.TabIndex = 334;
            this.lblSDIWithheld.Text = "Deduction ";
            this.lblSDIWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriIncome
            //
            this.txtOriIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriIncome.Location = new System.Drawing.Point(464, 80);
            this.txtOriIncome.Name = "txtOriIncome";
            this.txtOriIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriIncome.JALVOTIXErrorFlag = 0;
            this.txtOriIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriIncome.JALVOTIXMaxlength = 12;
            this.txtOriIncome.JALVOTIXReadOnly = false;
            this.txtOriIncome.JALVOTIXShowAsLabel = false;
            this.txtOriIncome.JALVOTIXText = "0";
            this.txtOriIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriIncome.JALVOTIXUpperCase = false;
            this.txtOriIncome.Size = new System.Drawing.Size(105, 19);
            this.txtOriIncome.TabIndex = 1;
            //
            //lbldoll4
            //
            this.lbldoll4.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll4.Location = new System.Drawing.Point(451, 82);
            this.lbldoll4.Name = "lbldoll4";
            this.lbldoll4.Size = new System.Drawing.Size(10, 14);
            this.lbldoll4.TabIndex = 332;
            this.lbldoll4.Text = "$";
            this.lbldoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdIncome
            //
            this.lblAmdIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdIncome.Location = new System.Drawing.Point(340, 82);
            this.lblAmdIncome.Name = "lblAmdIncome";
            this.lblAmdIncome.Size = new System.Drawing.Size(107, 14);
            this.lblAmdIncome.TabIndex = 331;
            this.lblAmdIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbldoll3
            //
            this.lbldoll3.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll3.Location = new System.Drawing.Point(325, 82);
            this.lbldoll3.Name = "lbldoll3";
            this.lbldoll3.Size = new System.Drawing.Size(11, 14);
            this.lbldoll3.TabIndex = 330;
            this.lbldoll3.Text = "$";
            this.lbldoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblNRWithheld
            //
            this.lblNRWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNRWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblNRWithheld.Location = new System.Drawing.Point(17, 82);
            this.lblNRWithheld.Name = "lblNRWithheld";
            this.lblNRWithheld.Size = new System.Drawing.Size(300, 15);
            this.lblNRWithheld.TabIndex = 329;
            this.lblNRWithheld.Text = "Income Modifications ";
            this.lblNRWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriAGI
            //
            this.txtOriAGI.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriAGI.Location = new System.Drawing.Point(464, 57);
            this.txtOriAGI.Name = "txtOriAGI";
            this.txtOriAGI.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriAGI.JALVOTIXErrorFlag = 0;
            this.txtOriAGI.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriAGI.JALVOTIXMaxlength = 12;
            this.txtOriAGI.JALVOTIXReadOnly = false;
            this.txtOriAGI.JALVOTIXShowAsLabel = false;
            this.txtOriAGI.JALVOTIXText = "0";
            this.txtOriAGI.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriAGI.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriAGI.JALVOTIXUpperCase = false;
            this.txtOriAGI.Size = new System.Drawing.Size(105, 19);
            this.txtOriAGI.TabIndex = 0;
            //
            //lbldoll2
            //
            this.lbldoll2.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll2.Location = new System.Drawing.Point(451, 57);
            this.lbldoll2.Name = "lbldoll2";
            this.lbldoll2.Size = new System.Drawing.Size(10, 14);
            this.lbldoll2.TabIndex = 327;
            this.lbldoll2.Text = "$";
            this.lbldoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdAGI
            //
            this.lblAmdAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdAGI.Location = new System.Drawing.Point(340, 59);
            this.lblAmdAGI.Name = "lblAmdAGI";
            this.lblAmdAGI.Size = new System.Drawing.Size(107, 14);
            this.lblAmdAGI.TabIndex = 326;
            this.lblAmdAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbldoll1
            //
            this.lbldoll1.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll1.Location = new System.Drawing.Point(325, 57);
            this.lbldoll1.Name = "lbldoll1";
            this.lbldoll1.Size = new System.Drawing.Size(11, 14);
            this.lbldoll1.TabIndex = 325;
            this.lbldoll1.Text = "$";
            this.lbldoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblWithheld
            //
            this.lblWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblWithheld.Location = new System.Drawing.Point(17, 59);
            this.lblWithheld.Name = "lblWithheld";
            this.lblWithheld.Size = new System.Drawing.Size(300, 15);
            this.lblWithheld.TabIndex = 324;
            this.lblWithheld.Text = "Federal Adjusted Gross Income ";
            this.lblWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriContribution
            //
            this.txtOriContribution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriContribution.Location = new System.Drawing.Point(464, 218);
            this.txtOriContribution.Name = "txtOriContribution";
            this.txtOriContribution.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriContribution.JALVOTIXErrorFlag = 0;
            this.txtOriContribution.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriContribution.JALVOTIXMaxlength = 12;
            this.txtOriContribution.JALVOTIXReadOnly = false;
            this.txtOriContribution.JALVOTIXShowAsLabel = false;
            this.txtOriContribution.JALVOTIXText = "0";
            this.txtOriContribution.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriContribution.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriContribution.JALVOTIXUpperCase = false;
            this.txtOriContribution.Size = new System.Drawing.Size(105, 19);
            this.txtOriContribution.TabIndex = 7;
            //
            //lbldoll16
            //
            this.lbldoll16.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll16.Location = new System.Drawing.Point(451, 218);
            this.lbldoll16.Name = "lbldoll16";
            this.lbldoll16.Size = new System.Drawing.Size(10, 14);
            this.lbldoll16.TabIndex = 364;
            this.lbldoll16.Text = "$";
            this.lbldoll16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdContribution
            //
            this.lblAmdContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdContribution.Location = new System.Drawing.Point(340, 220);
            this.lblAmdContribution.Name = "lblAmdContribution";
            this.lblAmdContribution.Size = new System.Drawing.Size(107, 14);
            this.lblAmdContribution.TabIndex = 363;
            this.lblAmdContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbldoll15
            //
            this.lbldoll15.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll15.Location = new System.Drawing.Point(325, 218);
            this.lbldoll15.Name = "lbldoll15";
            this.lbldoll15.Size = new System.Drawing.Size(11, 14);
            this.lbldoll15.TabIndex = 362;
            this.lbldoll15.Text = "$";
            this.lbldoll15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblContribution
            //
            this.lblContribution.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContribution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblContribution.Location = new System.Drawing.Point(17, 220);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(300, 15);
            this.lblContribution.TabIndex = 361;
            this.lblContribution.Text = "Voluntary Contributions and Park Passes ";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriUseTax
            //
            this.txtOriUseTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriUseTax.Location = new System.Drawing.Point(464, 195);
            this.txtOriUseTax.Name = "txtOriUseTax";
            this.txtOriUseTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriUseTax.JALVOTIXErrorFlag = 0;
            this.txtOriUseTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriUseTax.JALVOTIXMaxlength = 12;
            this.txtOriUseTax.JALVOTIXReadOnly = false;
            this.txtOriUseTax.JALVOTIXShowAsLabel = false;
            this.txtOriUseTax.JALVOTIXText = "0";
            this.txtOriUseTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriUseTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriUseTax.JALVOTIXUpperCase = false;
            this.txtOriUseTax.Size = new System.Drawing.Size(105, 19);
            this.txtOriUseTax.TabIndex = 6;
            //
            //lbldoll14
            //
            this.lbldoll14.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll14.Location = new System.Drawing.Point(451, 195);
            this.lbldoll14.Name = "lbldoll14";
            this.lbldoll14.Size = new System.Drawing.Size(10, 14);
            this.lbldoll14.TabIndex = 359;
            this.lbldoll14.Text = "$";
            this.lbldoll14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdUseTax
            //
            this.lblAmdUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdUseTax.Location = new System.Drawing.Point(340, 197);
            this.lblAmdUseTax.Name = "lblAmdUseTax";
            this.lblAmdUseTax.Size = new System.Drawing.Size(107, 14);
            this.lblAmdUseTax.TabIndex = 358;
            this.lblAmdUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbldoll13
            //
            this.lbldoll13.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll13.Location = new System.Drawing.Point(325, 195);
            this.lbldoll13.Name = "lbldoll13";
            this.lbldoll13.Size = new System.Drawing.Size(11, 14);
            this.lbldoll13.TabIndex = 357;
            this.lbldoll13.Text = "$";
            this.lbldoll13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblUseTax
            //
            this.lblUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblUseTax.Location = new System.Drawing.Point(17, 197);
            this.lblUseTax.Name = "lblUseTax";
            this.lblUseTax.Size = new System.Drawing.Size(300, 15);
            this.lblUseTax.TabIndex = 356;
            this.lblUseTax.Text = "Use Tax ";
            this.lblUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriLowIncCdt
            //
            this.txtOriLowIncCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriLowIncCdt.Location = new System.Drawing.Point(464, 172);
            this.txtOriLowIncCdt.Name = "txtOriLowIncCdt";
            this.txtOriLowIncCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriLowIncCdt.JALVOTIXErrorFlag = 0;
            this.txtOriLowIncCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriLowIncCdt.JALVOTIXMaxlength = 12;
            this.txtOriLowIncCdt.JALVOTIXReadOnly = false;
            this.txtOriLowIncCdt.JALVOTIXShowAsLabel = false;
            this.txtOriLowIncCdt.JALVOTIXText = "0";
            this.txtOriLowIncCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriLowIncCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriLowIncCdt.JALVOTIXUpperCase = false;
            this.txtOriLowIncCdt.Size = new System.Drawing.Size(105, 19);
            this.txtOriLowIncCdt.TabIndex = 5;
            //
            //lbldoll12
            //
            this.lbldoll12.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll12.Location = new System.Drawing.Point(451, 172);
            this.lbldoll12.Name = "lbldoll12";
            this.lbldoll12.Size = new System.Drawing.Size(10, 14);
            this.lbldoll12.TabIndex = 354;
            this.lbldoll12.Text = "$";
            this.lbldoll12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdLowIncCdt
            //
            this.lblAmdLowIncCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdLowIncCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdLowIncCdt.Location = new System.Drawing.Point(340, 174);
            this.lblAmdLowIncCdt.Name = "lblAmdLowIncCdt";
            this.lblAmdLowIncCdt.Size = new System.Drawing.Size(107, 14);
            this.lblAmdLowIncCdt.TabIndex = 353;
            this.lblAmdLowIncCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lbldoll11
            //
            this.lbldoll11.BackColor = System.Drawing.Color.Transparent;
            this.lbldoll11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lbldoll11.Location = new System.Drawing.Point(325, 172);
            this.lbldoll11.Name = "lbldoll11";
            this.lbldoll11.Size = new System.Drawing.Size(11, 14);
            this.lbldoll11.TabIndex = 352;
            this.lbldoll11.Text = "$";
            this.lbldoll11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblTaxOverpaid
            //
            this.lblTaxOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblTaxOverpaid.Location = new System.Drawing.Point(17, 174);
            this.lblTaxOverpaid.Name = "lblTaxOverpaid";
            this.lblTaxOverpaid.Size = new System.Drawing.Size(300, 15);
            this.lblTaxOverpaid.TabIndex = 351;
            this.lblTaxOverpaid.Text = "Low-Income Credit ";
            this.lblTaxOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDescription
            //
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDescription.Location = new System.Drawing.Point(80, 36);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(107, 15);
            this.lblDescription.TabIndex = 366;
            this.lblDescription.Text = "Description";
            //
            //txtOriChildCdt
            //
            this.txtOriChildCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriChildCdt.Location = new System.Drawing.Point(464, 333);
            this.txtOriChildCdt.Name = "txtOriChildCdt";
            this.txtOriChildCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriChildCdt.JALVOTIXErrorFlag = 0;
            this.txtOriChildCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriChildCdt.JALVOTIXMaxlength = 12;
            this.txtOriChildCdt.JALVOTIXReadOnly = false;
            this.txtOriChildCdt.JALVOTIXShowAsLabel = false;
            this.txtOriChildCdt.JALVOTIXText = "0";
            this.txtOriChildCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriChildCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriChildCdt.JALVOTIXUpperCase = false;
            this.txtOriChildCdt.Size = new System.Drawing.Size(105, 19);
            this.txtOriChildCdt.TabIndex = 12;
            //
            //label5
            //
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label5.Location = new System.Drawing.Point(451, 333);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 390;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdChildCdt
            //
            this.lblAmdChildCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdChildCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdChildCdt.Location = new System.Drawing.Point(340, 335);
            this.lblAmdChildCdt.Name = "lblAmdChildCdt";
            this.lblAmdChildCdt.Size = new System.Drawing.Size(107, 14);
            this.lblAmdChildCdt.TabIndex = 389;
            this.lblAmdChildCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label7
            //
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label7.Location = new System.Drawing.Point(325, 333);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 388;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label8
            //
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label8.Location = new System.Drawing.Point(17, 335);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(300, 15);
            this.label8.TabIndex = 387;
            this.label8.Text = "Refundable Child Care Credit ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriTaxPayments
            //
            this.txtOriTaxPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriTaxPayments.Location = new System.Drawing.Point(464, 310);
            this.txtOriTaxPayments.Name = "txtOriTaxPayments";
            this.txtOriTaxPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriTaxPayments.JALVOTIXErrorFlag = 0;
            this.txtOriTaxPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriTaxPayments.JALVOTIXMaxlength = 12;
            this.txtOriTaxPayments.JALVOTIXReadOnly = false;
            this.txtOriTaxPayments.JALVOTIXShowAsLabel = false;
            this.txtOriTaxPayments.JALVOTIXText = "0";
            this.txtOriTaxPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriTaxPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriTaxPayments.JALVOTIXUpperCase = false;
            this.txtOriTaxPayments.Size = new System.Drawing.Size(105, 19);
            this.txtOriTaxPayments.TabIndex = 11;
            //
            //label9
            //
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label9.Location = new System.Drawing.Point(451, 310);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 385;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdTaxPayments
            //
            this.lblAmdTaxPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdTaxPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdTaxPayments.Location = new System.Drawing.Point(340, 312);
            this.lblAmdTaxPayments.Name = "lblAmdTaxPayments";
            this.lblAmdTaxPayments.Size = new System.Drawing.Size(107, 14);
            this.lblAmdTaxPayments.TabIndex = 384;
            this.lblAmdTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label11
            //
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label11.Location = new System.Drawing.Point(325, 310);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 14);
            this.label11.TabIndex = 383;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label12
            //
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label12.Location = new System.Drawing.Point(17, 312);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(300, 15);
            this.label12.TabIndex = 382;
            this.label12.Text = "Estimated Tax Payments ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriTaxWithheld
            //
            this.txtOriTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriTaxWithheld.Location = new System.Drawing.Point(464, 289);
            this.txtOriTaxWithheld.Name = "txtOriTaxWithheld";
            this.txtOriTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtOriTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriTaxWithheld.JALVOTIXMaxlength = 12;
            this.txtOriTaxWithheld.JALVOTIXReadOnly = false;
            this.txtOriTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtOriTaxWithheld.JALVOTIXText = "0";
            this.txtOriTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriTaxWithheld.JALVOTIXUpperCase = false;
            this.txtOriTaxWithheld.Size = new System.Drawing.Size(105, 19);
            this.txtOriTaxWithheld.TabIndex = 10;
            //
            //label13
            //
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label13.Location = new System.Drawing.Point(451, 289);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 380;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdTaxWithheld
            //
            this.lblAmdTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdTaxWithheld.Location = new System.Drawing.Point(340, 289);
            this.lblAmdTaxWithheld.Name = "lblAmdTaxWithheld";
            this.lblAmdTaxWithheld.Size = new System.Drawing.Size(107, 14);
            this.lblAmdTaxWithheld.TabIndex = 379;
            this.lblAmdTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label15
            //
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label15.Location = new System.Drawing.Point(325, 289);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 14);
            this.label15.TabIndex = 378;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label16
            //
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label16.Location = new System.Drawing.Point(17, 289);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(300, 15);
            this.label16.TabIndex = 377;
            this.label16.Text = "Maine Income Tax Withheld ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriNRCredit
            //
            this.txtOriNRCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriNRCredit.Location = new System.Drawing.Point(464, 264);
            this.txtOriNRCredit.Name = "txtOriNRCredit";
            this.txtOriNRCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriNRCredit.JALVOTIXErrorFlag = 0;
            this.txtOriNRCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriNRCredit.JALVOTIXMaxlength = 12;
            this.txtOriNRCredit.JALVOTIXReadOnly = false;
            this.txtOriNRCredit.JALVOTIXShowAsLabel = false;
            this.txtOriNRCredit.JALVOTIXText = "0";
            this.txtOriNRCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriNRCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriNRCredit.JALVOTIXUpperCase = false;
            this.txtOriNRCredit.Size = new System.Drawing.Size(105, 19);
            this.txtOriNRCredit.TabIndex = 9;
            //
            //label19
            //
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label19.Location = new System.Drawing.Point(451, 264);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 375;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdNRCredit
            //
            this.lblAmdNRCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdNRCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdNRCredit.Location = new System.Drawing.Point(340, 266);
            this.lblAmdNRCredit.Name = "lblAmdNRCredit";
            this.lblAmdNRCredit.Size = new System.Drawing.Size(107, 14);
            this.lblAmdNRCredit.TabIndex = 374;
            this.lblAmdNRCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label21
            //
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label21.Location = new System.Drawing.Point(325, 264);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 14);
            this.label21.TabIndex = 373;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label22
            //
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label22.Location = new System.Drawing.Point(17, 266);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(300, 15);
            this.label22.TabIndex = 372;
            this.label22.Text = "Nonresident Credit ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtOriTaxCredits
            //
            this.txtOriTaxCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.txtOriTaxCredits.Location = new System.Drawing.Point(464, 243);
            this.txtOriTaxCredits.Name = "txtOriTaxCredits";
            this.txtOriTaxCredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOriTaxCredits.JALVOTIXErrorFlag = 0;
            this.txtOriTaxCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOriTaxCredits.JALVOTIXMaxlength = 12;
            this.txtOriTaxCredits.JALVOTIXReadOnly = false;
            this.txtOriTaxCredits.JALVOTIXShowAsLabel = false;
            this.txtOriTaxCredits.JALVOTIXText = "0";
            this.txtOriTaxCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOriTaxCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOriTaxCredits.JALVOTIXUpperCase = false;
            this.txtOriTaxCredits.Size = new System.Drawing.Size(105, 19);
            this.txtOriTaxCredits.TabIndex = 8;
            //
            //label23
            //
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label23.Location = new System.Drawing.Point(451, 243);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 370;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAmdTaxCredits
            //
            this.lblAmdTaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmdTaxCredits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.lblAmdTaxCredits.Location = new System.Drawing.Point(340, 243);
            this.lblAmdTaxCredits.Name = "lblAmdTaxCredits";
            this.lblAmdTaxCredits.Size = new System.Drawing.Size(107, 14);
            this.lblAmdTaxCredits.TabIndex = 369;
            this.lblAmdTaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label25
            //
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label25.Location = new System.Drawing.Point(325, 243);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 14);
            this.label25.TabIndex = 368;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label26
            //
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label26.Location = new System.Drawing.Point(17, 243);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(300, 15);
            this.label26.TabIndex = 367;
            this.label26.Text = "Tax Credits ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 659;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //RALVILIXAmdOldValues
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOriChildCdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblAmdChildCdt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtOriTaxPayments);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblAmdTaxPayments);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtOriTaxWithheld);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblAmdTaxWithheld);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtOriNRCredit);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblAmdNRCredit);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtOriTaxCredits);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblAmdTaxCredits);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtOriContribution);
            this.Controls.Add(this.lbldoll16);
            this.Controls.Add(this.lblAmdContribution);
            this.Controls.Add(this.lbldoll15);
            this.Controls.Add(this.lblContribution);
            this.Controls.Add(this.txtOriUseTax);
            this.Controls.Add(this.lbldoll14);
            this.Controls.Add(this.lblAmdUseTax);
            this.Controls.Add(this.lbldoll13);
            this.Controls.Add(this.lblUseTax);
            this.Controls.Add(this.txtOriLowIncCdt);
            this.Controls.Add(this.lbldoll12);
            this.Controls.Add(this.lblAmdLowIncCdt);
            this.Controls.Add(this.lbldoll11);
            this.Controls.Add(this.lblTaxOverpaid);
            this.Controls.Add(this.txtOriTaxAddi);
            this.Controls.Add(this.lbldoll10);
            this.Controls.Add(this.lblAmdTaxAddi);
            this.Controls.Add(this.lbldoll9);
            this.Controls.Add(this.lblChildExpen);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtOriExAmount);
            this.Controls.Add(this.lbldoll8);
            this.Controls.Add(this.lblAmdExAmount);
            this.Controls.Add(this.lbldoll7);
            this.Controls.Add(this.lblEstPayments);
            this.Controls.Add(this.txtOriDeduction);
            this.Controls.Add(this.lbldoll6);
            this.Controls.Add(this.lblAmdDeduction);
            this.Controls.Add(this.lbldoll5);
            this.Controls.Add(this.lblSDIWithheld);
            this.Controls.Add(this.txtOriIncome);
            this.Controls.Add(this.lbldoll4);
            this.Controls.Add(this.lblAmdIncome);
            this.Controls.Add(this.lbldoll3);
            this.Controls.Add(this.lblNRWithheld);
            this.Controls.Add(this.txtOriAGI);
            this.Controls.Add(this.lbldoll2);
            this.Controls.Add(this.lblAmdAGI);
            this.Controls.Add(this.lbldoll1);
            this.Controls.Add(this.lblWithheld);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblSubtractionHR);
            this.Controls.Add(this.lblMEHeader);
            this.Name = "RALVILIXAmdOldValues";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private System.Windows.Forms.Label lblSubtractionHR;
        private System.Windows.Forms.Label lblMEHeader;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriTaxAddi;
        private System.Windows.Forms.Label lbldoll10;
        private System.Windows.Forms.Label lblAmdTaxAddi;
        private System.Windows.Forms.Label lbldoll9;
        private System.Windows.Forms.Label lblChildExpen;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriExAmount;
        private System.Windows.Forms.Label lbldoll8;
        private System.Windows.Forms.Label lblAmdExAmount;
        private System.Windows.Forms.Label lbldoll7;
        private System.Windows.Forms.Label lblEstPayments;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriDeduction;
        private System.Windows.Forms.Label lbldoll6;
        private System.Windows.Forms.Label lblAmdDeduction;
        private System.Windows.Forms.Label lbldoll5;
        private System.Windows.Forms.Label lblSDIWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriIncome;
        private System.Windows.Forms.Label lbldoll4;
        private System.Windows.Forms.Label lblAmdIncome;
        private System.Windows.Forms.Label lbldoll3;
        private System.Windows.Forms.Label lblNRWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriAGI;
        private System.Windows.Forms.Label lbldoll2;
        private System.Windows.Forms.Label lblAmdAGI;
        private System.Windows.Forms.Label lbldoll1;
        private System.Windows.Forms.Label lblWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriContribution;
        private System.Windows.Forms.Label lbldoll16;
        private System.Windows.Forms.Label lblAmdContribution;
        private System.Windows.Forms.Label lbldoll15;
        private System.Windows.Forms.Label lblContribution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriUseTax;
        private System.Windows.Forms.Label lbldoll14;
        private System.Windows.Forms.Label lblAmdUseTax;
        private System.Windows.Forms.Label lbldoll13;
        private System.Windows.Forms.Label lblUseTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriLowIncCdt;
        private System.Windows.Forms.Label lbldoll12;
        private System.Windows.Forms.Label lblAmdLowIncCdt;
        private System.Windows.Forms.Label lbldoll11;
        private System.Windows.Forms.Label lblTaxOverpaid;
        private System.Windows.Forms.Label lblDescription;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriChildCdt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblAmdChildCdt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriTaxPayments;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblAmdTaxPayments;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriTaxWithheld;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblAmdTaxWithheld;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriNRCredit;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAmdNRCredit;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOriTaxCredits;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblAmdTaxCredits;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label1;
    }
}
