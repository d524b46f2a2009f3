namespace NorsaVo.ZentaNex.ID
{
    partial class MELTEZA49ESumm
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA49ESumm));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblIdCr = new System.Windows.Forms.Label();
            this.cmdForm49ESummDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdForm49ESummEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdForm49ESummAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwCost = new System.Windows.Forms.Label();
            this.lblLvwAssetDesc = new System.Windows.Forms.Label();
            this.lblLvwAssetNo = new System.Windows.Forms.Label();
            this.lvwForm49E = new System.Windows.Forms.ListView();
            this.NCD400tcPart1ID = new System.Windows.Forms.ColumnHeader();
            this.NCD400tcPt1State = new System.Windows.Forms.ColumnHeader();
            this.TaxOthStCont = new System.Windows.Forms.ColumnHeader();
            this.ElrevanNetTaxPaid = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 89;
            // 
            // lblIdCr
            // 
            this.lblIdCr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdCr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblIdCr.Location = new System.Drawing.Point(7, 6);
            this.lblIdCr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIdCr.Name = "lblIdCr";
            this.lblIdCr.Size = new System.Drawing.Size(467, 17);
            this.lblIdCr.TabIndex = 88;
            this.lblIdCr.Text = "Qualified Investment Exemption (Form 49E)";
            this.lblIdCr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdForm49ESummDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdForm49ESummDelete.Appearance = appearance1;
            this.cmdForm49ESummDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm49ESummDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm49ESummDelete.Location = new System.Drawing.Point(672, 358);
            this.cmdForm49ESummDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdForm49ESummDelete.Name = "cmdForm49ESummDelete";
            this.cmdForm49ESummDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdForm49ESummDelete.TabIndex = 4;
            this.cmdForm49ESummDelete.Text = "Delete";
            this.cmdForm49ESummDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdForm49ESummEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdForm49ESummEdit.Appearance = appearance2;
            this.cmdForm49ESummEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm49ESummEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm49ESummEdit.Location = new System.Drawing.Point(560, 358);
            this.cmdForm49ESummEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdForm49ESummEdit.Name = "cmdForm49ESummEdit";
            this.cmdForm49ESummEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdForm49ESummEdit.TabIndex = 3;
            this.cmdForm49ESummEdit.Text = "Edit";
            this.cmdForm49ESummEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdForm49ESummAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdForm49ESummAdd.Appearance = appearance3;
            this.cmdForm49ESummAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdForm49ESummAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdForm49ESummAdd.Location = new System.Drawing.Point(449, 358);
            this.cmdForm49ESummAdd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdForm49ESummAdd.Name = "cmdForm49ESummAdd";
            this.cmdForm49ESummAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdForm49ESummAdd.TabIndex = 2;
            this.cmdForm49ESummAdd.Text = "Add";
            this.cmdForm49ESummAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwCost
            // 
            this.lblLvwCost.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCost.Location = new System.Drawing.Point(505, 50);
            this.lblLvwCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwCost.Name = "lblLvwCost";
            this.lblLvwCost.Size = new System.Drawing.Size(266, 27);
            this.lblLvwCost.TabIndex = 398;
            this.lblLvwCost.Text = "Cost";
            this.lblLvwCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAssetDesc
            // 
            this.lblLvwAssetDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAssetDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAssetDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAssetDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAssetDesc.Location = new System.Drawing.Point(239, 50);
            this.lblLvwAssetDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwAssetDesc.Name = "lblLvwAssetDesc";
            this.lblLvwAssetDesc.Size = new System.Drawing.Size(269, 27);
            this.lblLvwAssetDesc.TabIndex = 397;
            this.lblLvwAssetDesc.Text = "Asset Description";
            this.lblLvwAssetDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAssetNo
            // 
            this.lblLvwAssetNo.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAssetNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAssetNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAssetNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAssetNo.Location = new System.Drawing.Point(16, 50);
            this.lblLvwAssetNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwAssetNo.Name = "lblLvwAssetNo";
            this.lblLvwAssetNo.Size = new System.Drawing.Size(223, 27);
            this.lblLvwAssetNo.TabIndex = 396;
            this.lblLvwAssetNo.Text = "Asset Number";
            this.lblLvwAssetNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwForm49E
            // 
            this.lvwForm49E.BackColor = System.Drawing.Color.White;
            this.lvwForm49E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwForm49E.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NCD400tcPart1ID,
            this.NCD400tcPt1State,
            this.TaxOthStCont,
            this.ElrevanNetTaxPaid});
            this.lvwForm49E.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwForm49E.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwForm49E.FullRowSelect = true;
            this.lvwForm49E.GridLines = true;
            this.lvwForm49E.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwForm49E.Location = new System.Drawing.Point(16, 78);
            this.lvwForm49E.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lvwForm49E.MultiSelect = false;
            this.lvwForm49E.Name = "lvwForm49E";
            this.lvwForm49E.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwForm49E.Size = new System.Drawing.Size(755, 258);
            this.lvwForm49E.TabIndex = 1;
            this.lvwForm49E.UseCompatibleStateImageBehavior = false;
            this.lvwForm49E.View = System.Windows.Forms.View.Details;
            // 
            // NCD400tcPart1ID
            // 
            this.NCD400tcPart1ID.Text = "ID";
            this.NCD400tcPart1ID.Width = 0;
            // 
            // NCD400tcPt1State
            // 
            this.NCD400tcPt1State.Text = "";
            this.NCD400tcPt1State.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NCD400tcPt1State.Width = 166;
            // 
            // TaxOthStCont
            // 
            this.TaxOthStCont.Text = "";
            this.TaxOthStCont.Width = 200;
            // 
            // ElrevanNetTaxPaid
            // 
            this.ElrevanNetTaxPaid.Text = "";
            this.ElrevanNetTaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ElrevanNetTaxPaid.Width = 200;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = resources.GetObject("appearance10.Image");
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZA49ESumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdForm49ESummDelete);
            this.Controls.Add(this.cmdForm49ESummEdit);
            this.Controls.Add(this.cmdForm49ESummAdd);
            this.Controls.Add(this.lblLvwCost);
            this.Controls.Add(this.lblLvwAssetDesc);
            this.Controls.Add(this.lblLvwAssetNo);
            this.Controls.Add(this.lvwForm49E);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblIdCr);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "MELTEZA49ESumm";
            this.Size = new System.Drawing.Size(801, 556);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblIdCr;
        private Infragistics.Win.Misc.UltraButton cmdForm49ESummDelete;
        private Infragistics.Win.Misc.UltraButton cmdForm49ESummEdit;
        private Infragistics.Win.Misc.UltraButton cmdForm49ESummAdd;
        private System.Windows.Forms.Label lblLvwCost;
        private System.Windows.Forms.Label lblLvwAssetDesc;
        private System.Windows.Forms.Label lblLvwAssetNo;
        private System.Windows.Forms.ListView lvwForm49E;
        private System.Windows.Forms.ColumnHeader NCD400tcPart1ID;
        private System.Windows.Forms.ColumnHeader NCD400tcPt1State;
        private System.Windows.Forms.ColumnHeader TaxOthStCont;
        private System.Windows.Forms.ColumnHeader ElrevanNetTaxPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
