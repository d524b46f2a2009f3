using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXFamMedLeave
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMEFamMedMainHead = new System.Windows.Forms.Label();
            this.errproWrkFamMed = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMEFamMedHead2 = new System.Windows.Forms.Label();
            this.cmdMEFamMedDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMEFamMedEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMEFamMedAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblMEFamMedHead1 = new System.Windows.Forms.Label();
            this.lvwMEFamMedLeave = new System.Windows.Forms.ListView();
            this.me_fam_medleave_wkshtID = new System.Windows.Forms.ColumnHeader();
            this.me_fam_federal_cdt = new System.Windows.Forms.ColumnHeader();
            this.me_fam_wages_amount = new System.Windows.Forms.ColumnHeader();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkFamMed)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(8, 26);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(566, 1);
            this.lblHRLine1.TabIndex = 555820;
            // 
            // lblMEFamMedMainHead
            // 
            this.lblMEFamMedMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFamMedMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEFamMedMainHead.Location = new System.Drawing.Point(12, 10);
            this.lblMEFamMedMainHead.Name = "lblMEFamMedMainHead";
            this.lblMEFamMedMainHead.Size = new System.Drawing.Size(301, 14);
            this.lblMEFamMedMainHead.TabIndex = 555819;
            this.lblMEFamMedMainHead.Text = "FAMILY AND MEDICAL LEAVE WORKSHEET";
            this.lblMEFamMedMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWrkFamMed
            // 
            this.errproWrkFamMed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkFamMed.ContainerControl = this;
            // 
            // lblMEFamMedHead2
            // 
            this.lblMEFamMedHead2.BackColor = System.Drawing.Color.LightGray;
            this.lblMEFamMedHead2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMEFamMedHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMEFamMedHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFamMedHead2.Location = new System.Drawing.Point(257, 34);
            this.lblMEFamMedHead2.Name = "lblMEFamMedHead2";
            this.lblMEFamMedHead2.Size = new System.Drawing.Size(225, 22);
            this.lblMEFamMedHead2.TabIndex = 555826;
            this.lblMEFamMedHead2.Text = "Wages";
            this.lblMEFamMedHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdMEFamMedDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMEFamMedDelete.Appearance = appearance2;
            this.cmdMEFamMedDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEFamMedDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEFamMedDelete.Location = new System.Drawing.Point(493, 104);
            this.cmdMEFamMedDelete.Name = "cmdMEFamMedDelete";
            this.cmdMEFamMedDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMEFamMedDelete.TabIndex = 555825;
            this.cmdMEFamMedDelete.Text = "Delete";
            this.cmdMEFamMedDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMEFamMedEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMEFamMedEdit.Appearance = appearance4;
            this.cmdMEFamMedEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEFamMedEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEFamMedEdit.Location = new System.Drawing.Point(493, 71);
            this.cmdMEFamMedEdit.Name = "cmdMEFamMedEdit";
            this.cmdMEFamMedEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMEFamMedEdit.TabIndex = 555824;
            this.cmdMEFamMedEdit.Text = "Edit";
            this.cmdMEFamMedEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMEFamMedAdd
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMEFamMedAdd.Appearance = appearance10;
            this.cmdMEFamMedAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEFamMedAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEFamMedAdd.Location = new System.Drawing.Point(493, 38);
            this.cmdMEFamMedAdd.Name = "cmdMEFamMedAdd";
            this.cmdMEFamMedAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMEFamMedAdd.TabIndex = 555823;
            this.cmdMEFamMedAdd.Text = "Add";
            this.cmdMEFamMedAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMEFamMedHead1
            // 
            this.lblMEFamMedHead1.BackColor = System.Drawing.Color.LightGray;
            this.lblMEFamMedHead1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMEFamMedHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMEFamMedHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFamMedHead1.Location = new System.Drawing.Point(6, 34);
            this.lblMEFamMedHead1.Name = "lblMEFamMedHead1";
            this.lblMEFamMedHead1.Size = new System.Drawing.Size(251, 22);
            this.lblMEFamMedHead1.TabIndex = 555827;
            this.lblMEFamMedHead1.Text = "Federal Credit";
            this.lblMEFamMedHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMEFamMedLeave
            // 
            this.lvwMEFamMedLeave.BackColor = System.Drawing.Color.White;
            this.lvwMEFamMedLeave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEFamMedLeave.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.me_fam_medleave_wkshtID,
            this.me_fam_federal_cdt,
            this.me_fam_wages_amount});
            this.lvwMEFamMedLeave.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEFamMedLeave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMEFamMedLeave.FullRowSelect = true;
            this.lvwMEFamMedLeave.GridLines = true;
            this.lvwMEFamMedLeave.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMEFamMedLeave.Location = new System.Drawing.Point(6, 56);
            this.lvwMEFamMedLeave.MultiSelect = false;
            this.lvwMEFamMedLeave.Name = "lvwMEFamMedLeave";
            this.lvwMEFamMedLeave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMEFamMedLeave.Size = new System.Drawing.Size(476, 80);
            this.lvwMEFamMedLeave.TabIndex = 555822;
            this.lvwMEFamMedLeave.UseCompatibleStateImageBehavior = false;
            this.lvwMEFamMedLeave.View = System.Windows.Forms.View.Details;
            // 
            // me_fam_medleave_wkshtID
            // 
            this.me_fam_medleave_wkshtID.Text = "ID";
            this.me_fam_medleave_wkshtID.Width = 0;
            // 
            // me_fam_federal_cdt
            // 
            this.me_fam_federal_cdt.Text = "mefamfederalcdt";
            this.me_fam_federal_cdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_fam_federal_cdt.Width = 250;
            // 
            // me_fam_wages_amount
            // 
            this.me_fam_wages_amount.Text = "mefamwagesamount";
            this.me_fam_wages_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_fam_wages_amount.Width = 220;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(450, 369);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555821;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXFamMedLeave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(578, 395);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMEFamMedMainHead);
            this.Controls.Add(this.lblMEFamMedHead2);
            this.Controls.Add(this.cmdMEFamMedDelete);
            this.Controls.Add(this.cmdMEFamMedEdit);
            this.Controls.Add(this.cmdMEFamMedAdd);
            this.Controls.Add(this.lblMEFamMedHead1);
            this.Controls.Add(this.lvwMEFamMedLeave);
            this.Controls.Add(this.label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXFamMedLeave";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Family And Medical Leave Worksheet";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkFamMed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Label lblHRLine1;
        internal System.Windows.Forms.Label lblMEFamMedMainHead;
        internal System.Windows.Forms.ErrorProvider errproWrkFamMed;
        internal System.Windows.Forms.Label lblMEFamMedHead2;
        internal Infragistics.Win.Misc.UltraButton cmdMEFamMedDelete;
        internal Infragistics.Win.Misc.UltraButton cmdMEFamMedEdit;
        internal Infragistics.Win.Misc.UltraButton cmdMEFamMedAdd;
        internal System.Windows.Forms.Label lblMEFamMedHead1;
        internal System.Windows.Forms.ListView lvwMEFamMedLeave;
        private bool blnErrFlag = false;
        private System.Windows.Forms.ColumnHeader me_fam_medleave_wkshtID;
        private System.Windows.Forms.ColumnHeader me_fam_federal_cdt;
        private System.Windows.Forms.ColumnHeader me_fam_wages_amount;
        private System.Windows.Forms.Label label13;
    }
}
