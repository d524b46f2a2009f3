namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD500DM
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.rdoMD500DM = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblfederal = new System.Windows.Forms.Label();
            this.lblInjSpouse = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblRefundFD = new System.Windows.Forms.Label();
            this.lblRefundSD = new System.Windows.Forms.Label();
            this.txtMdDepreDeducol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdDepreDeducol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdNolDeducol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMdNolDeducol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdOriginalDeducol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMdOriginalDeducol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdDischargeBusincol1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMdDischargeBusincol2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMdOthRelatedChanges = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMdFrmPassThrough = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD500DM)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1155;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(302, 14);
            this.lblGeneralInfo.TabIndex = 1154;
            this.lblGeneralInfo.Text = "Maryland Decoupling Modifications";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(22, 39);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(332, 14);
            this.label32.TabIndex = 1184;
            this.label32.Text = "Do you want to file Maryland Decoupling Modification? ";
            // 
            // rdoMD500DM
            // 
            this.rdoMD500DM.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMD500DM.CheckedIndex = 0;
            this.rdoMD500DM.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMD500DM.ItemAppearance = appearance2;
            valueListItem1.DataValue = ((short)(0));
            valueListItem1.DisplayText = "No";
            valueListItem2.DataValue = ((short)(1));
            valueListItem2.DisplayText = "Yes";
            this.rdoMD500DM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMD500DM.ItemSpacingVertical = 5;
            this.rdoMD500DM.Location = new System.Drawing.Point(414, 37);
            this.rdoMD500DM.Name = "rdoMD500DM";
            this.rdoMD500DM.Size = new System.Drawing.Size(94, 18);
            this.rdoMD500DM.TabIndex = 0;
            this.rdoMD500DM.Tag = "";
            this.rdoMD500DM.Text = "No";
            this.rdoMD500DM.ValueChanged += new System.EventHandler(this.rdoMD500DM_ValueChanged);
            // 
            // lblfederal
            // 
            this.lblfederal.BackColor = System.Drawing.Color.White;
            this.lblfederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfederal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblfederal.Location = new System.Drawing.Point(304, 69);
            this.lblfederal.Name = "lblfederal";
            this.lblfederal.Size = new System.Drawing.Size(114, 37);
            this.lblfederal.TabIndex = 1185;
            this.lblfederal.Text = "Federal Return as Filed";
            // 
            // lblInjSpouse
            // 
            this.lblInjSpouse.BackColor = System.Drawing.Color.White;
            this.lblInjSpouse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInjSpouse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInjSpouse.Location = new System.Drawing.Point(443, 72);
            this.lblInjSpouse.Name = "lblInjSpouse";
            this.lblInjSpouse.Size = new System.Drawing.Size(128, 31);
            this.lblInjSpouse.TabIndex = 1186;
            this.lblInjSpouse.Text = "Federal Return without Decoupled";
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(22, 120);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(267, 19);
            this.lblRefund.TabIndex = 1188;
            this.lblRefund.Text = "Depreciation Deductions";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundFD
            // 
            this.lblRefundFD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundFD.Location = new System.Drawing.Point(295, 122);
            this.lblRefundFD.Name = "lblRefundFD";
            this.lblRefundFD.Size = new System.Drawing.Size(11, 14);
            this.lblRefundFD.TabIndex = 1189;
            this.lblRefundFD.Text = "$";
            this.lblRefundFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundSD
            // 
            this.lblRefundSD.BackColor = System.Drawing.Color.Transparent;
            this.lblRefundSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundSD.Location = new System.Drawing.Point(442, 122);
            this.lblRefundSD.Name = "lblRefundSD";
            this.lblRefundSD.Size = new System.Drawing.Size(10, 14);
            this.lblRefundSD.TabIndex = 1190;
            this.lblRefundSD.Text = "$";
            this.lblRefundSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdDepreDeducol2
            // 
            this.txtMdDepreDeducol2.Enabled = false;
            this.txtMdDepreDeducol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdDepreDeducol2.Location = new System.Drawing.Point(455, 120);
            this.txtMdDepreDeducol2.Name = "txtMdDepreDeducol2";
            this.txtMdDepreDeducol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdDepreDeducol2.JALVOTIXErrorFlag = 0;
            this.txtMdDepreDeducol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdDepreDeducol2.JALVOTIXMaxlength = 11;
            this.txtMdDepreDeducol2.JALVOTIXReadOnly = false;
            this.txtMdDepreDeducol2.JALVOTIXShowAsLabel = false;
            this.txtMdDepreDeducol2.JALVOTIXText = "0";
            this.txtMdDepreDeducol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdDepreDeducol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdDepreDeducol2.JALVOTIXUpperCase = false;
            this.txtMdDepreDeducol2.Size = new System.Drawing.Size(105, 19);
            this.txtMdDepreDeducol2.TabIndex = 2;
            this.txtMdDepreDeducol2.Tag = "5001102";
            // 
            // txtMdDepreDeducol1
            // 
            this.txtMdDepreDeducol1.Enabled = false;
            this.txtMdDepreDeducol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdDepreDeducol1.Location = new System.Drawing.Point(309, 120);
            this.txtMdDepreDeducol1.Name = "txtMdDepreDeducol1";
            this.txtMdDepreDeducol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdDepreDeducol1.JALVOTIXErrorFlag = 0;
            this.txtMdDepreDeducol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdDepreDeducol1.JALVOTIXMaxlength = 11;
            this.txtMdDepreDeducol1.JALVOTIXReadOnly = false;
            this.txtMdDepreDeducol1.JALVOTIXShowAsLabel = false;
            this.txtMdDepreDeducol1.JALVOTIXText = "0";
            this.txtMdDepreDeducol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdDepreDeducol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdDepreDeducol1.JALVOTIXUpperCase = false;
            this.txtMdDepreDeducol1.Size = new System.Drawing.Size(105, 19);
            this.txtMdDepreDeducol1.TabIndex = 1;
            this.txtMdDepreDeducol1.Tag = "5001102";
            // 
            // txtMdNolDeducol1
            // 
            this.txtMdNolDeducol1.Enabled = false;
            this.txtMdNolDeducol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNolDeducol1.Location = new System.Drawing.Point(309, 145);
            this.txtMdNolDeducol1.Name = "txtMdNolDeducol1";
            this.txtMdNolDeducol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdNolDeducol1.JALVOTIXErrorFlag = 0;
            this.txtMdNolDeducol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdNolDeducol1.JALVOTIXMaxlength = 11;
            this.txtMdNolDeducol1.JALVOTIXReadOnly = false;
            this.txtMdNolDeducol1.JALVOTIXShowAsLabel = false;
            this.txtMdNolDeducol1.JALVOTIXText = "0";
            this.txtMdNolDeducol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdNolDeducol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdNolDeducol1.JALVOTIXUpperCase = false;
            this.txtMdNolDeducol1.Size = new System.Drawing.Size(105, 19);
            this.txtMdNolDeducol1.TabIndex = 3;
            this.txtMdNolDeducol1.Tag = "5001102";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(22, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(267, 19);
            this.label1.TabIndex = 1193;
            this.label1.Text = "NOL Deductions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(295, 147);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 14);
            this.label2.TabIndex = 1194;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(442, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1195;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdNolDeducol2
            // 
            this.txtMdNolDeducol2.Enabled = false;
            this.txtMdNolDeducol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdNolDeducol2.Location = new System.Drawing.Point(455, 145);
            this.txtMdNolDeducol2.Name = "txtMdNolDeducol2";
            this.txtMdNolDeducol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdNolDeducol2.JALVOTIXErrorFlag = 0;
            this.txtMdNolDeducol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdNolDeducol2.JALVOTIXMaxlength = 11;
            this.txtMdNolDeducol2.JALVOTIXReadOnly = false;
            this.txtMdNolDeducol2.JALVOTIXShowAsLabel = false;
            this.txtMdNolDeducol2.JALVOTIXText = "0";
            this.txtMdNolDeducol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdNolDeducol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdNolDeducol2.JALVOTIXUpperCase = false;
            this.txtMdNolDeducol2.Size = new System.Drawing.Size(105, 19);
            this.txtMdNolDeducol2.TabIndex = 4;
            this.txtMdNolDeducol2.Tag = "5001102";
            // 
            // txtMdOriginalDeducol1
            // 
            this.txtMdOriginalDeducol1.Enabled = false;
            this.txtMdOriginalDeducol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdOriginalDeducol1.Location = new System.Drawing.Point(309, 172);
            this.txtMdOriginalDeducol1.Name = "txtMdOriginalDeducol1";
            this.txtMdOriginalDeducol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdOriginalDeducol1.JALVOTIXErrorFlag = 0;
            this.txtMdOriginalDeducol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdOriginalDeducol1.JALVOTIXMaxlength = 11;
            this.txtMdOriginalDeducol1.JALVOTIXReadOnly = false;
            this.txtMdOriginalDeducol1.JALVOTIXShowAsLabel = false;
            this.txtMdOriginalDeducol1.JALVOTIXText = "0";
            this.txtMdOriginalDeducol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdOriginalDeducol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdOriginalDeducol1.JALVOTIXUpperCase = false;
            this.txtMdOriginalDeducol1.Size = new System.Drawing.Size(105, 19);
            this.txtMdOriginalDeducol1.TabIndex = 5;
            this.txtMdOriginalDeducol1.Tag = "5001102";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(22, 172);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(267, 19);
            this.label4.TabIndex = 1198;
            this.label4.Text = "Original Issue Discounts";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(295, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 14);
            this.label5.TabIndex = 1199;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(442, 174);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1200;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdOriginalDeducol2
            // 
            this.txtMdOriginalDeducol2.Enabled = false;
            this.txtMdOriginalDeducol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdOriginalDeducol2.Location = new System.Drawing.Point(455, 172);
            this.txtMdOriginalDeducol2.Name = "txtMdOriginalDeducol2";
            this.txtMdOriginalDeducol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdOriginalDeducol2.JALVOTIXErrorFlag = 0;
            this.txtMdOriginalDeducol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdOriginalDeducol2.JALVOTIXMaxlength = 11;
            this.txtMdOriginalDeducol2.JALVOTIXReadOnly = false;
            this.txtMdOriginalDeducol2.JALVOTIXShowAsLabel = false;
            this.txtMdOriginalDeducol2.JALVOTIXText = "0";
            this.txtMdOriginalDeducol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdOriginalDeducol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdOriginalDeducol2.JALVOTIXUpperCase = false;
            this.txtMdOriginalDeducol2.Size = new System.Drawing.Size(105, 19);
            this.txtMdOriginalDeducol2.TabIndex = 6;
            this.txtMdOriginalDeducol2.Tag = "5001102";
            // 
            // txtMdDischargeBusincol1
            // 
            this.txtMdDischargeBusincol1.Enabled = false;
            this.txtMdDischargeBusincol1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdDischargeBusincol1.Location = new System.Drawing.Point(309, 198);
            this.txtMdDischargeBusincol1.Name = "txtMdDischargeBusincol1";
            this.txtMdDischargeBusincol1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdDischargeBusincol1.JALVOTIXErrorFlag = 0;
            this.txtMdDischargeBusincol1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdDischargeBusincol1.JALVOTIXMaxlength = 11;
            this.txtMdDischargeBusincol1.JALVOTIXReadOnly = false;
            this.txtMdDischargeBusincol1.JALVOTIXShowAsLabel = false;
            this.txtMdDischargeBusincol1.JALVOTIXText = "0";
            this.txtMdDischargeBusincol1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdDischargeBusincol1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdDischargeBusincol1.JALVOTIXUpperCase = false;
            this.txtMdDischargeBusincol1.Size = new System.Drawing.Size(105, 19);
            this.txtMdDischargeBusincol1.TabIndex = 7;
            this.txtMdDischargeBusincol1.Tag = "5001102";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(22, 198);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(267, 19);
            this.label7.TabIndex = 1203;
            this.label7.Text = "Discharge of Business Indebtedness. ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(295, 200);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 1204;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(442, 200);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1205;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdDischargeBusincol2
            // 
            this.txtMdDischargeBusincol2.Enabled = false;
            this.txtMdDischargeBusincol2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdDischargeBusincol2.Location = new System.Drawing.Point(454, 198);
            this.txtMdDischargeBusincol2.Name = "txtMdDischargeBusincol2";
            this.txtMdDischargeBusincol2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdDischargeBusincol2.JALVOTIXErrorFlag = 0;
            this.txtMdDischargeBusincol2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdDischargeBusincol2.JALVOTIXMaxlength = 11;
            this.txtMdDischargeBusincol2.JALVOTIXReadOnly = false;
            this.txtMdDischargeBusincol2.JALVOTIXShowAsLabel = false;
            this.txtMdDischargeBusincol2.JALVOTIXText = "0";
            this.txtMdDischargeBusincol2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdDischargeBusincol2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdDischargeBusincol2.JALVOTIXUpperCase = false;
            this.txtMdDischargeBusincol2.Size = new System.Drawing.Size(105, 19);
            this.txtMdDischargeBusincol2.TabIndex = 8;
            this.txtMdDischargeBusincol2.Tag = "5001102";
            // 
            // txtMdOthRelatedChanges
            // 
            this.txtMdOthRelatedChanges.Enabled = false;
            this.txtMdOthRelatedChanges.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdOthRelatedChanges.Location = new System.Drawing.Point(454, 226);
            this.txtMdOthRelatedChanges.Name = "txtMdOthRelatedChanges";
            this.txtMdOthRelatedChanges.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdOthRelatedChanges.JALVOTIXErrorFlag = 0;
            this.txtMdOthRelatedChanges.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdOthRelatedChanges.JALVOTIXMaxlength = 11;
            this.txtMdOthRelatedChanges.JALVOTIXReadOnly = false;
            this.txtMdOthRelatedChanges.JALVOTIXShowAsLabel = false;
            this.txtMdOthRelatedChanges.JALVOTIXText = "0";
            this.txtMdOthRelatedChanges.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdOthRelatedChanges.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdOthRelatedChanges.JALVOTIXUpperCase = false;
            this.txtMdOthRelatedChanges.Size = new System.Drawing.Size(105, 19);
            this.txtMdOthRelatedChanges.TabIndex = 9;
            this.txtMdOthRelatedChanges.Tag = "5001102";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(22, 226);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(413, 19);
            this.label10.TabIndex = 1208;
            this.label10.Text = "Other Related Changes. ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(441, 228);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 14);
            this.label11.TabIndex = 1209;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdFrmPassThrough
            // 
            this.txtMdFrmPassThrough.Enabled = false;
            this.txtMdFrmPassThrough.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMdFrmPassThrough.Location = new System.Drawing.Point(454, 252);
            this.txtMdFrmPassThrough.Name = "txtMdFrmPassThrough";
            this.txtMdFrmPassThrough.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMdFrmPassThrough.JALVOTIXErrorFlag = 0;
            this.txtMdFrmPassThrough.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMdFrmPassThrough.JALVOTIXMaxlength = 11;
            this.txtMdFrmPassThrough.JALVOTIXReadOnly = false;
            this.txtMdFrmPassThrough.JALVOTIXShowAsLabel = false;
            this.txtMdFrmPassThrough.JALVOTIXText = "0";
            this.txtMdFrmPassThrough.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMdFrmPassThrough.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMdFrmPassThrough.JALVOTIXUpperCase = false;
            this.txtMdFrmPassThrough.Size = new System.Drawing.Size(105, 19);
            this.txtMdFrmPassThrough.TabIndex = 10;
            this.txtMdFrmPassThrough.Tag = "5001102";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(22, 252);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(413, 19);
            this.label14.TabIndex = 1213;
            this.label14.Text = "Decoupling from VALTAVO.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(441, 254);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 14);
            this.label15.TabIndex = 1214;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMD500DM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMdFrmPassThrough);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMdOthRelatedChanges);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMdDischargeBusincol1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMdDischargeBusincol2);
            this.Controls.Add(this.txtMdOriginalDeducol1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMdOriginalDeducol2);
            this.Controls.Add(this.txtMdNolDeducol1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMdNolDeducol2);
            this.Controls.Add(this.txtMdDepreDeducol1);
            this.Controls.Add(this.lblRefund);
            this.Controls.Add(this.lblRefundFD);
            this.Controls.Add(this.lblRefundSD);
            this.Controls.Add(this.txtMdDepreDeducol2);
            this.Controls.Add(this.lblfederal);
            this.Controls.Add(this.lblInjSpouse);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.rdoMD500DM);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMD500DM";
            this.Size = new System.Drawing.Size(601, 448);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMD500DM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMD500DM;
        private System.Windows.Forms.Label lblfederal;
        private System.Windows.Forms.Label lblInjSpouse;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblRefundFD;
        private System.Windows.Forms.Label lblRefundSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdDepreDeducol2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdDepreDeducol1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdNolDeducol1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdNolDeducol2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdOriginalDeducol1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdOriginalDeducol2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdDischargeBusincol1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdDischargeBusincol2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdOthRelatedChanges;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdFrmPassThrough;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
    }
}
