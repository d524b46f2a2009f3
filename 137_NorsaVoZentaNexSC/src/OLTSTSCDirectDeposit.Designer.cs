using System;
namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCDirectDeposit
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.errSCDD = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSTDirectDeposit = new System.Windows.Forms.Label();
            this.lblDirectDeposit = new System.Windows.Forms.Label();
            this.rdoSCRefundInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoSCRefundddInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWarning2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panelAmdWarng = new System.Windows.Forms.Panel();
            this.lblNJRoutingNo = new System.Windows.Forms.Label();
            this.lblNJAccountType = new System.Windows.Forms.Label();
            this.lblNJAccountNo = new System.Windows.Forms.Label();
            this.rdoAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDDDate = new Infragistics.Win.Misc.UltraLabel();
            this.cboSCEwMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSCEwDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSCEwYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRoutingNbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAccountNbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.llblOverrideBankDet = new System.Windows.Forms.LinkLabel();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            this.pnlSCDD = new System.Windows.Forms.Panel();
            this.lblsep = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errSCDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCRefundInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCRefundddInd)).BeginInit();
            this.panelAmdWarng.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCEwMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCEwDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCEwYear)).BeginInit();
            this.pnlSCDD.SuspendLayout();
            this.SuspendLayout();
            // 
            // errSCDD
            // 
            this.errSCDD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSCDD.ContainerControl = this;
            // 
            // lblSTDirectDeposit
            // 
            this.lblSTDirectDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTDirectDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTDirectDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblSTDirectDeposit.Name = "lblSTDirectDeposit";
            this.lblSTDirectDeposit.Size = new System.Drawing.Size(550, 15);
            this.lblSTDirectDeposit.TabIndex = 202;
            this.lblSTDirectDeposit.Text = "Refund  By Direct Deposit";
            this.lblSTDirectDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDirectDeposit
            // 
            this.lblDirectDeposit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDirectDeposit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDirectDeposit.Location = new System.Drawing.Point(10, 40);
            this.lblDirectDeposit.Name = "lblDirectDeposit";
            this.lblDirectDeposit.Size = new System.Drawing.Size(565, 15);
            this.lblDirectDeposit.TabIndex = 201;
            this.lblDirectDeposit.Text = "Do you want direct deposit performed to your savings or checking account? ";
            // 
            // rdoSCRefundInd
            // 
            this.rdoSCRefundInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.rdoSCRefundInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoSCRefundInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSCRefundInd.ItemSpacingHorizontal = 500;
            this.rdoSCRefundInd.ItemSpacingVertical = 5;
            this.rdoSCRefundInd.Location = new System.Drawing.Point(10, 63);
            this.rdoSCRefundInd.Name = "rdoSCRefundInd";
            this.rdoSCRefundInd.Size = new System.Drawing.Size(55, 35);
            this.rdoSCRefundInd.TabIndex = 0;
            this.rdoSCRefundInd.Text = " No";
            this.rdoSCRefundInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 203;
            // 
            // cmdHelp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1452;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSCRefundddInd
            // 
            this.rdoSCRefundddInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.rdoSCRefundddInd.CheckedIndex = 2;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Allocate Amount to Bank Account";
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "Allocate Amount to VISA Debit Card";
            valueListItem14.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem14.DataValue = "2";
            valueListItem14.DisplayText = "Allocate Amount to Paper Check";
            this.rdoSCRefundddInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.rdoSCRefundddInd.ItemSpacingHorizontal = 500;
            this.rdoSCRefundddInd.ItemSpacingVertical = 5;
            this.rdoSCRefundddInd.Location = new System.Drawing.Point(172, 63);
            this.rdoSCRefundddInd.Name = "rdoSCRefundddInd";
            this.rdoSCRefundddInd.Size = new System.Drawing.Size(230, 59);
            this.rdoSCRefundddInd.TabIndex = 1;
            this.rdoSCRefundddInd.Text = "Allocate Amount to Paper Check";
            this.rdoSCRefundddInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWarning2
            // 
            this.lblWarning2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning2.ForeColor = System.Drawing.Color.Red;
            this.lblWarning2.Location = new System.Drawing.Point(10, 40);
            this.lblWarning2.Name = "lblWarning2";
            this.lblWarning2.Size = new System.Drawing.Size(372, 14);
            this.lblWarning2.TabIndex = 506;
            this.lblWarning2.Text = "Not applicable for Amended return.";
            this.lblWarning2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(550, 15);
            this.label4.TabIndex = 1;
            this.label4.Text = "South Carolina Banking Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 1);
            this.label3.TabIndex = 537;
            // 
            // panelAmdWarng
            // 
            this.panelAmdWarng.Controls.Add(this.label3);
            this.panelAmdWarng.Controls.Add(this.label4);
            this.panelAmdWarng.Controls.Add(this.lblWarning2);
            this.panelAmdWarng.Location = new System.Drawing.Point(0, 323);
            this.panelAmdWarng.Name = "panelAmdWarng";
            this.panelAmdWarng.Size = new System.Drawing.Size(576, 67);
            this.panelAmdWarng.TabIndex = 1451;
            this.panelAmdWarng.Visible = false;
            // 
            // lblNJRoutingNo
            // 
            this.lblNJRoutingNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJRoutingNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJRoutingNo.Location = new System.Drawing.Point(5, 28);
            this.lblNJRoutingNo.Name = "lblNJRoutingNo";
            this.lblNJRoutingNo.Size = new System.Drawing.Size(302, 15);
            this.lblNJRoutingNo.TabIndex = 99;
            this.lblNJRoutingNo.Text = "Routing Number";
            // 
            // lblNJAccountType
            // 
            this.lblNJAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJAccountType.Location = new System.Drawing.Point(5, 123);
            this.lblNJAccountType.Name = "lblNJAccountType";
            this.lblNJAccountType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNJAccountType.Size = new System.Drawing.Size(302, 30);
            this.lblNJAccountType.TabIndex = 100;
            this.lblNJAccountType.Text = "Account Type";
            this.lblNJAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNJAccountNo
            // 
            this.lblNJAccountNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNJAccountNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNJAccountNo.Location = new System.Drawing.Point(5, 79);
            this.lblNJAccountNo.Name = "lblNJAccountNo";
            this.lblNJAccountNo.Size = new System.Drawing.Size(302, 15);
            this.lblNJAccountNo.TabIndex = 101;
            this.lblNJAccountNo.Text = "Account Number";
            // 
            // rdoAccountType
            // 
            this.rdoAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoAccountType.ItemSpacingVertical = 3;
            this.rdoAccountType.Location = new System.Drawing.Point(317, 121);
            this.rdoAccountType.Name = "rdoAccountType";
            this.rdoAccountType.Size = new System.Drawing.Size(141, 32);
            this.rdoAccountType.TabIndex = 4;
            this.rdoAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtRoutingNbr
            // 
            this.txtRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbr.Location = new System.Drawing.Point(317, 26);
            this.txtRoutingNbr.Name = "txtRoutingNbr";
            this.txtRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbr.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtRoutingNbr.JALVOTIXMaxlength = 9;
            this.txtRoutingNbr.JALVOTIXReadOnly = false;
            this.txtRoutingNbr.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbr.JALVOTIXText = "";
            this.txtRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNbr.JALVOTIXUpperCase = true;
            this.txtRoutingNbr.Size = new System.Drawing.Size(150, 18);
            this.txtRoutingNbr.TabIndex = 0;
            this.txtRoutingNbr.Tag = "FAQSCFRMBIDE";
            // 
            // txtAccountNbr
            // 
            this.txtAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbr.Location = new System.Drawing.Point(317, 77);
            this.txtAccountNbr.Name = "txtAccountNbr";
            this.txtAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbr.JALVOTIXErrorFlag = 0;
            this.txtAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtAccountNbr.JALVOTIXMaxlength = 17;
            this.txtAccountNbr.JALVOTIXReadOnly = false;
            this.txtAccountNbr.JALVOTIXShowAsLabel = false;
            this.txtAccountNbr.JALVOTIXText = "";
            this.txtAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtAccountNbr.JALVOTIXUpperCase = true;
            this.txtAccountNbr.Size = new System.Drawing.Size(150, 18);
            this.txtAccountNbr.TabIndex = 2;
            this.txtAccountNbr.Tag = "FAQSCFRMBIDE";
            // 
            // lblDDDate
            // 
            this.lblDDDate.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblDDDate.Location = new System.Drawing.Point(5, 164);
            this.lblDDDate.Name = "lblDDDate";
            this.lblDDDate.Size = new System.Drawing.Size(302, 15);
            this.lblDDDate.TabIndex = 501;
            this.lblDDDate.Text = "Enter the payment date. (MM/DD/YYYY) ";
            // 
            // cboSCEwMonth
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCEwMonth.Appearance = appearance31;
            this.cboSCEwMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCEwMonth.ButtonAppearance = appearance32;
            this.cboSCEwMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem15.DataValue = " ";
            valueListItem16.DataValue = "01";
            valueListItem16.DisplayText = "01";
            valueListItem6.DataValue = "02";
            valueListItem6.DisplayText = "02";
            valueListItem7.DataValue = "03";
            valueListItem7.DisplayText = "03";
            valueListItem9.DataValue = "04";
            valueListItem9.DisplayText = "04";
            valueListItem10.DataValue = "05";
            valueListItem10.DisplayText = "05";
            this.cboSCEwMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem6,
            valueListItem7,
            valueListItem9,
            valueListItem10});
            this.cboSCEwMonth.Location = new System.Drawing.Point(317, 161);
            this.cboSCEwMonth.Name = "cboSCEwMonth";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCEwMonth.NullTextAppearance = appearance33;
            this.cboSCEwMonth.Size = new System.Drawing.Size(40, 19);
            this.cboSCEwMonth.TabIndex = 5;
            this.cboSCEwMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSCEwDay
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCEwDay.Appearance = appearance34;
            this.cboSCEwDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCEwDay.ButtonAppearance = appearance10;
            this.cboSCEwDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem18.DataValue = " ";
            valueListItem19.DataValue = "01";
            valueListItem19.DisplayText = "01";
            valueListItem20.DataValue = "02";
            valueListItem20.DisplayText = "02";
            valueListItem21.DataValue = "03";
            valueListItem21.DisplayText = "03";
            valueListItem22.DataValue = "04";
            valueListItem22.DisplayText = "04";
            valueListItem23.DataValue = "05";
            valueListItem23.DisplayText = "05";
            valueListItem24.DataValue = "06";
            valueListItem24.DisplayText = "06";
            valueListItem25.DataValue = "07";
            valueListItem25.DisplayText = "07";
            valueListItem26.DataValue = "08";
            valueListItem26.DisplayText = "08";
            valueListItem27.DataValue = "09";
            valueListItem27.DisplayText = "09";
            valueListItem28.DataValue = "10";
            valueListItem28.DisplayText = "10";
            valueListItem29.DataValue = "11";
            valueListItem29.DisplayText = "11";
            valueListItem30.DataValue = "12";
            valueListItem30.DisplayText = "12";
            valueListItem31.DataValue = "13";
            valueListItem31.DisplayText = "13";
            valueListItem32.DataValue = "14";
            valueListItem32.DisplayText = "14";
            valueListItem33.DataValue = "15";
            valueListItem33.DisplayText = "15";
            valueListItem34.DataValue = "16";
            valueListItem34.DisplayText = "16";
            valueListItem35.DataValue = "17";
            valueListItem35.DisplayText = "17";
            valueListItem36.DataValue = "18";
            valueListItem36.DisplayText = "18";
            valueListItem37.DataValue = "19";
            valueListItem37.DisplayText = "19";
            valueListItem38.DataValue = "20";
            valueListItem38.DisplayText = "20";
            valueListItem39.DataValue = "21";
            valueListItem39.DisplayText = "21";
            valueListItem40.DataValue = "22";
            valueListItem40.DisplayText = "22";
            valueListItem17.DataValue = "23";
            valueListItem17.DisplayText = "23";
            valueListItem8.DataValue = "24";
            valueListItem8.DisplayText = "24";
            valueListItem5.DataValue = "25";
            valueListItem5.DisplayText = "25";
            valueListItem11.DataValue = "26";
            valueListItem11.DisplayText = "26";
            valueListItem41.DataValue = "27";
            valueListItem41.DisplayText = "27";
            valueListItem42.DataValue = "28";
            valueListItem42.DisplayText = "28";
            valueListItem43.DataValue = "29";
            valueListItem43.DisplayText = "29";
            valueListItem44.DataValue = "30";
            valueListItem44.DisplayText = "30";
            valueListItem45.DataValue = "31";
            valueListItem45.DisplayText = "31";
            this.cboSCEwDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem17,
            valueListItem8,
            valueListItem5,
            valueListItem11,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboSCEwDay.Location = new System.Drawing.Point(367, 161);
            this.cboSCEwDay.Name = "cboSCEwDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCEwDay.NullTextAppearance = appearance8;
            this.cboSCEwDay.Size = new System.Drawing.Size(40, 19);
            this.cboSCEwDay.TabIndex = 6;
            this.cboSCEwDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboSCEwYear
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCEwYear.Appearance = appearance9;
            this.cboSCEwYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSCEwYear.ButtonAppearance = appearance6;
            this.cboSCEwYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSCEwYear.Location = new System.Drawing.Point(417, 161);
            this.cboSCEwYear.Name = "cboSCEwYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCEwYear.NullTextAppearance = appearance7;
            this.cboSCEwYear.Size = new System.Drawing.Size(50, 19);
            this.cboSCEwYear.TabIndex = 7;
            this.cboSCEwYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(302, 15);
            this.label1.TabIndex = 504;
            this.label1.Text = "Re-Type Routing Number";
            // 
            // txtRoutingNbrRetype
            // 
            this.txtRoutingNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNbrRetype.Location = new System.Drawing.Point(317, 55);
            this.txtRoutingNbrRetype.Name = "txtRoutingNbrRetype";
            this.txtRoutingNbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRoutingNbrRetype.JALVOTIXErrorFlag = 0;
            this.txtRoutingNbrRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtRoutingNbrRetype.JALVOTIXMaxlength = 9;
            this.txtRoutingNbrRetype.JALVOTIXReadOnly = false;
            this.txtRoutingNbrRetype.JALVOTIXShowAsLabel = false;
            this.txtRoutingNbrRetype.JALVOTIXText = "";
            this.txtRoutingNbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRoutingNbrRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtRoutingNbrRetype.JALVOTIXUpperCase = true;
            this.txtRoutingNbrRetype.Size = new System.Drawing.Size(150, 18);
            this.txtRoutingNbrRetype.TabIndex = 1;
            this.txtRoutingNbrRetype.Tag = "FAQSCFRMBIDE";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(302, 15);
            this.label2.TabIndex = 506;
            this.label2.Text = "Re-Type Account Number";
            // 
            // txtAccountNbrRetype
            // 
            this.txtAccountNbrRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNbrRetype.Location = new System.Drawing.Point(317, 99);
            this.txtAccountNbrRetype.Name = "txtAccountNbrRetype";
            this.txtAccountNbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNbrRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNbrRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.none;
            this.txtAccountNbrRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNbrRetype.JALVOTIXReadOnly = false;
            this.txtAccountNbrRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNbrRetype.JALVOTIXText = "";
            this.txtAccountNbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNbrRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtAccountNbrRetype.JALVOTIXUpperCase = true;
            this.txtAccountNbrRetype.Size = new System.Drawing.Size(150, 18);
            this.txtAccountNbrRetype.TabIndex = 3;
            this.txtAccountNbrRetype.Tag = "FAQSCFRMBIDE";
            // 
            // llblOverrideBankDet
            // 
            this.llblOverrideBankDet.BackColor = System.Drawing.Color.White;
            this.llblOverrideBankDet.Location = new System.Drawing.Point(410, 5);
            this.llblOverrideBankDet.Name = "llblOverrideBankDet";
            this.llblOverrideBankDet.Size = new System.Drawing.Size(129, 15);
            this.llblOverrideBankDet.TabIndex = 215512;
            this.llblOverrideBankDet.TabStop = true;
            this.llblOverrideBankDet.Tag = "";
            this.llblOverrideBankDet.Text = "Use Federal Bank Details";
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWarningMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(317, 164);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(245, 49);
            this.lblWarningMsg.TabIndex = 215513;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after May 01, the Requested Payment Date  w" +
                "ill be the current processing date. ";
            this.lblWarningMsg.Visible = false;
            // 
            // pnlSCDD
            // 
            this.pnlSCDD.Controls.Add(this.lblWarningMsg);
            this.pnlSCDD.Controls.Add(this.llblOverrideBankDet);
            this.pnlSCDD.Controls.Add(this.txtAccountNbrRetype);
            this.pnlSCDD.Controls.Add(this.label2);
            this.pnlSCDD.Controls.Add(this.txtRoutingNbrRetype);
            this.pnlSCDD.Controls.Add(this.label1);
            this.pnlSCDD.Controls.Add(this.cboSCEwYear);
            this.pnlSCDD.Controls.Add(this.cboSCEwDay);
            this.pnlSCDD.Controls.Add(this.cboSCEwMonth);
            this.pnlSCDD.Controls.Add(this.lblDDDate);
            this.pnlSCDD.Controls.Add(this.txtAccountNbr);
            this.pnlSCDD.Controls.Add(this.txtRoutingNbr);
            this.pnlSCDD.Controls.Add(this.rdoAccountType);
            this.pnlSCDD.Controls.Add(this.lblNJAccountNo);
            this.pnlSCDD.Controls.Add(this.lblNJAccountType);
            this.pnlSCDD.Controls.Add(this.lblNJRoutingNo);
            this.pnlSCDD.Location = new System.Drawing.Point(5, 105);
            this.pnlSCDD.Name = "pnlSCDD";
            this.pnlSCDD.Size = new System.Drawing.Size(574, 215);
            this.pnlSCDD.TabIndex = 2;
            // 
            // lblsep
            // 
            this.lblsep.BackColor = System.Drawing.Color.White;
            this.lblsep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsep.Location = new System.Drawing.Point(454, 436);
            this.lblsep.Name = "lblsep";
            this.lblsep.Size = new System.Drawing.Size(85, 15);
            this.lblsep.TabIndex = 1453;
            // 
            // OLTSTSCDirectDeposit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblsep);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.panelAmdWarng);
            this.Controls.Add(this.rdoSCRefundddInd);
            this.Controls.Add(this.lblSTDirectDeposit);
            this.Controls.Add(this.lblDirectDeposit);
            this.Controls.Add(this.rdoSCRefundInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlSCDD);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTSCDirectDeposit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errSCDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCRefundInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSCRefundddInd)).EndInit();
            this.panelAmdWarng.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCEwMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCEwDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCEwYear)).EndInit();
            this.pnlSCDD.ResumeLayout(false);
            this.pnlSCDD.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ErrorProvider errSCDD;
        private System.Windows.Forms.Label lblSTDirectDeposit;
        private System.Windows.Forms.Label lblDirectDeposit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCRefundInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel panelAmdWarng;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblWarning2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSCRefundddInd;
        private System.Windows.Forms.Panel pnlSCDD;
        private System.Windows.Forms.Label lblWarningMsg;
        private System.Windows.Forms.LinkLabel llblOverrideBankDet;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbrRetype;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbrRetype;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCEwYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCEwDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCEwMonth;
        private Infragistics.Win.Misc.UltraLabel lblDDDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRoutingNbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAccountType;
        private System.Windows.Forms.Label lblNJAccountNo;
        private System.Windows.Forms.Label lblNJAccountType;
        private System.Windows.Forms.Label lblNJRoutingNo;
        private System.Windows.Forms.Label lblsep;
    }
}
