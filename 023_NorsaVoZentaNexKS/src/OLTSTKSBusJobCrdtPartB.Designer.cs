using Infragistics.Win;
namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSBusJobCrdtPartB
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
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
            {   if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;                    
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked == true)            
                blnErrFlag = false;
            if (blnErrFlag == true)
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            else
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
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
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.lblKsk34BRetTax = new System.Windows.Forms.Label();
            this.txtKsk34BRetOwnPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BRetDeferInd = new System.Windows.Forms.Label();
            this.txtKsk34BRetTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BRetOwnPer = new System.Windows.Forms.Label();
            this.txtKsk34BRetInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BRetInc = new System.Windows.Forms.Label();
            this.txtKsk34BRetInvstCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BRetInvstCrd = new System.Windows.Forms.Label();
            this.txtKsk34BRetCrdFct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk34BRetInvst = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BRetCrdFct = new System.Windows.Forms.Label();
            this.lblKsk34BRetInvst = new System.Windows.Forms.Label();
            this.txtKsk34BRetEmpCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsk34BRetNoEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34BRetEmpCrd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKsk34BRetNoEmp = new System.Windows.Forms.Label();
            this.lblBusJobPartBCrdtHR = new System.Windows.Forms.Label();
            this.lblBusJobPartBCrdtHead = new System.Windows.Forms.Label();
            this.rdoKsk34BRetDeferInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboKsk34BDeferYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKsk34BDeferYr = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetEmpCrd = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetInvst = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetCrdFct = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetInvstCrd = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetInc = new System.Windows.Forms.Label();
            this.lblDolKsk34BRetTax = new System.Windows.Forms.Label();
            this.errCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtKsk34A8b = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKsk34A8b = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKsK34ATotEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKsK34ATotPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk34BRetDeferInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34BDeferYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKsk34BRetTax
            // 
            this.lblKsk34BRetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetTax.Location = new System.Drawing.Point(15, 210);
            this.lblKsk34BRetTax.Name = "lblKsk34BRetTax";
            this.lblKsk34BRetTax.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BRetTax.TabIndex = 21;
            this.lblKsk34BRetTax.Text = "Enter the tax on qualified business facility income ";
            this.lblKsk34BRetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BRetOwnPer
            // 
            this.txtKsk34BRetOwnPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BRetOwnPer.Location = new System.Drawing.Point(443, 235);
            this.txtKsk34BRetOwnPer.Name = "txtKsk34BRetOwnPer";
            this.txtKsk34BRetOwnPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BRetOwnPer.JALVOTIXErrorFlag = 0;
            this.txtKsk34BRetOwnPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BRetOwnPer.JALVOTIXMaxlength = 11;
            this.txtKsk34BRetOwnPer.JALVOTIXReadOnly = false;
            this.txtKsk34BRetOwnPer.JALVOTIXShowAsLabel = false;
            this.txtKsk34BRetOwnPer.JALVOTIXText = "0";
            this.txtKsk34BRetOwnPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BRetOwnPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsk34BRetOwnPer.JALVOTIXUpperCase = true;
            this.txtKsk34BRetOwnPer.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BRetOwnPer.TabIndex = 25;
            // 
            // lblKsk34BRetDeferInd
            // 
            this.lblKsk34BRetDeferInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetDeferInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetDeferInd.Location = new System.Drawing.Point(15, 310);
            this.lblKsk34BRetDeferInd.Name = "lblKsk34BRetDeferInd";
            this.lblKsk34BRetDeferInd.Size = new System.Drawing.Size(552, 14);
            this.lblKsk34BRetDeferInd.TabIndex = 32;
            this.lblKsk34BRetDeferInd.Text = "Would you like to defer this credit? ";
            this.lblKsk34BRetDeferInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BRetTax
            // 
            this.txtKsk34BRetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BRetTax.Location = new System.Drawing.Point(443, 210);
            this.txtKsk34BRetTax.Name = "txtKsk34BRetTax";
            this.txtKsk34BRetTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BRetTax.JALVOTIXErrorFlag = 0;
            this.txtKsk34BRetTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BRetTax.JALVOTIXMaxlength = 11;
            this.txtKsk34BRetTax.JALVOTIXReadOnly = false;
            this.txtKsk34BRetTax.JALVOTIXShowAsLabel = false;
            this.txtKsk34BRetTax.JALVOTIXText = "0";
            this.txtKsk34BRetTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BRetTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsk34BRetTax.JALVOTIXUpperCase = true;
            this.txtKsk34BRetTax.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BRetTax.TabIndex = 23;
            // 
            // lblKsk34BRetOwnPer
            // 
            this.lblKsk34BRetOwnPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetOwnPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetOwnPer.Location = new System.Drawing.Point(15, 235);
            this.lblKsk34BRetOwnPer.Name = "lblKsk34BRetOwnPer";
            this.lblKsk34BRetOwnPer.Size = new System.Drawing.Size(420, 15);
            this.lblKsk34BRetOwnPer.TabIndex = 24;
            this.lblKsk34BRetOwnPer.Text = "Enter the ownership percentage ";
            this.lblKsk34BRetOwnPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BRetInc
            // 
            this.txtKsk34BRetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BRetInc.Location = new System.Drawing.Point(443, 185);
            this.txtKsk34BRetInc.Name = "txtKsk34BRetInc";
            this.txtKsk34BRetInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BRetInc.JALVOTIXErrorFlag = 0;
            this.txtKsk34BRetInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BRetInc.JALVOTIXMaxlength = 11;
            this.txtKsk34BRetInc.JALVOTIXReadOnly = false;
            this.txtKsk34BRetInc.JALVOTIXShowAsLabel = false;
            this.txtKsk34BRetInc.JALVOTIXText = "0";
            this.txtKsk34BRetInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BRetInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsk34BRetInc.JALVOTIXUpperCase = true;
            this.txtKsk34BRetInc.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BRetInc.TabIndex = 20;
            // 
            // lblKsk34BRetInc
            // 
            this.lblKsk34BRetInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetInc.Location = new System.Drawing.Point(15, 185);
            this.lblKsk34BRetInc.Name = "lblKsk34BRetInc";
            this.lblKsk34BRetInc.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BRetInc.TabIndex = 18;
            this.lblKsk34BRetInc.Text = "Enter the qualified business facility income ";
            this.lblKsk34BRetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BRetInvstCrd
            // 
            this.txtKsk34BRetInvstCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BRetInvstCrd.Location = new System.Drawing.Point(443, 160);
            this.txtKsk34BRetInvstCrd.Name = "txtKsk34BRetInvstCrd";
            this.txtKsk34BRetInvstCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BRetInvstCrd.JALVOTIXErrorFlag = 0;
            this.txtKsk34BRetInvstCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BRetInvstCrd.JALVOTIXMaxlength = 11;
            this.txtKsk34BRetInvstCrd.JALVOTIXReadOnly = false;
            this.txtKsk34BRetInvstCrd.JALVOTIXShowAsLabel = false;
            this.txtKsk34BRetInvstCrd.JALVOTIXText = "0";
            this.txtKsk34BRetInvstCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BRetInvstCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsk34BRetInvstCrd.JALVOTIXUpperCase = true;
            this.txtKsk34BRetInvstCrd.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BRetInvstCrd.TabIndex = 17;
            // 
            // lblKsk34BRetInvstCrd
            // 
            this.lblKsk34BRetInvstCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetInvstCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetInvstCrd.Location = new System.Drawing.Point(15, 160);
            this.lblKsk34BRetInvstCrd.Name = "lblKsk34BRetInvstCrd";
            this.lblKsk34BRetInvstCrd.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BRetInvstCrd.TabIndex = 15;
            this.lblKsk34BRetInvstCrd.Text = "Enter the qualified business facility investment credit ";
            this.lblKsk34BRetInvstCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BRetCrdFct
            // 
            this.txtKsk34BRetCrdFct.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk34BRetCrdFct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BRetCrdFct.Location = new System.Drawing.Point(443, 135);
            this.txtKsk34BRetCrdFct.Name = "txtKsk34BRetCrdFct";
            this.txtKsk34BRetCrdFct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BRetCrdFct.JALVOTIXErrorFlag = 0;
            this.txtKsk34BRetCrdFct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BRetCrdFct.JALVOTIXMaxlength = 11;
            this.txtKsk34BRetCrdFct.JALVOTIXReadOnly = false;
            this.txtKsk34BRetCrdFct.JALVOTIXShowAsLabel = false;
            this.txtKsk34BRetCrdFct.JALVOTIXText = "0";
            this.txtKsk34BRetCrdFct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BRetCrdFct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsk34BRetCrdFct.JALVOTIXUpperCase = true;
            this.txtKsk34BRetCrdFct.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BRetCrdFct.TabIndex = 14;
            // 
            // txtKsk34BRetInvst
            // 
            this.txtKsk34BRetInvst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BRetInvst.Location = new System.Drawing.Point(443, 110);
            this.txtKsk34BRetInvst.Name = "txtKsk34BRetInvst";
            this.txtKsk34BRetInvst.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BRetInvst.JALVOTIXErrorFlag = 0;
            this.txtKsk34BRetInvst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BRetInvst.JALVOTIXMaxlength = 11;
            this.txtKsk34BRetInvst.JALVOTIXReadOnly = false;
            this.txtKsk34BRetInvst.JALVOTIXShowAsLabel = false;
            this.txtKsk34BRetInvst.JALVOTIXText = "0";
            this.txtKsk34BRetInvst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BRetInvst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsk34BRetInvst.JALVOTIXUpperCase = true;
            this.txtKsk34BRetInvst.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BRetInvst.TabIndex = 11;
            // 
            // lblKsk34BRetCrdFct
            // 
            this.lblKsk34BRetCrdFct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetCrdFct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetCrdFct.Location = new System.Drawing.Point(15, 135);
            this.lblKsk34BRetCrdFct.Name = "lblKsk34BRetCrdFct";
            this.lblKsk34BRetCrdFct.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BRetCrdFct.TabIndex = 12;
            this.lblKsk34BRetCrdFct.Text = "Enter the qualified business facility credit factor";
            this.lblKsk34BRetCrdFct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKsk34BRetInvst
            // 
            this.lblKsk34BRetInvst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetInvst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetInvst.Location = new System.Drawing.Point(15, 110);
            this.lblKsk34BRetInvst.Name = "lblKsk34BRetInvst";
            this.lblKsk34BRetInvst.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BRetInvst.TabIndex = 9;
            this.lblKsk34BRetInvst.Text = "Enter the qualified business facility investment ";
            this.lblKsk34BRetInvst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk34BRetEmpCrd
            // 
            this.txtKsk34BRetEmpCrd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtKsk34BRetEmpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BRetEmpCrd.Location = new System.Drawing.Point(443, 85);
            this.txtKsk34BRetEmpCrd.Name = "txtKsk34BRetEmpCrd";
            this.txtKsk34BRetEmpCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BRetEmpCrd.JALVOTIXErrorFlag = 0;
            this.txtKsk34BRetEmpCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsk34BRetEmpCrd.JALVOTIXMaxlength = 11;
            this.txtKsk34BRetEmpCrd.JALVOTIXReadOnly = false;
            this.txtKsk34BRetEmpCrd.JALVOTIXShowAsLabel = false;
            this.txtKsk34BRetEmpCrd.JALVOTIXText = "0";
            this.txtKsk34BRetEmpCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BRetEmpCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsk34BRetEmpCrd.JALVOTIXUpperCase = true;
            this.txtKsk34BRetEmpCrd.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BRetEmpCrd.TabIndex = 8;
            // 
            // txtKsk34BRetNoEmp
            // 
            this.txtKsk34BRetNoEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34BRetNoEmp.Location = new System.Drawing.Point(443, 35);
            this.txtKsk34BRetNoEmp.Name = "txtKsk34BRetNoEmp";
            this.txtKsk34BRetNoEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34BRetNoEmp.JALVOTIXErrorFlag = 0;
            this.txtKsk34BRetNoEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk34BRetNoEmp.JALVOTIXMaxlength = 9;
            this.txtKsk34BRetNoEmp.JALVOTIXReadOnly = false;
            this.txtKsk34BRetNoEmp.JALVOTIXShowAsLabel = false;
            this.txtKsk34BRetNoEmp.JALVOTIXText = "";
            this.txtKsk34BRetNoEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34BRetNoEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtKsk34BRetNoEmp.JALVOTIXUpperCase = true;
            this.txtKsk34BRetNoEmp.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34BRetNoEmp.TabIndex = 3;
            // 
            // lblKsk34BRetEmpCrd
            // 
            this.lblKsk34BRetEmpCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetEmpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetEmpCrd.Location = new System.Drawing.Point(15, 85);
            this.lblKsk34BRetEmpCrd.Name = "lblKsk34BRetEmpCrd";
            this.lblKsk34BRetEmpCrd.Size = new System.Drawing.Size(415, 15);
            this.lblKsk34BRetEmpCrd.TabIndex = 6;
            this.lblKsk34BRetEmpCrd.Text = "Enter the qualified business facility employee credit ";
            this.lblKsk34BRetEmpCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 37;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblKsk34BRetNoEmp
            // 
            this.lblKsk34BRetNoEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BRetNoEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BRetNoEmp.Location = new System.Drawing.Point(15, 35);
            this.lblKsk34BRetNoEmp.Name = "lblKsk34BRetNoEmp";
            this.lblKsk34BRetNoEmp.Size = new System.Drawing.Size(420, 15);
            this.lblKsk34BRetNoEmp.TabIndex = 2;
            this.lblKsk34BRetNoEmp.Text = "Enter the number of qualified business facility employees ";
            this.lblKsk34BRetNoEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusJobPartBCrdtHR
            // 
            this.lblBusJobPartBCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblBusJobPartBCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblBusJobPartBCrdtHR.Name = "lblBusJobPartBCrdtHR";
            this.lblBusJobPartBCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblBusJobPartBCrdtHR.TabIndex = 1;
            // 
            // lblBusJobPartBCrdtHead
            // 
            this.lblBusJobPartBCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusJobPartBCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusJobPartBCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblBusJobPartBCrdtHead.Name = "lblBusJobPartBCrdtHead";
            this.lblBusJobPartBCrdtHead.Size = new System.Drawing.Size(350, 14);
            this.lblBusJobPartBCrdtHead.TabIndex = 0;
            this.lblBusJobPartBCrdtHead.Text = "Retail or Service Information";
            this.lblBusJobPartBCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk34BRetDeferInd
            // 
            this.rdoKsk34BRetDeferInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk34BRetDeferInd.CheckedIndex = 1;
            this.rdoKsk34BRetDeferInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsk34BRetDeferInd.ItemAppearance = appearance21;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoKsk34BRetDeferInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsk34BRetDeferInd.ItemSpacingVertical = 5;
            this.rdoKsk34BRetDeferInd.Location = new System.Drawing.Point(27, 333);
            this.rdoKsk34BRetDeferInd.Name = "rdoKsk34BRetDeferInd";
            this.rdoKsk34BRetDeferInd.Size = new System.Drawing.Size(90, 19);
            this.rdoKsk34BRetDeferInd.TabIndex = 33;
            this.rdoKsk34BRetDeferInd.Text = " No";
            // 
            // cboKsk34BDeferYr
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34BDeferYr.Appearance = appearance22;
            this.cboKsk34BDeferYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboKsk34BDeferYr.ButtonAppearance = appearance19;
            this.cboKsk34BDeferYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk34BDeferYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboKsk34BDeferYr.Location = new System.Drawing.Point(244, 333);
            this.cboKsk34BDeferYr.Name = "cboKsk34BDeferYr";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk34BDeferYr.NullTextAppearance = appearance20;
            this.cboKsk34BDeferYr.Size = new System.Drawing.Size(50, 19);
            this.cboKsk34BDeferYr.TabIndex = 35;
            // 
            // lblKsk34BDeferYr
            // 
            this.lblKsk34BDeferYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34BDeferYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34BDeferYr.Location = new System.Drawing.Point(160, 335);
            this.lblKsk34BDeferYr.Name = "lblKsk34BDeferYr";
            this.lblKsk34BDeferYr.Size = new System.Drawing.Size(80, 15);
            this.lblKsk34BDeferYr.TabIndex = 34;
            this.lblKsk34BDeferYr.Text = "Year";
            this.lblKsk34BDeferYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(15, 360);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(466, 14);
            this.lblNote.TabIndex = 36;
            this.lblNote.Text = "Note:If you would like to defer this credit , please select one of the year above " +
                "";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetEmpCrd
            // 
            this.lblDolKsk34BRetEmpCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetEmpCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetEmpCrd.Location = new System.Drawing.Point(432, 83);
            this.lblDolKsk34BRetEmpCrd.Name = "lblDolKsk34BRetEmpCrd";
            this.lblDolKsk34BRetEmpCrd.Size = new System.Drawing.Size(10, 15);
            this.lblDolKsk34BRetEmpCrd.TabIndex = 7;
            this.lblDolKsk34BRetEmpCrd.Text = "$";
            this.lblDolKsk34BRetEmpCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetInvst
            // 
            this.lblDolKsk34BRetInvst.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetInvst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetInvst.Location = new System.Drawing.Point(432, 110);
            this.lblDolKsk34BRetInvst.Name = "lblDolKsk34BRetInvst";
            this.lblDolKsk34BRetInvst.Size = new System.Drawing.Size(10, 15);
            this.lblDolKsk34BRetInvst.TabIndex = 10;
            this.lblDolKsk34BRetInvst.Text = "$";
            this.lblDolKsk34BRetInvst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetCrdFct
            // 
            this.lblDolKsk34BRetCrdFct.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetCrdFct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetCrdFct.Location = new System.Drawing.Point(432, 135);
            this.lblDolKsk34BRetCrdFct.Name = "lblDolKsk34BRetCrdFct";
            this.lblDolKsk34BRetCrdFct.Size = new System.Drawing.Size(10, 15);
            this.lblDolKsk34BRetCrdFct.TabIndex = 13;
            this.lblDolKsk34BRetCrdFct.Text = "$";
            this.lblDolKsk34BRetCrdFct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetInvstCrd
            // 
            this.lblDolKsk34BRetInvstCrd.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetInvstCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetInvstCrd.Location = new System.Drawing.Point(432, 160);
            this.lblDolKsk34BRetInvstCrd.Name = "lblDolKsk34BRetInvstCrd";
            this.lblDolKsk34BRetInvstCrd.Size = new System.Drawing.Size(10, 15);
            this.lblDolKsk34BRetInvstCrd.TabIndex = 16;
            this.lblDolKsk34BRetInvstCrd.Text = "$";
            this.lblDolKsk34BRetInvstCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetInc
            // 
            this.lblDolKsk34BRetInc.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetInc.Location = new System.Drawing.Point(432, 185);
            this.lblDolKsk34BRetInc.Name = "lblDolKsk34BRetInc";
            this.lblDolKsk34BRetInc.Size = new System.Drawing.Size(10, 15);
            this.lblDolKsk34BRetInc.TabIndex = 19;
            this.lblDolKsk34BRetInc.Text = "$";
            this.lblDolKsk34BRetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKsk34BRetTax
            // 
            this.lblDolKsk34BRetTax.BackColor = System.Drawing.Color.White;
            this.lblDolKsk34BRetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKsk34BRetTax.Location = new System.Drawing.Point(432, 210);
            this.lblDolKsk34BRetTax.Name = "lblDolKsk34BRetTax";
            this.lblDolKsk34BRetTax.Size = new System.Drawing.Size(10, 15);
            this.lblDolKsk34BRetTax.TabIndex = 22;
            this.lblDolKsk34BRetTax.Text = "$";
            this.lblDolKsk34BRetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errCreditSec
            // 
            this.errCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errCreditSec.ContainerControl = this;
            // 
            // txtKsk34A8b
            // 
            this.txtKsk34A8b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk34A8b.Location = new System.Drawing.Point(443, 60);
            this.txtKsk34A8b.Name = "txtKsk34A8b";
            this.txtKsk34A8b.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsk34A8b.JALVOTIXErrorFlag = 0;
            this.txtKsk34A8b.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKsk34A8b.JALVOTIXMaxlength = 35;
            this.txtKsk34A8b.JALVOTIXReadOnly = false;
            this.txtKsk34A8b.JALVOTIXShowAsLabel = false;
            this.txtKsk34A8b.JALVOTIXText = "";
            this.txtKsk34A8b.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsk34A8b.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtKsk34A8b.JALVOTIXUpperCase = true;
            this.txtKsk34A8b.Size = new System.Drawing.Size(124, 18);
            this.txtKsk34A8b.TabIndex = 5;
            // 
            // lblKsk34A8b
            // 
            this.lblKsk34A8b.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKsk34A8b.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKsk34A8b.Location = new System.Drawing.Point(15, 60);
            this.lblKsk34A8b.Name = "lblKsk34A8b";
            this.lblKsk34A8b.Size = new System.Drawing.Size(420, 15);
            this.lblKsk34A8b.TabIndex = 4;
            this.lblKsk34A8b.Text = "Total Kansas Payroll for employees identified on line 8a ";
            this.lblKsk34A8b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(565, 235);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 15);
            this.label1.TabIndex = 26;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 260);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 15);
            this.label2.TabIndex = 27;
            this.label2.Text = "Total employment in the state of Kansas";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK34ATotEmp
            // 
            this.txtKsK34ATotEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK34ATotEmp.Location = new System.Drawing.Point(443, 260);
            this.txtKsK34ATotEmp.Name = "txtKsK34ATotEmp";
            this.txtKsK34ATotEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK34ATotEmp.JALVOTIXErrorFlag = 0;
            this.txtKsK34ATotEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK34ATotEmp.JALVOTIXMaxlength = 11;
            this.txtKsK34ATotEmp.JALVOTIXReadOnly = false;
            this.txtKsK34ATotEmp.JALVOTIXShowAsLabel = false;
            this.txtKsK34ATotEmp.JALVOTIXText = "0";
            this.txtKsK34ATotEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK34ATotEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsK34ATotEmp.JALVOTIXUpperCase = true;
            this.txtKsK34ATotEmp.Size = new System.Drawing.Size(124, 18);
            this.txtKsK34ATotEmp.TabIndex = 28;
            // 
            // txtKsK34ATotPay
            // 
            this.txtKsK34ATotPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK34ATotPay.Location = new System.Drawing.Point(443, 285);
            this.txtKsK34ATotPay.Name = "txtKsK34ATotPay";
            this.txtKsK34ATotPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK34ATotPay.JALVOTIXErrorFlag = 0;
            this.txtKsK34ATotPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK34ATotPay.JALVOTIXMaxlength = 11;
            this.txtKsK34ATotPay.JALVOTIXReadOnly = false;
            this.txtKsK34ATotPay.JALVOTIXShowAsLabel = false;
            this.txtKsK34ATotPay.JALVOTIXText = "0";
            this.txtKsK34ATotPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK34ATotPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtKsK34ATotPay.JALVOTIXUpperCase = true;
            this.txtKsK34ATotPay.Size = new System.Drawing.Size(124, 18);
            this.txtKsK34ATotPay.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 285);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(415, 15);
            this.label3.TabIndex = 29;
            this.label3.Text = "Total payroll in the state of Kansas";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(432, 285);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 30;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSBusJobCrdtPartB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtKsk34A8b);
            this.Controls.Add(this.lblKsk34A8b);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDolKsk34BRetTax);
            this.Controls.Add(this.lblDolKsk34BRetInc);
            this.Controls.Add(this.lblDolKsk34BRetInvstCrd);
            this.Controls.Add(this.lblDolKsk34BRetCrdFct);
            this.Controls.Add(this.lblDolKsk34BRetInvst);
            this.Controls.Add(this.lblDolKsk34BRetEmpCrd);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblKsk34BDeferYr);
            this.Controls.Add(this.cboKsk34BDeferYr);
            this.Controls.Add(this.rdoKsk34BRetDeferInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblKsk34BRetTax);
            this.Controls.Add(this.txtKsk34BRetOwnPer);
            this.Controls.Add(this.txtKsK34ATotPay);
            this.Controls.Add(this.lblKsk34BRetDeferInd);
            this.Controls.Add(this.txtKsk34BRetTax);
            this.Controls.Add(this.txtKsK34ATotEmp);
            this.Controls.Add(this.lblKsk34BRetOwnPer);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtKsk34BRetInc);
            this.Controls.Add(this.lblKsk34BRetInc);
            this.Controls.Add(this.txtKsk34BRetInvstCrd);
            this.Controls.Add(this.lblKsk34BRetInvstCrd);
            this.Controls.Add(this.txtKsk34BRetCrdFct);
            this.Controls.Add(this.txtKsk34BRetInvst);
            this.Controls.Add(this.lblKsk34BRetCrdFct);
            this.Controls.Add(this.lblKsk34BRetInvst);
            this.Controls.Add(this.txtKsk34BRetEmpCrd);
            this.Controls.Add(this.txtKsk34BRetNoEmp);
            this.Controls.Add(this.lblKsk34BRetEmpCrd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblKsk34BRetNoEmp);
            this.Controls.Add(this.lblBusJobPartBCrdtHR);
            this.Controls.Add(this.lblBusJobPartBCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSBusJobCrdtPartB";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk34BRetDeferInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk34BDeferYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BRetCrdFct;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BRetInvst;
        private System.Windows.Forms.Label lblKsk34BRetCrdFct;
        private System.Windows.Forms.Label lblKsk34BRetInvst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BRetEmpCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BRetNoEmp;
        private System.Windows.Forms.Label lblKsk34BRetEmpCrd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKsk34BRetNoEmp;
        private System.Windows.Forms.Label lblBusJobPartBCrdtHR;
        private System.Windows.Forms.Label lblBusJobPartBCrdtHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BRetOwnPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BRetTax;
        private System.Windows.Forms.Label lblKsk34BRetTax;
        private System.Windows.Forms.Label lblKsk34BRetOwnPer;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BRetInc;
        private System.Windows.Forms.Label lblKsk34BRetInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34BRetInvstCrd;
        private System.Windows.Forms.Label lblKsk34BRetInvstCrd;
        private System.Windows.Forms.Label lblKsk34BRetDeferInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk34BRetDeferInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk34BDeferYr;
        private System.Windows.Forms.Label lblKsk34BDeferYr;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblDolKsk34BRetEmpCrd;
        private System.Windows.Forms.Label lblDolKsk34BRetInvst;
        private System.Windows.Forms.Label lblDolKsk34BRetCrdFct;
        private System.Windows.Forms.Label lblDolKsk34BRetInvstCrd;
        private System.Windows.Forms.Label lblDolKsk34BRetInc;
        private System.Windows.Forms.Label lblDolKsk34BRetTax;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.ErrorProvider errCreditSec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsk34A8b;
        private System.Windows.Forms.Label lblKsk34A8b;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK34ATotPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK34ATotEmp;
        private System.Windows.Forms.Label label2;
    }
}
