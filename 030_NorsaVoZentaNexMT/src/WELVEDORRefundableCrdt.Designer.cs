using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORRefundableCrdt : UserControl
    {
        private IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appDataBtnSaveandContinue = new Infragistics.Win.Appearance();

            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblRefunCrdtHR = new System.Windows.Forms.Label();
            lblRefunCrdtHead = new System.Windows.Forms.Label();
            this.lblMtRefPrimary = new System.Windows.Forms.Label();
            this.lblMtRefDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMtTELC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMtTELCSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMtRefSpouse = new System.Windows.Forms.Label();
            this.lblMtUnlockStlandCdt = new System.Windows.Forms.Label();
            this.txtMtUnlockStlandCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMtUnlockStlandCdtSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appDataBtnSaveandContinue.AlphaLevel = ((short)(193));
            appDataBtnSaveandContinue.BackColor = Color.Gainsboro;
            appDataBtnSaveandContinue.BackColor2 = Color.FromArgb(88, 18, 80);
            appDataBtnSaveandContinue.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appDataBtnSaveandContinue.BorderColor = Color.FromArgb(243, 243, 243);
            appDataBtnSaveandContinue.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appDataBtnSaveandContinue;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefunCrdtHR
            // 
            this.lblRefunCrdtHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblRefunCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblRefunCrdtHR.Name = "lblRefunCrdtHR";
            this.lblRefunCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblRefunCrdtHR.TabIndex = 603;
            // 
            // lblRefunCrdtHead
            // 
            this.lblRefunCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefunCrdtHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRefunCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblRefunCrdtHead.Name = "lblRefunCrdtHead";
            this.lblRefunCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblRefunCrdtHead.TabIndex = 602;
            this.lblRefunCrdtHead.Text = "Refundable Credit Information";
            this.lblRefunCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtRefPrimary
            // 
            this.lblMtRefPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRefPrimary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtRefPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblMtRefPrimary.Name = "lblMtRefPrimary";
            this.lblMtRefPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblMtRefPrimary.TabIndex = 614;
            this.lblMtRefPrimary.Text = "Primary";
            this.lblMtRefPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtRefDesc
            // 
            this.lblMtRefDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRefDesc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtRefDesc.Location = new System.Drawing.Point(10, 35);
            this.lblMtRefDesc.Name = "lblMtRefDesc";
            this.lblMtRefDesc.Size = new System.Drawing.Size(360, 15);
            this.lblMtRefDesc.TabIndex = 613;
            this.lblMtRefDesc.Text = "Description";
            this.lblMtRefDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.Location = new System.Drawing.Point(10, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 15);
            this.label1.TabIndex = 608;
            this.label1.Text = "Emergency Lodging credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTELC
            // 
            this.txtMtTELC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTELC.Location = new System.Drawing.Point(390, 56);
            this.txtMtTELC.Name = "txtMtTELC";
            this.txtMtTELC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTELC.JALVOTIXErrorFlag = 0;
            this.txtMtTELC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMtTELC.JALVOTIXMaxlength = 11;
            this.txtMtTELC.JALVOTIXReadOnly = false;
            this.txtMtTELC.JALVOTIXShowAsLabel = false;
            this.txtMtTELC.JALVOTIXText = "0";
            this.txtMtTELC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTELC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMtTELC.JALVOTIXUpperCase = true;
            this.txtMtTELC.Size = new System.Drawing.Size(85, 19);
            this.txtMtTELC.TabIndex = 3;
            this.txtMtTELC.Tag = "FAQMTSCHSCH5LN25";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F);
            this.label2.Location = new System.Drawing.Point(375, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 612;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtTELCSp
            // 
            this.txtMtTELCSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtTELCSp.Location = new System.Drawing.Point(495, 56);
            this.txtMtTELCSp.Name = "txtMtTELCSp";
            this.txtMtTELCSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtTELCSp.JALVOTIXErrorFlag = 0;
            this.txtMtTELCSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMtTELCSp.JALVOTIXMaxlength = 11;
            this.txtMtTELCSp.JALVOTIXReadOnly = false;
            this.txtMtTELCSp.JALVOTIXShowAsLabel = false;
            this.txtMtTELCSp.JALVOTIXText = "0";
            this.txtMtTELCSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtTELCSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMtTELCSp.JALVOTIXUpperCase = true;
            this.txtMtTELCSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtTELCSp.TabIndex = 4;
            this.txtMtTELCSp.Tag = "FAQMTSCHSCH5LN25";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8F);
            this.label3.Location = new System.Drawing.Point(480, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 625;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtRefSpouse
            // 
            this.lblMtRefSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtRefSpouse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtRefSpouse.Location = new System.Drawing.Point(495, 35);
            this.lblMtRefSpouse.Name = "lblMtRefSpouse";
            this.lblMtRefSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblMtRefSpouse.TabIndex = 627;
            this.lblMtRefSpouse.Text = "Spouse";
            this.lblMtRefSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtUnlockStlandCdt
            // 
            this.lblMtUnlockStlandCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtUnlockStlandCdt.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtUnlockStlandCdt.Location = new System.Drawing.Point(10, 81);
            this.lblMtUnlockStlandCdt.Name = "lblMtUnlockStlandCdt";
            this.lblMtUnlockStlandCdt.Size = new System.Drawing.Size(360, 15);
            this.lblMtUnlockStlandCdt.TabIndex = 608;
            this.lblMtUnlockStlandCdt.Text = "Unlocking public lands credit";
            this.lblMtUnlockStlandCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtUnlockStlandCdt
            // 
            this.txtMtUnlockStlandCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtUnlockStlandCdt.Location = new System.Drawing.Point(390, 79);
            this.txtMtUnlockStlandCdt.Name = "txtMtUnlockStlandCdt";
            this.txtMtUnlockStlandCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtUnlockStlandCdt.JALVOTIXErrorFlag = 0;
            this.txtMtUnlockStlandCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMtUnlockStlandCdt.JALVOTIXMaxlength = 11;
            this.txtMtUnlockStlandCdt.JALVOTIXReadOnly = false;
            this.txtMtUnlockStlandCdt.JALVOTIXShowAsLabel = false;
            this.txtMtUnlockStlandCdt.JALVOTIXText = "0";
            this.txtMtUnlockStlandCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtUnlockStlandCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMtUnlockStlandCdt.JALVOTIXUpperCase = true;
            this.txtMtUnlockStlandCdt.Size = new System.Drawing.Size(85, 19);
            this.txtMtUnlockStlandCdt.TabIndex = 5;
            this.txtMtUnlockStlandCdt.Tag = "FAQMTSCHSCH5LN26";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8F);
            this.label5.Location = new System.Drawing.Point(375, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 612;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8F);
            this.label6.Location = new System.Drawing.Point(480, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 625;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtUnlockStlandCdtSp
            // 
            this.txtMtUnlockStlandCdtSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtUnlockStlandCdtSp.Location = new System.Drawing.Point(495, 79);
            this.txtMtUnlockStlandCdtSp.Name = "txtMtUnlockStlandCdtSp";
            this.txtMtUnlockStlandCdtSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtUnlockStlandCdtSp.JALVOTIXErrorFlag = 0;
            this.txtMtUnlockStlandCdtSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
            this.txtMtUnlockStlandCdtSp.JALVOTIXMaxlength = 11;
            this.txtMtUnlockStlandCdtSp.JALVOTIXReadOnly = false;
            this.txtMtUnlockStlandCdtSp.JALVOTIXShowAsLabel = false;
            this.txtMtUnlockStlandCdtSp.JALVOTIXText = "0";
            this.txtMtUnlockStlandCdtSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtUnlockStlandCdtSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMtUnlockStlandCdtSp.JALVOTIXUpperCase = true;
            this.txtMtUnlockStlandCdtSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtUnlockStlandCdtSp.TabIndex = 6;
            this.txtMtUnlockStlandCdtSp.Tag = "FAQMTSCHSCH5LN26";
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 628;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORRefundableCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.txtMtUnlockStlandCdtSp);
            this.Controls.Add(this.txtMtTELCSp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMtRefSpouse);
            this.Controls.Add(this.lblMtRefPrimary);
            this.Controls.Add(this.lblMtRefDesc);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMtUnlockStlandCdt);
            this.Controls.Add(this.txtMtTELC);
            this.Controls.Add(this.lblMtUnlockStlandCdt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefunCrdtHR);
            this.Controls.Add(this.lblRefunCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORRefundableCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
