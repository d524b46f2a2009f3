using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Data.OleDb;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MI
{
	partial class OLTSTMICityCFSEPSummary : System.Windows.Forms.UserControl
	{
		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblLvWages;
		private System.Windows.Forms.Label lblLvW2Name;
		private Infragistics.Win.Misc.UltraButton cmdSepEdit;
		private Infragistics.Win.Misc.UltraButton cmdSepcAdd;
		private Infragistics.Win.Misc.UltraButton cmdSepDelete;
		private System.Windows.Forms.ListView lvwOthIncInfo;
		private ColumnHeader gr_sepID;
		private ColumnHeader EmployerName;
		private ColumnHeader Expenses;
		private System.Windows.Forms.Label lblW2info;
		private System.Windows.Forms.Label lblW2HR;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblW2HD;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblLvWages = new System.Windows.Forms.Label();
			this.lblLvW2Name = new System.Windows.Forms.Label();
			this.cmdSepEdit = new Infragistics.Win.Misc.UltraButton();
			this.cmdSepcAdd = new Infragistics.Win.Misc.UltraButton();
			this.cmdSepDelete = new Infragistics.Win.Misc.UltraButton();
			this.lvwOthIncInfo = new System.Windows.Forms.ListView();
			this.gr_sepID = new System.Windows.Forms.ColumnHeader();
			this.EmployerName = new System.Windows.Forms.ColumnHeader();
			this.Expenses = new System.Windows.Forms.ColumnHeader();
			this.lblW2info = new System.Windows.Forms.Label();
			this.lblW2HR = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblW2HD = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //cmdJALVOTIXSaveandContinue
            //
            Appearance.AlphaLevel = 193;
			Appearance.BackColor = System.Drawing.Color.Gainsboro;
			Appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            Appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			Appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = Appearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			//
			//lblLvWages
			//
			this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
			this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvWages.Location = new System.Drawing.Point(361, 66);
			this.lblLvWages.Name = "lblLvWages";
			this.lblLvWages.Size = new System.Drawing.Size(210, 19);
			this.lblLvWages.TabIndex = 815;
            this.lblLvWages.Text = "FEIN";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblLvW2Name
			//
			this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
			this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvW2Name.Location = new System.Drawing.Point(10, 66);
			this.lblLvW2Name.Name = "lblLvW2Name";
			this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
			this.lblLvW2Name.TabIndex = 816;
			this.lblLvW2Name.Text = "Source Of Related Of Income";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//cmdSepEdit
			//
			appearance6.AlphaLevel = 193;
			appearance6.BackColor = System.Drawing.Color.Gainsboro;
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdSepEdit.Appearance = appearance6;
			this.cmdSepEdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSepEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSepEdit.Location = new System.Drawing.Point(418, 300);
			this.cmdSepEdit.Name = "cmdSepEdit";
            this.cmdSepEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSepEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSepEdit.TabIndex = 2;
			this.cmdSepEdit.Text = "Edit";
			//
			//cmdSepcAdd
			//
			appearance3.AlphaLevel = 193;
			appearance3.BackColor = System.Drawing.Color.Gainsboro;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdSepcAdd.Appearance = appearance3;
			this.cmdSepcAdd.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSepcAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSepcAdd.Location = new System.Drawing.Point(335, 300);
			this.cmdSepcAdd.Name = "cmdSepcAdd";
            this.cmdSepcAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSepcAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSepcAdd.TabIndex = 1;
			this.cmdSepcAdd.Text = "Add";
			//
			//cmdSepDelete
			//
			appearance4.AlphaLevel = 193;
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			this.cmdSepDelete.Appearance = appearance4;
			this.cmdSepDelete.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdSepDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdSepDelete.Location = new System.Drawing.Point(502, 300);
			this.cmdSepDelete.Name = "cmdSepDelete";
            this.cmdSepDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSepDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSepDelete.TabIndex = 3;
			this.cmdSepDelete.Text = "Delete";
			//
			//lvwOthIncInfo
			//
			this.lvwOthIncInfo.BackColor = System.Drawing.Color.White;
			this.lvwOthIncInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwOthIncInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.gr_sepID,
				this.EmployerName,
			this.Expenses});
			this.lvwOthIncInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwOthIncInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwOthIncInfo.FullRowSelect = true;
			this.lvwOthIncInfo.GridLines = true;
            this.lvwOthIncInfo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthIncInfo.Location = new System.Drawing.Point(10, 84);
			this.lvwOthIncInfo.MultiSelect = false;
			this.lvwOthIncInfo.Name = "lvwOthIncInfo";
            this.lvwOthIncInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthIncInfo.Size = new System.Drawing.Size(561, 195);
            this.lvwOthIncInfo.TabIndex = 0;
			this.lvwOthIncInfo.UseCompatibleStateImageBehavior = false;
			this.lvwOthIncInfo.View = System.Windows.Forms.View.Details;
			this.gr_sepID.Text = "Free Column";
			this.gr_sepID.Width = 0;
			this.EmployerName.Text = "Agreementnumber";
			this.EmployerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerName.Width = 350;
			this.Expenses.Text = "ExpensesVal";
			this.Expenses.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Expenses.Width = 208;
            //
            //lblW2info
            //
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2info.Location = new System.Drawing.Point(7, 36);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 814;
            this.lblW2info.Text = "MI GR Self-Employed  Deduction - Summary";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblW2HR
            //
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 813;
            //
            //cmdHelp
            //
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 812;
            //
            //lblW2HD
            //
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblW2HD.Location = new System.Drawing.Point(5, 5);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(511, 14);
            this.lblW2HD.TabIndex = 811;
            this.lblW2HD.Text = "MI Grand Rapids - Self-Employed Sep, Simple And Qualified Plans Deduction";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //OLTSTMICityCFSEPSummary
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblLvWages);
			this.Controls.Add(this.lblLvW2Name);
			this.Controls.Add(this.cmdSepEdit);
			this.Controls.Add(this.cmdSepcAdd);
			this.Controls.Add(this.cmdSepDelete);
			this.Controls.Add(this.lvwOthIncInfo);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblW2HD);
            this.Name = "OLTSTMICityCFSEPSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        #region "Drawing Functionlaities"
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSepEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSepcAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSepDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwOthIncInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
