namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityLNAdjBusIncSumry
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
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.cmdWageAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdWageEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTaxWhld = new System.Windows.Forms.Label();
            this.mi_ls_exclud_net_profit = new System.Windows.Forms.ColumnHeader();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.cmdWageDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMiLSBusAllocSumm = new System.Windows.Forms.ListView();
            this.mi_city_ls_bus_incID = new System.Windows.Forms.ColumnHeader();
            this.BusDescription = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdWageAdd
            // 
            appearance27.AlphaLevel = ((short)(193));
            appearance27.BackColor = System.Drawing.Color.Gainsboro;
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWageAdd.Appearance = appearance27;
            this.cmdWageAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdWageAdd.Name = "cmdWageAdd";
            this.cmdWageAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdWageAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageAdd.TabIndex = 10;
            this.cmdWageAdd.Text = "Add";
            // 
            // cmdWageEdit
            // 
            appearance47.AlphaLevel = ((short)(193));
            appearance47.BackColor = System.Drawing.Color.Gainsboro;
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWageEdit.Appearance = appearance47;
            this.cmdWageEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdWageEdit.Name = "cmdWageEdit";
            this.cmdWageEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWageEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageEdit.TabIndex = 20;
            this.cmdWageEdit.Text = "Edit";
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
            this.lblW2info.Text = "Exclusions and Adjustments to Business Income or Loss";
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
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.Image = NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance41;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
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
            this.lblWkWageTaxWhld.Location = new System.Drawing.Point(260, 76);
            this.lblWkWageTaxWhld.Name = "lblWkWageTaxWhld";
            this.lblWkWageTaxWhld.Size = new System.Drawing.Size(313, 22);
            this.lblWkWageTaxWhld.TabIndex = 987;
            this.lblWkWageTaxWhld.Text = "Excludible Amount";
            this.lblWkWageTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mi_ls_exclud_net_profit
            // 
            this.mi_ls_exclud_net_profit.Text = "Excludible Amount";
            this.mi_ls_exclud_net_profit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_exclud_net_profit.Width = 310;
            // 
            // lblWkWageEmpName
            // 
            this.lblWkWageEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageEmpName.Location = new System.Drawing.Point(19, 76);
            this.lblWkWageEmpName.Name = "lblWkWageEmpName";
            this.lblWkWageEmpName.Size = new System.Drawing.Size(242, 22);
            this.lblWkWageEmpName.TabIndex = 988;
            this.lblWkWageEmpName.Text = "Description";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWageDelete
            // 
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWageDelete.Appearance = appearance21;
            this.cmdWageDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdWageDelete.Name = "cmdWageDelete";
            this.cmdWageDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdWageDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageDelete.TabIndex = 30;
            this.cmdWageDelete.Text = "Delete";
            // 
            // lvwMiLSBusAllocSumm
            // 
            this.lvwMiLSBusAllocSumm.BackColor = System.Drawing.Color.White;
            this.lvwMiLSBusAllocSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMiLSBusAllocSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_ls_bus_incID,
            this.BusDescription,
            this.mi_ls_exclud_net_profit});
            this.lvwMiLSBusAllocSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMiLSBusAllocSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMiLSBusAllocSumm.FullRowSelect = true;
            this.lvwMiLSBusAllocSumm.GridLines = true;
            this.lvwMiLSBusAllocSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMiLSBusAllocSumm.Location = new System.Drawing.Point(19, 97);
            this.lvwMiLSBusAllocSumm.MultiSelect = false;
            this.lvwMiLSBusAllocSumm.Name = "lvwMiLSBusAllocSumm";
            this.lvwMiLSBusAllocSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMiLSBusAllocSumm.Size = new System.Drawing.Size(554, 196);
            this.lvwMiLSBusAllocSumm.TabIndex = 5;
            this.lvwMiLSBusAllocSumm.UseCompatibleStateImageBehavior = false;
            this.lvwMiLSBusAllocSumm.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_ls_bus_incID
            // 
            this.mi_city_ls_bus_incID.Text = "mi_city_ls_bus_incID";
            this.mi_city_ls_bus_incID.Width = 0;
            // 
            // BusDescription
            // 
            this.BusDescription.Text = "Description";
            this.BusDescription.Width = 240;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance20;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityLNAdjBusIncSumry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdWageAdd);
            this.Controls.Add(this.cmdWageEdit);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkWageTaxWhld);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdWageDelete);
            this.Controls.Add(this.lvwMiLSBusAllocSumm);
            this.Name = "OLTSTMICityLNAdjBusIncSumry";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdWageAdd;
        private Infragistics.Win.Misc.UltraButton cmdWageEdit;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblWageHD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWkWageTaxWhld;
        private System.Windows.Forms.ColumnHeader mi_ls_exclud_net_profit;
        private System.Windows.Forms.Label lblWkWageEmpName;
        private Infragistics.Win.Misc.UltraButton cmdWageDelete;
        private System.Windows.Forms.ListView lvwMiLSBusAllocSumm;
        private System.Windows.Forms.ColumnHeader mi_city_ls_bus_incID;
        private System.Windows.Forms.ColumnHeader BusDescription;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
