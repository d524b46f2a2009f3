namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIHomeRentDetSummary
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
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            this.lblTotRent = new System.Windows.Forms.Label();
            this.cmdLandLordEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdLandLordAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvNomMonth = new System.Windows.Forms.Label();
            this.lblLvLandlord = new System.Windows.Forms.Label();
            this.cmdLandLordDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwLandLord = new System.Windows.Forms.ListView();
            this.SCTC11ID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCNameOfColl = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCStudSSN = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SCTotExp = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblHomeownSoldHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblTotRent
            // 
            this.lblTotRent.BackColor = System.Drawing.Color.LightGray;
            this.lblTotRent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTotRent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTotRent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotRent.Location = new System.Drawing.Point(427, 35);
            this.lblTotRent.Name = "lblTotRent";
            this.lblTotRent.Size = new System.Drawing.Size(143, 22);
            this.lblTotRent.TabIndex = 251;
            this.lblTotRent.Text = "Total Rent Paid";
            this.lblTotRent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdLandLordEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdLandLordEdit.Appearance = appearance1;
            this.cmdLandLordEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdLandLordEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLandLordEdit.Location = new System.Drawing.Point(415, 219);
            this.cmdLandLordEdit.Name = "cmdLandLordEdit";
            this.cmdLandLordEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdLandLordEdit.TabIndex = 1;
            this.cmdLandLordEdit.Text = "Edit";
            this.cmdLandLordEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLandLordAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdLandLordAdd.Appearance = appearance2;
            this.cmdLandLordAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdLandLordAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLandLordAdd.Location = new System.Drawing.Point(335, 219);
            this.cmdLandLordAdd.Name = "cmdLandLordAdd";
            this.cmdLandLordAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdLandLordAdd.TabIndex = 0;
            this.cmdLandLordAdd.Text = "Add";
            this.cmdLandLordAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvNomMonth
            // 
            this.lblLvNomMonth.BackColor = System.Drawing.Color.LightGray;
            this.lblLvNomMonth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvNomMonth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvNomMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvNomMonth.Location = new System.Drawing.Point(262, 35);
            this.lblLvNomMonth.Name = "lblLvNomMonth";
            this.lblLvNomMonth.Size = new System.Drawing.Size(165, 22);
            this.lblLvNomMonth.TabIndex = 249;
            this.lblLvNomMonth.Text = "Number Of Months Rented";
            this.lblLvNomMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvLandlord
            // 
            this.lblLvLandlord.BackColor = System.Drawing.Color.LightGray;
            this.lblLvLandlord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvLandlord.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvLandlord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvLandlord.Location = new System.Drawing.Point(10, 35);
            this.lblLvLandlord.Name = "lblLvLandlord";
            this.lblLvLandlord.Size = new System.Drawing.Size(252, 22);
            this.lblLvLandlord.TabIndex = 250;
            this.lblLvLandlord.Text = "Landlord\'s Name";
            this.lblLvLandlord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdLandLordDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdLandLordDelete.Appearance = appearance3;
            this.cmdLandLordDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdLandLordDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdLandLordDelete.Location = new System.Drawing.Point(495, 219);
            this.cmdLandLordDelete.Name = "cmdLandLordDelete";
            this.cmdLandLordDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdLandLordDelete.TabIndex = 2;
            this.cmdLandLordDelete.Text = "Delete";
            this.cmdLandLordDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwLandLord
            // 
            this.lvwLandLord.BackColor = System.Drawing.Color.White;
            this.lvwLandLord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwLandLord.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC11ID,
            this.SCNameOfColl,
            this.SCStudSSN,
            this.SCTotExp});
            this.lvwLandLord.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwLandLord.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwLandLord.FullRowSelect = true;
            this.lvwLandLord.GridLines = true;
            this.lvwLandLord.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwLandLord.Location = new System.Drawing.Point(10, 57);
            this.lvwLandLord.MultiSelect = false;
            this.lvwLandLord.Name = "lvwLandLord";
            this.lvwLandLord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwLandLord.Size = new System.Drawing.Size(560, 154);
            this.lvwLandLord.TabIndex = 248;
            this.lvwLandLord.TabStop = false;
            this.lvwLandLord.Tag = "FAQMIFRM1CR2LN45";
            this.lvwLandLord.UseCompatibleStateImageBehavior = false;
            this.lvwLandLord.View = System.Windows.Forms.View.Details;
            // 
            // SCTC11ID
            // 
            this.SCTC11ID.Text = "Free Column";
            this.SCTC11ID.Width = 0;
            // 
            // SCNameOfColl
            // 
            this.SCNameOfColl.Text = "SCNameOfColl";
            this.SCNameOfColl.Width = 250;
            // 
            // SCStudSSN
            // 
            this.SCStudSSN.Text = "StudSSN";
            this.SCStudSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCStudSSN.Width = 165;
            // 
            // SCTotExp
            // 
            this.SCTotExp.Text = "SCTotExp";
            this.SCTotExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCTotExp.Width = 142;
            // 
            // lblHomeownSoldHD
            // 
            this.lblHomeownSoldHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeownSoldHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeownSoldHD.Location = new System.Drawing.Point(5, 5);
            this.lblHomeownSoldHD.Name = "lblHomeownSoldHD";
            this.lblHomeownSoldHD.Size = new System.Drawing.Size(545, 15);
            this.lblHomeownSoldHD.TabIndex = 379;
            this.lblHomeownSoldHD.Text = "MI-1040 Credits - Homestead Property Tax Credit";
            this.lblHomeownSoldHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 378;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance165.BackColor = System.Drawing.Color.White;
            appearance165.Image = NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance165;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 545;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2267;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIHomeRentDetSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHomeownSoldHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTotRent);
            this.Controls.Add(this.cmdLandLordEdit);
            this.Controls.Add(this.cmdLandLordAdd);
            this.Controls.Add(this.lblLvNomMonth);
            this.Controls.Add(this.lblLvLandlord);
            this.Controls.Add(this.cmdLandLordDelete);
            this.Controls.Add(this.lvwLandLord);
            this.Name = "OLTSTMIHomeRentDetSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Label lblTotRent;
        private Infragistics.Win.Misc.UltraButton cmdLandLordEdit;
        private Infragistics.Win.Misc.UltraButton cmdLandLordAdd;
        private System.Windows.Forms.Label lblLvNomMonth;
        private System.Windows.Forms.Label lblLvLandlord;
        private Infragistics.Win.Misc.UltraButton cmdLandLordDelete;
        private System.Windows.Forms.ListView lvwLandLord;
        private System.Windows.Forms.ColumnHeader SCTC11ID;
        private System.Windows.Forms.ColumnHeader SCNameOfColl;
        private System.Windows.Forms.ColumnHeader SCStudSSN;
        private System.Windows.Forms.ColumnHeader SCTotExp;
        private System.Windows.Forms.Label lblHomeownSoldHD;
        private System.Windows.Forms.Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;


    }
}
