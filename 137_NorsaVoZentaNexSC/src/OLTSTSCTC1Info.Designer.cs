namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC1Info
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCDripTricleHead = new System.Windows.Forms.Label();
            this.rdoTC1CreditType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTC1Type = new System.Windows.Forms.Label();
            this.pnlTC1Conservation = new System.Windows.Forms.Panel();
            this.txtTC1TillageDesc4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTC1TillageElrevan4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1TillageDesc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTC1TillageElrevan3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1TillageDesc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTC1TillageElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1TillageDesc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.txtTC1TillageElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTC1Conser = new System.Windows.Forms.Label();
            this.pnlEquip = new System.Windows.Forms.Panel();
            this.txtTC1EquipDesc4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTC1EquipElrevan4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1EquipDesc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtTC1EquipElrevan3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1EquipDesc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtTC1EquipElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1EquipDesc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtTC1EquipElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errDripTrickle = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.txtTC1DripDam = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTC1DripPipe = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTC1DripPumps = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtTC1DripWells = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtTC1DripElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTC1DripDesc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1DripElrevan2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtTC1DripDesc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1DripElrevan3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTC1DripDesc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtTC1DripElrevan4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTC1DripDesc4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlDrip = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTC1CreditType)).BeginInit();
            this.pnlTC1Conservation.SuspendLayout();
            this.pnlEquip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errDripTrickle)).BeginInit();
            this.pnlDrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 74;
            // 
            // lblSCDripTricleHead
            // 
            this.lblSCDripTricleHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCDripTricleHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCDripTricleHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCDripTricleHead.Name = "lblSCDripTricleHead";
            this.lblSCDripTricleHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCDripTricleHead.TabIndex = 73;
            this.lblSCDripTricleHead.Text = "Drip/Trickle Credit";
            this.lblSCDripTricleHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTC1CreditType
            // 
            this.rdoTC1CreditType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTC1CreditType.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Conservation Tillage Equipment";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = " Drip/Trickle Irrigation Systems";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = " Dual Purpose Combination Truck And Crane Equipment";
            this.rdoTC1CreditType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoTC1CreditType.ItemSpacingVertical = 5;
            this.rdoTC1CreditType.Location = new System.Drawing.Point(10, 63);
            this.rdoTC1CreditType.Name = "rdoTC1CreditType";
            this.rdoTC1CreditType.Size = new System.Drawing.Size(309, 56);
            this.rdoTC1CreditType.TabIndex = 1;
            this.rdoTC1CreditType.Text = " Conservation Tillage Equipment";
            this.rdoTC1CreditType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTC1Type
            // 
            this.lblTC1Type.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTC1Type.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Type.Location = new System.Drawing.Point(10, 40);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new System.Drawing.Size(565, 15);
            this.lblTC1Type.TabIndex = 75;
            this.lblTC1Type.Text = "Select the Type of Credit";
            // 
            // pnlTC1Conservation
            // 
            this.pnlTC1Conservation.Controls.Add(this.txtTC1TillageDesc4);
            this.pnlTC1Conservation.Controls.Add(this.label4);
            this.pnlTC1Conservation.Controls.Add(this.txtTC1TillageElrevan4);
            this.pnlTC1Conservation.Controls.Add(this.txtTC1TillageDesc3);
            this.pnlTC1Conservation.Controls.Add(this.label3);
            this.pnlTC1Conservation.Controls.Add(this.txtTC1TillageElrevan3);
            this.pnlTC1Conservation.Controls.Add(this.txtTC1TillageDesc2);
            this.pnlTC1Conservation.Controls.Add(this.label2);
            this.pnlTC1Conservation.Controls.Add(this.txtTC1TillageElrevan2);
            this.pnlTC1Conservation.Controls.Add(this.txtTC1TillageDesc1);
            this.pnlTC1Conservation.Controls.Add(this.lblWagesSD);
            this.pnlTC1Conservation.Controls.Add(this.txtTC1TillageElrevan1);
            this.pnlTC1Conservation.Controls.Add(this.label1);
            this.pnlTC1Conservation.Controls.Add(this.lblTC1Conser);
            this.pnlTC1Conservation.Location = new System.Drawing.Point(5, 124);
            this.pnlTC1Conservation.Name = "pnlTC1Conservation";
            this.pnlTC1Conservation.Size = new System.Drawing.Size(564, 130);
            this.pnlTC1Conservation.TabIndex = 2;
            this.pnlTC1Conservation.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlTC1Conservation_Paint);
            // 
            // txtTC1TillageDesc4
            // 
            this.txtTC1TillageDesc4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1TillageDesc4.Location = new System.Drawing.Point(10, 109);
            this.txtTC1TillageDesc4.Name = "txtTC1TillageDesc4";
            this.txtTC1TillageDesc4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1TillageDesc4.JALVOTIXErrorFlag = 0;
            this.txtTC1TillageDesc4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1TillageDesc4.JALVOTIXMaxlength = 50;
            this.txtTC1TillageDesc4.JALVOTIXReadOnly = false;
            this.txtTC1TillageDesc4.JALVOTIXShowAsLabel = false;
            this.txtTC1TillageDesc4.JALVOTIXText = "";
            this.txtTC1TillageDesc4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1TillageDesc4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1TillageDesc4.JALVOTIXUpperCase = true;
            this.txtTC1TillageDesc4.Size = new System.Drawing.Size(406, 19);
            this.txtTC1TillageDesc4.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(421, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 169;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1TillageElrevan4
            // 
            this.txtTC1TillageElrevan4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1TillageElrevan4.Location = new System.Drawing.Point(436, 109);
            this.txtTC1TillageElrevan4.Name = "txtTC1TillageElrevan4";
            this.txtTC1TillageElrevan4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1TillageElrevan4.JALVOTIXErrorFlag = 0;
            this.txtTC1TillageElrevan4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1TillageElrevan4.JALVOTIXMaxlength = 11;
            this.txtTC1TillageElrevan4.JALVOTIXReadOnly = false;
            this.txtTC1TillageElrevan4.JALVOTIXShowAsLabel = false;
            this.txtTC1TillageElrevan4.JALVOTIXText = "0";
            this.txtTC1TillageElrevan4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1TillageElrevan4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1TillageElrevan4.JALVOTIXUpperCase = false;
            this.txtTC1TillageElrevan4.Size = new System.Drawing.Size(110, 19);
            this.txtTC1TillageElrevan4.TabIndex = 7;
            this.txtTC1TillageElrevan4.Tag = "FAQSCFRMTC1LN1";
            // 
            // txtTC1TillageDesc3
            // 
            this.txtTC1TillageDesc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1TillageDesc3.Location = new System.Drawing.Point(10, 82);
            this.txtTC1TillageDesc3.Name = "txtTC1TillageDesc3";
            this.txtTC1TillageDesc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1TillageDesc3.JALVOTIXErrorFlag = 0;
            this.txtTC1TillageDesc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1TillageDesc3.JALVOTIXMaxlength = 50;
            this.txtTC1TillageDesc3.JALVOTIXReadOnly = false;
            this.txtTC1TillageDesc3.JALVOTIXShowAsLabel = false;
            this.txtTC1TillageDesc3.JALVOTIXText = "";
            this.txtTC1TillageDesc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1TillageDesc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1TillageDesc3.JALVOTIXUpperCase = true;
            this.txtTC1TillageDesc3.Size = new System.Drawing.Size(406, 19);
            this.txtTC1TillageDesc3.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(421, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 166;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1TillageElrevan3
            // 
            this.txtTC1TillageElrevan3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1TillageElrevan3.Location = new System.Drawing.Point(436, 82);
            this.txtTC1TillageElrevan3.Name = "txtTC1TillageElrevan3";
            this.txtTC1TillageElrevan3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1TillageElrevan3.JALVOTIXErrorFlag = 0;
            this.txtTC1TillageElrevan3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1TillageElrevan3.JALVOTIXMaxlength = 11;
            this.txtTC1TillageElrevan3.JALVOTIXReadOnly = false;
            this.txtTC1TillageElrevan3.JALVOTIXShowAsLabel = false;
            this.txtTC1TillageElrevan3.JALVOTIXText = "0";
            this.txtTC1TillageElrevan3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1TillageElrevan3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1TillageElrevan3.JALVOTIXUpperCase = false;
            this.txtTC1TillageElrevan3.Size = new System.Drawing.Size(110, 19);
            this.txtTC1TillageElrevan3.TabIndex = 5;
            this.txtTC1TillageElrevan3.Tag = "FAQSCFRMTC1LN1";
            // 
            // txtTC1TillageDesc2
            // 
            this.txtTC1TillageDesc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1TillageDesc2.Location = new System.Drawing.Point(10, 55);
            this.txtTC1TillageDesc2.Name = "txtTC1TillageDesc2";
            this.txtTC1TillageDesc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1TillageDesc2.JALVOTIXErrorFlag = 0;
            this.txtTC1TillageDesc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1TillageDesc2.JALVOTIXMaxlength = 50;
            this.txtTC1TillageDesc2.JALVOTIXReadOnly = false;
            this.txtTC1TillageDesc2.JALVOTIXShowAsLabel = false;
            this.txtTC1TillageDesc2.JALVOTIXText = "";
            this.txtTC1TillageDesc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1TillageDesc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1TillageDesc2.JALVOTIXUpperCase = true;
            this.txtTC1TillageDesc2.Size = new System.Drawing.Size(406, 19);
            this.txtTC1TillageDesc2.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(421, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 163;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1TillageElrevan2
            // 
            this.txtTC1TillageElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1TillageElrevan2.Location = new System.Drawing.Point(436, 55);
            this.txtTC1TillageElrevan2.Name = "txtTC1TillageElrevan2";
            this.txtTC1TillageElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1TillageElrevan2.JALVOTIXErrorFlag = 0;
            this.txtTC1TillageElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1TillageElrevan2.JALVOTIXMaxlength = 11;
            this.txtTC1TillageElrevan2.JALVOTIXReadOnly = false;
            this.txtTC1TillageElrevan2.JALVOTIXShowAsLabel = false;
            this.txtTC1TillageElrevan2.JALVOTIXText = "0";
            this.txtTC1TillageElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1TillageElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1TillageElrevan2.JALVOTIXUpperCase = false;
            this.txtTC1TillageElrevan2.Size = new System.Drawing.Size(110, 19);
            this.txtTC1TillageElrevan2.TabIndex = 3;
            this.txtTC1TillageElrevan2.Tag = "FAQSCFRMTC1LN1";
            // 
            // txtTC1TillageDesc1
            // 
            this.txtTC1TillageDesc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1TillageDesc1.Location = new System.Drawing.Point(10, 28);
            this.txtTC1TillageDesc1.Name = "txtTC1TillageDesc1";
            this.txtTC1TillageDesc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1TillageDesc1.JALVOTIXErrorFlag = 0;
            this.txtTC1TillageDesc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1TillageDesc1.JALVOTIXMaxlength = 50;
            this.txtTC1TillageDesc1.JALVOTIXReadOnly = false;
            this.txtTC1TillageDesc1.JALVOTIXShowAsLabel = false;
            this.txtTC1TillageDesc1.JALVOTIXText = "";
            this.txtTC1TillageDesc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1TillageDesc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1TillageDesc1.JALVOTIXUpperCase = true;
            this.txtTC1TillageDesc1.Size = new System.Drawing.Size(406, 19);
            this.txtTC1TillageDesc1.TabIndex = 0;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(421, 28);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 18);
            this.lblWagesSD.TabIndex = 160;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1TillageElrevan1
            // 
            this.txtTC1TillageElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1TillageElrevan1.Location = new System.Drawing.Point(436, 28);
            this.txtTC1TillageElrevan1.Name = "txtTC1TillageElrevan1";
            this.txtTC1TillageElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1TillageElrevan1.JALVOTIXErrorFlag = 0;
            this.txtTC1TillageElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1TillageElrevan1.JALVOTIXMaxlength = 11;
            this.txtTC1TillageElrevan1.JALVOTIXReadOnly = false;
            this.txtTC1TillageElrevan1.JALVOTIXShowAsLabel = false;
            this.txtTC1TillageElrevan1.JALVOTIXText = "0";
            this.txtTC1TillageElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1TillageElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1TillageElrevan1.JALVOTIXUpperCase = false;
            this.txtTC1TillageElrevan1.Size = new System.Drawing.Size(110, 19);
            this.txtTC1TillageElrevan1.TabIndex = 1;
            this.txtTC1TillageElrevan1.Tag = "FAQSCFRMTC1LN1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(436, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 15);
            this.label1.TabIndex = 153;
            this.label1.Text = "Amount";
            // 
            // lblTC1Conser
            // 
            this.lblTC1Conser.BackColor = System.Drawing.Color.White;
            this.lblTC1Conser.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Conser.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTC1Conser.Location = new System.Drawing.Point(10, 5);
            this.lblTC1Conser.Name = "lblTC1Conser";
            this.lblTC1Conser.Size = new System.Drawing.Size(241, 15);
            this.lblTC1Conser.TabIndex = 152;
            this.lblTC1Conser.Text = "Description";
            // 
            // pnlEquip
            // 
            this.pnlEquip.Controls.Add(this.txtTC1EquipDesc4);
            this.pnlEquip.Controls.Add(this.label20);
            this.pnlEquip.Controls.Add(this.txtTC1EquipElrevan4);
            this.pnlEquip.Controls.Add(this.txtTC1EquipDesc3);
            this.pnlEquip.Controls.Add(this.label21);
            this.pnlEquip.Controls.Add(this.txtTC1EquipElrevan3);
            this.pnlEquip.Controls.Add(this.txtTC1EquipDesc2);
            this.pnlEquip.Controls.Add(this.label22);
            this.pnlEquip.Controls.Add(this.txtTC1EquipElrevan2);
            this.pnlEquip.Controls.Add(this.txtTC1EquipDesc1);
            this.pnlEquip.Controls.Add(this.label23);
            this.pnlEquip.Controls.Add(this.txtTC1EquipElrevan1);
            this.pnlEquip.Controls.Add(this.label24);
            this.pnlEquip.Controls.Add(this.label25);
            this.pnlEquip.Location = new System.Drawing.Point(5, 256);
            this.pnlEquip.Name = "pnlEquip";
            this.pnlEquip.Size = new System.Drawing.Size(564, 130);
            this.pnlEquip.TabIndex = 2;
            // 
            // txtTC1EquipDesc4
            // 
            this.txtTC1EquipDesc4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1EquipDesc4.Location = new System.Drawing.Point(10, 109);
            this.txtTC1EquipDesc4.Name = "txtTC1EquipDesc4";
            this.txtTC1EquipDesc4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1EquipDesc4.JALVOTIXErrorFlag = 0;
            this.txtTC1EquipDesc4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1EquipDesc4.JALVOTIXMaxlength = 50;
            this.txtTC1EquipDesc4.JALVOTIXReadOnly = false;
            this.txtTC1EquipDesc4.JALVOTIXShowAsLabel = false;
            this.txtTC1EquipDesc4.JALVOTIXText = "";
            this.txtTC1EquipDesc4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1EquipDesc4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1EquipDesc4.JALVOTIXUpperCase = true;
            this.txtTC1EquipDesc4.Size = new System.Drawing.Size(406, 19);
            this.txtTC1EquipDesc4.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(421, 109);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 18);
            this.label20.TabIndex = 183;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1EquipElrevan4
            // 
            this.txtTC1EquipElrevan4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1EquipElrevan4.Location = new System.Drawing.Point(436, 109);
            this.txtTC1EquipElrevan4.Name = "txtTC1EquipElrevan4";
            this.txtTC1EquipElrevan4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1EquipElrevan4.JALVOTIXErrorFlag = 0;
            this.txtTC1EquipElrevan4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1EquipElrevan4.JALVOTIXMaxlength = 11;
            this.txtTC1EquipElrevan4.JALVOTIXReadOnly = false;
            this.txtTC1EquipElrevan4.JALVOTIXShowAsLabel = false;
            this.txtTC1EquipElrevan4.JALVOTIXText = "0";
            this.txtTC1EquipElrevan4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1EquipElrevan4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1EquipElrevan4.JALVOTIXUpperCase = false;
            this.txtTC1EquipElrevan4.Size = new System.Drawing.Size(110, 19);
            this.txtTC1EquipElrevan4.TabIndex = 7;
            this.txtTC1EquipElrevan4.Tag = "FAQSCFRMTC1LN3";
            // 
            // txtTC1EquipDesc3
            // 
            this.txtTC1EquipDesc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1EquipDesc3.Location = new System.Drawing.Point(10, 82);
            this.txtTC1EquipDesc3.Name = "txtTC1EquipDesc3";
            this.txtTC1EquipDesc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1EquipDesc3.JALVOTIXErrorFlag = 0;
            this.txtTC1EquipDesc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1EquipDesc3.JALVOTIXMaxlength = 50;
            this.txtTC1EquipDesc3.JALVOTIXReadOnly = false;
            this.txtTC1EquipDesc3.JALVOTIXShowAsLabel = false;
            this.txtTC1EquipDesc3.JALVOTIXText = "";
            this.txtTC1EquipDesc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1EquipDesc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1EquipDesc3.JALVOTIXUpperCase = true;
            this.txtTC1EquipDesc3.Size = new System.Drawing.Size(406, 19);
            this.txtTC1EquipDesc3.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(421, 82);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 18);
            this.label21.TabIndex = 180;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1EquipElrevan3
            // 
            this.txtTC1EquipElrevan3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1EquipElrevan3.Location = new System.Drawing.Point(436, 82);
            this.txtTC1EquipElrevan3.Name = "txtTC1EquipElrevan3";
            this.txtTC1EquipElrevan3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1EquipElrevan3.JALVOTIXErrorFlag = 0;
            this.txtTC1EquipElrevan3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1EquipElrevan3.JALVOTIXMaxlength = 11;
            this.txtTC1EquipElrevan3.JALVOTIXReadOnly = false;
            this.txtTC1EquipElrevan3.JALVOTIXShowAsLabel = false;
            this.txtTC1EquipElrevan3.JALVOTIXText = "0";
            this.txtTC1EquipElrevan3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1EquipElrevan3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1EquipElrevan3.JALVOTIXUpperCase = false;
            this.txtTC1EquipElrevan3.Size = new System.Drawing.Size(110, 19);
            this.txtTC1EquipElrevan3.TabIndex = 5;
            this.txtTC1EquipElrevan3.Tag = "FAQSCFRMTC1LN3";
            // 
            // txtTC1EquipDesc2
            // 
            this.txtTC1EquipDesc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1EquipDesc2.Location = new System.Drawing.Point(10, 55);
            this.txtTC1EquipDesc2.Name = "txtTC1EquipDesc2";
            this.txtTC1EquipDesc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1EquipDesc2.JALVOTIXErrorFlag = 0;
            this.txtTC1EquipDesc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1EquipDesc2.JALVOTIXMaxlength = 50;
            this.txtTC1EquipDesc2.JALVOTIXReadOnly = false;
            this.txtTC1EquipDesc2.JALVOTIXShowAsLabel = false;
            this.txtTC1EquipDesc2.JALVOTIXText = "";
            this.txtTC1EquipDesc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1EquipDesc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1EquipDesc2.JALVOTIXUpperCase = true;
            this.txtTC1EquipDesc2.Size = new System.Drawing.Size(406, 19);
            this.txtTC1EquipDesc2.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(421, 55);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 18);
            this.label22.TabIndex = 177;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1EquipElrevan2
            // 
            this.txtTC1EquipElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1EquipElrevan2.Location = new System.Drawing.Point(436, 55);
            this.txtTC1EquipElrevan2.Name = "txtTC1EquipElrevan2";
            this.txtTC1EquipElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1EquipElrevan2.JALVOTIXErrorFlag = 0;
            this.txtTC1EquipElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1EquipElrevan2.JALVOTIXMaxlength = 11;
            this.txtTC1EquipElrevan2.JALVOTIXReadOnly = false;
            this.txtTC1EquipElrevan2.JALVOTIXShowAsLabel = false;
            this.txtTC1EquipElrevan2.JALVOTIXText = "0";
            this.txtTC1EquipElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1EquipElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1EquipElrevan2.JALVOTIXUpperCase = false;
            this.txtTC1EquipElrevan2.Size = new System.Drawing.Size(110, 19);
            this.txtTC1EquipElrevan2.TabIndex = 3;
            this.txtTC1EquipElrevan2.Tag = "FAQSCFRMTC1LN3";
            // 
            // txtTC1EquipDesc1
            // 
            this.txtTC1EquipDesc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1EquipDesc1.Location = new System.Drawing.Point(10, 28);
            this.txtTC1EquipDesc1.Name = "txtTC1EquipDesc1";
            this.txtTC1EquipDesc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1EquipDesc1.JALVOTIXErrorFlag = 0;
            this.txtTC1EquipDesc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1EquipDesc1.JALVOTIXMaxlength = 50;
            this.txtTC1EquipDesc1.JALVOTIXReadOnly = false;
            this.txtTC1EquipDesc1.JALVOTIXShowAsLabel = false;
            this.txtTC1EquipDesc1.JALVOTIXText = "";
            this.txtTC1EquipDesc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1EquipDesc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1EquipDesc1.JALVOTIXUpperCase = true;
            this.txtTC1EquipDesc1.Size = new System.Drawing.Size(406, 19);
            this.txtTC1EquipDesc1.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(421, 28);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 18);
            this.label23.TabIndex = 174;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1EquipElrevan1
            // 
            this.txtTC1EquipElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1EquipElrevan1.Location = new System.Drawing.Point(436, 28);
            this.txtTC1EquipElrevan1.Name = "txtTC1EquipElrevan1";
            this.txtTC1EquipElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1EquipElrevan1.JALVOTIXErrorFlag = 0;
            this.txtTC1EquipElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1EquipElrevan1.JALVOTIXMaxlength = 11;
            this.txtTC1EquipElrevan1.JALVOTIXReadOnly = false;
            this.txtTC1EquipElrevan1.JALVOTIXShowAsLabel = false;
            this.txtTC1EquipElrevan1.JALVOTIXText = "0";
            this.txtTC1EquipElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1EquipElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1EquipElrevan1.JALVOTIXUpperCase = false;
            this.txtTC1EquipElrevan1.Size = new System.Drawing.Size(110, 19);
            this.txtTC1EquipElrevan1.TabIndex = 1;
            this.txtTC1EquipElrevan1.Tag = "FAQSCFRMTC1LN3";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(443, 5);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 14);
            this.label24.TabIndex = 172;
            this.label24.Text = "Amount";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(10, 5);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(204, 14);
            this.label25.TabIndex = 171;
            this.label25.Text = "Description";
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errDripTrickle
            // 
            this.errDripTrickle.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDripTrickle.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 538;
            // 
            // txtTC1DripDam
            // 
            this.txtTC1DripDam.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripDam.Location = new System.Drawing.Point(123, 8);
            this.txtTC1DripDam.Name = "txtTC1DripDam";
            this.txtTC1DripDam.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripDam.JALVOTIXErrorFlag = 0;
            this.txtTC1DripDam.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1DripDam.JALVOTIXMaxlength = 11;
            this.txtTC1DripDam.JALVOTIXReadOnly = false;
            this.txtTC1DripDam.JALVOTIXShowAsLabel = false;
            this.txtTC1DripDam.JALVOTIXText = "0";
            this.txtTC1DripDam.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripDam.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1DripDam.JALVOTIXUpperCase = false;
            this.txtTC1DripDam.Size = new System.Drawing.Size(110, 19);
            this.txtTC1DripDam.TabIndex = 0;
            this.txtTC1DripDam.Tag = "FAQSCFRMTC1LN2";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(109, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 162;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 14);
            this.label9.TabIndex = 166;
            this.label9.Text = "Dams";
            // 
            // txtTC1DripPipe
            // 
            this.txtTC1DripPipe.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripPipe.Location = new System.Drawing.Point(436, 8);
            this.txtTC1DripPipe.Name = "txtTC1DripPipe";
            this.txtTC1DripPipe.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripPipe.JALVOTIXErrorFlag = 0;
            this.txtTC1DripPipe.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1DripPipe.JALVOTIXMaxlength = 11;
            this.txtTC1DripPipe.JALVOTIXReadOnly = false;
            this.txtTC1DripPipe.JALVOTIXShowAsLabel = false;
            this.txtTC1DripPipe.JALVOTIXText = "0";
            this.txtTC1DripPipe.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripPipe.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1DripPipe.JALVOTIXUpperCase = false;
            this.txtTC1DripPipe.Size = new System.Drawing.Size(110, 19);
            this.txtTC1DripPipe.TabIndex = 1;
            this.txtTC1DripPipe.Tag = "FAQSCFRMTC1LN2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(421, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 168;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(322, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 14);
            this.label5.TabIndex = 169;
            this.label5.Text = "Pipe";
            // 
            // txtTC1DripPumps
            // 
            this.txtTC1DripPumps.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripPumps.Location = new System.Drawing.Point(123, 31);
            this.txtTC1DripPumps.Name = "txtTC1DripPumps";
            this.txtTC1DripPumps.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripPumps.JALVOTIXErrorFlag = 0;
            this.txtTC1DripPumps.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1DripPumps.JALVOTIXMaxlength = 11;
            this.txtTC1DripPumps.JALVOTIXReadOnly = false;
            this.txtTC1DripPumps.JALVOTIXShowAsLabel = false;
            this.txtTC1DripPumps.JALVOTIXText = "0";
            this.txtTC1DripPumps.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripPumps.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1DripPumps.JALVOTIXUpperCase = false;
            this.txtTC1DripPumps.Size = new System.Drawing.Size(110, 19);
            this.txtTC1DripPumps.TabIndex = 2;
            this.txtTC1DripPumps.Tag = "FAQSCFRMTC1LN2";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(109, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 171;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(94, 14);
            this.label11.TabIndex = 172;
            this.label11.Text = "Pumps";
            // 
            // txtTC1DripWells
            // 
            this.txtTC1DripWells.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripWells.Location = new System.Drawing.Point(436, 31);
            this.txtTC1DripWells.Name = "txtTC1DripWells";
            this.txtTC1DripWells.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripWells.JALVOTIXErrorFlag = 0;
            this.txtTC1DripWells.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1DripWells.JALVOTIXMaxlength = 11;
            this.txtTC1DripWells.JALVOTIXReadOnly = false;
            this.txtTC1DripWells.JALVOTIXShowAsLabel = false;
            this.txtTC1DripWells.JALVOTIXText = "0";
            this.txtTC1DripWells.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripWells.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1DripWells.JALVOTIXUpperCase = false;
            this.txtTC1DripWells.Size = new System.Drawing.Size(110, 19);
            this.txtTC1DripWells.TabIndex = 3;
            this.txtTC1DripWells.Tag = "FAQSCFRMTC1LN2";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(421, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 18);
            this.label10.TabIndex = 174;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(322, 33);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 14);
            this.label8.TabIndex = 175;
            this.label8.Text = "Wells";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(0, 56);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(550, 15);
            this.label13.TabIndex = 176;
            this.label13.Text = "Enter the items, purchase prices and installation cost below:";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(10, 79);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(204, 14);
            this.label19.TabIndex = 177;
            this.label19.Text = "Description";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(436, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 14);
            this.label18.TabIndex = 178;
            this.label18.Text = "Amount";
            // 
            // txtTC1DripElrevan1
            // 
            this.txtTC1DripElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripElrevan1.Location = new System.Drawing.Point(436, 102);
            this.txtTC1DripElrevan1.Name = "txtTC1DripElrevan1";
            this.txtTC1DripElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripElrevan1.JALVOTIXErrorFlag = 0;
            this.txtTC1DripElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1DripElrevan1.JALVOTIXMaxlength = 11;
            this.txtTC1DripElrevan1.JALVOTIXReadOnly = false;
            this.txtTC1DripElrevan1.JALVOTIXShowAsLabel = false;
            this.txtTC1DripElrevan1.JALVOTIXText = "0";
            this.txtTC1DripElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1DripElrevan1.JALVOTIXUpperCase = false;
            this.txtTC1DripElrevan1.Size = new System.Drawing.Size(110, 19);
            this.txtTC1DripElrevan1.TabIndex = 5;
            this.txtTC1DripElrevan1.Tag = "FAQSCFRMTC1LN2";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(421, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 18);
            this.label17.TabIndex = 180;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1DripDesc1
            // 
            this.txtTC1DripDesc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripDesc1.Location = new System.Drawing.Point(10, 102);
            this.txtTC1DripDesc1.Name = "txtTC1DripDesc1";
            this.txtTC1DripDesc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripDesc1.JALVOTIXErrorFlag = 0;
            this.txtTC1DripDesc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1DripDesc1.JALVOTIXMaxlength = 50;
            this.txtTC1DripDesc1.JALVOTIXReadOnly = false;
            this.txtTC1DripDesc1.JALVOTIXShowAsLabel = false;
            this.txtTC1DripDesc1.JALVOTIXText = "";
            this.txtTC1DripDesc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripDesc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1DripDesc1.JALVOTIXUpperCase = true;
            this.txtTC1DripDesc1.Size = new System.Drawing.Size(406, 19);
            this.txtTC1DripDesc1.TabIndex = 4;
            // 
            // txtTC1DripElrevan2
            // 
            this.txtTC1DripElrevan2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripElrevan2.Location = new System.Drawing.Point(436, 129);
            this.txtTC1DripElrevan2.Name = "txtTC1DripElrevan2";
            this.txtTC1DripElrevan2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripElrevan2.JALVOTIXErrorFlag = 0;
            this.txtTC1DripElrevan2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1DripElrevan2.JALVOTIXMaxlength = 11;
            this.txtTC1DripElrevan2.JALVOTIXReadOnly = false;
            this.txtTC1DripElrevan2.JALVOTIXShowAsLabel = false;
            this.txtTC1DripElrevan2.JALVOTIXText = "0";
            this.txtTC1DripElrevan2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripElrevan2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1DripElrevan2.JALVOTIXUpperCase = false;
            this.txtTC1DripElrevan2.Size = new System.Drawing.Size(110, 19);
            this.txtTC1DripElrevan2.TabIndex = 7;
            this.txtTC1DripElrevan2.Tag = "FAQSCFRMTC1LN2";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(421, 131);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 183;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1DripDesc2
            // 
            this.txtTC1DripDesc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripDesc2.Location = new System.Drawing.Point(10, 129);
            this.txtTC1DripDesc2.Name = "txtTC1DripDesc2";
            this.txtTC1DripDesc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripDesc2.JALVOTIXErrorFlag = 0;
            this.txtTC1DripDesc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1DripDesc2.JALVOTIXMaxlength = 50;
            this.txtTC1DripDesc2.JALVOTIXReadOnly = false;
            this.txtTC1DripDesc2.JALVOTIXShowAsLabel = false;
            this.txtTC1DripDesc2.JALVOTIXText = "";
            this.txtTC1DripDesc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripDesc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1DripDesc2.JALVOTIXUpperCase = true;
            this.txtTC1DripDesc2.Size = new System.Drawing.Size(406, 19);
            this.txtTC1DripDesc2.TabIndex = 6;
            // 
            // txtTC1DripElrevan3
            // 
            this.txtTC1DripElrevan3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripElrevan3.Location = new System.Drawing.Point(436, 156);
            this.txtTC1DripElrevan3.Name = "txtTC1DripElrevan3";
            this.txtTC1DripElrevan3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripElrevan3.JALVOTIXErrorFlag = 0;
            this.txtTC1DripElrevan3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1DripElrevan3.JALVOTIXMaxlength = 11;
            this.txtTC1DripElrevan3.JALVOTIXReadOnly = false;
            this.txtTC1DripElrevan3.JALVOTIXShowAsLabel = false;
            this.txtTC1DripElrevan3.JALVOTIXText = "0";
            this.txtTC1DripElrevan3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripElrevan3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1DripElrevan3.JALVOTIXUpperCase = false;
            this.txtTC1DripElrevan3.Size = new System.Drawing.Size(110, 19);
            this.txtTC1DripElrevan3.TabIndex = 9;
            this.txtTC1DripElrevan3.Tag = "FAQSCFRMTC1LN2";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(421, 158);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 18);
            this.label15.TabIndex = 186;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1DripDesc3
            // 
            this.txtTC1DripDesc3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripDesc3.Location = new System.Drawing.Point(10, 156);
            this.txtTC1DripDesc3.Name = "txtTC1DripDesc3";
            this.txtTC1DripDesc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripDesc3.JALVOTIXErrorFlag = 0;
            this.txtTC1DripDesc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1DripDesc3.JALVOTIXMaxlength = 50;
            this.txtTC1DripDesc3.JALVOTIXReadOnly = false;
            this.txtTC1DripDesc3.JALVOTIXShowAsLabel = false;
            this.txtTC1DripDesc3.JALVOTIXText = "";
            this.txtTC1DripDesc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripDesc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1DripDesc3.JALVOTIXUpperCase = true;
            this.txtTC1DripDesc3.Size = new System.Drawing.Size(406, 19);
            this.txtTC1DripDesc3.TabIndex = 8;
            // 
            // txtTC1DripElrevan4
            // 
            this.txtTC1DripElrevan4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripElrevan4.Location = new System.Drawing.Point(436, 183);
            this.txtTC1DripElrevan4.Name = "txtTC1DripElrevan4";
            this.txtTC1DripElrevan4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripElrevan4.JALVOTIXErrorFlag = 0;
            this.txtTC1DripElrevan4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC1DripElrevan4.JALVOTIXMaxlength = 11;
            this.txtTC1DripElrevan4.JALVOTIXReadOnly = false;
            this.txtTC1DripElrevan4.JALVOTIXShowAsLabel = false;
            this.txtTC1DripElrevan4.JALVOTIXText = "0";
            this.txtTC1DripElrevan4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripElrevan4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtTC1DripElrevan4.JALVOTIXUpperCase = false;
            this.txtTC1DripElrevan4.Size = new System.Drawing.Size(110, 19);
            this.txtTC1DripElrevan4.TabIndex = 11;
            this.txtTC1DripElrevan4.Tag = "FAQSCFRMTC1LN2";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(421, 185);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 18);
            this.label14.TabIndex = 189;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC1DripDesc4
            // 
            this.txtTC1DripDesc4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC1DripDesc4.Location = new System.Drawing.Point(10, 183);
            this.txtTC1DripDesc4.Name = "txtTC1DripDesc4";
            this.txtTC1DripDesc4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC1DripDesc4.JALVOTIXErrorFlag = 0;
            this.txtTC1DripDesc4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.TextBox;
            this.txtTC1DripDesc4.JALVOTIXMaxlength = 50;
            this.txtTC1DripDesc4.JALVOTIXReadOnly = false;
            this.txtTC1DripDesc4.JALVOTIXShowAsLabel = false;
            this.txtTC1DripDesc4.JALVOTIXText = "";
            this.txtTC1DripDesc4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC1DripDesc4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumBasic;
            this.txtTC1DripDesc4.JALVOTIXUpperCase = true;
            this.txtTC1DripDesc4.Size = new System.Drawing.Size(406, 19);
            this.txtTC1DripDesc4.TabIndex = 10;
            // 
            // pnlDrip
            // 
            this.pnlDrip.Controls.Add(this.txtTC1DripDesc4);
            this.pnlDrip.Controls.Add(this.label14);
            this.pnlDrip.Controls.Add(this.txtTC1DripElrevan4);
            this.pnlDrip.Controls.Add(this.txtTC1DripDesc3);
            this.pnlDrip.Controls.Add(this.label15);
            this.pnlDrip.Controls.Add(this.txtTC1DripElrevan3);
            this.pnlDrip.Controls.Add(this.txtTC1DripDesc2);
            this.pnlDrip.Controls.Add(this.label16);
            this.pnlDrip.Controls.Add(this.txtTC1DripElrevan2);
            this.pnlDrip.Controls.Add(this.txtTC1DripDesc1);
            this.pnlDrip.Controls.Add(this.label17);
            this.pnlDrip.Controls.Add(this.txtTC1DripElrevan1);
            this.pnlDrip.Controls.Add(this.label18);
            this.pnlDrip.Controls.Add(this.label19);
            this.pnlDrip.Controls.Add(this.label13);
            this.pnlDrip.Controls.Add(this.label8);
            this.pnlDrip.Controls.Add(this.label10);
            this.pnlDrip.Controls.Add(this.txtTC1DripWells);
            this.pnlDrip.Controls.Add(this.label11);
            this.pnlDrip.Controls.Add(this.label12);
            this.pnlDrip.Controls.Add(this.txtTC1DripPumps);
            this.pnlDrip.Controls.Add(this.label5);
            this.pnlDrip.Controls.Add(this.label7);
            this.pnlDrip.Controls.Add(this.txtTC1DripPipe);
            this.pnlDrip.Controls.Add(this.label9);
            this.pnlDrip.Controls.Add(this.label6);
            this.pnlDrip.Controls.Add(this.txtTC1DripDam);
            this.pnlDrip.Location = new System.Drawing.Point(5, 122);
            this.pnlDrip.Name = "pnlDrip";
            this.pnlDrip.Size = new System.Drawing.Size(564, 208);
            this.pnlDrip.TabIndex = 3;
            // 
            // OLTSTSCTC1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlDrip);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlEquip);
            this.Controls.Add(this.pnlTC1Conservation);
            this.Controls.Add(this.rdoTC1CreditType);
            this.Controls.Add(this.lblTC1Type);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCDripTricleHead);
            this.Name = "OLTSTSCTC1Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoTC1CreditType)).EndInit();
            this.pnlTC1Conservation.ResumeLayout(false);
            this.pnlEquip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errDripTrickle)).EndInit();
            this.pnlDrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCDripTricleHead;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTC1CreditType;
        private System.Windows.Forms.Label lblTC1Type;
        private System.Windows.Forms.Panel pnlTC1Conservation;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTC1Conser;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1TillageElrevan1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1TillageDesc1;
        private System.Windows.Forms.Label lblWagesSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1TillageDesc4;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1TillageElrevan4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1TillageDesc3;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1TillageElrevan3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1TillageDesc2;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1TillageElrevan2;
        private System.Windows.Forms.Panel pnlEquip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1EquipDesc4;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1EquipElrevan4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1EquipDesc3;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1EquipElrevan3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1EquipDesc2;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1EquipElrevan2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1EquipDesc1;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1EquipElrevan1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errDripTrickle;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;
        private System.Windows.Forms.Panel pnlDrip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripDesc4;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripElrevan4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripDesc3;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripElrevan3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripDesc2;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripElrevan2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripDesc1;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripElrevan1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripWells;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripPumps;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripPipe;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC1DripDam;
    }
}
