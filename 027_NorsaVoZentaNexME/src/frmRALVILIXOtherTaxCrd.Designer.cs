namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXOtherTaxCrd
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMeOthertaxAssisted = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOthertaxAssisted = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMeOthertaxHealth = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOthertaxHealth = new System.Windows.Forms.Label();
            this.txtMeOthertaxPremium = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMeOthertaxPremium = new System.Windows.Forms.Label();
            this.lblMeOthertaxFishery = new System.Windows.Forms.Label();
            this.txtMeOthertaxJobs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMeOthertaxJobs = new System.Windows.Forms.Label();
            this.txtMeOthertaxFamily = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMeOthertaxFamily = new System.Windows.Forms.Label();
            this.txtMeOthertaxBiofuel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll1 = new System.Windows.Forms.Label();
            this.lblMeOthertaxBiofuel = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMEHighTech = new System.Windows.Forms.Label();
            this.txtMeOthertaxChildcae = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMeOthertaxChildcae = new System.Windows.Forms.Label();
            this.txtMeOthertaxDental = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMeOthertaxDental = new System.Windows.Forms.Label();
            this.txtMeOthertaxPrimary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMeOthertaxPrimary = new System.Windows.Forms.Label();
            this.txtMeOthertaxDual = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMeOthertaxDual = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMeOthertaxFisheryCdt = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSave
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance1;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(411, 443);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 11;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(373, 239);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 655;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxAssisted
            // 
            this.txtMeOthertaxAssisted.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxAssisted.Location = new System.Drawing.Point(389, 239);
            this.txtMeOthertaxAssisted.Name = "txtMeOthertaxAssisted";
            this.txtMeOthertaxAssisted.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxAssisted.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxAssisted.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxAssisted.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxAssisted.JALVOTIXReadOnly = false;
            this.txtMeOthertaxAssisted.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxAssisted.JALVOTIXText = "0";
            this.txtMeOthertaxAssisted.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxAssisted.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxAssisted.JALVOTIXUpperCase = true;
            this.txtMeOthertaxAssisted.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxAssisted.TabIndex = 6;
            // 
            // lblMeOthertaxAssisted
            // 
            this.lblMeOthertaxAssisted.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxAssisted.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxAssisted.Location = new System.Drawing.Point(15, 237);
            this.lblMeOthertaxAssisted.Name = "lblMeOthertaxAssisted";
            this.lblMeOthertaxAssisted.Size = new System.Drawing.Size(352, 27);
            this.lblMeOthertaxAssisted.TabIndex = 654;
            this.lblMeOthertaxAssisted.Text = "Employer Assisted Day Care Tax Credit for employers provide or pay for day care services for employees";
            this.lblMeOthertaxAssisted.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(373, 203);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 653;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxHealth
            // 
            this.txtMeOthertaxHealth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxHealth.Location = new System.Drawing.Point(389, 203);
            this.txtMeOthertaxHealth.Name = "txtMeOthertaxHealth";
            this.txtMeOthertaxHealth.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxHealth.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxHealth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxHealth.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxHealth.JALVOTIXReadOnly = false;
            this.txtMeOthertaxHealth.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxHealth.JALVOTIXText = "0";
            this.txtMeOthertaxHealth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxHealth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxHealth.JALVOTIXUpperCase = true;
            this.txtMeOthertaxHealth.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxHealth.TabIndex = 5;
            // 
            // lblMeOthertaxHealth
            // 
            this.lblMeOthertaxHealth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxHealth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxHealth.Location = new System.Drawing.Point(15, 202);
            this.lblMeOthertaxHealth.Name = "lblMeOthertaxHealth";
            this.lblMeOthertaxHealth.Size = new System.Drawing.Size(352, 28);
            this.lblMeOthertaxHealth.TabIndex = 652;
            this.lblMeOthertaxHealth.Text = "Dependent Health Benefits Paid Tax Credit for employers that offer a qualified health benefit plan and that employ fewer than five employees";
            this.lblMeOthertaxHealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxPremium
            // 
            this.txtMeOthertaxPremium.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxPremium.Location = new System.Drawing.Point(389, 166);
            this.txtMeOthertaxPremium.Name = "txtMeOthertaxPremium";
            this.txtMeOthertaxPremium.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxPremium.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxPremium.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxPremium.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxPremium.JALVOTIXReadOnly = false;
            this.txtMeOthertaxPremium.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxPremium.JALVOTIXText = "0";
            this.txtMeOthertaxPremium.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxPremium.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxPremium.JALVOTIXUpperCase = true;
            this.txtMeOthertaxPremium.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxPremium.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(373, 166);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 651;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxPremium
            // 
            this.lblMeOthertaxPremium.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxPremium.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxPremium.Location = new System.Drawing.Point(15, 164);
            this.lblMeOthertaxPremium.Name = "lblMeOthertaxPremium";
            this.lblMeOthertaxPremium.Size = new System.Drawing.Size(352, 31);
            this.lblMeOthertaxPremium.TabIndex = 650;
            this.lblMeOthertaxPremium.Text = "Long-Term Care Insurance Premium Credit for employers that incur costs to provide eligible long-term care insurance to employees";
            this.lblMeOthertaxPremium.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxFishery
            // 
            this.lblMeOthertaxFishery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxFishery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxFishery.Location = new System.Drawing.Point(15, 126);
            this.lblMeOthertaxFishery.Name = "lblMeOthertaxFishery";
            this.lblMeOthertaxFishery.Size = new System.Drawing.Size(352, 31);
            this.lblMeOthertaxFishery.TabIndex = 648;
            this.lblMeOthertaxFishery.Text = "Maine Fishery Infrastructure Credit for investments in, or contributions to, public fishery infrastructure projects";
            this.lblMeOthertaxFishery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxJobs
            // 
            this.txtMeOthertaxJobs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxJobs.Location = new System.Drawing.Point(389, 95);
            this.txtMeOthertaxJobs.Name = "txtMeOthertaxJobs";
            this.txtMeOthertaxJobs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxJobs.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxJobs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxJobs.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxJobs.JALVOTIXReadOnly = false;
            this.txtMeOthertaxJobs.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxJobs.JALVOTIXText = "0";
            this.txtMeOthertaxJobs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxJobs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxJobs.JALVOTIXUpperCase = true;
            this.txtMeOthertaxJobs.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxJobs.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(373, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 647;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxJobs
            // 
            this.lblMeOthertaxJobs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxJobs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxJobs.Location = new System.Drawing.Point(12, 90);
            this.lblMeOthertaxJobs.Name = "lblMeOthertaxJobs";
            this.lblMeOthertaxJobs.Size = new System.Drawing.Size(355, 31);
            this.lblMeOthertaxJobs.TabIndex = 646;
            this.lblMeOthertaxJobs.Text = "Jobs and Investment Tax Credit for creation of 100 jobs and investment of $5 million dollars..";
            this.lblMeOthertaxJobs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxFamily
            // 
            this.txtMeOthertaxFamily.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxFamily.Location = new System.Drawing.Point(389, 65);
            this.txtMeOthertaxFamily.Name = "txtMeOthertaxFamily";
            this.txtMeOthertaxFamily.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxFamily.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxFamily.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxFamily.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxFamily.JALVOTIXReadOnly = false;
            this.txtMeOthertaxFamily.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxFamily.JALVOTIXText = "0";
            this.txtMeOthertaxFamily.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxFamily.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxFamily.JALVOTIXUpperCase = true;
            this.txtMeOthertaxFamily.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxFamily.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(373, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 645;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxFamily
            // 
            this.lblMeOthertaxFamily.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxFamily.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxFamily.Location = new System.Drawing.Point(15, 65);
            this.lblMeOthertaxFamily.Name = "lblMeOthertaxFamily";
            this.lblMeOthertaxFamily.Size = new System.Drawing.Size(352, 17);
            this.lblMeOthertaxFamily.TabIndex = 644;
            this.lblMeOthertaxFamily.Text = "Family Development Account Credit for contributions ";
            this.lblMeOthertaxFamily.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxBiofuel
            // 
            this.txtMeOthertaxBiofuel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxBiofuel.Location = new System.Drawing.Point(389, 39);
            this.txtMeOthertaxBiofuel.Name = "txtMeOthertaxBiofuel";
            this.txtMeOthertaxBiofuel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxBiofuel.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxBiofuel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxBiofuel.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxBiofuel.JALVOTIXReadOnly = false;
            this.txtMeOthertaxBiofuel.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxBiofuel.JALVOTIXText = "0";
            this.txtMeOthertaxBiofuel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxBiofuel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxBiofuel.JALVOTIXUpperCase = true;
            this.txtMeOthertaxBiofuel.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxBiofuel.TabIndex = 0;
            // 
            // lbldoll1
            // 
            this.lbldoll1.BackColor = System.Drawing.Color.White;
            this.lbldoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll1.Location = new System.Drawing.Point(373, 39);
            this.lbldoll1.Name = "lbldoll1";
            this.lbldoll1.Size = new System.Drawing.Size(10, 14);
            this.lbldoll1.TabIndex = 643;
            this.lbldoll1.Text = "$";
            this.lbldoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxBiofuel
            // 
            this.lblMeOthertaxBiofuel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxBiofuel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxBiofuel.Location = new System.Drawing.Point(12, 39);
            this.lblMeOthertaxBiofuel.Name = "lblMeOthertaxBiofuel";
            this.lblMeOthertaxBiofuel.Size = new System.Drawing.Size(355, 17);
            this.lblMeOthertaxBiofuel.TabIndex = 642;
            this.lblMeOthertaxBiofuel.Text = "Biofuel Production Tax Credit for DEP-certified production ";
            this.lblMeOthertaxBiofuel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(15, 27);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(500, 1);
            this.lblHRLine1.TabIndex = 638;
            // 
            // lblMEHighTech
            // 
            this.lblMEHighTech.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEHighTech.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEHighTech.Location = new System.Drawing.Point(15, 7);
            this.lblMEHighTech.Name = "lblMEHighTech";
            this.lblMEHighTech.Size = new System.Drawing.Size(310, 14);
            this.lblMEHighTech.TabIndex = 637;
            this.lblMEHighTech.Text = "Other Tax Credit";
            this.lblMEHighTech.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxChildcae
            // 
            this.txtMeOthertaxChildcae.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxChildcae.Location = new System.Drawing.Point(389, 273);
            this.txtMeOthertaxChildcae.Name = "txtMeOthertaxChildcae";
            this.txtMeOthertaxChildcae.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxChildcae.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxChildcae.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxChildcae.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxChildcae.JALVOTIXReadOnly = false;
            this.txtMeOthertaxChildcae.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxChildcae.JALVOTIXText = "0";
            this.txtMeOthertaxChildcae.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxChildcae.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxChildcae.JALVOTIXUpperCase = true;
            this.txtMeOthertaxChildcae.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxChildcae.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(373, 273);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 658;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxChildcae
            // 
            this.lblMeOthertaxChildcae.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxChildcae.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxChildcae.Location = new System.Drawing.Point(15, 273);
            this.lblMeOthertaxChildcae.Name = "lblMeOthertaxChildcae";
            this.lblMeOthertaxChildcae.Size = new System.Drawing.Size(352, 26);
            this.lblMeOthertaxChildcae.TabIndex = 657;
            this.lblMeOthertaxChildcae.Text = "Quality Child Care Investment Tax Credit for DHHS-certified investments in child care facilities";
            this.lblMeOthertaxChildcae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxDental
            // 
            this.txtMeOthertaxDental.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxDental.Location = new System.Drawing.Point(389, 315);
            this.txtMeOthertaxDental.Name = "txtMeOthertaxDental";
            this.txtMeOthertaxDental.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxDental.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxDental.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxDental.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxDental.JALVOTIXReadOnly = false;
            this.txtMeOthertaxDental.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxDental.JALVOTIXText = "0";
            this.txtMeOthertaxDental.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxDental.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxDental.JALVOTIXUpperCase = true;
            this.txtMeOthertaxDental.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxDental.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(373, 315);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 661;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxDental
            // 
            this.lblMeOthertaxDental.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxDental.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxDental.Location = new System.Drawing.Point(15, 308);
            this.lblMeOthertaxDental.Name = "lblMeOthertaxDental";
            this.lblMeOthertaxDental.Size = new System.Drawing.Size(352, 39);
            this.lblMeOthertaxDental.TabIndex = 660;
            this.lblMeOthertaxDental.Text = "Dental Care Access Credit for Individuals certified as eligible dentists by the Department of Health and Human Services, Oral Health Program";
            this.lblMeOthertaxDental.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxPrimary
            // 
            this.txtMeOthertaxPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxPrimary.Location = new System.Drawing.Point(389, 361);
            this.txtMeOthertaxPrimary.Name = "txtMeOthertaxPrimary";
            this.txtMeOthertaxPrimary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxPrimary.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxPrimary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxPrimary.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxPrimary.JALVOTIXReadOnly = false;
            this.txtMeOthertaxPrimary.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxPrimary.JALVOTIXText = "0";
            this.txtMeOthertaxPrimary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxPrimary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxPrimary.JALVOTIXUpperCase = true;
            this.txtMeOthertaxPrimary.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxPrimary.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(373, 361);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 664;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxPrimary
            // 
            this.lblMeOthertaxPrimary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxPrimary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxPrimary.Location = new System.Drawing.Point(15, 354);
            this.lblMeOthertaxPrimary.Name = "lblMeOthertaxPrimary";
            this.lblMeOthertaxPrimary.Size = new System.Drawing.Size(352, 31);
            this.lblMeOthertaxPrimary.TabIndex = 663;
            this.lblMeOthertaxPrimary.Text = "Primary Care Access Credit for Individuals certified as eligible primary care professionals ";
            this.lblMeOthertaxPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOthertaxDual
            // 
            this.txtMeOthertaxDual.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOthertaxDual.Location = new System.Drawing.Point(389, 399);
            this.txtMeOthertaxDual.Name = "txtMeOthertaxDual";
            this.txtMeOthertaxDual.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOthertaxDual.JALVOTIXErrorFlag = 0;
            this.txtMeOthertaxDual.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOthertaxDual.JALVOTIXMaxlength = 11;
            this.txtMeOthertaxDual.JALVOTIXReadOnly = false;
            this.txtMeOthertaxDual.JALVOTIXShowAsLabel = false;
            this.txtMeOthertaxDual.JALVOTIXText = "0";
            this.txtMeOthertaxDual.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOthertaxDual.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOthertaxDual.JALVOTIXUpperCase = true;
            this.txtMeOthertaxDual.Size = new System.Drawing.Size(103, 17);
            this.txtMeOthertaxDual.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(373, 399);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 667;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxDual
            // 
            this.lblMeOthertaxDual.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxDual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxDual.Location = new System.Drawing.Point(15, 392);
            this.lblMeOthertaxDual.Name = "lblMeOthertaxDual";
            this.lblMeOthertaxDual.Size = new System.Drawing.Size(352, 31);
            this.lblMeOthertaxDual.TabIndex = 666;
            this.lblMeOthertaxDual.Text = "Dual Residence Tax Credit for individuals who are considered residents of both Maine and another state ";
            this.lblMeOthertaxDual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(422, 476);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 18);
            this.label11.TabIndex = 555729;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOthertaxFisheryCdt
            // 
            this.lblMeOthertaxFisheryCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOthertaxFisheryCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOthertaxFisheryCdt.Location = new System.Drawing.Point(389, 133);
            this.lblMeOthertaxFisheryCdt.Name = "lblMeOthertaxFisheryCdt";
            this.lblMeOthertaxFisheryCdt.Size = new System.Drawing.Size(103, 17);
            this.lblMeOthertaxFisheryCdt.TabIndex = 555730;
            this.lblMeOthertaxFisheryCdt.Text = "0";
            this.lblMeOthertaxFisheryCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(373, 134);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 555731;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXOtherTaxCrd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(542, 498);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblMeOthertaxFisheryCdt);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMeOthertaxDual);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblMeOthertaxDual);
            this.Controls.Add(this.txtMeOthertaxPrimary);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblMeOthertaxPrimary);
            this.Controls.Add(this.txtMeOthertaxDental);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblMeOthertaxDental);
            this.Controls.Add(this.txtMeOthertaxChildcae);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMeOthertaxChildcae);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMeOthertaxAssisted);
            this.Controls.Add(this.lblMeOthertaxAssisted);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMeOthertaxHealth);
            this.Controls.Add(this.lblMeOthertaxHealth);
            this.Controls.Add(this.txtMeOthertaxPremium);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMeOthertaxPremium);
            this.Controls.Add(this.lblMeOthertaxFishery);
            this.Controls.Add(this.txtMeOthertaxJobs);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMeOthertaxJobs);
            this.Controls.Add(this.txtMeOthertaxFamily);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMeOthertaxFamily);
            this.Controls.Add(this.txtMeOthertaxBiofuel);
            this.Controls.Add(this.lbldoll1);
            this.Controls.Add(this.lblMeOthertaxBiofuel);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMEHighTech);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXOtherTaxCrd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule - A Other Tax Credits";
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxAssisted;
        private System.Windows.Forms.Label lblMeOthertaxAssisted;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxHealth;
        private System.Windows.Forms.Label lblMeOthertaxHealth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxPremium;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMeOthertaxPremium;
        private System.Windows.Forms.Label lblMeOthertaxFishery;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxJobs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblMeOthertaxJobs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxFamily;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMeOthertaxFamily;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxBiofuel;
        private System.Windows.Forms.Label lbldoll1;
        private System.Windows.Forms.Label lblMeOthertaxBiofuel;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMEHighTech;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxChildcae;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMeOthertaxChildcae;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxDental;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMeOthertaxDental;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxPrimary;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMeOthertaxPrimary;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOthertaxDual;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblMeOthertaxDual;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMeOthertaxFisheryCdt;
        private System.Windows.Forms.Label label12;
    }
}
