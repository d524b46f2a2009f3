namespace NorsaVo.ZentaNex.ND
{
    partial class RENVENORDirectRefund
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RENVENORDirectRefund));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDirectDepositInfoHead = new System.Windows.Forms.Label();
            this.lblDirectDepositInfoHR = new System.Windows.Forms.Label();
            this.rdoNdRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNdRefundDdInd = new System.Windows.Forms.Label();
            this.pnlNdRefundDdInfo = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.llblRemoveBandDet = new System.Windows.Forms.LinkLabel();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.txtRetypeAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRetypeRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.labelRoutingNumber = new System.Windows.Forms.Label();
            this.lblNdAccountNo = new System.Windows.Forms.Label();
            this.txtNdAccountNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdRoutingNo = new System.Windows.Forms.Label();
            this.txtNdRoutingNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNdAccountType = new System.Windows.Forms.Label();
            this.rdoNdAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblName = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.pbxSampleRefund = new System.Windows.Forms.PictureBox();
            this.ErrProRefundInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.chkNdIatTransInd = new System.Windows.Forms.CheckBox();
            this.lblNdUsNote = new System.Windows.Forms.Label();
            this.lblNdUsSmry = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRefundDdInd)).BeginInit();
            this.pnlNdRefundDdInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSampleRefund)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProRefundInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 471);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblDirectDepositInfoHead
            // 
            this.lblDirectDepositInfoHead.AutoSize = true;
            this.lblDirectDepositInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDepositInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDirectDepositInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblDirectDepositInfoHead.Name = "lblDirectDepositInfoHead";
            this.lblDirectDepositInfoHead.Size = new System.Drawing.Size(171, 14);
            this.lblDirectDepositInfoHead.TabIndex = 170;
            this.lblDirectDepositInfoHead.Text = "Refund by Direct Deposit";
            this.lblDirectDepositInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirectDepositInfoHR
            // 
            this.lblDirectDepositInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblDirectDepositInfoHR.ForeColor = System.Drawing.Color.Black;
            this.lblDirectDepositInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblDirectDepositInfoHR.Name = "lblDirectDepositInfoHR";
            this.lblDirectDepositInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblDirectDepositInfoHR.TabIndex = 171;
            // 
            // rdoNdRefundDdInd
            // 
            this.rdoNdRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdRefundDdInd.CheckedIndex = 1;
            this.rdoNdRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdRefundDdInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoNdRefundDdInd.Items.Add(valueListItem1);
            this.rdoNdRefundDdInd.Items.Add(valueListItem2);
            this.rdoNdRefundDdInd.ItemSpacingVertical = 5;
            this.rdoNdRefundDdInd.Location = new System.Drawing.Point(15, 57);
            this.rdoNdRefundDdInd.Name = "rdoNdRefundDdInd";
            this.rdoNdRefundDdInd.Size = new System.Drawing.Size(47, 36);
            this.rdoNdRefundDdInd.TabIndex = 0;
            this.rdoNdRefundDdInd.Text = " No";
            this.rdoNdRefundDdInd.Visible = false;
            // 
            // lblNdRefundDdInd
            // 
            this.lblNdRefundDdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdRefundDdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRefundDdInd.Location = new System.Drawing.Point(10, 40);
            this.lblNdRefundDdInd.Name = "lblNdRefundDdInd";
            this.lblNdRefundDdInd.Size = new System.Drawing.Size(552, 14);
            this.lblNdRefundDdInd.TabIndex = 172;
            this.lblNdRefundDdInd.Text = "Do you want your refund Direct Deposited? ";
            this.lblNdRefundDdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNdRefundDdInd.Visible = false;
            // 
            // pnlNdRefundDdInfo
            // 
            this.pnlNdRefundDdInfo.Controls.Add(this.label1);
            this.pnlNdRefundDdInfo.Controls.Add(this.llblRemoveBandDet);
            this.pnlNdRefundDdInfo.Controls.Add(this.llblOverrideBankDet);
            this.pnlNdRefundDdInfo.Controls.Add(this.txtRetypeAccountNbr);
            this.pnlNdRefundDdInfo.Controls.Add(this.label4);
            this.pnlNdRefundDdInfo.Controls.Add(this.txtRetypeRoutingNbr);
            this.pnlNdRefundDdInfo.Controls.Add(this.labelRoutingNumber);
            this.pnlNdRefundDdInfo.Controls.Add(this.lblNdAccountNo);
            this.pnlNdRefundDdInfo.Controls.Add(this.txtNdAccountNo);
            this.pnlNdRefundDdInfo.Controls.Add(this.lblNdRoutingNo);
            this.pnlNdRefundDdInfo.Controls.Add(this.txtNdRoutingNo);
            this.pnlNdRefundDdInfo.Controls.Add(this.lblNdAccountType);
            this.pnlNdRefundDdInfo.Controls.Add(this.rdoNdAccountType);
            this.pnlNdRefundDdInfo.Controls.Add(this.lblName);
            this.pnlNdRefundDdInfo.Controls.Add(this.lblRefund);
            this.pnlNdRefundDdInfo.Controls.Add(this.pbxSampleRefund);
            this.pnlNdRefundDdInfo.Location = new System.Drawing.Point(13, 124);
            this.pnlNdRefundDdInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlNdRefundDdInfo.Name = "pnlNdRefundDdInfo";
            this.pnlNdRefundDdInfo.Size = new System.Drawing.Size(521, 308);
            this.pnlNdRefundDdInfo.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(160, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 14);
            this.label1.TabIndex = 636;
            this.label1.Text = "Refund by Direct Deposit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblRemoveBandDet
            // 
            this.llblRemoveBandDet.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblRemoveBandDet.AutoSize = true;
            this.llblRemoveBandDet.BackColor = System.Drawing.Color.Transparent;
            this.llblRemoveBandDet.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblRemoveBandDet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRemoveBandDet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblRemoveBandDet.LinkColor = System.Drawing.Color.Blue;
            this.llblRemoveBandDet.Location = new System.Drawing.Point(7, 143);
            this.llblRemoveBandDet.Name = "llblRemoveBandDet";
            this.llblRemoveBandDet.Size = new System.Drawing.Size(122, 14);
            this.llblRemoveBandDet.TabIndex = 750;
            this.llblRemoveBandDet.TabStop = true;
            this.llblRemoveBandDet.Tag = "llblRemoveBandDet";
            this.llblRemoveBandDet.Text = "Remove Bank Details";
            this.llblRemoveBandDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblRemoveBandDet.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblOverrideBankDet.AutoSize = true;
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.Transparent;
            this.llblOverrideBankDet.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblOverrideBankDet.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOverrideBankDet.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOverrideBankDet.LinkColor = System.Drawing.Color.Blue;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(369, 143);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(142, 14);
            this.llblOverrideBankDet.TabIndex = 749;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "llblOverrideBankDet";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            this.llblOverrideBankDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOverrideBankDet.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // txtRetypeAccountNbr
            // 
            this.txtRetypeAccountNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeAccountNbr.Location = new System.Drawing.Point(274, 275);
            this.txtRetypeAccountNbr.Name = "txtRetypeAccountNbr";
            this.txtRetypeAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtRetypeAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtRetypeAccountNbr.JALVOTIXMaxlength = 17;
            this.txtRetypeAccountNbr.JALVOTIXReadOnly = false;
            this.txtRetypeAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtRetypeAccountNbr.JALVOTIXText = "";
            this.txtRetypeAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ACCOUNTNO;
            this.txtRetypeAccountNbr.JALVOTIXUpperCase = true;
            this.txtRetypeAccountNbr.Size = new System.Drawing.Size(230, 19);
            this.txtRetypeAccountNbr.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 277);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(248, 14);
            this.label4.TabIndex = 641;
            this.label4.Text = "Re-Type Account Number";
            // 
            // txtRetypeRoutingNbr
            // 
            this.txtRetypeRoutingNbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRetypeRoutingNbr.Location = new System.Drawing.Point(274, 201);
            this.txtRetypeRoutingNbr.Name = "txtRetypeRoutingNbr";
            this.txtRetypeRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRetypeRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRetypeRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtRetypeRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRetypeRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRetypeRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRetypeRoutingNbr.JALVOTIXText = "";
            this.txtRetypeRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRetypeRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC;
            this.txtRetypeRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRetypeRoutingNbr.Size = new System.Drawing.Size(230, 19);
            this.txtRetypeRoutingNbr.TabIndex = 1;
            // 
            // labelRoutingNumber
            // 
            this.labelRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRoutingNumber.Location = new System.Drawing.Point(7, 203);
            this.labelRoutingNumber.Name = "labelRoutingNumber";
            this.labelRoutingNumber.Size = new System.Drawing.Size(248, 14);
            this.labelRoutingNumber.TabIndex = 639;
            this.labelRoutingNumber.Text = "Re-Type Routing Number";
            // 
            // lblNdAccountNo
            // 
            this.lblNdAccountNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdAccountNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdAccountNo.Location = new System.Drawing.Point(7, 252);
            this.lblNdAccountNo.Name = "lblNdAccountNo";
            this.lblNdAccountNo.Size = new System.Drawing.Size(248, 14);
            this.lblNdAccountNo.TabIndex = 51;
            this.lblNdAccountNo.Text = "Account Number ";
            this.lblNdAccountNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdAccountNo
            // 
            this.txtNdAccountNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdAccountNo.Location = new System.Drawing.Point(274, 250);
            this.txtNdAccountNo.Name = "txtNdAccountNo";
            this.txtNdAccountNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdAccountNo.JALVOTIXErrorFlag = 0;
            this.txtNdAccountNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtNdAccountNo.JALVOTIXMaxlength = 17;
            this.txtNdAccountNo.JALVOTIXReadOnly = false;
            this.txtNdAccountNo.JALVOTIXShowAsLabel = false;
            this.txtNdAccountNo.JALVOTIXText = "";
            this.txtNdAccountNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdAccountNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ACCOUNTNO;
            this.txtNdAccountNo.JALVOTIXUpperCase = true;
            this.txtNdAccountNo.Size = new System.Drawing.Size(230, 19);
            this.txtNdAccountNo.TabIndex = 3;
            // 
            // lblNdRoutingNo
            // 
            this.lblNdRoutingNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdRoutingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdRoutingNo.Location = new System.Drawing.Point(7, 180);
            this.lblNdRoutingNo.Name = "lblNdRoutingNo";
            this.lblNdRoutingNo.Size = new System.Drawing.Size(248, 14);
            this.lblNdRoutingNo.TabIndex = 49;
            this.lblNdRoutingNo.Text = "Routing Number";
            this.lblNdRoutingNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdRoutingNo
            // 
            this.txtNdRoutingNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdRoutingNo.Location = new System.Drawing.Point(274, 178);
            this.txtNdRoutingNo.Name = "txtNdRoutingNo";
            this.txtNdRoutingNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNdRoutingNo.JALVOTIXErrorFlag = 0;
            this.txtNdRoutingNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtNdRoutingNo.JALVOTIXMaxlength = 9;
            this.txtNdRoutingNo.JALVOTIXReadOnly = false;
            this.txtNdRoutingNo.JALVOTIXShowAsLabel = false;
            this.txtNdRoutingNo.JALVOTIXText = "";
            this.txtNdRoutingNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNdRoutingNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ROUTINGNO;
            this.txtNdRoutingNo.JALVOTIXUpperCase = true;
            this.txtNdRoutingNo.Size = new System.Drawing.Size(230, 19);
            this.txtNdRoutingNo.TabIndex = 0;
            // 
            // lblNdAccountType
            // 
            this.lblNdAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNdAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdAccountType.Location = new System.Drawing.Point(7, 228);
            this.lblNdAccountType.Name = "lblNdAccountType";
            this.lblNdAccountType.Size = new System.Drawing.Size(248, 14);
            this.lblNdAccountType.TabIndex = 47;
            this.lblNdAccountType.Text = "Account Type";
            this.lblNdAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNdAccountType
            // 
            this.rdoNdAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoNdAccountType.ItemAppearance = appearance3;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoNdAccountType.Items.Add(valueListItem3);
            this.rdoNdAccountType.Items.Add(valueListItem4);
            this.rdoNdAccountType.ItemSpacingHorizontal = 50;
            this.rdoNdAccountType.ItemSpacingVertical = 5;
            this.rdoNdAccountType.Location = new System.Drawing.Point(274, 228);
            this.rdoNdAccountType.Name = "rdoNdAccountType";
            this.rdoNdAccountType.Size = new System.Drawing.Size(189, 17);
            this.rdoNdAccountType.TabIndex = 2;
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.Blue;
            this.lblName.Image = ((System.Drawing.Image)(resources.GetObject("lblName.Image")));
            this.lblName.Location = new System.Drawing.Point(172, 46);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(40, 13);
            this.lblName.TabIndex = 39;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefund
            // 
            this.lblRefund.AutoSize = true;
            this.lblRefund.BackColor = System.Drawing.Color.Transparent;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.ForeColor = System.Drawing.Color.Blue;
            this.lblRefund.Image = ((System.Drawing.Image)(resources.GetObject("lblRefund.Image")));
            this.lblRefund.Location = new System.Drawing.Point(248, 59);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(14, 13);
            this.lblRefund.TabIndex = 38;
            this.lblRefund.Text = "$";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbxSampleRefund
            // 
            this.pbxSampleRefund.Image = ((System.Drawing.Image)(resources.GetObject("pbxSampleRefund.Image")));
            this.pbxSampleRefund.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxSampleRefund.InitialImage")));
            this.pbxSampleRefund.Location = new System.Drawing.Point(93, 1);
            this.pbxSampleRefund.Name = "pbxSampleRefund";
            this.pbxSampleRefund.Size = new System.Drawing.Size(320, 127);
            this.pbxSampleRefund.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbxSampleRefund.TabIndex = 36;
            this.pbxSampleRefund.TabStop = false;
            // 
            // ErrProRefundInfo
            // 
            this.ErrProRefundInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProRefundInfo.ContainerControl = this;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(411, 501);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(141, 14);
            this.lblTmpHeightCtrl.TabIndex = 635;
            // 
            // chkNdIatTransInd
            // 
            this.chkNdIatTransInd.AutoSize = true;
            this.chkNdIatTransInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNdIatTransInd.Location = new System.Drawing.Point(13, 61);
            this.chkNdIatTransInd.Name = "chkNdIatTransInd";
            this.chkNdIatTransInd.Size = new System.Drawing.Size(559, 30);
            this.chkNdIatTransInd.TabIndex = 1;
            this.chkNdIatTransInd.Tag = "";
            this.chkNdIatTransInd.Text = resources.GetString("chkNdIatTransInd.Text");
            this.chkNdIatTransInd.UseVisualStyleBackColor = true;
            // 
            // lblNdUsNote
            // 
            this.lblNdUsNote.BackColor = System.Drawing.Color.White;
            this.lblNdUsNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdUsNote.ForeColor = System.Drawing.Color.Red;
            this.lblNdUsNote.Location = new System.Drawing.Point(12, 96);
            this.lblNdUsNote.Name = "lblNdUsNote";
            this.lblNdUsNote.Size = new System.Drawing.Size(42, 14);
            this.lblNdUsNote.TabIndex = 637;
            this.lblNdUsNote.Text = "Note : ";
            // 
            // lblNdUsSmry
            // 
            this.lblNdUsSmry.BackColor = System.Drawing.Color.White;
            this.lblNdUsSmry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdUsSmry.Location = new System.Drawing.Point(52, 96);
            this.lblNdUsSmry.Name = "lblNdUsSmry";
            this.lblNdUsSmry.Size = new System.Drawing.Size(532, 14);
            this.lblNdUsSmry.TabIndex = 636;
            this.lblNdUsSmry.Text = "Refunds may not be deposited to an account that is located outside of the United States.";
            // 
            // RENVENORDirectRefund
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNdUsNote);
            this.Controls.Add(this.lblNdUsSmry);
            this.Controls.Add(this.chkNdIatTransInd);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlNdRefundDdInfo);
            this.Controls.Add(this.rdoNdRefundDdInd);
            this.Controls.Add(this.lblNdRefundDdInd);
            this.Controls.Add(this.lblDirectDepositInfoHR);
            this.Controls.Add(this.lblDirectDepositInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORDirectRefund";
            this.Size = new System.Drawing.Size(601, 524);
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdRefundDdInd)).EndInit();
            this.pnlNdRefundDdInfo.ResumeLayout(false);
            this.pnlNdRefundDdInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSampleRefund)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProRefundInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDirectDepositInfoHead;
        private System.Windows.Forms.Label lblDirectDepositInfoHR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdRefundDdInd;
        private System.Windows.Forms.Label lblNdRefundDdInd;
        private System.Windows.Forms.Panel pnlNdRefundDdInfo;
        private System.Windows.Forms.PictureBox pbxSampleRefund;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblNdAccountNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdAccountNo;
        private System.Windows.Forms.Label lblNdRoutingNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNdRoutingNo;
        private System.Windows.Forms.Label lblNdAccountType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdAccountType;
        private System.Windows.Forms.ErrorProvider ErrProRefundInfo;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeRoutingNbr;
        private System.Windows.Forms.Label labelRoutingNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRetypeAccountNbr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkNdIatTransInd;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private System.Windows.Forms.LinkLabel llblRemoveBandDet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNdUsNote;
        private System.Windows.Forms.Label lblNdUsSmry;
    }
}
