namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICitySGW2Summary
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
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvTaxIdNo = new System.Windows.Forms.Label();
            this.cmdW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdW2Add = new Infragistics.Win.Misc.UltraButton();
            this.lblLvCdtElrevan = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdW2Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwW2Info = new System.Windows.Forms.ListView();
            this.Mischcr5agreementID = new System.Windows.Forms.ColumnHeader();
            this.Agreementnumber = new System.Windows.Forms.ColumnHeader();
            this.Taxableval = new System.Windows.Forms.ColumnHeader();
            this.Tottaxagreement = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 434;
            this.lblW2info.Text = "W2 Information";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(189, 14);
            this.lblW2HD.TabIndex = 433;
            this.lblW2HD.Text = "Taxpayer\'s W2 Information";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 432;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblLvTaxIdNo
            // 
            this.lblLvTaxIdNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvTaxIdNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvTaxIdNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvTaxIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvTaxIdNo.Location = new System.Drawing.Point(436, 76);
            this.lblLvTaxIdNo.Name = "lblLvTaxIdNo";
            this.lblLvTaxIdNo.Size = new System.Drawing.Size(140, 22);
            this.lblLvTaxIdNo.TabIndex = 548;
            this.lblLvTaxIdNo.Text = "Date of Employment";
            this.lblLvTaxIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdW2Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdW2Edit.Appearance = appearance2;
            this.cmdW2Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Edit.Location = new System.Drawing.Point(414, 308);
            this.cmdW2Edit.Name = "cmdW2Edit";
            this.cmdW2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdW2Edit.TabIndex = 2;
            this.cmdW2Edit.Text = "Edit";
            // 
            // cmdW2Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdW2Add.Appearance = appearance3;
            this.cmdW2Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Add.Location = new System.Drawing.Point(331, 308);
            this.cmdW2Add.Name = "cmdW2Add";
            this.cmdW2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdW2Add.TabIndex = 1;
            this.cmdW2Add.Text = "Add";
            // 
            // lblLvCdtElrevan
            // 
            this.lblLvCdtElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblLvCdtElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvCdtElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvCdtElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvCdtElrevan.Location = new System.Drawing.Point(270, 76);
            this.lblLvCdtElrevan.Name = "lblLvCdtElrevan";
            this.lblLvCdtElrevan.Size = new System.Drawing.Size(170, 22);
            this.lblLvCdtElrevan.TabIndex = 546;
            this.lblLvCdtElrevan.Text = "Employer\'s ID";
            this.lblLvCdtElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(19, 76);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(254, 22);
            this.lblLvW2Name.TabIndex = 547;
            this.lblLvW2Name.Text = "Employer\'s Name";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdW2Delete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdW2Delete.Appearance = appearance4;
            this.cmdW2Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Delete.Location = new System.Drawing.Point(498, 308);
            this.cmdW2Delete.Name = "cmdW2Delete";
            this.cmdW2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdW2Delete.TabIndex = 3;
            this.cmdW2Delete.Text = "Delete";
            // 
            // lvwW2Info
            // 
            this.lvwW2Info.BackColor = System.Drawing.Color.White;
            this.lvwW2Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Mischcr5agreementID,
            this.Agreementnumber,
            this.Taxableval,
            this.Tottaxagreement});
            this.lvwW2Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwW2Info.FullRowSelect = true;
            this.lvwW2Info.GridLines = true;
            this.lvwW2Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2Info.Location = new System.Drawing.Point(19, 97);
            this.lvwW2Info.MultiSelect = false;
            this.lvwW2Info.Name = "lvwW2Info";
            this.lvwW2Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2Info.Size = new System.Drawing.Size(557, 196);
            this.lvwW2Info.TabIndex = 0;
            this.lvwW2Info.UseCompatibleStateImageBehavior = false;
            this.lvwW2Info.View = System.Windows.Forms.View.Details;
            // 
            // Mischcr5agreementID
            // 
            this.Mischcr5agreementID.Text = "Free Column";
            this.Mischcr5agreementID.Width = 0;
            // 
            // Agreementnumber
            // 
            this.Agreementnumber.Text = "Agreementnumber";
            this.Agreementnumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Agreementnumber.Width = 250;
            // 
            // Taxableval
            // 
            this.Taxableval.Text = "Taxableval";
            this.Taxableval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Taxableval.Width = 165;
            // 
            // Tottaxagreement
            // 
            this.Tottaxagreement.Text = "Tottaxagreement";
            this.Tottaxagreement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tottaxagreement.Width = 138;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 980;
            // 
            // OLTSTMICitySGW2Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvTaxIdNo);
            this.Controls.Add(this.cmdW2Edit);
            this.Controls.Add(this.cmdW2Add);
            this.Controls.Add(this.lblLvCdtElrevan);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdW2Delete);
            this.Controls.Add(this.lvwW2Info);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMICitySGW2Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblW2HD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvTaxIdNo;
        private Infragistics.Win.Misc.UltraButton cmdW2Edit;
        private Infragistics.Win.Misc.UltraButton cmdW2Add;
        private System.Windows.Forms.Label lblLvCdtElrevan;
        private System.Windows.Forms.Label lblLvW2Name;
        private Infragistics.Win.Misc.UltraButton cmdW2Delete;
        private System.Windows.Forms.ListView lvwW2Info;
        private System.Windows.Forms.ColumnHeader Mischcr5agreementID;
        private System.Windows.Forms.ColumnHeader Agreementnumber;
        private System.Windows.Forms.ColumnHeader Taxableval;
        private System.Windows.Forms.ColumnHeader Tottaxagreement;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
