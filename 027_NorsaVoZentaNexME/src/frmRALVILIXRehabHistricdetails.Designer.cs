using System.Drawing;
namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXRehabHistricdetails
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.txtme_unusedcredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblunusedcredit = new System.Windows.Forms.Label();
            this.txtme_recper = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblrecper = new System.Windows.Forms.Label();
            this.txtme_orgicredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblorgicredit = new System.Windows.Forms.Label();
            this.txtme_expendture = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblcertqualrehab = new System.Windows.Forms.Label();
            this.lblsmalrehabaffordcrdt = new System.Windows.Forms.Label();
            this.chkboxaffordrehab = new System.Windows.Forms.CheckBox();
            this.lblsmalrehabfedcrdt = new System.Windows.Forms.Label();
            this.chkboxsmalrehab = new System.Windows.Forms.CheckBox();
            this.lblrehabfederalcrdt = new System.Windows.Forms.Label();
            this.chkboxrehabilitation = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtRehabHistowrshp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRehabHistownrshp = new System.Windows.Forms.Label();
            this.txtRehabHistentityssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRehabHistssn = new System.Windows.Forms.Label();
            this.txtRehabHistName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRehabHistName = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMERehab = new System.Windows.Forms.Label();
            this.errproSTME = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).BeginInit();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(453, 369);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555760;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(506, 261);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 18);
            this.label2.TabIndex = 555759;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSave
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance12;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(438, 336);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 555742;
            this.cmdJALVOTIXSave.Text = @"Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtme_unusedcredit
            // 
            this.txtme_unusedcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_unusedcredit.Location = new System.Drawing.Point(419, 286);
            this.txtme_unusedcredit.Name = "txtme_unusedcredit";
            this.txtme_unusedcredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtme_unusedcredit.JALVOTIXErrorFlag = 0;
            this.txtme_unusedcredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtme_unusedcredit.JALVOTIXMaxlength = 11;
            this.txtme_unusedcredit.JALVOTIXReadOnly = false;
            this.txtme_unusedcredit.JALVOTIXShowAsLabel = false;
            this.txtme_unusedcredit.JALVOTIXText = "0";
            this.txtme_unusedcredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtme_unusedcredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtme_unusedcredit.JALVOTIXUpperCase = true;
            this.txtme_unusedcredit.Size = new System.Drawing.Size(84, 17);
            this.txtme_unusedcredit.TabIndex = 555741;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(403, 286);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 555758;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblunusedcredit
            // 
            this.lblunusedcredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblunusedcredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblunusedcredit.Location = new System.Drawing.Point(14, 286);
            this.lblunusedcredit.Name = "lblunusedcredit";
            this.lblunusedcredit.Size = new System.Drawing.Size(390, 14);
            this.lblunusedcredit.TabIndex = 555757;
            this.lblunusedcredit.Text = "Unused credit for this project ";
            this.lblunusedcredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_recper
            // 
            this.txtme_recper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_recper.Location = new System.Drawing.Point(419, 264);
            this.txtme_recper.Name = "txtme_recper";
            this.txtme_recper.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtme_recper.JALVOTIXErrorFlag = 0;
            this.txtme_recper.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtme_recper.JALVOTIXMaxlength = 11;
            this.txtme_recper.JALVOTIXReadOnly = false;
            this.txtme_recper.JALVOTIXShowAsLabel = false;
            this.txtme_recper.JALVOTIXText = "0";
            this.txtme_recper.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtme_recper.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtme_recper.JALVOTIXUpperCase = true;
            this.txtme_recper.Size = new System.Drawing.Size(84, 17);
            this.txtme_recper.TabIndex = 555740;
            // 
            // lblrecper
            // 
            this.lblrecper.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrecper.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrecper.Location = new System.Drawing.Point(14, 264);
            this.lblrecper.Name = "lblrecper";
            this.lblrecper.Size = new System.Drawing.Size(390, 14);
            this.lblrecper.TabIndex = 555756;
            this.lblrecper.Text = "Recapture percentage from federal Form 4255, line 7";
            this.lblrecper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_orgicredit
            // 
            this.txtme_orgicredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_orgicredit.Location = new System.Drawing.Point(419, 241);
            this.txtme_orgicredit.Name = "txtme_orgicredit";
            this.txtme_orgicredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtme_orgicredit.JALVOTIXErrorFlag = 0;
            this.txtme_orgicredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtme_orgicredit.JALVOTIXMaxlength = 11;
            this.txtme_orgicredit.JALVOTIXReadOnly = false;
            this.txtme_orgicredit.JALVOTIXShowAsLabel = false;
            this.txtme_orgicredit.JALVOTIXText = "0";
            this.txtme_orgicredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtme_orgicredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtme_orgicredit.JALVOTIXUpperCase = true;
            this.txtme_orgicredit.Size = new System.Drawing.Size(84, 17);
            this.txtme_orgicredit.TabIndex = 555739;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(403, 241);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555755;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblorgicredit
            // 
            this.lblorgicredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblorgicredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblorgicredit.Location = new System.Drawing.Point(14, 241);
            this.lblorgicredit.Name = "lblorgicredit";
            this.lblorgicredit.Size = new System.Drawing.Size(391, 14);
            this.lblorgicredit.TabIndex = 555754;
            this.lblorgicredit.Text = "Original credit claimed for the rehabilitation subject to recapture ";
            this.lblorgicredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtme_expendture
            // 
            this.txtme_expendture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtme_expendture.Location = new System.Drawing.Point(419, 220);
            this.txtme_expendture.Name = "txtme_expendture";
            this.txtme_expendture.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtme_expendture.JALVOTIXErrorFlag = 0;
            this.txtme_expendture.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtme_expendture.JALVOTIXMaxlength = 11;
            this.txtme_expendture.JALVOTIXReadOnly = false;
            this.txtme_expendture.JALVOTIXShowAsLabel = false;
            this.txtme_expendture.JALVOTIXText = "0";
            this.txtme_expendture.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtme_expendture.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtme_expendture.JALVOTIXUpperCase = true;
            this.txtme_expendture.Size = new System.Drawing.Size(84, 17);
            this.txtme_expendture.TabIndex = 555738;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(404, 220);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 555753;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcertqualrehab
            // 
            this.lblcertqualrehab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcertqualrehab.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcertqualrehab.Location = new System.Drawing.Point(14, 220);
            this.lblcertqualrehab.Name = "lblcertqualrehab";
            this.lblcertqualrehab.Size = new System.Drawing.Size(389, 14);
            this.lblcertqualrehab.TabIndex = 555752;
            this.lblcertqualrehab.Text = "Certified qualified rehabilitation expenditures";
            this.lblcertqualrehab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsmalrehabaffordcrdt
            // 
            this.lblsmalrehabaffordcrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsmalrehabaffordcrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsmalrehabaffordcrdt.Location = new System.Drawing.Point(33, 180);
            this.lblsmalrehabaffordcrdt.Name = "lblsmalrehabaffordcrdt";
            this.lblsmalrehabaffordcrdt.Size = new System.Drawing.Size(493, 28);
            this.lblsmalrehabaffordcrdt.TabIndex = 555751;
            this.lblsmalrehabaffordcrdt.Text = "Check here if the credit is for a rehabilitation for which an affordable housing" +
    " certificate has been received from the Maine State Housing Authority. ";
            this.lblsmalrehabaffordcrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkboxaffordrehab
            // 
            this.chkboxaffordrehab.AutoSize = true;
            this.chkboxaffordrehab.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkboxaffordrehab.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkboxaffordrehab.Location = new System.Drawing.Point(14, 187);
            this.chkboxaffordrehab.Name = "chkboxaffordrehab";
            this.chkboxaffordrehab.Size = new System.Drawing.Size(12, 11);
            this.chkboxaffordrehab.TabIndex = 555737;
            this.chkboxaffordrehab.UseVisualStyleBackColor = true;
            // 
            // lblsmalrehabfedcrdt
            // 
            this.lblsmalrehabfedcrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsmalrehabfedcrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsmalrehabfedcrdt.Location = new System.Drawing.Point(33, 145);
            this.lblsmalrehabfedcrdt.Name = "lblsmalrehabfedcrdt";
            this.lblsmalrehabfedcrdt.Size = new System.Drawing.Size(493, 28);
            this.lblsmalrehabfedcrdt.TabIndex = 555750;
            this.lblsmalrehabfedcrdt.Text = "Check here if the credit is for a small rehabilitation for which no federal credit" +
    " is claimed.";
            this.lblsmalrehabfedcrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkboxsmalrehab
            // 
            this.chkboxsmalrehab.AutoSize = true;
            this.chkboxsmalrehab.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkboxsmalrehab.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkboxsmalrehab.Location = new System.Drawing.Point(14, 151);
            this.chkboxsmalrehab.Name = "chkboxsmalrehab";
            this.chkboxsmalrehab.Size = new System.Drawing.Size(12, 11);
            this.chkboxsmalrehab.TabIndex = 555736;
            this.chkboxsmalrehab.UseVisualStyleBackColor = true;
            // 
            // lblrehabfederalcrdt
            // 
            this.lblrehabfederalcrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblrehabfederalcrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblrehabfederalcrdt.Location = new System.Drawing.Point(33, 118);
            this.lblrehabfederalcrdt.Name = "lblrehabfederalcrdt";
            this.lblrehabfederalcrdt.Size = new System.Drawing.Size(493, 20);
            this.lblrehabfederalcrdt.TabIndex = 555749;
            this.lblrehabfederalcrdt.Text = "Check here if the credit is for a rehabilitation for which a federal credit is cl" +
    "aimed. ";
            this.lblrehabfederalcrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkboxrehabilitation
            // 
            this.chkboxrehabilitation.AutoSize = true;
            this.chkboxrehabilitation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkboxrehabilitation.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkboxrehabilitation.Location = new System.Drawing.Point(14, 124);
            this.chkboxrehabilitation.Name = "chkboxrehabilitation";
            this.chkboxrehabilitation.Size = new System.Drawing.Size(12, 11);
            this.chkboxrehabilitation.TabIndex = 555735;
            this.chkboxrehabilitation.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(421, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 18);
            this.label7.TabIndex = 555748;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRehabHistowrshp
            // 
            this.txtRehabHistowrshp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRehabHistowrshp.Location = new System.Drawing.Point(348, 85);
            this.txtRehabHistowrshp.Name = "txtRehabHistowrshp";
            this.txtRehabHistowrshp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRehabHistowrshp.JALVOTIXErrorFlag = 0;
            this.txtRehabHistowrshp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtRehabHistowrshp.JALVOTIXMaxlength = 3;
            this.txtRehabHistowrshp.JALVOTIXReadOnly = false;
            this.txtRehabHistowrshp.JALVOTIXShowAsLabel = false;
            this.txtRehabHistowrshp.JALVOTIXText = "0";
            this.txtRehabHistowrshp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRehabHistowrshp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtRehabHistowrshp.JALVOTIXUpperCase = true;
            this.txtRehabHistowrshp.Size = new System.Drawing.Size(73, 17);
            this.txtRehabHistowrshp.TabIndex = 555734;
            // 
            // lblRehabHistownrshp
            // 
            this.lblRehabHistownrshp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRehabHistownrshp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRehabHistownrshp.Location = new System.Drawing.Point(14, 84);
            this.lblRehabHistownrshp.Name = "lblRehabHistownrshp";
            this.lblRehabHistownrshp.Size = new System.Drawing.Size(328, 19);
            this.lblRehabHistownrshp.TabIndex = 555747;
            this.lblRehabHistownrshp.Text = "Ownership Percentage";
            this.lblRehabHistownrshp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRehabHistentityssn
            // 
            this.txtRehabHistentityssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRehabHistentityssn.Location = new System.Drawing.Point(348, 60);
            this.txtRehabHistentityssn.Name = "txtRehabHistentityssn";
            this.txtRehabHistentityssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRehabHistentityssn.JALVOTIXErrorFlag = 0;
            this.txtRehabHistentityssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtRehabHistentityssn.JALVOTIXMaxlength = 9;
            this.txtRehabHistentityssn.JALVOTIXReadOnly = false;
            this.txtRehabHistentityssn.JALVOTIXShowAsLabel = false;
            this.txtRehabHistentityssn.JALVOTIXText = "";
            this.txtRehabHistentityssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRehabHistentityssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtRehabHistentityssn.JALVOTIXUpperCase = true;
            this.txtRehabHistentityssn.Size = new System.Drawing.Size(125, 19);
            this.txtRehabHistentityssn.TabIndex = 555733;
            // 
            // lblRehabHistssn
            // 
            this.lblRehabHistssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRehabHistssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRehabHistssn.Location = new System.Drawing.Point(14, 60);
            this.lblRehabHistssn.Name = "lblRehabHistssn";
            this.lblRehabHistssn.Size = new System.Drawing.Size(328, 19);
            this.lblRehabHistssn.TabIndex = 555746;
            this.lblRehabHistssn.Text = "Pass Through Entity EIN/SSN";
            this.lblRehabHistssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRehabHistName
            // 
            this.txtRehabHistName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRehabHistName.Location = new System.Drawing.Point(348, 37);
            this.txtRehabHistName.Name = "txtRehabHistName";
            this.txtRehabHistName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRehabHistName.JALVOTIXErrorFlag = 0;
            this.txtRehabHistName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
            this.txtRehabHistName.JALVOTIXMaxlength = 50;
            this.txtRehabHistName.JALVOTIXReadOnly = false;
            this.txtRehabHistName.JALVOTIXShowAsLabel = false;
            this.txtRehabHistName.JALVOTIXText = "";
            this.txtRehabHistName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRehabHistName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXFullName;
            this.txtRehabHistName.JALVOTIXUpperCase = true;
            this.txtRehabHistName.Size = new System.Drawing.Size(178, 19);
            this.txtRehabHistName.TabIndex = 555732;
            // 
            // lblRehabHistName
            // 
            this.lblRehabHistName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRehabHistName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRehabHistName.Location = new System.Drawing.Point(14, 37);
            this.lblRehabHistName.Name = "lblRehabHistName";
            this.lblRehabHistName.Size = new System.Drawing.Size(328, 19);
            this.lblRehabHistName.TabIndex = 555745;
            this.lblRehabHistName.Text = "Name of Pass Through Entity ";
            this.lblRehabHistName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(14, 23);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(533, 1);
            this.lblHRLine1.TabIndex = 555744;
            // 
            // lblMERehab
            // 
            this.lblMERehab.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMERehab.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMERehab.Location = new System.Drawing.Point(14, 7);
            this.lblMERehab.Name = "lblMERehab";
            this.lblMERehab.Size = new System.Drawing.Size(310, 14);
            this.lblMERehab.TabIndex = 555743;
            this.lblMERehab.Text = "REHABILITATION OF HISTORIC PROPERTIES WORKSHEET";
            this.lblMERehab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTME
            // 
            this.errproSTME.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTME.ContainerControl = this;
            // 
            // frmRALVILIXRehabHistricdetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(562, 395);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.txtme_unusedcredit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblunusedcredit);
            this.Controls.Add(this.txtme_recper);
            this.Controls.Add(this.lblrecper);
            this.Controls.Add(this.txtme_orgicredit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblorgicredit);
            this.Controls.Add(this.txtme_expendture);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblcertqualrehab);
            this.Controls.Add(this.lblsmalrehabaffordcrdt);
            this.Controls.Add(this.chkboxaffordrehab);
            this.Controls.Add(this.lblsmalrehabfedcrdt);
            this.Controls.Add(this.chkboxsmalrehab);
            this.Controls.Add(this.lblrehabfederalcrdt);
            this.Controls.Add(this.chkboxrehabilitation);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtRehabHistowrshp);
            this.Controls.Add(this.lblRehabHistownrshp);
            this.Controls.Add(this.txtRehabHistentityssn);
            this.Controls.Add(this.lblRehabHistssn);
            this.Controls.Add(this.txtRehabHistName);
            this.Controls.Add(this.lblRehabHistName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMERehab);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXRehabHistricdetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rehabilitation of Historic Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTME)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
