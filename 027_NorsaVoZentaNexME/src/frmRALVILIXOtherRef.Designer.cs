namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXOtherRef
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
            this.lvwMEOtherRefHead = new System.Windows.Forms.Label();
            this.errproWrkFamMed = new System.Windows.Forms.ErrorProvider(this.components);
            this.lvwMEOtherRefHead2 = new System.Windows.Forms.Label();
            this.cmdMERefDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMERefEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMERefAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwMEOtherRefHead1 = new System.Windows.Forms.Label();
            this.lvwMEOtherRef = new System.Windows.Forms.ListView();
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
            this.lblHRLine1.TabIndex = 555842;
            // 
            // lvwMEOtherRefHead
            // 
            this.lvwMEOtherRefHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherRefHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMEOtherRefHead.Location = new System.Drawing.Point(10, 9);
            this.lvwMEOtherRefHead.Name = "lvwMEOtherRefHead";
            this.lvwMEOtherRefHead.Size = new System.Drawing.Size(301, 14);
            this.lvwMEOtherRefHead.TabIndex = 555841;
            this.lvwMEOtherRefHead.Text = "OTHER REFUNDABLE TAX CREDITS";
            this.lvwMEOtherRefHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWrkFamMed
            // 
            this.errproWrkFamMed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkFamMed.ContainerControl = this;
            // 
            // lvwMEOtherRefHead2
            // 
            this.lvwMEOtherRefHead2.BackColor = System.Drawing.Color.LightGray;
            this.lvwMEOtherRefHead2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEOtherRefHead2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwMEOtherRefHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherRefHead2.Location = new System.Drawing.Point(256, 33);
            this.lvwMEOtherRefHead2.Name = "lvwMEOtherRefHead2";
            this.lvwMEOtherRefHead2.Size = new System.Drawing.Size(225, 22);
            this.lvwMEOtherRefHead2.TabIndex = 555844;
            this.lvwMEOtherRefHead2.Text = "Amount";
            this.lvwMEOtherRefHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdMERefDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMERefDelete.Appearance = appearance1;
            this.cmdMERefDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMERefDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMERefDelete.Location = new System.Drawing.Point(491, 103);
            this.cmdMERefDelete.Name = "cmdMERefDelete";
            this.cmdMERefDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMERefDelete.TabIndex = 555840;
            this.cmdMERefDelete.Text = "Delete";
            this.cmdMERefDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMERefEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMERefEdit.Appearance = appearance2;
            this.cmdMERefEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMERefEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMERefEdit.Location = new System.Drawing.Point(491, 70);
            this.cmdMERefEdit.Name = "cmdMERefEdit";
            this.cmdMERefEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMERefEdit.TabIndex = 555839;
            this.cmdMERefEdit.Text = "Edit";
            this.cmdMERefEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMERefAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMERefAdd.Appearance = appearance3;
            this.cmdMERefAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMERefAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMERefAdd.Location = new System.Drawing.Point(491, 37);
            this.cmdMERefAdd.Name = "cmdMERefAdd";
            this.cmdMERefAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMERefAdd.TabIndex = 555838;
            this.cmdMERefAdd.Text = "Add";
            this.cmdMERefAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwMEOtherRefHead1
            // 
            this.lvwMEOtherRefHead1.BackColor = System.Drawing.Color.LightGray;
            this.lvwMEOtherRefHead1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEOtherRefHead1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lvwMEOtherRefHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherRefHead1.Location = new System.Drawing.Point(4, 33);
            this.lvwMEOtherRefHead1.Name = "lvwMEOtherRefHead1";
            this.lvwMEOtherRefHead1.Size = new System.Drawing.Size(251, 22);
            this.lvwMEOtherRefHead1.TabIndex = 555845;
            this.lvwMEOtherRefHead1.Text = "Description";
            this.lvwMEOtherRefHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMEOtherRef
            // 
            this.lvwMEOtherRef.BackColor = System.Drawing.Color.White;
            this.lvwMEOtherRef.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEOtherRef.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.me_other_mul_infoID,
            this.me_other_mul_desc,
            this.me_other_mul_elrevan});
            this.lvwMEOtherRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEOtherRef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMEOtherRef.FullRowSelect = true;
            this.lvwMEOtherRef.GridLines = true;
            this.lvwMEOtherRef.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMEOtherRef.Location = new System.Drawing.Point(4, 55);
            this.lvwMEOtherRef.MultiSelect = false;
            this.lvwMEOtherRef.Name = "lvwMEOtherRef";
            this.lvwMEOtherRef.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMEOtherRef.Size = new System.Drawing.Size(476, 80);
            this.lvwMEOtherRef.TabIndex = 555837;
            this.lvwMEOtherRef.UseCompatibleStateImageBehavior = false;
            this.lvwMEOtherRef.View = System.Windows.Forms.View.Details;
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
            this.label13.TabIndex = 555843;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXOtherRef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(578, 395);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lvwMEOtherRefHead);
            this.Controls.Add(this.lvwMEOtherRefHead2);
            this.Controls.Add(this.cmdMERefDelete);
            this.Controls.Add(this.cmdMERefEdit);
            this.Controls.Add(this.cmdMERefAdd);
            this.Controls.Add(this.lvwMEOtherRefHead1);
            this.Controls.Add(this.lvwMEOtherRef);
            this.Controls.Add(this.label13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "frmRALVILIXOtherRef";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OTHER REFUNDABLE TAX CREDITS";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkFamMed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lvwMEOtherRefHead;
        private System.Windows.Forms.ErrorProvider errproWrkFamMed;
        private System.Windows.Forms.Label lvwMEOtherRefHead2;
        private Infragistics.Win.Misc.UltraButton cmdMERefDelete;
        private Infragistics.Win.Misc.UltraButton cmdMERefEdit;
        private Infragistics.Win.Misc.UltraButton cmdMERefAdd;
        private System.Windows.Forms.Label lvwMEOtherRefHead1;
        private System.Windows.Forms.ListView lvwMEOtherRef;
        private System.Windows.Forms.ColumnHeader me_other_mul_infoID;
        private System.Windows.Forms.ColumnHeader me_other_mul_desc;
        private System.Windows.Forms.ColumnHeader me_other_mul_elrevan;
        private System.Windows.Forms.Label label13;
    }
}
