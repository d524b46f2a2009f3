using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOIncAllocPr
    {
        #region Windows Form Designer generated code

        #region Define the Control Variables

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Container components = null;
        private Label label13;
        private Label label4;
        private Label label6;
        private Label label7;
        private Label label9;
        private Label label11;
        private Label label14;
        private Label label15;
        private Label label17;
        private Label label18;
        private Label label20;
        private Label label21;
        private Label label23;
        private Label label24;
        private Label label26;
        private Label label27;
        private Label label29;
        private Label label30;
        private Label label32;
        private Label label33;
        private Label label35;
        private Label label36;
        private Label label38;
        private Label label39;
        private Label label41;
        private Label label42;
        private Label label44;
        private Label label45;
        private Label label47;
        private Label label48;
        private Label label50;
        private Label label51;
        private Label label53;
        private Label label54;
        private Label label56;
        private Label label57;
        private Label label59;
        private Label label60;
        private Label label62;
        private Label label63;
        private Label label65;
        private Label label66;
        private Label label68;
        private Label label69;
        private Label label71;
        private Label label72;
        private Label label74;
        private Label label75;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;

        #endregion

        #region Initialize Controls

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContinueAppearance = new Infragistics.Win.Appearance();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            lblHR1 = new System.Windows.Forms.Label();
            lblCtFormsCheckHdr = new System.Windows.Forms.Label();
            errproCtIncAllocPr = new System.Windows.Forms.ErrorProvider(components);
            label10 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            pnlCtWagesSalaries = new System.Windows.Forms.Panel();
            label13 = new System.Windows.Forms.Label();
            txtCtWagesSalaries = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStWagesSalariesTips = new System.Windows.Forms.Label();
            lblCtFormsCheck = new System.Windows.Forms.Label();
            pnlCtTaxableInt = new System.Windows.Forms.Panel();
            label4 = new System.Windows.Forms.Label();
            txtCtTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStTaxableInt = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            pnlCtOrdDiv = new System.Windows.Forms.Panel();
            label7 = new System.Windows.Forms.Label();
            txtCtOrdDiv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStOrdDiv = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            pnlCtAlimony = new System.Windows.Forms.Panel();
            label11 = new System.Windows.Forms.Label();
            txtCtAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStAlimony = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            pnlCtBusinessInc = new System.Windows.Forms.Panel();
            label15 = new System.Windows.Forms.Label();
            txtCtBusinessInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStBusinessInc = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            pnlCtCapitalGains = new System.Windows.Forms.Panel();
            label18 = new System.Windows.Forms.Label();
            txtCtCapitalGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStCapitalGains = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            pnlCtOtherGains = new System.Windows.Forms.Panel();
            label21 = new System.Windows.Forms.Label();
            txtCtOtherGains = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStOtherGains = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            pnlCtTaxTotIraDist = new System.Windows.Forms.Panel();
            label24 = new System.Windows.Forms.Label();
            txtCtTaxTotIraDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStTaxTotIraDist = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            pnlCtTaxTotPen = new System.Windows.Forms.Panel();
            label27 = new System.Windows.Forms.Label();
            txtCtTaxTotPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStTaxTotPen = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            pnlCtTaxSsBenefits = new System.Windows.Forms.Panel();
            label30 = new System.Windows.Forms.Label();
            txtCtTaxSsBenefits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStTaxSsBenefits = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            pnlCtEarlyWithPen = new System.Windows.Forms.Panel();
            label33 = new System.Windows.Forms.Label();
            txtCtEarlyWithPen = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStEarlyWithPen = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            pnlCtSelfEmpHealthDed = new System.Windows.Forms.Panel();
            label36 = new System.Windows.Forms.Label();
            txtCtSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStSelfEmpHealthDed = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            pnlCtSelfEmpSimSepDed = new System.Windows.Forms.Panel();
            label39 = new System.Windows.Forms.Label();
            txtCtSelfEmpSimSepDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStSelfEmpSimSepDed = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            pnlCtSelfEmp50Per = new System.Windows.Forms.Panel();
            label42 = new System.Windows.Forms.Label();
            txtCtSelfEmp50Per = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStSelfEmp50Per = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            pnlCtMovingExp = new System.Windows.Forms.Panel();
            label45 = new System.Windows.Forms.Label();
            txtCtMovingExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStExMovExp = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            pnlCtHsaDed = new System.Windows.Forms.Panel();
            label48 = new System.Windows.Forms.Label();
            txtCtHsaDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStHsaDed = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            pnlCtEduExp = new System.Windows.Forms.Panel();
            label51 = new System.Windows.Forms.Label();
            txtCtEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStEduExp = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            pnlCtOtherInc = new System.Windows.Forms.Panel();
            label54 = new System.Windows.Forms.Label();
            txtCtOtherInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStOtherInc = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            pnlCtUnempComp = new System.Windows.Forms.Panel();
            label57 = new System.Windows.Forms.Label();
            txtCtUnempComp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStUnempComp = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            pnlCtFarmLoss = new System.Windows.Forms.Panel();
            label60 = new System.Windows.Forms.Label();
            txtCtFarmLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStFarmLoss = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            pnlCtOtherAdj = new System.Windows.Forms.Panel();
            label63 = new System.Windows.Forms.Label();
            txtCtOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStOtherAdj = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            pnlCtTutionFeeDed = new System.Windows.Forms.Panel();
            label66 = new System.Windows.Forms.Label();
            txtCtTutionFeeDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStTutionFeeDed = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            pnlCtStdLoanIntDed = new System.Windows.Forms.Panel();
            label69 = new System.Windows.Forms.Label();
            txtCtStdLoanIntDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStStdLoanIntDed = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            pnlCtAlimonyPaid = new System.Windows.Forms.Panel();
            label72 = new System.Windows.Forms.Label();
            txtCtAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStAlimonyPaid = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            pnlCtIraDed = new System.Windows.Forms.Panel();
            label75 = new System.Windows.Forms.Label();
            txtCtIraDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStIraDeduction = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            pnlCtSuppIncome = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            txtCtSuppIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblStSuppIncome = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            pnlCtBusExpenses = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            txtCtBusiExpenses = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCtBusIncome = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(errproCtIncAllocPr)).BeginInit();
            pnlCtWagesSalaries.SuspendLayout();
            pnlCtTaxableInt.SuspendLayout();
            pnlCtOrdDiv.SuspendLayout();
            pnlCtAlimony.SuspendLayout();
            pnlCtBusinessInc.SuspendLayout();
            pnlCtCapitalGains.SuspendLayout();
            pnlCtOtherGains.SuspendLayout();
            pnlCtTaxTotIraDist.SuspendLayout();
            pnlCtTaxTotPen.SuspendLayout();
            pnlCtTaxSsBenefits.SuspendLayout();
            pnlCtEarlyWithPen.SuspendLayout();
            pnlCtSelfEmpHealthDed.SuspendLayout();
            pnlCtSelfEmpSimSepDed.SuspendLayout();
            pnlCtSelfEmp50Per.SuspendLayout();
            pnlCtMovingExp.SuspendLayout();
            pnlCtHsaDed.SuspendLayout();
            pnlCtEduExp.SuspendLayout();
            pnlCtOtherInc.SuspendLayout();
            pnlCtUnempComp.SuspendLayout();
            pnlCtFarmLoss.SuspendLayout();
            pnlCtOtherAdj.SuspendLayout();
            pnlCtTutionFeeDed.SuspendLayout();
            pnlCtStdLoanIntDed.SuspendLayout();
            pnlCtAlimonyPaid.SuspendLayout();
            pnlCtIraDed.SuspendLayout();
            pnlCtSuppIncome.SuspendLayout();
            pnlCtBusExpenses.SuspendLayout();
            SuspendLayout();
            // 
            // cmdHelp
            // 
            cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = Color.White;
            appearance3.Image = DORRELIOResource.HelpIndiv;
            cmdHelp.Appearance = appearance3;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new Point(566, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 870;
            // 
            // lblHR1
            // 
            lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            lblHR1.Location = new Point(14, 23);
            lblHR1.Name = "lblHR1";
            lblHR1.Size = new Size(575, 1);
            lblHR1.TabIndex = 869;
            // 
            // lblCtFormsCheckHdr
            // 
            lblCtFormsCheckHdr.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCtFormsCheckHdr.ForeColor = Color.FromArgb(88, 18, 80);
            lblCtFormsCheckHdr.Location = new Point(12, 3);
            lblCtFormsCheckHdr.Name = "lblCtFormsCheckHdr";
            lblCtFormsCheckHdr.Size = new Size(477, 23);
            lblCtFormsCheckHdr.TabIndex = 868;
            lblCtFormsCheckHdr.Text = "Allocate your Income and Adjustments for CT Married Filing separately";
            lblCtFormsCheckHdr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproCtIncAllocPr
            // 
            errproCtIncAllocPr.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproCtIncAllocPr.ContainerControl = this;
            // 
            // label10
            // 
            label10.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label10.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label10.Location = new Point(14, 51);
            label10.Name = "label10";
            label10.Size = new Size(158, 14);
            label10.TabIndex = 895;
            label10.Text = "Description";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label1.Location = new Point(254, 51);
            label1.Name = "label1";
            label1.Size = new Size(158, 28);
            label1.TabIndex = 895;
            label1.Text = "Joint CT Source Income while Resident";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label2.Location = new Point(431, 51);
            label2.Name = "label2";
            label2.Size = new Size(158, 28);
            label2.TabIndex = 895;
            label2.Text = "CT Source Incomes for primary";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlCtWagesSalaries
            // 
            pnlCtWagesSalaries.Controls.Add(label13);
            pnlCtWagesSalaries.Controls.Add(txtCtWagesSalaries);
            pnlCtWagesSalaries.Controls.Add(lblStWagesSalariesTips);
            pnlCtWagesSalaries.Controls.Add(lblCtFormsCheck);
            pnlCtWagesSalaries.Enabled = false;
            pnlCtWagesSalaries.Location = new Point(3, 87);
            pnlCtWagesSalaries.Name = "pnlCtWagesSalaries";
            pnlCtWagesSalaries.Size = new Size(584, 22);
            pnlCtWagesSalaries.TabIndex = 0;
            // 
            // label13
            // 
            label13.BackColor = Color.White;
            label13.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new Point(433, 3);
            label13.Name = "label13";
            label13.Size = new Size(10, 14);
            label13.TabIndex = 900;
            label13.Text = "$";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtWagesSalaries
            // 
            txtCtWagesSalaries.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtWagesSalaries.Location = new Point(444, 2);
            txtCtWagesSalaries.Name = "txtCtWagesSalaries";
            txtCtWagesSalaries.JALVOTIXBackColor = Color.White;
            txtCtWagesSalaries.JALVOTIXErrorFlag = 0;
            txtCtWagesSalaries.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtWagesSalaries.JALVOTIXMaxlength = 11;
            txtCtWagesSalaries.JALVOTIXReadOnly = false;
            txtCtWagesSalaries.JALVOTIXShowAsLabel = false;
            txtCtWagesSalaries.JALVOTIXText = "0";
            txtCtWagesSalaries.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtWagesSalaries.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtWagesSalaries.JALVOTIXUpperCase = true;
            txtCtWagesSalaries.Size = new Size(125, 19);
            txtCtWagesSalaries.TabIndex = 899;
            txtCtWagesSalaries.Tag = "1001012";
            // 
            // lblStWagesSalariesTips
            // 
            lblStWagesSalariesTips.BackColor = Color.WhiteSmoke;
            lblStWagesSalariesTips.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStWagesSalariesTips.Location = new Point(249, 3);
            lblStWagesSalariesTips.Name = "lblStWagesSalariesTips";
            lblStWagesSalariesTips.Size = new Size(152, 14);
            lblStWagesSalariesTips.TabIndex = 898;
            lblStWagesSalariesTips.Text = "$0";
            // 
            // lblCtFormsCheck
            // 
            lblCtFormsCheck.BackColor = Color.WhiteSmoke;
            lblCtFormsCheck.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCtFormsCheck.Location = new Point(3, 3);
            lblCtFormsCheck.Name = "lblCtFormsCheck";
            lblCtFormsCheck.Size = new Size(229, 14);
            lblCtFormsCheck.TabIndex = 897;
            lblCtFormsCheck.Text = "Wages, salaries, tips etc ";
            // 
            // pnlCtTaxableInt
            // 
            pnlCtTaxableInt.Controls.Add(label4);
            pnlCtTaxableInt.Controls.Add(txtCtTaxableInt);
            pnlCtTaxableInt.Controls.Add(lblStTaxableInt);
            pnlCtTaxableInt.Controls.Add(label6);
            pnlCtTaxableInt.Enabled = false;
            pnlCtTaxableInt.Location = new Point(3, 109);
            pnlCtTaxableInt.Name = "pnlCtTaxableInt";
            pnlCtTaxableInt.Size = new Size(584, 22);
            pnlCtTaxableInt.TabIndex = 1;
            // 
            // label4
            // 
            label4.BackColor = Color.White;
            label4.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new Point(433, 3);
            label4.Name = "label4";
            label4.Size = new Size(10, 14);
            label4.TabIndex = 900;
            label4.Text = "$";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtTaxableInt
            // 
            txtCtTaxableInt.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtTaxableInt.Location = new Point(444, 2);
            txtCtTaxableInt.Name = "txtCtTaxableInt";
            txtCtTaxableInt.JALVOTIXBackColor = Color.White;
            txtCtTaxableInt.JALVOTIXErrorFlag = 0;
            txtCtTaxableInt.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtTaxableInt.JALVOTIXMaxlength = 11;
            txtCtTaxableInt.JALVOTIXReadOnly = false;
            txtCtTaxableInt.JALVOTIXShowAsLabel = false;
            txtCtTaxableInt.JALVOTIXText = "0";
            txtCtTaxableInt.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtTaxableInt.JALVOTIXUpperCase = true;
            txtCtTaxableInt.Size = new Size(125, 19);
            txtCtTaxableInt.TabIndex = 899;
            txtCtTaxableInt.Tag = "1001012";
            // 
            // lblStTaxableInt
            // 
            lblStTaxableInt.BackColor = Color.WhiteSmoke;
            lblStTaxableInt.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStTaxableInt.Location = new Point(249, 3);
            lblStTaxableInt.Name = "lblStTaxableInt";
            lblStTaxableInt.Size = new Size(152, 14);
            lblStTaxableInt.TabIndex = 898;
            lblStTaxableInt.Text = "$0";
            // 
            // label6
            // 
            label6.BackColor = Color.WhiteSmoke;
            label6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new Point(3, 3);
            label6.Name = "label6";
            label6.Size = new Size(229, 14);
            label6.TabIndex = 897;
            label6.Text = "Taxable Interest";
            // 
            // pnlCtOrdDiv
            // 
            pnlCtOrdDiv.Controls.Add(label7);
            pnlCtOrdDiv.Controls.Add(txtCtOrdDiv);
            pnlCtOrdDiv.Controls.Add(lblStOrdDiv);
            pnlCtOrdDiv.Controls.Add(label9);
            pnlCtOrdDiv.Enabled = false;
            pnlCtOrdDiv.Location = new Point(3, 132);
            pnlCtOrdDiv.Name = "pnlCtOrdDiv";
            pnlCtOrdDiv.Size = new Size(584, 22);
            pnlCtOrdDiv.TabIndex = 2;
            // 
            // label7
            // 
            label7.BackColor = Color.White;
            label7.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new Point(433, 3);
            label7.Name = "label7";
            label7.Size = new Size(10, 14);
            label7.TabIndex = 900;
            label7.Text = "$";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtOrdDiv
            // 
            txtCtOrdDiv.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtOrdDiv.Location = new Point(444, 2);
            txtCtOrdDiv.Name = "txtCtOrdDiv";
            txtCtOrdDiv.JALVOTIXBackColor = Color.White;
            txtCtOrdDiv.JALVOTIXErrorFlag = 0;
            txtCtOrdDiv.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtOrdDiv.JALVOTIXMaxlength = 11;
            txtCtOrdDiv.JALVOTIXReadOnly = false;
            txtCtOrdDiv.JALVOTIXShowAsLabel = false;
            txtCtOrdDiv.JALVOTIXText = "0";
            txtCtOrdDiv.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtOrdDiv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtOrdDiv.JALVOTIXUpperCase = true;
            txtCtOrdDiv.Size = new Size(125, 19);
            txtCtOrdDiv.TabIndex = 899;
            txtCtOrdDiv.Tag = "1001012";
            // 
            // lblStOrdDiv
            // 
            lblStOrdDiv.BackColor = Color.WhiteSmoke;
            lblStOrdDiv.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStOrdDiv.Location = new Point(249, 3);
            lblStOrdDiv.Name = "lblStOrdDiv";
            lblStOrdDiv.Size = new Size(152, 14);
            lblStOrdDiv.TabIndex = 898;
            lblStOrdDiv.Text = "$0";
            // 
            // label9
            // 
            label9.BackColor = Color.WhiteSmoke;
            label9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new Point(3, 3);
            label9.Name = "label9";
            label9.Size = new Size(229, 14);
            label9.TabIndex = 897;
            label9.Text = "Ordinary dividends";
            // 
            // pnlCtAlimony
            // 
            pnlCtAlimony.Controls.Add(label11);
            pnlCtAlimony.Controls.Add(txtCtAlimony);
            pnlCtAlimony.Controls.Add(lblStAlimony);
            pnlCtAlimony.Controls.Add(label14);
            pnlCtAlimony.Enabled = false;
            pnlCtAlimony.Location = new Point(3, 155);
            pnlCtAlimony.Name = "pnlCtAlimony";
            pnlCtAlimony.Size = new Size(584, 22);
            pnlCtAlimony.TabIndex = 3;
            // 
            // label11
            // 
            label11.BackColor = Color.White;
            label11.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new Point(433, 3);
            label11.Name = "label11";
            label11.Size = new Size(10, 14);
            label11.TabIndex = 900;
            label11.Text = "$";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtAlimony
            // 
            txtCtAlimony.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtAlimony.Location = new Point(444, 2);
            txtCtAlimony.Name = "txtCtAlimony";
            txtCtAlimony.JALVOTIXBackColor = Color.White;
            txtCtAlimony.JALVOTIXErrorFlag = 0;
            txtCtAlimony.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtAlimony.JALVOTIXMaxlength = 11;
            txtCtAlimony.JALVOTIXReadOnly = false;
            txtCtAlimony.JALVOTIXShowAsLabel = false;
            txtCtAlimony.JALVOTIXText = "0";
            txtCtAlimony.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtAlimony.JALVOTIXUpperCase = true;
            txtCtAlimony.Size = new Size(125, 19);
            txtCtAlimony.TabIndex = 899;
            txtCtAlimony.Tag = "1001012";
            // 
            // lblStAlimony
            // 
            lblStAlimony.BackColor = Color.WhiteSmoke;
            lblStAlimony.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStAlimony.Location = new Point(249, 3);
            lblStAlimony.Name = "lblStAlimony";
            lblStAlimony.Size = new Size(152, 14);
            lblStAlimony.TabIndex = 898;
            lblStAlimony.Text = "$0";
            // 
            // label14
            // 
            label14.BackColor = Color.WhiteSmoke;
            label14.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new Point(3, 3);
            label14.Name = "label14";
            label14.Size = new Size(229, 14);
            label14.TabIndex = 897;
            label14.Text = "Alimony Received";
            // 
            // pnlCtBusinessInc
            // 
            pnlCtBusinessInc.Controls.Add(label15);
            pnlCtBusinessInc.Controls.Add(txtCtBusinessInc);
            pnlCtBusinessInc.Controls.Add(lblStBusinessInc);
            pnlCtBusinessInc.Controls.Add(label17);
            pnlCtBusinessInc.Enabled = false;
            pnlCtBusinessInc.Location = new Point(3, 178);
            pnlCtBusinessInc.Name = "pnlCtBusinessInc";
            pnlCtBusinessInc.Size = new Size(584, 22);
            pnlCtBusinessInc.TabIndex = 4;
            // 
            // label15
            // 
            label15.BackColor = Color.White;
            label15.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new Point(433, 3);
            label15.Name = "label15";
            label15.Size = new Size(10, 14);
            label15.TabIndex = 900;
            label15.Text = "$";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtBusinessInc
            // 
            txtCtBusinessInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtBusinessInc.Location = new Point(444, 2);
            txtCtBusinessInc.Name = "txtCtBusinessInc";
            txtCtBusinessInc.JALVOTIXBackColor = Color.White;
            txtCtBusinessInc.JALVOTIXErrorFlag = 0;
            txtCtBusinessInc.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtBusinessInc.JALVOTIXMaxlength = 11;
            txtCtBusinessInc.JALVOTIXReadOnly = false;
            txtCtBusinessInc.JALVOTIXShowAsLabel = false;
            txtCtBusinessInc.JALVOTIXText = "0";
            txtCtBusinessInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtBusinessInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtBusinessInc.JALVOTIXUpperCase = true;
            txtCtBusinessInc.Size = new Size(125, 19);
            txtCtBusinessInc.TabIndex = 899;
            txtCtBusinessInc.Tag = "1001012";
            // 
            // lblStBusinessInc
            // 
            lblStBusinessInc.BackColor = Color.WhiteSmoke;
            lblStBusinessInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStBusinessInc.Location = new Point(249, 3);
            lblStBusinessInc.Name = "lblStBusinessInc";
            lblStBusinessInc.Size = new Size(152, 14);
            lblStBusinessInc.TabIndex = 898;
            lblStBusinessInc.Text = "$0";
            // 
            // label17
            // 
            label17.BackColor = Color.WhiteSmoke;
            label17.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new Point(3, 3);
            label17.Name = "label17";
            label17.Size = new Size(229, 14);
            label17.TabIndex = 897;
            label17.Text = "Business Income or (Loss )";
            // 
            // pnlCtCapitalGains
            // 
            pnlCtCapitalGains.Controls.Add(label18);
            pnlCtCapitalGains.Controls.Add(txtCtCapitalGains);
            pnlCtCapitalGains.Controls.Add(lblStCapitalGains);
            pnlCtCapitalGains.Controls.Add(label20);
            pnlCtCapitalGains.Enabled = false;
            pnlCtCapitalGains.Location = new Point(3, 201);
            pnlCtCapitalGains.Name = "pnlCtCapitalGains";
            pnlCtCapitalGains.Size = new Size(584, 22);
            pnlCtCapitalGains.TabIndex = 5;
            // 
            // label18
            // 
            label18.BackColor = Color.White;
            label18.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new Point(433, 3);
            label18.Name = "label18";
            label18.Size = new Size(10, 14);
            label18.TabIndex = 900;
            label18.Text = "$";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtCapitalGains
            // 
            txtCtCapitalGains.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtCapitalGains.Location = new Point(444, 2);
            txtCtCapitalGains.Name = "txtCtCapitalGains";
            txtCtCapitalGains.JALVOTIXBackColor = Color.White;
            txtCtCapitalGains.JALVOTIXErrorFlag = 0;
            txtCtCapitalGains.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtCapitalGains.JALVOTIXMaxlength = 11;
            txtCtCapitalGains.JALVOTIXReadOnly = false;
            txtCtCapitalGains.JALVOTIXShowAsLabel = false;
            txtCtCapitalGains.JALVOTIXText = "0";
            txtCtCapitalGains.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtCapitalGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtCapitalGains.JALVOTIXUpperCase = true;
            txtCtCapitalGains.Size = new Size(125, 19);
            txtCtCapitalGains.TabIndex = 899;
            txtCtCapitalGains.Tag = "1001012";
            // 
            // lblStCapitalGains
            // 
            lblStCapitalGains.BackColor = Color.WhiteSmoke;
            lblStCapitalGains.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStCapitalGains.Location = new Point(249, 3);
            lblStCapitalGains.Name = "lblStCapitalGains";
            lblStCapitalGains.Size = new Size(152, 14);
            lblStCapitalGains.TabIndex = 898;
            lblStCapitalGains.Text = "$0";
            // 
            // label20
            // 
            label20.BackColor = Color.WhiteSmoke;
            label20.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new Point(3, 3);
            label20.Name = "label20";
            label20.Size = new Size(229, 14);
            label20.TabIndex = 897;
            label20.Text = "Capital gain or (loss)";
            // 
            // pnlCtOtherGains
            // 
            pnlCtOtherGains.Controls.Add(label21);
            pnlCtOtherGains.Controls.Add(txtCtOtherGains);
            pnlCtOtherGains.Controls.Add(lblStOtherGains);
            pnlCtOtherGains.Controls.Add(label23);
            pnlCtOtherGains.Enabled = false;
            pnlCtOtherGains.Location = new Point(3, 224);
            pnlCtOtherGains.Name = "pnlCtOtherGains";
            pnlCtOtherGains.Size = new Size(584, 22);
            pnlCtOtherGains.TabIndex = 6;
            // 
            // label21
            // 
            label21.BackColor = Color.White;
            label21.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new Point(433, 3);
            label21.Name = "label21";
            label21.Size = new Size(10, 14);
            label21.TabIndex = 900;
            label21.Text = "$";
            label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtOtherGains
            // 
            txtCtOtherGains.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtOtherGains.Location = new Point(444, 2);
            txtCtOtherGains.Name = "txtCtOtherGains";
            txtCtOtherGains.JALVOTIXBackColor = Color.White;
            txtCtOtherGains.JALVOTIXErrorFlag = 0;
            txtCtOtherGains.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtOtherGains.JALVOTIXMaxlength = 11;
            txtCtOtherGains.JALVOTIXReadOnly = false;
            txtCtOtherGains.JALVOTIXShowAsLabel = false;
            txtCtOtherGains.JALVOTIXText = "0";
            txtCtOtherGains.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtOtherGains.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtOtherGains.JALVOTIXUpperCase = true;
            txtCtOtherGains.Size = new Size(125, 19);
            txtCtOtherGains.TabIndex = 899;
            txtCtOtherGains.Tag = "1001012";
            // 
            // lblStOtherGains
            // 
            lblStOtherGains.BackColor = Color.WhiteSmoke;
            lblStOtherGains.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStOtherGains.Location = new Point(249, 3);
            lblStOtherGains.Name = "lblStOtherGains";
            lblStOtherGains.Size = new Size(152, 14);
            lblStOtherGains.TabIndex = 898;
            lblStOtherGains.Text = "$0";
            // 
            // label23
            // 
            label23.BackColor = Color.WhiteSmoke;
            label23.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new Point(3, 3);
            label23.Name = "label23";
            label23.Size = new Size(229, 14);
            label23.TabIndex = 897;
            label23.Text = "Other Gain or (losses)";
            // 
            // pnlCtTaxTotIraDist
            // 
            pnlCtTaxTotIraDist.Controls.Add(label24);
            pnlCtTaxTotIraDist.Controls.Add(txtCtTaxTotIraDist);
            pnlCtTaxTotIraDist.Controls.Add(lblStTaxTotIraDist);
            pnlCtTaxTotIraDist.Controls.Add(label26);
            pnlCtTaxTotIraDist.Enabled = false;
            pnlCtTaxTotIraDist.Location = new Point(3, 247);
            pnlCtTaxTotIraDist.Name = "pnlCtTaxTotIraDist";
            pnlCtTaxTotIraDist.Size = new Size(584, 22);
            pnlCtTaxTotIraDist.TabIndex = 7;
            // 
            // label24
            // 
            label24.BackColor = Color.White;
            label24.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new Point(433, 3);
            label24.Name = "label24";
            label24.Size = new Size(10, 14);
            label24.TabIndex = 900;
            label24.Text = "$";
            label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtTaxTotIraDist
            // 
            txtCtTaxTotIraDist.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtTaxTotIraDist.Location = new Point(444, 2);
            txtCtTaxTotIraDist.Name = "txtCtTaxTotIraDist";
            txtCtTaxTotIraDist.JALVOTIXBackColor = Color.White;
            txtCtTaxTotIraDist.JALVOTIXErrorFlag = 0;
            txtCtTaxTotIraDist.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtTaxTotIraDist.JALVOTIXMaxlength = 11;
            txtCtTaxTotIraDist.JALVOTIXReadOnly = false;
            txtCtTaxTotIraDist.JALVOTIXShowAsLabel = false;
            txtCtTaxTotIraDist.JALVOTIXText = "0";
            txtCtTaxTotIraDist.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtTaxTotIraDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtTaxTotIraDist.JALVOTIXUpperCase = true;
            txtCtTaxTotIraDist.Size = new Size(125, 19);
            txtCtTaxTotIraDist.TabIndex = 899;
            txtCtTaxTotIraDist.Tag = "1001012";
            // 
            // lblStTaxTotIraDist
            // 
            lblStTaxTotIraDist.BackColor = Color.WhiteSmoke;
            lblStTaxTotIraDist.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStTaxTotIraDist.Location = new Point(249, 3);
            lblStTaxTotIraDist.Name = "lblStTaxTotIraDist";
            lblStTaxTotIraDist.Size = new Size(152, 14);
            lblStTaxTotIraDist.TabIndex = 898;
            lblStTaxTotIraDist.Text = "$0";
            // 
            // label26
            // 
            label26.BackColor = Color.WhiteSmoke;
            label26.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label26.Location = new Point(3, 3);
            label26.Name = "label26";
            label26.Size = new Size(229, 14);
            label26.TabIndex = 897;
            label26.Text = "Taxable amount of IRA distributions";
            // 
            // pnlCtTaxTotPen
            // 
            pnlCtTaxTotPen.Controls.Add(label27);
            pnlCtTaxTotPen.Controls.Add(txtCtTaxTotPen);
            pnlCtTaxTotPen.Controls.Add(lblStTaxTotPen);
            pnlCtTaxTotPen.Controls.Add(label29);
            pnlCtTaxTotPen.Enabled = false;
            pnlCtTaxTotPen.Location = new Point(3, 270);
            pnlCtTaxTotPen.Name = "pnlCtTaxTotPen";
            pnlCtTaxTotPen.Size = new Size(584, 22);
            pnlCtTaxTotPen.TabIndex = 8;
            // 
            // label27
            // 
            label27.BackColor = Color.White;
            label27.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new Point(433, 3);
            label27.Name = "label27";
            label27.Size = new Size(10, 14);
            label27.TabIndex = 900;
            label27.Text = "$";
            label27.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtTaxTotPen
            // 
            txtCtTaxTotPen.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtTaxTotPen.Location = new Point(444, 2);
            txtCtTaxTotPen.Name = "txtCtTaxTotPen";
            txtCtTaxTotPen.JALVOTIXBackColor = Color.White;
            txtCtTaxTotPen.JALVOTIXErrorFlag = 0;
            txtCtTaxTotPen.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtTaxTotPen.JALVOTIXMaxlength = 11;
            txtCtTaxTotPen.JALVOTIXReadOnly = false;
            txtCtTaxTotPen.JALVOTIXShowAsLabel = false;
            txtCtTaxTotPen.JALVOTIXText = "0";
            txtCtTaxTotPen.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtTaxTotPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtTaxTotPen.JALVOTIXUpperCase = true;
            txtCtTaxTotPen.Size = new Size(125, 19);
            txtCtTaxTotPen.TabIndex = 899;
            txtCtTaxTotPen.Tag = "1001012";
            // 
            // lblStTaxTotPen
            // 
            lblStTaxTotPen.BackColor = Color.WhiteSmoke;
            lblStTaxTotPen.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStTaxTotPen.Location = new Point(249, 3);
            lblStTaxTotPen.Name = "lblStTaxTotPen";
            lblStTaxTotPen.Size = new Size(152, 14);
            lblStTaxTotPen.TabIndex = 898;
            lblStTaxTotPen.Text = "$0";
            // 
            // label29
            // 
            label29.BackColor = Color.WhiteSmoke;
            label29.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new Point(3, 3);
            label29.Name = "label29";
            label29.Size = new Size(231, 14);
            label29.TabIndex = 897;
            label29.Text = "Taxable amount of pensions , annuities";
            // 
            // pnlCtTaxSsBenefits
            // 
            pnlCtTaxSsBenefits.Controls.Add(label30);
            pnlCtTaxSsBenefits.Controls.Add(txtCtTaxSsBenefits);
            pnlCtTaxSsBenefits.Controls.Add(lblStTaxSsBenefits);
            pnlCtTaxSsBenefits.Controls.Add(label32);
            pnlCtTaxSsBenefits.Enabled = false;
            pnlCtTaxSsBenefits.Location = new Point(3, 363);
            pnlCtTaxSsBenefits.Name = "pnlCtTaxSsBenefits";
            pnlCtTaxSsBenefits.Size = new Size(584, 22);
            pnlCtTaxSsBenefits.TabIndex = 12;
            // 
            // label30
            // 
            label30.BackColor = Color.White;
            label30.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new Point(433, 3);
            label30.Name = "label30";
            label30.Size = new Size(10, 14);
            label30.TabIndex = 900;
            label30.Text = "$";
            label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtTaxSsBenefits
            // 
            txtCtTaxSsBenefits.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtTaxSsBenefits.Location = new Point(444, 2);
            txtCtTaxSsBenefits.Name = "txtCtTaxSsBenefits";
            txtCtTaxSsBenefits.JALVOTIXBackColor = Color.White;
            txtCtTaxSsBenefits.JALVOTIXErrorFlag = 0;
            txtCtTaxSsBenefits.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtTaxSsBenefits.JALVOTIXMaxlength = 11;
            txtCtTaxSsBenefits.JALVOTIXReadOnly = false;
            txtCtTaxSsBenefits.JALVOTIXShowAsLabel = false;
            txtCtTaxSsBenefits.JALVOTIXText = "0";
            txtCtTaxSsBenefits.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtTaxSsBenefits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtTaxSsBenefits.JALVOTIXUpperCase = true;
            txtCtTaxSsBenefits.Size = new Size(125, 19);
            txtCtTaxSsBenefits.TabIndex = 899;
            txtCtTaxSsBenefits.Tag = "1001012";
            // 
            // lblStTaxSsBenefits
            // 
            lblStTaxSsBenefits.BackColor = Color.WhiteSmoke;
            lblStTaxSsBenefits.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStTaxSsBenefits.Location = new Point(249, 3);
            lblStTaxSsBenefits.Name = "lblStTaxSsBenefits";
            lblStTaxSsBenefits.Size = new Size(152, 14);
            lblStTaxSsBenefits.TabIndex = 898;
            lblStTaxSsBenefits.Text = "$0";
            // 
            // label32
            // 
            label32.BackColor = Color.WhiteSmoke;
            label32.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label32.Location = new Point(3, 3);
            label32.Name = "label32";
            label32.Size = new Size(229, 14);
            label32.TabIndex = 897;
            label32.Text = "Taxable amount of SS benefits";
            // 
            // pnlCtEarlyWithPen
            // 
            pnlCtEarlyWithPen.Controls.Add(label33);
            pnlCtEarlyWithPen.Controls.Add(txtCtEarlyWithPen);
            pnlCtEarlyWithPen.Controls.Add(lblStEarlyWithPen);
            pnlCtEarlyWithPen.Controls.Add(label35);
            pnlCtEarlyWithPen.Enabled = false;
            pnlCtEarlyWithPen.Location = new Point(3, 652);
            pnlCtEarlyWithPen.Name = "pnlCtEarlyWithPen";
            pnlCtEarlyWithPen.Size = new Size(584, 22);
            pnlCtEarlyWithPen.TabIndex = 21;
            // 
            // label33
            // 
            label33.BackColor = Color.White;
            label33.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label33.Location = new Point(433, 3);
            label33.Name = "label33";
            label33.Size = new Size(10, 14);
            label33.TabIndex = 900;
            label33.Text = "$";
            label33.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtEarlyWithPen
            // 
            txtCtEarlyWithPen.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtEarlyWithPen.Location = new Point(444, 2);
            txtCtEarlyWithPen.Name = "txtCtEarlyWithPen";
            txtCtEarlyWithPen.JALVOTIXBackColor = Color.White;
            txtCtEarlyWithPen.JALVOTIXErrorFlag = 0;
            txtCtEarlyWithPen.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Negative;
            txtCtEarlyWithPen.JALVOTIXMaxlength = 11;
            txtCtEarlyWithPen.JALVOTIXReadOnly = false;
            txtCtEarlyWithPen.JALVOTIXShowAsLabel = false;
            txtCtEarlyWithPen.JALVOTIXText = "0";
            txtCtEarlyWithPen.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCtEarlyWithPen.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtEarlyWithPen.JALVOTIXUpperCase = true;
            txtCtEarlyWithPen.Size = new Size(125, 19);
            txtCtEarlyWithPen.TabIndex = 899;
            txtCtEarlyWithPen.Tag = "1001012";
            // 
            // lblStEarlyWithPen
            // 
            lblStEarlyWithPen.BackColor = Color.WhiteSmoke;
            lblStEarlyWithPen.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStEarlyWithPen.Location = new Point(249, 3);
            lblStEarlyWithPen.Name = "lblStEarlyWithPen";
            lblStEarlyWithPen.Size = new Size(152, 14);
            lblStEarlyWithPen.TabIndex = 898;
            lblStEarlyWithPen.Text = "$0";
            // 
            // label35
            // 
            label35.BackColor = Color.WhiteSmoke;
            label35.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label35.Location = new Point(3, 3);
            label35.Name = "label35";
            label35.Size = new Size(229, 14);
            label35.TabIndex = 897;
            label35.Text = "Penalty and early withdrawal";
            // 
            // pnlCtSelfEmpHealthDed
            // 
            pnlCtSelfEmpHealthDed.Controls.Add(label36);
            pnlCtSelfEmpHealthDed.Controls.Add(txtCtSelfEmpHealthDed);
            pnlCtSelfEmpHealthDed.Controls.Add(lblStSelfEmpHealthDed);
            pnlCtSelfEmpHealthDed.Controls.Add(label38);
            pnlCtSelfEmpHealthDed.Enabled = false;
            pnlCtSelfEmpHealthDed.Location = new Point(3, 629);
            pnlCtSelfEmpHealthDed.Name = "pnlCtSelfEmpHealthDed";
            pnlCtSelfEmpHealthDed.Size = new Size(584, 22);
            pnlCtSelfEmpHealthDed.TabIndex = 20;
            // 
            // label36
            // 
            label36.BackColor = Color.White;
            label36.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label36.Location = new Point(433, 3);
            label36.Name = "label36";
            label36.Size = new Size(10, 14);
            label36.TabIndex = 900;
            label36.Text = "$";
            label36.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtSelfEmpHealthDed
            // 
            txtCtSelfEmpHealthDed.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtSelfEmpHealthDed.Location = new Point(444, 2);
            txtCtSelfEmpHealthDed.Name = "txtCtSelfEmpHealthDed";
            txtCtSelfEmpHealthDed.JALVOTIXBackColor = Color.White;
            txtCtSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
            txtCtSelfEmpHealthDed.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtSelfEmpHealthDed.JALVOTIXMaxlength = 11;
            txtCtSelfEmpHealthDed.JALVOTIXReadOnly = false;
            txtCtSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
            txtCtSelfEmpHealthDed.JALVOTIXText = "0";
            txtCtSelfEmpHealthDed.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtSelfEmpHealthDed.JALVOTIXUpperCase = true;
            txtCtSelfEmpHealthDed.Size = new Size(125, 19);
            txtCtSelfEmpHealthDed.TabIndex = 899;
            txtCtSelfEmpHealthDed.Tag = "1001012";
            // 
            // lblStSelfEmpHealthDed
            // 
            lblStSelfEmpHealthDed.BackColor = Color.WhiteSmoke;
            lblStSelfEmpHealthDed.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStSelfEmpHealthDed.Location = new Point(249, 3);
            lblStSelfEmpHealthDed.Name = "lblStSelfEmpHealthDed";
            lblStSelfEmpHealthDed.Size = new Size(152, 14);
            lblStSelfEmpHealthDed.TabIndex = 898;
            lblStSelfEmpHealthDed.Text = "$0";
            // 
            // label38
            // 
            label38.BackColor = Color.WhiteSmoke;
            label38.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label38.Location = new Point(3, 3);
            label38.Name = "label38";
            label38.Size = new Size(229, 14);
            label38.TabIndex = 897;
            label38.Text = "Self-employed health insurance deduction";
            // 
            // pnlCtSelfEmpSimSepDed
            // 
            pnlCtSelfEmpSimSepDed.Controls.Add(label39);
            pnlCtSelfEmpSimSepDed.Controls.Add(txtCtSelfEmpSimSepDed);
            pnlCtSelfEmpSimSepDed.Controls.Add(lblStSelfEmpSimSepDed);
            pnlCtSelfEmpSimSepDed.Controls.Add(label41);
            pnlCtSelfEmpSimSepDed.Enabled = false;
            pnlCtSelfEmpSimSepDed.Location = new Point(3, 596);
            pnlCtSelfEmpSimSepDed.Name = "pnlCtSelfEmpSimSepDed";
            pnlCtSelfEmpSimSepDed.Size = new Size(584, 31);
            pnlCtSelfEmpSimSepDed.TabIndex = 19;
            // 
            // label39
            // 
            label39.BackColor = Color.White;
            label39.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label39.Location = new Point(433, 8);
            label39.Name = "label39";
            label39.Size = new Size(10, 14);
            label39.TabIndex = 900;
            label39.Text = "$";
            label39.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtSelfEmpSimSepDed
            // 
            txtCtSelfEmpSimSepDed.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtSelfEmpSimSepDed.Location = new Point(444, 6);
            txtCtSelfEmpSimSepDed.Name = "txtCtSelfEmpSimSepDed";
            txtCtSelfEmpSimSepDed.JALVOTIXBackColor = Color.White;
            txtCtSelfEmpSimSepDed.JALVOTIXErrorFlag = 0;
            txtCtSelfEmpSimSepDed.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtSelfEmpSimSepDed.JALVOTIXMaxlength = 11;
            txtCtSelfEmpSimSepDed.JALVOTIXReadOnly = false;
            txtCtSelfEmpSimSepDed.JALVOTIXShowAsLabel = false;
            txtCtSelfEmpSimSepDed.JALVOTIXText = "0";
            txtCtSelfEmpSimSepDed.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtSelfEmpSimSepDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtSelfEmpSimSepDed.JALVOTIXUpperCase = true;
            txtCtSelfEmpSimSepDed.Size = new Size(125, 19);
            txtCtSelfEmpSimSepDed.TabIndex = 899;
            txtCtSelfEmpSimSepDed.Tag = "1001012";
            // 
            // lblStSelfEmpSimSepDed
            // 
            lblStSelfEmpSimSepDed.BackColor = Color.WhiteSmoke;
            lblStSelfEmpSimSepDed.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStSelfEmpSimSepDed.Location = new Point(249, 8);
            lblStSelfEmpSimSepDed.Name = "lblStSelfEmpSimSepDed";
            lblStSelfEmpSimSepDed.Size = new Size(152, 14);
            lblStSelfEmpSimSepDed.TabIndex = 898;
            lblStSelfEmpSimSepDed.Text = "$0";
            // 
            // label41
            // 
            label41.BackColor = Color.WhiteSmoke;
            label41.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label41.Location = new Point(3, 3);
            label41.Name = "label41";
            label41.Size = new Size(229, 26);
            label41.TabIndex = 897;
            label41.Text = "Self-employed SEP,SIMPLE, and qualified Plans";
            // 
            // pnlCtSelfEmp50Per
            // 
            pnlCtSelfEmp50Per.Controls.Add(label42);
            pnlCtSelfEmp50Per.Controls.Add(txtCtSelfEmp50Per);
            pnlCtSelfEmp50Per.Controls.Add(lblStSelfEmp50Per);
            pnlCtSelfEmp50Per.Controls.Add(label44);
            pnlCtSelfEmp50Per.Enabled = false;
            pnlCtSelfEmp50Per.Location = new Point(3, 573);
            pnlCtSelfEmp50Per.Name = "pnlCtSelfEmp50Per";
            pnlCtSelfEmp50Per.Size = new Size(584, 22);
            pnlCtSelfEmp50Per.TabIndex = 18;
            // 
            // label42
            // 
            label42.BackColor = Color.White;
            label42.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label42.Location = new Point(433, 3);
            label42.Name = "label42";
            label42.Size = new Size(10, 14);
            label42.TabIndex = 900;
            label42.Text = "$";
            label42.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtSelfEmp50Per
            // 
            txtCtSelfEmp50Per.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtSelfEmp50Per.Location = new Point(444, 2);
            txtCtSelfEmp50Per.Name = "txtCtSelfEmp50Per";
            txtCtSelfEmp50Per.JALVOTIXBackColor = Color.White;
            txtCtSelfEmp50Per.JALVOTIXErrorFlag = 0;
            txtCtSelfEmp50Per.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtSelfEmp50Per.JALVOTIXMaxlength = 11;
            txtCtSelfEmp50Per.JALVOTIXReadOnly = false;
            txtCtSelfEmp50Per.JALVOTIXShowAsLabel = false;
            txtCtSelfEmp50Per.JALVOTIXText = "0";
            txtCtSelfEmp50Per.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtSelfEmp50Per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtSelfEmp50Per.JALVOTIXUpperCase = true;
            txtCtSelfEmp50Per.Size = new Size(125, 19);
            txtCtSelfEmp50Per.TabIndex = 899;
            txtCtSelfEmp50Per.Tag = "1001012";
            // 
            // lblStSelfEmp50Per
            // 
            lblStSelfEmp50Per.BackColor = Color.WhiteSmoke;
            lblStSelfEmp50Per.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStSelfEmp50Per.Location = new Point(249, 3);
            lblStSelfEmp50Per.Name = "lblStSelfEmp50Per";
            lblStSelfEmp50Per.Size = new Size(152, 14);
            lblStSelfEmp50Per.TabIndex = 898;
            lblStSelfEmp50Per.Text = "$0";
            // 
            // label44
            // 
            label44.BackColor = Color.WhiteSmoke;
            label44.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label44.Location = new Point(3, 3);
            label44.Name = "label44";
            label44.Size = new Size(229, 14);
            label44.TabIndex = 897;
            label44.Text = "One-Half of Self-employment Tax";
            // 
            // pnlCtMovingExp
            // 
            pnlCtMovingExp.Controls.Add(label45);
            pnlCtMovingExp.Controls.Add(txtCtMovingExp);
            pnlCtMovingExp.Controls.Add(lblStExMovExp);
            pnlCtMovingExp.Controls.Add(label47);
            pnlCtMovingExp.Enabled = false;
            pnlCtMovingExp.Location = new Point(3, 550);
            pnlCtMovingExp.Name = "pnlCtMovingExp";
            pnlCtMovingExp.Size = new Size(584, 22);
            pnlCtMovingExp.TabIndex = 17;
            // 
            // label45
            // 
            label45.BackColor = Color.White;
            label45.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label45.Location = new Point(433, 3);
            label45.Name = "label45";
            label45.Size = new Size(10, 14);
            label45.TabIndex = 900;
            label45.Text = "$";
            label45.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtMovingExp
            // 
            txtCtMovingExp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtMovingExp.Location = new Point(444, 2);
            txtCtMovingExp.Name = "txtCtMovingExp";
            txtCtMovingExp.JALVOTIXBackColor = Color.White;
            txtCtMovingExp.JALVOTIXErrorFlag = 0;
            txtCtMovingExp.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtMovingExp.JALVOTIXMaxlength = 11;
            txtCtMovingExp.JALVOTIXReadOnly = false;
            txtCtMovingExp.JALVOTIXShowAsLabel = false;
            txtCtMovingExp.JALVOTIXText = "0";
            txtCtMovingExp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtMovingExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtMovingExp.JALVOTIXUpperCase = true;
            txtCtMovingExp.Size = new Size(125, 19);
            txtCtMovingExp.TabIndex = 899;
            txtCtMovingExp.Tag = "1001012";
            // 
            // lblStExMovExp
            // 
            lblStExMovExp.BackColor = Color.WhiteSmoke;
            lblStExMovExp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStExMovExp.Location = new Point(249, 3);
            lblStExMovExp.Name = "lblStExMovExp";
            lblStExMovExp.Size = new Size(152, 14);
            lblStExMovExp.TabIndex = 898;
            lblStExMovExp.Text = "$0";
            // 
            // label47
            // 
            label47.BackColor = Color.WhiteSmoke;
            label47.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label47.Location = new Point(3, 3);
            label47.Name = "label47";
            label47.Size = new Size(229, 14);
            label47.TabIndex = 897;
            label47.Text = "Moving Expenses";
            // 
            // pnlCtHsaDed
            // 
            pnlCtHsaDed.Controls.Add(label48);
            pnlCtHsaDed.Controls.Add(txtCtHsaDed);
            pnlCtHsaDed.Controls.Add(lblStHsaDed);
            pnlCtHsaDed.Controls.Add(label50);
            pnlCtHsaDed.Enabled = false;
            pnlCtHsaDed.Location = new Point(3, 527);
            pnlCtHsaDed.Name = "pnlCtHsaDed";
            pnlCtHsaDed.Size = new Size(584, 22);
            pnlCtHsaDed.TabIndex = 16;
            // 
            // label48
            // 
            label48.BackColor = Color.White;
            label48.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label48.Location = new Point(433, 3);
            label48.Name = "label48";
            label48.Size = new Size(10, 14);
            label48.TabIndex = 900;
            label48.Text = "$";
            label48.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtHsaDed
            // 
            txtCtHsaDed.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtHsaDed.Location = new Point(444, 2);
            txtCtHsaDed.Name = "txtCtHsaDed";
            txtCtHsaDed.JALVOTIXBackColor = Color.White;
            txtCtHsaDed.JALVOTIXErrorFlag = 0;
            txtCtHsaDed.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtHsaDed.JALVOTIXMaxlength = 11;
            txtCtHsaDed.JALVOTIXReadOnly = false;
            txtCtHsaDed.JALVOTIXShowAsLabel = false;
            txtCtHsaDed.JALVOTIXText = "0";
            txtCtHsaDed.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtHsaDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtHsaDed.JALVOTIXUpperCase = true;
            txtCtHsaDed.Size = new Size(125, 19);
            txtCtHsaDed.TabIndex = 899;
            txtCtHsaDed.Tag = "1001012";
            // 
            // lblStHsaDed
            // 
            lblStHsaDed.BackColor = Color.WhiteSmoke;
            lblStHsaDed.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStHsaDed.Location = new Point(249, 3);
            lblStHsaDed.Name = "lblStHsaDed";
            lblStHsaDed.Size = new Size(152, 14);
            lblStHsaDed.TabIndex = 898;
            lblStHsaDed.Text = "$0";
            // 
            // label50
            // 
            label50.BackColor = Color.WhiteSmoke;
            label50.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label50.Location = new Point(3, 3);
            label50.Name = "label50";
            label50.Size = new Size(229, 14);
            label50.TabIndex = 897;
            label50.Text = "Health Savings Account Deduction";
            // 
            // pnlCtEduExp
            // 
            pnlCtEduExp.Controls.Add(label51);
            pnlCtEduExp.Controls.Add(txtCtEduExp);
            pnlCtEduExp.Controls.Add(lblStEduExp);
            pnlCtEduExp.Controls.Add(label53);
            pnlCtEduExp.Enabled = false;
            pnlCtEduExp.Location = new Point(3, 479);
            pnlCtEduExp.Name = "pnlCtEduExp";
            pnlCtEduExp.Size = new Size(584, 22);
            pnlCtEduExp.TabIndex = 14;
            // 
            // label51
            // 
            label51.BackColor = Color.White;
            label51.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label51.Location = new Point(433, 3);
            label51.Name = "label51";
            label51.Size = new Size(10, 14);
            label51.TabIndex = 900;
            label51.Text = "$";
            label51.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtEduExp
            // 
            txtCtEduExp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtEduExp.Location = new Point(444, 2);
            txtCtEduExp.Name = "txtCtEduExp";
            txtCtEduExp.JALVOTIXBackColor = Color.White;
            txtCtEduExp.JALVOTIXErrorFlag = 0;
            txtCtEduExp.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtEduExp.JALVOTIXMaxlength = 11;
            txtCtEduExp.JALVOTIXReadOnly = false;
            txtCtEduExp.JALVOTIXShowAsLabel = false;
            txtCtEduExp.JALVOTIXText = "0";
            txtCtEduExp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtEduExp.JALVOTIXUpperCase = true;
            txtCtEduExp.Size = new Size(125, 19);
            txtCtEduExp.TabIndex = 899;
            txtCtEduExp.Tag = "1001012";
            // 
            // lblStEduExp
            // 
            lblStEduExp.BackColor = Color.WhiteSmoke;
            lblStEduExp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStEduExp.Location = new Point(249, 3);
            lblStEduExp.Name = "lblStEduExp";
            lblStEduExp.Size = new Size(152, 14);
            lblStEduExp.TabIndex = 898;
            lblStEduExp.Text = "$0";
            // 
            // label53
            // 
            label53.BackColor = Color.WhiteSmoke;
            label53.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label53.Location = new Point(3, 3);
            label53.Name = "label53";
            label53.Size = new Size(229, 14);
            label53.TabIndex = 897;
            label53.Text = "Educator Expenses";
            // 
            // pnlCtOtherInc
            // 
            pnlCtOtherInc.Controls.Add(label54);
            pnlCtOtherInc.Controls.Add(txtCtOtherInc);
            pnlCtOtherInc.Controls.Add(lblStOtherInc);
            pnlCtOtherInc.Controls.Add(label56);
            pnlCtOtherInc.Enabled = false;
            pnlCtOtherInc.Location = new Point(3, 386);
            pnlCtOtherInc.Name = "pnlCtOtherInc";
            pnlCtOtherInc.Size = new Size(584, 22);
            pnlCtOtherInc.TabIndex = 13;
            // 
            // label54
            // 
            label54.BackColor = Color.White;
            label54.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label54.Location = new Point(433, 3);
            label54.Name = "label54";
            label54.Size = new Size(10, 14);
            label54.TabIndex = 900;
            label54.Text = "$";
            label54.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtOtherInc
            // 
            txtCtOtherInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtOtherInc.Location = new Point(444, 2);
            txtCtOtherInc.Name = "txtCtOtherInc";
            txtCtOtherInc.JALVOTIXBackColor = Color.White;
            txtCtOtherInc.JALVOTIXErrorFlag = 0;
            txtCtOtherInc.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtOtherInc.JALVOTIXMaxlength = 11;
            txtCtOtherInc.JALVOTIXReadOnly = false;
            txtCtOtherInc.JALVOTIXShowAsLabel = false;
            txtCtOtherInc.JALVOTIXText = "0";
            txtCtOtherInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtOtherInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtOtherInc.JALVOTIXUpperCase = true;
            txtCtOtherInc.Size = new Size(125, 19);
            txtCtOtherInc.TabIndex = 899;
            txtCtOtherInc.Tag = "1001012";
            // 
            // lblStOtherInc
            // 
            lblStOtherInc.BackColor = Color.WhiteSmoke;
            lblStOtherInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStOtherInc.Location = new Point(249, 3);
            lblStOtherInc.Name = "lblStOtherInc";
            lblStOtherInc.Size = new Size(152, 14);
            lblStOtherInc.TabIndex = 898;
            lblStOtherInc.Text = "$0";
            // 
            // label56
            // 
            label56.BackColor = Color.WhiteSmoke;
            label56.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label56.Location = new Point(3, 3);
            label56.Name = "label56";
            label56.Size = new Size(229, 14);
            label56.TabIndex = 897;
            label56.Text = "Other Income";
            // 
            // pnlCtUnempComp
            // 
            pnlCtUnempComp.Controls.Add(label57);
            pnlCtUnempComp.Controls.Add(txtCtUnempComp);
            pnlCtUnempComp.Controls.Add(lblStUnempComp);
            pnlCtUnempComp.Controls.Add(label59);
            pnlCtUnempComp.Enabled = false;
            pnlCtUnempComp.Location = new Point(3, 340);
            pnlCtUnempComp.Name = "pnlCtUnempComp";
            pnlCtUnempComp.Size = new Size(584, 22);
            pnlCtUnempComp.TabIndex = 11;
            // 
            // label57
            // 
            label57.BackColor = Color.White;
            label57.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label57.Location = new Point(433, 3);
            label57.Name = "label57";
            label57.Size = new Size(10, 14);
            label57.TabIndex = 900;
            label57.Text = "$";
            label57.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtUnempComp
            // 
            txtCtUnempComp.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtUnempComp.Location = new Point(444, 2);
            txtCtUnempComp.Name = "txtCtUnempComp";
            txtCtUnempComp.JALVOTIXBackColor = Color.White;
            txtCtUnempComp.JALVOTIXErrorFlag = 0;
            txtCtUnempComp.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtUnempComp.JALVOTIXMaxlength = 11;
            txtCtUnempComp.JALVOTIXReadOnly = false;
            txtCtUnempComp.JALVOTIXShowAsLabel = false;
            txtCtUnempComp.JALVOTIXText = "0";
            txtCtUnempComp.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtUnempComp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtUnempComp.JALVOTIXUpperCase = true;
            txtCtUnempComp.Size = new Size(125, 19);
            txtCtUnempComp.TabIndex = 899;
            txtCtUnempComp.Tag = "1001012";
            // 
            // lblStUnempComp
            // 
            lblStUnempComp.BackColor = Color.WhiteSmoke;
            lblStUnempComp.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStUnempComp.Location = new Point(249, 3);
            lblStUnempComp.Name = "lblStUnempComp";
            lblStUnempComp.Size = new Size(152, 14);
            lblStUnempComp.TabIndex = 898;
            lblStUnempComp.Text = "$0";
            // 
            // label59
            // 
            label59.BackColor = Color.WhiteSmoke;
            label59.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label59.Location = new Point(3, 3);
            label59.Name = "label59";
            label59.Size = new Size(229, 14);
            label59.TabIndex = 897;
            label59.Text = "Unemployment compensation";
            // 
            // pnlCtFarmLoss
            // 
            pnlCtFarmLoss.Controls.Add(label60);
            pnlCtFarmLoss.Controls.Add(txtCtFarmLoss);
            pnlCtFarmLoss.Controls.Add(lblStFarmLoss);
            pnlCtFarmLoss.Controls.Add(label62);
            pnlCtFarmLoss.Enabled = false;
            pnlCtFarmLoss.Location = new Point(3, 317);
            pnlCtFarmLoss.Name = "pnlCtFarmLoss";
            pnlCtFarmLoss.Size = new Size(584, 22);
            pnlCtFarmLoss.TabIndex = 10;
            // 
            // label60
            // 
            label60.BackColor = Color.White;
            label60.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label60.Location = new Point(433, 3);
            label60.Name = "label60";
            label60.Size = new Size(10, 14);
            label60.TabIndex = 900;
            label60.Text = "$";
            label60.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtFarmLoss
            // 
            txtCtFarmLoss.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtFarmLoss.Location = new Point(444, 2);
            txtCtFarmLoss.Name = "txtCtFarmLoss";
            txtCtFarmLoss.JALVOTIXBackColor = Color.White;
            txtCtFarmLoss.JALVOTIXErrorFlag = 0;
            txtCtFarmLoss.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtFarmLoss.JALVOTIXMaxlength = 11;
            txtCtFarmLoss.JALVOTIXReadOnly = false;
            txtCtFarmLoss.JALVOTIXShowAsLabel = false;
            txtCtFarmLoss.JALVOTIXText = "0";
            txtCtFarmLoss.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtFarmLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtFarmLoss.JALVOTIXUpperCase = true;
            txtCtFarmLoss.Size = new Size(125, 19);
            txtCtFarmLoss.TabIndex = 899;
            txtCtFarmLoss.Tag = "1001012";
            // 
            // lblStFarmLoss
            // 
            lblStFarmLoss.BackColor = Color.WhiteSmoke;
            lblStFarmLoss.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStFarmLoss.Location = new Point(249, 3);
            lblStFarmLoss.Name = "lblStFarmLoss";
            lblStFarmLoss.Size = new Size(152, 14);
            lblStFarmLoss.TabIndex = 898;
            lblStFarmLoss.Text = "$0";
            // 
            // label62
            // 
            label62.BackColor = Color.WhiteSmoke;
            label62.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label62.Location = new Point(3, 3);
            label62.Name = "label62";
            label62.Size = new Size(229, 14);
            label62.TabIndex = 897;
            label62.Text = "Farm Income or Loss";
            // 
            // pnlCtOtherAdj
            // 
            pnlCtOtherAdj.Controls.Add(label63);
            pnlCtOtherAdj.Controls.Add(txtCtOtherAdj);
            pnlCtOtherAdj.Controls.Add(lblStOtherAdj);
            pnlCtOtherAdj.Controls.Add(label65);
            pnlCtOtherAdj.Enabled = false;
            pnlCtOtherAdj.Location = new Point(3, 767);
            pnlCtOtherAdj.Name = "pnlCtOtherAdj";
            pnlCtOtherAdj.Size = new Size(584, 22);
            pnlCtOtherAdj.TabIndex = 26;
            // 
            // label63
            // 
            label63.BackColor = Color.White;
            label63.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label63.Location = new Point(433, 3);
            label63.Name = "label63";
            label63.Size = new Size(10, 14);
            label63.TabIndex = 900;
            label63.Text = "$";
            label63.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtOtherAdj
            // 
            txtCtOtherAdj.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtOtherAdj.Location = new Point(444, 2);
            txtCtOtherAdj.Name = "txtCtOtherAdj";
            txtCtOtherAdj.JALVOTIXBackColor = Color.White;
            txtCtOtherAdj.JALVOTIXErrorFlag = 0;
            txtCtOtherAdj.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtOtherAdj.JALVOTIXMaxlength = 11;
            txtCtOtherAdj.JALVOTIXReadOnly = false;
            txtCtOtherAdj.JALVOTIXShowAsLabel = false;
            txtCtOtherAdj.JALVOTIXText = "0";
            txtCtOtherAdj.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtOtherAdj.JALVOTIXUpperCase = true;
            txtCtOtherAdj.Size = new Size(125, 19);
            txtCtOtherAdj.TabIndex = 899;
            txtCtOtherAdj.Tag = "1001012";
            // 
            // lblStOtherAdj
            // 
            lblStOtherAdj.BackColor = Color.WhiteSmoke;
            lblStOtherAdj.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStOtherAdj.Location = new Point(249, 3);
            lblStOtherAdj.Name = "lblStOtherAdj";
            lblStOtherAdj.Size = new Size(152, 14);
            lblStOtherAdj.TabIndex = 898;
            lblStOtherAdj.Text = "$0";
            // 
            // label65
            // 
            label65.BackColor = Color.WhiteSmoke;
            label65.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label65.Location = new Point(3, 3);
            label65.Name = "label65";
            label65.Size = new Size(229, 14);
            label65.TabIndex = 897;
            label65.Text = "Other Adjustments";
            // 
            // pnlCtTutionFeeDed
            // 
            pnlCtTutionFeeDed.Controls.Add(label66);
            pnlCtTutionFeeDed.Controls.Add(txtCtTutionFeeDed);
            pnlCtTutionFeeDed.Controls.Add(lblStTutionFeeDed);
            pnlCtTutionFeeDed.Controls.Add(label68);
            pnlCtTutionFeeDed.Enabled = false;
            pnlCtTutionFeeDed.Location = new Point(3, 744);
            pnlCtTutionFeeDed.Name = "pnlCtTutionFeeDed";
            pnlCtTutionFeeDed.Size = new Size(584, 22);
            pnlCtTutionFeeDed.TabIndex = 25;
            // 
            // label66
            // 
            label66.BackColor = Color.White;
            label66.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label66.Location = new Point(433, 3);
            label66.Name = "label66";
            label66.Size = new Size(10, 14);
            label66.TabIndex = 900;
            label66.Text = "$";
            label66.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtTutionFeeDed
            // 
            txtCtTutionFeeDed.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtTutionFeeDed.Location = new Point(444, 2);
            txtCtTutionFeeDed.Name = "txtCtTutionFeeDed";
            txtCtTutionFeeDed.JALVOTIXBackColor = Color.White;
            txtCtTutionFeeDed.JALVOTIXErrorFlag = 0;
            txtCtTutionFeeDed.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtTutionFeeDed.JALVOTIXMaxlength = 11;
            txtCtTutionFeeDed.JALVOTIXReadOnly = false;
            txtCtTutionFeeDed.JALVOTIXShowAsLabel = false;
            txtCtTutionFeeDed.JALVOTIXText = "0";
            txtCtTutionFeeDed.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtTutionFeeDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtTutionFeeDed.JALVOTIXUpperCase = true;
            txtCtTutionFeeDed.Size = new Size(125, 19);
            txtCtTutionFeeDed.TabIndex = 899;
            txtCtTutionFeeDed.Tag = "1001012";
            // 
            // lblStTutionFeeDed
            // 
            lblStTutionFeeDed.BackColor = Color.WhiteSmoke;
            lblStTutionFeeDed.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStTutionFeeDed.Location = new Point(249, 3);
            lblStTutionFeeDed.Name = "lblStTutionFeeDed";
            lblStTutionFeeDed.Size = new Size(152, 14);
            lblStTutionFeeDed.TabIndex = 898;
            lblStTutionFeeDed.Text = "$0";
            // 
            // label68
            // 
            label68.BackColor = Color.WhiteSmoke;
            label68.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label68.Location = new Point(3, 3);
            label68.Name = "label68";
            label68.Size = new Size(229, 14);
            label68.TabIndex = 897;
            label68.Text = "Tuition and Fees deduction";
            // 
            // pnlCtStdLoanIntDed
            // 
            pnlCtStdLoanIntDed.Controls.Add(label69);
            pnlCtStdLoanIntDed.Controls.Add(txtCtStdLoanIntDed);
            pnlCtStdLoanIntDed.Controls.Add(lblStStdLoanIntDed);
            pnlCtStdLoanIntDed.Controls.Add(label71);
            pnlCtStdLoanIntDed.Enabled = false;
            pnlCtStdLoanIntDed.Location = new Point(3, 721);
            pnlCtStdLoanIntDed.Name = "pnlCtStdLoanIntDed";
            pnlCtStdLoanIntDed.Size = new Size(584, 22);
            pnlCtStdLoanIntDed.TabIndex = 24;
            // 
            // label69
            // 
            label69.BackColor = Color.White;
            label69.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label69.Location = new Point(433, 3);
            label69.Name = "label69";
            label69.Size = new Size(10, 14);
            label69.TabIndex = 900;
            label69.Text = "$";
            label69.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtStdLoanIntDed
            // 
            txtCtStdLoanIntDed.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtStdLoanIntDed.Location = new Point(444, 2);
            txtCtStdLoanIntDed.Name = "txtCtStdLoanIntDed";
            txtCtStdLoanIntDed.JALVOTIXBackColor = Color.White;
            txtCtStdLoanIntDed.JALVOTIXErrorFlag = 0;
            txtCtStdLoanIntDed.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtStdLoanIntDed.JALVOTIXMaxlength = 11;
            txtCtStdLoanIntDed.JALVOTIXReadOnly = false;
            txtCtStdLoanIntDed.JALVOTIXShowAsLabel = false;
            txtCtStdLoanIntDed.JALVOTIXText = "0";
            txtCtStdLoanIntDed.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtStdLoanIntDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtStdLoanIntDed.JALVOTIXUpperCase = true;
            txtCtStdLoanIntDed.Size = new Size(125, 19);
            txtCtStdLoanIntDed.TabIndex = 899;
            txtCtStdLoanIntDed.Tag = "1001012";
            // 
            // lblStStdLoanIntDed
            // 
            lblStStdLoanIntDed.BackColor = Color.WhiteSmoke;
            lblStStdLoanIntDed.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStStdLoanIntDed.Location = new Point(249, 3);
            lblStStdLoanIntDed.Name = "lblStStdLoanIntDed";
            lblStStdLoanIntDed.Size = new Size(152, 14);
            lblStStdLoanIntDed.TabIndex = 898;
            lblStStdLoanIntDed.Text = "$0";
            // 
            // label71
            // 
            label71.BackColor = Color.WhiteSmoke;
            label71.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label71.Location = new Point(3, 3);
            label71.Name = "label71";
            label71.Size = new Size(229, 14);
            label71.TabIndex = 897;
            label71.Text = "Student loan interest deduction";
            // 
            // pnlCtAlimonyPaid
            // 
            pnlCtAlimonyPaid.Controls.Add(label72);
            pnlCtAlimonyPaid.Controls.Add(txtCtAlimonyPaid);
            pnlCtAlimonyPaid.Controls.Add(lblStAlimonyPaid);
            pnlCtAlimonyPaid.Controls.Add(label74);
            pnlCtAlimonyPaid.Enabled = false;
            pnlCtAlimonyPaid.Location = new Point(3, 673);
            pnlCtAlimonyPaid.Name = "pnlCtAlimonyPaid";
            pnlCtAlimonyPaid.Size = new Size(584, 22);
            pnlCtAlimonyPaid.TabIndex = 22;
            // 
            // label72
            // 
            label72.BackColor = Color.White;
            label72.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label72.Location = new Point(433, 3);
            label72.Name = "label72";
            label72.Size = new Size(10, 14);
            label72.TabIndex = 900;
            label72.Text = "$";
            label72.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtAlimonyPaid
            // 
            txtCtAlimonyPaid.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtAlimonyPaid.Location = new Point(444, 2);
            txtCtAlimonyPaid.Name = "txtCtAlimonyPaid";
            txtCtAlimonyPaid.JALVOTIXBackColor = Color.White;
            txtCtAlimonyPaid.JALVOTIXErrorFlag = 0;
            txtCtAlimonyPaid.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtAlimonyPaid.JALVOTIXMaxlength = 11;
            txtCtAlimonyPaid.JALVOTIXReadOnly = false;
            txtCtAlimonyPaid.JALVOTIXShowAsLabel = false;
            txtCtAlimonyPaid.JALVOTIXText = "0";
            txtCtAlimonyPaid.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtAlimonyPaid.JALVOTIXUpperCase = true;
            txtCtAlimonyPaid.Size = new Size(125, 19);
            txtCtAlimonyPaid.TabIndex = 899;
            txtCtAlimonyPaid.Tag = "1001012";
            // 
            // lblStAlimonyPaid
            // 
            lblStAlimonyPaid.BackColor = Color.WhiteSmoke;
            lblStAlimonyPaid.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStAlimonyPaid.Location = new Point(249, 3);
            lblStAlimonyPaid.Name = "lblStAlimonyPaid";
            lblStAlimonyPaid.Size = new Size(152, 14);
            lblStAlimonyPaid.TabIndex = 898;
            lblStAlimonyPaid.Text = "$0";
            // 
            // label74
            // 
            label74.BackColor = Color.WhiteSmoke;
            label74.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label74.Location = new Point(3, 3);
            label74.Name = "label74";
            label74.Size = new Size(229, 14);
            label74.TabIndex = 897;
            label74.Text = "Alimony paid";
            // 
            // pnlCtIraDed
            // 
            pnlCtIraDed.Controls.Add(label75);
            pnlCtIraDed.Controls.Add(txtCtIraDed);
            pnlCtIraDed.Controls.Add(lblStIraDeduction);
            pnlCtIraDed.Controls.Add(label77);
            pnlCtIraDed.Enabled = false;
            pnlCtIraDed.Location = new Point(3, 696);
            pnlCtIraDed.Name = "pnlCtIraDed";
            pnlCtIraDed.Size = new Size(584, 22);
            pnlCtIraDed.TabIndex = 23;
            // 
            // label75
            // 
            label75.BackColor = Color.White;
            label75.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label75.Location = new Point(433, 3);
            label75.Name = "label75";
            label75.Size = new Size(10, 14);
            label75.TabIndex = 900;
            label75.Text = "$";
            label75.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtIraDed
            // 
            txtCtIraDed.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtIraDed.Location = new Point(444, 2);
            txtCtIraDed.Name = "txtCtIraDed";
            txtCtIraDed.JALVOTIXBackColor = Color.White;
            txtCtIraDed.JALVOTIXErrorFlag = 0;
            txtCtIraDed.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtIraDed.JALVOTIXMaxlength = 11;
            txtCtIraDed.JALVOTIXReadOnly = false;
            txtCtIraDed.JALVOTIXShowAsLabel = false;
            txtCtIraDed.JALVOTIXText = "0";
            txtCtIraDed.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtIraDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtIraDed.JALVOTIXUpperCase = true;
            txtCtIraDed.Size = new Size(125, 19);
            txtCtIraDed.TabIndex = 899;
            txtCtIraDed.Tag = "1001012";
            // 
            // lblStIraDeduction
            // 
            lblStIraDeduction.BackColor = Color.WhiteSmoke;
            lblStIraDeduction.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStIraDeduction.Location = new Point(249, 3);
            lblStIraDeduction.Name = "lblStIraDeduction";
            lblStIraDeduction.Size = new Size(152, 14);
            lblStIraDeduction.TabIndex = 898;
            lblStIraDeduction.Text = "$0";
            // 
            // label77
            // 
            label77.BackColor = Color.WhiteSmoke;
            label77.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label77.Location = new Point(3, 3);
            label77.Name = "label77";
            label77.Size = new Size(229, 14);
            label77.TabIndex = 897;
            label77.Text = "IRA Deduction";
            // 
            // label78
            // 
            label78.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label78.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label78.Location = new Point(14, 30);
            label78.Name = "label78";
            label78.Size = new Size(477, 15);
            label78.TabIndex = 920;
            label78.Text = "Allocate your Income for CT Married Filing separately";
            label78.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            label79.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label79.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label79.Location = new Point(6, 415);
            label79.Name = "label79";
            label79.Size = new Size(477, 15);
            label79.TabIndex = 920;
            label79.Text = "Allocate your Adjustments for CT Married Filing separately";
            label79.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            label80.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label80.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label80.Location = new Point(14, 439);
            label80.Name = "label80";
            label80.Size = new Size(158, 14);
            label80.TabIndex = 895;
            label80.Text = "Description";
            label80.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            label81.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label81.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label81.Location = new Point(246, 434);
            label81.Name = "label81";
            label81.Size = new Size(153, 43);
            label81.TabIndex = 895;
            label81.Text = "Joint CT Source Adjustments while Resident";
            label81.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            label82.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label82.ForeColor = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label82.Location = new Point(423, 433);
            label82.Name = "label82";
            label82.Size = new Size(150, 42);
            label82.TabIndex = 895;
            label82.Text = "CT Source Adjustments for primary";
            label82.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContinueAppearance;
            cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            cmdJALVOTIXSaveandContinueAppearance.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContinueAppearance.BackColor = Color.Gainsboro;
            cmdJALVOTIXSaveandContinueAppearance.BackColor2 = Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContinueAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            cmdJALVOTIXSaveandContinueAppearance.BorderColor = Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContinueAppearance.ForeColor = Color.Black;
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new Point(407, 799);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.TabIndex = 921;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // pnlCtSuppIncome
            // 
            pnlCtSuppIncome.Controls.Add(label3);
            pnlCtSuppIncome.Controls.Add(txtCtSuppIncome);
            pnlCtSuppIncome.Controls.Add(lblStSuppIncome);
            pnlCtSuppIncome.Controls.Add(label8);
            pnlCtSuppIncome.Enabled = false;
            pnlCtSuppIncome.Location = new Point(3, 294);
            pnlCtSuppIncome.Name = "pnlCtSuppIncome";
            pnlCtSuppIncome.Size = new Size(584, 22);
            pnlCtSuppIncome.TabIndex = 9;
            // 
            // label3
            // 
            label3.BackColor = Color.White;
            label3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new Point(433, 3);
            label3.Name = "label3";
            label3.Size = new Size(10, 14);
            label3.TabIndex = 900;
            label3.Text = "$";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtSuppIncome
            // 
            txtCtSuppIncome.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtSuppIncome.Location = new Point(444, 2);
            txtCtSuppIncome.Name = "txtCtSuppIncome";
            txtCtSuppIncome.JALVOTIXBackColor = Color.White;
            txtCtSuppIncome.JALVOTIXErrorFlag = 0;
            txtCtSuppIncome.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtSuppIncome.JALVOTIXMaxlength = 11;
            txtCtSuppIncome.JALVOTIXReadOnly = false;
            txtCtSuppIncome.JALVOTIXShowAsLabel = false;
            txtCtSuppIncome.JALVOTIXText = "0";
            txtCtSuppIncome.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtSuppIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtSuppIncome.JALVOTIXUpperCase = true;
            txtCtSuppIncome.Size = new Size(125, 19);
            txtCtSuppIncome.TabIndex = 899;
            txtCtSuppIncome.Tag = "1001012";
            // 
            // lblStSuppIncome
            // 
            lblStSuppIncome.BackColor = Color.WhiteSmoke;
            lblStSuppIncome.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblStSuppIncome.Location = new Point(249, 3);
            lblStSuppIncome.Name = "lblStSuppIncome";
            lblStSuppIncome.Size = new Size(152, 14);
            lblStSuppIncome.TabIndex = 898;
            lblStSuppIncome.Text = "$0";
            // 
            // label8
            // 
            label8.BackColor = Color.WhiteSmoke;
            label8.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new Point(3, 3);
            label8.Name = "label8";
            label8.Size = new Size(229, 14);
            label8.TabIndex = 897;
            label8.Text = "Rent Real Estate,  Partnerships, etc";
            // 
            // pnlCtBusExpenses
            // 
            pnlCtBusExpenses.Controls.Add(label5);
            pnlCtBusExpenses.Controls.Add(txtCtBusiExpenses);
            pnlCtBusExpenses.Controls.Add(lblCtBusIncome);
            pnlCtBusExpenses.Controls.Add(label16);
            pnlCtBusExpenses.Enabled = false;
            pnlCtBusExpenses.Location = new Point(3, 503);
            pnlCtBusExpenses.Name = "pnlCtBusExpenses";
            pnlCtBusExpenses.Size = new Size(584, 22);
            pnlCtBusExpenses.TabIndex = 15;
            // 
            // label5
            // 
            label5.BackColor = Color.White;
            label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new Point(433, 3);
            label5.Name = "label5";
            label5.Size = new Size(10, 14);
            label5.TabIndex = 900;
            label5.Text = "$";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCtBusiExpenses
            // 
            txtCtBusiExpenses.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCtBusiExpenses.Location = new Point(444, 2);
            txtCtBusiExpenses.Name = "txtCtBusiExpenses";
            txtCtBusiExpenses.JALVOTIXBackColor = Color.White;
            txtCtBusiExpenses.JALVOTIXErrorFlag = 0;
            txtCtBusiExpenses.JALVOTIXInitialValue = InitialValueType.Negative;
            txtCtBusiExpenses.JALVOTIXMaxlength = 11;
            txtCtBusiExpenses.JALVOTIXReadOnly = false;
            txtCtBusiExpenses.JALVOTIXShowAsLabel = false;
            txtCtBusiExpenses.JALVOTIXText = "0";
            txtCtBusiExpenses.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCtBusiExpenses.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            txtCtBusiExpenses.JALVOTIXUpperCase = true;
            txtCtBusiExpenses.Size = new Size(125, 19);
            txtCtBusiExpenses.TabIndex = 899;
            txtCtBusiExpenses.Tag = "1001012";
            // 
            // lblCtBusIncome
            // 
            lblCtBusIncome.BackColor = Color.WhiteSmoke;
            lblCtBusIncome.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCtBusIncome.Location = new Point(249, 3);
            lblCtBusIncome.Name = "lblCtBusIncome";
            lblCtBusIncome.Size = new Size(152, 14);
            lblCtBusIncome.TabIndex = 898;
            lblCtBusIncome.Text = "$0";
            // 
            // label16
            // 
            label16.BackColor = Color.WhiteSmoke;
            label16.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new Point(3, 3);
            label16.Name = "label16";
            label16.Size = new Size(229, 14);
            label16.TabIndex = 897;
            label16.Text = "Certain Business Expences";
            // 
            // DORRELIOIncAllocPr
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(label79);
            Controls.Add(label78);
            Controls.Add(pnlCtOtherAdj);
            Controls.Add(pnlCtEarlyWithPen);
            Controls.Add(pnlCtTutionFeeDed);
            Controls.Add(pnlCtTaxSsBenefits);
            Controls.Add(pnlCtStdLoanIntDed);
            Controls.Add(pnlCtSelfEmpHealthDed);
            Controls.Add(pnlCtAlimonyPaid);
            Controls.Add(pnlCtTaxTotPen);
            Controls.Add(pnlCtIraDed);
            Controls.Add(pnlCtSelfEmpSimSepDed);
            Controls.Add(pnlCtTaxTotIraDist);
            Controls.Add(pnlCtSelfEmp50Per);
            Controls.Add(pnlCtOtherGains);
            Controls.Add(pnlCtMovingExp);
            Controls.Add(pnlCtCapitalGains);
            Controls.Add(pnlCtHsaDed);
            Controls.Add(pnlCtBusinessInc);
            Controls.Add(pnlCtBusExpenses);
            Controls.Add(pnlCtEduExp);
            Controls.Add(pnlCtAlimony);
            Controls.Add(pnlCtOtherInc);
            Controls.Add(pnlCtOrdDiv);
            Controls.Add(pnlCtUnempComp);
            Controls.Add(pnlCtTaxableInt);
            Controls.Add(pnlCtSuppIncome);
            Controls.Add(pnlCtFarmLoss);
            Controls.Add(pnlCtWagesSalaries);
            Controls.Add(label82);
            Controls.Add(label2);
            Controls.Add(label81);
            Controls.Add(label1);
            Controls.Add(label80);
            Controls.Add(label10);
            Controls.Add(cmdHelp);
            Controls.Add(lblHR1);
            Controls.Add(lblCtFormsCheckHdr);
            Name = "DORRELIOIncAllocPr";
            Size = new Size(601, 880);
            ((System.ComponentModel.ISupportInitialize)(errproCtIncAllocPr)).EndInit();
            pnlCtWagesSalaries.ResumeLayout(false);
            pnlCtTaxableInt.ResumeLayout(false);
            pnlCtOrdDiv.ResumeLayout(false);
            pnlCtAlimony.ResumeLayout(false);
            pnlCtBusinessInc.ResumeLayout(false);
            pnlCtCapitalGains.ResumeLayout(false);
            pnlCtOtherGains.ResumeLayout(false);
            pnlCtTaxTotIraDist.ResumeLayout(false);
            pnlCtTaxTotPen.ResumeLayout(false);
            pnlCtTaxSsBenefits.ResumeLayout(false);
            pnlCtEarlyWithPen.ResumeLayout(false);
            pnlCtSelfEmpHealthDed.ResumeLayout(false);
            pnlCtSelfEmpSimSepDed.ResumeLayout(false);
            pnlCtSelfEmp50Per.ResumeLayout(false);
            pnlCtMovingExp.ResumeLayout(false);
            pnlCtHsaDed.ResumeLayout(false);
            pnlCtEduExp.ResumeLayout(false);
            pnlCtOtherInc.ResumeLayout(false);
            pnlCtUnempComp.ResumeLayout(false);
            pnlCtFarmLoss.ResumeLayout(false);
            pnlCtOtherAdj.ResumeLayout(false);
            pnlCtTutionFeeDed.ResumeLayout(false);
            pnlCtStdLoanIntDed.ResumeLayout(false);
            pnlCtAlimonyPaid.ResumeLayout(false);
            pnlCtIraDed.ResumeLayout(false);
            pnlCtSuppIncome.ResumeLayout(false);
            pnlCtBusExpenses.ResumeLayout(false);
            ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
