namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRACircuitBreakerCredit
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Multi-use or multi-family property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreditforIncomePaidtoAnotherstate = new System.Windows.Forms.Label();
            this.lblSchcbOwnRentInd = new System.Windows.Forms.Label();
            this.rdoSchcbOwnRentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.chkschCBmultiuseind = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNumber1 = new System.Windows.Forms.Panel();
            this.rdoSchcbRentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchcbRentInd = new System.Windows.Forms.Label();
            this.pnlNumber2 = new System.Windows.Forms.Panel();
            this.pnlNumber3 = new System.Windows.Forms.Panel();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtSchcbElrevanRentPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbElrevanRentPaid = new System.Windows.Forms.Label();
            this.lblRentPaidHead = new System.Windows.Forms.Label();
            this.txtSchcbLandlordZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbLandlordZip = new System.Windows.Forms.Label();
            this.cboSchcbLandlordState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSchcbLandlordState = new System.Windows.Forms.Label();
            this.txtSchcbLandlordCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbLandlordCity = new System.Windows.Forms.Label();
            this.txtSchcbLandlordAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbLandlordAddr = new System.Windows.Forms.Label();
            this.txtSchcbLndlrdLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbLndlrdLastName = new System.Windows.Forms.Label();
            this.txtSchcbLndlrdIni = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbLndlrdIni = new System.Windows.Forms.Label();
            this.txtSchcbLndlrdFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbLndlrdFirstName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtSchcbPenAnnIra = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbPenAnnIra = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtSchcbPartCorpNotRep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbPartCorpNotRep = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtSchcbCshPubAssis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchcbCshPubAssis = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ttmMAScheduleCB = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchcbOwnRentInd)).BeginInit();
            this.pnlNumber1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchcbRentInd)).BeginInit();
            this.pnlNumber2.SuspendLayout();
            this.pnlNumber3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchcbLandlordState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 358;
            // 
            // lblCreditforIncomePaidtoAnotherstate
            // 
            this.lblCreditforIncomePaidtoAnotherstate.AutoSize = true;
            this.lblCreditforIncomePaidtoAnotherstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditforIncomePaidtoAnotherstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditforIncomePaidtoAnotherstate.Location = new System.Drawing.Point(5, 5);
            this.lblCreditforIncomePaidtoAnotherstate.Name = "lblCreditforIncomePaidtoAnotherstate";
            this.lblCreditforIncomePaidtoAnotherstate.Size = new System.Drawing.Size(151, 14);
            this.lblCreditforIncomePaidtoAnotherstate.TabIndex = 357;
            this.lblCreditforIncomePaidtoAnotherstate.Text = "Circuit Breaker Credit";
            this.lblCreditforIncomePaidtoAnotherstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchcbOwnRentInd
            // 
            this.lblSchcbOwnRentInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbOwnRentInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbOwnRentInd.Location = new System.Drawing.Point(7, 33);
            this.lblSchcbOwnRentInd.Name = "lblSchcbOwnRentInd";
            this.lblSchcbOwnRentInd.Size = new System.Drawing.Size(568, 15);
            this.lblSchcbOwnRentInd.TabIndex = 430;
            this.lblSchcbOwnRentInd.Text = "Living Quarters Status During ";
            this.lblSchcbOwnRentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchcbOwnRentInd
            // 
            this.rdoSchcbOwnRentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchcbOwnRentInd.CheckedIndex = 0;
            valueListItem1.DataValue = "H";
            valueListItem1.DisplayText = "Homeowner";
            valueListItem2.DataValue = "R";
            valueListItem2.DisplayText = "Renter";
            this.rdoSchcbOwnRentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSchcbOwnRentInd.ItemSpacingVertical = 5;
            this.rdoSchcbOwnRentInd.Location = new System.Drawing.Point(12, 56);
            this.rdoSchcbOwnRentInd.Name = "rdoSchcbOwnRentInd";
            this.rdoSchcbOwnRentInd.Size = new System.Drawing.Size(176, 20);
            this.rdoSchcbOwnRentInd.TabIndex = 1;
            this.rdoSchcbOwnRentInd.Tag = "";
            this.rdoSchcbOwnRentInd.Text = "Homeowner";
            this.rdoSchcbOwnRentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // chkschCBmultiuseind
            // 
            this.chkschCBmultiuseind.AutoSize = true;
            this.chkschCBmultiuseind.Location = new System.Drawing.Point(12, 79);
            this.chkschCBmultiuseind.Name = "chkschCBmultiuseind";
            this.chkschCBmultiuseind.Size = new System.Drawing.Size(180, 17);
            this.chkschCBmultiuseind.TabIndex = 2;
            this.chkschCBmultiuseind.Text = "Multi-use or multi-family property. ";
            ultraToolTipInfo1.ToolTipText = "Multi-use or multi-family property";
            this.ttmMAScheduleCB.SetUltraToolTip(this.chkschCBmultiuseind, ultraToolTipInfo1);
            this.chkschCBmultiuseind.UseVisualStyleBackColor = true;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 622);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNumber1
            // 
            this.pnlNumber1.Controls.Add(this.rdoSchcbRentInd);
            this.pnlNumber1.Controls.Add(this.lblSchcbRentInd);
            this.pnlNumber1.Location = new System.Drawing.Point(0, 102);
            this.pnlNumber1.Name = "pnlNumber1";
            this.pnlNumber1.Size = new System.Drawing.Size(571, 56);
            this.pnlNumber1.TabIndex = 3;
            // 
            // rdoSchcbRentInd
            // 
            this.rdoSchcbRentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchcbRentInd.CheckedIndex = 0;
            valueListItem3.DataValue = "N";
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = "Y";
            valueListItem4.DisplayText = "Yes";
            this.rdoSchcbRentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoSchcbRentInd.ItemSpacingVertical = 5;
            this.rdoSchcbRentInd.Location = new System.Drawing.Point(12, 27);
            this.rdoSchcbRentInd.Name = "rdoSchcbRentInd";
            this.rdoSchcbRentInd.Size = new System.Drawing.Size(104, 20);
            this.rdoSchcbRentInd.TabIndex = 4;
            this.rdoSchcbRentInd.Text = "No";
            this.rdoSchcbRentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchcbRentInd
            // 
            this.lblSchcbRentInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbRentInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbRentInd.Location = new System.Drawing.Point(5, 5);
            this.lblSchcbRentInd.Name = "lblSchcbRentInd";
            this.lblSchcbRentInd.Size = new System.Drawing.Size(550, 15);
            this.lblSchcbRentInd.TabIndex = 444;
            this.lblSchcbRentInd.Text = "Did you receive any federal and/or state subsidy or rent from a tax-exempt entity?";
            this.lblSchcbRentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNumber2
            // 
            this.pnlNumber2.Controls.Add(this.pnlNumber3);
            this.pnlNumber2.Controls.Add(this.lblDoller3);
            this.pnlNumber2.Controls.Add(this.txtSchcbPenAnnIra);
            this.pnlNumber2.Controls.Add(this.lblSchcbPenAnnIra);
            this.pnlNumber2.Controls.Add(this.label5);
            this.pnlNumber2.Controls.Add(this.lblDoller2);
            this.pnlNumber2.Controls.Add(this.txtSchcbPartCorpNotRep);
            this.pnlNumber2.Controls.Add(this.lblSchcbPartCorpNotRep);
            this.pnlNumber2.Controls.Add(this.label4);
            this.pnlNumber2.Controls.Add(this.lblDoller1);
            this.pnlNumber2.Controls.Add(this.txtSchcbCshPubAssis);
            this.pnlNumber2.Controls.Add(this.lblSchcbCshPubAssis);
            this.pnlNumber2.Controls.Add(this.label1);
            this.pnlNumber2.Location = new System.Drawing.Point(0, 165);
            this.pnlNumber2.Name = "pnlNumber2";
            this.pnlNumber2.Size = new System.Drawing.Size(571, 436);
            this.pnlNumber2.TabIndex = 5;
            // 
            // pnlNumber3
            // 
            this.pnlNumber3.Controls.Add(this.lblDoller4);
            this.pnlNumber3.Controls.Add(this.txtSchcbElrevanRentPaid);
            this.pnlNumber3.Controls.Add(this.lblSchcbElrevanRentPaid);
            this.pnlNumber3.Controls.Add(this.lblRentPaidHead);
            this.pnlNumber3.Controls.Add(this.txtSchcbLandlordZip);
            this.pnlNumber3.Controls.Add(this.lblSchcbLandlordZip);
            this.pnlNumber3.Controls.Add(this.cboSchcbLandlordState);
            this.pnlNumber3.Controls.Add(this.lblSchcbLandlordState);
            this.pnlNumber3.Controls.Add(this.txtSchcbLandlordCity);
            this.pnlNumber3.Controls.Add(this.lblSchcbLandlordCity);
            this.pnlNumber3.Controls.Add(this.txtSchcbLandlordAddr);
            this.pnlNumber3.Controls.Add(this.lblSchcbLandlordAddr);
            this.pnlNumber3.Controls.Add(this.txtSchcbLndlrdLastName);
            this.pnlNumber3.Controls.Add(this.lblSchcbLndlrdLastName);
            this.pnlNumber3.Controls.Add(this.txtSchcbLndlrdIni);
            this.pnlNumber3.Controls.Add(this.lblSchcbLndlrdIni);
            this.pnlNumber3.Controls.Add(this.txtSchcbLndlrdFirstName);
            this.pnlNumber3.Controls.Add(this.lblSchcbLndlrdFirstName);
            this.pnlNumber3.Controls.Add(this.label2);
            this.pnlNumber3.Location = new System.Drawing.Point(0, 182);
            this.pnlNumber3.Name = "pnlNumber3";
            this.pnlNumber3.Size = new System.Drawing.Size(571, 249);
            this.pnlNumber3.TabIndex = 9;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(436, 228);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 534;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbElrevanRentPaid
            // 
            this.txtSchcbElrevanRentPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbElrevanRentPaid.Location = new System.Drawing.Point(453, 226);
            this.txtSchcbElrevanRentPaid.Name = "txtSchcbElrevanRentPaid";
            this.txtSchcbElrevanRentPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbElrevanRentPaid.JALVOTIXErrorFlag = 0;
            this.txtSchcbElrevanRentPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbElrevanRentPaid.JALVOTIXMaxlength = 11;
            this.txtSchcbElrevanRentPaid.JALVOTIXReadOnly = false;
            this.txtSchcbElrevanRentPaid.JALVOTIXShowAsLabel = false;
            this.txtSchcbElrevanRentPaid.JALVOTIXText = "0";
            this.txtSchcbElrevanRentPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbElrevanRentPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbElrevanRentPaid.JALVOTIXUpperCase = true;
            this.txtSchcbElrevanRentPaid.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbElrevanRentPaid.TabIndex = 17;
            this.txtSchcbElrevanRentPaid.Tag = "FAQMASCHCBLN18";
            // 
            // lblSchcbElrevanRentPaid
            // 
            this.lblSchcbElrevanRentPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbElrevanRentPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbElrevanRentPaid.Location = new System.Drawing.Point(12, 228);
            this.lblSchcbElrevanRentPaid.Name = "lblSchcbElrevanRentPaid";
            this.lblSchcbElrevanRentPaid.Size = new System.Drawing.Size(432, 14);
            this.lblSchcbElrevanRentPaid.TabIndex = 532;
            this.lblSchcbElrevanRentPaid.Text = "Enter the total amount of rent paid for your principal residence in ";
            this.lblSchcbElrevanRentPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRentPaidHead
            // 
            this.lblRentPaidHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRentPaidHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentPaidHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRentPaidHead.Location = new System.Drawing.Point(5, 203);
            this.lblRentPaidHead.Name = "lblRentPaidHead";
            this.lblRentPaidHead.Size = new System.Drawing.Size(564, 14);
            this.lblRentPaidHead.TabIndex = 531;
            this.lblRentPaidHead.Text = "Total Amount Of Rent Paid";
            this.lblRentPaidHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbLandlordZip
            // 
            this.txtSchcbLandlordZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbLandlordZip.Location = new System.Drawing.Point(380, 176);
            this.txtSchcbLandlordZip.Name = "txtSchcbLandlordZip";
            this.txtSchcbLandlordZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbLandlordZip.JALVOTIXErrorFlag = 0;
            this.txtSchcbLandlordZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchcbLandlordZip.JALVOTIXMaxlength = 10;
            this.txtSchcbLandlordZip.JALVOTIXReadOnly = false;
            this.txtSchcbLandlordZip.JALVOTIXShowAsLabel = false;
            this.txtSchcbLandlordZip.JALVOTIXText = "";
            this.txtSchcbLandlordZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbLandlordZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtSchcbLandlordZip.JALVOTIXUpperCase = true;
            this.txtSchcbLandlordZip.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbLandlordZip.TabIndex = 16;
            // 
            // lblSchcbLandlordZip
            // 
            this.lblSchcbLandlordZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbLandlordZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbLandlordZip.Location = new System.Drawing.Point(11, 178);
            this.lblSchcbLandlordZip.Name = "lblSchcbLandlordZip";
            this.lblSchcbLandlordZip.Size = new System.Drawing.Size(246, 14);
            this.lblSchcbLandlordZip.TabIndex = 529;
            this.lblSchcbLandlordZip.Text = "Zip Code";
            this.lblSchcbLandlordZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSchcbLandlordState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchcbLandlordState.Appearance = appearance2;
            this.cboSchcbLandlordState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboSchcbLandlordState.ButtonAppearance = appearance3;
            this.cboSchcbLandlordState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSchcbLandlordState.Location = new System.Drawing.Point(380, 151);
            this.cboSchcbLandlordState.Name = "cboSchcbLandlordState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchcbLandlordState.NullTextAppearance = appearance4;
            this.cboSchcbLandlordState.Size = new System.Drawing.Size(45, 19);
            this.cboSchcbLandlordState.TabIndex = 15;
            this.cboSchcbLandlordState.TabStop = false;
            this.cboSchcbLandlordState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchcbLandlordState
            // 
            this.lblSchcbLandlordState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbLandlordState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbLandlordState.Location = new System.Drawing.Point(11, 153);
            this.lblSchcbLandlordState.Name = "lblSchcbLandlordState";
            this.lblSchcbLandlordState.Size = new System.Drawing.Size(246, 14);
            this.lblSchcbLandlordState.TabIndex = 527;
            this.lblSchcbLandlordState.Text = "State";
            this.lblSchcbLandlordState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbLandlordCity
            // 
            this.txtSchcbLandlordCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbLandlordCity.Location = new System.Drawing.Point(380, 126);
            this.txtSchcbLandlordCity.Name = "txtSchcbLandlordCity";
            this.txtSchcbLandlordCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbLandlordCity.JALVOTIXErrorFlag = 0;
            this.txtSchcbLandlordCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchcbLandlordCity.JALVOTIXMaxlength = 15;
            this.txtSchcbLandlordCity.JALVOTIXReadOnly = false;
            this.txtSchcbLandlordCity.JALVOTIXShowAsLabel = false;
            this.txtSchcbLandlordCity.JALVOTIXText = "";
            this.txtSchcbLandlordCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbLandlordCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtSchcbLandlordCity.JALVOTIXUpperCase = true;
            this.txtSchcbLandlordCity.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbLandlordCity.TabIndex = 14;
            this.txtSchcbLandlordCity.TabStop = false;
            // 
            // lblSchcbLandlordCity
            // 
            this.lblSchcbLandlordCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbLandlordCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbLandlordCity.Location = new System.Drawing.Point(11, 128);
            this.lblSchcbLandlordCity.Name = "lblSchcbLandlordCity";
            this.lblSchcbLandlordCity.Size = new System.Drawing.Size(246, 14);
            this.lblSchcbLandlordCity.TabIndex = 525;
            this.lblSchcbLandlordCity.Text = "City";
            this.lblSchcbLandlordCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbLandlordAddr
            // 
            this.txtSchcbLandlordAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbLandlordAddr.Location = new System.Drawing.Point(380, 101);
            this.txtSchcbLandlordAddr.Name = "txtSchcbLandlordAddr";
            this.txtSchcbLandlordAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbLandlordAddr.JALVOTIXErrorFlag = 0;
            this.txtSchcbLandlordAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchcbLandlordAddr.JALVOTIXMaxlength = 35;
            this.txtSchcbLandlordAddr.JALVOTIXReadOnly = false;
            this.txtSchcbLandlordAddr.JALVOTIXShowAsLabel = false;
            this.txtSchcbLandlordAddr.JALVOTIXText = "";
            this.txtSchcbLandlordAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbLandlordAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtSchcbLandlordAddr.JALVOTIXUpperCase = true;
            this.txtSchcbLandlordAddr.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbLandlordAddr.TabIndex = 13;
            // 
            // lblSchcbLandlordAddr
            // 
            this.lblSchcbLandlordAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbLandlordAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbLandlordAddr.Location = new System.Drawing.Point(11, 103);
            this.lblSchcbLandlordAddr.Name = "lblSchcbLandlordAddr";
            this.lblSchcbLandlordAddr.Size = new System.Drawing.Size(246, 14);
            this.lblSchcbLandlordAddr.TabIndex = 523;
            this.lblSchcbLandlordAddr.Text = "Address";
            this.lblSchcbLandlordAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbLndlrdLastName
            // 
            this.txtSchcbLndlrdLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbLndlrdLastName.Location = new System.Drawing.Point(380, 76);
            this.txtSchcbLndlrdLastName.Name = "txtSchcbLndlrdLastName";
            this.txtSchcbLndlrdLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbLndlrdLastName.JALVOTIXErrorFlag = 0;
            this.txtSchcbLndlrdLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchcbLndlrdLastName.JALVOTIXMaxlength = 25;
            this.txtSchcbLndlrdLastName.JALVOTIXReadOnly = false;
            this.txtSchcbLndlrdLastName.JALVOTIXShowAsLabel = false;
            this.txtSchcbLndlrdLastName.JALVOTIXText = "";
            this.txtSchcbLndlrdLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbLndlrdLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtSchcbLndlrdLastName.JALVOTIXUpperCase = true;
            this.txtSchcbLndlrdLastName.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbLndlrdLastName.TabIndex = 12;
            // 
            // lblSchcbLndlrdLastName
            // 
            this.lblSchcbLndlrdLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbLndlrdLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbLndlrdLastName.Location = new System.Drawing.Point(11, 78);
            this.lblSchcbLndlrdLastName.Name = "lblSchcbLndlrdLastName";
            this.lblSchcbLndlrdLastName.Size = new System.Drawing.Size(246, 14);
            this.lblSchcbLndlrdLastName.TabIndex = 521;
            this.lblSchcbLndlrdLastName.Text = "Last Name";
            this.lblSchcbLndlrdLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbLndlrdIni
            // 
            this.txtSchcbLndlrdIni.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbLndlrdIni.Location = new System.Drawing.Point(380, 51);
            this.txtSchcbLndlrdIni.Name = "txtSchcbLndlrdIni";
            this.txtSchcbLndlrdIni.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbLndlrdIni.JALVOTIXErrorFlag = 0;
            this.txtSchcbLndlrdIni.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchcbLndlrdIni.JALVOTIXMaxlength = 1;
            this.txtSchcbLndlrdIni.JALVOTIXReadOnly = false;
            this.txtSchcbLndlrdIni.JALVOTIXShowAsLabel = false;
            this.txtSchcbLndlrdIni.JALVOTIXText = "";
            this.txtSchcbLndlrdIni.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbLndlrdIni.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtSchcbLndlrdIni.JALVOTIXUpperCase = true;
            this.txtSchcbLndlrdIni.Size = new System.Drawing.Size(35, 19);
            this.txtSchcbLndlrdIni.TabIndex = 11;
            // 
            // lblSchcbLndlrdIni
            // 
            this.lblSchcbLndlrdIni.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbLndlrdIni.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbLndlrdIni.Location = new System.Drawing.Point(11, 53);
            this.lblSchcbLndlrdIni.Name = "lblSchcbLndlrdIni";
            this.lblSchcbLndlrdIni.Size = new System.Drawing.Size(246, 14);
            this.lblSchcbLndlrdIni.TabIndex = 519;
            this.lblSchcbLndlrdIni.Text = "Middle Initial";
            this.lblSchcbLndlrdIni.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbLndlrdFirstName
            // 
            this.txtSchcbLndlrdFirstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbLndlrdFirstName.Location = new System.Drawing.Point(380, 26);
            this.txtSchcbLndlrdFirstName.Name = "txtSchcbLndlrdFirstName";
            this.txtSchcbLndlrdFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbLndlrdFirstName.JALVOTIXErrorFlag = 0;
            this.txtSchcbLndlrdFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtSchcbLndlrdFirstName.JALVOTIXMaxlength = 25;
            this.txtSchcbLndlrdFirstName.JALVOTIXReadOnly = false;
            this.txtSchcbLndlrdFirstName.JALVOTIXShowAsLabel = false;
            this.txtSchcbLndlrdFirstName.JALVOTIXText = "";
            this.txtSchcbLndlrdFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbLndlrdFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtSchcbLndlrdFirstName.JALVOTIXUpperCase = true;
            this.txtSchcbLndlrdFirstName.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbLndlrdFirstName.TabIndex = 10;
            // 
            // lblSchcbLndlrdFirstName
            // 
            this.lblSchcbLndlrdFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbLndlrdFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbLndlrdFirstName.Location = new System.Drawing.Point(11, 28);
            this.lblSchcbLndlrdFirstName.Name = "lblSchcbLndlrdFirstName";
            this.lblSchcbLndlrdFirstName.Size = new System.Drawing.Size(246, 14);
            this.lblSchcbLndlrdFirstName.TabIndex = 517;
            this.lblSchcbLndlrdFirstName.Text = "First Name";
            this.lblSchcbLndlrdFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(554, 14);
            this.label2.TabIndex = 516;
            this.label2.Text = "Landlord Information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(428, 150);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 15);
            this.lblDoller3.TabIndex = 497;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbPenAnnIra
            // 
            this.txtSchcbPenAnnIra.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbPenAnnIra.Location = new System.Drawing.Point(445, 148);
            this.txtSchcbPenAnnIra.Name = "txtSchcbPenAnnIra";
            this.txtSchcbPenAnnIra.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbPenAnnIra.JALVOTIXErrorFlag = 0;
            this.txtSchcbPenAnnIra.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbPenAnnIra.JALVOTIXMaxlength = 11;
            this.txtSchcbPenAnnIra.JALVOTIXReadOnly = false;
            this.txtSchcbPenAnnIra.JALVOTIXShowAsLabel = false;
            this.txtSchcbPenAnnIra.JALVOTIXText = "0";
            this.txtSchcbPenAnnIra.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbPenAnnIra.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbPenAnnIra.JALVOTIXUpperCase = true;
            this.txtSchcbPenAnnIra.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbPenAnnIra.TabIndex = 8;
            this.txtSchcbPenAnnIra.Tag = "FAQMASCHCBLN5";
            // 
            // lblSchcbPenAnnIra
            // 
            this.lblSchcbPenAnnIra.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbPenAnnIra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbPenAnnIra.Location = new System.Drawing.Point(12, 143);
            this.lblSchcbPenAnnIra.Name = "lblSchcbPenAnnIra";
            this.lblSchcbPenAnnIra.Size = new System.Drawing.Size(418, 30);
            this.lblSchcbPenAnnIra.TabIndex = 495;
            this.lblSchcbPenAnnIra.Text = "Enter the amount of pensions, annuities, IRA, and Keogh distributions not taxed on your Massachusetts tax return.";
            this.lblSchcbPenAnnIra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(564, 15);
            this.label5.TabIndex = 494;
            this.label5.Text = "Pensions/Annuities/ IRA/KEOGH Distributions Not Taxed";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(428, 86);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 15);
            this.lblDoller2.TabIndex = 493;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbPartCorpNotRep
            // 
            this.txtSchcbPartCorpNotRep.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbPartCorpNotRep.Location = new System.Drawing.Point(445, 84);
            this.txtSchcbPartCorpNotRep.Name = "txtSchcbPartCorpNotRep";
            this.txtSchcbPartCorpNotRep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbPartCorpNotRep.JALVOTIXErrorFlag = 0;
            this.txtSchcbPartCorpNotRep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbPartCorpNotRep.JALVOTIXMaxlength = 11;
            this.txtSchcbPartCorpNotRep.JALVOTIXReadOnly = false;
            this.txtSchcbPartCorpNotRep.JALVOTIXShowAsLabel = false;
            this.txtSchcbPartCorpNotRep.JALVOTIXText = "0";
            this.txtSchcbPartCorpNotRep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbPartCorpNotRep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbPartCorpNotRep.JALVOTIXUpperCase = true;
            this.txtSchcbPartCorpNotRep.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbPartCorpNotRep.TabIndex = 7;
            this.txtSchcbPartCorpNotRep.Tag = "FAQMASCHCBLN3";
            // 
            // lblSchcbPartCorpNotRep
            // 
            this.lblSchcbPartCorpNotRep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbPartCorpNotRep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbPartCorpNotRep.Location = new System.Drawing.Point(12, 79);
            this.lblSchcbPartCorpNotRep.Name = "lblSchcbPartCorpNotRep";
            this.lblSchcbPartCorpNotRep.Size = new System.Drawing.Size(418, 30);
            this.lblSchcbPartCorpNotRep.TabIndex = 491;
            this.lblSchcbPartCorpNotRep.Text = "Enter any income from a partnership, trust, or S corporation not reported elsewhere.";
            this.lblSchcbPartCorpNotRep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(564, 15);
            this.label4.TabIndex = 490;
            this.label4.Text = "Partnership, Trust, Or S Corporation Income";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(428, 29);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 15);
            this.lblDoller1.TabIndex = 489;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchcbCshPubAssis
            // 
            this.txtSchcbCshPubAssis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchcbCshPubAssis.Location = new System.Drawing.Point(445, 27);
            this.txtSchcbCshPubAssis.Name = "txtSchcbCshPubAssis";
            this.txtSchcbCshPubAssis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchcbCshPubAssis.JALVOTIXErrorFlag = 0;
            this.txtSchcbCshPubAssis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchcbCshPubAssis.JALVOTIXMaxlength = 11;
            this.txtSchcbCshPubAssis.JALVOTIXReadOnly = false;
            this.txtSchcbCshPubAssis.JALVOTIXShowAsLabel = false;
            this.txtSchcbCshPubAssis.JALVOTIXText = "0";
            this.txtSchcbCshPubAssis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchcbCshPubAssis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSchcbCshPubAssis.JALVOTIXUpperCase = true;
            this.txtSchcbCshPubAssis.Size = new System.Drawing.Size(114, 19);
            this.txtSchcbCshPubAssis.TabIndex = 6;
            this.txtSchcbCshPubAssis.Tag = "FAQMASCHCBLN6";
            // 
            // lblSchcbCshPubAssis
            // 
            this.lblSchcbCshPubAssis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchcbCshPubAssis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchcbCshPubAssis.Location = new System.Drawing.Point(12, 29);
            this.lblSchcbCshPubAssis.Name = "lblSchcbCshPubAssis";
            this.lblSchcbCshPubAssis.Size = new System.Drawing.Size(418, 15);
            this.lblSchcbCshPubAssis.TabIndex = 487;
            this.lblSchcbCshPubAssis.Text = "Enter the amount of cash public assistance received during ";
            this.lblSchcbCshPubAssis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 15);
            this.label1.TabIndex = 486;
            this.label1.Text = "Cash Public Assistance";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCreditSec
            // 
            this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditSec.ContainerControl = this;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(414, 655);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(40, 14);
            this.lblTmpHeightCtrl.TabIndex = 632;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmMAScheduleCB
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAScheduleCB.Appearance = appearance6;
            this.ttmMAScheduleCB.AutoPopDelay = 3000;
            this.ttmMAScheduleCB.ContainingControl = this;
            // 
            // EVSATRACircuitBreakerCredit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlNumber2);
            this.Controls.Add(this.pnlNumber1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkschCBmultiuseind);
            this.Controls.Add(this.rdoSchcbOwnRentInd);
            this.Controls.Add(this.lblSchcbOwnRentInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreditforIncomePaidtoAnotherstate);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRACircuitBreakerCredit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchcbOwnRentInd)).EndInit();
            this.pnlNumber1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchcbRentInd)).EndInit();
            this.pnlNumber2.ResumeLayout(false);
            this.pnlNumber3.ResumeLayout(false);
            this.pnlNumber3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchcbLandlordState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreditforIncomePaidtoAnotherstate;
        private System.Windows.Forms.Label lblSchcbOwnRentInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchcbOwnRentInd;
        private System.Windows.Forms.CheckBox chkschCBmultiuseind;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlNumber1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSchcbRentInd;
        private System.Windows.Forms.Label lblSchcbRentInd;
        private System.Windows.Forms.Panel pnlNumber2;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbPenAnnIra;
        private System.Windows.Forms.Label lblSchcbPenAnnIra;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbPartCorpNotRep;
        private System.Windows.Forms.Label lblSchcbPartCorpNotRep;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbCshPubAssis;
        private System.Windows.Forms.Label lblSchcbCshPubAssis;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlNumber3;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbElrevanRentPaid;
        private System.Windows.Forms.Label lblSchcbElrevanRentPaid;
        private System.Windows.Forms.Label lblRentPaidHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbLandlordZip;
        private System.Windows.Forms.Label lblSchcbLandlordZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchcbLandlordState;
        private System.Windows.Forms.Label lblSchcbLandlordState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbLandlordCity;
        private System.Windows.Forms.Label lblSchcbLandlordCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbLandlordAddr;
        private System.Windows.Forms.Label lblSchcbLandlordAddr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbLndlrdLastName;
        private System.Windows.Forms.Label lblSchcbLndlrdLastName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbLndlrdIni;
        private System.Windows.Forms.Label lblSchcbLndlrdIni;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSchcbLndlrdFirstName;
        private System.Windows.Forms.Label lblSchcbLndlrdFirstName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproCreditSec;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAScheduleCB;
    }
}
