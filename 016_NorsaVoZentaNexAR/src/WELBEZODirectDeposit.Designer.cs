using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex.VelroBex;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZODirectDeposit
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
            #region Initialize
            BraneNo.gblnVerifySTCalBlockEvent = false;
            #endregion

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (!this.blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                WELBEZOFunctions.STARVerfiyDet();
            }

            if ((BraneNo.gblnIsReturnClosing) ||
                (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (this.blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objForm = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objForm.ShowDialog();
                    objForm.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }

                else { BraneNo.gblnCanBypassWarn = true; }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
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
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            if (!blnErrFlag)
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WELBEZODirectDeposit));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblPriName = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.pnlDirectDeposit = new System.Windows.Forms.Panel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.lbldebit = new Infragistics.Win.Misc.UltraLabel();
            this.txtARduedebitamnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.llblRemoveBankDet = new System.Windows.Forms.LinkLabel();
            this.txtAccountNumberRe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRoutingNumberReType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboDDYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDDDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDDMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDDDate = new Infragistics.Win.Misc.UltraLabel();
            this.txtAccountNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtRoutingNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTDirectDeposit = new System.Windows.Forms.Label();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.rdoDirectDeposit = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errDirectDeposit = new System.Windows.Forms.ErrorProvider(this.components);
            this.pbxARDirectDeposit = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.chkArIatInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHidden = new System.Windows.Forms.Label();
            this.pnlDirectDeposit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDDYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDDDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDDMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDirectDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxARDirectDeposit)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPriName
            // 
            this.lblPriName.AutoSize = true;
            this.lblPriName.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblPriName.Location = new System.Drawing.Point(152, 192);
            this.lblPriName.Name = "lblPriName";
            this.lblPriName.Size = new System.Drawing.Size(35, 13);
            this.lblPriName.TabIndex = 9;
            this.lblPriName.Text = "Name";
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblRefund.Location = new System.Drawing.Point(332, 211);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(37, 13);
            this.lblRefund.TabIndex = 10;
            this.lblRefund.Text = "refund";
            // 
            // pnlDirectDeposit
            // 
            this.pnlDirectDeposit.Controls.Add(this.lblWarningMsg);
            this.pnlDirectDeposit.Controls.Add(this.lbldebit);
            this.pnlDirectDeposit.Controls.Add(this.txtARduedebitamnt);
            this.pnlDirectDeposit.Controls.Add(this.lblDollar1);
            this.pnlDirectDeposit.Controls.Add(this.llblOverrideBankDet);
            this.pnlDirectDeposit.Controls.Add(this.llblRemoveBankDet);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumberRe);
            this.pnlDirectDeposit.Controls.Add(this.label2);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumberReType);
            this.pnlDirectDeposit.Controls.Add(this.label1);
            this.pnlDirectDeposit.Controls.Add(this.cboDDYear);
            this.pnlDirectDeposit.Controls.Add(this.cboDDDate);
            this.pnlDirectDeposit.Controls.Add(this.cboDDMonth);
            this.pnlDirectDeposit.Controls.Add(this.lblDDDate);
            this.pnlDirectDeposit.Controls.Add(this.txtAccountNumber);
            this.pnlDirectDeposit.Controls.Add(this.txtRoutingNumber);
            this.pnlDirectDeposit.Controls.Add(this.rdoAccountType);
            this.pnlDirectDeposit.Controls.Add(this.lblAccountNumber);
            this.pnlDirectDeposit.Controls.Add(this.lblAccountType);
            this.pnlDirectDeposit.Controls.Add(this.lblRoutingNumber);
            this.pnlDirectDeposit.Location = new System.Drawing.Point(10, 363);
            this.pnlDirectDeposit.Name = "pnlDirectDeposit";
            this.pnlDirectDeposit.Size = new System.Drawing.Size(566, 232);
            this.pnlDirectDeposit.TabIndex = 11;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarningMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(367, 167);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(192, 60);
            this.lblWarningMsg.TabIndex = 19;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 18, the Requested Payment Date " +
    " will be the current processing date. ";
            this.lblWarningMsg.Visible = false;
            // 
            // lbldebit
            // 
            this.lbldebit.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lbldebit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbldebit.Location = new System.Drawing.Point(10, 146);
            this.lbldebit.Name = "lbldebit";
            this.lbldebit.Size = new System.Drawing.Size(338, 15);
            this.lbldebit.TabIndex = 12;
            this.lbldebit.Text = "Enter any amount you want debited";
            // 
            // txtARduedebitamnt
            // 
            this.txtARduedebitamnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARduedebitamnt.Location = new System.Drawing.Point(370, 144);
            this.txtARduedebitamnt.Name = "txtARduedebitamnt";
            this.txtARduedebitamnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARduedebitamnt.JALVOTIXErrorFlag = 0;
            this.txtARduedebitamnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARduedebitamnt.JALVOTIXMaxlength = 11;
            this.txtARduedebitamnt.JALVOTIXReadOnly = false;
            this.txtARduedebitamnt.JALVOTIXShowAsLabel = false;
            this.txtARduedebitamnt.JALVOTIXText = "0";
            this.txtARduedebitamnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARduedebitamnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_PositiveComaDecimal;
            this.txtARduedebitamnt.JALVOTIXUpperCase = true;
            this.txtARduedebitamnt.Size = new System.Drawing.Size(125, 19);
            this.txtARduedebitamnt.TabIndex = 14;
            this.txtARduedebitamnt.Tag = "3751125";
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(353, 144);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 13;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(367, 8);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(163, 15);
            this.llblOverrideBankDet.TabIndex = 1;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Fedral Bank Details";
            this.llblOverrideBankDet.Visible = false;
            // 
            // llblRemoveBankDet
            // 
            this.llblRemoveBankDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblRemoveBankDet.Location = new System.Drawing.Point(5, 8);
            this.llblRemoveBankDet.Name = "llblRemoveBankDet";
            this.llblRemoveBankDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveBankDet.TabIndex = 0;
            this.llblRemoveBankDet.TabStop = true;
            this.llblRemoveBankDet.Tag = "";
            this.llblRemoveBankDet.Text = "Remove Bank Details";
            // 
            // txtAccountNumberRe
            // 
            this.txtAccountNumberRe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRe.Location = new System.Drawing.Point(368, 121);
            this.txtAccountNumberRe.Name = "txtAccountNumberRe";
            this.txtAccountNumberRe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRe.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAccountNumberRe.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRe.JALVOTIXReadOnly = false;
            this.txtAccountNumberRe.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRe.JALVOTIXText = "";
            this.txtAccountNumberRe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_General;
            this.txtAccountNumberRe.JALVOTIXUpperCase = true;
            this.txtAccountNumberRe.Size = new System.Drawing.Size(162, 18);
            this.txtAccountNumberRe.TabIndex = 11;
            this.txtAccountNumberRe.Tag = "3751125";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(338, 15);
            this.label2.TabIndex = 10;
            this.label2.Text = "Re-type Account Number:";
            // 
            // txtRoutingNumberReType
            // 
            this.txtRoutingNumberReType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberReType.Location = new System.Drawing.Point(368, 52);
            this.txtRoutingNumberReType.Name = "txtRoutingNumberReType";
            this.txtRoutingNumberReType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumberReType.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumberReType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtRoutingNumberReType.JALVOTIXMaxlength = 9;
            this.txtRoutingNumberReType.JALVOTIXReadOnly = false;
            this.txtRoutingNumberReType.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumberReType.JALVOTIXText = "";
            this.txtRoutingNumberReType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumberReType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_OnlyNumeric;
            this.txtRoutingNumberReType.JALVOTIXUpperCase = true;
            this.txtRoutingNumberReType.Size = new System.Drawing.Size(162, 18);
            this.txtRoutingNumberReType.TabIndex = 5;
            this.txtRoutingNumberReType.Tag = "3751125";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(338, 15);
            this.label1.TabIndex = 4;
            this.label1.Text = "Re-type Routing Number:";
            // 
            // cboDDYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDDYear.Appearance = appearance1;
            this.cboDDYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDDYear.ButtonAppearance = appearance2;
            this.cboDDYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDDYear.Location = new System.Drawing.Point(460, 167);
            this.cboDDYear.Name = "cboDDYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDDYear.NullTextAppearance = appearance3;
            this.cboDDYear.Size = new System.Drawing.Size(70, 19);
            this.cboDDYear.TabIndex = 18;
            this.cboDDYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDDDate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDDDate.Appearance = appearance4;
            this.cboDDDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDDDate.ButtonAppearance = appearance5;
            this.cboDDDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDDDate.Location = new System.Drawing.Point(414, 167);
            this.cboDDDate.Name = "cboDDDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDDDate.NullTextAppearance = appearance6;
            this.cboDDDate.Size = new System.Drawing.Size(40, 19);
            this.cboDDDate.TabIndex = 17;
            this.cboDDDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDDMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDDMonth.Appearance = appearance7;
            this.cboDDMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboDDMonth.ButtonAppearance = appearance8;
            this.cboDDMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDDMonth.Location = new System.Drawing.Point(368, 167);
            this.cboDDMonth.Name = "cboDDMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDDMonth.NullTextAppearance = appearance9;
            this.cboDDMonth.Size = new System.Drawing.Size(40, 19);
            this.cboDDMonth.TabIndex = 8;
            this.cboDDMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDDDate
            // 
            this.lblDDDate.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblDDDate.Location = new System.Drawing.Point(10, 169);
            this.lblDDDate.Name = "lblDDDate";
            this.lblDDDate.Size = new System.Drawing.Size(338, 15);
            this.lblDDDate.TabIndex = 15;
            this.lblDDDate.Text = "Date Of Electronic Withdrawal (MM/DD/YYYY)";
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumber.Location = new System.Drawing.Point(368, 98);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumber.JALVOTIXErrorFlag = 0;
            this.txtAccountNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtAccountNumber.JALVOTIXMaxlength = 17;
            this.txtAccountNumber.JALVOTIXReadOnly = false;
            this.txtAccountNumber.JALVOTIXShowAsLabel = false;
            this.txtAccountNumber.JALVOTIXText = "";
            this.txtAccountNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_General;
            this.txtAccountNumber.JALVOTIXUpperCase = true;
            this.txtAccountNumber.Size = new System.Drawing.Size(162, 18);
            this.txtAccountNumber.TabIndex = 9;
            this.txtAccountNumber.Tag = "3751125";
            // 
            // txtRoutingNumber
            // 
            this.txtRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumber.Location = new System.Drawing.Point(368, 29);
            this.txtRoutingNumber.Name = "txtRoutingNumber";
            this.txtRoutingNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNumber.JALVOTIXErrorFlag = 0;
            this.txtRoutingNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtRoutingNumber.JALVOTIXMaxlength = 9;
            this.txtRoutingNumber.JALVOTIXReadOnly = false;
            this.txtRoutingNumber.JALVOTIXShowAsLabel = false;
            this.txtRoutingNumber.JALVOTIXText = "";
            this.txtRoutingNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text_OnlyNumeric;
            this.txtRoutingNumber.JALVOTIXUpperCase = true;
            this.txtRoutingNumber.Size = new System.Drawing.Size(162, 18);
            this.txtRoutingNumber.TabIndex = 3;
            this.txtRoutingNumber.Tag = "3751125";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingHorizontal = 35;
            this.rdoAccountType.ItemSpacingVertical = 5;
            this.rdoAccountType.Location = new System.Drawing.Point(368, 75);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(167, 19);
            this.rdoAccountType.TabIndex = 7;
            this.rdoAccountType.Tag = "3751125";
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(10, 100);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(338, 15);
            this.lblAccountNumber.TabIndex = 8;
            this.lblAccountNumber.Text = "Account Number:";
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(10, 77);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(338, 15);
            this.lblAccountType.TabIndex = 6;
            this.lblAccountType.Text = "Account Type:";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(10, 31);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(338, 15);
            this.lblRoutingNumber.TabIndex = 2;
            this.lblRoutingNumber.Text = "Routing Number:";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSTDirectDeposit
            // 
            this.lblSTDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTDirectDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblSTDirectDeposit.Name = "lblSTDirectDeposit";
            this.lblSTDirectDeposit.Size = new System.Drawing.Size(550, 15);
            this.lblSTDirectDeposit.TabIndex = 0;
            this.lblSTDirectDeposit.Text = "Refund  By Direct Deposit";
            this.lblSTDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.Location = new System.Drawing.Point(10, 40);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(338, 15);
            this.lblDirectDeposit.TabIndex = 3;
            this.lblDirectDeposit.Text = "Do you want your refund Direct Deposited?";
            // 
            // rdoDirectDeposit
            // 
            this.rdoDirectDeposit.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDirectDeposit.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoDirectDeposit.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDirectDeposit.ItemSpacingVertical = 5;
            this.rdoDirectDeposit.Location = new System.Drawing.Point(368, 39);
            this.rdoDirectDeposit.Name = "rdoDirectDeposit";
            this.rdoDirectDeposit.Size = new System.Drawing.Size(138, 17);
            this.rdoDirectDeposit.TabIndex = 4;
            this.rdoDirectDeposit.Tag = "3751125";
            this.rdoDirectDeposit.Text = " No";
            this.rdoDirectDeposit.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 596);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errDirectDeposit
            // 
            this.errDirectDeposit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDirectDeposit.ContainerControl = this;
            // 
            // pbxARDirectDeposit
            // 
            this.pbxARDirectDeposit.Image = ((System.Drawing.Image)(WELBEZOResource.checkdd));
            this.pbxARDirectDeposit.InitialImage = ((System.Drawing.Image)(WELBEZOResource.checkdd));
            this.pbxARDirectDeposit.Location = new System.Drawing.Point(10, 177);
            this.pbxARDirectDeposit.Name = "pbxARDirectDeposit";
            this.pbxARDirectDeposit.Size = new System.Drawing.Size(566, 178);
            this.pbxARDirectDeposit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbxARDirectDeposit.TabIndex = 195;
            this.pbxARDirectDeposit.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 63);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(338, 15);
            this.label10.TabIndex = 5;
            this.label10.Text = "Will this refund go to an account outside the United States? ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.Red;
            this.label73.Location = new System.Drawing.Point(10, 109);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(566, 60);
            this.label73.TabIndex = 8;
            this.label73.Text = resources.GetString("label73.Text");
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Location = new System.Drawing.Point(10, 86);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(292, 15);
            this.label78.TabIndex = 7;
            this.label78.Text = "For IAT (International ACH Transactions) Filers:";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkArIatInd
            // 
            this.chkArIatInd.AutoSize = true;
            this.chkArIatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkArIatInd.Location = new System.Drawing.Point(368, 63);
            this.chkArIatInd.Name = "chkArIatInd";
            this.chkArIatInd.Size = new System.Drawing.Size(15, 14);
            this.chkArIatInd.TabIndex = 6;
            this.chkArIatInd.Tag = "3751125";
            this.chkArIatInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = ((object)(WELBEZOResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance11;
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
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(363, 627);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 13;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELBEZODirectDeposit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.chkArIatInd);
            this.Controls.Add(this.lblPriName);
            this.Controls.Add(this.lblRefund);
            this.Controls.Add(this.pnlDirectDeposit);
            this.Controls.Add(this.pbxARDirectDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTDirectDeposit);
            this.Controls.Add(this.lblDirectDeposit);
            this.Controls.Add(this.rdoDirectDeposit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "WELBEZODirectDeposit";
            this.Size = new System.Drawing.Size(584, 454);
            this.pnlDirectDeposit.ResumeLayout(false);
            this.pnlDirectDeposit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDDYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDDDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDDMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDirectDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDirectDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxARDirectDeposit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPriName;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Panel pnlDirectDeposit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblAccountNumber;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.PictureBox pbxARDirectDeposit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTDirectDeposit;
        private System.Windows.Forms.Label lblDirectDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDirectDeposit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errDirectDeposit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNumberReType;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRe;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label78;
        private UltraComboEditor cboDDYear;
        private UltraComboEditor cboDDDate;
        private UltraComboEditor cboDDMonth;
        private UltraLabel lblDDDate;
        private CheckBox chkArIatInd;
        private LinkLabel llblRemoveBankDet;
        private LinkLabel llblOverrideBankDet;
        private UltraButton cmdHelp;
        private JALVOTIXTxtBox txtARduedebitamnt;
        private Label lblDollar1;
        private UltraLabel lbldebit;
        private Label lblWarningMsg;
        private Label lblHidden;
    }
}
