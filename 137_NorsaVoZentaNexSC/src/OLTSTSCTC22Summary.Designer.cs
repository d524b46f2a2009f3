namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC22Summary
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
            this.cmdTC22Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC22Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lvwSCTC22Summary = new System.Windows.Forms.ListView();
            this.SCTC22ID = new System.Windows.Forms.ColumnHeader();
            this.SCTC22Desc = new System.Windows.Forms.ColumnHeader();
            this.SCTC22Elrevan = new System.Windows.Forms.ColumnHeader();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC22SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC22Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdTC22Edit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdTC22Edit.Appearance = appearance1;
            this.cmdTC22Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC22Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC22Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdTC22Edit.Name = "cmdTC22Edit";
            this.cmdTC22Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdTC22Edit.TabIndex = 2;
            this.cmdTC22Edit.Text = "Edit";
            this.cmdTC22Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC22Edit.Click += new System.EventHandler(this.cmdTC22Edit_Click);
            // 
            // cmdTC22Add
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdTC22Add.Appearance = appearance2;
            this.cmdTC22Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC22Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC22Add.Location = new System.Drawing.Point(325, 223);
            this.cmdTC22Add.Name = "cmdTC22Add";
            this.cmdTC22Add.Size = new System.Drawing.Size(75, 23);
            this.cmdTC22Add.TabIndex = 1;
            this.cmdTC22Add.Text = "Add";
            this.cmdTC22Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC22Add.Click += new System.EventHandler(this.cmdTC22Add_Click);
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(306, 22);
            this.lblTC12Desc.TabIndex = 231;
            this.lblTC12Desc.Text = "Rehabilitation Expenses ($)";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTC12Elrevan
            // 
            this.lblTC12Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Elrevan.Location = new System.Drawing.Point(314, 40);
            this.lblTC12Elrevan.Name = "lblTC12Elrevan";
            this.lblTC12Elrevan.Size = new System.Drawing.Size(256, 22);
            this.lblTC12Elrevan.TabIndex = 232;
            this.lblTC12Elrevan.Text = "Carried-forward from previous year ($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lvwSCTC22Summary
            // 
            this.lvwSCTC22Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC22Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC22Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC22ID,
            this.SCTC22Desc,
            this.SCTC22Elrevan});
            this.lvwSCTC22Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC22Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC22Summary.FullRowSelect = true;
            this.lvwSCTC22Summary.GridLines = true;
            this.lvwSCTC22Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC22Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCTC22Summary.MultiSelect = false;
            this.lvwSCTC22Summary.Name = "lvwSCTC22Summary";
            this.lvwSCTC22Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC22Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC22Summary.TabIndex = 227;
            this.lvwSCTC22Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC22Summary.View = System.Windows.Forms.View.Details;
            // 
            // SCTC22ID
            // 
            this.SCTC22ID.Text = "Free Column";
            this.SCTC22ID.Width = 0;
            // 
            // SCTC22Desc
            // 
            this.SCTC22Desc.Text = "Recipient";
            this.SCTC22Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC22Desc.Width = 305;
            // 
            // SCTC22Elrevan
            // 
            this.SCTC22Elrevan.Text = "Payer Type";
            this.SCTC22Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC22Elrevan.Width = 250;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 234;
            // 
            // lblSCTC22SummaryHead
            // 
            this.lblSCTC22SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC22SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC22SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC22SummaryHead.Name = "lblSCTC22SummaryHead";
            this.lblSCTC22SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC22SummaryHead.TabIndex = 226;
            this.lblSCTC22SummaryHead.Text = "SCH-TC22 Credit For A Certified Historic Residential Structure";
            this.lblSCTC22SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC22Delete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdTC22Delete.Appearance = appearance4;
            this.cmdTC22Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC22Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC22Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdTC22Delete.Name = "cmdTC22Delete";
            this.cmdTC22Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdTC22Delete.TabIndex = 3;
            this.cmdTC22Delete.Text = "Delete";
            this.cmdTC22Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC22Delete.Click += new System.EventHandler(this.cmdTC22Delete_Click);
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 538;
            // 
            // OLTSTSCTC22Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdTC22Edit);
            this.Controls.Add(this.cmdTC22Add);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSCTC22Summary);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC22SummaryHead);
            this.Controls.Add(this.cmdTC22Delete);
            this.Name = "OLTSTSCTC22Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdTC22Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC22Add;
        private System.Windows.Forms.Label lblTC12Desc;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ListView lvwSCTC22Summary;
        private System.Windows.Forms.ColumnHeader SCTC22ID;
        private System.Windows.Forms.ColumnHeader SCTC22Desc;
        private System.Windows.Forms.ColumnHeader SCTC22Elrevan;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC22SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdTC22Delete;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;
    }
}
