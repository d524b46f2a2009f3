using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.DE
{
    partial class PRIRELORCreditFireFighter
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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblvoluntaryContribution = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDeVolPriCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeVolPriNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVolFireCredit = new System.Windows.Forms.Label();
            this.lblVolFireCompany = new System.Windows.Forms.Label();
            this.lblSpouse = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.txtDeVolSpCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeVolSpNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDeNoExmptsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDeNoExmptsPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlSpouseFireFighter = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.pnlSpouseFireFighter.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblvoluntaryContribution
            // 
            this.lblvoluntaryContribution.AutoSize = true;
            this.lblvoluntaryContribution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblvoluntaryContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblvoluntaryContribution.Location = new System.Drawing.Point(5, 5);
            this.lblvoluntaryContribution.Name = "lblvoluntaryContribution";
            this.lblvoluntaryContribution.Size = new System.Drawing.Size(189, 14);
            this.lblvoluntaryContribution.TabIndex = 0;
            this.lblvoluntaryContribution.Text = "Volunteer Firefighter Credit";
            this.lblvoluntaryContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(544, 1);
            this.lblHR1.TabIndex = 1;
         
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(405, 297);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            //
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(5, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(541, 14);
            this.label2.TabIndex = 6;
            this.label2.Text = "Note: The Volunteer Firefighter Credit is limited to $400 for each spouse.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::NorsaVo.ZentaNex.DE.PRIRELORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(540, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 495;
          
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(313, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 499;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeVolPriCdt
            // 
            this.txtDeVolPriCdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVolPriCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVolPriCdt.Location = new System.Drawing.Point(326, 88);
            this.txtDeVolPriCdt.Name = "txtDeVolPriCdt";
            this.txtDeVolPriCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVolPriCdt.JALVOTIXErrorFlag = 0;
            this.txtDeVolPriCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.RightTriangle;
            this.txtDeVolPriCdt.JALVOTIXMaxlength = 11;
            this.txtDeVolPriCdt.JALVOTIXReadOnly = false;
            this.txtDeVolPriCdt.JALVOTIXShowAsLabel = false;
            this.txtDeVolPriCdt.JALVOTIXText = "0";
            this.txtDeVolPriCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVolPriCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVolPriCdt.JALVOTIXUpperCase = true;
            this.txtDeVolPriCdt.Size = new System.Drawing.Size(95, 18);
            this.txtDeVolPriCdt.TabIndex = 500;
            // 
            // txtDeVolPriNo
            // 
            this.txtDeVolPriNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVolPriNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVolPriNo.Location = new System.Drawing.Point(326, 58);
            this.txtDeVolPriNo.Name = "txtDeVolPriNo";
            this.txtDeVolPriNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVolPriNo.JALVOTIXErrorFlag = 0;
            this.txtDeVolPriNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Val;
            this.txtDeVolPriNo.JALVOTIXMaxlength = 2;
            this.txtDeVolPriNo.JALVOTIXReadOnly = false;
            this.txtDeVolPriNo.JALVOTIXShowAsLabel = false;
            this.txtDeVolPriNo.JALVOTIXText = "";
            this.txtDeVolPriNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVolPriNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtDeVolPriNo.JALVOTIXUpperCase = true;
            this.txtDeVolPriNo.Size = new System.Drawing.Size(95, 18);
            this.txtDeVolPriNo.TabIndex = 497;
            // 
            // lblVolFireCredit
            // 
            this.lblVolFireCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVolFireCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolFireCredit.Location = new System.Drawing.Point(5, 88);
            this.lblVolFireCredit.Name = "lblVolFireCredit";
            this.lblVolFireCredit.Size = new System.Drawing.Size(306, 14);
            this.lblVolFireCredit.TabIndex = 498;
            this.lblVolFireCredit.Text = "Enter the Volunteer Firefighter credit";
            this.lblVolFireCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVolFireCompany
            // 
            this.lblVolFireCompany.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVolFireCompany.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVolFireCompany.Location = new System.Drawing.Point(5, 58);
            this.lblVolFireCompany.Name = "lblVolFireCompany";
            this.lblVolFireCompany.Size = new System.Drawing.Size(306, 14);
            this.lblVolFireCompany.TabIndex = 496;
            this.lblVolFireCompany.Text = "Enter the Volunteer Firefighter Company Number ";
            this.lblVolFireCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           
            // 
            // lblSpouse
            // 
            this.lblSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouse.Location = new System.Drawing.Point(452, 32);
            this.lblSpouse.Name = "lblSpouse";
            this.lblSpouse.Size = new System.Drawing.Size(111, 15);
            this.lblSpouse.TabIndex = 505;
            this.lblSpouse.Text = "Spouse";
            this.lblSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(326, 32);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(111, 15);
            this.lblPrimary.TabIndex = 504;
            this.lblPrimary.Text = "Primary";
            this.lblPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(5, 32);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(306, 15);
            this.lblDesc.TabIndex = 503;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeVolSpCdt
            // 
            this.txtDeVolSpCdt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVolSpCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVolSpCdt.Location = new System.Drawing.Point(455, 88);
            this.txtDeVolSpCdt.Name = "txtDeVolSpCdt";
            this.txtDeVolSpCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVolSpCdt.JALVOTIXErrorFlag = 0;
            this.txtDeVolSpCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.RightTriangle;
            this.txtDeVolSpCdt.JALVOTIXMaxlength = 11;
            this.txtDeVolSpCdt.JALVOTIXReadOnly = false;
            this.txtDeVolSpCdt.JALVOTIXShowAsLabel = false;
            this.txtDeVolSpCdt.JALVOTIXText = "0";
            this.txtDeVolSpCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVolSpCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtDeVolSpCdt.JALVOTIXUpperCase = true;
            this.txtDeVolSpCdt.Size = new System.Drawing.Size(95, 18);
            this.txtDeVolSpCdt.TabIndex = 508;
            // 
            // txtDeVolSpNo
            // 
            this.txtDeVolSpNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeVolSpNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeVolSpNo.Location = new System.Drawing.Point(455, 58);
            this.txtDeVolSpNo.Name = "txtDeVolSpNo";
            this.txtDeVolSpNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeVolSpNo.JALVOTIXErrorFlag = 0;
            this.txtDeVolSpNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Val;
            this.txtDeVolSpNo.JALVOTIXMaxlength = 2;
            this.txtDeVolSpNo.JALVOTIXReadOnly = false;
            this.txtDeVolSpNo.JALVOTIXShowAsLabel = false;
            this.txtDeVolSpNo.JALVOTIXText = "";
            this.txtDeVolSpNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeVolSpNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtDeVolSpNo.JALVOTIXUpperCase = true;
            this.txtDeVolSpNo.Size = new System.Drawing.Size(95, 18);
            this.txtDeVolSpNo.TabIndex = 506;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(442, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 507;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNoExmptsSp
            // 
            this.txtDeNoExmptsSp.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNoExmptsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNoExmptsSp.Location = new System.Drawing.Point(453, 56);
            this.txtDeNoExmptsSp.Name = "txtDeNoExmptsSp";
            this.txtDeNoExmptsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNoExmptsSp.JALVOTIXErrorFlag = 0;
            this.txtDeNoExmptsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Val;
            this.txtDeNoExmptsSp.JALVOTIXMaxlength = 2;
            this.txtDeNoExmptsSp.JALVOTIXReadOnly = false;
            this.txtDeNoExmptsSp.JALVOTIXShowAsLabel = false;
            this.txtDeNoExmptsSp.JALVOTIXText = "0";
            this.txtDeNoExmptsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNoExmptsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtDeNoExmptsSp.JALVOTIXUpperCase = true;
            this.txtDeNoExmptsSp.Size = new System.Drawing.Size(95, 18);
            this.txtDeNoExmptsSp.TabIndex = 511;
            // 
            // txtDeNoExmptsPri
            // 
            this.txtDeNoExmptsPri.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtDeNoExmptsPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeNoExmptsPri.Location = new System.Drawing.Point(324, 56);
            this.txtDeNoExmptsPri.Name = "txtDeNoExmptsPri";
            this.txtDeNoExmptsPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeNoExmptsPri.JALVOTIXErrorFlag = 0;
            this.txtDeNoExmptsPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Val;
            this.txtDeNoExmptsPri.JALVOTIXMaxlength = 2;
            this.txtDeNoExmptsPri.JALVOTIXReadOnly = false;
            this.txtDeNoExmptsPri.JALVOTIXShowAsLabel = false;
            this.txtDeNoExmptsPri.JALVOTIXText = "0";
            this.txtDeNoExmptsPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeNoExmptsPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numbers;
            this.txtDeNoExmptsPri.JALVOTIXUpperCase = true;
            this.txtDeNoExmptsPri.Size = new System.Drawing.Size(95, 18);
            this.txtDeNoExmptsPri.TabIndex = 510;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(3, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(306, 14);
            this.label4.TabIndex = 509;
            this.label4.Text = "Number of exemptions claimed on federal is ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(450, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 15);
            this.label5.TabIndex = 516;
            this.label5.Text = "Spouse";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(324, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 15);
            this.label6.TabIndex = 515;
            this.label6.Text = "Primary";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(3, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(306, 15);
            this.label7.TabIndex = 514;
            this.label7.Text = "Description";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(3, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(229, 14);
            this.label8.TabIndex = 512;
            this.label8.Text = "DELAWARE EXEMPTIONS CREDIT";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(5, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(544, 1);
            this.label9.TabIndex = 513;
            // 
            // pnlSpouseFireFighter
            // 
            this.pnlSpouseFireFighter.Controls.Add(this.label5);
            this.pnlSpouseFireFighter.Controls.Add(this.label6);
            this.pnlSpouseFireFighter.Controls.Add(this.label7);
            this.pnlSpouseFireFighter.Controls.Add(this.label8);
            this.pnlSpouseFireFighter.Controls.Add(this.label9);
            this.pnlSpouseFireFighter.Controls.Add(this.txtDeNoExmptsSp);
            this.pnlSpouseFireFighter.Controls.Add(this.txtDeNoExmptsPri);
            this.pnlSpouseFireFighter.Controls.Add(this.label4);
            this.pnlSpouseFireFighter.Location = new System.Drawing.Point(2, 132);
            this.pnlSpouseFireFighter.Name = "pnlSpouseFireFighter";
            this.pnlSpouseFireFighter.Size = new System.Drawing.Size(570, 88);
            this.pnlSpouseFireFighter.TabIndex = 517;
            // 
            // PRIRELORCreditFireFighter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSpouseFireFighter);
            this.Controls.Add(this.txtDeVolSpCdt);
            this.Controls.Add(this.txtDeVolSpNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblSpouse);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtDeVolPriCdt);
            this.Controls.Add(this.txtDeVolPriNo);
            this.Controls.Add(this.lblVolFireCredit);
            this.Controls.Add(this.lblVolFireCompany);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblvoluntaryContribution);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Name = "PRIRELORCreditFireFighter";
            this.Size = new System.Drawing.Size(601, 370);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.pnlSpouseFireFighter.ResumeLayout(false);
            this.pnlSpouseFireFighter.PerformLayout();            
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblvoluntaryContribution;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVolPriCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVolPriNo;
        private System.Windows.Forms.Label lblVolFireCredit;
        private System.Windows.Forms.Label lblVolFireCompany;
        private System.Windows.Forms.Label lblSpouse;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVolSpCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeVolSpNo;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeNoExmptsSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeNoExmptsPri;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel pnlSpouseFireFighter;
    }
}
