using Infragistics.Win;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityWKCrdTaxOthCtySummary
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdCrdOthCtyAdd;
        private Infragistics.Win.Misc.UltraButton cmdCrdOthCtyEdit;
        private System.Windows.Forms.Label lblWkCrdOthCtyCrd;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblWageHD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;        
        private System.Windows.Forms.Label lblWkCrdOthCtyTotInc;
        private System.Windows.Forms.Label lblWkCrdOthCtyName;
        private Infragistics.Win.Misc.UltraButton cmdCrdOthCtyDelete;
        private System.Windows.Forms.ListView lvwWkCrdOthCtySum;
        private System.Windows.Forms.ColumnHeader mi_city_wk_oth_ctytaxID;
        private System.Windows.Forms.ColumnHeader mi_wk_oth_cty_name;
        private System.Windows.Forms.ColumnHeader mi_wk_tot_inc_aft_ded;
        private System.Windows.Forms.ColumnHeader mi_wk_oth_cty_crd;
              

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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdCrdOthCtyAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdCrdOthCtyEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWkCrdOthCtyCrd = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWkCrdOthCtyTotInc = new System.Windows.Forms.Label();
            this.lblWkCrdOthCtyName = new System.Windows.Forms.Label();
            this.cmdCrdOthCtyDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwWkCrdOthCtySum = new System.Windows.Forms.ListView();
            this.mi_city_wk_oth_ctytaxID = new System.Windows.Forms.ColumnHeader();
            this.mi_wk_oth_cty_name = new System.Windows.Forms.ColumnHeader();
            this.mi_wk_tot_inc_aft_ded = new System.Windows.Forms.ColumnHeader();
            this.mi_wk_oth_cty_crd = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 994;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdCrdOthCtyAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdCrdOthCtyAdd.Appearance = appearance2;
            this.cmdCrdOthCtyAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdCrdOthCtyAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCrdOthCtyAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdCrdOthCtyAdd.Name = "cmdCrdOthCtyAdd";
            this.cmdCrdOthCtyAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdCrdOthCtyAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCrdOthCtyAdd.TabIndex = 991;
            this.cmdCrdOthCtyAdd.Text = "Add";
            // 
            // cmdCrdOthCtyEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdCrdOthCtyEdit.Appearance = appearance3;
            this.cmdCrdOthCtyEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdCrdOthCtyEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCrdOthCtyEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdCrdOthCtyEdit.Name = "cmdCrdOthCtyEdit";
            this.cmdCrdOthCtyEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdCrdOthCtyEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCrdOthCtyEdit.TabIndex = 992;
            this.cmdCrdOthCtyEdit.Text = "Edit";
            // 
            // lblWkCrdOthCtyCrd
            // 
            this.lblWkCrdOthCtyCrd.BackColor = System.Drawing.Color.LightGray;
            this.lblWkCrdOthCtyCrd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkCrdOthCtyCrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkCrdOthCtyCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCrdOthCtyCrd.Location = new System.Drawing.Point(385, 76);
            this.lblWkCrdOthCtyCrd.Name = "lblWkCrdOthCtyCrd";
            this.lblWkCrdOthCtyCrd.Size = new System.Drawing.Size(191, 22);
            this.lblWkCrdOthCtyCrd.TabIndex = 1001;
            this.lblWkCrdOthCtyCrd.Text = "Credits";
            this.lblWkCrdOthCtyCrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 998;
            this.lblW2info.Text = "Credit for Tax Paid to Another City Summary";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(135, 14);
            this.lblWageHD.TabIndex = 997;
            this.lblWageHD.Text = "MI Walker - 1040R";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 996;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1002;
            // 
            // lblWkCrdOthCtyTotInc
            // 
            this.lblWkCrdOthCtyTotInc.BackColor = System.Drawing.Color.LightGray;
            this.lblWkCrdOthCtyTotInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkCrdOthCtyTotInc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkCrdOthCtyTotInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCrdOthCtyTotInc.Location = new System.Drawing.Point(195, 76);
            this.lblWkCrdOthCtyTotInc.Name = "lblWkCrdOthCtyTotInc";
            this.lblWkCrdOthCtyTotInc.Size = new System.Drawing.Size(191, 22);
            this.lblWkCrdOthCtyTotInc.TabIndex = 999;
            this.lblWkCrdOthCtyTotInc.Text = "Total Income after deductions";
            this.lblWkCrdOthCtyTotInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWkCrdOthCtyName
            // 
            this.lblWkCrdOthCtyName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkCrdOthCtyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkCrdOthCtyName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkCrdOthCtyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkCrdOthCtyName.Location = new System.Drawing.Point(19, 76);
            this.lblWkCrdOthCtyName.Name = "lblWkCrdOthCtyName";
            this.lblWkCrdOthCtyName.Size = new System.Drawing.Size(177, 22);
            this.lblWkCrdOthCtyName.TabIndex = 1000;
            this.lblWkCrdOthCtyName.Text = "Tax paid City Name";
            this.lblWkCrdOthCtyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdCrdOthCtyDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdCrdOthCtyDelete.Appearance = appearance5;
            this.cmdCrdOthCtyDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdCrdOthCtyDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCrdOthCtyDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdCrdOthCtyDelete.Name = "cmdCrdOthCtyDelete";
            this.cmdCrdOthCtyDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdCrdOthCtyDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCrdOthCtyDelete.TabIndex = 993;
            this.cmdCrdOthCtyDelete.Text = "Delete";
            // 
            // lvwWkCrdOthCtySum
            // 
            this.lvwWkCrdOthCtySum.BackColor = System.Drawing.Color.White;
            this.lvwWkCrdOthCtySum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWkCrdOthCtySum.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_wk_oth_ctytaxID,
            this.mi_wk_oth_cty_name,
            this.mi_wk_tot_inc_aft_ded,
            this.mi_wk_oth_cty_crd});
            this.lvwWkCrdOthCtySum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWkCrdOthCtySum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWkCrdOthCtySum.FullRowSelect = true;
            this.lvwWkCrdOthCtySum.GridLines = true;
            this.lvwWkCrdOthCtySum.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWkCrdOthCtySum.Location = new System.Drawing.Point(19, 97);
            this.lvwWkCrdOthCtySum.MultiSelect = false;
            this.lvwWkCrdOthCtySum.Name = "lvwWkCrdOthCtySum";
            this.lvwWkCrdOthCtySum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWkCrdOthCtySum.Size = new System.Drawing.Size(557, 196);
            this.lvwWkCrdOthCtySum.TabIndex = 995;
            this.lvwWkCrdOthCtySum.UseCompatibleStateImageBehavior = false;
            this.lvwWkCrdOthCtySum.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_wk_oth_ctytaxID
            // 
            this.mi_city_wk_oth_ctytaxID.Text = "mi_city_wk_oth_ctytaxID";
            this.mi_city_wk_oth_ctytaxID.Width = 0;
            // 
            // mi_wk_oth_cty_name
            // 
            this.mi_wk_oth_cty_name.Text = "Tax paid City Name";
            this.mi_wk_oth_cty_name.Width = 175;
            // 
            // mi_wk_tot_inc_aft_ded
            // 
            this.mi_wk_tot_inc_aft_ded.Text = "Total Income after deduction";
            this.mi_wk_tot_inc_aft_ded.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_wk_tot_inc_aft_ded.Width = 190;
            // 
            // mi_wk_oth_cty_crd
            // 
            this.mi_wk_oth_cty_crd.Text = "Credits";
            this.mi_wk_oth_cty_crd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_wk_oth_cty_crd.Width = 190;
            // 
            // OLTSTMICityWKCrdTaxOthCtySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdCrdOthCtyAdd);
            this.Controls.Add(this.cmdCrdOthCtyEdit);
            this.Controls.Add(this.lblWkCrdOthCtyCrd);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkCrdOthCtyTotInc);
            this.Controls.Add(this.lblWkCrdOthCtyName);
            this.Controls.Add(this.cmdCrdOthCtyDelete);
            this.Controls.Add(this.lvwWkCrdOthCtySum);
            this.Name = "OLTSTMICityWKCrdTaxOthCtySummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
