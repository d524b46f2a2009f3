#pragma warning disable 1591
namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchLP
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblSchzLeadPaintHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreditforIncomePaidtoAnotherstate = new System.Windows.Forms.Label();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy5 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMaLeadCdtPy6 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rdoMaPassThrEntInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMaPassThrEntId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMaPassThrEntName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSchLP = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPassThrEntInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchLP)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchzLeadPaintHead
            // 
            this.lblSchzLeadPaintHead.BackColor = System.Drawing.Color.White;
            this.lblSchzLeadPaintHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchzLeadPaintHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchzLeadPaintHead.Location = new System.Drawing.Point(7, 170);
            this.lblSchzLeadPaintHead.Name = "lblSchzLeadPaintHead";
            this.lblSchzLeadPaintHead.Size = new System.Drawing.Size(302, 14);
            this.lblSchzLeadPaintHead.TabIndex = 914;
            this.lblSchzLeadPaintHead.Text = "PART 4 - Unused Lead Paint Carryover";
            this.lblSchzLeadPaintHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance17;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 913;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 912;
            // 
            // lblCreditforIncomePaidtoAnotherstate
            // 
            this.lblCreditforIncomePaidtoAnotherstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditforIncomePaidtoAnotherstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditforIncomePaidtoAnotherstate.Location = new System.Drawing.Point(5, 5);
            this.lblCreditforIncomePaidtoAnotherstate.Name = "lblCreditforIncomePaidtoAnotherstate";
            this.lblCreditforIncomePaidtoAnotherstate.Size = new System.Drawing.Size(347, 14);
            this.lblCreditforIncomePaidtoAnotherstate.TabIndex = 911;
            this.lblCreditforIncomePaidtoAnotherstate.Text = "Schedule LP - Lead Paint Credit";
            this.lblCreditforIncomePaidtoAnotherstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(432, 306);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 946;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy1
            // 
            this.txtMaLeadCdtPy1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaLeadCdtPy1.Location = new System.Drawing.Point(449, 306);
            this.txtMaLeadCdtPy1.Name = "txtMaLeadCdtPy1";
            this.txtMaLeadCdtPy1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaLeadCdtPy1.JALVOTIXErrorFlag = 0;
            this.txtMaLeadCdtPy1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMaLeadCdtPy1.JALVOTIXMaxlength = 11;
            this.txtMaLeadCdtPy1.JALVOTIXReadOnly = false;
            this.txtMaLeadCdtPy1.JALVOTIXShowAsLabel = false;
            this.txtMaLeadCdtPy1.JALVOTIXText = "0";
            this.txtMaLeadCdtPy1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaLeadCdtPy1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumneric;
            this.txtMaLeadCdtPy1.JALVOTIXUpperCase = true;
            this.txtMaLeadCdtPy1.Size = new System.Drawing.Size(114, 19);
            this.txtMaLeadCdtPy1.TabIndex = 8;
            this.txtMaLeadCdtPy1.Tag = "FAQMASCHLPDE3";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 308);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(399, 14);
            this.label6.TabIndex = 945;
            this.label6.Text = "Enter taxyear-1 unused Massachusetts Lead Paint Credit ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(432, 283);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 943;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy2
            // 
            this.txtMaLeadCdtPy2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaLeadCdtPy2.Location = new System.Drawing.Point(449, 283);
            this.txtMaLeadCdtPy2.Name = "txtMaLeadCdtPy2";
            this.txtMaLeadCdtPy2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaLeadCdtPy2.JALVOTIXErrorFlag = 0;
            this.txtMaLeadCdtPy2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMaLeadCdtPy2.JALVOTIXMaxlength = 11;
            this.txtMaLeadCdtPy2.JALVOTIXReadOnly = false;
            this.txtMaLeadCdtPy2.JALVOTIXShowAsLabel = false;
            this.txtMaLeadCdtPy2.JALVOTIXText = "0";
            this.txtMaLeadCdtPy2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaLeadCdtPy2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumneric;
            this.txtMaLeadCdtPy2.JALVOTIXUpperCase = true;
            this.txtMaLeadCdtPy2.Size = new System.Drawing.Size(114, 19);
            this.txtMaLeadCdtPy2.TabIndex = 7;
            this.txtMaLeadCdtPy2.Tag = "FAQMASCHLPDE3";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 285);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(399, 14);
            this.label5.TabIndex = 942;
            this.label5.Text = "Enter taxyear-2 unused Massachusetts Lead Paint Credit ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(432, 260);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 940;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy3
            // 
            this.txtMaLeadCdtPy3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaLeadCdtPy3.Location = new System.Drawing.Point(449, 260);
            this.txtMaLeadCdtPy3.Name = "txtMaLeadCdtPy3";
            this.txtMaLeadCdtPy3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaLeadCdtPy3.JALVOTIXErrorFlag = 0;
            this.txtMaLeadCdtPy3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMaLeadCdtPy3.JALVOTIXMaxlength = 11;
            this.txtMaLeadCdtPy3.JALVOTIXReadOnly = false;
            this.txtMaLeadCdtPy3.JALVOTIXShowAsLabel = false;
            this.txtMaLeadCdtPy3.JALVOTIXText = "0";
            this.txtMaLeadCdtPy3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaLeadCdtPy3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumneric;
            this.txtMaLeadCdtPy3.JALVOTIXUpperCase = true;
            this.txtMaLeadCdtPy3.Size = new System.Drawing.Size(114, 19);
            this.txtMaLeadCdtPy3.TabIndex = 6;
            this.txtMaLeadCdtPy3.Tag = "FAQMASCHLPDE3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 262);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(399, 14);
            this.label4.TabIndex = 939;
            this.label4.Text = "Enter taxyear-3 unused Massachusetts Lead Paint Credit ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(432, 237);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 937;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy4
            // 
            this.txtMaLeadCdtPy4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaLeadCdtPy4.Location = new System.Drawing.Point(449, 237);
            this.txtMaLeadCdtPy4.Name = "txtMaLeadCdtPy4";
            this.txtMaLeadCdtPy4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaLeadCdtPy4.JALVOTIXErrorFlag = 0;
            this.txtMaLeadCdtPy4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMaLeadCdtPy4.JALVOTIXMaxlength = 11;
            this.txtMaLeadCdtPy4.JALVOTIXReadOnly = false;
            this.txtMaLeadCdtPy4.JALVOTIXShowAsLabel = false;
            this.txtMaLeadCdtPy4.JALVOTIXText = "0";
            this.txtMaLeadCdtPy4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaLeadCdtPy4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumneric;
            this.txtMaLeadCdtPy4.JALVOTIXUpperCase = true;
            this.txtMaLeadCdtPy4.Size = new System.Drawing.Size(114, 19);
            this.txtMaLeadCdtPy4.TabIndex = 5;
            this.txtMaLeadCdtPy4.Tag = "FAQMASCHLPDE3";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 239);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(399, 14);
            this.label3.TabIndex = 936;
            this.label3.Text = "Enter taxyear-4 unused Massachusetts Lead Paint Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(432, 214);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 934;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy5
            // 
            this.txtMaLeadCdtPy5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaLeadCdtPy5.Location = new System.Drawing.Point(449, 214);
            this.txtMaLeadCdtPy5.Name = "txtMaLeadCdtPy5";
            this.txtMaLeadCdtPy5.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaLeadCdtPy5.JALVOTIXErrorFlag = 0;
            this.txtMaLeadCdtPy5.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMaLeadCdtPy5.JALVOTIXMaxlength = 11;
            this.txtMaLeadCdtPy5.JALVOTIXReadOnly = false;
            this.txtMaLeadCdtPy5.JALVOTIXShowAsLabel = false;
            this.txtMaLeadCdtPy5.JALVOTIXText = "0";
            this.txtMaLeadCdtPy5.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaLeadCdtPy5.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumneric;
            this.txtMaLeadCdtPy5.JALVOTIXUpperCase = true;
            this.txtMaLeadCdtPy5.Size = new System.Drawing.Size(114, 19);
            this.txtMaLeadCdtPy5.TabIndex = 4;
            this.txtMaLeadCdtPy5.Tag = "FAQMASCHLPDE3";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 216);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(399, 14);
            this.label2.TabIndex = 933;
            this.label2.Text = "Enter taxyear-5 unused Massachusetts Lead Paint Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(432, 191);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 931;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLeadCdtPy6
            // 
            this.txtMaLeadCdtPy6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaLeadCdtPy6.Location = new System.Drawing.Point(449, 191);
            this.txtMaLeadCdtPy6.Name = "txtMaLeadCdtPy6";
            this.txtMaLeadCdtPy6.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaLeadCdtPy6.JALVOTIXErrorFlag = 0;
            this.txtMaLeadCdtPy6.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtMaLeadCdtPy6.JALVOTIXMaxlength = 11;
            this.txtMaLeadCdtPy6.JALVOTIXReadOnly = false;
            this.txtMaLeadCdtPy6.JALVOTIXShowAsLabel = false;
            this.txtMaLeadCdtPy6.JALVOTIXText = "0";
            this.txtMaLeadCdtPy6.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaLeadCdtPy6.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumneric;
            this.txtMaLeadCdtPy6.JALVOTIXUpperCase = true;
            this.txtMaLeadCdtPy6.Size = new System.Drawing.Size(114, 19);
            this.txtMaLeadCdtPy6.TabIndex = 3;
            this.txtMaLeadCdtPy6.Tag = "FAQMASCHLPDE3";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 193);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(399, 14);
            this.label1.TabIndex = 930;
            this.label1.Text = "Enter taxyear-6 unused Massachusetts Lead Paint Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(150, 14);
            this.label15.TabIndex = 947;
            this.label15.Text = "General Information";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaPassThrEntInd
            // 
            this.rdoMaPassThrEntInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaPassThrEntInd.CheckedIndex = 1;
            this.rdoMaPassThrEntInd.Cursor = System.Windows.Forms.Cursors.Default;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMaPassThrEntInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaPassThrEntInd.ItemSpacingVertical = 5;
            this.rdoMaPassThrEntInd.Location = new System.Drawing.Point(12, 79);
            this.rdoMaPassThrEntInd.Name = "rdoMaPassThrEntInd";
            this.rdoMaPassThrEntInd.Size = new System.Drawing.Size(47, 36);
            this.rdoMaPassThrEntInd.TabIndex = 0;
            this.rdoMaPassThrEntInd.Text = " No";
            this.rdoMaPassThrEntInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMaPassThrEntInd.ValueChanged += new System.EventHandler(this.rdoMaPassThrEntInd_ValueChanged);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 56);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(564, 14);
            this.label16.TabIndex = 949;
            this.label16.Text = "Did this credit from a pass-through entity?";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(12, 147);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(404, 14);
            this.label18.TabIndex = 953;
            this.label18.Text = "Enter ID number of the pass-through entity ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaPassThrEntId
            // 
            this.txtMaPassThrEntId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPassThrEntId.Location = new System.Drawing.Point(449, 145);
            this.txtMaPassThrEntId.Name = "txtMaPassThrEntId";
            this.txtMaPassThrEntId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPassThrEntId.JALVOTIXErrorFlag = 0;
            this.txtMaPassThrEntId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMaPassThrEntId.JALVOTIXMaxlength = 11;
            this.txtMaPassThrEntId.JALVOTIXReadOnly = false;
            this.txtMaPassThrEntId.JALVOTIXShowAsLabel = false;
            this.txtMaPassThrEntId.JALVOTIXText = "";
            this.txtMaPassThrEntId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPassThrEntId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMaPassThrEntId.JALVOTIXUpperCase = true;
            this.txtMaPassThrEntId.Size = new System.Drawing.Size(114, 19);
            this.txtMaPassThrEntId.TabIndex = 2;
            // 
            // txtMaPassThrEntName
            // 
            this.txtMaPassThrEntName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaPassThrEntName.Location = new System.Drawing.Point(420, 124);
            this.txtMaPassThrEntName.Name = "txtMaPassThrEntName";
            this.txtMaPassThrEntName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaPassThrEntName.JALVOTIXErrorFlag = 0;
            this.txtMaPassThrEntName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtMaPassThrEntName.JALVOTIXMaxlength = 80;
            this.txtMaPassThrEntName.JALVOTIXReadOnly = false;
            this.txtMaPassThrEntName.JALVOTIXShowAsLabel = false;
            this.txtMaPassThrEntName.JALVOTIXText = "";
            this.txtMaPassThrEntName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaPassThrEntName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtMaPassThrEntName.JALVOTIXUpperCase = true;
            this.txtMaPassThrEntName.Size = new System.Drawing.Size(143, 19);
            this.txtMaPassThrEntName.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(12, 124);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(404, 14);
            this.label17.TabIndex = 952;
            this.label17.Text = "Enter Name of the pass-through entity ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSchLP
            // 
            this.errproSchLP.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchLP.ContainerControl = this;
            // 
            // EVSATRASchLP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMaPassThrEntId);
            this.Controls.Add(this.txtMaPassThrEntName);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.rdoMaPassThrEntInd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtMaLeadCdtPy1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtMaLeadCdtPy2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtMaLeadCdtPy3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtMaLeadCdtPy4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtMaLeadCdtPy5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMaLeadCdtPy6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSchzLeadPaintHead);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreditforIncomePaidtoAnotherstate);
            this.Name = "EVSATRASchLP";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaPassThrEntInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchLP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSchzLeadPaintHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreditforIncomePaidtoAnotherstate;
        private System.Windows.Forms.Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaLeadCdtPy1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaLeadCdtPy2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaLeadCdtPy3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaLeadCdtPy4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaLeadCdtPy5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaLeadCdtPy6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaPassThrEntInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaPassThrEntId;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaPassThrEntName;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSchLP;
    }
}
#pragma warning restore 1591
