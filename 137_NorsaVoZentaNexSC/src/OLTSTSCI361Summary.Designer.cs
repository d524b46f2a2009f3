namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCI361Summary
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.lvwSCI361Summary = new System.Windows.Forms.ListView();
            this.SCI361ID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCI361Name = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCI361School = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.cmdI361Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC5Desc = new System.Windows.Forms.Label();
            this.cmdI361Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdI361Edit = new Infragistics.Win.Misc.UltraButton();
            this.lblTC5Elrevan = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCI361Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lvwSCI361Summary
            // 
            this.lvwSCI361Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCI361Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCI361Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCI361ID,
            this.SCI361Name,
            this.SCI361School});
            this.lvwSCI361Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCI361Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCI361Summary.FullRowSelect = true;
            this.lvwSCI361Summary.GridLines = true;
            this.lvwSCI361Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCI361Summary.Location = new System.Drawing.Point(8, 78);
            this.lvwSCI361Summary.MultiSelect = false;
            this.lvwSCI361Summary.Name = "lvwSCI361Summary";
            this.lvwSCI361Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCI361Summary.Size = new System.Drawing.Size(560, 195);
            this.lvwSCI361Summary.TabIndex = 570;
            this.lvwSCI361Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCI361Summary.View = System.Windows.Forms.View.Details;
            // 
            // SCI361ID
            // 
            this.SCI361ID.Text = "Free Column";
            this.SCI361ID.Width = 0;
            // 
            // SCI361Name
            // 
            this.SCI361Name.Text = "Recipient";
            this.SCI361Name.Width = 300;
            // 
            // SCI361School
            // 
            this.SCI361School.Text = "Payer Type";
            this.SCI361School.Width = 256;
            // 
            // cmdI361Add
            // 
            appearance29.AlphaLevel = ((short)(193));
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdI361Add.Appearance = appearance29;
            this.cmdI361Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdI361Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdI361Add.Location = new System.Drawing.Point(323, 284);
            this.cmdI361Add.Name = "cmdI361Add";
            this.cmdI361Add.Size = new System.Drawing.Size(75, 23);
            this.cmdI361Add.TabIndex = 571;
            this.cmdI361Add.Text = "Add";
            this.cmdI361Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdI361Add.Click += new System.EventHandler(this.cmdI361Add_Click_1);
            // 
            // lblTC5Desc
            // 
            this.lblTC5Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC5Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC5Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC5Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC5Desc.Location = new System.Drawing.Point(8, 57);
            this.lblTC5Desc.Name = "lblTC5Desc";
            this.lblTC5Desc.Size = new System.Drawing.Size(302, 22);
            this.lblTC5Desc.TabIndex = 574;
            this.lblTC5Desc.Text = "Name";
            this.lblTC5Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdI361Delete
            // 
            appearance30.AlphaLevel = ((short)(193));
            appearance30.BackColor = System.Drawing.Color.Gainsboro;
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdI361Delete.Appearance = appearance30;
            this.cmdI361Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdI361Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdI361Delete.Location = new System.Drawing.Point(490, 284);
            this.cmdI361Delete.Name = "cmdI361Delete";
            this.cmdI361Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdI361Delete.TabIndex = 573;
            this.cmdI361Delete.Text = "Delete";
            this.cmdI361Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdI361Delete.Click += new System.EventHandler(this.cmdI361Delete_Click_1);
            // 
            // cmdI361Edit
            // 
            appearance32.AlphaLevel = ((short)(193));
            appearance32.BackColor = System.Drawing.Color.Gainsboro;
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdI361Edit.Appearance = appearance32;
            this.cmdI361Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdI361Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdI361Edit.Location = new System.Drawing.Point(406, 284);
            this.cmdI361Edit.Name = "cmdI361Edit";
            this.cmdI361Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdI361Edit.TabIndex = 572;
            this.cmdI361Edit.Text = "Edit";
            this.cmdI361Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdI361Edit.Click += new System.EventHandler(this.cmdI361Edit_Click_1);
            // 
            // lblTC5Elrevan
            // 
            this.lblTC5Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC5Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC5Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC5Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC5Elrevan.Location = new System.Drawing.Point(306, 57);
            this.lblTC5Elrevan.Name = "lblTC5Elrevan";
            this.lblTC5Elrevan.Size = new System.Drawing.Size(262, 22);
            this.lblTC5Elrevan.TabIndex = 575;
            this.lblTC5Elrevan.Text = "Eligible School";
            this.lblTC5Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(5, 32);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 569;
            // 
            // lblSCI361Head
            // 
            this.lblSCI361Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCI361Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCI361Head.Location = new System.Drawing.Point(3, 12);
            this.lblSCI361Head.Name = "lblSCI361Head";
            this.lblSCI361Head.Size = new System.Drawing.Size(570, 14);
            this.lblSCI361Head.TabIndex = 568;
            this.lblSCI361Head.Text = "SC - I361 Exceptional needs Children Educational Credit";
            this.lblSCI361Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance31;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 576;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click_1);
            // 
            // cmdHelp
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance33;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(556, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 582;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTSCI361Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSCI361Summary);
            this.Controls.Add(this.cmdI361Add);
            this.Controls.Add(this.lblTC5Desc);
            this.Controls.Add(this.cmdI361Delete);
            this.Controls.Add(this.cmdI361Edit);
            this.Controls.Add(this.lblTC5Elrevan);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCI361Head);
            this.Name = "OLTSTSCI361Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvwSCI361Summary;
        private System.Windows.Forms.ColumnHeader SCI361ID;
        private System.Windows.Forms.ColumnHeader SCI361Name;
        private System.Windows.Forms.ColumnHeader SCI361School;
        private Infragistics.Win.Misc.UltraButton cmdI361Add;
        private System.Windows.Forms.Label lblTC5Desc;
        private Infragistics.Win.Misc.UltraButton cmdI361Delete;
        private Infragistics.Win.Misc.UltraButton cmdI361Edit;
        private System.Windows.Forms.Label lblTC5Elrevan;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCI361Head;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
