namespace NorsaVo.ZentaNex.MT
{
    partial class WELVEDORElderlyCrdtSummary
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.MT.WELVEDORElderlyCrdtSummary));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdECCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdECCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdECCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwFederalAdoptionCrdt = new System.Windows.Forms.Label();
            this.lblLvwCarryFwdCrdtNextYear = new System.Windows.Forms.Label();
            this.lvwElderlyCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.FedAdoptionCrdt = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.CryFwdCrdtNyr = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lblECCrdtHR = new System.Windows.Forms.Label();
            this.lblECCrdtHead = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdECCdtDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdECCdtDelete.Appearance = appearance2;
            this.cmdECCdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdECCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdECCdtDelete.Location = new System.Drawing.Point(493, 289);
            this.cmdECCdtDelete.Name = "cmdECCdtDelete";
            this.cmdECCdtDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdECCdtDelete.TabIndex = 3;
            this.cmdECCdtDelete.Text = "Delete";
            this.cmdECCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdECCdtDelete.Click += new System.EventHandler(this.cmdECCdtDelete_Click);
            // 
            // cmdECCdtEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdECCdtEdit.Appearance = appearance1;
            this.cmdECCdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdECCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdECCdtEdit.Location = new System.Drawing.Point(413, 289);
            this.cmdECCdtEdit.Name = "cmdECCdtEdit";
            this.cmdECCdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdECCdtEdit.TabIndex = 2;
            this.cmdECCdtEdit.Text = "Edit";
            this.cmdECCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdECCdtEdit.Click += new System.EventHandler(this.cmdECCdtEdit_Click);
            // 
            // cmdECCdtAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdECCdtAdd.Appearance = appearance3;
            this.cmdECCdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdECCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdECCdtAdd.Location = new System.Drawing.Point(333, 289);
            this.cmdECCdtAdd.Name = "cmdECCdtAdd";
            this.cmdECCdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdECCdtAdd.TabIndex = 1;
            this.cmdECCdtAdd.Text = "Add";
            this.cmdECCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdECCdtAdd.Click += new System.EventHandler(this.cmdECCdtAdd_Click);
            // 
            // lblLvwFederalAdoptionCrdt
            // 
            this.lblLvwFederalAdoptionCrdt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwFederalAdoptionCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwFederalAdoptionCrdt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwFederalAdoptionCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwFederalAdoptionCrdt.Location = new System.Drawing.Point(10, 105);
            this.lblLvwFederalAdoptionCrdt.Name = "lblLvwFederalAdoptionCrdt";
            this.lblLvwFederalAdoptionCrdt.Size = new System.Drawing.Size(240, 22);
            this.lblLvwFederalAdoptionCrdt.TabIndex = 296;
            this.lblLvwFederalAdoptionCrdt.Text = "Name/SSN";
            this.lblLvwFederalAdoptionCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwCarryFwdCrdtNextYear
            // 
            this.lblLvwCarryFwdCrdtNextYear.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCarryFwdCrdtNextYear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCarryFwdCrdtNextYear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCarryFwdCrdtNextYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCarryFwdCrdtNextYear.Location = new System.Drawing.Point(250, 105);
            this.lblLvwCarryFwdCrdtNextYear.Name = "lblLvwCarryFwdCrdtNextYear";
            this.lblLvwCarryFwdCrdtNextYear.Size = new System.Drawing.Size(320, 22);
            this.lblLvwCarryFwdCrdtNextYear.TabIndex = 295;
            this.lblLvwCarryFwdCrdtNextYear.Text = "Amount of Qualified Elderly Care Expenses Paid";
            this.lblLvwCarryFwdCrdtNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwElderlyCrdtSummary
            // 
            this.lvwElderlyCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwElderlyCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwElderlyCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
            this.lvwElderlyCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwElderlyCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwElderlyCrdtSummary.FullRowSelect = true;
            this.lvwElderlyCrdtSummary.GridLines = true;
            this.lvwElderlyCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwElderlyCrdtSummary.Location = new System.Drawing.Point(10, 127);
            this.lvwElderlyCrdtSummary.MultiSelect = false;
            this.lvwElderlyCrdtSummary.Name = "lvwElderlyCrdtSummary";
            this.lvwElderlyCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwElderlyCrdtSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwElderlyCrdtSummary.TabIndex = 0;
            this.lvwElderlyCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwElderlyCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.Width = 0;
            // 
            // FedAdoptionCrdt
            // 
            this.FedAdoptionCrdt.Text = "WithHeld";
            this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FedAdoptionCrdt.Width = 240;
            // 
            // CryFwdCrdtNyr
            // 
            this.CryFwdCrdtNyr.Text = "Wages";
            this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CryFwdCrdtNyr.Width = 320;
            // 
            // lblECCrdtHR
            // 
            this.lblECCrdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblECCrdtHR.Location = new System.Drawing.Point(7, 25);
            this.lblECCrdtHR.Name = "lblECCrdtHR";
            this.lblECCrdtHR.Size = new System.Drawing.Size(575, 1);
            this.lblECCrdtHR.TabIndex = 294;
            // 
            // lblECCrdtHead
            // 
            this.lblECCrdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblECCrdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblECCrdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblECCrdtHead.Name = "lblECCrdtHead";
            this.lblECCrdtHead.Size = new System.Drawing.Size(545, 15);
            this.lblECCrdtHead.TabIndex = 293;
            this.lblECCrdtHead.Text = "Elderly Care Credit Summary";
            this.lblECCrdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(454, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 297;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8F);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(10, 35);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(560, 60);
            this.lblNote.TabIndex = 683;
            this.lblNote.Text = resources.GetString("lblNote.Text");
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WELVEDORElderlyCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdECCdtDelete);
            this.Controls.Add(this.cmdECCdtEdit);
            this.Controls.Add(this.cmdECCdtAdd);
            this.Controls.Add(this.lblLvwFederalAdoptionCrdt);
            this.Controls.Add(this.lblLvwCarryFwdCrdtNextYear);
            this.Controls.Add(this.lvwElderlyCrdtSummary);
            this.Controls.Add(this.lblECCrdtHR);
            this.Controls.Add(this.lblECCrdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "WELVEDORElderlyCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdECCdtDelete;
        private Infragistics.Win.Misc.UltraButton cmdECCdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdECCdtAdd;
        private System.Windows.Forms.Label lblLvwFederalAdoptionCrdt;
        private System.Windows.Forms.Label lblLvwCarryFwdCrdtNextYear;
        private System.Windows.Forms.ListView lvwElderlyCrdtSummary;
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
        private System.Windows.Forms.ColumnHeader CryFwdCrdtNyr;
        private System.Windows.Forms.Label lblECCrdtHR;
        private System.Windows.Forms.Label lblECCrdtHead;
        private System.Windows.Forms.Label lblHidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label lblNote;
    }
}
