/*
 * Lays out a fixed-size panel that lists IRA distribution entries. It holds a details-view list
 * whose built-in header is turned off, with bordered labels placed above it to act as column
 * headings, plus Add, Edit, Delete, help and save-and-continue buttons. InitializeComponent
 * suspends layout, then builds and styles each control and adds them all. It resumes layout last.
 * Dispose releases the components container before the base control cleans up.
 */
namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNAdjIraDistSummary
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
            // components is never assigned here, so it stays null and this check skips its
            // disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base control always releases its own
            // resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTotWage = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.mi_ls_exclud_ira_dist = new System.Windows.Forms.ColumnHeader();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTaxWhld = new System.Windows.Forms.Label();
            this.mi_ls_fed_tax_ira = new System.Windows.Forms.ColumnHeader();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMiLSIRADistSum = new System.Windows.Forms.ListView();
            this.mi_city_ls_adj_ira_distID = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_payer_name = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.Appearance = appearance2;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 10;
            this.cmdAdd.Text = "Add";
            // 
            // cmdEdit
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.Appearance = appearance13;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 20;
            this.cmdEdit.Text = "Edit";
            // 
            // lblWkWageTotWage
            // 
            this.lblWkWageTotWage.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTotWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTotWage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTotWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTotWage.Location = new System.Drawing.Point(385, 76);
            this.lblWkWageTotWage.Name = "lblWkWageTotWage";
            this.lblWkWageTotWage.Size = new System.Drawing.Size(191, 22);
            this.lblWkWageTotWage.TabIndex = 989;
            this.lblWkWageTotWage.Text = "Excludible IRA Dist";
            this.lblWkWageTotWage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "Exclusion and Adjustments to IRA Distribution";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(126, 14);
            this.lblWageHD.TabIndex = 985;
            this.lblWageHD.Text = "MI City of Lansing";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mi_ls_exclud_ira_dist
            // 
            this.mi_ls_exclud_ira_dist.Text = "Excludible IRA Dist";
            this.mi_ls_exclud_ira_dist.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_exclud_ira_dist.Width = 190;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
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
            this.cmdHelp.TabIndex = 990;
            // 
            // lblWkWageTaxWhld
            // 
            this.lblWkWageTaxWhld.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTaxWhld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTaxWhld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTaxWhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTaxWhld.Location = new System.Drawing.Point(195, 76);
            this.lblWkWageTaxWhld.Name = "lblWkWageTaxWhld";
            this.lblWkWageTaxWhld.Size = new System.Drawing.Size(191, 22);
            this.lblWkWageTaxWhld.TabIndex = 987;
            this.lblWkWageTaxWhld.Text = "Taxable IRA Dist";
            this.lblWkWageTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mi_ls_fed_tax_ira
            // 
            this.mi_ls_fed_tax_ira.Text = "Taxable IRA Dist";
            this.mi_ls_fed_tax_ira.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_fed_tax_ira.Width = 190;
            // 
            // lblWkWageEmpName
            // 
            this.lblWkWageEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageEmpName.Location = new System.Drawing.Point(19, 76);
            this.lblWkWageEmpName.Name = "lblWkWageEmpName";
            this.lblWkWageEmpName.Size = new System.Drawing.Size(177, 22);
            this.lblWkWageEmpName.TabIndex = 988;
            this.lblWkWageEmpName.Text = "Payer\'s Name";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance43.AlphaLevel = ((short)(193));
            appearance43.BackColor = System.Drawing.Color.Gainsboro;
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.Appearance = appearance43;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 30;
            this.cmdDelete.Text = "Delete";
            // 
            // lvwMiLSIRADistSum
            // 
            this.lvwMiLSIRADistSum.BackColor = System.Drawing.Color.White;
            this.lvwMiLSIRADistSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMiLSIRADistSum.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_ls_adj_ira_distID,
            this.mi_ls_payer_name,
            this.mi_ls_fed_tax_ira,
            this.mi_ls_exclud_ira_dist});
            this.lvwMiLSIRADistSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMiLSIRADistSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMiLSIRADistSum.FullRowSelect = true;
            this.lvwMiLSIRADistSum.GridLines = true;
            this.lvwMiLSIRADistSum.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMiLSIRADistSum.Location = new System.Drawing.Point(19, 97);
            this.lvwMiLSIRADistSum.MultiSelect = false;
            this.lvwMiLSIRADistSum.Name = "lvwMiLSIRADistSum";
            this.lvwMiLSIRADistSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMiLSIRADistSum.Size = new System.Drawing.Size(557, 196);
            this.lvwMiLSIRADistSum.TabIndex = 5;
            this.lvwMiLSIRADistSum.UseCompatibleStateImageBehavior = false;
            this.lvwMiLSIRADistSum.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_ls_adj_ira_distID
            // 
            this.mi_city_ls_adj_ira_distID.Text = "mi_city_ls_adj_ira_distID";
            this.mi_city_ls_adj_ira_distID.Width = 0;
            // 
            // mi_ls_payer_name
            // 
            this.mi_ls_payer_name.Text = "Player\'s Name";
            this.mi_ls_payer_name.Width = 175;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityLNAdjIraDistSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lblWkWageTotWage);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkWageTaxWhld);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lvwMiLSIRADistSum);
            this.Name = "OLTSTMICityLNAdjIraDistSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private System.Windows.Forms.Label lblWkWageTotWage;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblWageHD;
        private System.Windows.Forms.ColumnHeader mi_ls_exclud_ira_dist;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWkWageTaxWhld;
        private System.Windows.Forms.ColumnHeader mi_ls_fed_tax_ira;
        private System.Windows.Forms.Label lblWkWageEmpName;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.ListView lvwMiLSIRADistSum;
        /// <summary>
        /// Zero width hides this first column. Its value becomes each row's item Text, which the
        /// edit path reads to identify the selected record.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mi_city_ls_adj_ira_distID;
        private System.Windows.Forms.ColumnHeader mi_ls_payer_name;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        #endregion
    }
}
