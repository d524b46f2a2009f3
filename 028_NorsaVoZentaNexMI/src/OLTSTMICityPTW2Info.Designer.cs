using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityPTW2Info
    {
        decimal gdecMIPTID = 0;
        System.Windows.Forms.Label lblWages;
        System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtMIPTW2Wages;
        private System.Windows.Forms.Label lblMIPTW2Wages;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTxtBox txtMIPTW2WithHold;
        private System.Windows.Forms.Label lblMIPTW2WithHolding;
        private System.Windows.Forms.Label lblMIPTEmpName;
        private JALVOTIXTxtBox txtMIPTEmpName;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIncomeHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMIPTState;
        private System.Windows.Forms.Label lblMIPTCity;
        private System.Windows.Forms.Label lblMIPTAddress;
        private JALVOTIXTxtBox txMIPTZip;
        private System.Windows.Forms.Label lblMIBCZip;
        private UltraComboEditor cboMIPTState;
        private JALVOTIXTxtBox txtMIPTCity;
        private JALVOTIXTxtBox txtMIPTAddr;
        private ErrorProvider errProPTW2;
        private JALVOTIXTxtBox txtActualNoWorkDays;
        private System.Windows.Forms.Label lblActualwork;
        private System.Windows.Forms.Label lblDollar3;
        private JALVOTIXTxtBox txtNonResWages;
        private System.Windows.Forms.Label lblNonResWages;
        private UltraButton cmdHelp;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

		#region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>\
        /// 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblWages = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMIPTW2Wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIPTW2Wages = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtMIPTW2WithHold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIPTW2WithHolding = new System.Windows.Forms.Label();
            this.lblMIPTEmpName = new System.Windows.Forms.Label();
            this.txtMIPTEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIncomeHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMIPTState = new System.Windows.Forms.Label();
            this.lblMIPTCity = new System.Windows.Forms.Label();
            this.lblMIPTAddress = new System.Windows.Forms.Label();
            this.txMIPTZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMIBCZip = new System.Windows.Forms.Label();
            this.cboMIPTState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMIPTCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMIPTAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errProPTW2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtActualNoWorkDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblActualwork = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtNonResWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNonResWages = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboMIPTState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProPTW2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.White;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWages.Location = new System.Drawing.Point(10, 30);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(564, 14);
            this.lblWages.TabIndex = 642;
            this.lblWages.Text = "Wages Earned In Pontiac(if filing status is joint Enter the Spouse Wages)";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(435, 172);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 641;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIPTW2Wages
            // 
            this.txtMIPTW2Wages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPTW2Wages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIPTW2Wages.Location = new System.Drawing.Point(451, 172);
            this.txtMIPTW2Wages.Name = "txtMIPTW2Wages";
            this.txtMIPTW2Wages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPTW2Wages.JALVOTIXErrorFlag = 0;
            this.txtMIPTW2Wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIPTW2Wages.JALVOTIXMaxlength = 12;
            this.txtMIPTW2Wages.JALVOTIXReadOnly = false;
            this.txtMIPTW2Wages.JALVOTIXShowAsLabel = false;
            this.txtMIPTW2Wages.JALVOTIXText = "0";
            this.txtMIPTW2Wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPTW2Wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Grandtotal;
            this.txtMIPTW2Wages.JALVOTIXUpperCase = true;
            this.txtMIPTW2Wages.Size = new System.Drawing.Size(125, 19);
            this.txtMIPTW2Wages.TabIndex = 6;
            // 
            // lblMIPTW2Wages
            // 
            this.lblMIPTW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTW2Wages.Location = new System.Drawing.Point(10, 172);
            this.lblMIPTW2Wages.Name = "lblMIPTW2Wages";
            this.lblMIPTW2Wages.Size = new System.Drawing.Size(420, 14);
            this.lblMIPTW2Wages.TabIndex = 640;
            this.lblMIPTW2Wages.Text = "Enter the PT W2 Wages";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(435, 148);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 638;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMIPTW2WithHold
            // 
            this.txtMIPTW2WithHold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPTW2WithHold.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMIPTW2WithHold.Location = new System.Drawing.Point(451, 148);
            this.txtMIPTW2WithHold.Name = "txtMIPTW2WithHold";
            this.txtMIPTW2WithHold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPTW2WithHold.JALVOTIXErrorFlag = 0;
            this.txtMIPTW2WithHold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMIPTW2WithHold.JALVOTIXMaxlength = 12;
            this.txtMIPTW2WithHold.JALVOTIXReadOnly = false;
            this.txtMIPTW2WithHold.JALVOTIXShowAsLabel = false;
            this.txtMIPTW2WithHold.JALVOTIXText = "0";
            this.txtMIPTW2WithHold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPTW2WithHold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Grandtotal;
            this.txtMIPTW2WithHold.JALVOTIXUpperCase = true;
            this.txtMIPTW2WithHold.Size = new System.Drawing.Size(125, 19);
            this.txtMIPTW2WithHold.TabIndex = 5;
            // 
            // lblMIPTW2WithHolding
            // 
            this.lblMIPTW2WithHolding.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTW2WithHolding.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTW2WithHolding.Location = new System.Drawing.Point(10, 151);
            this.lblMIPTW2WithHolding.Name = "lblMIPTW2WithHolding";
            this.lblMIPTW2WithHolding.Size = new System.Drawing.Size(420, 14);
            this.lblMIPTW2WithHolding.TabIndex = 639;
            this.lblMIPTW2WithHolding.Text = "Enter the PT Income Tax Withheld";
            // 
            // lblMIPTEmpName
            // 
            this.lblMIPTEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTEmpName.Location = new System.Drawing.Point(10, 50);
            this.lblMIPTEmpName.Name = "lblMIPTEmpName";
            this.lblMIPTEmpName.Size = new System.Drawing.Size(233, 14);
            this.lblMIPTEmpName.TabIndex = 637;
            this.lblMIPTEmpName.Text = "Enter the Employer\'s Name";
            // 
            // txtMIPTEmpName
            // 
            this.txtMIPTEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPTEmpName.Location = new System.Drawing.Point(257, 47);
            this.txtMIPTEmpName.Name = "txtMIPTEmpName";
            this.txtMIPTEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPTEmpName.JALVOTIXErrorFlag = 0;
            this.txtMIPTEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIPTEmpName.JALVOTIXMaxlength = 35;
            this.txtMIPTEmpName.JALVOTIXReadOnly = false;
            this.txtMIPTEmpName.JALVOTIXShowAsLabel = false;
            this.txtMIPTEmpName.JALVOTIXText = "";
            this.txtMIPTEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPTEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Comments;
            this.txtMIPTEmpName.JALVOTIXUpperCase = true;
            this.txtMIPTEmpName.Size = new System.Drawing.Size(311, 19);
            this.txtMIPTEmpName.TabIndex = 0;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 636;
            // 
            // lblIncomeHead
            // 
            this.lblIncomeHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncomeHead.Location = new System.Drawing.Point(5, 5);
            this.lblIncomeHead.Name = "lblIncomeHead";
            this.lblIncomeHead.Size = new System.Drawing.Size(402, 14);
            this.lblIncomeHead.TabIndex = 635;
            this.lblIncomeHead.Text = "Pontiac W2 Information";
            this.lblIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblMIPTState
            // 
            this.lblMIPTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTState.Location = new System.Drawing.Point(10, 120);
            this.lblMIPTState.Name = "lblMIPTState";
            this.lblMIPTState.Size = new System.Drawing.Size(233, 14);
            this.lblMIPTState.TabIndex = 651;
            this.lblMIPTState.Text = "State";
            // 
            // lblMIPTCity
            // 
            this.lblMIPTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTCity.Location = new System.Drawing.Point(10, 97);
            this.lblMIPTCity.Name = "lblMIPTCity";
            this.lblMIPTCity.Size = new System.Drawing.Size(233, 14);
            this.lblMIPTCity.TabIndex = 650;
            this.lblMIPTCity.Text = "City";
            // 
            // lblMIPTAddress
            // 
            this.lblMIPTAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIPTAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIPTAddress.Location = new System.Drawing.Point(10, 74);
            this.lblMIPTAddress.Name = "lblMIPTAddress";
            this.lblMIPTAddress.Size = new System.Drawing.Size(233, 14);
            this.lblMIPTAddress.TabIndex = 649;
            this.lblMIPTAddress.Text = "Address";
            // 
            // txMIPTZip
            // 
            this.txMIPTZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txMIPTZip.Location = new System.Drawing.Point(386, 120);
            this.txMIPTZip.Name = "txMIPTZip";
            this.txMIPTZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txMIPTZip.JALVOTIXErrorFlag = 0;
            this.txMIPTZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txMIPTZip.JALVOTIXMaxlength = 5;
            this.txMIPTZip.JALVOTIXReadOnly = false;
            this.txMIPTZip.JALVOTIXShowAsLabel = false;
            this.txMIPTZip.JALVOTIXText = "";
            this.txMIPTZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txMIPTZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txMIPTZip.JALVOTIXUpperCase = true;
            this.txMIPTZip.Size = new System.Drawing.Size(54, 19);
            this.txMIPTZip.TabIndex = 2;
            // 
            // lblMIBCZip
            // 
            this.lblMIBCZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMIBCZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMIBCZip.Location = new System.Drawing.Point(313, 120);
            this.lblMIBCZip.Name = "lblMIBCZip";
            this.lblMIBCZip.Size = new System.Drawing.Size(69, 17);
            this.lblMIBCZip.TabIndex = 648;
            this.lblMIBCZip.Text = "Zip Code";
            // 
            // cboMIPTState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIPTState.Appearance = appearance2;
            this.cboMIPTState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMIPTState.ButtonAppearance = appearance3;
            this.cboMIPTState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMIPTState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboMIPTState.Location = new System.Drawing.Point(256, 118);
            this.cboMIPTState.Name = "cboMIPTState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMIPTState.NullTextAppearance = appearance4;
            this.cboMIPTState.Size = new System.Drawing.Size(50, 19);
            this.cboMIPTState.TabIndex = 4;
            // 
            // txtMIPTCity
            // 
            this.txtMIPTCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPTCity.Location = new System.Drawing.Point(257, 96);
            this.txtMIPTCity.Name = "txtMIPTCity";
            this.txtMIPTCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPTCity.JALVOTIXErrorFlag = 0;
            this.txtMIPTCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIPTCity.JALVOTIXMaxlength = 35;
            this.txtMIPTCity.JALVOTIXReadOnly = false;
            this.txtMIPTCity.JALVOTIXShowAsLabel = false;
            this.txtMIPTCity.JALVOTIXText = "";
            this.txtMIPTCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPTCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Comments;
            this.txtMIPTCity.JALVOTIXUpperCase = true;
            this.txtMIPTCity.Size = new System.Drawing.Size(183, 19);
            this.txtMIPTCity.TabIndex = 3;
            // 
            // txtMIPTAddr
            // 
            this.txtMIPTAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMIPTAddr.Location = new System.Drawing.Point(257, 71);
            this.txtMIPTAddr.Name = "txtMIPTAddr";
            this.txtMIPTAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMIPTAddr.JALVOTIXErrorFlag = 0;
            this.txtMIPTAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMIPTAddr.JALVOTIXMaxlength = 35;
            this.txtMIPTAddr.JALVOTIXReadOnly = false;
            this.txtMIPTAddr.JALVOTIXShowAsLabel = false;
            this.txtMIPTAddr.JALVOTIXText = "";
            this.txtMIPTAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMIPTAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Comments;
            this.txtMIPTAddr.JALVOTIXUpperCase = true;
            this.txtMIPTAddr.Size = new System.Drawing.Size(311, 19);
            this.txtMIPTAddr.TabIndex = 1;
            // 
            // errProPTW2
            // 
            this.errProPTW2.ContainerControl = this;
            // 
            // txtActualNoWorkDays
            // 
            this.txtActualNoWorkDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActualNoWorkDays.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtActualNoWorkDays.Location = new System.Drawing.Point(451, 215);
            this.txtActualNoWorkDays.Name = "txtActualNoWorkDays";
            this.txtActualNoWorkDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtActualNoWorkDays.JALVOTIXErrorFlag = 0;
            this.txtActualNoWorkDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtActualNoWorkDays.JALVOTIXMaxlength = 12;
            this.txtActualNoWorkDays.JALVOTIXReadOnly = false;
            this.txtActualNoWorkDays.JALVOTIXShowAsLabel = false;
            this.txtActualNoWorkDays.JALVOTIXText = "0";
            this.txtActualNoWorkDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtActualNoWorkDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZIP;
            this.txtActualNoWorkDays.JALVOTIXUpperCase = true;
            this.txtActualNoWorkDays.Size = new System.Drawing.Size(125, 19);
            this.txtActualNoWorkDays.TabIndex = 8;
            this.txtActualNoWorkDays.Visible = false;
            // 
            // lblActualwork
            // 
            this.lblActualwork.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblActualwork.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActualwork.Location = new System.Drawing.Point(10, 211);
            this.lblActualwork.Name = "lblActualwork";
            this.lblActualwork.Size = new System.Drawing.Size(420, 27);
            this.lblActualwork.TabIndex = 653;
            this.lblActualwork.Text = "Actual number of days WORKED outside of Pontiac, not including holidays, sick or v" +
    "acation time.";
            this.lblActualwork.Visible = false;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(435, 193);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 656;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNonResWages
            // 
            this.txtNonResWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNonResWages.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtNonResWages.Location = new System.Drawing.Point(451, 193);
            this.txtNonResWages.Name = "txtNonResWages";
            this.txtNonResWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNonResWages.JALVOTIXErrorFlag = 0;
            this.txtNonResWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNonResWages.JALVOTIXMaxlength = 12;
            this.txtNonResWages.JALVOTIXReadOnly = false;
            this.txtNonResWages.JALVOTIXShowAsLabel = false;
            this.txtNonResWages.JALVOTIXText = "0";
            this.txtNonResWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNonResWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Grandtotal;
            this.txtNonResWages.JALVOTIXUpperCase = true;
            this.txtNonResWages.Size = new System.Drawing.Size(125, 19);
            this.txtNonResWages.TabIndex = 7;
            // 
            // lblNonResWages
            // 
            this.lblNonResWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNonResWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNonResWages.Location = new System.Drawing.Point(10, 193);
            this.lblNonResWages.Name = "lblNonResWages";
            this.lblNonResWages.Size = new System.Drawing.Size(420, 14);
            this.lblNonResWages.TabIndex = 655;
            this.lblNonResWages.Text = "Enter the PT W2 Non Resident Wages";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 657;
            // 
            // OLTSTMICityPTW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtNonResWages);
            this.Controls.Add(this.lblNonResWages);
            this.Controls.Add(this.txtActualNoWorkDays);
            this.Controls.Add(this.lblActualwork);
            this.Controls.Add(this.lblMIPTState);
            this.Controls.Add(this.lblMIPTCity);
            this.Controls.Add(this.lblMIPTAddress);
            this.Controls.Add(this.txMIPTZip);
            this.Controls.Add(this.lblMIBCZip);
            this.Controls.Add(this.cboMIPTState);
            this.Controls.Add(this.txtMIPTCity);
            this.Controls.Add(this.txtMIPTAddr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblWages);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMIPTW2Wages);
            this.Controls.Add(this.lblMIPTW2Wages);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtMIPTW2WithHold);
            this.Controls.Add(this.lblMIPTW2WithHolding);
            this.Controls.Add(this.lblMIPTEmpName);
            this.Controls.Add(this.txtMIPTEmpName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIncomeHead);
            this.Name = "OLTSTMICityPTW2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMIPTState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProPTW2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    #endregion

    }
}
