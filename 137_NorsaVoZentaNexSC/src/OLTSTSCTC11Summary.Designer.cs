#pragma warning disable 1591

namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC11Summary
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
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdTC11Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC11Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC9Desc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTC7Elrevan = new System.Windows.Forms.Label();
            this.lvwSCTC11Summary = new System.Windows.Forms.ListView();
            this.SCTC11ID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCTC11Desc = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCTC11Elrevan = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblSCTC11Summary = new System.Windows.Forms.Label();
            this.cmdTC11Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100))))); //Charcoal
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 189;
            // 
            // cmdTC11Edit
            // 
            appearance124.AlphaLevel = ((short)(193));
            appearance124.BackColor = System.Drawing.Color.Gainsboro;
            appearance124.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Plum
            appearance124.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC11Edit.Appearance = appearance124;
            this.cmdTC11Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC11Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC11Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdTC11Edit.Name = "cmdTC11Edit";
            this.cmdTC11Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC11Edit.TabIndex = 184;
            this.cmdTC11Edit.Text = "Edit";
            this.cmdTC11Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC11Edit.Click += new System.EventHandler(this.cmdTC11Edit_Click);
            // 
            // cmdTC11Add
            // 
            appearance33.AlphaLevel = ((short)(193));
            appearance33.BackColor = System.Drawing.Color.Gainsboro;
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Plum
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC11Add.Appearance = appearance33;
            this.cmdTC11Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC11Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC11Add.Location = new System.Drawing.Point(325, 223);
            this.cmdTC11Add.Name = "cmdTC11Add";
            this.cmdTC11Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC11Add.TabIndex = 183;
            this.cmdTC11Add.Text = "Add";
            this.cmdTC11Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC11Add.Click += new System.EventHandler(this.cmdTC11Add_Click);
            // 
            // lblTC9Desc
            // 
            this.lblTC9Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC9Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC9Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC9Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC9Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC9Desc.Name = "lblTC9Desc";
            this.lblTC9Desc.Size = new System.Drawing.Size(372, 22);
            this.lblTC9Desc.TabIndex = 186;
            this.lblTC9Desc.Text = "EIZ County";
            this.lblTC9Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance35.AlphaLevel = ((short)(193));
            appearance35.BackColor = System.Drawing.Color.Gainsboro;
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Plum
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243))))); //Off White
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance35;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 188;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTC7Elrevan
            // 
            this.lblTC7Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC7Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC7Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC7Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC7Elrevan.Location = new System.Drawing.Point(380, 40);
            this.lblTC7Elrevan.Name = "lblTC7Elrevan";
            this.lblTC7Elrevan.Size = new System.Drawing.Size(190, 22);
            this.lblTC7Elrevan.TabIndex = 187;
            this.lblTC7Elrevan.Text = "Total wages paid ($)";
            this.lblTC7Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSCTC11Summary
            // 
            this.lvwSCTC11Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC11Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC11Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC11ID,
            this.SCTC11Desc,
            this.SCTC11Elrevan});
            this.lvwSCTC11Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC11Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Plum
            this.lvwSCTC11Summary.FullRowSelect = true;
            this.lvwSCTC11Summary.GridLines = true;
            this.lvwSCTC11Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC11Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCTC11Summary.MultiSelect = false;
            this.lvwSCTC11Summary.Name = "lvwSCTC11Summary";
            this.lvwSCTC11Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC11Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC11Summary.TabIndex = 182;
            this.lvwSCTC11Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC11Summary.View = System.Windows.Forms.View.Details;
            // 
            // SCTC11ID
            // 
            this.SCTC11ID.Text = "Free Column";
            this.SCTC11ID.Width = 0;
            // 
            // SCTC11Desc
            // 
            this.SCTC11Desc.Text = "Recipient";
            this.SCTC11Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC11Desc.Width = 370;
            // 
            // SCTC11Elrevan
            // 
            this.SCTC11Elrevan.Text = "Payer Type";
            this.SCTC11Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC11Elrevan.Width = 188;
            // 
            // lblSCTC11Summary
            // 
            this.lblSCTC11Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC11Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Plum
            this.lblSCTC11Summary.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC11Summary.Name = "lblSCTC11Summary";
            this.lblSCTC11Summary.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC11Summary.TabIndex = 181;
            this.lblSCTC11Summary.Text = "SCH-TC11 Capital Investment Income";
            this.lblSCTC11Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC11Delete
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80))))); //Plum
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdTC11Delete.Appearance = appearance25;
            this.cmdTC11Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC11Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC11Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdTC11Delete.Name = "cmdTC11Delete";
            this.cmdTC11Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC11Delete.TabIndex = 185;
            this.cmdTC11Delete.Text = "Delete";
            this.cmdTC11Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC11Delete.Click += new System.EventHandler(this.cmdTC11Delete_Click);
            // 
            // cmdHelp
            // 
            appearance175.BackColor = System.Drawing.Color.White;
            appearance175.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance175;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 535;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True ;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False ;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 537;
            // 
            // OLTSTSCTC11Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
           this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdTC11Edit);
            this.Controls.Add(this.cmdTC11Add);
            this.Controls.Add(this.lblTC9Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC7Elrevan);
            this.Controls.Add(this.lvwSCTC11Summary);
            this.Controls.Add(this.lblSCTC11Summary);
            this.Controls.Add(this.cmdTC11Delete);
            this.Name = "OLTSTSCTC11Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdTC11Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC11Add;
        private System.Windows.Forms.Label lblTC9Desc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTC7Elrevan;
        private System.Windows.Forms.ListView lvwSCTC11Summary;
        private System.Windows.Forms.ColumnHeader SCTC11ID;
        private System.Windows.Forms.ColumnHeader SCTC11Desc;
        private System.Windows.Forms.ColumnHeader SCTC11Elrevan;
        private System.Windows.Forms.Label lblSCTC11Summary;
        private Infragistics.Win.Misc.UltraButton cmdTC11Delete;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;
    }
}

#pragma warning restore 1591
