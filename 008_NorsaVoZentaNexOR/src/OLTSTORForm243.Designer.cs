using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORForm243 : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTORForm243));
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHead = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblExtPayInd = new System.Windows.Forms.Label();
            this.rdoOR243Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlor243 = new System.Windows.Forms.Panel();
            this.txtOrPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSC1310ClamntIni = new System.Windows.Forms.Label();
            this.chkSC1310ForgnAddrInd = new System.Windows.Forms.Label();
            this.txtOrMiddleInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountNum = new System.Windows.Forms.Label();
            this.chkOrForgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.txtOrFrgnApt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrFrgnZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrForgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrfrgnCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrfrgnAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSC1310FrgnZip = new System.Windows.Forms.Label();
            this.lblSC1310FrgnCntry = new System.Windows.Forms.Label();
            this.lblSC1310FrgnState = new System.Windows.Forms.Label();
            this.lblSC1310FrgnCity = new System.Windows.Forms.Label();
            this.lblSC1310FrgnAddr = new System.Windows.Forms.Label();
            this.lblSC1310FrgnAptNo = new System.Windows.Forms.Label();
            this.cboOrForgnCountryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOrLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSC1310ClamntLname = new System.Windows.Forms.Label();
            this.lblSSN = new System.Windows.Forms.Label();
            this.rdoOrKinshipGrpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtOrFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoOrTotDueInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSC1310ClamntFName = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.txtOrZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOrAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboOrState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSC1310Zip = new System.Windows.Forms.Label();
            this.lblSC1310AptNo = new System.Windows.Forms.Label();
            this.lblSC1310State = new System.Windows.Forms.Label();
            this.lblSC1310City = new System.Windows.Forms.Label();
            this.lblSC1310Addr = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoOrEstProbInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1310PerAccLawStInd = new System.Windows.Forms.Label();
            this.rdoOrProbSmallEstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1310DecdWillOneAppInd = new System.Windows.Forms.Label();
            this.rdoOrSmallEstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoOrPersRepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF1310DecdCrtAppRepInd = new System.Windows.Forms.Label();
            this.lblF1310DecdLeaveWillInd = new System.Windows.Forms.Label();
            this.lblPart3Head = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOR243Ind)).BeginInit();
            this.pnlor243.SuspendLayout();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrForgnCountryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrKinshipGrpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrTotDueInd)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrEstProbInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrProbSmallEstInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrSmallEstInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrPersRepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance148.AlphaLevel = ((short)(193));
            appearance148.BackColor = System.Drawing.Color.Gainsboro;
            appearance148.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance148.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance148;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(402, 763);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 48;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(570, 1);
            this.lblHR1.TabIndex = 25;
            // 
            // lblHead
            // 
            this.lblHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHead.Location = new System.Drawing.Point(9, 7);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(546, 14);
            this.lblHead.TabIndex = 23;
            this.lblHead.Text = "Claim To Refund on Behalf of a Deceased Person - OR Form 243";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(456, 794);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 560;
            // 
            // cmdHelp
            // 
            appearance166.BackColor = System.Drawing.Color.White;
            appearance166.Image = NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance166;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(21, 20);
            this.cmdHelp.TabIndex = 561;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // 
            // lblExtPayInd
            // 
            this.lblExtPayInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtPayInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtPayInd.Location = new System.Drawing.Point(14, 35);
            this.lblExtPayInd.Name = "lblExtPayInd";
            this.lblExtPayInd.Size = new System.Drawing.Size(490, 14);
            this.lblExtPayInd.TabIndex = 89021;
            this.lblExtPayInd.Tag = "4010101";
            this.lblExtPayInd.Text = "Do you want to claim a tax refund on behalf of a deceased taxpayer?";
            // 
            // rdoOR243Ind
            // 
            this.rdoOR243Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOR243Ind.CheckedIndex = 1;
            valueListItem21.DataValue = 1;
            valueListItem21.DisplayText = " Yes";
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = " No";
            this.rdoOR243Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.rdoOR243Ind.ItemSpacingVertical = 5;
            this.rdoOR243Ind.Location = new System.Drawing.Point(19, 56);
            this.rdoOR243Ind.Name = "rdoOR243Ind";
            this.rdoOR243Ind.Size = new System.Drawing.Size(43, 39);
            this.rdoOR243Ind.TabIndex = 0;
            this.rdoOR243Ind.Tag = "4010101";
            this.rdoOR243Ind.Text = " No";
            this.rdoOR243Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlor243
            // 
            this.pnlor243.Controls.Add(this.txtOrPhone);
            this.pnlor243.Controls.Add(this.lblSC1310ClamntIni);
            this.pnlor243.Controls.Add(this.chkSC1310ForgnAddrInd);
            this.pnlor243.Controls.Add(this.txtOrMiddleInitial);
            this.pnlor243.Controls.Add(this.lblAccountNum);
            this.pnlor243.Controls.Add(this.chkOrForgnAddrInd);
            this.pnlor243.Controls.Add(this.pnlForeignAddress);
            this.pnlor243.Controls.Add(this.txtOrLastName);
            this.pnlor243.Controls.Add(this.txtOrSSN);
            this.pnlor243.Controls.Add(this.lblSC1310ClamntLname);
            this.pnlor243.Controls.Add(this.lblSSN);
            this.pnlor243.Controls.Add(this.rdoOrKinshipGrpInd);
            this.pnlor243.Controls.Add(this.txtOrFirstName);
            this.pnlor243.Controls.Add(this.label13);
            this.pnlor243.Controls.Add(this.label2);
            this.pnlor243.Controls.Add(this.label1);
            this.pnlor243.Controls.Add(this.rdoOrTotDueInd);
            this.pnlor243.Controls.Add(this.lblSC1310ClamntFName);
            this.pnlor243.Controls.Add(this.label5);
            this.pnlor243.Controls.Add(this.lblSubHead2);
            this.pnlor243.Controls.Add(this.label3);
            this.pnlor243.Controls.Add(this.label9);
            this.pnlor243.Controls.Add(this.pnlAddress);
            this.pnlor243.Controls.Add(this.label6);
            this.pnlor243.Controls.Add(this.label7);
            this.pnlor243.Controls.Add(this.label8);
            this.pnlor243.Controls.Add(this.rdoOrEstProbInd);
            this.pnlor243.Controls.Add(this.lblF1310PerAccLawStInd);
            this.pnlor243.Controls.Add(this.rdoOrProbSmallEstInd);
            this.pnlor243.Controls.Add(this.lblF1310DecdWillOneAppInd);
            this.pnlor243.Controls.Add(this.rdoOrSmallEstInd);
            this.pnlor243.Controls.Add(this.rdoOrPersRepInd);
            this.pnlor243.Controls.Add(this.lblF1310DecdCrtAppRepInd);
            this.pnlor243.Controls.Add(this.lblF1310DecdLeaveWillInd);
            this.pnlor243.Controls.Add(this.lblPart3Head);
            this.pnlor243.Location = new System.Drawing.Point(8, 101);
            this.pnlor243.Name = "pnlor243";
            this.pnlor243.Size = new System.Drawing.Size(573, 651);
            this.pnlor243.TabIndex = 1;
            // 
            // txtOrPhone
            // 
            this.txtOrPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrPhone.Location = new System.Drawing.Point(246, 96);
            this.txtOrPhone.Name = "txtOrPhone";
            this.txtOrPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrPhone.JALVOTIXErrorFlag = 0;
            this.txtOrPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrPhone.JALVOTIXMaxlength = 10;
            this.txtOrPhone.JALVOTIXReadOnly = false;
            this.txtOrPhone.JALVOTIXShowAsLabel = false;
            this.txtOrPhone.JALVOTIXText = "";
            this.txtOrPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumString;
            this.txtOrPhone.JALVOTIXUpperCase = false;
            this.txtOrPhone.Size = new System.Drawing.Size(200, 19);
            this.txtOrPhone.TabIndex = 4;
            this.txtOrPhone.Tag = "FAQORSCH529DE1";
            // 
            // lblSC1310ClamntIni
            // 
            this.lblSC1310ClamntIni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310ClamntIni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310ClamntIni.Location = new System.Drawing.Point(460, 47);
            this.lblSC1310ClamntIni.Name = "lblSC1310ClamntIni";
            this.lblSC1310ClamntIni.Size = new System.Drawing.Size(52, 15);
            this.lblSC1310ClamntIni.TabIndex = 89067;
            this.lblSC1310ClamntIni.Text = "Initial";
            this.lblSC1310ClamntIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSC1310ForgnAddrInd
            // 
            this.chkSC1310ForgnAddrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkSC1310ForgnAddrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSC1310ForgnAddrInd.Location = new System.Drawing.Point(27, 143);
            this.chkSC1310ForgnAddrInd.Name = "chkSC1310ForgnAddrInd";
            this.chkSC1310ForgnAddrInd.Size = new System.Drawing.Size(540, 15);
            this.chkSC1310ForgnAddrInd.TabIndex = 89073;
            this.chkSC1310ForgnAddrInd.Tag = "FAQNEFRM1310NDEFRGIND";
            this.chkSC1310ForgnAddrInd.Text = "Check here if Foreign Address";
            this.chkSC1310ForgnAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrMiddleInitial
            // 
            this.txtOrMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrMiddleInitial.Location = new System.Drawing.Point(518, 47);
            this.txtOrMiddleInitial.Name = "txtOrMiddleInitial";
            this.txtOrMiddleInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrMiddleInitial.JALVOTIXErrorFlag = 0;
            this.txtOrMiddleInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrMiddleInitial.JALVOTIXMaxlength = 1;
            this.txtOrMiddleInitial.JALVOTIXReadOnly = false;
            this.txtOrMiddleInitial.JALVOTIXShowAsLabel = false;
            this.txtOrMiddleInitial.JALVOTIXText = "";
            this.txtOrMiddleInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrMiddleInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringNoNumsp;
            this.txtOrMiddleInitial.JALVOTIXUpperCase = true;
            this.txtOrMiddleInitial.Size = new System.Drawing.Size(38, 18);
            this.txtOrMiddleInitial.TabIndex = 2;
            this.txtOrMiddleInitial.Tag = "FAQNEFRM1310NDEINI";
            // 
            // lblAccountNum
            // 
            this.lblAccountNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNum.Location = new System.Drawing.Point(5, 96);
            this.lblAccountNum.Name = "lblAccountNum";
            this.lblAccountNum.Size = new System.Drawing.Size(233, 17);
            this.lblAccountNum.TabIndex = 89077;
            this.lblAccountNum.Text = "Phone";
            this.lblAccountNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkOrForgnAddrInd
            // 
            this.chkOrForgnAddrInd.AutoSize = true;
            this.chkOrForgnAddrInd.Location = new System.Drawing.Point(5, 143);
            this.chkOrForgnAddrInd.Name = "chkOrForgnAddrInd";
            this.chkOrForgnAddrInd.Size = new System.Drawing.Size(15, 14);
            this.chkOrForgnAddrInd.TabIndex = 5;
            this.chkOrForgnAddrInd.Tag = "53101033";
            this.chkOrForgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.txtOrFrgnApt);
            this.pnlForeignAddress.Controls.Add(this.txtOrFrgnZip);
            this.pnlForeignAddress.Controls.Add(this.txtOrForgnState);
            this.pnlForeignAddress.Controls.Add(this.txtOrfrgnCity);
            this.pnlForeignAddress.Controls.Add(this.txtOrfrgnAddress1);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnZip);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnCntry);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnState);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnCity);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnAddr);
            this.pnlForeignAddress.Controls.Add(this.lblSC1310FrgnAptNo);
            this.pnlForeignAddress.Controls.Add(this.cboOrForgnCountryCode);
            this.pnlForeignAddress.Location = new System.Drawing.Point(11, 163);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(554, 123);
            this.pnlForeignAddress.TabIndex = 6;
            this.pnlForeignAddress.Visible = false;
            // 
            // txtOrFrgnApt
            // 
            this.txtOrFrgnApt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrFrgnApt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFrgnApt.Location = new System.Drawing.Point(513, 4);
            this.txtOrFrgnApt.Name = "txtOrFrgnApt";
            this.txtOrFrgnApt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFrgnApt.JALVOTIXErrorFlag = 0;
            this.txtOrFrgnApt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrFrgnApt.JALVOTIXMaxlength = 35;
            this.txtOrFrgnApt.JALVOTIXReadOnly = false;
            this.txtOrFrgnApt.JALVOTIXShowAsLabel = false;
            this.txtOrFrgnApt.JALVOTIXText = "";
            this.txtOrFrgnApt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFrgnApt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrFrgnApt.JALVOTIXUpperCase = true;
            this.txtOrFrgnApt.Size = new System.Drawing.Size(38, 18);
            this.txtOrFrgnApt.TabIndex = 1;
            this.txtOrFrgnApt.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // txtOrFrgnZip
            // 
            this.txtOrFrgnZip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrFrgnZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFrgnZip.Location = new System.Drawing.Point(244, 96);
            this.txtOrFrgnZip.Name = "txtOrFrgnZip";
            this.txtOrFrgnZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFrgnZip.JALVOTIXErrorFlag = 0;
            this.txtOrFrgnZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrFrgnZip.JALVOTIXMaxlength = 10;
            this.txtOrFrgnZip.JALVOTIXReadOnly = false;
            this.txtOrFrgnZip.JALVOTIXShowAsLabel = false;
            this.txtOrFrgnZip.JALVOTIXText = "";
            this.txtOrFrgnZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFrgnZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrFrgnZip.JALVOTIXUpperCase = true;
            this.txtOrFrgnZip.Size = new System.Drawing.Size(200, 18);
            this.txtOrFrgnZip.TabIndex = 5;
            this.txtOrFrgnZip.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // txtOrForgnState
            // 
            this.txtOrForgnState.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrForgnState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrForgnState.Location = new System.Drawing.Point(244, 50);
            this.txtOrForgnState.Name = "txtOrForgnState";
            this.txtOrForgnState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrForgnState.JALVOTIXErrorFlag = 0;
            this.txtOrForgnState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrForgnState.JALVOTIXMaxlength = 35;
            this.txtOrForgnState.JALVOTIXReadOnly = false;
            this.txtOrForgnState.JALVOTIXShowAsLabel = false;
            this.txtOrForgnState.JALVOTIXText = "";
            this.txtOrForgnState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrForgnState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrForgnState.JALVOTIXUpperCase = true;
            this.txtOrForgnState.Size = new System.Drawing.Size(200, 18);
            this.txtOrForgnState.TabIndex = 3;
            this.txtOrForgnState.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // txtOrfrgnCity
            // 
            this.txtOrfrgnCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrfrgnCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrfrgnCity.Location = new System.Drawing.Point(244, 27);
            this.txtOrfrgnCity.Name = "txtOrfrgnCity";
            this.txtOrfrgnCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrfrgnCity.JALVOTIXErrorFlag = 0;
            this.txtOrfrgnCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrfrgnCity.JALVOTIXMaxlength = 35;
            this.txtOrfrgnCity.JALVOTIXReadOnly = false;
            this.txtOrfrgnCity.JALVOTIXShowAsLabel = false;
            this.txtOrfrgnCity.JALVOTIXText = "";
            this.txtOrfrgnCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrfrgnCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrfrgnCity.JALVOTIXUpperCase = true;
            this.txtOrfrgnCity.Size = new System.Drawing.Size(200, 18);
            this.txtOrfrgnCity.TabIndex = 2;
            this.txtOrfrgnCity.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // txtOrfrgnAddress1
            // 
            this.txtOrfrgnAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrfrgnAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrfrgnAddress1.Location = new System.Drawing.Point(244, 4);
            this.txtOrfrgnAddress1.Name = "txtOrfrgnAddress1";
            this.txtOrfrgnAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrfrgnAddress1.JALVOTIXErrorFlag = 0;
            this.txtOrfrgnAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrfrgnAddress1.JALVOTIXMaxlength = 35;
            this.txtOrfrgnAddress1.JALVOTIXReadOnly = false;
            this.txtOrfrgnAddress1.JALVOTIXShowAsLabel = false;
            this.txtOrfrgnAddress1.JALVOTIXText = "";
            this.txtOrfrgnAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrfrgnAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrfrgnAddress1.JALVOTIXUpperCase = true;
            this.txtOrfrgnAddress1.Size = new System.Drawing.Size(200, 18);
            this.txtOrfrgnAddress1.TabIndex = 0;
            this.txtOrfrgnAddress1.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // lblSC1310FrgnZip
            // 
            this.lblSC1310FrgnZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310FrgnZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnZip.Location = new System.Drawing.Point(5, 97);
            this.lblSC1310FrgnZip.Name = "lblSC1310FrgnZip";
            this.lblSC1310FrgnZip.Size = new System.Drawing.Size(231, 15);
            this.lblSC1310FrgnZip.TabIndex = 10;
            this.lblSC1310FrgnZip.Text = "Zip Code";
            this.lblSC1310FrgnZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310FrgnCntry
            // 
            this.lblSC1310FrgnCntry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310FrgnCntry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnCntry.Location = new System.Drawing.Point(5, 74);
            this.lblSC1310FrgnCntry.Name = "lblSC1310FrgnCntry";
            this.lblSC1310FrgnCntry.Size = new System.Drawing.Size(233, 15);
            this.lblSC1310FrgnCntry.TabIndex = 8;
            this.lblSC1310FrgnCntry.Text = "Foreign Country";
            this.lblSC1310FrgnCntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310FrgnState
            // 
            this.lblSC1310FrgnState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310FrgnState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnState.Location = new System.Drawing.Point(5, 51);
            this.lblSC1310FrgnState.Name = "lblSC1310FrgnState";
            this.lblSC1310FrgnState.Size = new System.Drawing.Size(233, 15);
            this.lblSC1310FrgnState.TabIndex = 6;
            this.lblSC1310FrgnState.Text = "Foreign State/Province";
            this.lblSC1310FrgnState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310FrgnCity
            // 
            this.lblSC1310FrgnCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310FrgnCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnCity.Location = new System.Drawing.Point(5, 28);
            this.lblSC1310FrgnCity.Name = "lblSC1310FrgnCity";
            this.lblSC1310FrgnCity.Size = new System.Drawing.Size(233, 15);
            this.lblSC1310FrgnCity.TabIndex = 4;
            this.lblSC1310FrgnCity.Text = "Foreign City";
            this.lblSC1310FrgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310FrgnAddr
            // 
            this.lblSC1310FrgnAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310FrgnAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnAddr.Location = new System.Drawing.Point(5, 5);
            this.lblSC1310FrgnAddr.Name = "lblSC1310FrgnAddr";
            this.lblSC1310FrgnAddr.Size = new System.Drawing.Size(233, 15);
            this.lblSC1310FrgnAddr.TabIndex = 0;
            this.lblSC1310FrgnAddr.Text = "Foreign Street Address";
            this.lblSC1310FrgnAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310FrgnAptNo
            // 
            this.lblSC1310FrgnAptNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310FrgnAptNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310FrgnAptNo.Location = new System.Drawing.Point(456, 5);
            this.lblSC1310FrgnAptNo.Name = "lblSC1310FrgnAptNo";
            this.lblSC1310FrgnAptNo.Size = new System.Drawing.Size(52, 15);
            this.lblSC1310FrgnAptNo.TabIndex = 2;
            this.lblSC1310FrgnAptNo.Text = "Apt. No ";
            this.lblSC1310FrgnAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrForgnCountryCode
            // 
            appearance130.BorderColor = System.Drawing.Color.Silver;
            appearance130.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrForgnCountryCode.Appearance = appearance130;
            this.cboOrForgnCountryCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOrForgnCountryCode.AutoSize = false;
            appearance81.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOrForgnCountryCode.ButtonAppearance = appearance81;
            this.cboOrForgnCountryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrForgnCountryCode.Location = new System.Drawing.Point(244, 72);
            this.cboOrForgnCountryCode.Name = "cboOrForgnCountryCode";
            appearance103.BorderColor = System.Drawing.Color.Silver;
            appearance103.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrForgnCountryCode.NullTextAppearance = appearance103;
            this.cboOrForgnCountryCode.Size = new System.Drawing.Size(200, 19);
            this.cboOrForgnCountryCode.TabIndex = 4;
            this.cboOrForgnCountryCode.Tag = "FAQFDI1310NDEFRGCY";
            this.cboOrForgnCountryCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOrLastName
            // 
            this.txtOrLastName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrLastName.Location = new System.Drawing.Point(246, 71);
            this.txtOrLastName.Name = "txtOrLastName";
            this.txtOrLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrLastName.JALVOTIXErrorFlag = 0;
            this.txtOrLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrLastName.JALVOTIXMaxlength = 32;
            this.txtOrLastName.JALVOTIXReadOnly = false;
            this.txtOrLastName.JALVOTIXShowAsLabel = false;
            this.txtOrLastName.JALVOTIXText = "";
            this.txtOrLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrLastName.JALVOTIXUpperCase = true;
            this.txtOrLastName.Size = new System.Drawing.Size(200, 18);
            this.txtOrLastName.TabIndex = 3;
            this.txtOrLastName.Tag = "FAQNEFRM1310NDELTNAME";
            // 
            // txtOrSSN
            // 
            this.txtOrSSN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrSSN.Location = new System.Drawing.Point(246, 24);
            this.txtOrSSN.Name = "txtOrSSN";
            this.txtOrSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrSSN.JALVOTIXErrorFlag = 0;
            this.txtOrSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrSSN.JALVOTIXMaxlength = 9;
            this.txtOrSSN.JALVOTIXReadOnly = false;
            this.txtOrSSN.JALVOTIXShowAsLabel = false;
            this.txtOrSSN.JALVOTIXText = "";
            this.txtOrSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumString;
            this.txtOrSSN.JALVOTIXUpperCase = false;
            this.txtOrSSN.Size = new System.Drawing.Size(200, 19);
            this.txtOrSSN.TabIndex = 0;
            this.txtOrSSN.Tag = "FAQORSCH529DE1";
            // 
            // lblSC1310ClamntLname
            // 
            this.lblSC1310ClamntLname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310ClamntLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310ClamntLname.Location = new System.Drawing.Point(5, 73);
            this.lblSC1310ClamntLname.Name = "lblSC1310ClamntLname";
            this.lblSC1310ClamntLname.Size = new System.Drawing.Size(233, 15);
            this.lblSC1310ClamntLname.TabIndex = 89069;
            this.lblSC1310ClamntLname.Text = "Last name";
            this.lblSC1310ClamntLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSN
            // 
            this.lblSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSSN.Location = new System.Drawing.Point(5, 26);
            this.lblSSN.Name = "lblSSN";
            this.lblSSN.Size = new System.Drawing.Size(228, 15);
            this.lblSSN.TabIndex = 89044;
            this.lblSSN.Text = "Social Security Number";
            this.lblSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrKinshipGrpInd
            // 
            this.rdoOrKinshipGrpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance212.FontData.BoldAsString = "False";
            appearance212.FontData.Name = "default";
            valueListItem1.Appearance = appearance212;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Surviving spouse or registered domestic partner";
            appearance133.FontData.Name = "default";
            valueListItem2.Appearance = appearance133;
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Responsible party filing affidavit for a small estate";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Children of the decedent or children of the decedent\'s deceased child";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "Parents of the decedent";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "Brothers and/or sisters of the decedent";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "Nephews and/or nieces of the decedent";
            this.rdoOrKinshipGrpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoOrKinshipGrpInd.ItemSpacingHorizontal = 20;
            this.rdoOrKinshipGrpInd.ItemSpacingVertical = 5;
            this.rdoOrKinshipGrpInd.Location = new System.Drawing.Point(22, 519);
            this.rdoOrKinshipGrpInd.Name = "rdoOrKinshipGrpInd";
            this.rdoOrKinshipGrpInd.Size = new System.Drawing.Size(541, 114);
            this.rdoOrKinshipGrpInd.TabIndex = 12;
            this.rdoOrKinshipGrpInd.Tag = "FAQNE1310LINE1TO3";
            this.rdoOrKinshipGrpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOrFirstName
            // 
            this.txtOrFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFirstName.Location = new System.Drawing.Point(246, 48);
            this.txtOrFirstName.Name = "txtOrFirstName";
            this.txtOrFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFirstName.JALVOTIXErrorFlag = 0;
            this.txtOrFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrFirstName.JALVOTIXMaxlength = 16;
            this.txtOrFirstName.JALVOTIXReadOnly = false;
            this.txtOrFirstName.JALVOTIXShowAsLabel = false;
            this.txtOrFirstName.JALVOTIXText = "";
            this.txtOrFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrFirstName.JALVOTIXUpperCase = true;
            this.txtOrFirstName.Size = new System.Drawing.Size(200, 18);
            this.txtOrFirstName.TabIndex = 1;
            this.txtOrFirstName.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 488);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 14);
            this.label13.TabIndex = 89059;
            this.label13.Text = "6";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(564, 15);
            this.label2.TabIndex = 89071;
            this.label2.Text = "Address Information of Claimant";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 458);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 89058;
            this.label1.Text = "5";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrTotDueInd
            // 
            this.rdoOrTotDueInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOrTotDueInd.CheckedIndex = 1;
            appearance155.FontData.BoldAsString = "False";
            appearance155.FontData.Name = "Verdana";
            valueListItem27.Appearance = appearance155;
            valueListItem27.DataValue = "1";
            valueListItem27.DisplayText = " Yes";
            appearance156.FontData.BoldAsString = "False";
            appearance156.FontData.Name = "Verdana";
            valueListItem28.Appearance = appearance156;
            valueListItem28.DataValue = "0";
            valueListItem28.DisplayText = " No";
            this.rdoOrTotDueInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.rdoOrTotDueInd.ItemSpacingHorizontal = 20;
            this.rdoOrTotDueInd.ItemSpacingVertical = 5;
            this.rdoOrTotDueInd.Location = new System.Drawing.Point(460, 462);
            this.rdoOrTotDueInd.Name = "rdoOrTotDueInd";
            this.rdoOrTotDueInd.Size = new System.Drawing.Size(103, 18);
            this.rdoOrTotDueInd.TabIndex = 11;
            this.rdoOrTotDueInd.Tag = "FAQNE1310LINE1TO3";
            this.rdoOrTotDueInd.Text = " No";
            this.rdoOrTotDueInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSC1310ClamntFName
            // 
            this.lblSC1310ClamntFName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310ClamntFName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310ClamntFName.Location = new System.Drawing.Point(5, 50);
            this.lblSC1310ClamntFName.Name = "lblSC1310ClamntFName";
            this.lblSC1310ClamntFName.Size = new System.Drawing.Size(233, 15);
            this.lblSC1310ClamntFName.TabIndex = 89065;
            this.lblSC1310ClamntFName.Text = "First name";
            this.lblSC1310ClamntFName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(22, 488);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(426, 27);
            this.label5.TabIndex = 89061;
            this.label5.Tag = "FAQFDI1310PIILN2B";
            this.label5.Text = "If the estate isn\'t to be probated or probate has closed, I qualify for payment u" +
    "nder one of the following kinship groups ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(5, 6);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(561, 15);
            this.lblSubHead2.TabIndex = 89064;
            this.lblSubHead2.Text = "Claimant";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(22, 458);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(426, 27);
            this.label3.TabIndex = 89060;
            this.label3.Tag = "FAQFDI1310PIILN2B";
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 369);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 89055;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtOrZipExt);
            this.pnlAddress.Controls.Add(this.txtOrApartment);
            this.pnlAddress.Controls.Add(this.txtOrZip);
            this.pnlAddress.Controls.Add(this.txtOrCity);
            this.pnlAddress.Controls.Add(this.txtOrAddress1);
            this.pnlAddress.Controls.Add(this.cboOrState);
            this.pnlAddress.Controls.Add(this.lblSC1310Zip);
            this.pnlAddress.Controls.Add(this.lblSC1310AptNo);
            this.pnlAddress.Controls.Add(this.lblSC1310State);
            this.pnlAddress.Controls.Add(this.lblSC1310City);
            this.pnlAddress.Controls.Add(this.lblSC1310Addr);
            this.pnlAddress.Location = new System.Drawing.Point(12, 163);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(554, 123);
            this.pnlAddress.TabIndex = 6;
            // 
            // txtOrZipExt
            // 
            this.txtOrZipExt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrZipExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrZipExt.Location = new System.Drawing.Point(308, 83);
            this.txtOrZipExt.Name = "txtOrZipExt";
            this.txtOrZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrZipExt.JALVOTIXErrorFlag = 0;
            this.txtOrZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrZipExt.JALVOTIXMaxlength = 4;
            this.txtOrZipExt.JALVOTIXReadOnly = false;
            this.txtOrZipExt.JALVOTIXShowAsLabel = false;
            this.txtOrZipExt.JALVOTIXText = "";
            this.txtOrZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrZipExt.JALVOTIXUpperCase = true;
            this.txtOrZipExt.Size = new System.Drawing.Size(51, 18);
            this.txtOrZipExt.TabIndex = 6;
            this.txtOrZipExt.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // txtOrApartment
            // 
            this.txtOrApartment.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrApartment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrApartment.Location = new System.Drawing.Point(512, 4);
            this.txtOrApartment.Name = "txtOrApartment";
            this.txtOrApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrApartment.JALVOTIXErrorFlag = 0;
            this.txtOrApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrApartment.JALVOTIXMaxlength = 35;
            this.txtOrApartment.JALVOTIXReadOnly = false;
            this.txtOrApartment.JALVOTIXShowAsLabel = false;
            this.txtOrApartment.JALVOTIXText = "";
            this.txtOrApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrApartment.JALVOTIXUpperCase = true;
            this.txtOrApartment.Size = new System.Drawing.Size(38, 18);
            this.txtOrApartment.TabIndex = 2;
            this.txtOrApartment.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // txtOrZip
            // 
            this.txtOrZip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrZip.Location = new System.Drawing.Point(244, 83);
            this.txtOrZip.Name = "txtOrZip";
            this.txtOrZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrZip.JALVOTIXErrorFlag = 0;
            this.txtOrZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrZip.JALVOTIXMaxlength = 5;
            this.txtOrZip.JALVOTIXReadOnly = false;
            this.txtOrZip.JALVOTIXShowAsLabel = false;
            this.txtOrZip.JALVOTIXText = "";
            this.txtOrZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrZip.JALVOTIXUpperCase = true;
            this.txtOrZip.Size = new System.Drawing.Size(54, 18);
            this.txtOrZip.TabIndex = 5;
            this.txtOrZip.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // txtOrCity
            // 
            this.txtOrCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrCity.Location = new System.Drawing.Point(244, 29);
            this.txtOrCity.Name = "txtOrCity";
            this.txtOrCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrCity.JALVOTIXErrorFlag = 0;
            this.txtOrCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrCity.JALVOTIXMaxlength = 35;
            this.txtOrCity.JALVOTIXReadOnly = false;
            this.txtOrCity.JALVOTIXShowAsLabel = false;
            this.txtOrCity.JALVOTIXText = "";
            this.txtOrCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrCity.JALVOTIXUpperCase = true;
            this.txtOrCity.Size = new System.Drawing.Size(200, 18);
            this.txtOrCity.TabIndex = 3;
            this.txtOrCity.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // txtOrAddress1
            // 
            this.txtOrAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOrAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAddress1.Location = new System.Drawing.Point(244, 4);
            this.txtOrAddress1.Name = "txtOrAddress1";
            this.txtOrAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrAddress1.JALVOTIXErrorFlag = 0;
            this.txtOrAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOrAddress1.JALVOTIXMaxlength = 35;
            this.txtOrAddress1.JALVOTIXReadOnly = false;
            this.txtOrAddress1.JALVOTIXShowAsLabel = false;
            this.txtOrAddress1.JALVOTIXText = "";
            this.txtOrAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaStringnoIndirectPuncNumsp;
            this.txtOrAddress1.JALVOTIXUpperCase = true;
            this.txtOrAddress1.Size = new System.Drawing.Size(200, 18);
            this.txtOrAddress1.TabIndex = 1;
            this.txtOrAddress1.Tag = "FAQNEFRM1310NDEFRNAME";
            // 
            // cboOrState
            // 
            appearance157.BorderColor = System.Drawing.Color.Silver;
            appearance157.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrState.Appearance = appearance157;
            this.cboOrState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOrState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded2;
            appearance158.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOrState.ButtonAppearance = appearance158;
            this.cboOrState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrState.Location = new System.Drawing.Point(244, 56);
            this.cboOrState.Name = "cboOrState";
            appearance159.BorderColor = System.Drawing.Color.Silver;
            appearance159.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrState.NullTextAppearance = appearance159;
            this.cboOrState.Size = new System.Drawing.Size(49, 19);
            this.cboOrState.TabIndex = 4;
            this.cboOrState.Tag = "FAQFDI1310NDEUSST";
            this.cboOrState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSC1310Zip
            // 
            this.lblSC1310Zip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310Zip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310Zip.Location = new System.Drawing.Point(9, 84);
            this.lblSC1310Zip.Name = "lblSC1310Zip";
            this.lblSC1310Zip.Size = new System.Drawing.Size(231, 14);
            this.lblSC1310Zip.TabIndex = 9;
            this.lblSC1310Zip.Text = "Zip Code";
            this.lblSC1310Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310AptNo
            // 
            this.lblSC1310AptNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310AptNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310AptNo.Location = new System.Drawing.Point(454, 6);
            this.lblSC1310AptNo.Name = "lblSC1310AptNo";
            this.lblSC1310AptNo.Size = new System.Drawing.Size(55, 14);
            this.lblSC1310AptNo.TabIndex = 3;
            this.lblSC1310AptNo.Text = "Apt. No ";
            this.lblSC1310AptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310State
            // 
            this.lblSC1310State.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310State.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310State.Location = new System.Drawing.Point(7, 58);
            this.lblSC1310State.Name = "lblSC1310State";
            this.lblSC1310State.Size = new System.Drawing.Size(233, 14);
            this.lblSC1310State.TabIndex = 7;
            this.lblSC1310State.Text = "State";
            this.lblSC1310State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310City
            // 
            this.lblSC1310City.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310City.Location = new System.Drawing.Point(7, 31);
            this.lblSC1310City.Name = "lblSC1310City";
            this.lblSC1310City.Size = new System.Drawing.Size(233, 14);
            this.lblSC1310City.TabIndex = 5;
            this.lblSC1310City.Text = "City";
            this.lblSC1310City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSC1310Addr
            // 
            this.lblSC1310Addr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSC1310Addr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSC1310Addr.Location = new System.Drawing.Point(7, 6);
            this.lblSC1310Addr.Name = "lblSC1310Addr";
            this.lblSC1310Addr.Size = new System.Drawing.Size(233, 14);
            this.lblSC1310Addr.TabIndex = 1;
            this.lblSC1310Addr.Text = "Home address";
            this.lblSC1310Addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 345);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 89052;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(6, 322);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 89049;
            this.label7.Text = "2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 299);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 89046;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrEstProbInd
            // 
            this.rdoOrEstProbInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance161.FontData.BoldAsString = "False";
            appearance161.FontData.Name = "default";
            valueListItem29.Appearance = appearance161;
            valueListItem29.DataValue = "1";
            valueListItem29.DisplayText = "Personal representative of estate";
            appearance162.FontData.BoldAsString = "False";
            appearance162.FontData.Name = "default";
            valueListItem30.Appearance = appearance162;
            valueListItem30.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem30.DataValue = "2";
            valueListItem30.DisplayText = "Responsible party filing affidavit for a small estate";
            this.rdoOrEstProbInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.rdoOrEstProbInd.ItemSpacingHorizontal = 20;
            this.rdoOrEstProbInd.ItemSpacingVertical = 5;
            this.rdoOrEstProbInd.Location = new System.Drawing.Point(22, 389);
            this.rdoOrEstProbInd.Name = "rdoOrEstProbInd";
            this.rdoOrEstProbInd.Size = new System.Drawing.Size(308, 39);
            this.rdoOrEstProbInd.TabIndex = 10;
            this.rdoOrEstProbInd.Tag = "FAQNE1310LINE1TO3";
            this.rdoOrEstProbInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1310PerAccLawStInd
            // 
            this.lblF1310PerAccLawStInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1310PerAccLawStInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1310PerAccLawStInd.Location = new System.Drawing.Point(22, 369);
            this.lblF1310PerAccLawStInd.Name = "lblF1310PerAccLawStInd";
            this.lblF1310PerAccLawStInd.Size = new System.Drawing.Size(426, 15);
            this.lblF1310PerAccLawStInd.TabIndex = 89056;
            this.lblF1310PerAccLawStInd.Text = "If the estate is to be probated, I am filing this statement as a .......................";
            this.lblF1310PerAccLawStInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrProbSmallEstInd
            // 
            this.rdoOrProbSmallEstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOrProbSmallEstInd.CheckedIndex = 1;
            appearance168.FontData.BoldAsString = "False";
            appearance168.FontData.Name = "Verdana";
            valueListItem31.Appearance = appearance168;
            valueListItem31.DataValue = "1";
            valueListItem31.DisplayText = " Yes";
            appearance169.FontData.BoldAsString = "False";
            appearance169.FontData.Name = "Verdana";
            valueListItem32.Appearance = appearance169;
            valueListItem32.DataValue = "0";
            valueListItem32.DisplayText = " No";
            this.rdoOrProbSmallEstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.rdoOrProbSmallEstInd.ItemSpacingHorizontal = 20;
            this.rdoOrProbSmallEstInd.ItemSpacingVertical = 5;
            this.rdoOrProbSmallEstInd.Location = new System.Drawing.Point(460, 343);
            this.rdoOrProbSmallEstInd.Name = "rdoOrProbSmallEstInd";
            this.rdoOrProbSmallEstInd.Size = new System.Drawing.Size(103, 18);
            this.rdoOrProbSmallEstInd.TabIndex = 8;
            this.rdoOrProbSmallEstInd.Tag = "FAQNE1310LINE1TO3";
            this.rdoOrProbSmallEstInd.Text = " No";
            this.rdoOrProbSmallEstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1310DecdWillOneAppInd
            // 
            this.lblF1310DecdWillOneAppInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1310DecdWillOneAppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1310DecdWillOneAppInd.Location = new System.Drawing.Point(22, 345);
            this.lblF1310DecdWillOneAppInd.Name = "lblF1310DecdWillOneAppInd";
            this.lblF1310DecdWillOneAppInd.Size = new System.Drawing.Size(426, 15);
            this.lblF1310DecdWillOneAppInd.TabIndex = 89053;
            this.lblF1310DecdWillOneAppInd.Tag = "FAQFDI1310PIILN2B";
            this.lblF1310DecdWillOneAppInd.Text = "Has the probate or small estate closed?.........................................................................................";
            this.lblF1310DecdWillOneAppInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrSmallEstInd
            // 
            this.rdoOrSmallEstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOrSmallEstInd.CheckedIndex = 1;
            appearance170.FontData.BoldAsString = "False";
            appearance170.FontData.Name = "Verdana";
            valueListItem33.Appearance = appearance170;
            valueListItem33.DataValue = "1";
            valueListItem33.DisplayText = " Yes";
            appearance171.FontData.BoldAsString = "False";
            appearance171.FontData.Name = "Verdana";
            valueListItem34.Appearance = appearance171;
            valueListItem34.DataValue = "0";
            valueListItem34.DisplayText = " No";
            this.rdoOrSmallEstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            this.rdoOrSmallEstInd.ItemSpacingHorizontal = 20;
            this.rdoOrSmallEstInd.ItemSpacingVertical = 5;
            this.rdoOrSmallEstInd.Location = new System.Drawing.Point(460, 320);
            this.rdoOrSmallEstInd.Name = "rdoOrSmallEstInd";
            this.rdoOrSmallEstInd.Size = new System.Drawing.Size(103, 18);
            this.rdoOrSmallEstInd.TabIndex = 7;
            this.rdoOrSmallEstInd.Tag = "FAQNE1310LINE1TO3";
            this.rdoOrSmallEstInd.Text = " No";
            this.rdoOrSmallEstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOrPersRepInd
            // 
            this.rdoOrPersRepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOrPersRepInd.CheckedIndex = 1;
            appearance172.FontData.BoldAsString = "False";
            appearance172.FontData.Name = "Verdana";
            valueListItem35.Appearance = appearance172;
            valueListItem35.DataValue = "1";
            valueListItem35.DisplayText = " Yes";
            appearance173.FontData.BoldAsString = "False";
            appearance173.FontData.Name = "Verdana";
            valueListItem36.Appearance = appearance173;
            valueListItem36.DataValue = "0";
            valueListItem36.DisplayText = " No";
            this.rdoOrPersRepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.rdoOrPersRepInd.ItemSpacingHorizontal = 20;
            this.rdoOrPersRepInd.ItemSpacingVertical = 5;
            this.rdoOrPersRepInd.Location = new System.Drawing.Point(460, 299);
            this.rdoOrPersRepInd.Name = "rdoOrPersRepInd";
            this.rdoOrPersRepInd.Size = new System.Drawing.Size(103, 18);
            this.rdoOrPersRepInd.TabIndex = 6;
            this.rdoOrPersRepInd.Tag = "FAQNE1310LINE1TO3";
            this.rdoOrPersRepInd.Text = " No";
            this.rdoOrPersRepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF1310DecdCrtAppRepInd
            // 
            this.lblF1310DecdCrtAppRepInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1310DecdCrtAppRepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1310DecdCrtAppRepInd.Location = new System.Drawing.Point(22, 322);
            this.lblF1310DecdCrtAppRepInd.Name = "lblF1310DecdCrtAppRepInd";
            this.lblF1310DecdCrtAppRepInd.Size = new System.Drawing.Size(426, 15);
            this.lblF1310DecdCrtAppRepInd.TabIndex = 89050;
            this.lblF1310DecdCrtAppRepInd.Tag = "FAQFDI1310PIILN2A";
            this.lblF1310DecdCrtAppRepInd.Text = "Has a small-estate affidavit been filed with the county clerk? ........................................................";
            this.lblF1310DecdCrtAppRepInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1310DecdLeaveWillInd
            // 
            this.lblF1310DecdLeaveWillInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1310DecdLeaveWillInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF1310DecdLeaveWillInd.Location = new System.Drawing.Point(22, 299);
            this.lblF1310DecdLeaveWillInd.Name = "lblF1310DecdLeaveWillInd";
            this.lblF1310DecdLeaveWillInd.Size = new System.Drawing.Size(426, 15);
            this.lblF1310DecdLeaveWillInd.TabIndex = 89047;
            this.lblF1310DecdLeaveWillInd.Tag = "FAQFDI1310PIILN1";
            this.lblF1310DecdLeaveWillInd.Text = "Has a personal representative for the estate been appointed by the court?";
            this.lblF1310DecdLeaveWillInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart3Head
            // 
            this.lblPart3Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPart3Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart3Head.Location = new System.Drawing.Point(7, 436);
            this.lblPart3Head.Name = "lblPart3Head";
            this.lblPart3Head.Size = new System.Drawing.Size(557, 15);
            this.lblPart3Head.TabIndex = 89045;
            this.lblPart3Head.Text = "For nonprobated or closed estates";
            this.lblPart3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // OLTSTORForm243
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlor243);
            this.Controls.Add(this.lblExtPayInd);
            this.Controls.Add(this.rdoOR243Ind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblHead);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "OLTSTORForm243";
            this.Size = new System.Drawing.Size(572, 450);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOR243Ind)).EndInit();
            this.pnlor243.ResumeLayout(false);
            this.pnlor243.PerformLayout();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrForgnCountryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrKinshipGrpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrTotDueInd)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrEstProbInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrProbSmallEstInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrSmallEstInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrPersRepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
