using System.Windows.Forms;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityZENRILIO2Income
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblW2HD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.cmdW2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdW2Add = new Infragistics.Win.Misc.UltraButton();
            this.cmdW2Delete = new Infragistics.Win.Misc.UltraButton();
            this.lvwZenriLio2Info = new System.Windows.Forms.ListView();
            this.mi_ft_w2ID = new System.Windows.Forms.ColumnHeader();
            this.EmployerName = new System.Windows.Forms.ColumnHeader();
            this.Expenses = new System.Windows.Forms.ColumnHeader();
            this.lblW2info = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(574, 7);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 796;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 392);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 790;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblW2HD
            // 
            this.lblW2HD.AutoSize = true;
            this.lblW2HD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2HD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2HD.Location = new System.Drawing.Point(3, 10);
            this.lblW2HD.Name = "lblW2HD";
            this.lblW2HD.Size = new System.Drawing.Size(316, 14);
            this.lblW2HD.TabIndex = 795;
            this.lblW2HD.Text = "MI Flint - Excludible Wages, Salaries, Tips, Etc.";
            this.lblW2HD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(5, 30);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(572, 1);
            this.lblW2HR.TabIndex = 794;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(365, 81);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(210, 19);
            this.lblLvWages.TabIndex = 792;
            this.lblLvWages.Text = "Expenses";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(14, 81);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(354, 19);
            this.lblLvW2Name.TabIndex = 793;
            this.lblLvW2Name.Text = "Employer\'s ID";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdW2Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdW2Edit.Appearance = appearance3;
            this.cmdW2Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Edit.Location = new System.Drawing.Point(417, 296);
            this.cmdW2Edit.Name = "cmdW2Edit";
            this.cmdW2Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Edit.TabIndex = 788;
            this.cmdW2Edit.Text = "Edit";
            this.cmdW2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdW2Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdW2Add.Appearance = appearance4;
            this.cmdW2Add.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Add.Location = new System.Drawing.Point(334, 296);
            this.cmdW2Add.Name = "cmdW2Add";
            this.cmdW2Add.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Add.TabIndex = 787;
            this.cmdW2Add.Text = "Add";
            this.cmdW2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdW2Delete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdW2Delete.Appearance = appearance5;
            this.cmdW2Delete.BackColor = System.Drawing.Color.Transparent;
            this.cmdW2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW2Delete.Location = new System.Drawing.Point(501, 296);
            this.cmdW2Delete.Name = "cmdW2Delete";
            this.cmdW2Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdW2Delete.TabIndex = 789;
            this.cmdW2Delete.Text = "Delete";
            this.cmdW2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwZenriLio2Info
            // 
            this.lvwZenriLio2Info.BackColor = System.Drawing.Color.White;
            this.lvwZenriLio2Info.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwZenriLio2Info.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_ft_w2ID,
            this.EmployerName,
            this.Expenses});
            this.lvwZenriLio2Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwZenriLio2Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwZenriLio2Info.FullRowSelect = true;
            this.lvwZenriLio2Info.GridLines = true;
            this.lvwZenriLio2Info.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwZenriLio2Info.Location = new System.Drawing.Point(14, 99);
            this.lvwZenriLio2Info.MultiSelect = false;
            this.lvwZenriLio2Info.Name = "lvwZenriLio2Info";
            this.lvwZenriLio2Info.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwZenriLio2Info.Size = new System.Drawing.Size(561, 178);
            this.lvwZenriLio2Info.TabIndex = 786;
            this.lvwZenriLio2Info.UseCompatibleStateImageBehavior = false;
            this.lvwZenriLio2Info.View = System.Windows.Forms.View.Details;
            // 
            // mi_ft_w2ID
            // 
            this.mi_ft_w2ID.Text = "Free Column";
            this.mi_ft_w2ID.Width = 0;
            // 
            // EmployerName
            // 
            this.EmployerName.Text = "Agreementnumber";
            this.EmployerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.EmployerName.Width = 350;
            // 
            // Expenses
            // 
            this.Expenses.Text = "ExpensesVal";
            this.Expenses.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Expenses.Width = 208;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(11, 42);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(568, 14);
            this.lblW2info.TabIndex = 791;
            this.lblW2info.Text = "W2 Information";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityZENRILIO2Income
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblW2HD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdW2Edit);
            this.Controls.Add(this.cmdW2Add);
            this.Controls.Add(this.cmdW2Delete);
            this.Controls.Add(this.lvwZenriLio2Info);
            this.Controls.Add(this.lblW2info);
            this.Name = "OLTSTMICityZENRILIO2Income";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UltraButton cmdHelp;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblW2HD;
        private Label lblW2HR;
        private Label lblLvWages;
        private Label lblLvW2Name;
        private UltraButton cmdW2Edit;
        private UltraButton cmdW2Add;
        private UltraButton cmdW2Delete;
        private ListView lvwZenriLio2Info;
        private ColumnHeader mi_ft_w2ID;
        private ColumnHeader EmployerName;
        private ColumnHeader Expenses;
        private Label lblW2info;
    }
}
