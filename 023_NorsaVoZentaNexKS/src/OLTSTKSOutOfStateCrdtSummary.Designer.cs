namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSOutOfStateCrdtSummary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblGeneralInfoHR;
        private System.Windows.Forms.Label lblOtherStCreditInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwWages;
        private System.Windows.Forms.Label lblLvwEmployerName;
        private System.Windows.Forms.ListView lvwOutOfStateCrdtSummary;
        private System.Windows.Forms.ColumnHeader ForeginState;
        private System.Windows.Forms.ColumnHeader StateAdjGrossInc;
        private System.Windows.Forms.ColumnHeader StateTaxPaid;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdOutStCrdtAdd;
        private Infragistics.Win.Misc.UltraButton cmdOutStCrdtEdit;
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader ks_osc_del_ind;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblOtherStCreditInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lblLvwEmployerName = new System.Windows.Forms.Label();
            this.lvwOutOfStateCrdtSummary = new System.Windows.Forms.ListView();
            this.ks_osc_del_ind = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.ForeginStateID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.ForeginState = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.StateAdjGrossInc = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.StateTaxPaid = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label1 = new System.Windows.Forms.Label();
            this.cmdOutStCrdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdOutStCrdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();

            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 90;
            // 
            // lblOtherStCreditInfoHead
            // 
            this.lblOtherStCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStCreditInfoHead.Name = "lblOtherStCreditInfoHead";
            this.lblOtherStCreditInfoHead.Size = new System.Drawing.Size(237, 14);
            this.lblOtherStCreditInfoHead.TabIndex = 89;
            this.lblOtherStCreditInfoHead.Text = "Out Of State Credit Summary";
            this.lblOtherStCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(375, 40);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(207, 22);
            this.lblLvwWages.TabIndex = 258;
            this.lblLvwWages.Text = "State Tax Paid ";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // lblLvwEmployerName
            // 
            this.lblLvwEmployerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEmployerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEmployerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEmployerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEmployerName.Location = new System.Drawing.Point(15, 40);
            this.lblLvwEmployerName.Name = "lblLvwEmployerName";
            this.lblLvwEmployerName.Size = new System.Drawing.Size(130, 22);
            this.lblLvwEmployerName.TabIndex = 256;
            this.lblLvwEmployerName.Text = "State ";
            this.lblLvwEmployerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // lvwOutOfStateCrdtSummary
            // 
            this.lvwOutOfStateCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwOutOfStateCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOutOfStateCrdtSummary.CheckBoxes = true;
            this.lvwOutOfStateCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ks_osc_del_ind,
            this.ForeginStateID,
            this.ForeginState,
            this.StateAdjGrossInc,
            this.StateTaxPaid});
            this.lvwOutOfStateCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOutOfStateCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOutOfStateCrdtSummary.FullRowSelect = true;
            this.lvwOutOfStateCrdtSummary.GridLines = true;
            this.lvwOutOfStateCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOutOfStateCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwOutOfStateCrdtSummary.MultiSelect = false;
            this.lvwOutOfStateCrdtSummary.Name = "lvwOutOfStateCrdtSummary";
            this.lvwOutOfStateCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOutOfStateCrdtSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwOutOfStateCrdtSummary.TabIndex = 0;
            this.lvwOutOfStateCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOutOfStateCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ks_osc_del_ind
            // 
            this.ks_osc_del_ind.Text = "";
            this.ks_osc_del_ind.Width = 30;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.Width = 0;
            // 
            // ForeginState
            // 
            this.ForeginState.Text = "Employer Name";
            this.ForeginState.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ForeginState.Width = 100;
            // 
            // StateAdjGrossInc
            // 
            this.StateAdjGrossInc.Text = "WithHeld";
            this.StateAdjGrossInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateAdjGrossInc.Width = 230;
            // 
            // StateTaxPaid
            // 
            this.StateTaxPaid.Text = "Wages";
            this.StateTaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.StateTaxPaid.Width = 205;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(145, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(231, 22);
            this.label1.TabIndex = 259;
            this.label1.Text = "Income Derived From Other state";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOutStCrdtAdd.Appearance = appearance1;
            this.cmdOutStCrdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdOutStCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStCrdtAdd.Location = new System.Drawing.Point(423, 285);
            this.cmdOutStCrdtAdd.Name = "cmdOutStCrdtAdd";
            this.cmdOutStCrdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOutStCrdtAdd.TabIndex = 1;
            this.cmdOutStCrdtAdd.Text = "Add";

            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOutStCrdtEdit.Appearance = appearance3;
            this.cmdOutStCrdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdOutStCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStCrdtEdit.Location = new System.Drawing.Point(507, 285);
            this.cmdOutStCrdtEdit.Name = "cmdOutStCrdtEdit";
            this.cmdOutStCrdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOutStCrdtEdit.TabIndex = 2;
            this.cmdOutStCrdtEdit.Text = "Edit";

            // OLTSTKSOutOfStateCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdOutStCrdtEdit);
            this.Controls.Add(this.cmdOutStCrdtAdd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLvwEmployerName);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lvwOutOfStateCrdtSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblOtherStCreditInfoHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSOutOfStateCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
