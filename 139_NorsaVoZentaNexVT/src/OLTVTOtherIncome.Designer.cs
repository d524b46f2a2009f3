namespace NorsaVo.ZentaNex.VT
{
    partial class OLTVTOtherIncome
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Component Designer generated code
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblSubtractionHead = new System.Windows.Forms.Label();
            this.lblSubtractionHR = new System.Windows.Forms.Label();
            this.txtVtSpoCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoCapGain = new System.Windows.Forms.Label();
            this.lblFedCapGain = new System.Windows.Forms.Label();
            this.lblDolPriCapGain = new System.Windows.Forms.Label();
            this.lblVtCapGain = new System.Windows.Forms.Label();
            this.lblSpouce = new System.Windows.Forms.Label();
            this.lblPrimary = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblFederal = new System.Windows.Forms.Label();
            this.txtVtPriCapGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolFedCapGain = new System.Windows.Forms.Label();
            this.lblDolFedAlimony = new System.Windows.Forms.Label();
            this.txtVtPriAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoAlimony = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoAlimony = new System.Windows.Forms.Label();
            this.lblFedAlimony = new System.Windows.Forms.Label();
            this.lblDolPriAlimony = new System.Windows.Forms.Label();
            this.lblVtAlimony = new System.Windows.Forms.Label();
            this.lblDolFedTaxRef = new System.Windows.Forms.Label();
            this.txtVtPriTaxRef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoTaxRef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoTaxRef = new System.Windows.Forms.Label();
            this.lblFedTaxRef = new System.Windows.Forms.Label();
            this.lblDolPriTaxRef = new System.Windows.Forms.Label();
            this.lblVtTaxRef = new System.Windows.Forms.Label();
            this.lblDolFedOthInc = new System.Windows.Forms.Label();
            this.txtVtPriOthInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoOthInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoOthInc = new System.Windows.Forms.Label();
            this.lblFedOthInc = new System.Windows.Forms.Label();
            this.lblDolPriOthInc = new System.Windows.Forms.Label();
            this.lblVtOthInc = new System.Windows.Forms.Label();
            this.lblDolFedTutDed = new System.Windows.Forms.Label();
            this.txtVtPriTutDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoTutDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoTutDed = new System.Windows.Forms.Label();
            this.lblFedTutDed = new System.Windows.Forms.Label();
            this.lblDolPriTutDed = new System.Windows.Forms.Label();
            this.lblVtTutDed = new System.Windows.Forms.Label();
            this.lblDolFedEduExp = new System.Windows.Forms.Label();
            this.txtVtPriEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoEduExp = new System.Windows.Forms.Label();
            this.lblFedEduExp = new System.Windows.Forms.Label();
            this.lblDolPriEduExp = new System.Windows.Forms.Label();
            this.lblVtEduExp = new System.Windows.Forms.Label();
            this.lblDolFedStudLoan = new System.Windows.Forms.Label();
            this.txtVtPriStudLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoStudLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoStudLoan = new System.Windows.Forms.Label();
            this.lblFedStudLoan = new System.Windows.Forms.Label();
            this.lblDolPriStudLoan = new System.Windows.Forms.Label();
            this.lblVtStudLoan = new System.Windows.Forms.Label();
            this.lblDolFedAlimPaid = new System.Windows.Forms.Label();
            this.txtVtPriAlimPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoAlimPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoAlimPaid = new System.Windows.Forms.Label();
            this.lblFedAlimPaid = new System.Windows.Forms.Label();
            this.lblDolPriAlimPaid = new System.Windows.Forms.Label();
            this.lblVtAlimPaid = new System.Windows.Forms.Label();
            this.lblVtOtherAdj = new System.Windows.Forms.Label();
            this.lblDolFedOtherAdj = new System.Windows.Forms.Label();
            this.txtVtPriOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoOtherAdj = new System.Windows.Forms.Label();
            this.lblFedOtherAdj = new System.Windows.Forms.Label();
            this.lblDolPriOtherAdj = new System.Windows.Forms.Label();
            this.lblVtMovExp = new System.Windows.Forms.Label();
            this.lblDolFedMovExp = new System.Windows.Forms.Label();
            this.txtVtPriMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoMovExp = new System.Windows.Forms.Label();
            this.lblFedMovExp = new System.Windows.Forms.Label();
            this.lblDolPriMovExp = new System.Windows.Forms.Label();
            this.lblVtChildTaxCrd = new System.Windows.Forms.Label();
            this.lblDolFedChildTaxCrd = new System.Windows.Forms.Label();
            this.txtVtPriChildTaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpoChildTaxCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpoChildTaxCrd = new System.Windows.Forms.Label();
            this.lblFedChildTaxCrd = new System.Windows.Forms.Label();
            this.lblDolPriChildTaxCrd = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtVtSpTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolSpTaxInt = new System.Windows.Forms.Label();
            this.txtVtPriTaxableInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPriTaxeInt = new System.Windows.Forms.Label();
            this.lblVtTaxableInt = new System.Windows.Forms.Label();
            this.lblFedTaxableInt = new System.Windows.Forms.Label();
            this.lblDolFedTaxInt = new System.Windows.Forms.Label();
            this.errOtherInc = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errOtherInc)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSubtractionHead
            // 
            this.lblSubtractionHead.BackColor = System.Drawing.Color.White;
            this.lblSubtractionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractionHead.Location = new System.Drawing.Point(5, 13);
            this.lblSubtractionHead.Name = "lblSubtractionHead";
            this.lblSubtractionHead.Size = new System.Drawing.Size(352, 14);
            this.lblSubtractionHead.TabIndex = 100;
            this.lblSubtractionHead.Text = "Federal Other Income and Adjusments";
            // 
            // lblSubtractionHR
            // 
            this.lblSubtractionHR.BackColor = System.Drawing.Color.Black;
            this.lblSubtractionHR.Location = new System.Drawing.Point(7, 33);
            this.lblSubtractionHR.Name = "lblSubtractionHR";
            this.lblSubtractionHR.Size = new System.Drawing.Size(567, 1);
            this.lblSubtractionHR.TabIndex = 900;
            this.lblSubtractionHR.Text = "label1";
            // 
            // txtVtSpoCapGain
            // 
            this.txtVtSpoCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoCapGain.Location = new System.Drawing.Point(458, 60);
            this.txtVtSpoCapGain.Name = "txtVtSpoCapGain";
            this.txtVtSpoCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoCapGain.JALVOTIXErrorFlag = 0;
            this.txtVtSpoCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoCapGain.JALVOTIXMaxlength = 11;
            this.txtVtSpoCapGain.JALVOTIXReadOnly = false;
            this.txtVtSpoCapGain.JALVOTIXShowAsLabel = false;
            this.txtVtSpoCapGain.JALVOTIXText = "0";
            this.txtVtSpoCapGain.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoCapGain.JALVOTIXUpperCase = false;
            this.txtVtSpoCapGain.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoCapGain.TabIndex = 1;
            // 
            // lblDolSpoCapGain
            // 
            this.lblDolSpoCapGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoCapGain.Location = new System.Drawing.Point(443, 62);
            this.lblDolSpoCapGain.Name = "lblDolSpoCapGain";
            this.lblDolSpoCapGain.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoCapGain.TabIndex = 87;
            this.lblDolSpoCapGain.Text = "$";
            this.lblDolSpoCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedCapGain
            // 
            this.lblFedCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedCapGain.Location = new System.Drawing.Point(241, 62);
            this.lblFedCapGain.Name = "lblFedCapGain";
            this.lblFedCapGain.Size = new System.Drawing.Size(61, 14);
            this.lblFedCapGain.TabIndex = 86;
            this.lblFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriCapGain
            // 
            this.lblDolPriCapGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriCapGain.Location = new System.Drawing.Point(307, 62);
            this.lblDolPriCapGain.Name = "lblDolPriCapGain";
            this.lblDolPriCapGain.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriCapGain.TabIndex = 88;
            this.lblDolPriCapGain.Text = "$";
            this.lblDolPriCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtCapGain
            // 
            this.lblVtCapGain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtCapGain.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtCapGain.Location = new System.Drawing.Point(10, 62);
            this.lblVtCapGain.Name = "lblVtCapGain";
            this.lblVtCapGain.Size = new System.Drawing.Size(205, 14);
            this.lblVtCapGain.TabIndex = 85;
            this.lblVtCapGain.Text = "Capital Gains";
            this.lblVtCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpouce
            // 
            this.lblSpouce.BackColor = System.Drawing.Color.White;
            this.lblSpouce.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouce.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpouce.Location = new System.Drawing.Point(471, 39);
            this.lblSpouce.Name = "lblSpouce";
            this.lblSpouce.Size = new System.Drawing.Size(82, 14);
            this.lblSpouce.TabIndex = 84;
            this.lblSpouce.Text = "Spouse";
            // 
            // lblPrimary
            // 
            this.lblPrimary.BackColor = System.Drawing.Color.White;
            this.lblPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrimary.Location = new System.Drawing.Point(343, 39);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(74, 14);
            this.lblPrimary.TabIndex = 83;
            this.lblPrimary.Text = "Primary";
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.White;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(10, 39);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(184, 14);
            this.lblDescription.TabIndex = 82;
            this.lblDescription.Text = "Description";
            // 
            // lblFederal
            // 
            this.lblFederal.BackColor = System.Drawing.Color.White;
            this.lblFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFederal.Location = new System.Drawing.Point(235, 39);
            this.lblFederal.Name = "lblFederal";
            this.lblFederal.Size = new System.Drawing.Size(76, 14);
            this.lblFederal.TabIndex = 89;
            this.lblFederal.Text = "Federal";
            // 
            // txtVtPriCapGain
            // 
            this.txtVtPriCapGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriCapGain.Location = new System.Drawing.Point(322, 60);
            this.txtVtPriCapGain.Name = "txtVtPriCapGain";
            this.txtVtPriCapGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriCapGain.JALVOTIXErrorFlag = 0;
            this.txtVtPriCapGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriCapGain.JALVOTIXMaxlength = 11;
            this.txtVtPriCapGain.JALVOTIXReadOnly = false;
            this.txtVtPriCapGain.JALVOTIXShowAsLabel = false;
            this.txtVtPriCapGain.JALVOTIXText = "0";
            this.txtVtPriCapGain.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriCapGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriCapGain.JALVOTIXUpperCase = false;
            this.txtVtPriCapGain.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriCapGain.TabIndex = 0;
            // 
            // lblDolFedCapGain
            // 
            this.lblDolFedCapGain.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedCapGain.Location = new System.Drawing.Point(224, 62);
            this.lblDolFedCapGain.Name = "lblDolFedCapGain";
            this.lblDolFedCapGain.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedCapGain.TabIndex = 91;
            this.lblDolFedCapGain.Text = "$";
            this.lblDolFedCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedAlimony
            // 
            this.lblDolFedAlimony.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedAlimony.Location = new System.Drawing.Point(224, 90);
            this.lblDolFedAlimony.Name = "lblDolFedAlimony";
            this.lblDolFedAlimony.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedAlimony.TabIndex = 98;
            this.lblDolFedAlimony.Text = "$";
            this.lblDolFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriAlimony
            // 
            this.txtVtPriAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriAlimony.Location = new System.Drawing.Point(322, 88);
            this.txtVtPriAlimony.Name = "txtVtPriAlimony";
            this.txtVtPriAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriAlimony.JALVOTIXErrorFlag = 0;
            this.txtVtPriAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriAlimony.JALVOTIXMaxlength = 11;
            this.txtVtPriAlimony.JALVOTIXReadOnly = false;
            this.txtVtPriAlimony.JALVOTIXShowAsLabel = false;
            this.txtVtPriAlimony.JALVOTIXText = "0";
            this.txtVtPriAlimony.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriAlimony.JALVOTIXUpperCase = false;
            this.txtVtPriAlimony.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriAlimony.TabIndex = 2;
            // 
            // txtVtSpoAlimony
            // 
            this.txtVtSpoAlimony.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoAlimony.Location = new System.Drawing.Point(458, 88);
            this.txtVtSpoAlimony.Name = "txtVtSpoAlimony";
            this.txtVtSpoAlimony.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoAlimony.JALVOTIXErrorFlag = 0;
            this.txtVtSpoAlimony.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoAlimony.JALVOTIXMaxlength = 11;
            this.txtVtSpoAlimony.JALVOTIXReadOnly = false;
            this.txtVtSpoAlimony.JALVOTIXShowAsLabel = false;
            this.txtVtSpoAlimony.JALVOTIXText = "0";
            this.txtVtSpoAlimony.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoAlimony.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoAlimony.JALVOTIXUpperCase = false;
            this.txtVtSpoAlimony.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoAlimony.TabIndex = 3;
            // 
            // lblDolSpoAlimony
            // 
            this.lblDolSpoAlimony.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoAlimony.Location = new System.Drawing.Point(443, 90);
            this.lblDolSpoAlimony.Name = "lblDolSpoAlimony";
            this.lblDolSpoAlimony.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoAlimony.TabIndex = 95;
            this.lblDolSpoAlimony.Text = "$";
            this.lblDolSpoAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimony
            // 
            this.lblFedAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimony.Location = new System.Drawing.Point(241, 90);
            this.lblFedAlimony.Name = "lblFedAlimony";
            this.lblFedAlimony.Size = new System.Drawing.Size(61, 14);
            this.lblFedAlimony.TabIndex = 94;
            this.lblFedAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriAlimony
            // 
            this.lblDolPriAlimony.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriAlimony.Location = new System.Drawing.Point(307, 90);
            this.lblDolPriAlimony.Name = "lblDolPriAlimony";
            this.lblDolPriAlimony.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriAlimony.TabIndex = 96;
            this.lblDolPriAlimony.Text = "$";
            this.lblDolPriAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtAlimony
            // 
            this.lblVtAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAlimony.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtAlimony.Location = new System.Drawing.Point(10, 90);
            this.lblVtAlimony.Name = "lblVtAlimony";
            this.lblVtAlimony.Size = new System.Drawing.Size(205, 14);
            this.lblVtAlimony.TabIndex = 93;
            this.lblVtAlimony.Text = "Alimony";
            this.lblVtAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedTaxRef
            // 
            this.lblDolFedTaxRef.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedTaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedTaxRef.Location = new System.Drawing.Point(224, 117);
            this.lblDolFedTaxRef.Name = "lblDolFedTaxRef";
            this.lblDolFedTaxRef.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedTaxRef.TabIndex = 105;
            this.lblDolFedTaxRef.Text = "$";
            this.lblDolFedTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriTaxRef
            // 
            this.txtVtPriTaxRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriTaxRef.Location = new System.Drawing.Point(322, 115);
            this.txtVtPriTaxRef.Name = "txtVtPriTaxRef";
            this.txtVtPriTaxRef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriTaxRef.JALVOTIXErrorFlag = 0;
            this.txtVtPriTaxRef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriTaxRef.JALVOTIXMaxlength = 11;
            this.txtVtPriTaxRef.JALVOTIXReadOnly = false;
            this.txtVtPriTaxRef.JALVOTIXShowAsLabel = false;
            this.txtVtPriTaxRef.JALVOTIXText = "0";
            this.txtVtPriTaxRef.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriTaxRef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriTaxRef.JALVOTIXUpperCase = false;
            this.txtVtPriTaxRef.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriTaxRef.TabIndex = 4;
            // 
            // txtVtSpoTaxRef
            // 
            this.txtVtSpoTaxRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoTaxRef.Location = new System.Drawing.Point(458, 115);
            this.txtVtSpoTaxRef.Name = "txtVtSpoTaxRef";
            this.txtVtSpoTaxRef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoTaxRef.JALVOTIXErrorFlag = 0;
            this.txtVtSpoTaxRef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoTaxRef.JALVOTIXMaxlength = 11;
            this.txtVtSpoTaxRef.JALVOTIXReadOnly = false;
            this.txtVtSpoTaxRef.JALVOTIXShowAsLabel = false;
            this.txtVtSpoTaxRef.JALVOTIXText = "0";
            this.txtVtSpoTaxRef.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoTaxRef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoTaxRef.JALVOTIXUpperCase = false;
            this.txtVtSpoTaxRef.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoTaxRef.TabIndex = 5;
            // 
            // lblDolSpoTaxRef
            // 
            this.lblDolSpoTaxRef.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoTaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoTaxRef.Location = new System.Drawing.Point(443, 117);
            this.lblDolSpoTaxRef.Name = "lblDolSpoTaxRef";
            this.lblDolSpoTaxRef.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoTaxRef.TabIndex = 102;
            this.lblDolSpoTaxRef.Text = "$";
            this.lblDolSpoTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxRef
            // 
            this.lblFedTaxRef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxRef.Location = new System.Drawing.Point(241, 117);
            this.lblFedTaxRef.Name = "lblFedTaxRef";
            this.lblFedTaxRef.Size = new System.Drawing.Size(61, 14);
            this.lblFedTaxRef.TabIndex = 101;
            this.lblFedTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriTaxRef
            // 
            this.lblDolPriTaxRef.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriTaxRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTaxRef.Location = new System.Drawing.Point(307, 117);
            this.lblDolPriTaxRef.Name = "lblDolPriTaxRef";
            this.lblDolPriTaxRef.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriTaxRef.TabIndex = 103;
            this.lblDolPriTaxRef.Text = "$";
            this.lblDolPriTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtTaxRef
            // 
            this.lblVtTaxRef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTaxRef.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtTaxRef.Location = new System.Drawing.Point(10, 117);
            this.lblVtTaxRef.Name = "lblVtTaxRef";
            this.lblVtTaxRef.Size = new System.Drawing.Size(205, 14);
            this.lblVtTaxRef.TabIndex = 100;
            this.lblVtTaxRef.Text = "Taxable refunds";
            this.lblVtTaxRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedOthInc
            // 
            this.lblDolFedOthInc.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedOthInc.Location = new System.Drawing.Point(224, 143);
            this.lblDolFedOthInc.Name = "lblDolFedOthInc";
            this.lblDolFedOthInc.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedOthInc.TabIndex = 112;
            this.lblDolFedOthInc.Text = "$";
            this.lblDolFedOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriOthInc
            // 
            this.txtVtPriOthInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriOthInc.Location = new System.Drawing.Point(322, 141);
            this.txtVtPriOthInc.Name = "txtVtPriOthInc";
            this.txtVtPriOthInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriOthInc.JALVOTIXErrorFlag = 0;
            this.txtVtPriOthInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriOthInc.JALVOTIXMaxlength = 11;
            this.txtVtPriOthInc.JALVOTIXReadOnly = false;
            this.txtVtPriOthInc.JALVOTIXShowAsLabel = false;
            this.txtVtPriOthInc.JALVOTIXText = "0";
            this.txtVtPriOthInc.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriOthInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriOthInc.JALVOTIXUpperCase = false;
            this.txtVtPriOthInc.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriOthInc.TabIndex = 6;
            // 
            // txtVtSpoOthInc
            // 
            this.txtVtSpoOthInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoOthInc.Location = new System.Drawing.Point(458, 141);
            this.txtVtSpoOthInc.Name = "txtVtSpoOthInc";
            this.txtVtSpoOthInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoOthInc.JALVOTIXErrorFlag = 0;
            this.txtVtSpoOthInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoOthInc.JALVOTIXMaxlength = 11;
            this.txtVtSpoOthInc.JALVOTIXReadOnly = false;
            this.txtVtSpoOthInc.JALVOTIXShowAsLabel = false;
            this.txtVtSpoOthInc.JALVOTIXText = "0";
            this.txtVtSpoOthInc.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoOthInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoOthInc.JALVOTIXUpperCase = false;
            this.txtVtSpoOthInc.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoOthInc.TabIndex = 7;
            // 
            // lblDolSpoOthInc
            // 
            this.lblDolSpoOthInc.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoOthInc.Location = new System.Drawing.Point(443, 143);
            this.lblDolSpoOthInc.Name = "lblDolSpoOthInc";
            this.lblDolSpoOthInc.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoOthInc.TabIndex = 109;
            this.lblDolSpoOthInc.Text = "$";
            this.lblDolSpoOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOthInc
            // 
            this.lblFedOthInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOthInc.Location = new System.Drawing.Point(241, 143);
            this.lblFedOthInc.Name = "lblFedOthInc";
            this.lblFedOthInc.Size = new System.Drawing.Size(61, 14);
            this.lblFedOthInc.TabIndex = 108;
            this.lblFedOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriOthInc
            // 
            this.lblDolPriOthInc.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriOthInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOthInc.Location = new System.Drawing.Point(307, 143);
            this.lblDolPriOthInc.Name = "lblDolPriOthInc";
            this.lblDolPriOthInc.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriOthInc.TabIndex = 110;
            this.lblDolPriOthInc.Text = "$";
            this.lblDolPriOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtOthInc
            // 
            this.lblVtOthInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtOthInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtOthInc.Location = new System.Drawing.Point(10, 143);
            this.lblVtOthInc.Name = "lblVtOthInc";
            this.lblVtOthInc.Size = new System.Drawing.Size(205, 14);
            this.lblVtOthInc.TabIndex = 107;
            this.lblVtOthInc.Text = "Other Income";
            this.lblVtOthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedTutDed
            // 
            this.lblDolFedTutDed.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedTutDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedTutDed.Location = new System.Drawing.Point(224, 189);
            this.lblDolFedTutDed.Name = "lblDolFedTutDed";
            this.lblDolFedTutDed.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedTutDed.TabIndex = 119;
            this.lblDolFedTutDed.Text = "$";
            this.lblDolFedTutDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriTutDed
            // 
            this.txtVtPriTutDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriTutDed.Location = new System.Drawing.Point(322, 187);
            this.txtVtPriTutDed.Name = "txtVtPriTutDed";
            this.txtVtPriTutDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriTutDed.JALVOTIXErrorFlag = 0;
            this.txtVtPriTutDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriTutDed.JALVOTIXMaxlength = 11;
            this.txtVtPriTutDed.JALVOTIXReadOnly = false;
            this.txtVtPriTutDed.JALVOTIXShowAsLabel = false;
            this.txtVtPriTutDed.JALVOTIXText = "0";
            this.txtVtPriTutDed.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriTutDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriTutDed.JALVOTIXUpperCase = false;
            this.txtVtPriTutDed.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriTutDed.TabIndex = 10;
            // 
            // txtVtSpoTutDed
            // 
            this.txtVtSpoTutDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoTutDed.Location = new System.Drawing.Point(458, 187);
            this.txtVtSpoTutDed.Name = "txtVtSpoTutDed";
            this.txtVtSpoTutDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoTutDed.JALVOTIXErrorFlag = 0;
            this.txtVtSpoTutDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoTutDed.JALVOTIXMaxlength = 11;
            this.txtVtSpoTutDed.JALVOTIXReadOnly = false;
            this.txtVtSpoTutDed.JALVOTIXShowAsLabel = false;
            this.txtVtSpoTutDed.JALVOTIXText = "0";
            this.txtVtSpoTutDed.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoTutDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoTutDed.JALVOTIXUpperCase = false;
            this.txtVtSpoTutDed.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoTutDed.TabIndex = 11;
            // 
            // lblDolSpoTutDed
            // 
            this.lblDolSpoTutDed.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoTutDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoTutDed.Location = new System.Drawing.Point(443, 189);
            this.lblDolSpoTutDed.Name = "lblDolSpoTutDed";
            this.lblDolSpoTutDed.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoTutDed.TabIndex = 116;
            this.lblDolSpoTutDed.Text = "$";
            this.lblDolSpoTutDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTutDed
            // 
            this.lblFedTutDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTutDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTutDed.Location = new System.Drawing.Point(241, 189);
            this.lblFedTutDed.Name = "lblFedTutDed";
            this.lblFedTutDed.Size = new System.Drawing.Size(61, 14);
            this.lblFedTutDed.TabIndex = 115;
            this.lblFedTutDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriTutDed
            // 
            this.lblDolPriTutDed.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriTutDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTutDed.Location = new System.Drawing.Point(307, 189);
            this.lblDolPriTutDed.Name = "lblDolPriTutDed";
            this.lblDolPriTutDed.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriTutDed.TabIndex = 117;
            this.lblDolPriTutDed.Text = "$";
            this.lblDolPriTutDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtTutDed
            // 
            this.lblVtTutDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTutDed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtTutDed.Location = new System.Drawing.Point(10, 189);
            this.lblVtTutDed.Name = "lblVtTutDed";
            this.lblVtTutDed.Size = new System.Drawing.Size(205, 14);
            this.lblVtTutDed.TabIndex = 114;
            this.lblVtTutDed.Text = "Tuition and Fees Deduction";
            this.lblVtTutDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedEduExp
            // 
            this.lblDolFedEduExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedEduExp.Location = new System.Drawing.Point(224, 216);
            this.lblDolFedEduExp.Name = "lblDolFedEduExp";
            this.lblDolFedEduExp.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedEduExp.TabIndex = 126;
            this.lblDolFedEduExp.Text = "$";
            this.lblDolFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriEduExp
            // 
            this.txtVtPriEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriEduExp.Location = new System.Drawing.Point(322, 214);
            this.txtVtPriEduExp.Name = "txtVtPriEduExp";
            this.txtVtPriEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriEduExp.JALVOTIXErrorFlag = 0;
            this.txtVtPriEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriEduExp.JALVOTIXMaxlength = 11;
            this.txtVtPriEduExp.JALVOTIXReadOnly = false;
            this.txtVtPriEduExp.JALVOTIXShowAsLabel = false;
            this.txtVtPriEduExp.JALVOTIXText = "0";
            this.txtVtPriEduExp.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriEduExp.JALVOTIXUpperCase = false;
            this.txtVtPriEduExp.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriEduExp.TabIndex = 12;
            // 
            // txtVtSpoEduExp
            // 
            this.txtVtSpoEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoEduExp.Location = new System.Drawing.Point(458, 214);
            this.txtVtSpoEduExp.Name = "txtVtSpoEduExp";
            this.txtVtSpoEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoEduExp.JALVOTIXErrorFlag = 0;
            this.txtVtSpoEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoEduExp.JALVOTIXMaxlength = 11;
            this.txtVtSpoEduExp.JALVOTIXReadOnly = false;
            this.txtVtSpoEduExp.JALVOTIXShowAsLabel = false;
            this.txtVtSpoEduExp.JALVOTIXText = "0";
            this.txtVtSpoEduExp.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoEduExp.JALVOTIXUpperCase = false;
            this.txtVtSpoEduExp.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoEduExp.TabIndex = 13;
            // 
            // lblDolSpoEduExp
            // 
            this.lblDolSpoEduExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoEduExp.Location = new System.Drawing.Point(443, 216);
            this.lblDolSpoEduExp.Name = "lblDolSpoEduExp";
            this.lblDolSpoEduExp.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoEduExp.TabIndex = 123;
            this.lblDolSpoEduExp.Text = "$";
            this.lblDolSpoEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedEduExp
            // 
            this.lblFedEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedEduExp.Location = new System.Drawing.Point(241, 216);
            this.lblFedEduExp.Name = "lblFedEduExp";
            this.lblFedEduExp.Size = new System.Drawing.Size(61, 14);
            this.lblFedEduExp.TabIndex = 122;
            this.lblFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriEduExp
            // 
            this.lblDolPriEduExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriEduExp.Location = new System.Drawing.Point(307, 216);
            this.lblDolPriEduExp.Name = "lblDolPriEduExp";
            this.lblDolPriEduExp.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriEduExp.TabIndex = 124;
            this.lblDolPriEduExp.Text = "$";
            this.lblDolPriEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtEduExp
            // 
            this.lblVtEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtEduExp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtEduExp.Location = new System.Drawing.Point(10, 216);
            this.lblVtEduExp.Name = "lblVtEduExp";
            this.lblVtEduExp.Size = new System.Drawing.Size(205, 14);
            this.lblVtEduExp.TabIndex = 121;
            this.lblVtEduExp.Text = "Educator Expenses";
            this.lblVtEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedStudLoan
            // 
            this.lblDolFedStudLoan.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedStudLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedStudLoan.Location = new System.Drawing.Point(224, 248);
            this.lblDolFedStudLoan.Name = "lblDolFedStudLoan";
            this.lblDolFedStudLoan.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedStudLoan.TabIndex = 133;
            this.lblDolFedStudLoan.Text = "$";
            this.lblDolFedStudLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriStudLoan
            // 
            this.txtVtPriStudLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriStudLoan.Location = new System.Drawing.Point(322, 246);
            this.txtVtPriStudLoan.Name = "txtVtPriStudLoan";
            this.txtVtPriStudLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriStudLoan.JALVOTIXErrorFlag = 0;
            this.txtVtPriStudLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriStudLoan.JALVOTIXMaxlength = 11;
            this.txtVtPriStudLoan.JALVOTIXReadOnly = false;
            this.txtVtPriStudLoan.JALVOTIXShowAsLabel = false;
            this.txtVtPriStudLoan.JALVOTIXText = "0";
            this.txtVtPriStudLoan.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriStudLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriStudLoan.JALVOTIXUpperCase = false;
            this.txtVtPriStudLoan.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriStudLoan.TabIndex = 14;
            // 
            // txtVtSpoStudLoan
            // 
            this.txtVtSpoStudLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoStudLoan.Location = new System.Drawing.Point(458, 246);
            this.txtVtSpoStudLoan.Name = "txtVtSpoStudLoan";
            this.txtVtSpoStudLoan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoStudLoan.JALVOTIXErrorFlag = 0;
            this.txtVtSpoStudLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoStudLoan.JALVOTIXMaxlength = 11;
            this.txtVtSpoStudLoan.JALVOTIXReadOnly = false;
            this.txtVtSpoStudLoan.JALVOTIXShowAsLabel = false;
            this.txtVtSpoStudLoan.JALVOTIXText = "0";
            this.txtVtSpoStudLoan.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoStudLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoStudLoan.JALVOTIXUpperCase = false;
            this.txtVtSpoStudLoan.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoStudLoan.TabIndex = 15;
            // 
            // lblDolSpoStudLoan
            // 
            this.lblDolSpoStudLoan.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoStudLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoStudLoan.Location = new System.Drawing.Point(443, 248);
            this.lblDolSpoStudLoan.Name = "lblDolSpoStudLoan";
            this.lblDolSpoStudLoan.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoStudLoan.TabIndex = 130;
            this.lblDolSpoStudLoan.Text = "$";
            this.lblDolSpoStudLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedStudLoan
            // 
            this.lblFedStudLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedStudLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStudLoan.Location = new System.Drawing.Point(241, 248);
            this.lblFedStudLoan.Name = "lblFedStudLoan";
            this.lblFedStudLoan.Size = new System.Drawing.Size(61, 14);
            this.lblFedStudLoan.TabIndex = 129;
            this.lblFedStudLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriStudLoan
            // 
            this.lblDolPriStudLoan.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriStudLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriStudLoan.Location = new System.Drawing.Point(307, 248);
            this.lblDolPriStudLoan.Name = "lblDolPriStudLoan";
            this.lblDolPriStudLoan.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriStudLoan.TabIndex = 131;
            this.lblDolPriStudLoan.Text = "$";
            this.lblDolPriStudLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtStudLoan
            // 
            this.lblVtStudLoan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtStudLoan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtStudLoan.Location = new System.Drawing.Point(10, 239);
            this.lblVtStudLoan.Name = "lblVtStudLoan";
            this.lblVtStudLoan.Size = new System.Drawing.Size(205, 28);
            this.lblVtStudLoan.TabIndex = 128;
            this.lblVtStudLoan.Text = "Interest Paid in 2008 on Qualified Student Loans";
            this.lblVtStudLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedAlimPaid
            // 
            this.lblDolFedAlimPaid.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedAlimPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedAlimPaid.Location = new System.Drawing.Point(224, 283);
            this.lblDolFedAlimPaid.Name = "lblDolFedAlimPaid";
            this.lblDolFedAlimPaid.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedAlimPaid.TabIndex = 140;
            this.lblDolFedAlimPaid.Text = "$";
            this.lblDolFedAlimPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriAlimPaid
            // 
            this.txtVtPriAlimPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriAlimPaid.Location = new System.Drawing.Point(322, 281);
            this.txtVtPriAlimPaid.Name = "txtVtPriAlimPaid";
            this.txtVtPriAlimPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriAlimPaid.JALVOTIXErrorFlag = 0;
            this.txtVtPriAlimPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriAlimPaid.JALVOTIXMaxlength = 11;
            this.txtVtPriAlimPaid.JALVOTIXReadOnly = false;
            this.txtVtPriAlimPaid.JALVOTIXShowAsLabel = false;
            this.txtVtPriAlimPaid.JALVOTIXText = "0";
            this.txtVtPriAlimPaid.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriAlimPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriAlimPaid.JALVOTIXUpperCase = false;
            this.txtVtPriAlimPaid.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriAlimPaid.TabIndex = 16;
            // 
            // txtVtSpoAlimPaid
            // 
            this.txtVtSpoAlimPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoAlimPaid.Location = new System.Drawing.Point(458, 281);
            this.txtVtSpoAlimPaid.Name = "txtVtSpoAlimPaid";
            this.txtVtSpoAlimPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoAlimPaid.JALVOTIXErrorFlag = 0;
            this.txtVtSpoAlimPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoAlimPaid.JALVOTIXMaxlength = 11;
            this.txtVtSpoAlimPaid.JALVOTIXReadOnly = false;
            this.txtVtSpoAlimPaid.JALVOTIXShowAsLabel = false;
            this.txtVtSpoAlimPaid.JALVOTIXText = "0";
            this.txtVtSpoAlimPaid.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoAlimPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoAlimPaid.JALVOTIXUpperCase = false;
            this.txtVtSpoAlimPaid.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoAlimPaid.TabIndex = 17;
            // 
            // lblDolSpoAlimPaid
            // 
            this.lblDolSpoAlimPaid.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoAlimPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoAlimPaid.Location = new System.Drawing.Point(443, 283);
            this.lblDolSpoAlimPaid.Name = "lblDolSpoAlimPaid";
            this.lblDolSpoAlimPaid.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoAlimPaid.TabIndex = 137;
            this.lblDolSpoAlimPaid.Text = "$";
            this.lblDolSpoAlimPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAlimPaid
            // 
            this.lblFedAlimPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAlimPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAlimPaid.Location = new System.Drawing.Point(241, 283);
            this.lblFedAlimPaid.Name = "lblFedAlimPaid";
            this.lblFedAlimPaid.Size = new System.Drawing.Size(58, 14);
            this.lblFedAlimPaid.TabIndex = 136;
            this.lblFedAlimPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriAlimPaid
            // 
            this.lblDolPriAlimPaid.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriAlimPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriAlimPaid.Location = new System.Drawing.Point(307, 283);
            this.lblDolPriAlimPaid.Name = "lblDolPriAlimPaid";
            this.lblDolPriAlimPaid.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriAlimPaid.TabIndex = 138;
            this.lblDolPriAlimPaid.Text = "$";
            this.lblDolPriAlimPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtAlimPaid
            // 
            this.lblVtAlimPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAlimPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtAlimPaid.Location = new System.Drawing.Point(10, 283);
            this.lblVtAlimPaid.Name = "lblVtAlimPaid";
            this.lblVtAlimPaid.Size = new System.Drawing.Size(205, 14);
            this.lblVtAlimPaid.TabIndex = 141;
            this.lblVtAlimPaid.Text = "Alimony paid";
            this.lblVtAlimPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtOtherAdj
            // 
            this.lblVtOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtOtherAdj.Location = new System.Drawing.Point(10, 314);
            this.lblVtOtherAdj.Name = "lblVtOtherAdj";
            this.lblVtOtherAdj.Size = new System.Drawing.Size(205, 14);
            this.lblVtOtherAdj.TabIndex = 148;
            this.lblVtOtherAdj.Text = "Other Adjustments";
            this.lblVtOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedOtherAdj
            // 
            this.lblDolFedOtherAdj.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedOtherAdj.Location = new System.Drawing.Point(224, 314);
            this.lblDolFedOtherAdj.Name = "lblDolFedOtherAdj";
            this.lblDolFedOtherAdj.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedOtherAdj.TabIndex = 147;
            this.lblDolFedOtherAdj.Text = "$";
            this.lblDolFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriOtherAdj
            // 
            this.txtVtPriOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriOtherAdj.Location = new System.Drawing.Point(322, 312);
            this.txtVtPriOtherAdj.Name = "txtVtPriOtherAdj";
            this.txtVtPriOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtVtPriOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriOtherAdj.JALVOTIXMaxlength = 11;
            this.txtVtPriOtherAdj.JALVOTIXReadOnly = false;
            this.txtVtPriOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtVtPriOtherAdj.JALVOTIXText = "0";
            this.txtVtPriOtherAdj.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriOtherAdj.JALVOTIXUpperCase = false;
            this.txtVtPriOtherAdj.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriOtherAdj.TabIndex = 18;
            // 
            // txtVtSpoOtherAdj
            // 
            this.txtVtSpoOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoOtherAdj.Location = new System.Drawing.Point(458, 312);
            this.txtVtSpoOtherAdj.Name = "txtVtSpoOtherAdj";
            this.txtVtSpoOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoOtherAdj.JALVOTIXErrorFlag = 0;
            this.txtVtSpoOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoOtherAdj.JALVOTIXMaxlength = 11;
            this.txtVtSpoOtherAdj.JALVOTIXReadOnly = false;
            this.txtVtSpoOtherAdj.JALVOTIXShowAsLabel = false;
            this.txtVtSpoOtherAdj.JALVOTIXText = "0";
            this.txtVtSpoOtherAdj.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoOtherAdj.JALVOTIXUpperCase = false;
            this.txtVtSpoOtherAdj.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoOtherAdj.TabIndex = 19;
            // 
            // lblDolSpoOtherAdj
            // 
            this.lblDolSpoOtherAdj.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoOtherAdj.Location = new System.Drawing.Point(443, 314);
            this.lblDolSpoOtherAdj.Name = "lblDolSpoOtherAdj";
            this.lblDolSpoOtherAdj.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoOtherAdj.TabIndex = 144;
            this.lblDolSpoOtherAdj.Text = "$";
            this.lblDolSpoOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedOtherAdj
            // 
            this.lblFedOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedOtherAdj.Location = new System.Drawing.Point(241, 314);
            this.lblFedOtherAdj.Name = "lblFedOtherAdj";
            this.lblFedOtherAdj.Size = new System.Drawing.Size(61, 14);
            this.lblFedOtherAdj.TabIndex = 143;
            this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriOtherAdj
            // 
            this.lblDolPriOtherAdj.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriOtherAdj.Location = new System.Drawing.Point(307, 314);
            this.lblDolPriOtherAdj.Name = "lblDolPriOtherAdj";
            this.lblDolPriOtherAdj.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriOtherAdj.TabIndex = 145;
            this.lblDolPriOtherAdj.Text = "$";
            this.lblDolPriOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtMovExp
            // 
            this.lblVtMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtMovExp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtMovExp.Location = new System.Drawing.Point(10, 341);
            this.lblVtMovExp.Name = "lblVtMovExp";
            this.lblVtMovExp.Size = new System.Drawing.Size(205, 14);
            this.lblVtMovExp.TabIndex = 155;
            this.lblVtMovExp.Text = "Moving Expenses";
            this.lblVtMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedMovExp
            // 
            this.lblDolFedMovExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedMovExp.Location = new System.Drawing.Point(224, 341);
            this.lblDolFedMovExp.Name = "lblDolFedMovExp";
            this.lblDolFedMovExp.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedMovExp.TabIndex = 154;
            this.lblDolFedMovExp.Text = "$";
            this.lblDolFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriMovExp
            // 
            this.txtVtPriMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriMovExp.Location = new System.Drawing.Point(322, 339);
            this.txtVtPriMovExp.Name = "txtVtPriMovExp";
            this.txtVtPriMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriMovExp.JALVOTIXErrorFlag = 0;
            this.txtVtPriMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriMovExp.JALVOTIXMaxlength = 11;
            this.txtVtPriMovExp.JALVOTIXReadOnly = false;
            this.txtVtPriMovExp.JALVOTIXShowAsLabel = false;
            this.txtVtPriMovExp.JALVOTIXText = "0";
            this.txtVtPriMovExp.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriMovExp.JALVOTIXUpperCase = false;
            this.txtVtPriMovExp.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriMovExp.TabIndex = 20;
            // 
            // txtVtSpoMovExp
            // 
            this.txtVtSpoMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoMovExp.Location = new System.Drawing.Point(458, 339);
            this.txtVtSpoMovExp.Name = "txtVtSpoMovExp";
            this.txtVtSpoMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoMovExp.JALVOTIXErrorFlag = 0;
            this.txtVtSpoMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoMovExp.JALVOTIXMaxlength = 11;
            this.txtVtSpoMovExp.JALVOTIXReadOnly = false;
            this.txtVtSpoMovExp.JALVOTIXShowAsLabel = false;
            this.txtVtSpoMovExp.JALVOTIXText = "0";
            this.txtVtSpoMovExp.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoMovExp.JALVOTIXUpperCase = false;
            this.txtVtSpoMovExp.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoMovExp.TabIndex = 21;
            // 
            // lblDolSpoMovExp
            // 
            this.lblDolSpoMovExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoMovExp.Location = new System.Drawing.Point(443, 341);
            this.lblDolSpoMovExp.Name = "lblDolSpoMovExp";
            this.lblDolSpoMovExp.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoMovExp.TabIndex = 151;
            this.lblDolSpoMovExp.Text = "$";
            this.lblDolSpoMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedMovExp
            // 
            this.lblFedMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMovExp.Location = new System.Drawing.Point(241, 341);
            this.lblFedMovExp.Name = "lblFedMovExp";
            this.lblFedMovExp.Size = new System.Drawing.Size(61, 14);
            this.lblFedMovExp.TabIndex = 150;
            this.lblFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriMovExp
            // 
            this.lblDolPriMovExp.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriMovExp.Location = new System.Drawing.Point(307, 341);
            this.lblDolPriMovExp.Name = "lblDolPriMovExp";
            this.lblDolPriMovExp.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriMovExp.TabIndex = 152;
            this.lblDolPriMovExp.Text = "$";
            this.lblDolPriMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtChildTaxCrd
            // 
            this.lblVtChildTaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtChildTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtChildTaxCrd.Location = new System.Drawing.Point(10, 369);
            this.lblVtChildTaxCrd.Name = "lblVtChildTaxCrd";
            this.lblVtChildTaxCrd.Size = new System.Drawing.Size(205, 14);
            this.lblVtChildTaxCrd.TabIndex = 162;
            this.lblVtChildTaxCrd.Text = "Advance Child Tax Credit";
            this.lblVtChildTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedChildTaxCrd
            // 
            this.lblDolFedChildTaxCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedChildTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedChildTaxCrd.Location = new System.Drawing.Point(224, 369);
            this.lblDolFedChildTaxCrd.Name = "lblDolFedChildTaxCrd";
            this.lblDolFedChildTaxCrd.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedChildTaxCrd.TabIndex = 161;
            this.lblDolFedChildTaxCrd.Text = "$";
            this.lblDolFedChildTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPriChildTaxCrd
            // 
            this.txtVtPriChildTaxCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriChildTaxCrd.Location = new System.Drawing.Point(322, 367);
            this.txtVtPriChildTaxCrd.Name = "txtVtPriChildTaxCrd";
            this.txtVtPriChildTaxCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriChildTaxCrd.JALVOTIXErrorFlag = 0;
            this.txtVtPriChildTaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriChildTaxCrd.JALVOTIXMaxlength = 11;
            this.txtVtPriChildTaxCrd.JALVOTIXReadOnly = false;
            this.txtVtPriChildTaxCrd.JALVOTIXShowAsLabel = false;
            this.txtVtPriChildTaxCrd.JALVOTIXText = "0";
            this.txtVtPriChildTaxCrd.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriChildTaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriChildTaxCrd.JALVOTIXUpperCase = false;
            this.txtVtPriChildTaxCrd.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriChildTaxCrd.TabIndex = 22;
            // 
            // txtVtSpoChildTaxCrd
            // 
            this.txtVtSpoChildTaxCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpoChildTaxCrd.Location = new System.Drawing.Point(458, 367);
            this.txtVtSpoChildTaxCrd.Name = "txtVtSpoChildTaxCrd";
            this.txtVtSpoChildTaxCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpoChildTaxCrd.JALVOTIXErrorFlag = 0;
            this.txtVtSpoChildTaxCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpoChildTaxCrd.JALVOTIXMaxlength = 11;
            this.txtVtSpoChildTaxCrd.JALVOTIXReadOnly = false;
            this.txtVtSpoChildTaxCrd.JALVOTIXShowAsLabel = false;
            this.txtVtSpoChildTaxCrd.JALVOTIXText = "0";
            this.txtVtSpoChildTaxCrd.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpoChildTaxCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpoChildTaxCrd.JALVOTIXUpperCase = false;
            this.txtVtSpoChildTaxCrd.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpoChildTaxCrd.TabIndex = 23;
            // 
            // lblDolSpoChildTaxCrd
            // 
            this.lblDolSpoChildTaxCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolSpoChildTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpoChildTaxCrd.Location = new System.Drawing.Point(443, 369);
            this.lblDolSpoChildTaxCrd.Name = "lblDolSpoChildTaxCrd";
            this.lblDolSpoChildTaxCrd.Size = new System.Drawing.Size(21, 14);
            this.lblDolSpoChildTaxCrd.TabIndex = 158;
            this.lblDolSpoChildTaxCrd.Text = "$";
            this.lblDolSpoChildTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedChildTaxCrd
            // 
            this.lblFedChildTaxCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedChildTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedChildTaxCrd.Location = new System.Drawing.Point(241, 369);
            this.lblFedChildTaxCrd.Name = "lblFedChildTaxCrd";
            this.lblFedChildTaxCrd.Size = new System.Drawing.Size(61, 14);
            this.lblFedChildTaxCrd.TabIndex = 157;
            this.lblFedChildTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPriChildTaxCrd
            // 
            this.lblDolPriChildTaxCrd.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPriChildTaxCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriChildTaxCrd.Location = new System.Drawing.Point(307, 369);
            this.lblDolPriChildTaxCrd.Name = "lblDolPriChildTaxCrd";
            this.lblDolPriChildTaxCrd.Size = new System.Drawing.Size(21, 14);
            this.lblDolPriChildTaxCrd.TabIndex = 159;
            this.lblDolPriChildTaxCrd.Text = "$";
            this.lblDolPriChildTaxCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance8;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 24;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // txtVtSpTaxableInt
            // 
            this.txtVtSpTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpTaxableInt.Location = new System.Drawing.Point(458, 164);
            this.txtVtSpTaxableInt.Name = "txtVtSpTaxableInt";
            this.txtVtSpTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtVtSpTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtSpTaxableInt.JALVOTIXMaxlength = 11;
            this.txtVtSpTaxableInt.JALVOTIXReadOnly = false;
            this.txtVtSpTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtVtSpTaxableInt.JALVOTIXText = "0";
            this.txtVtSpTaxableInt.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtSpTaxableInt.JALVOTIXUpperCase = true;
            this.txtVtSpTaxableInt.Size = new System.Drawing.Size(120, 19);
            this.txtVtSpTaxableInt.TabIndex = 9;
            // 
            // lblDolSpTaxInt
            // 
            this.lblDolSpTaxInt.BackColor = System.Drawing.Color.White;
            this.lblDolSpTaxInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolSpTaxInt.Location = new System.Drawing.Point(443, 166);
            this.lblDolSpTaxInt.Name = "lblDolSpTaxInt";
            this.lblDolSpTaxInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolSpTaxInt.TabIndex = 520;
            this.lblDolSpTaxInt.Text = "$";
            // 
            // txtVtPriTaxableInt
            // 
            this.txtVtPriTaxableInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPriTaxableInt.Location = new System.Drawing.Point(322, 164);
            this.txtVtPriTaxableInt.Name = "txtVtPriTaxableInt";
            this.txtVtPriTaxableInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPriTaxableInt.JALVOTIXErrorFlag = 0;
            this.txtVtPriTaxableInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtVtPriTaxableInt.JALVOTIXMaxlength = 11;
            this.txtVtPriTaxableInt.JALVOTIXReadOnly = false;
            this.txtVtPriTaxableInt.JALVOTIXShowAsLabel = false;
            this.txtVtPriTaxableInt.JALVOTIXText = "0";
            this.txtVtPriTaxableInt.JALVOTIXTextAlign =  System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPriTaxableInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLORCENTL;
            this.txtVtPriTaxableInt.JALVOTIXUpperCase = true;
            this.txtVtPriTaxableInt.Size = new System.Drawing.Size(120, 19);
            this.txtVtPriTaxableInt.TabIndex = 8;
            // 
            // lblDolPriTaxeInt
            // 
            this.lblDolPriTaxeInt.BackColor = System.Drawing.Color.White;
            this.lblDolPriTaxeInt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPriTaxeInt.Location = new System.Drawing.Point(307, 166);
            this.lblDolPriTaxeInt.Name = "lblDolPriTaxeInt";
            this.lblDolPriTaxeInt.Size = new System.Drawing.Size(10, 14);
            this.lblDolPriTaxeInt.TabIndex = 519;
            this.lblDolPriTaxeInt.Text = "$";
            // 
            // lblVtTaxableInt
            // 
            this.lblVtTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTaxableInt.Location = new System.Drawing.Point(10, 166);
            this.lblVtTaxableInt.Name = "lblVtTaxableInt";
            this.lblVtTaxableInt.Size = new System.Drawing.Size(204, 14);
            this.lblVtTaxableInt.TabIndex = 518;
            this.lblVtTaxableInt.Text = "Taxable Interest";
            this.lblVtTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxableInt
            // 
            this.lblFedTaxableInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxableInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTaxableInt.Location = new System.Drawing.Point(241, 166);
            this.lblFedTaxableInt.Name = "lblFedTaxableInt";
            this.lblFedTaxableInt.Size = new System.Drawing.Size(61, 14);
            this.lblFedTaxableInt.TabIndex = 521;
            this.lblFedTaxableInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolFedTaxInt
            // 
            this.lblDolFedTaxInt.BackColor = System.Drawing.Color.Transparent;
            this.lblDolFedTaxInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolFedTaxInt.Location = new System.Drawing.Point(224, 166);
            this.lblDolFedTaxInt.Name = "lblDolFedTaxInt";
            this.lblDolFedTaxInt.Size = new System.Drawing.Size(21, 14);
            this.lblDolFedTaxInt.TabIndex = 522;
            this.lblDolFedTaxInt.Text = "$";
            this.lblDolFedTaxInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errOtherInc
            // 
            this.errOtherInc.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errOtherInc.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.VT.MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(551, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1296;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTVTOtherIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblFedTaxableInt);
            this.Controls.Add(this.lblDolFedTaxInt);
            this.Controls.Add(this.txtVtSpTaxableInt);
            this.Controls.Add(this.lblDolSpTaxInt);
            this.Controls.Add(this.txtVtPriTaxableInt);
            this.Controls.Add(this.lblDolPriTaxeInt);
            this.Controls.Add(this.lblVtTaxableInt);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblVtChildTaxCrd);
            this.Controls.Add(this.txtVtPriChildTaxCrd);
            this.Controls.Add(this.txtVtSpoChildTaxCrd);
            this.Controls.Add(this.lblDolSpoChildTaxCrd);
            this.Controls.Add(this.lblFedChildTaxCrd);
            this.Controls.Add(this.lblDolPriChildTaxCrd);
            this.Controls.Add(this.lblVtMovExp);
            this.Controls.Add(this.txtVtPriMovExp);
            this.Controls.Add(this.txtVtSpoMovExp);
            this.Controls.Add(this.lblDolSpoMovExp);
            this.Controls.Add(this.lblFedMovExp);
            this.Controls.Add(this.lblDolPriMovExp);
            this.Controls.Add(this.lblVtOtherAdj);
            this.Controls.Add(this.txtVtPriOtherAdj);
            this.Controls.Add(this.txtVtSpoOtherAdj);
            this.Controls.Add(this.lblDolSpoOtherAdj);
            this.Controls.Add(this.lblFedOtherAdj);
            this.Controls.Add(this.lblDolPriOtherAdj);
            this.Controls.Add(this.lblVtAlimPaid);
            this.Controls.Add(this.txtVtPriAlimPaid);
            this.Controls.Add(this.txtVtSpoAlimPaid);
            this.Controls.Add(this.lblDolSpoAlimPaid);
            this.Controls.Add(this.lblFedAlimPaid);
            this.Controls.Add(this.lblDolPriAlimPaid);
            this.Controls.Add(this.txtVtPriStudLoan);
            this.Controls.Add(this.txtVtSpoStudLoan);
            this.Controls.Add(this.lblDolSpoStudLoan);
            this.Controls.Add(this.lblFedStudLoan);
            this.Controls.Add(this.lblDolPriStudLoan);
            this.Controls.Add(this.lblVtStudLoan);
            this.Controls.Add(this.txtVtPriEduExp);
            this.Controls.Add(this.txtVtSpoEduExp);
            this.Controls.Add(this.lblDolSpoEduExp);
            this.Controls.Add(this.lblFedEduExp);
            this.Controls.Add(this.lblDolPriEduExp);
            this.Controls.Add(this.lblVtEduExp);
            this.Controls.Add(this.txtVtPriTutDed);
            this.Controls.Add(this.txtVtSpoTutDed);
            this.Controls.Add(this.lblDolSpoTutDed);
            this.Controls.Add(this.lblFedTutDed);
            this.Controls.Add(this.lblDolPriTutDed);
            this.Controls.Add(this.lblVtTutDed);
            this.Controls.Add(this.txtVtPriOthInc);
            this.Controls.Add(this.txtVtSpoOthInc);
            this.Controls.Add(this.lblDolSpoOthInc);
            this.Controls.Add(this.lblFedOthInc);
            this.Controls.Add(this.lblDolPriOthInc);
            this.Controls.Add(this.lblVtOthInc);
            this.Controls.Add(this.txtVtPriTaxRef);
            this.Controls.Add(this.txtVtSpoTaxRef);
            this.Controls.Add(this.lblDolSpoTaxRef);
            this.Controls.Add(this.lblFedTaxRef);
            this.Controls.Add(this.lblDolPriTaxRef);
            this.Controls.Add(this.lblVtTaxRef);
            this.Controls.Add(this.txtVtPriAlimony);
            this.Controls.Add(this.txtVtSpoAlimony);
            this.Controls.Add(this.lblDolSpoAlimony);
            this.Controls.Add(this.lblFedAlimony);
            this.Controls.Add(this.lblDolPriAlimony);
            this.Controls.Add(this.lblVtAlimony);
            this.Controls.Add(this.txtVtPriCapGain);
            this.Controls.Add(this.lblFederal);
            this.Controls.Add(this.txtVtSpoCapGain);
            this.Controls.Add(this.lblDolSpoCapGain);
            this.Controls.Add(this.lblFedCapGain);
            this.Controls.Add(this.lblDolPriCapGain);
            this.Controls.Add(this.lblVtCapGain);
            this.Controls.Add(this.lblSpouce);
            this.Controls.Add(this.lblPrimary);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblSubtractionHR);
            this.Controls.Add(this.lblSubtractionHead);
            this.Controls.Add(this.lblDolFedCapGain);
            this.Controls.Add(this.lblDolFedAlimony);
            this.Controls.Add(this.lblDolFedTaxRef);
            this.Controls.Add(this.lblDolFedOthInc);
            this.Controls.Add(this.lblDolFedTutDed);
            this.Controls.Add(this.lblDolFedEduExp);
            this.Controls.Add(this.lblDolFedStudLoan);
            this.Controls.Add(this.lblDolFedAlimPaid);
            this.Controls.Add(this.lblDolFedOtherAdj);
            this.Controls.Add(this.lblDolFedMovExp);
            this.Controls.Add(this.lblDolFedChildTaxCrd);
            this.Name = "OLTVTOtherIncome";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errOtherInc)).EndInit();
            this.ResumeLayout(false);
        }     

        #endregion

        private System.Windows.Forms.Label lblSubtractionHead;
        private System.Windows.Forms.Label lblSubtractionHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoCapGain;
        private System.Windows.Forms.Label lblDolSpoCapGain;
        private System.Windows.Forms.Label lblFedCapGain;
        private System.Windows.Forms.Label lblDolPriCapGain;
        private System.Windows.Forms.Label lblVtCapGain;
        private System.Windows.Forms.Label lblSpouce;
        private System.Windows.Forms.Label lblPrimary;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblFederal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriCapGain;
        private System.Windows.Forms.Label lblDolFedCapGain;
        private System.Windows.Forms.Label lblDolFedAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoAlimony;
        private System.Windows.Forms.Label lblDolSpoAlimony;
        private System.Windows.Forms.Label lblFedAlimony;
        private System.Windows.Forms.Label lblDolPriAlimony;
        private System.Windows.Forms.Label lblVtAlimony;
        private System.Windows.Forms.Label lblDolFedTaxRef;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriTaxRef;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoTaxRef;
        private System.Windows.Forms.Label lblDolSpoTaxRef;
        private System.Windows.Forms.Label lblFedTaxRef;
        private System.Windows.Forms.Label lblDolPriTaxRef;
        private System.Windows.Forms.Label lblVtTaxRef;
        private System.Windows.Forms.Label lblDolFedOthInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriOthInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoOthInc;
        private System.Windows.Forms.Label lblDolSpoOthInc;
        private System.Windows.Forms.Label lblFedOthInc;
        private System.Windows.Forms.Label lblDolPriOthInc;
        private System.Windows.Forms.Label lblVtOthInc;
        private System.Windows.Forms.Label lblDolFedTutDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriTutDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoTutDed;
        private System.Windows.Forms.Label lblDolSpoTutDed;
        private System.Windows.Forms.Label lblFedTutDed;
        private System.Windows.Forms.Label lblDolPriTutDed;
        private System.Windows.Forms.Label lblVtTutDed;
        private System.Windows.Forms.Label lblDolFedEduExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriEduExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoEduExp;
        private System.Windows.Forms.Label lblDolSpoEduExp;
        private System.Windows.Forms.Label lblFedEduExp;
        private System.Windows.Forms.Label lblDolPriEduExp;
        private System.Windows.Forms.Label lblVtEduExp;
        private System.Windows.Forms.Label lblDolFedStudLoan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriStudLoan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoStudLoan;
        private System.Windows.Forms.Label lblDolSpoStudLoan;
        private System.Windows.Forms.Label lblFedStudLoan;
        private System.Windows.Forms.Label lblDolPriStudLoan;
        private System.Windows.Forms.Label lblVtStudLoan;
        private System.Windows.Forms.Label lblDolFedAlimPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriAlimPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoAlimPaid;
        private System.Windows.Forms.Label lblDolSpoAlimPaid;
        private System.Windows.Forms.Label lblFedAlimPaid;
        private System.Windows.Forms.Label lblDolPriAlimPaid;
        private System.Windows.Forms.Label lblVtAlimPaid;
        private System.Windows.Forms.Label lblVtOtherAdj;
        private System.Windows.Forms.Label lblDolFedOtherAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriOtherAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoOtherAdj;
        private System.Windows.Forms.Label lblDolSpoOtherAdj;
        private System.Windows.Forms.Label lblFedOtherAdj;
        private System.Windows.Forms.Label lblDolPriOtherAdj;
        private System.Windows.Forms.Label lblVtMovExp;
        private System.Windows.Forms.Label lblDolFedMovExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriMovExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoMovExp;
        private System.Windows.Forms.Label lblDolSpoMovExp;
        private System.Windows.Forms.Label lblFedMovExp;
        private System.Windows.Forms.Label lblDolPriMovExp;
        private System.Windows.Forms.Label lblVtChildTaxCrd;
        private System.Windows.Forms.Label lblDolFedChildTaxCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriChildTaxCrd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpoChildTaxCrd;
        private System.Windows.Forms.Label lblDolSpoChildTaxCrd;
        private System.Windows.Forms.Label lblFedChildTaxCrd;
        private System.Windows.Forms.Label lblDolPriChildTaxCrd;       
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpTaxableInt;
        private System.Windows.Forms.Label lblDolSpTaxInt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPriTaxableInt;
        private System.Windows.Forms.Label lblDolPriTaxeInt;
        private System.Windows.Forms.Label lblVtTaxableInt;
        private System.Windows.Forms.Label lblFedTaxableInt;
        private System.Windows.Forms.Label lblDolFedTaxInt;
        private System.Windows.Forms.ErrorProvider errOtherInc;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
