using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXResearchExpense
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblMEReaExp = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblReaExpName = new System.Windows.Forms.Label();
            this.txtReaExpEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReaExpssn = new System.Windows.Forms.Label();
            this.lblReaExpownrshp = new System.Windows.Forms.Label();
            this.lblReaPay = new System.Windows.Forms.Label();
            this.txtreapayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll1 = new System.Windows.Forms.Label();
            this.lblReaexp = new System.Windows.Forms.Label();
            this.txtreaexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblRea2012 = new System.Windows.Forms.Label();
            this.txtreaexp2012 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblReaExp2011 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRea2011 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblReaExp2010 = new System.Windows.Forms.Label();
            this.txtRea2010 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblReaCarryfrwd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCarryFrwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.txtReaExpein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtReaExpowrshp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproWrkRea = new System.Windows.Forms.ErrorProvider(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkRea)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMEReaExp
            // 
            this.lblMEReaExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblMEReaExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEReaExp.Location = new System.Drawing.Point(12, 9);
            this.lblMEReaExp.Name = "lblMEReaExp";
            this.lblMEReaExp.Size = new System.Drawing.Size(265, 14);
            this.lblMEReaExp.TabIndex = 542;
            this.lblMEReaExp.Text = "Research Expense Tax Credit";
            this.lblMEReaExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(12, 28);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(510, 1);
            this.lblHRLine1.TabIndex = 543;
            // 
            // lblReaExpName
            // 
            this.lblReaExpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReaExpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblReaExpName.Location = new System.Drawing.Point(12, 37);
            this.lblReaExpName.Name = "lblReaExpName";
            this.lblReaExpName.Size = new System.Drawing.Size(316, 19);
            this.lblReaExpName.TabIndex = 544;
            this.lblReaExpName.Text = "Name of Pass Through Entity ";
            this.lblReaExpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReaExpEntityName
            // 
            this.txtReaExpEntityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtReaExpEntityName.Location = new System.Drawing.Point(358, 37);
            this.txtReaExpEntityName.Name = "txtReaExpEntityName";
            this.txtReaExpEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReaExpEntityName.JALVOTIXErrorFlag = 0;
            this.txtReaExpEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtReaExpEntityName.JALVOTIXMaxlength = 50;
            this.txtReaExpEntityName.JALVOTIXReadOnly = false;
            this.txtReaExpEntityName.JALVOTIXShowAsLabel = false;
            this.txtReaExpEntityName.JALVOTIXText = "";
            this.txtReaExpEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReaExpEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextBox;
            this.txtReaExpEntityName.JALVOTIXUpperCase = true;
            this.txtReaExpEntityName.Size = new System.Drawing.Size(153, 19);
            this.txtReaExpEntityName.TabIndex = 0;
            // 
            // lblReaExpssn
            // 
            this.lblReaExpssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReaExpssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblReaExpssn.Location = new System.Drawing.Point(12, 65);
            this.lblReaExpssn.Name = "lblReaExpssn";
            this.lblReaExpssn.Size = new System.Drawing.Size(316, 14);
            this.lblReaExpssn.TabIndex = 546;
            this.lblReaExpssn.Text = "Pass Through Entity EIN/SSN";
            this.lblReaExpssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReaExpownrshp
            // 
            this.lblReaExpownrshp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReaExpownrshp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblReaExpownrshp.Location = new System.Drawing.Point(13, 87);
            this.lblReaExpownrshp.Name = "lblReaExpownrshp";
            this.lblReaExpownrshp.Size = new System.Drawing.Size(315, 18);
            this.lblReaExpownrshp.TabIndex = 548;
            this.lblReaExpownrshp.Text = "Ownership Percentage";
            this.lblReaExpownrshp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReaPay
            // 
            this.lblReaPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReaPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblReaPay.Location = new System.Drawing.Point(12, 109);
            this.lblReaPay.Name = "lblReaPay";
            this.lblReaPay.Size = new System.Drawing.Size(316, 57);
            this.lblReaPay.TabIndex = 598;
            this.lblReaPay.Text = "Basic research payments in excess of the federal base that were spent for research conducted in Ralbevik included on federal Form 6765. Form 6765.If research is conducted both in and outside of Ralbevik ";
            this.lblReaPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtreapayment
            // 
            this.txtreapayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtreapayment.Location = new System.Drawing.Point(358, 122);
            this.txtreapayment.Name = "txtreapayment";
            this.txtreapayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtreapayment.JALVOTIXErrorFlag = 0;
            this.txtreapayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtreapayment.JALVOTIXMaxlength = 11;
            this.txtreapayment.JALVOTIXReadOnly = false;
            this.txtreapayment.JALVOTIXShowAsLabel = false;
            this.txtreapayment.JALVOTIXText = "0";
            this.txtreapayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtreapayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyBox;
            this.txtreapayment.JALVOTIXUpperCase = true;
            this.txtreapayment.Size = new System.Drawing.Size(138, 17);
            this.txtreapayment.TabIndex = 3;
            // 
            // lbldoll1
            // 
            this.lbldoll1.BackColor = System.Drawing.Color.White;
            this.lbldoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lbldoll1.Location = new System.Drawing.Point(342, 122);
            this.lbldoll1.Name = "lbldoll1";
            this.lbldoll1.Size = new System.Drawing.Size(10, 14);
            this.lbldoll1.TabIndex = 600;
            this.lbldoll1.Text = "$";
            this.lbldoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReaexp
            // 
            this.lblReaexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReaexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblReaexp.Location = new System.Drawing.Point(13, 172);
            this.lblReaexp.Name = "lblReaexp";
            this.lblReaexp.Size = new System.Drawing.Size(316, 32);
            this.lblReaexp.TabIndex = 601;
            this.lblReaexp.Text = "Total qualified research expenses spent for research conducted in Ralbevik included on federal Form 6765";
            this.lblReaexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtreaexp
            // 
            this.txtreaexp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtreaexp.Location = new System.Drawing.Point(358, 172);
            this.txtreaexp.Name = "txtreaexp";
            this.txtreaexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtreaexp.JALVOTIXErrorFlag = 0;
            this.txtreaexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtreaexp.JALVOTIXMaxlength = 11;
            this.txtreaexp.JALVOTIXReadOnly = false;
            this.txtreaexp.JALVOTIXShowAsLabel = false;
            this.txtreaexp.JALVOTIXText = "0";
            this.txtreaexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtreaexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyBox;
            this.txtreaexp.JALVOTIXUpperCase = true;
            this.txtreaexp.Size = new System.Drawing.Size(138, 17);
            this.txtreaexp.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(342, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 603;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(508, 32);
            this.label1.TabIndex = 604;
            this.label1.Text = "Total qualified research expenses applied to research conducted in Ralbevik for the t" +
    "hree previous years";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRea2012
            // 
            this.lblRea2012.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRea2012.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblRea2012.Location = new System.Drawing.Point(14, 251);
            this.lblRea2012.Name = "lblRea2012";
            this.lblRea2012.Size = new System.Drawing.Size(315, 18);
            this.lblRea2012.TabIndex = 605;
            this.lblRea2012.Text = "2012 ";
            this.lblRea2012.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtreaexp2012
            // 
            this.txtreaexp2012.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtreaexp2012.Location = new System.Drawing.Point(358, 251);
            this.txtreaexp2012.Name = "txtreaexp2012";
            this.txtreaexp2012.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtreaexp2012.JALVOTIXErrorFlag = 0;
            this.txtreaexp2012.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtreaexp2012.JALVOTIXMaxlength = 11;
            this.txtreaexp2012.JALVOTIXReadOnly = false;
            this.txtreaexp2012.JALVOTIXShowAsLabel = false;
            this.txtreaexp2012.JALVOTIXText = "0";
            this.txtreaexp2012.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtreaexp2012.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyBox;
            this.txtreaexp2012.JALVOTIXUpperCase = true;
            this.txtreaexp2012.Size = new System.Drawing.Size(138, 17);
            this.txtreaexp2012.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(342, 251);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 607;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReaExp2011
            // 
            this.lblReaExp2011.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReaExp2011.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblReaExp2011.Location = new System.Drawing.Point(14, 278);
            this.lblReaExp2011.Name = "lblReaExp2011";
            this.lblReaExp2011.Size = new System.Drawing.Size(315, 18);
            this.lblReaExp2011.TabIndex = 608;
            this.lblReaExp2011.Text = "2011";
            this.lblReaExp2011.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(342, 278);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 610;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRea2011
            // 
            this.txtRea2011.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtRea2011.Location = new System.Drawing.Point(358, 278);
            this.txtRea2011.Name = "txtRea2011";
            this.txtRea2011.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRea2011.JALVOTIXErrorFlag = 0;
            this.txtRea2011.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRea2011.JALVOTIXMaxlength = 11;
            this.txtRea2011.JALVOTIXReadOnly = false;
            this.txtRea2011.JALVOTIXShowAsLabel = false;
            this.txtRea2011.JALVOTIXText = "0";
            this.txtRea2011.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRea2011.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyBox;
            this.txtRea2011.JALVOTIXUpperCase = true;
            this.txtRea2011.Size = new System.Drawing.Size(138, 17);
            this.txtRea2011.TabIndex = 6;
            // 
            // lblReaExp2010
            // 
            this.lblReaExp2010.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReaExp2010.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblReaExp2010.Location = new System.Drawing.Point(12, 304);
            this.lblReaExp2010.Name = "lblReaExp2010";
            this.lblReaExp2010.Size = new System.Drawing.Size(315, 18);
            this.lblReaExp2010.TabIndex = 611;
            this.lblReaExp2010.Text = "2010";
            this.lblReaExp2010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRea2010
            // 
            this.txtRea2010.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtRea2010.Location = new System.Drawing.Point(358, 302);
            this.txtRea2010.Name = "txtRea2010";
            this.txtRea2010.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRea2010.JALVOTIXErrorFlag = 0;
            this.txtRea2010.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtRea2010.JALVOTIXMaxlength = 11;
            this.txtRea2010.JALVOTIXReadOnly = false;
            this.txtRea2010.JALVOTIXShowAsLabel = false;
            this.txtRea2010.JALVOTIXText = "0";
            this.txtRea2010.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRea2010.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyBox;
            this.txtRea2010.JALVOTIXUpperCase = true;
            this.txtRea2010.Size = new System.Drawing.Size(138, 17);
            this.txtRea2010.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(342, 302);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 613;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReaCarryfrwd
            // 
            this.lblReaCarryfrwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblReaCarryfrwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.lblReaCarryfrwd.Location = new System.Drawing.Point(14, 330);
            this.lblReaCarryfrwd.Name = "lblReaCarryfrwd";
            this.lblReaCarryfrwd.Size = new System.Drawing.Size(315, 18);
            this.lblReaCarryfrwd.TabIndex = 614;
            this.lblReaCarryfrwd.Text = "Carryforward from previous years";
            this.lblReaCarryfrwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(342, 331);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 616;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCarryFrwd
            // 
            this.txtCarryFrwd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtCarryFrwd.Location = new System.Drawing.Point(358, 331);
            this.txtCarryFrwd.Name = "txtCarryFrwd";
            this.txtCarryFrwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCarryFrwd.JALVOTIXErrorFlag = 0;
            this.txtCarryFrwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCarryFrwd.JALVOTIXMaxlength = 11;
            this.txtCarryFrwd.JALVOTIXReadOnly = false;
            this.txtCarryFrwd.JALVOTIXShowAsLabel = false;
            this.txtCarryFrwd.JALVOTIXText = "0";
            this.txtCarryFrwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCarryFrwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyBox;
            this.txtCarryFrwd.JALVOTIXUpperCase = true;
            this.txtCarryFrwd.Size = new System.Drawing.Size(138, 17);
            this.txtCarryFrwd.TabIndex = 8;
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(421, 370);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 26);
            this.cmdJALVOTIXSave.TabIndex = 9;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtReaExpein
            // 
            this.txtReaExpein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular);
            this.txtReaExpein.Location = new System.Drawing.Point(358, 60);
            this.txtReaExpein.Name = "txtReaExpein";
            this.txtReaExpein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReaExpein.JALVOTIXErrorFlag = 0;
            this.txtReaExpein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtReaExpein.JALVOTIXMaxlength = 10;
            this.txtReaExpein.JALVOTIXReadOnly = false;
            this.txtReaExpein.JALVOTIXShowAsLabel = false;
            this.txtReaExpein.JALVOTIXText = "";
            this.txtReaExpein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReaExpein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EINBox;
            this.txtReaExpein.JALVOTIXUpperCase = true;
            this.txtReaExpein.Size = new System.Drawing.Size(125, 19);
            this.txtReaExpein.TabIndex = 1;
            // 
            // txtReaExpowrshp
            // 
            this.txtReaExpowrshp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtReaExpowrshp.Location = new System.Drawing.Point(358, 87);
            this.txtReaExpowrshp.Name = "txtReaExpowrshp";
            this.txtReaExpowrshp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReaExpowrshp.JALVOTIXErrorFlag = 0;
            this.txtReaExpowrshp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Space;
            this.txtReaExpowrshp.JALVOTIXMaxlength = 3;
            this.txtReaExpowrshp.JALVOTIXReadOnly = false;
            this.txtReaExpowrshp.JALVOTIXShowAsLabel = false;
            this.txtReaExpowrshp.JALVOTIXText = "0";
            this.txtReaExpowrshp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReaExpowrshp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PercentageBox;
            this.txtReaExpowrshp.JALVOTIXUpperCase = true;
            this.txtReaExpowrshp.Size = new System.Drawing.Size(73, 17);
            this.txtReaExpowrshp.TabIndex = 2;
            // 
            // errproWrkRea
            // 
            this.errproWrkRea.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkRea.ContainerControl = this;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(433, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 20);
            this.label6.TabIndex = 620;
            this.label6.Text = "%";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(436, 401);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555732;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXResearchExpense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(547, 423);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtReaExpowrshp);
            this.Controls.Add(this.txtReaExpein);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCarryFrwd);
            this.Controls.Add(this.lblReaCarryfrwd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRea2010);
            this.Controls.Add(this.lblReaExp2010);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRea2011);
            this.Controls.Add(this.lblReaExp2011);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtreaexp2012);
            this.Controls.Add(this.lblRea2012);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtreaexp);
            this.Controls.Add(this.lblReaexp);
            this.Controls.Add(this.lbldoll1);
            this.Controls.Add(this.txtreapayment);
            this.Controls.Add(this.lblReaPay);
            this.Controls.Add(this.lblReaExpownrshp);
            this.Controls.Add(this.lblReaExpssn);
            this.Controls.Add(this.txtReaExpEntityName);
            this.Controls.Add(this.lblReaExpName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMEReaExp);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXResearchExpense";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Research Expense Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkRea)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Windows Form Designer generated code

        private System.Windows.Forms.Label lblMEReaExp;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblReaExpName;
        private JALVOTIXTxtBox txtReaExpEntityName;
        private System.Windows.Forms.Label lblReaExpssn;
        private System.Windows.Forms.Label lblReaExpownrshp;
        private System.Windows.Forms.Label lblReaPay;
        private JALVOTIXTxtBox txtreapayment;
        private System.Windows.Forms.Label lbldoll1;
        private System.Windows.Forms.Label lblReaexp;
        private JALVOTIXTxtBox txtreaexp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblRea2012;
        private JALVOTIXTxtBox txtreaexp2012;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblReaExp2011;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtRea2011;
        private System.Windows.Forms.Label lblReaExp2010;
        private JALVOTIXTxtBox txtRea2010;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblReaCarryfrwd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtCarryFrwd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private JALVOTIXTxtBox txtReaExpein;
        private JALVOTIXTxtBox txtReaExpowrshp;
        private System.Windows.Forms.ErrorProvider errproWrkRea;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label13;

        #region "GlobalVariable"

        /// <summary>
        /// Initialise global variable for Error Flag
        /// </summary>
        private bool blnErrFlag = false;

        #endregion "GlobalVariable"
    }
}
