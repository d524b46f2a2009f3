namespace NorsaVo.ZentaNex.GA
{
    partial class OBTABEX4562PropertyInfoPg3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblAmortCodeSec = new System.Windows.Forms.Label();
            this.lblConvenVal = new System.Windows.Forms.Label();
            this.txtOthMtdPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblConventionUse = new System.Windows.Forms.Label();
            this.lblConHead = new System.Windows.Forms.Label();
            this.rdoConventionUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblConven = new System.Windows.Forms.Label();
            this.pnlMthUse = new System.Windows.Forms.Panel();
            this.lblMthUseVal = new System.Windows.Forms.Label();
            this.lblMth = new System.Windows.Forms.Label();
            this.lblMthUse = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.lblOthMtdPercent = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF4562PryrDeprInd = new System.Windows.Forms.Panel();
            this.lblF4562PryrDeprInd = new System.Windows.Forms.Label();
            this.chkF4562PryrDeprInd = new System.Windows.Forms.CheckBox();
            this.txtOthMethodUse = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthMethodUse = new System.Windows.Forms.Label();
            this.rdoMethodUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlF4562PryrDeprInp = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txF4562PryrBnsDeprElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF4562PryrSec179ExpElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblF4562PryrDeprElrevanInp = new System.Windows.Forms.Label();
            this.txtF4562PryrDeprElrevanInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollor = new System.Windows.Forms.Label();
            this.pnlConvenUse = new System.Windows.Forms.Panel();
            this.lblMethodUse = new System.Windows.Forms.Label();
            this.rdoSplDeductionPer = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSplDeductionPer = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblForm4562 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.pnlConventionUse = new System.Windows.Forms.Panel();
            this.pnlMethodUse = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoConventionUse)).BeginInit();
            this.pnlMthUse.SuspendLayout();
            this.pnlF4562PryrDeprInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMethodUse)).BeginInit();
            this.pnlF4562PryrDeprInp.SuspendLayout();
            this.pnlConvenUse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSplDeductionPer)).BeginInit();
            this.pnlConventionUse.SuspendLayout();
            this.pnlMethodUse.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // lblAmortCodeSec
            // 
            this.lblAmortCodeSec.BackColor = System.Drawing.Color.White;
            this.lblAmortCodeSec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmortCodeSec.Location = new System.Drawing.Point(399, 554);
            this.lblAmortCodeSec.Name = "lblAmortCodeSec";
            this.lblAmortCodeSec.Size = new System.Drawing.Size(168, 14);
            this.lblAmortCodeSec.TabIndex = 5123330;
            this.lblAmortCodeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConvenVal
            // 
            this.lblConvenVal.BackColor = System.Drawing.Color.White;
            this.lblConvenVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConvenVal.Location = new System.Drawing.Point(386, 24);
            this.lblConvenVal.Name = "lblConvenVal";
            this.lblConvenVal.Size = new System.Drawing.Size(170, 14);
            this.lblConvenVal.TabIndex = 547;
            this.lblConvenVal.Text = "MID-MONTH (MM)";
            this.lblConvenVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthMtdPercent
            // 
            this.txtOthMtdPercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthMtdPercent.Location = new System.Drawing.Point(416, 75);
            this.txtOthMtdPercent.Name = "txtOthMtdPercent";
            this.txtOthMtdPercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthMtdPercent.JALVOTIXErrorFlag = 0;
            this.txtOthMtdPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOthMtdPercent.JALVOTIXMaxlength = 11;
            this.txtOthMtdPercent.JALVOTIXReadOnly = false;
            this.txtOthMtdPercent.JALVOTIXShowAsLabel = false;
            this.txtOthMtdPercent.JALVOTIXText = "0";
            this.txtOthMtdPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthMtdPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOthMtdPercent.JALVOTIXUpperCase = true;
            this.txtOthMtdPercent.Size = new System.Drawing.Size(57, 19);
            this.txtOthMtdPercent.TabIndex = 2;
            // 
            // lblConventionUse
            // 
            this.lblConventionUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConventionUse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConventionUse.Location = new System.Drawing.Point(5, 3);
            this.lblConventionUse.Name = "lblConventionUse";
            this.lblConventionUse.Size = new System.Drawing.Size(558, 14);
            this.lblConventionUse.TabIndex = 537;
            this.lblConventionUse.Text = "Convention Used for Depreciation ";
            this.lblConventionUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConHead
            // 
            this.lblConHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConHead.Location = new System.Drawing.Point(5, 2);
            this.lblConHead.Name = "lblConHead";
            this.lblConHead.Size = new System.Drawing.Size(558, 14);
            this.lblConHead.TabIndex = 546;
            this.lblConHead.Text = "Convention Used for Depreciation ";
            this.lblConHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoConventionUse
            // 
            this.rdoConventionUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoConventionUse.CheckedIndex = 0;
            this.rdoConventionUse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoConventionUse.ItemAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.BoldAsString = "False";
            appearance2.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance2;
            valueListItem1.DataValue = "HY";
            valueListItem1.DisplayText = "  Half-year (HY)";
            appearance3.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance3;
            valueListItem2.DataValue = "MM";
            valueListItem2.DisplayText = "  Mid-month (MM)";
            valueListItem3.DataValue = "MQ";
            valueListItem3.DisplayText = "  Mid-Quarter (MQ)";
            valueListItem4.DataValue = "";
            valueListItem4.DisplayText = "  None";
            this.rdoConventionUse.Items.Add(valueListItem1);
            this.rdoConventionUse.Items.Add(valueListItem2);
            this.rdoConventionUse.Items.Add(valueListItem3);
            this.rdoConventionUse.Items.Add(valueListItem4);
            this.rdoConventionUse.ItemSpacingVertical = 4;
            this.rdoConventionUse.Location = new System.Drawing.Point(4, 20);
            this.rdoConventionUse.Name = "rdoConventionUse";
            this.rdoConventionUse.Size = new System.Drawing.Size(115, 70);
            this.rdoConventionUse.TabIndex = 0;
            this.rdoConventionUse.Text = "  Half-year (HY)";
            // 
            // lblConven
            // 
            this.lblConven.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConven.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConven.Location = new System.Drawing.Point(5, 24);
            this.lblConven.Name = "lblConven";
            this.lblConven.Size = new System.Drawing.Size(382, 14);
            this.lblConven.TabIndex = 545;
            this.lblConven.Text = "Convention use ";
            this.lblConven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMthUse
            // 
            this.pnlMthUse.Controls.Add(this.lblMthUseVal);
            this.pnlMthUse.Controls.Add(this.lblMth);
            this.pnlMthUse.Controls.Add(this.lblMthUse);
            this.pnlMthUse.Location = new System.Drawing.Point(9, 36);
            this.pnlMthUse.Name = "pnlMthUse";
            this.pnlMthUse.Size = new System.Drawing.Size(569, 44);
            this.pnlMthUse.TabIndex = 0;
            // 
            // lblMthUseVal
            // 
            this.lblMthUseVal.BackColor = System.Drawing.Color.White;
            this.lblMthUseVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMthUseVal.Location = new System.Drawing.Point(386, 23);
            this.lblMthUseVal.Name = "lblMthUseVal";
            this.lblMthUseVal.Size = new System.Drawing.Size(170, 14);
            this.lblMthUseVal.TabIndex = 546;
            this.lblMthUseVal.Text = "STRAIGHT LINE (SL)";
            this.lblMthUseVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMth
            // 
            this.lblMth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMth.Location = new System.Drawing.Point(5, 2);
            this.lblMth.Name = "lblMth";
            this.lblMth.Size = new System.Drawing.Size(558, 14);
            this.lblMth.TabIndex = 545;
            this.lblMth.Text = "Method Used for Depreciation";
            this.lblMth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMthUse
            // 
            this.lblMthUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMthUse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMthUse.Location = new System.Drawing.Point(5, 23);
            this.lblMthUse.Name = "lblMthUse";
            this.lblMthUse.Size = new System.Drawing.Size(382, 14);
            this.lblMthUse.TabIndex = 544;
            this.lblMthUse.Text = "Method use";
            this.lblMthUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.White;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage.Location = new System.Drawing.Point(471, 76);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(16, 14);
            this.lblPercentage.TabIndex = 533;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthMtdPercent
            // 
            this.lblOthMtdPercent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthMtdPercent.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthMtdPercent.Location = new System.Drawing.Point(333, 76);
            this.lblOthMtdPercent.Name = "lblOthMtdPercent";
            this.lblOthMtdPercent.Size = new System.Drawing.Size(77, 14);
            this.lblOthMtdPercent.TabIndex = 531;
            this.lblOthMtdPercent.Text = "Percentage";
            this.lblOthMtdPercent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(540, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 5123329;
            // 
            // pnlF4562PryrDeprInd
            // 
            this.pnlF4562PryrDeprInd.Controls.Add(this.lblF4562PryrDeprInd);
            this.pnlF4562PryrDeprInd.Controls.Add(this.chkF4562PryrDeprInd);
            this.pnlF4562PryrDeprInd.Location = new System.Drawing.Point(14, 428);
            this.pnlF4562PryrDeprInd.Name = "pnlF4562PryrDeprInd";
            this.pnlF4562PryrDeprInd.Size = new System.Drawing.Size(562, 21);
            this.pnlF4562PryrDeprInd.TabIndex = 5;
            // 
            // lblF4562PryrDeprInd
            // 
            this.lblF4562PryrDeprInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4562PryrDeprInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4562PryrDeprInd.Location = new System.Drawing.Point(22, 4);
            this.lblF4562PryrDeprInd.Name = "lblF4562PryrDeprInd";
            this.lblF4562PryrDeprInd.Size = new System.Drawing.Size(533, 14);
            this.lblF4562PryrDeprInd.TabIndex = 0;
            this.lblF4562PryrDeprInd.Text = "Check here, to override the Prior depreciation.";
            this.lblF4562PryrDeprInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4562PryrDeprInd
            // 
            this.chkF4562PryrDeprInd.AutoSize = true;
            this.chkF4562PryrDeprInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4562PryrDeprInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF4562PryrDeprInd.Location = new System.Drawing.Point(7, 6);
            this.chkF4562PryrDeprInd.Name = "chkF4562PryrDeprInd";
            this.chkF4562PryrDeprInd.Size = new System.Drawing.Size(12, 11);
            this.chkF4562PryrDeprInd.TabIndex = 0;
            this.chkF4562PryrDeprInd.UseVisualStyleBackColor = true;
            // 
            // txtOthMethodUse
            // 
            this.txtOthMethodUse.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthMethodUse.Location = new System.Drawing.Point(126, 75);
            this.txtOthMethodUse.Name = "txtOthMethodUse";
            this.txtOthMethodUse.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthMethodUse.JALVOTIXErrorFlag = 0;
            this.txtOthMethodUse.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOthMethodUse.JALVOTIXMaxlength = 20;
            this.txtOthMethodUse.JALVOTIXReadOnly = false;
            this.txtOthMethodUse.JALVOTIXShowAsLabel = false;
            this.txtOthMethodUse.JALVOTIXText = "";
            this.txtOthMethodUse.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthMethodUse.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOthMethodUse.JALVOTIXUpperCase = true;
            this.txtOthMethodUse.Size = new System.Drawing.Size(201, 19);
            this.txtOthMethodUse.TabIndex = 1;
            // 
            // lblOthMethodUse
            // 
            this.lblOthMethodUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthMethodUse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthMethodUse.Location = new System.Drawing.Point(66, 76);
            this.lblOthMethodUse.Name = "lblOthMethodUse";
            this.lblOthMethodUse.Size = new System.Drawing.Size(53, 14);
            this.lblOthMethodUse.TabIndex = 530;
            this.lblOthMethodUse.Text = "Method";
            this.lblOthMethodUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMethodUse
            // 
            this.rdoMethodUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMethodUse.CheckedIndex = 0;
            this.rdoMethodUse.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMethodUse.ItemAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.FontData.BoldAsString = "False";
            appearance6.ForeColor = System.Drawing.Color.Black;
            valueListItem5.Appearance = appearance6;
            valueListItem5.DataValue = "SL";
            valueListItem5.DisplayText = "  Straight line (SL)";
            appearance7.FontData.BoldAsString = "False";
            valueListItem6.Appearance = appearance7;
            valueListItem6.DataValue = "200 DB";
            valueListItem6.DisplayText = "  200 DB";
            valueListItem7.DataValue = "150 DB";
            valueListItem7.DisplayText = "  150 DB";
            valueListItem8.DataValue = "OTHER";
            valueListItem8.DisplayText = "  Other";
            valueListItem9.DataValue = "";
            valueListItem9.DisplayText = "  None";
            this.rdoMethodUse.Items.Add(valueListItem5);
            this.rdoMethodUse.Items.Add(valueListItem6);
            this.rdoMethodUse.Items.Add(valueListItem7);
            this.rdoMethodUse.Items.Add(valueListItem8);
            this.rdoMethodUse.Items.Add(valueListItem9);
            this.rdoMethodUse.ItemSpacingVertical = 4;
            this.rdoMethodUse.Location = new System.Drawing.Point(4, 20);
            this.rdoMethodUse.Name = "rdoMethodUse";
            this.rdoMethodUse.Size = new System.Drawing.Size(115, 88);
            this.rdoMethodUse.TabIndex = 0;
            this.rdoMethodUse.Text = "  Straight line (SL)";
            // 
            // pnlF4562PryrDeprInp
            // 
            this.pnlF4562PryrDeprInp.Controls.Add(this.label3);
            this.pnlF4562PryrDeprInp.Controls.Add(this.txF4562PryrBnsDeprElrevan);
            this.pnlF4562PryrDeprInp.Controls.Add(this.label4);
            this.pnlF4562PryrDeprInp.Controls.Add(this.label1);
            this.pnlF4562PryrDeprInp.Controls.Add(this.txtF4562PryrSec179ExpElrevan);
            this.pnlF4562PryrDeprInp.Controls.Add(this.label2);
            this.pnlF4562PryrDeprInp.Controls.Add(this.lblF4562PryrDeprElrevanInp);
            this.pnlF4562PryrDeprInp.Controls.Add(this.txtF4562PryrDeprElrevanInp);
            this.pnlF4562PryrDeprInp.Controls.Add(this.lblDollor);
            this.pnlF4562PryrDeprInp.Location = new System.Drawing.Point(29, 451);
            this.pnlF4562PryrDeprInp.Name = "pnlF4562PryrDeprInp";
            this.pnlF4562PryrDeprInp.Size = new System.Drawing.Size(547, 61);
            this.pnlF4562PryrDeprInp.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(5, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(391, 14);
            this.label3.TabIndex = 1080;
            this.label3.Text = "Enter the prior bonus depreciation";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txF4562PryrBnsDeprElrevan
            // 
            this.txF4562PryrBnsDeprElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txF4562PryrBnsDeprElrevan.Location = new System.Drawing.Point(418, 40);
            this.txF4562PryrBnsDeprElrevan.Name = "txF4562PryrBnsDeprElrevan";
            this.txF4562PryrBnsDeprElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txF4562PryrBnsDeprElrevan.JALVOTIXErrorFlag = 0;
            this.txF4562PryrBnsDeprElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txF4562PryrBnsDeprElrevan.JALVOTIXMaxlength = 11;
            this.txF4562PryrBnsDeprElrevan.JALVOTIXReadOnly = false;
            this.txF4562PryrBnsDeprElrevan.JALVOTIXShowAsLabel = false;
            this.txF4562PryrBnsDeprElrevan.JALVOTIXText = "0";
            this.txF4562PryrBnsDeprElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txF4562PryrBnsDeprElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txF4562PryrBnsDeprElrevan.JALVOTIXUpperCase = true;
            this.txF4562PryrBnsDeprElrevan.Size = new System.Drawing.Size(105, 19);
            this.txF4562PryrBnsDeprElrevan.TabIndex = 2;
            this.txF4562PryrBnsDeprElrevan.Tag = "10301036";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(407, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1081;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(391, 14);
            this.label1.TabIndex = 1077;
            this.label1.Text = "Enter the prior sec 179 expenses";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4562PryrSec179ExpElrevan
            // 
            this.txtF4562PryrSec179ExpElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4562PryrSec179ExpElrevan.Location = new System.Drawing.Point(419, 21);
            this.txtF4562PryrSec179ExpElrevan.Name = "txtF4562PryrSec179ExpElrevan";
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXErrorFlag = 0;
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXMaxlength = 11;
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXReadOnly = false;
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXShowAsLabel = false;
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXText = "0";
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF4562PryrSec179ExpElrevan.JALVOTIXUpperCase = true;
            this.txtF4562PryrSec179ExpElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtF4562PryrSec179ExpElrevan.TabIndex = 1;
            this.txtF4562PryrSec179ExpElrevan.Tag = "10301036";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(408, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1078;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4562PryrDeprElrevanInp
            // 
            this.lblF4562PryrDeprElrevanInp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4562PryrDeprElrevanInp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4562PryrDeprElrevanInp.Location = new System.Drawing.Point(6, 2);
            this.lblF4562PryrDeprElrevanInp.Name = "lblF4562PryrDeprElrevanInp";
            this.lblF4562PryrDeprElrevanInp.Size = new System.Drawing.Size(391, 14);
            this.lblF4562PryrDeprElrevanInp.TabIndex = 1074;
            this.lblF4562PryrDeprElrevanInp.Text = "Enter the prior year depreciation";
            this.lblF4562PryrDeprElrevanInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4562PryrDeprElrevanInp
            // 
            this.txtF4562PryrDeprElrevanInp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4562PryrDeprElrevanInp.Location = new System.Drawing.Point(419, 2);
            this.txtF4562PryrDeprElrevanInp.Name = "txtF4562PryrDeprElrevanInp";
            this.txtF4562PryrDeprElrevanInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4562PryrDeprElrevanInp.JALVOTIXErrorFlag = 0;
            this.txtF4562PryrDeprElrevanInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF4562PryrDeprElrevanInp.JALVOTIXMaxlength = 11;
            this.txtF4562PryrDeprElrevanInp.JALVOTIXReadOnly = false;
            this.txtF4562PryrDeprElrevanInp.JALVOTIXShowAsLabel = false;
            this.txtF4562PryrDeprElrevanInp.JALVOTIXText = "0";
            this.txtF4562PryrDeprElrevanInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4562PryrDeprElrevanInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF4562PryrDeprElrevanInp.JALVOTIXUpperCase = true;
            this.txtF4562PryrDeprElrevanInp.Size = new System.Drawing.Size(105, 19);
            this.txtF4562PryrDeprElrevanInp.TabIndex = 0;
            this.txtF4562PryrDeprElrevanInp.Tag = "10301036";
            // 
            // lblDollor
            // 
            this.lblDollor.BackColor = System.Drawing.Color.White;
            this.lblDollor.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor.Location = new System.Drawing.Point(408, 2);
            this.lblDollor.Name = "lblDollor";
            this.lblDollor.Size = new System.Drawing.Size(10, 14);
            this.lblDollor.TabIndex = 1075;
            this.lblDollor.Text = "$";
            this.lblDollor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlConvenUse
            // 
            this.pnlConvenUse.Controls.Add(this.lblConvenVal);
            this.pnlConvenUse.Controls.Add(this.lblConHead);
            this.pnlConvenUse.Controls.Add(this.lblConven);
            this.pnlConvenUse.Location = new System.Drawing.Point(9, 83);
            this.pnlConvenUse.Name = "pnlConvenUse";
            this.pnlConvenUse.Size = new System.Drawing.Size(569, 44);
            this.pnlConvenUse.TabIndex = 1;
            // 
            // lblMethodUse
            // 
            this.lblMethodUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMethodUse.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMethodUse.Location = new System.Drawing.Point(5, 2);
            this.lblMethodUse.Name = "lblMethodUse";
            this.lblMethodUse.Size = new System.Drawing.Size(558, 14);
            this.lblMethodUse.TabIndex = 528;
            this.lblMethodUse.Text = "Method Used for Depreciation";
            this.lblMethodUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSplDeductionPer
            // 
            this.rdoSplDeductionPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSplDeductionPer.CheckedIndex = 0;
            this.rdoSplDeductionPer.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSplDeductionPer.ItemAppearance = appearance8;
            valueListItem10.DataValue = "100";
            valueListItem10.DisplayText = " 100%";
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.BoldAsString = "False";
            appearance9.ForeColor = System.Drawing.Color.Black;
            valueListItem11.Appearance = appearance9;
            valueListItem11.DataValue = "50";
            valueListItem11.DisplayText = "  50%";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "  0%";
            this.rdoSplDeductionPer.Items.Add(valueListItem10);
            this.rdoSplDeductionPer.Items.Add(valueListItem11);
            this.rdoSplDeductionPer.Items.Add(valueListItem12);
            this.rdoSplDeductionPer.ItemSpacingVertical = 4;
            this.rdoSplDeductionPer.Location = new System.Drawing.Point(16, 355);
            this.rdoSplDeductionPer.Name = "rdoSplDeductionPer";
            this.rdoSplDeductionPer.Size = new System.Drawing.Size(81, 75);
            this.rdoSplDeductionPer.TabIndex = 4;
            this.rdoSplDeductionPer.Text = " 100%";
            // 
            // lblSplDeductionPer
            // 
            this.lblSplDeductionPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSplDeductionPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSplDeductionPer.Location = new System.Drawing.Point(10, 337);
            this.lblSplDeductionPer.Name = "lblSplDeductionPer";
            this.lblSplDeductionPer.Size = new System.Drawing.Size(562, 14);
            this.lblSplDeductionPer.TabIndex = 5123328;
            this.lblSplDeductionPer.Text = "Select your special depreciation allowance percentage for this property";
            this.lblSplDeductionPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance10;
            this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 523);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.TabIndex = 7;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblForm4562
            // 
            this.lblForm4562.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm4562.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblForm4562.Location = new System.Drawing.Point(5, 5);
            this.lblForm4562.Name = "lblForm4562";
            this.lblForm4562.Size = new System.Drawing.Size(310, 14);
            this.lblForm4562.TabIndex = 5123326;
            this.lblForm4562.Text = "Depreciation and Amortization - Form 4562";
            this.lblForm4562.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(570, 1);
            this.lblHR1.TabIndex = 5123327;
            // 
            // pnlConventionUse
            // 
            this.pnlConventionUse.Controls.Add(this.rdoConventionUse);
            this.pnlConventionUse.Controls.Add(this.lblConventionUse);
            this.pnlConventionUse.Location = new System.Drawing.Point(9, 239);
            this.pnlConventionUse.Name = "pnlConventionUse";
            this.pnlConventionUse.Size = new System.Drawing.Size(569, 95);
            this.pnlConventionUse.TabIndex = 3;
            // 
            // pnlMethodUse
            // 
            this.pnlMethodUse.Controls.Add(this.txtOthMtdPercent);
            this.pnlMethodUse.Controls.Add(this.lblPercentage);
            this.pnlMethodUse.Controls.Add(this.lblOthMtdPercent);
            this.pnlMethodUse.Controls.Add(this.txtOthMethodUse);
            this.pnlMethodUse.Controls.Add(this.lblOthMethodUse);
            this.pnlMethodUse.Controls.Add(this.rdoMethodUse);
            this.pnlMethodUse.Controls.Add(this.lblMethodUse);
            this.pnlMethodUse.Location = new System.Drawing.Point(9, 126);
            this.pnlMethodUse.Name = "pnlMethodUse";
            this.pnlMethodUse.Size = new System.Drawing.Size(569, 112);
            this.pnlMethodUse.TabIndex = 2;
            // 
            // OBTABEX4562PropertyInfoPg3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblAmortCodeSec);
            this.Controls.Add(this.pnlMthUse);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlF4562PryrDeprInd);
            this.Controls.Add(this.pnlF4562PryrDeprInp);
            this.Controls.Add(this.pnlConvenUse);
            this.Controls.Add(this.rdoSplDeductionPer);
            this.Controls.Add(this.lblSplDeductionPer);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblForm4562);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.pnlConventionUse);
            this.Controls.Add(this.pnlMethodUse);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "OBTABEX4562PropertyInfoPg3";
            this.Size = new System.Drawing.Size(567, 435);
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoConventionUse)).EndInit();
            this.pnlMthUse.ResumeLayout(false);
            this.pnlF4562PryrDeprInd.ResumeLayout(false);
            this.pnlF4562PryrDeprInd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMethodUse)).EndInit();
            this.pnlF4562PryrDeprInp.ResumeLayout(false);
            this.pnlConvenUse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSplDeductionPer)).EndInit();
            this.pnlConventionUse.ResumeLayout(false);
            this.pnlMethodUse.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private System.Windows.Forms.Label lblAmortCodeSec;
        private System.Windows.Forms.Panel pnlMthUse;
        private System.Windows.Forms.Label lblMthUseVal;
        private System.Windows.Forms.Label lblMth;
        private System.Windows.Forms.Label lblMthUse;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlF4562PryrDeprInd;
        private System.Windows.Forms.Label lblF4562PryrDeprInd;
        private System.Windows.Forms.CheckBox chkF4562PryrDeprInd;
        private System.Windows.Forms.Panel pnlF4562PryrDeprInp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txF4562PryrBnsDeprElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4562PryrSec179ExpElrevan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblF4562PryrDeprElrevanInp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4562PryrDeprElrevanInp;
        private System.Windows.Forms.Label lblDollor;
        private System.Windows.Forms.Panel pnlConvenUse;
        private System.Windows.Forms.Label lblConvenVal;
        private System.Windows.Forms.Label lblConHead;
        private System.Windows.Forms.Label lblConven;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSplDeductionPer;
        private System.Windows.Forms.Label lblSplDeductionPer;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblForm4562;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Panel pnlConventionUse;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoConventionUse;
        private System.Windows.Forms.Label lblConventionUse;
        private System.Windows.Forms.Panel pnlMethodUse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthMtdPercent;
        private System.Windows.Forms.Label lblPercentage;
        private System.Windows.Forms.Label lblOthMtdPercent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthMethodUse;
        private System.Windows.Forms.Label lblOthMethodUse;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMethodUse;
        private System.Windows.Forms.Label lblMethodUse;
    }
}
