namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Represents the class for WELVEDORPayment.
    /// </summary>
    public partial class WELVEDORPayment
    {
        // This method is required by the Windows Forms designer.
        // Do not add any additional lines to this method.
        // Use the Windows Forms designer to modify this method.
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPaymentHR;
        private System.Windows.Forms.Label lblPaymentHead;
        private System.Windows.Forms.Label lblMtPaymentPrimary;
        private System.Windows.Forms.Label lblMtPaymentDesc;
        private System.Windows.Forms.Label lblDolMtElrevanWithhold;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtElrevanWithhold;
        private System.Windows.Forms.Label lblDolMtPayExtension;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPayExtension;
        private System.Windows.Forms.Label lblMtElrevanWithhold;
        private System.Windows.Forms.Label lblMtPayExtension;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPayEstimated;
        private System.Windows.Forms.Label lblMtPayEstimated;
        private System.Windows.Forms.Label lblDolMtPayEstimated;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMinRoyWithheld;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtExtnPayInd;
        private System.Windows.Forms.Label lblMtCollegeCh;
        private System.Windows.Forms.Label lblDolMtPayEstimatedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtMinRoyWithheldSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtElrevanWithholdSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPayEstimatedSp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMtPayExtensionSp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDolMtPayExtensionSp;
        private System.Windows.Forms.Label lblDolMtElrevanWithholdSp;
        private System.Windows.Forms.Label lblMtPaymentSpouse;
        private System.Windows.Forms.Label lblHidden;
        private void InitializeComponent()
        {
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPaymentHR = new System.Windows.Forms.Label();
            this.lblPaymentHead = new System.Windows.Forms.Label();
            this.lblMtPaymentPrimary = new System.Windows.Forms.Label();
            this.lblMtPaymentDesc = new System.Windows.Forms.Label();
            this.lblDolMtElrevanWithhold = new System.Windows.Forms.Label();
            this.txtMtElrevanWithhold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolMtPayExtension = new System.Windows.Forms.Label();
            this.txtMtPayExtension = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtElrevanWithhold = new System.Windows.Forms.Label();
            this.lblMtPayExtension = new System.Windows.Forms.Label();
            this.txtMtPayEstimated = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMtPayEstimated = new System.Windows.Forms.Label();
            this.lblDolMtPayEstimated = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMtMinRoyWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoMtExtnPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtCollegeCh = new System.Windows.Forms.Label();
            this.lblDolMtPayEstimatedSp = new System.Windows.Forms.Label();
            this.txtMtMinRoyWithheldSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtElrevanWithholdSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtPayEstimatedSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMtPayExtensionSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDolMtPayExtensionSp = new System.Windows.Forms.Label();
            this.lblDolMtElrevanWithholdSp = new System.Windows.Forms.Label();
            this.lblMtPaymentSpouse = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtExtnPayInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPaymentHR
            // 
            this.lblPaymentHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentHR.Name = "lblPaymentHR";
            this.lblPaymentHR.Size = new System.Drawing.Size(575, 1);
            this.lblPaymentHR.TabIndex = 642;
            // 
            // lblPaymentHead
            // 
            this.lblPaymentHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPaymentHead.Location = new System.Drawing.Point(5, 5);
            this.lblPaymentHead.Name = "lblPaymentHead";
            this.lblPaymentHead.Size = new System.Drawing.Size(545, 15);
            this.lblPaymentHead.TabIndex = 641;
            this.lblPaymentHead.Text = "Payment Information";
            this.lblPaymentHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPaymentPrimary
            // 
            this.lblMtPaymentPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPaymentPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPaymentPrimary.Location = new System.Drawing.Point(390, 35);
            this.lblMtPaymentPrimary.Name = "lblMtPaymentPrimary";
            this.lblMtPaymentPrimary.Size = new System.Drawing.Size(85, 15);
            this.lblMtPaymentPrimary.TabIndex = 653;
            this.lblMtPaymentPrimary.Text = "Primary";
            this.lblMtPaymentPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPaymentDesc
            // 
            this.lblMtPaymentDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPaymentDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPaymentDesc.Location = new System.Drawing.Point(10, 35);
            this.lblMtPaymentDesc.Name = "lblMtPaymentDesc";
            this.lblMtPaymentDesc.Size = new System.Drawing.Size(360, 15);
            this.lblMtPaymentDesc.TabIndex = 652;
            this.lblMtPaymentDesc.Text = "Description";
            this.lblMtPaymentDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtElrevanWithhold
            // 
            this.lblDolMtElrevanWithhold.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtElrevanWithhold.Location = new System.Drawing.Point(375, 117);
            this.lblDolMtElrevanWithhold.Name = "lblDolMtElrevanWithhold";
            this.lblDolMtElrevanWithhold.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtElrevanWithhold.TabIndex = 651;
            this.lblDolMtElrevanWithhold.Text = "$";
            this.lblDolMtElrevanWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtElrevanWithhold
            // 
            this.txtMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtElrevanWithhold.Location = new System.Drawing.Point(390, 117);
            this.txtMtElrevanWithhold.Name = "txtMtElrevanWithhold";
            this.txtMtElrevanWithhold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtElrevanWithhold.JALVOTIXErrorFlag = 0;
            this.txtMtElrevanWithhold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_1dot00;
            this.txtMtElrevanWithhold.JALVOTIXMaxlength = 11;
            this.txtMtElrevanWithhold.JALVOTIXReadOnly = false;
            this.txtMtElrevanWithhold.JALVOTIXShowAsLabel = false;
            this.txtMtElrevanWithhold.JALVOTIXText = "0";
            this.txtMtElrevanWithhold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtElrevanWithhold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberFormat_EmpltyOK;
            this.txtMtElrevanWithhold.JALVOTIXUpperCase = true;
            this.txtMtElrevanWithhold.Size = new System.Drawing.Size(85, 19);
            this.txtMtElrevanWithhold.TabIndex = 4;
            // 
            // lblDolMtPayExtension
            // 
            this.lblDolMtPayExtension.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayExtension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayExtension.Location = new System.Drawing.Point(375, 94);
            this.lblDolMtPayExtension.Name = "lblDolMtPayExtension";
            this.lblDolMtPayExtension.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPayExtension.TabIndex = 649;
            this.lblDolMtPayExtension.Text = "$";
            this.lblDolMtPayExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPayExtension
            // 
            this.txtMtPayExtension.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPayExtension.Location = new System.Drawing.Point(390, 94);
            this.txtMtPayExtension.Name = "txtMtPayExtension";
            this.txtMtPayExtension.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPayExtension.JALVOTIXErrorFlag = 0;
            this.txtMtPayExtension.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_1dot00;
            this.txtMtPayExtension.JALVOTIXMaxlength = 11;
            this.txtMtPayExtension.JALVOTIXReadOnly = false;
            this.txtMtPayExtension.JALVOTIXShowAsLabel = false;
            this.txtMtPayExtension.JALVOTIXText = "0";
            this.txtMtPayExtension.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPayExtension.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberFormat_EmpltyOK;
            this.txtMtPayExtension.JALVOTIXUpperCase = true;
            this.txtMtPayExtension.Size = new System.Drawing.Size(85, 19);
            this.txtMtPayExtension.TabIndex = 2;
            this.txtMtPayExtension.Tag = "FAQMTFRMFRM2LN59";
            // 
            // lblMtElrevanWithhold
            // 
            this.lblMtElrevanWithhold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtElrevanWithhold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtElrevanWithhold.Location = new System.Drawing.Point(10, 119);
            this.lblMtElrevanWithhold.Name = "lblMtElrevanWithhold";
            this.lblMtElrevanWithhold.Size = new System.Drawing.Size(360, 15);
            this.lblMtElrevanWithhold.TabIndex = 647;
            this.lblMtElrevanWithhold.Text = "Enter any state withholding that is not reported elsewhere";
            this.lblMtElrevanWithhold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPayExtension
            // 
            this.lblMtPayExtension.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayExtension.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayExtension.Location = new System.Drawing.Point(10, 96);
            this.lblMtPayExtension.Name = "lblMtPayExtension";
            this.lblMtPayExtension.Size = new System.Drawing.Size(360, 15);
            this.lblMtPayExtension.TabIndex = 646;
            this.lblMtPayExtension.Text = "Enter any payments made with extension application";
            this.lblMtPayExtension.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPayEstimated
            // 
            this.txtMtPayEstimated.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPayEstimated.Location = new System.Drawing.Point(390, 64);
            this.txtMtPayEstimated.Name = "txtMtPayEstimated";
            this.txtMtPayEstimated.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPayEstimated.JALVOTIXErrorFlag = 0;
            this.txtMtPayEstimated.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_1dot00;
            this.txtMtPayEstimated.JALVOTIXMaxlength = 11;
            this.txtMtPayEstimated.JALVOTIXReadOnly = false;
            this.txtMtPayEstimated.JALVOTIXShowAsLabel = false;
            this.txtMtPayEstimated.JALVOTIXText = "0";
            this.txtMtPayEstimated.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPayEstimated.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberFormat_EmpltyOK;
            this.txtMtPayEstimated.JALVOTIXUpperCase = true;
            this.txtMtPayEstimated.Size = new System.Drawing.Size(85, 19);
            this.txtMtPayEstimated.TabIndex = 0;
            this.txtMtPayEstimated.Tag = "FAQMTFRMFRM2LN758";
            // 
            // lblMtPayEstimated
            // 
            this.lblMtPayEstimated.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPayEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPayEstimated.Location = new System.Drawing.Point(10, 58);
            this.lblMtPayEstimated.Name = "lblMtPayEstimated";
            this.lblMtPayEstimated.Size = new System.Drawing.Size(360, 30);
            this.lblMtPayEstimated.TabIndex = 645;
            this.lblMtPayEstimated.Text = "Enter any estimated payments for 2008 and amounts credited from previous year";
            this.lblMtPayEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPayEstimated
            // 
            this.lblDolMtPayEstimated.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayEstimated.Location = new System.Drawing.Point(375, 64);
            this.lblDolMtPayEstimated.Name = "lblDolMtPayEstimated";
            this.lblDolMtPayEstimated.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPayEstimated.TabIndex = 655;
            this.lblDolMtPayEstimated.Text = "$";
            this.lblDolMtPayEstimated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(360, 15);
            this.label1.TabIndex = 647;
            this.label1.Text = "Enter any Montana mineral royalty tax withheld";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMinRoyWithheld
            // 
            this.txtMtMinRoyWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMinRoyWithheld.Location = new System.Drawing.Point(390, 140);
            this.txtMtMinRoyWithheld.Name = "txtMtMinRoyWithheld";
            this.txtMtMinRoyWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMinRoyWithheld.JALVOTIXErrorFlag = 0;
            this.txtMtMinRoyWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_1dot00;
            this.txtMtMinRoyWithheld.JALVOTIXMaxlength = 11;
            this.txtMtMinRoyWithheld.JALVOTIXReadOnly = false;
            this.txtMtMinRoyWithheld.JALVOTIXShowAsLabel = false;
            this.txtMtMinRoyWithheld.JALVOTIXText = "0";
            this.txtMtMinRoyWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMinRoyWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberFormat_EmpltyOK;
            this.txtMtMinRoyWithheld.JALVOTIXUpperCase = true;
            this.txtMtMinRoyWithheld.Size = new System.Drawing.Size(85, 19);
            this.txtMtMinRoyWithheld.TabIndex = 6;
            this.txtMtMinRoyWithheld.Tag = "FAQMTFRMFRM2LN56";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(375, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 651;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtExtnPayInd
            // 
            this.rdoMtExtnPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoMtExtnPayInd.CheckedIndex = 1;
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = " Yes";
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            valueListItem2.DataValue = 0;
            valueListItem2.DisplayText = " No";
            this.rdoMtExtnPayInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMtExtnPayInd.ItemSpacingVertical = 5;
            this.rdoMtExtnPayInd.Location = new System.Drawing.Point(390, 165);
            this.rdoMtExtnPayInd.Name = "rdoMtExtnPayInd";
            this.rdoMtExtnPayInd.Size = new System.Drawing.Size(90, 17);
            this.rdoMtExtnPayInd.TabIndex = 8;
            this.rdoMtExtnPayInd.Tag = "FAQMTFRMEXTNDE1";
            this.rdoMtExtnPayInd.Text = " No";
            this.rdoMtExtnPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtCollegeCh
            // 
            this.lblMtCollegeCh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtCollegeCh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtCollegeCh.Location = new System.Drawing.Point(10, 165);
            this.lblMtCollegeCh.Name = "lblMtCollegeCh";
            this.lblMtCollegeCh.Size = new System.Drawing.Size(360, 15);
            this.lblMtCollegeCh.TabIndex = 656;
            this.lblMtCollegeCh.Text = "Do you want Extension payment? ";
            this.lblMtCollegeCh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPayEstimatedSp
            // 
            this.lblDolMtPayEstimatedSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayEstimatedSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayEstimatedSp.Location = new System.Drawing.Point(480, 64);
            this.lblDolMtPayEstimatedSp.Name = "lblDolMtPayEstimatedSp";
            this.lblDolMtPayEstimatedSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPayEstimatedSp.TabIndex = 666;
            this.lblDolMtPayEstimatedSp.Text = "$";
            this.lblDolMtPayEstimatedSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtMinRoyWithheldSp
            // 
            this.txtMtMinRoyWithheldSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtMinRoyWithheldSp.Location = new System.Drawing.Point(495, 140);
            this.txtMtMinRoyWithheldSp.Name = "txtMtMinRoyWithheldSp";
            this.txtMtMinRoyWithheldSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtMinRoyWithheldSp.JALVOTIXErrorFlag = 0;
            this.txtMtMinRoyWithheldSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_1dot00;
            this.txtMtMinRoyWithheldSp.JALVOTIXMaxlength = 11;
            this.txtMtMinRoyWithheldSp.JALVOTIXReadOnly = false;
            this.txtMtMinRoyWithheldSp.JALVOTIXShowAsLabel = false;
            this.txtMtMinRoyWithheldSp.JALVOTIXText = "0";
            this.txtMtMinRoyWithheldSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtMinRoyWithheldSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberFormat_EmpltyOK;
            this.txtMtMinRoyWithheldSp.JALVOTIXUpperCase = true;
            this.txtMtMinRoyWithheldSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtMinRoyWithheldSp.TabIndex = 7;
            this.txtMtMinRoyWithheldSp.Tag = "FAQMTFRMFRM2LN56";
            // 
            // txtMtElrevanWithholdSp
            // 
            this.txtMtElrevanWithholdSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtElrevanWithholdSp.Location = new System.Drawing.Point(495, 117);
            this.txtMtElrevanWithholdSp.Name = "txtMtElrevanWithholdSp";
            this.txtMtElrevanWithholdSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtElrevanWithholdSp.JALVOTIXErrorFlag = 0;
            this.txtMtElrevanWithholdSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_1dot00;
            this.txtMtElrevanWithholdSp.JALVOTIXMaxlength = 11;
            this.txtMtElrevanWithholdSp.JALVOTIXReadOnly = false;
            this.txtMtElrevanWithholdSp.JALVOTIXShowAsLabel = false;
            this.txtMtElrevanWithholdSp.JALVOTIXText = "0";
            this.txtMtElrevanWithholdSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtElrevanWithholdSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberFormat_EmpltyOK;
            this.txtMtElrevanWithholdSp.JALVOTIXUpperCase = true;
            this.txtMtElrevanWithholdSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtElrevanWithholdSp.TabIndex = 5;
            // 
            // txtMtPayEstimatedSp
            // 
            this.txtMtPayEstimatedSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPayEstimatedSp.Location = new System.Drawing.Point(495, 64);
            this.txtMtPayEstimatedSp.Name = "txtMtPayEstimatedSp";
            this.txtMtPayEstimatedSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPayEstimatedSp.JALVOTIXErrorFlag = 0;
            this.txtMtPayEstimatedSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_1dot00;
            this.txtMtPayEstimatedSp.JALVOTIXMaxlength = 11;
            this.txtMtPayEstimatedSp.JALVOTIXReadOnly = false;
            this.txtMtPayEstimatedSp.JALVOTIXShowAsLabel = false;
            this.txtMtPayEstimatedSp.JALVOTIXText = "0";
            this.txtMtPayEstimatedSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPayEstimatedSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberFormat_EmpltyOK;
            this.txtMtPayEstimatedSp.JALVOTIXUpperCase = true;
            this.txtMtPayEstimatedSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtPayEstimatedSp.TabIndex = 1;
            this.txtMtPayEstimatedSp.Tag = "FAQMTFRMFRM2LN758";
            // 
            // txtMtPayExtensionSp
            // 
            this.txtMtPayExtensionSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtPayExtensionSp.Location = new System.Drawing.Point(495, 94);
            this.txtMtPayExtensionSp.Name = "txtMtPayExtensionSp";
            this.txtMtPayExtensionSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMtPayExtensionSp.JALVOTIXErrorFlag = 0;
            this.txtMtPayExtensionSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.InitialValue_1dot00;
            this.txtMtPayExtensionSp.JALVOTIXMaxlength = 11;
            this.txtMtPayExtensionSp.JALVOTIXReadOnly = false;
            this.txtMtPayExtensionSp.JALVOTIXShowAsLabel = false;
            this.txtMtPayExtensionSp.JALVOTIXText = "0";
            this.txtMtPayExtensionSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMtPayExtensionSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberFormat_EmpltyOK;
            this.txtMtPayExtensionSp.JALVOTIXUpperCase = true;
            this.txtMtPayExtensionSp.Size = new System.Drawing.Size(85, 19);
            this.txtMtPayExtensionSp.TabIndex = 3;
            this.txtMtPayExtensionSp.Tag = "FAQMTFRMFRM2LN59";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(480, 140);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 664;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtPayExtensionSp
            // 
            this.lblDolMtPayExtensionSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtPayExtensionSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtPayExtensionSp.Location = new System.Drawing.Point(480, 94);
            this.lblDolMtPayExtensionSp.Name = "lblDolMtPayExtensionSp";
            this.lblDolMtPayExtensionSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtPayExtensionSp.TabIndex = 660;
            this.lblDolMtPayExtensionSp.Text = "$";
            this.lblDolMtPayExtensionSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolMtElrevanWithholdSp
            // 
            this.lblDolMtElrevanWithholdSp.BackColor = System.Drawing.Color.White;
            this.lblDolMtElrevanWithholdSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolMtElrevanWithholdSp.Location = new System.Drawing.Point(480, 117);
            this.lblDolMtElrevanWithholdSp.Name = "lblDolMtElrevanWithholdSp";
            this.lblDolMtElrevanWithholdSp.Size = new System.Drawing.Size(10, 15);
            this.lblDolMtElrevanWithholdSp.TabIndex = 663;
            this.lblDolMtElrevanWithholdSp.Text = "$";
            this.lblDolMtElrevanWithholdSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPaymentSpouse
            // 
            this.lblMtPaymentSpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtPaymentSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPaymentSpouse.Location = new System.Drawing.Point(495, 35);
            this.lblMtPaymentSpouse.Name = "lblMtPaymentSpouse";
            this.lblMtPaymentSpouse.Size = new System.Drawing.Size(85, 15);
            this.lblMtPaymentSpouse.TabIndex = 665;
            this.lblMtPaymentSpouse.Text = "Spouse";
            this.lblMtPaymentSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 667;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblDolMtPayEstimatedSp);
            this.Controls.Add(this.txtMtMinRoyWithheldSp);
            this.Controls.Add(this.txtMtElrevanWithholdSp);
            this.Controls.Add(this.txtMtPayEstimatedSp);
            this.Controls.Add(this.txtMtPayExtensionSp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolMtPayExtensionSp);
            this.Controls.Add(this.lblDolMtElrevanWithholdSp);
            this.Controls.Add(this.lblMtPaymentSpouse);
            this.Controls.Add(this.rdoMtExtnPayInd);
            this.Controls.Add(this.lblMtCollegeCh);
            this.Controls.Add(this.lblDolMtPayEstimated);
            this.Controls.Add(this.lblMtPaymentPrimary);
            this.Controls.Add(this.lblMtPaymentDesc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDolMtElrevanWithhold);
            this.Controls.Add(this.txtMtMinRoyWithheld);
            this.Controls.Add(this.txtMtElrevanWithhold);
            this.Controls.Add(this.lblDolMtPayExtension);
            this.Controls.Add(this.txtMtPayExtension);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMtElrevanWithhold);
            this.Controls.Add(this.lblMtPayExtension);
            this.Controls.Add(this.txtMtPayEstimated);
            this.Controls.Add(this.lblMtPayEstimated);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentHR);
            this.Controls.Add(this.lblPaymentHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORPayment";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtExtnPayInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
