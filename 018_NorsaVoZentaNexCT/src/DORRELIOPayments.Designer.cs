namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOPayments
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblCtTotExtindividend = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtCtEstimatedCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCtAppExtensions = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchK1Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchK1Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchK1Add = new Infragistics.Win.Misc.UltraButton();
            this.lblUsTaxSumm = new System.Windows.Forms.Label();
            this.lvwSchK1Summ = new System.Windows.Forms.ListView();
            this.Ct1040Schk1ID = new System.Windows.Forms.ColumnHeader();
            this.temp = new System.Windows.Forms.ColumnHeader();
            this.Ct1040Schk1Fein = new System.Windows.Forms.ColumnHeader();
            this.CtSchk1IncWithheld = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 458);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 353;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 352;
            this.lblOtherStateTaxCredit.Text = "Connecticut State Payments";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtTotExtindividend
            // 
            this.lblCtTotExtindividend.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtTotExtindividend.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtTotExtindividend.Location = new System.Drawing.Point(10, 40);
            this.lblCtTotExtindividend.Name = "lblCtTotExtindividend";
            this.lblCtTotExtindividend.Size = new System.Drawing.Size(432, 28);
            this.lblCtTotExtindividend.TabIndex = 355;
            this.lblCtTotExtindividend.Text = "Enter any estimated tax payments and any overpayments applied\r\n from a prior year";
            this.lblCtTotExtindividend.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 14);
            this.label2.TabIndex = 357;
            this.label2.Text = "Enter any payments made with application for extension";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(448, 40);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 359;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtEstimatedCredits
            // 
            this.txtCtEstimatedCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtEstimatedCredits.Location = new System.Drawing.Point(460, 40);
            this.txtCtEstimatedCredits.Name = "txtCtEstimatedCredits";
            this.txtCtEstimatedCredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEstimatedCredits.JALVOTIXErrorFlag = 0;
            this.txtCtEstimatedCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtEstimatedCredits.JALVOTIXMaxlength = 11;
            this.txtCtEstimatedCredits.JALVOTIXReadOnly = false;
            this.txtCtEstimatedCredits.JALVOTIXShowAsLabel = false;
            this.txtCtEstimatedCredits.JALVOTIXText = "0";
            this.txtCtEstimatedCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEstimatedCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtEstimatedCredits.JALVOTIXUpperCase = true;
            this.txtCtEstimatedCredits.Size = new System.Drawing.Size(125, 19);
            this.txtCtEstimatedCredits.TabIndex = 1;
            this.txtCtEstimatedCredits.Tag = "1001005";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(449, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 361;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtAppExtensions
            // 
            this.txtCtAppExtensions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtAppExtensions.Location = new System.Drawing.Point(460, 76);
            this.txtCtAppExtensions.Name = "txtCtAppExtensions";
            this.txtCtAppExtensions.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtAppExtensions.JALVOTIXErrorFlag = 0;
            this.txtCtAppExtensions.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCtAppExtensions.JALVOTIXMaxlength = 11;
            this.txtCtAppExtensions.JALVOTIXReadOnly = false;
            this.txtCtAppExtensions.JALVOTIXShowAsLabel = false;
            this.txtCtAppExtensions.JALVOTIXText = "0";
            this.txtCtAppExtensions.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtAppExtensions.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCtAppExtensions.JALVOTIXUpperCase = true;
            this.txtCtAppExtensions.Size = new System.Drawing.Size(125, 19);
            this.txtCtAppExtensions.TabIndex = 2;
            this.txtCtAppExtensions.Tag = "1001005";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 859;
            // 
            // cmdSchK1Delete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchK1Delete.Appearance = appearance3;
            this.cmdSchK1Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchK1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchK1Delete.Location = new System.Drawing.Point(505, 379);
            this.cmdSchK1Delete.Name = "cmdSchK1Delete";
            this.cmdSchK1Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchK1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchK1Delete.TabIndex = 863;
            this.cmdSchK1Delete.Tag = "";
            this.cmdSchK1Delete.Text = "Delete";
            this.cmdSchK1Delete.Click += new System.EventHandler(this.cmdSchK1Delete_Click);
            // 
            // cmdSchK1Edit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchK1Edit.Appearance = appearance4;
            this.cmdSchK1Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchK1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchK1Edit.Location = new System.Drawing.Point(421, 379);
            this.cmdSchK1Edit.Name = "cmdSchK1Edit";
            this.cmdSchK1Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchK1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchK1Edit.TabIndex = 862;
            this.cmdSchK1Edit.Text = "Edit";
            this.cmdSchK1Edit.Click += new System.EventHandler(this.cmdSchK1Edit_Click);
            // 
            // cmdSchK1Add
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchK1Add.Appearance = appearance5;
            this.cmdSchK1Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchK1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchK1Add.Location = new System.Drawing.Point(338, 379);
            this.cmdSchK1Add.Name = "cmdSchK1Add";
            this.cmdSchK1Add.Size = new System.Drawing.Size(75, 23);
            this.cmdSchK1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchK1Add.TabIndex = 861;
            this.cmdSchK1Add.Text = "Add";
            this.cmdSchK1Add.Click += new System.EventHandler(this.cmdSchK1Add_Click);
            // 
            // lblUsTaxSumm
            // 
            this.lblUsTaxSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsTaxSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUsTaxSumm.Location = new System.Drawing.Point(12, 104);
            this.lblUsTaxSumm.Name = "lblUsTaxSumm";
            this.lblUsTaxSumm.Size = new System.Drawing.Size(375, 14);
            this.lblUsTaxSumm.TabIndex = 864;
            this.lblUsTaxSumm.Text = "Schedule CT K-1, Member's Share of Certain Connecticut Items ";
            this.lblUsTaxSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwSchK1Summ
            // 
            this.lvwSchK1Summ.BackColor = System.Drawing.Color.White;
            this.lvwSchK1Summ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchK1Summ.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Ct1040Schk1ID,
            this.temp,
            this.Ct1040Schk1Fein,
            this.CtSchk1IncWithheld});
            this.lvwSchK1Summ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchK1Summ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchK1Summ.FullRowSelect = true;
            this.lvwSchK1Summ.GridLines = true;
            this.lvwSchK1Summ.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchK1Summ.Location = new System.Drawing.Point(20, 151);
            this.lvwSchK1Summ.MultiSelect = false;
            this.lvwSchK1Summ.Name = "lvwSchK1Summ";
            this.lvwSchK1Summ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchK1Summ.Size = new System.Drawing.Size(508, 210);
            this.lvwSchK1Summ.TabIndex = 860;
            this.lvwSchK1Summ.Tag = "1001014";
            this.lvwSchK1Summ.UseCompatibleStateImageBehavior = false;
            this.lvwSchK1Summ.View = System.Windows.Forms.View.Details;
            this.lvwSchK1Summ.DoubleClick += new System.EventHandler(this.cmdSchK1Edit_Click);
            // 
            // Ct1040Schk1ID
            // 
            this.Ct1040Schk1ID.Text = "ID";
            this.Ct1040Schk1ID.Width = 0;
            // 
            // temp
            // 
            this.temp.Width = 50;
            // 
            // Ct1040Schk1Fein
            // 
            this.Ct1040Schk1Fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Ct1040Schk1Fein.Width = 205;
            // 
            // CtSchk1IncWithheld
            // 
            this.CtSchk1IncWithheld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CtSchk1IncWithheld.Width = 250;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(14, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 865;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(70, 131);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(207, 22);
            this.label4.TabIndex = 866;
            this.label4.Text = "FEIN";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(277, 131);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(251, 22);
            this.label5.TabIndex = 866;
            this.label5.Text = "Connecticut Income Tax Withheld";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 22);
            this.label6.TabIndex = 866;
            this.label6.Text = "S.NO";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DORRELIOPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdSchK1Delete);
            this.Controls.Add(this.cmdSchK1Edit);
            this.Controls.Add(this.cmdSchK1Add);
            this.Controls.Add(this.lblUsTaxSumm);
            this.Controls.Add(this.lvwSchK1Summ);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCtAppExtensions);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtCtEstimatedCredits);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblCtTotExtindividend);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOPayments";
            this.Size = new System.Drawing.Size(601, 526);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblCtTotExtindividend;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEstimatedCredits;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAppExtensions;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdSchK1Delete;
        private Infragistics.Win.Misc.UltraButton cmdSchK1Edit;
        private Infragistics.Win.Misc.UltraButton cmdSchK1Add;
        private System.Windows.Forms.Label lblUsTaxSumm;
        private System.Windows.Forms.ListView lvwSchK1Summ;
        private System.Windows.Forms.ColumnHeader Ct1040Schk1ID;
        private System.Windows.Forms.ColumnHeader Ct1040Schk1Fein;
        private System.Windows.Forms.ColumnHeader CtSchk1IncWithheld;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ColumnHeader temp;
    }
}
