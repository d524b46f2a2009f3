namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORSch529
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblEndowCrdtHR = new System.Windows.Forms.Label();
            this.lblSchMSADesc = new System.Windows.Forms.Label();
            this.lblSchMSAPrimary = new System.Windows.Forms.Label();
            this.lblSchMSASpouse = new System.Windows.Forms.Label();
            this.lblMtMsaBeginingBal = new System.Windows.Forms.Label();
            this.rdoMt529AccTypePri = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMt529AccTypeSp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMt529RtnNbrPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMt529RtnNbrSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMt529AccNbrPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMt529AccNbrSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMt529DepElrevanPri = new System.Windows.Forms.Label();
            this.lblMt529DepElrevanPriDol = new System.Windows.Forms.Label();
            this.txtMt529DepElrevanPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMt529DepElrevanSpDol = new System.Windows.Forms.Label();
            this.txtMt529DepElrevanSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSch529 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMt529AccTypePri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMt529AccTypeSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSch529)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(7, 6);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(727, 18);
            this.lblMainHead1.TabIndex = 717;
            this.lblMainHead1.Text = "Montana 529 Schedule";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEndowCrdtHR
            // 
            this.lblEndowCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEndowCrdtHR.Location = new System.Drawing.Point(9, 31);
            this.lblEndowCrdtHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEndowCrdtHR.Name = "lblEndowCrdtHR";
            this.lblEndowCrdtHR.Size = new System.Drawing.Size(767, 1);
            this.lblEndowCrdtHR.TabIndex = 718;
            // 
            // lblSchMSADesc
            // 
            this.lblSchMSADesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchMSADesc.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSchMSADesc.Location = new System.Drawing.Point(9, 47);
            this.lblSchMSADesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchMSADesc.Name = "lblSchMSADesc";
            this.lblSchMSADesc.Size = new System.Drawing.Size(138, 18);
            this.lblSchMSADesc.TabIndex = 531;
            this.lblSchMSADesc.Text = "Description";
            this.lblSchMSADesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchMSAPrimary
            // 
            this.lblSchMSAPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchMSAPrimary.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSchMSAPrimary.Location = new System.Drawing.Point(176, 47);
            this.lblSchMSAPrimary.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchMSAPrimary.Name = "lblSchMSAPrimary";
            this.lblSchMSAPrimary.Size = new System.Drawing.Size(113, 18);
            this.lblSchMSAPrimary.TabIndex = 532;
            this.lblSchMSAPrimary.Text = "Primary";
            this.lblSchMSAPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchMSASpouse
            // 
            this.lblSchMSASpouse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchMSASpouse.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblSchMSASpouse.Location = new System.Drawing.Point(506, 47);
            this.lblSchMSASpouse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchMSASpouse.Name = "lblSchMSASpouse";
            this.lblSchMSASpouse.Size = new System.Drawing.Size(113, 18);
            this.lblSchMSASpouse.TabIndex = 533;
            this.lblSchMSASpouse.Text = "Spouse";
            this.lblSchMSASpouse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtMsaBeginingBal
            // 
            this.lblMtMsaBeginingBal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMtMsaBeginingBal.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMtMsaBeginingBal.Location = new System.Drawing.Point(9, 80);
            this.lblMtMsaBeginingBal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMtMsaBeginingBal.Name = "lblMtMsaBeginingBal";
            this.lblMtMsaBeginingBal.Size = new System.Drawing.Size(138, 18);
            this.lblMtMsaBeginingBal.TabIndex = 534;
            this.lblMtMsaBeginingBal.Text = "Account Type";
            this.lblMtMsaBeginingBal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMt529AccTypePri
            // 
            this.rdoMt529AccTypePri.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMt529AccTypePri.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "T";
            valueListItem1.DisplayText = "529 Qualifed Tuition Program";
            valueListItem2.DataValue = "A";
            valueListItem2.DisplayText = "529A Achieving a Better Life Experience";
            this.rdoMt529AccTypePri.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMt529AccTypePri.ItemSpacingVertical = 5;
            this.rdoMt529AccTypePri.Location = new System.Drawing.Point(176, 80);
            this.rdoMt529AccTypePri.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMt529AccTypePri.Name = "rdoMt529AccTypePri";
            this.rdoMt529AccTypePri.Size = new System.Drawing.Size(296, 49);
            this.rdoMt529AccTypePri.TabIndex = 0;
            this.rdoMt529AccTypePri.Tag = "FAQMTFRMWKS4DE1";
            this.rdoMt529AccTypePri.Text = "529 Qualifed Tuition Program";
            this.rdoMt529AccTypePri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMt529AccTypeSp
            // 
            this.rdoMt529AccTypeSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMt529AccTypeSp.CheckedIndex = 0;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "T";
            valueListItem3.DisplayText = "529 Qualifed Tuition Program";
            valueListItem4.DataValue = "A";
            valueListItem4.DisplayText = "529A Achieving a Better Life Experience";
            this.rdoMt529AccTypeSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMt529AccTypeSp.ItemSpacingVertical = 5;
            this.rdoMt529AccTypeSp.Location = new System.Drawing.Point(506, 80);
            this.rdoMt529AccTypeSp.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMt529AccTypeSp.Name = "rdoMt529AccTypeSp";
            this.rdoMt529AccTypeSp.Size = new System.Drawing.Size(273, 49);
            this.rdoMt529AccTypeSp.TabIndex = 4;
            this.rdoMt529AccTypeSp.Tag = "FAQMTFRMWKS4DE1";
            this.rdoMt529AccTypeSp.Text = "529 Qualifed Tuition Program";
            this.rdoMt529AccTypeSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8F);
            this.label1.Location = new System.Drawing.Point(9, 138);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(138, 18);
            this.label1.TabIndex = 537;
            this.label1.Text = "Routing Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMt529RtnNbrPri
            // 
            this.txtMt529RtnNbrPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt529RtnNbrPri.Location = new System.Drawing.Point(176, 137);
            this.txtMt529RtnNbrPri.Margin = new System.Windows.Forms.Padding(4);
            this.txtMt529RtnNbrPri.Name = "txtMt529RtnNbrPri";
            this.txtMt529RtnNbrPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt529RtnNbrPri.JALVOTIXErrorFlag = 0;
            this.txtMt529RtnNbrPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMt529RtnNbrPri.JALVOTIXMaxlength = 9;
            this.txtMt529RtnNbrPri.JALVOTIXReadOnly = false;
            this.txtMt529RtnNbrPri.JALVOTIXShowAsLabel = false;
            this.txtMt529RtnNbrPri.JALVOTIXText = "";
            this.txtMt529RtnNbrPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt529RtnNbrPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberLeadingZeros;
            this.txtMt529RtnNbrPri.JALVOTIXUpperCase = true;
            this.txtMt529RtnNbrPri.Size = new System.Drawing.Size(129, 21);
            this.txtMt529RtnNbrPri.TabIndex = 1;
            this.txtMt529RtnNbrPri.Tag = "FAQMTFRMBIDE1";
            // 
            // txtMt529RtnNbrSp
            // 
            this.txtMt529RtnNbrSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt529RtnNbrSp.Location = new System.Drawing.Point(506, 137);
            this.txtMt529RtnNbrSp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMt529RtnNbrSp.Name = "txtMt529RtnNbrSp";
            this.txtMt529RtnNbrSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt529RtnNbrSp.JALVOTIXErrorFlag = 0;
            this.txtMt529RtnNbrSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMt529RtnNbrSp.JALVOTIXMaxlength = 9;
            this.txtMt529RtnNbrSp.JALVOTIXReadOnly = false;
            this.txtMt529RtnNbrSp.JALVOTIXShowAsLabel = false;
            this.txtMt529RtnNbrSp.JALVOTIXText = "";
            this.txtMt529RtnNbrSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt529RtnNbrSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberLeadingZeros;
            this.txtMt529RtnNbrSp.JALVOTIXUpperCase = true;
            this.txtMt529RtnNbrSp.Size = new System.Drawing.Size(129, 21);
            this.txtMt529RtnNbrSp.TabIndex = 5;
            this.txtMt529RtnNbrSp.Tag = "FAQMTFRMBIDE1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8F);
            this.label2.Location = new System.Drawing.Point(9, 167);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(138, 18);
            this.label2.TabIndex = 540;
            this.label2.Text = "Account Number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMt529AccNbrPri
            // 
            this.txtMt529AccNbrPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt529AccNbrPri.Location = new System.Drawing.Point(176, 166);
            this.txtMt529AccNbrPri.Margin = new System.Windows.Forms.Padding(4);
            this.txtMt529AccNbrPri.Name = "txtMt529AccNbrPri";
            this.txtMt529AccNbrPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt529AccNbrPri.JALVOTIXErrorFlag = 0;
            this.txtMt529AccNbrPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMt529AccNbrPri.JALVOTIXMaxlength = 17;
            this.txtMt529AccNbrPri.JALVOTIXReadOnly = false;
            this.txtMt529AccNbrPri.JALVOTIXShowAsLabel = false;
            this.txtMt529AccNbrPri.JALVOTIXText = "";
            this.txtMt529AccNbrPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt529AccNbrPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberLeadingZeros;
            this.txtMt529AccNbrPri.JALVOTIXUpperCase = true;
            this.txtMt529AccNbrPri.Size = new System.Drawing.Size(129, 21);
            this.txtMt529AccNbrPri.TabIndex = 2;
            this.txtMt529AccNbrPri.Tag = "FAQMTFRMBIDE1";
            // 
            // txtMt529AccNbrSp
            // 
            this.txtMt529AccNbrSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt529AccNbrSp.Location = new System.Drawing.Point(506, 166);
            this.txtMt529AccNbrSp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMt529AccNbrSp.Name = "txtMt529AccNbrSp";
            this.txtMt529AccNbrSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt529AccNbrSp.JALVOTIXErrorFlag = 0;
            this.txtMt529AccNbrSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtMt529AccNbrSp.JALVOTIXMaxlength = 17;
            this.txtMt529AccNbrSp.JALVOTIXReadOnly = false;
            this.txtMt529AccNbrSp.JALVOTIXShowAsLabel = false;
            this.txtMt529AccNbrSp.JALVOTIXText = "";
            this.txtMt529AccNbrSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt529AccNbrSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberLeadingZeros;
            this.txtMt529AccNbrSp.JALVOTIXUpperCase = true;
            this.txtMt529AccNbrSp.Size = new System.Drawing.Size(129, 21);
            this.txtMt529AccNbrSp.TabIndex = 6;
            this.txtMt529AccNbrSp.Tag = "FAQMTFRMBIDE1";
            // 
            // lblMt529DepElrevanPri
            // 
            this.lblMt529DepElrevanPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMt529DepElrevanPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMt529DepElrevanPri.Location = new System.Drawing.Point(9, 195);
            this.lblMt529DepElrevanPri.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMt529DepElrevanPri.Name = "lblMt529DepElrevanPri";
            this.lblMt529DepElrevanPri.Size = new System.Drawing.Size(138, 55);
            this.lblMt529DepElrevanPri.TabIndex = 543;
            this.lblMt529DepElrevanPri.Text = "Enter the amount to be deposited in 529 Account";
            // 
            // lblMt529DepElrevanPriDol
            // 
            this.lblMt529DepElrevanPriDol.BackColor = System.Drawing.Color.White;
            this.lblMt529DepElrevanPriDol.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMt529DepElrevanPriDol.Location = new System.Drawing.Point(156, 213);
            this.lblMt529DepElrevanPriDol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMt529DepElrevanPriDol.Name = "lblMt529DepElrevanPriDol";
            this.lblMt529DepElrevanPriDol.Size = new System.Drawing.Size(13, 18);
            this.lblMt529DepElrevanPriDol.TabIndex = 560;
            this.lblMt529DepElrevanPriDol.Text = "$";
            this.lblMt529DepElrevanPriDol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMt529DepElrevanPri
            // 
            this.txtMt529DepElrevanPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt529DepElrevanPri.Location = new System.Drawing.Point(176, 213);
            this.txtMt529DepElrevanPri.Margin = new System.Windows.Forms.Padding(4);
            this.txtMt529DepElrevanPri.Name = "txtMt529DepElrevanPri";
            this.txtMt529DepElrevanPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt529DepElrevanPri.JALVOTIXErrorFlag = 0;
            this.txtMt529DepElrevanPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMt529DepElrevanPri.JALVOTIXMaxlength = 11;
            this.txtMt529DepElrevanPri.JALVOTIXReadOnly = false;
            this.txtMt529DepElrevanPri.JALVOTIXShowAsLabel = false;
            this.txtMt529DepElrevanPri.JALVOTIXText = "0";
            this.txtMt529DepElrevanPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt529DepElrevanPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMt529DepElrevanPri.JALVOTIXUpperCase = true;
            this.txtMt529DepElrevanPri.Size = new System.Drawing.Size(129, 19);
            this.txtMt529DepElrevanPri.TabIndex = 3;
            // 
            // lblMt529DepElrevanSpDol
            // 
            this.lblMt529DepElrevanSpDol.BackColor = System.Drawing.Color.White;
            this.lblMt529DepElrevanSpDol.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblMt529DepElrevanSpDol.Location = new System.Drawing.Point(486, 213);
            this.lblMt529DepElrevanSpDol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMt529DepElrevanSpDol.Name = "lblMt529DepElrevanSpDol";
            this.lblMt529DepElrevanSpDol.Size = new System.Drawing.Size(13, 18);
            this.lblMt529DepElrevanSpDol.TabIndex = 562;
            this.lblMt529DepElrevanSpDol.Text = "$";
            this.lblMt529DepElrevanSpDol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMt529DepElrevanSp
            // 
            this.txtMt529DepElrevanSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMt529DepElrevanSp.Location = new System.Drawing.Point(506, 213);
            this.txtMt529DepElrevanSp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMt529DepElrevanSp.Name = "txtMt529DepElrevanSp";
            this.txtMt529DepElrevanSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMt529DepElrevanSp.JALVOTIXErrorFlag = 0;
            this.txtMt529DepElrevanSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMt529DepElrevanSp.JALVOTIXMaxlength = 11;
            this.txtMt529DepElrevanSp.JALVOTIXReadOnly = false;
            this.txtMt529DepElrevanSp.JALVOTIXShowAsLabel = false;
            this.txtMt529DepElrevanSp.JALVOTIXText = "0";
            this.txtMt529DepElrevanSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMt529DepElrevanSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMt529DepElrevanSp.JALVOTIXUpperCase = true;
            this.txtMt529DepElrevanSp.Size = new System.Drawing.Size(129, 19);
            this.txtMt529DepElrevanSp.TabIndex = 7;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalReflect;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 505);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSch529
            // 
            this.errproSch529.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSch529.ContainerControl = this;
            // 
            // WELVEDORSch529
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMt529DepElrevanSp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMt529DepElrevanSpDol);
            this.Controls.Add(this.txtMt529DepElrevanPri);
            this.Controls.Add(this.lblEndowCrdtHR);
            this.Controls.Add(this.lblMt529DepElrevanPriDol);
            this.Controls.Add(this.lblMainHead1);
            this.Controls.Add(this.lblMt529DepElrevanPri);
            this.Controls.Add(this.rdoMt529AccTypePri);
            this.Controls.Add(this.txtMt529AccNbrSp);
            this.Controls.Add(this.lblSchMSASpouse);
            this.Controls.Add(this.txtMt529AccNbrPri);
            this.Controls.Add(this.lblSchMSAPrimary);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblSchMSADesc);
            this.Controls.Add(this.txtMt529RtnNbrSp);
            this.Controls.Add(this.lblMtMsaBeginingBal);
            this.Controls.Add(this.txtMt529RtnNbrPri);
            this.Controls.Add(this.rdoMt529AccTypeSp);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WELVEDORSch529";
            this.Size = new System.Drawing.Size(811, 556);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMt529AccTypePri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMt529AccTypeSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSch529)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataTable dtResData;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblEndowCrdtHR;
        private System.Windows.Forms.Label lblSchMSADesc;
        private System.Windows.Forms.Label lblSchMSAPrimary;
        private System.Windows.Forms.Label lblSchMSASpouse;
        private System.Windows.Forms.Label lblMtMsaBeginingBal;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMt529AccTypePri;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMt529AccTypeSp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt529RtnNbrPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt529RtnNbrSp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt529AccNbrPri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt529AccNbrSp;
        private System.Windows.Forms.Label lblMt529DepElrevanPri;
        private System.Windows.Forms.Label lblMt529DepElrevanPriDol;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt529DepElrevanPri;
        private System.Windows.Forms.Label lblMt529DepElrevanSpDol;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMt529DepElrevanSp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.ErrorProvider errproSch529;
        private bool blnErrFlag = false;
        private string mt_filing_status = "";
        private double mt_over_payment = 0.0d;
        private double mt_over_payment_sp = 0.0d;
        private double mt_elrevan_apply_nxtyr = 0.0d;
        private double mt_elrevan_apply_nxtyr_sp = 0.0d;
        private double mt_elrevan_owe = 0.0d;
        private double mt_elrevan_owe_sp = 0.0d;
        private double PriRefundTemp = 0.0d;
        private double SpRefundTemp = 0.0d;
    }
}
