namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSEmpCountCrdtSummary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdEmpCountDelete;
        private Infragistics.Win.Misc.UltraButton cmdEmpCountCrdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdEmpCountCrdtAdd;
        private System.Windows.Forms.Label lblLvRefPorTax;
        private System.Windows.Forms.Label lblLvwPropName;
        private System.Windows.Forms.ListView lvwEmpCountCrdtSummary;
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
        private System.Windows.Forms.ColumnHeader CryFwdCrdtNyr;
        private System.Windows.Forms.Label lblEmpCountCrdtHR;
        private System.Windows.Forms.Label lblEmpCountCrdtHead;


    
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
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdEmpCountDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdEmpCountCrdtEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdEmpCountCrdtAdd = new Infragistics.Win.Misc.UltraButton();
			this.lblLvRefPorTax = new System.Windows.Forms.Label();
			this.lblLvwPropName = new System.Windows.Forms.Label();
			this.lvwEmpCountCrdtSummary = new System.Windows.Forms.ListView();
			this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
			this.FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
			this.CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
			this.lblEmpCountCrdtHR = new System.Windows.Forms.Label();
			this.lblEmpCountCrdtHead = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance14.AlphaLevel = ((short)(193));
			appearance14.BackColor = System.Drawing.Color.Gainsboro;
			appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 325;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// cmdEmpCountDelete
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdEmpCountDelete.Appearance = appearance1;
			this.cmdEmpCountDelete.BackColor = System.Drawing.Color.Transparent;
			this.cmdEmpCountDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdEmpCountDelete.Location = new System.Drawing.Point(506, 285);
			this.cmdEmpCountDelete.Name = "cmdEmpCountDelete";
			this.cmdEmpCountDelete.Size = new System.Drawing.Size(77, 23);
			this.cmdEmpCountDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdEmpCountDelete.TabIndex = 324;
			this.cmdEmpCountDelete.Text = "Delete";
			this.cmdEmpCountDelete.Click += new System.EventHandler(this.cmdEmpCountDelete_Click);
			// 
			// cmdEmpCountCrdtEdit
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cmdEmpCountCrdtEdit.Appearance = appearance2;
			this.cmdEmpCountCrdtEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdEmpCountCrdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdEmpCountCrdtEdit.Location = new System.Drawing.Point(423, 285);
			this.cmdEmpCountCrdtEdit.Name = "cmdEmpCountCrdtEdit";
			this.cmdEmpCountCrdtEdit.Size = new System.Drawing.Size(77, 23);
			this.cmdEmpCountCrdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdEmpCountCrdtEdit.TabIndex = 323;
			this.cmdEmpCountCrdtEdit.Text = "Edit";
			this.cmdEmpCountCrdtEdit.Click += new System.EventHandler(this.cmdEmpCountCrdtEdit_Click);
			// 
			// cmdEmpCountCrdtAdd
			// 
			appearance3.AlphaLevel = ((short)(193));
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cmdEmpCountCrdtAdd.Appearance = appearance3;
			this.cmdEmpCountCrdtAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmdEmpCountCrdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdEmpCountCrdtAdd.Location = new System.Drawing.Point(340, 285);
			this.cmdEmpCountCrdtAdd.Name = "cmdEmpCountCrdtAdd";
			this.cmdEmpCountCrdtAdd.Size = new System.Drawing.Size(77, 23);
			this.cmdEmpCountCrdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdEmpCountCrdtAdd.TabIndex = 322;
			this.cmdEmpCountCrdtAdd.Text = "Add";
			this.cmdEmpCountCrdtAdd.Click += new System.EventHandler(this.cmdEmpCountCrdtAdd_Click);
			// 
			// lblLvRefPorTax
			// 
			this.lblLvRefPorTax.BackColor = System.Drawing.Color.LightGray;
			this.lblLvRefPorTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvRefPorTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvRefPorTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvRefPorTax.Location = new System.Drawing.Point(15, 40);
			this.lblLvRefPorTax.Name = "lblLvRefPorTax";
			this.lblLvRefPorTax.Size = new System.Drawing.Size(238, 22);
			this.lblLvRefPorTax.TabIndex = 323;
			this.lblLvRefPorTax.Text = "Refundable portion of tax credit ";
			this.lblLvRefPorTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwPropName
			// 
			this.lblLvwPropName.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwPropName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwPropName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwPropName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwPropName.Location = new System.Drawing.Point(251, 40);
			this.lblLvwPropName.Name = "lblLvwPropName";
			this.lblLvwPropName.Size = new System.Drawing.Size(333, 22);
			this.lblLvwPropName.TabIndex = 322;
			this.lblLvwPropName.Text = "Property Partner Name ";
			this.lblLvwPropName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwEmpCountCrdtSummary
			// 
			this.lvwEmpCountCrdtSummary.BackColor = System.Drawing.Color.White;
			this.lvwEmpCountCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwEmpCountCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
			this.lvwEmpCountCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwEmpCountCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwEmpCountCrdtSummary.FullRowSelect = true;
			this.lvwEmpCountCrdtSummary.GridLines = true;
			this.lvwEmpCountCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwEmpCountCrdtSummary.Location = new System.Drawing.Point(15, 61);
			this.lvwEmpCountCrdtSummary.MultiSelect = false;
			this.lvwEmpCountCrdtSummary.Name = "lvwEmpCountCrdtSummary";
			this.lvwEmpCountCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwEmpCountCrdtSummary.Size = new System.Drawing.Size(569, 210);
			this.lvwEmpCountCrdtSummary.TabIndex = 321;
			this.lvwEmpCountCrdtSummary.UseCompatibleStateImageBehavior = false;
			this.lvwEmpCountCrdtSummary.View = System.Windows.Forms.View.Details;
			// 
			// ForeginStateID
			// 
			this.ForeginStateID.Width = 0;
			// 
			// FedAdoptionCrdt
			// 
			this.FedAdoptionCrdt.Text = "WithHeld";
			this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.FedAdoptionCrdt.Width = 238;
			// 
			// CryFwdCrdtNyr
			// 
			this.CryFwdCrdtNyr.Text = "Wages";
			this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CryFwdCrdtNyr.Width = 330;
			// 
			// lblEmpCountCrdtHR
			// 
			this.lblEmpCountCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblEmpCountCrdtHR.Location = new System.Drawing.Point(7, 25);
			this.lblEmpCountCrdtHR.Name = "lblEmpCountCrdtHR";
			this.lblEmpCountCrdtHR.Size = new System.Drawing.Size(577, 1);
			this.lblEmpCountCrdtHR.TabIndex = 320;
			// 
			// lblEmpCountCrdtHead
			// 
			this.lblEmpCountCrdtHead.Font = new System.Drawing.Font("Verdana", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEmpCountCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblEmpCountCrdtHead.Location = new System.Drawing.Point(5, 5);
			this.lblEmpCountCrdtHead.Name = "lblEmpCountCrdtHead";
			this.lblEmpCountCrdtHead.Size = new System.Drawing.Size(446, 14);
			this.lblEmpCountCrdtHead.TabIndex = 319;
			this.lblEmpCountCrdtHead.Text = "Small Employer Health Insurance Contribution Credit Summary";
			this.lblEmpCountCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTKSEmpCountCrdtSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdEmpCountDelete);
			this.Controls.Add(this.cmdEmpCountCrdtEdit);
			this.Controls.Add(this.cmdEmpCountCrdtAdd);
			this.Controls.Add(this.lblLvRefPorTax);
			this.Controls.Add(this.lblLvwPropName);
			this.Controls.Add(this.lvwEmpCountCrdtSummary);
			this.Controls.Add(this.lblEmpCountCrdtHR);
			this.Controls.Add(this.lblEmpCountCrdtHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTKSEmpCountCrdtSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

        }

        #endregion

    }
}
