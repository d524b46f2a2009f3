namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMICityCFBusInco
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
            this.mi_cf_businco_exclu_netpro = new System.Windows.Forms.ColumnHeader();
            this.lblLvWages = new System.Windows.Forms.Label();
            this.lblLvW2Name = new System.Windows.Forms.Label();
            this.Business = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMICFBusIncoEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMICFBusIncoAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMICFBusIncoDelete = new Infragistics.Win.Misc.UltraButton();
            this.mi_cf_exc_adj_bus_entryID = new System.Windows.Forms.ColumnHeader();
            this.lvwMICFBusInco = new System.Windows.Forms.ListView();
            this.label29 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblADDHR = new System.Windows.Forms.Label();
            this.lblMICitytaxHeadDT = new System.Windows.Forms.Label();
            this.lblTotResCdtElrevan = new System.Windows.Forms.Label();
            this.lblCFWages = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mi_cf_businco_exclu_netpro
            // 
            this.mi_cf_businco_exclu_netpro.Text = "Taxableval";
            this.mi_cf_businco_exclu_netpro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_cf_businco_exclu_netpro.Width = 250;
            // 
            // lblLvWages
            // 
            this.lblLvWages.BackColor = System.Drawing.Color.LightGray;
            this.lblLvWages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvWages.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvWages.Location = new System.Drawing.Point(307, 93);
            this.lblLvWages.Name = "lblLvWages";
            this.lblLvWages.Size = new System.Drawing.Size(252, 19);
            this.lblLvWages.TabIndex = 722;
            this.lblLvWages.Text = "Amount";
            this.lblLvWages.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvW2Name
            // 
            this.lblLvW2Name.BackColor = System.Drawing.Color.LightGray;
            this.lblLvW2Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvW2Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvW2Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvW2Name.Location = new System.Drawing.Point(6, 93);
            this.lblLvW2Name.Name = "lblLvW2Name";
            this.lblLvW2Name.Size = new System.Drawing.Size(303, 19);
            this.lblLvW2Name.TabIndex = 723;
            this.lblLvW2Name.Text = "Description";
            this.lblLvW2Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Business
            // 
            this.Business.Text = "Agreementnumber";
            this.Business.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Business.Width = 300;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMICFBusIncoEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMICFBusIncoEdit.Appearance = appearance2;
            this.cmdMICFBusIncoEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFBusIncoEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMICFBusIncoEdit.Location = new System.Drawing.Point(400, 259);
            this.cmdMICFBusIncoEdit.Name = "cmdMICFBusIncoEdit";
            this.cmdMICFBusIncoEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFBusIncoEdit.TabIndex = 3;
            this.cmdMICFBusIncoEdit.Text = "Edit";
            this.cmdMICFBusIncoEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMICFBusIncoAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMICFBusIncoAdd.Appearance = appearance3;
            this.cmdMICFBusIncoAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFBusIncoAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMICFBusIncoAdd.Location = new System.Drawing.Point(317, 259);
            this.cmdMICFBusIncoAdd.Name = "cmdMICFBusIncoAdd";
            this.cmdMICFBusIncoAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFBusIncoAdd.TabIndex = 2;
            this.cmdMICFBusIncoAdd.Text = "Add";
            this.cmdMICFBusIncoAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMICFBusIncoDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMICFBusIncoDelete.Appearance = appearance4;
            this.cmdMICFBusIncoDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMICFBusIncoDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMICFBusIncoDelete.Location = new System.Drawing.Point(484, 259);
            this.cmdMICFBusIncoDelete.Name = "cmdMICFBusIncoDelete";
            this.cmdMICFBusIncoDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMICFBusIncoDelete.TabIndex = 4;
            this.cmdMICFBusIncoDelete.Text = "Delete";
            this.cmdMICFBusIncoDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mi_cf_exc_adj_bus_entryID
            // 
            this.mi_cf_exc_adj_bus_entryID.Text = "Free Column";
            this.mi_cf_exc_adj_bus_entryID.Width = 0;
            // 
            // lvwMICFBusInco
            // 
            this.lvwMICFBusInco.BackColor = System.Drawing.Color.White;
            this.lvwMICFBusInco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMICFBusInco.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_cf_exc_adj_bus_entryID,
            this.Business,
            this.mi_cf_businco_exclu_netpro});
            this.lvwMICFBusInco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMICFBusInco.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMICFBusInco.FullRowSelect = true;
            this.lvwMICFBusInco.GridLines = true;
            this.lvwMICFBusInco.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMICFBusInco.Location = new System.Drawing.Point(6, 112);
            this.lvwMICFBusInco.MultiSelect = false;
            this.lvwMICFBusInco.Name = "lvwMICFBusInco";
            this.lvwMICFBusInco.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMICFBusInco.Size = new System.Drawing.Size(553, 118);
            this.lvwMICFBusInco.TabIndex = 1;
            this.lvwMICFBusInco.UseCompatibleStateImageBehavior = false;
            this.lvwMICFBusInco.View = System.Windows.Forms.View.Details;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(5, 58);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(561, 14);
            this.label29.TabIndex = 721;
            this.label29.Text = "Business Allocation Formula";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 720;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblADDHR
            // 
            this.lblADDHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblADDHR.Location = new System.Drawing.Point(10, 33);
            this.lblADDHR.Name = "lblADDHR";
            this.lblADDHR.Size = new System.Drawing.Size(575, 1);
            this.lblADDHR.TabIndex = 719;
            // 
            // lblMICitytaxHeadDT
            // 
            this.lblMICitytaxHeadDT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMICitytaxHeadDT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMICitytaxHeadDT.Location = new System.Drawing.Point(3, 9);
            this.lblMICitytaxHeadDT.Name = "lblMICitytaxHeadDT";
            this.lblMICitytaxHeadDT.Size = new System.Drawing.Size(379, 24);
            this.lblMICitytaxHeadDT.TabIndex = 718;
            this.lblMICitytaxHeadDT.Text = "Line6 - Exclutions And Adjustments To Business Income";
            this.lblMICitytaxHeadDT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotResCdtElrevan
            // 
            this.lblTotResCdtElrevan.BackColor = System.Drawing.Color.White;
            this.lblTotResCdtElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotResCdtElrevan.Location = new System.Drawing.Point(421, 237);
            this.lblTotResCdtElrevan.Name = "lblTotResCdtElrevan";
            this.lblTotResCdtElrevan.Size = new System.Drawing.Size(54, 14);
            this.lblTotResCdtElrevan.TabIndex = 725;
            this.lblTotResCdtElrevan.Text = "$ 0.00";
            this.lblTotResCdtElrevan.Visible = false;
            // 
            // lblCFWages
            // 
            this.lblCFWages.AutoSize = true;
            this.lblCFWages.BackColor = System.Drawing.Color.White;
            this.lblCFWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCFWages.Location = new System.Drawing.Point(259, 238);
            this.lblCFWages.Name = "lblCFWages";
            this.lblCFWages.Size = new System.Drawing.Size(132, 13);
            this.lblCFWages.TabIndex = 724;
            this.lblCFWages.Text = "Total Amounts...........";
            this.lblCFWages.Visible = false;
            // 
            // OLTSTMICityCFBusInco
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTotResCdtElrevan);
            this.Controls.Add(this.lblCFWages);
            this.Controls.Add(this.lblLvWages);
            this.Controls.Add(this.lblLvW2Name);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMICFBusIncoEdit);
            this.Controls.Add(this.cmdMICFBusIncoAdd);
            this.Controls.Add(this.cmdMICFBusIncoDelete);
            this.Controls.Add(this.lvwMICFBusInco);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblADDHR);
            this.Controls.Add(this.lblMICitytaxHeadDT);
            this.Name = "OLTSTMICityCFBusInco";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        System.Windows.Forms.ColumnHeader mi_cf_businco_exclu_netpro;     
        System.Windows.Forms.Label lblLvWages;
        System.Windows.Forms.Label lblLvW2Name;
        System.Windows.Forms.ColumnHeader Business;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMICFBusIncoEdit;
        private Infragistics.Win.Misc.UltraButton cmdMICFBusIncoAdd;
        private Infragistics.Win.Misc.UltraButton cmdMICFBusIncoDelete;
        System.Windows.Forms.ColumnHeader mi_cf_exc_adj_bus_entryID;
        private System.Windows.Forms.ListView lvwMICFBusInco;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        System.Windows.Forms.Label lblADDHR;
        System.Windows.Forms.Label lblMICitytaxHeadDT;
        System.Windows.Forms.Label lblTotResCdtElrevan;
        System.Windows.Forms.Label lblCFWages;
    }
}
