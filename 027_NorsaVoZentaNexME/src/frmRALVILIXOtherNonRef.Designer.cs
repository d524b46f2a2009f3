namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXOtherNonRef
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblMEFamMedMainHead = new System.Windows.Forms.Label();
            this.errproWrkFamMed = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMEFamMedHead2 = new System.Windows.Forms.Label();
            this.cmdMENonRefDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMENonRefEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMENonRefAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblMEFamMedHead1 = new System.Windows.Forms.Label();
            this.lvwMEOtherNonRef = new System.Windows.Forms.ListView();
            this.me_other_mul_infoID = new System.Windows.Forms.ColumnHeader();
            this.me_other_mul_desc = new System.Windows.Forms.ColumnHeader();
            this.me_other_mul_elrevan = new System.Windows.Forms.ColumnHeader();
            this.label13 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkFamMed)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(7, 25);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(566, 1);
            this.lblHRLine1.TabIndex = 555829;
            // 
            // lblMEFamMedMainHead
            // 
            this.lblMEFamMedMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFamMedMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEFamMedMainHead.Location = new System.Drawing.Point(10, 9);
            this.lblMEFamMedMainHead.Name = "lblMEFamMedMainHead";
            this.lblMEFamMedMainHead.Size = new System.Drawing.Size(301, 14);
            this.lblMEFamMedMainHead.TabIndex = 555828;
            this.lblMEFamMedMainHead.Text = "OTHER NONREFUNDABLE TAX CREDITS";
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
            this.lblMEFamMedHead2.Location = new System.Drawing.Point(256, 33);
            this.lblMEFamMedHead2.Name = "lblMEFamMedHead2";
            this.lblMEFamMedHead2.Size = new System.Drawing.Size(225, 22);
            this.lblMEFamMedHead2.TabIndex = 555835;
            this.lblMEFamMedHead2.Text = "Amount";
            this.lblMEFamMedHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdMENonRefDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMENonRefDelete.Appearance = appearance1;
            this.cmdMENonRefDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMENonRefDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMENonRefDelete.Location = new System.Drawing.Point(491, 103);
            this.cmdMENonRefDelete.Name = "cmdMENonRefDelete";
            this.cmdMENonRefDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMENonRefDelete.TabIndex = 3;
            this.cmdMENonRefDelete.Text = "Delete";
            this.cmdMENonRefDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMENonRefEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMENonRefEdit.Appearance = appearance2;
            this.cmdMENonRefEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMENonRefEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMENonRefEdit.Location = new System.Drawing.Point(491, 70);
            this.cmdMENonRefEdit.Name = "cmdMENonRefEdit";
            this.cmdMENonRefEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMENonRefEdit.TabIndex = 2;
            this.cmdMENonRefEdit.Text = "Edit";
            this.cmdMENonRefEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMENonRefAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMENonRefAdd.Appearance = appearance3;
            this.cmdMENonRefAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMENonRefAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMENonRefAdd.Location = new System.Drawing.Point(491, 37);
            this.cmdMENonRefAdd.Name = "cmdMENonRefAdd";
            this.cmdMENonRefAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMENonRefAdd.TabIndex = 1;
            this.cmdMENonRefAdd.Text = "Add";
            this.cmdMENonRefAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMEFamMedHead1
            // 
            this.lblMEFamMedHead1.BackColor = System.Drawing.Color.LightGray;
            this.lblMEFamMedHead1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMEFamMedHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMEFamMedHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEFamMedHead1.Location = new System.Drawing.Point(4, 33);
            this.lblMEFamMedHead1.Name = "lblMEFamMedHead1";
            this.lblMEFamMedHead1.Size = new System.Drawing.Size(251, 22);
            this.lblMEFamMedHead1.TabIndex = 555836;
            this.lblMEFamMedHead1.Text = "Description";
            this.lblMEFamMedHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMEOtherNonRef
            // 
            this.lvwMEOtherNonRef.BackColor = System.Drawing.Color.White;
            this.lvwMEOtherNonRef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEOtherNonRef.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.me_other_mul_infoID,
            this.me_other_mul_desc,
            this.me_other_mul_elrevan});
            this.lvwMEOtherNonRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherNonRef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMEOtherNonRef.FullRowSelect = true;
            this.lvwMEOtherNonRef.GridLines = true;
            this.lvwMEOtherNonRef.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMEOtherNonRef.Location = new System.Drawing.Point(4, 55);
            this.lvwMEOtherNonRef.MultiSelect = false;
            this.lvwMEOtherNonRef.Name = "lvwMEOtherNonRef";
            this.lvwMEOtherNonRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMEOtherNonRef.Size = new System.Drawing.Size(476, 80);
            this.lvwMEOtherNonRef.TabIndex = 0;
            this.lvwMEOtherNonRef.UseCompatibleStateImageBehavior = false;
            this.lvwMEOtherNonRef.View = System.Windows.Forms.View.Details;
            // 
            // me_other_mul_infoID
            // 
            this.me_other_mul_infoID.Text = "ID";
            this.me_other_mul_infoID.Width = 0;
            // 
            // me_other_mul_desc
            // 
            this.me_other_mul_desc.Text = "meothermuldesc";
            this.me_other_mul_desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_other_mul_desc.Width = 250;
            // 
            // me_other_mul_elrevan
            // 
            this.me_other_mul_elrevan.Text = "meothermulamt";
            this.me_other_mul_elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.me_other_mul_elrevan.Width = 220;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(448, 368);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 18);
            this.label13.TabIndex = 555830;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXOtherNonRef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(578, 395);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMEFamMedMainHead);
            this.Controls.Add(this.lblMEFamMedHead2);
            this.Controls.Add(this.cmdMENonRefDelete);
            this.Controls.Add(this.cmdMENonRefEdit);
            this.Controls.Add(this.cmdMENonRefAdd);
            this.Controls.Add(this.lblMEFamMedHead1);
            this.Controls.Add(this.lvwMEOtherNonRef);
            this.Controls.Add(this.label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "frmRALVILIXOtherNonRef";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OTHER NONREFUNDABLE TAX CREDITS";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkFamMed)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblMEFamMedMainHead;
        private System.Windows.Forms.ErrorProvider errproWrkFamMed;
        private System.Windows.Forms.Label lblMEFamMedHead2;
        private Infragistics.Win.Misc.UltraButton cmdMENonRefDelete;
        private Infragistics.Win.Misc.UltraButton cmdMENonRefEdit;
        private Infragistics.Win.Misc.UltraButton cmdMENonRefAdd;
        private System.Windows.Forms.Label lblMEFamMedHead1;
        private System.Windows.Forms.ListView lvwMEOtherNonRef;
        private System.Windows.Forms.ColumnHeader me_other_mul_infoID;
        private System.Windows.Forms.ColumnHeader me_other_mul_desc;
        private System.Windows.Forms.ColumnHeader me_other_mul_elrevan;
        private System.Windows.Forms.Label label13;
    }
}
