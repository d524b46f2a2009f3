using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSBusMachEqupCrdtSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdBusMachEqupCdtDelete;
        private UltraButton cmdBusMachEqupCdtEdit;
        private UltraButton cmdBusMachEqupCdtAdd;
        private System.Windows.Forms.Label lblLvw;
        private System.Windows.Forms.Label lblLvwWages;
        private System.Windows.Forms.ListView lvwBusMachEqupCrdtSummary;
        private System.Windows.Forms.ColumnHeader ForeginStateID;
        private System.Windows.Forms.ColumnHeader FedAdoptionCrdt;
        private ColumnHeader CryFwdCrdtNyr;
        private System.Windows.Forms.Label lbBusMachEqupCdtHR;
        private System.Windows.Forms.Label lblBusMachEqupCdtHead;   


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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdBusMachEqupCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdBusMachEqupCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdBusMachEqupCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvw = new System.Windows.Forms.Label();
            this.lblLvwWages = new System.Windows.Forms.Label();
            this.lvwBusMachEqupCrdtSummary = new System.Windows.Forms.ListView();
            this.ForeginStateID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.FedAdoptionCrdt = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.CryFwdCrdtNyr = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.lbBusMachEqupCdtHR = new System.Windows.Forms.Label();
            this.lblBusMachEqupCdtHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 499;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdBusMachEqupCdtDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdBusMachEqupCdtDelete.Appearance = appearance2;
            this.cmdBusMachEqupCdtDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdBusMachEqupCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBusMachEqupCdtDelete.Location = new System.Drawing.Point(507, 285);
            this.cmdBusMachEqupCdtDelete.Name = "cmdBusMachEqupCdtDelete";
            this.cmdBusMachEqupCdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdBusMachEqupCdtDelete.TabIndex = 498;
            this.cmdBusMachEqupCdtDelete.Text = "Delete";
            this.cmdBusMachEqupCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBusMachEqupCdtDelete.Click += new System.EventHandler(this.cmdBusMachEqupCdtDelete_Click);
            // 
            // cmdBusMachEqupCdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdBusMachEqupCdtEdit.Appearance = appearance3;
            this.cmdBusMachEqupCdtEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdBusMachEqupCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBusMachEqupCdtEdit.Location = new System.Drawing.Point(423, 285);
            this.cmdBusMachEqupCdtEdit.Name = "cmdBusMachEqupCdtEdit";
            this.cmdBusMachEqupCdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdBusMachEqupCdtEdit.TabIndex = 497;
            this.cmdBusMachEqupCdtEdit.Text = "Edit";
            this.cmdBusMachEqupCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBusMachEqupCdtEdit.Click += new System.EventHandler(this.cmdBusMachEqupCdtEdit_Click);
            // 
            // cmdBusMachEqupCdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdBusMachEqupCdtAdd.Appearance = appearance4;
            this.cmdBusMachEqupCdtAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdBusMachEqupCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBusMachEqupCdtAdd.Location = new System.Drawing.Point(340, 285);
            this.cmdBusMachEqupCdtAdd.Name = "cmdBusMachEqupCdtAdd";
            this.cmdBusMachEqupCdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdBusMachEqupCdtAdd.TabIndex = 496;
            this.cmdBusMachEqupCdtAdd.Text = "Add";
            this.cmdBusMachEqupCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdBusMachEqupCdtAdd.Click += new System.EventHandler(this.cmdBusMachEqupCdtAdd_Click);
            // 
            // lblLvw
            // 
            this.lblLvw.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw.Location = new System.Drawing.Point(15, 40);
            this.lblLvw.Name = "lblLvw";
            this.lblLvw.Size = new System.Drawing.Size(291, 22);
            this.lblLvw.TabIndex = 287;
            this.lblLvw.Text = "Partner Name";
            this.lblLvw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwWages
            // 
            this.lblLvwWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwWages.Location = new System.Drawing.Point(304, 40);
            this.lblLvwWages.Name = "lblLvwWages";
            this.lblLvwWages.Size = new System.Drawing.Size(280, 22);
            this.lblLvwWages.TabIndex = 286;
            this.lblLvwWages.Text = "Total Property Tax Eligible For Credit ";
            this.lblLvwWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwBusMachEqupCrdtSummary
            // 
            this.lvwBusMachEqupCrdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwBusMachEqupCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwBusMachEqupCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
            this.lvwBusMachEqupCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwBusMachEqupCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwBusMachEqupCrdtSummary.FullRowSelect = true;
            this.lvwBusMachEqupCrdtSummary.GridLines = true;
            this.lvwBusMachEqupCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwBusMachEqupCrdtSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwBusMachEqupCrdtSummary.MultiSelect = false;
            this.lvwBusMachEqupCrdtSummary.Name = "lvwBusMachEqupCrdtSummary";
            this.lvwBusMachEqupCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwBusMachEqupCrdtSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwBusMachEqupCrdtSummary.TabIndex = 495;
            this.lvwBusMachEqupCrdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwBusMachEqupCrdtSummary.View = System.Windows.Forms.View.Details;
            // 
            // ForeginStateID
            // 
            this.ForeginStateID.Width = 0;
            // 
            // FedAdoptionCrdt
            // 
            this.FedAdoptionCrdt.Text = "WithHeld";
            this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FedAdoptionCrdt.Width = 290;
            // 
            // CryFwdCrdtNyr
            // 
            this.CryFwdCrdtNyr.Text = "Wages";
            this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CryFwdCrdtNyr.Width = 278;
            // 
            // lbBusMachEqupCdtHR
            // 
            this.lbBusMachEqupCdtHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lbBusMachEqupCdtHR.Location = new System.Drawing.Point(7, 25);
            this.lbBusMachEqupCdtHR.Name = "lbBusMachEqupCdtHR";
            this.lbBusMachEqupCdtHR.Size = new System.Drawing.Size(577, 1);
            this.lbBusMachEqupCdtHR.TabIndex = 284;
            // 
            // lblBusMachEqupCdtHead
            // 
            this.lblBusMachEqupCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusMachEqupCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBusMachEqupCdtHead.Location = new System.Drawing.Point(5, 5);
            this.lblBusMachEqupCdtHead.Name = "lblBusMachEqupCdtHead";
            this.lblBusMachEqupCdtHead.Size = new System.Drawing.Size(360, 14);
            this.lblBusMachEqupCdtHead.TabIndex = 283;
            this.lblBusMachEqupCdtHead.Text = "Business Machinery And Equipment Credit Summary";
            this.lblBusMachEqupCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSBusMachEqupCrdtSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdBusMachEqupCdtDelete);
            this.Controls.Add(this.cmdBusMachEqupCdtEdit);
            this.Controls.Add(this.cmdBusMachEqupCdtAdd);
            this.Controls.Add(this.lblLvw);
            this.Controls.Add(this.lblLvwWages);
            this.Controls.Add(this.lvwBusMachEqupCrdtSummary);
            this.Controls.Add(this.lbBusMachEqupCdtHR);
            this.Controls.Add(this.lblBusMachEqupCdtHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTKSBusMachEqupCrdtSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
