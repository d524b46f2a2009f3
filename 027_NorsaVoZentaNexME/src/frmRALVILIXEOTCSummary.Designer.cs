namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXEOTCSummary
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMEFamMedMainHead = new System.Windows.Forms.Label();
            this.errproEOTC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMEFamMedHead2 = new System.Windows.Forms.Label();
            this.cmdMEEotcDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMEEotcEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMEEotcAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblMEFamMedHead1 = new System.Windows.Forms.Label();
            this.lvwMEEotc = new System.Windows.Forms.ListView();
            this.me_eduop_ind_wkshtID = new System.Windows.Forms.ColumnHeader();
            this.me_eduop_whose_ind = new System.Windows.Forms.ColumnHeader();
            this.me_eduopind_grd_date = new System.Windows.Forms.ColumnHeader();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproEOTC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHRLine1.Location = new System.Drawing.Point(9, 31);
            this.lblHRLine1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(755, 1);
            this.lblHRLine1.TabIndex = 555829;
            // 
            // lblMEFamMedMainHead
            // 
            this.lblMEFamMedMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFamMedMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMEFamMedMainHead.Location = new System.Drawing.Point(15, 11);
            this.lblMEFamMedMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMEFamMedMainHead.Name = "lblMEFamMedMainHead";
            this.lblMEFamMedMainHead.Size = new System.Drawing.Size(740, 17);
            this.lblMEFamMedMainHead.TabIndex = 555828;
            this.lblMEFamMedMainHead.Text = "MAINE STATE STUDENT LOAN REPAYMENT TAX CREDIT WORKSHEET";
            this.lblMEFamMedMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproEOTC
            // 
            this.errproEOTC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEOTC.ContainerControl = this;
            // 
            // lblMEFamMedHead2
            // 
            this.lblMEFamMedHead2.BackColor = System.Drawing.Color.LightGray;
            this.lblMEFamMedHead2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMEFamMedHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMEFamMedHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFamMedHead2.Location = new System.Drawing.Point(341, 41);
            this.lblMEFamMedHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMEFamMedHead2.Name = "lblMEFamMedHead2";
            this.lblMEFamMedHead2.Size = new System.Drawing.Size(299, 27);
            this.lblMEFamMedHead2.TabIndex = 555835;
            this.lblMEFamMedHead2.Text = "DATE YOU GRADUATED";
            this.lblMEFamMedHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdMEEotcDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMEEotcDelete.Appearance = appearance1;
            this.cmdMEEotcDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEEotcDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEEotcDelete.Location = new System.Drawing.Point(656, 127);
            this.cmdMEEotcDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdMEEotcDelete.Name = "cmdMEEotcDelete";
            this.cmdMEEotcDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdMEEotcDelete.TabIndex = 555834;
            this.cmdMEEotcDelete.Text = "Delete";
            this.cmdMEEotcDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMEEotcEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMEEotcEdit.Appearance = appearance2;
            this.cmdMEEotcEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEEotcEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEEotcEdit.Location = new System.Drawing.Point(656, 86);
            this.cmdMEEotcEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdMEEotcEdit.Name = "cmdMEEotcEdit";
            this.cmdMEEotcEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdMEEotcEdit.TabIndex = 555833;
            this.cmdMEEotcEdit.Text = "Edit";
            this.cmdMEEotcEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMEEotcAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdMEEotcAdd.Appearance = appearance3;
            this.cmdMEEotcAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEEotcAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEEotcAdd.Location = new System.Drawing.Point(656, 46);
            this.cmdMEEotcAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdMEEotcAdd.Name = "cmdMEEotcAdd";
            this.cmdMEEotcAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdMEEotcAdd.TabIndex = 555832;
            this.cmdMEEotcAdd.Text = "Add";
            this.cmdMEEotcAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMEFamMedHead1
            // 
            this.lblMEFamMedHead1.BackColor = System.Drawing.Color.LightGray;
            this.lblMEFamMedHead1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMEFamMedHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMEFamMedHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFamMedHead1.Location = new System.Drawing.Point(7, 41);
            this.lblMEFamMedHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMEFamMedHead1.Name = "lblMEFamMedHead1";
            this.lblMEFamMedHead1.Size = new System.Drawing.Size(334, 27);
            this.lblMEFamMedHead1.TabIndex = 555836;
            this.lblMEFamMedHead1.Text = "CLAIMED FOR";
            this.lblMEFamMedHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMEEotc
            // 
            this.lvwMEEotc.BackColor = System.Drawing.Color.White;
            this.lvwMEEotc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEEotc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.me_eduop_ind_wkshtID,
            this.me_eduop_whose_ind,
            this.me_eduopind_grd_date});
            this.lvwMEEotc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEEotc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwMEEotc.FullRowSelect = true;
            this.lvwMEEotc.GridLines = true;
            this.lvwMEEotc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMEEotc.Location = new System.Drawing.Point(7, 68);
            this.lvwMEEotc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lvwMEEotc.MultiSelect = false;
            this.lvwMEEotc.Name = "lvwMEEotc";
            this.lvwMEEotc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMEEotc.Size = new System.Drawing.Size(634, 98);
            this.lvwMEEotc.TabIndex = 555831;
            this.lvwMEEotc.UseCompatibleStateImageBehavior = false;
            this.lvwMEEotc.View = System.Windows.Forms.View.Details;
            // 
            // me_eduop_ind_wkshtID
            // 
            this.me_eduop_ind_wkshtID.Text = "ID";
            this.me_eduop_ind_wkshtID.Width = 0;
            // 
            // me_eduop_whose_ind
            // 
            this.me_eduop_whose_ind.Text = "MeEduopWhoseInd";
            this.me_eduop_whose_ind.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_eduop_whose_ind.Width = 250;
            // 
            // me_eduopind_grd_date
            // 
            this.me_eduopind_grd_date.Text = "MeEduopindGrdDate";
            this.me_eduopind_grd_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_eduopind_grd_date.Width = 220;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(599, 453);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(111, 22);
            this.label13.TabIndex = 555830;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXEOTCSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(771, 486);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMEFamMedMainHead);
            this.Controls.Add(this.lblMEFamMedHead2);
            this.Controls.Add(this.cmdMEEotcDelete);
            this.Controls.Add(this.cmdMEEotcEdit);
            this.Controls.Add(this.cmdMEEotcAdd);
            this.Controls.Add(this.lblMEFamMedHead1);
            this.Controls.Add(this.lvwMEEotc);
            this.Controls.Add(this.label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXEOTCSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " Maine State Student Loan Repayment Tax Credit Worksheet";
            ((System.ComponentModel.ISupportInitialize)(this.errproEOTC)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMEFamMedMainHead;
        private System.Windows.Forms.ErrorProvider errproEOTC;
        private System.Windows.Forms.Label lblMEFamMedHead2;
        private Infragistics.Win.Misc.UltraButton cmdMEEotcDelete;
        private Infragistics.Win.Misc.UltraButton cmdMEEotcEdit;
        private Infragistics.Win.Misc.UltraButton cmdMEEotcAdd;
        private System.Windows.Forms.Label lblMEFamMedHead1;
        private System.Windows.Forms.ListView lvwMEEotc;
        private System.Windows.Forms.ColumnHeader me_eduop_ind_wkshtID;
        private System.Windows.Forms.ColumnHeader me_eduop_whose_ind;
        private System.Windows.Forms.ColumnHeader me_eduopind_grd_date;
        private System.Windows.Forms.Label label13;
    }
}
