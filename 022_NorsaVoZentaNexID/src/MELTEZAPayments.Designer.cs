using NorsaVo.TalviRel;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZAPayments : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPayments;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdPenealtyInterest;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblIdPenealtyInterest;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdPenalty;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblIdPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdForm51Payments;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblIdForm51Payments;
        private System.Windows.Forms.CheckBox chkIdCheckbox;
        private System.Windows.Forms.Panel pnlIDcontprep;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIDcontprep;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdPassThrTax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIdReimbuscrd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZAPayments));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPayments = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtIdPenealtyInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblIdPenealtyInterest = new System.Windows.Forms.Label();
            this.txtIdPenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblIdPenalty = new System.Windows.Forms.Label();
            this.txtIdForm51Payments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblIdForm51Payments = new System.Windows.Forms.Label();
            this.chkIdCheckbox = new System.Windows.Forms.CheckBox();
            this.pnlIDcontprep = new System.Windows.Forms.Panel();
            this.rdoIDcontprep = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtIdPassThrTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtIdReimbuscrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pnlIDcontprep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIDcontprep)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 819;
            // 
            // lblPayments
            // 
            this.lblPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPayments.Location = new System.Drawing.Point(5, 5);
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Size = new System.Drawing.Size(161, 19);
            this.lblPayments.TabIndex = 818;
            this.lblPayments.Text = "Idaho State Payments ";
            this.lblPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtIdPenealtyInterest
            // 
            this.txtIdPenealtyInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdPenealtyInterest.Location = new System.Drawing.Point(452, 108);
            this.txtIdPenealtyInterest.Name = "txtIdPenealtyInterest";
            this.txtIdPenealtyInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdPenealtyInterest.JALVOTIXErrorFlag = 0;
            this.txtIdPenealtyInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdPenealtyInterest.JALVOTIXMaxlength = 11;
            this.txtIdPenealtyInterest.JALVOTIXReadOnly = false;
            this.txtIdPenealtyInterest.JALVOTIXShowAsLabel = false;
            this.txtIdPenealtyInterest.JALVOTIXText = "0";
            this.txtIdPenealtyInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdPenealtyInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal2;
            this.txtIdPenealtyInterest.JALVOTIXUpperCase = true;
            this.txtIdPenealtyInterest.Size = new System.Drawing.Size(125, 19);
            this.txtIdPenealtyInterest.TabIndex = 3;
            this.txtIdPenealtyInterest.Tag = "1001256";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(440, 109);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 829;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdPenealtyInterest
            // 
            this.lblIdPenealtyInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdPenealtyInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdPenealtyInterest.Location = new System.Drawing.Point(10, 110);
            this.lblIdPenealtyInterest.Name = "lblIdPenealtyInterest";
            this.lblIdPenealtyInterest.Size = new System.Drawing.Size(420, 14);
            this.lblIdPenealtyInterest.TabIndex = 828;
            this.lblIdPenealtyInterest.Text = "Enter the interest from the due date";
            this.lblIdPenealtyInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdPenalty
            // 
            this.txtIdPenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdPenalty.Location = new System.Drawing.Point(452, 80);
            this.txtIdPenalty.Name = "txtIdPenalty";
            this.txtIdPenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdPenalty.JALVOTIXErrorFlag = 0;
            this.txtIdPenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdPenalty.JALVOTIXMaxlength = 11;
            this.txtIdPenalty.JALVOTIXReadOnly = false;
            this.txtIdPenalty.JALVOTIXShowAsLabel = false;
            this.txtIdPenalty.JALVOTIXText = "0";
            this.txtIdPenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdPenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal2;
            this.txtIdPenalty.JALVOTIXUpperCase = true;
            this.txtIdPenalty.Size = new System.Drawing.Size(125, 19);
            this.txtIdPenalty.TabIndex = 2;
            this.txtIdPenalty.Tag = "1001256";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(440, 81);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 827;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdPenalty
            // 
            this.lblIdPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdPenalty.Location = new System.Drawing.Point(10, 82);
            this.lblIdPenalty.Name = "lblIdPenalty";
            this.lblIdPenalty.Size = new System.Drawing.Size(420, 14);
            this.lblIdPenalty.TabIndex = 826;
            this.lblIdPenalty.Text = "Enter the penalty";
            this.lblIdPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdForm51Payments
            // 
            this.txtIdForm51Payments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdForm51Payments.Location = new System.Drawing.Point(452, 45);
            this.txtIdForm51Payments.Name = "txtIdForm51Payments";
            this.txtIdForm51Payments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdForm51Payments.JALVOTIXErrorFlag = 0;
            this.txtIdForm51Payments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdForm51Payments.JALVOTIXMaxlength = 11;
            this.txtIdForm51Payments.JALVOTIXReadOnly = false;
            this.txtIdForm51Payments.JALVOTIXShowAsLabel = false;
            this.txtIdForm51Payments.JALVOTIXText = "0";
            this.txtIdForm51Payments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdForm51Payments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal2;
            this.txtIdForm51Payments.JALVOTIXUpperCase = true;
            this.txtIdForm51Payments.Size = new System.Drawing.Size(125, 19);
            this.txtIdForm51Payments.TabIndex = 1;
            this.txtIdForm51Payments.Tag = "1001255";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(440, 45);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 825;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdForm51Payments
            // 
            this.lblIdForm51Payments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIdForm51Payments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdForm51Payments.Location = new System.Drawing.Point(10, 40);
            this.lblIdForm51Payments.Name = "lblIdForm51Payments";
            this.lblIdForm51Payments.Size = new System.Drawing.Size(420, 28);
            this.lblIdForm51Payments.TabIndex = 824;
            this.lblIdForm51Payments.Text = "Enter the total payments you made with 2013 Form(s) 51 and amount applied from 201" +
                "2";
            this.lblIdForm51Payments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIdCheckbox
            // 
            this.chkIdCheckbox.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIdCheckbox.Location = new System.Drawing.Point(10, 138);
            this.chkIdCheckbox.Name = "chkIdCheckbox";
            this.chkIdCheckbox.Size = new System.Drawing.Size(536, 30);
            this.chkIdCheckbox.TabIndex = 4;
            this.chkIdCheckbox.Text = "  Check box if penalty is due to an ineligible withdrawal from an Idaho medical sav" +
                "ings      account";
            this.chkIdCheckbox.UseVisualStyleBackColor = true;
            // 
            // pnlIDcontprep
            // 
            this.pnlIDcontprep.Controls.Add(this.rdoIDcontprep);
            this.pnlIDcontprep.Controls.Add(this.label1);
            this.pnlIDcontprep.Location = new System.Drawing.Point(0, 231);
            this.pnlIDcontprep.Name = "pnlIDcontprep";
            this.pnlIDcontprep.Size = new System.Drawing.Size(582, 71);
            this.pnlIDcontprep.TabIndex = 6;
            // 
            // rdoIDcontprep
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoIDcontprep.Appearance = appearance2;
            this.rdoIDcontprep.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIDcontprep.CheckedIndex = 1;
            this.rdoIDcontprep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoIDcontprep.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoIDcontprep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoIDcontprep.ItemSpacingVertical = 6;
            this.rdoIDcontprep.Location = new System.Drawing.Point(10, 26);
            this.rdoIDcontprep.Name = "rdoIDcontprep";
            this.rdoIDcontprep.Size = new System.Drawing.Size(48, 36);
            this.rdoIDcontprep.TabIndex = 5;
            this.rdoIDcontprep.Text = " No";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(551, 14);
            this.label1.TabIndex = 829;
            this.label1.Text = "Do you Want the Idaho State Tax Commission  discuss this return with the paid pre" +
                "parer?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 951;
            // 
            // txtIdPassThrTax
            // 
            this.txtIdPassThrTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdPassThrTax.Location = new System.Drawing.Point(452, 205);
            this.txtIdPassThrTax.Name = "txtIdPassThrTax";
            this.txtIdPassThrTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdPassThrTax.JALVOTIXErrorFlag = 0;
            this.txtIdPassThrTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdPassThrTax.JALVOTIXMaxlength = 11;
            this.txtIdPassThrTax.JALVOTIXReadOnly = false;
            this.txtIdPassThrTax.JALVOTIXShowAsLabel = false;
            this.txtIdPassThrTax.JALVOTIXText = "0";
            this.txtIdPassThrTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdPassThrTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal2;
            this.txtIdPassThrTax.JALVOTIXUpperCase = true;
            this.txtIdPassThrTax.Size = new System.Drawing.Size(125, 19);
            this.txtIdPassThrTax.TabIndex = 5;
            this.txtIdPassThrTax.Tag = "";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(440, 207);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 954;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 207);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 14);
            this.label3.TabIndex = 953;
            this.label3.Text = "Enter the Pass-through income tax withheld. Include Form(s) ID K-1 ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdReimbuscrd
            // 
            this.txtIdReimbuscrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdReimbuscrd.Location = new System.Drawing.Point(452, 178);
            this.txtIdReimbuscrd.Name = "txtIdReimbuscrd";
            this.txtIdReimbuscrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIdReimbuscrd.JALVOTIXErrorFlag = 0;
            this.txtIdReimbuscrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIdReimbuscrd.JALVOTIXMaxlength = 11;
            this.txtIdReimbuscrd.JALVOTIXReadOnly = false;
            this.txtIdReimbuscrd.JALVOTIXShowAsLabel = false;
            this.txtIdReimbuscrd.JALVOTIXText = "0";
            this.txtIdReimbuscrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIdReimbuscrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal2;
            this.txtIdReimbuscrd.JALVOTIXUpperCase = true;
            this.txtIdReimbuscrd.Size = new System.Drawing.Size(125, 19);
            this.txtIdReimbuscrd.TabIndex = 955;
            this.txtIdReimbuscrd.Tag = "1001256";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 180);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 957;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 180);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 14);
            this.label5.TabIndex = 956;
            this.label5.Text = "Enter the Reimbursement Incentive Act credit.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELTEZAPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtIdReimbuscrd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtIdPassThrTax);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlIDcontprep);
            this.Controls.Add(this.chkIdCheckbox);
            this.Controls.Add(this.txtIdPenealtyInterest);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblIdPenealtyInterest);
            this.Controls.Add(this.txtIdPenalty);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblIdPenalty);
            this.Controls.Add(this.txtIdForm51Payments);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblIdForm51Payments);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPayments);
            this.Name = "MELTEZAPayments";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlIDcontprep.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoIDcontprep)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
