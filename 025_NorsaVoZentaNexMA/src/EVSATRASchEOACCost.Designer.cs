namespace NorsaVo.ZentaNex.MA
{
    partial class EVSATRASchEOACCost
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblScheduleEPart1HR = new System.Windows.Forms.Label();
            this.lblScheduleEPart1 = new System.Windows.Forms.Label();
            this.lblheading = new System.Windows.Forms.Label();
            this.lblMATotCostVal = new System.Windows.Forms.Label();
            this.lblMADifferenceTot = new System.Windows.Forms.Label();
            this.cmdMAEoacCostDel = new Infragistics.Win.Misc.UltraButton();
            this.cmdMAEoacCostEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMAEoacCostAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblMAEoacCostElrevan = new System.Windows.Forms.Label();
            this.lblMAEoacCostDes = new System.Windows.Forms.Label();
            this.lvwMADifferenceSum = new System.Windows.Forms.ListView();
            this.MASchdEoacCostID = new System.Windows.Forms.ColumnHeader();
            this.ma_eoac_prop_name = new System.Windows.Forms.ColumnHeader();
            this.ma_eoac_cost_value = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 914;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScheduleEPart1HR
            // 
            this.lblScheduleEPart1HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblScheduleEPart1HR.Location = new System.Drawing.Point(7, 25);
            this.lblScheduleEPart1HR.Name = "lblScheduleEPart1HR";
            this.lblScheduleEPart1HR.Size = new System.Drawing.Size(575, 1);
            this.lblScheduleEPart1HR.TabIndex = 913;
            // 
            // lblScheduleEPart1
            // 
            this.lblScheduleEPart1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleEPart1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleEPart1.Location = new System.Drawing.Point(5, 5);
            this.lblScheduleEPart1.Name = "lblScheduleEPart1";
            this.lblScheduleEPart1.Size = new System.Drawing.Size(244, 14);
            this.lblScheduleEPart1.TabIndex = 912;
            this.lblScheduleEPart1.Text = "Schedule EOAC";
            this.lblScheduleEPart1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblheading
            // 
            this.lblheading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblheading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblheading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblheading.Location = new System.Drawing.Point(7, 33);
            this.lblheading.Name = "lblheading";
            this.lblheading.Size = new System.Drawing.Size(559, 19);
            this.lblheading.TabIndex = 915;
            this.lblheading.Text = "Schedule EOAC Cost Summary";
            this.lblheading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMATotCostVal
            // 
            this.lblMATotCostVal.BackColor = System.Drawing.Color.White;
            this.lblMATotCostVal.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMATotCostVal.Location = new System.Drawing.Point(405, 159);
            this.lblMATotCostVal.Name = "lblMATotCostVal";
            this.lblMATotCostVal.Size = new System.Drawing.Size(126, 14);
            this.lblMATotCostVal.TabIndex = 921;
            this.lblMATotCostVal.Text = "$ 0";
            this.lblMATotCostVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMADifferenceTot
            // 
            this.lblMADifferenceTot.BackColor = System.Drawing.Color.White;
            this.lblMADifferenceTot.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMADifferenceTot.Location = new System.Drawing.Point(316, 159);
            this.lblMADifferenceTot.Name = "lblMADifferenceTot";
            this.lblMADifferenceTot.Size = new System.Drawing.Size(89, 14);
            this.lblMADifferenceTot.TabIndex = 920;
            this.lblMADifferenceTot.Text = "Total amount";
            this.lblMADifferenceTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdMAEoacCostDel
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMAEoacCostDel.Appearance = appearance2;
            this.cmdMAEoacCostDel.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMAEoacCostDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMAEoacCostDel.Location = new System.Drawing.Point(495, 190);
            this.cmdMAEoacCostDel.Name = "cmdMAEoacCostDel";
            this.cmdMAEoacCostDel.Size = new System.Drawing.Size(75, 21);
            this.cmdMAEoacCostDel.TabIndex = 20;
            this.cmdMAEoacCostDel.Text = "Delete";
            this.cmdMAEoacCostDel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMAEoacCostEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMAEoacCostEdit.Appearance = appearance3;
            this.cmdMAEoacCostEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMAEoacCostEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMAEoacCostEdit.Location = new System.Drawing.Point(412, 190);
            this.cmdMAEoacCostEdit.Name = "cmdMAEoacCostEdit";
            this.cmdMAEoacCostEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdMAEoacCostEdit.TabIndex = 15;
            this.cmdMAEoacCostEdit.Text = "Edit";
            this.cmdMAEoacCostEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMAEoacCostAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdMAEoacCostAdd.Appearance = appearance4;
            this.cmdMAEoacCostAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMAEoacCostAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMAEoacCostAdd.Location = new System.Drawing.Point(331, 190);
            this.cmdMAEoacCostAdd.Name = "cmdMAEoacCostAdd";
            this.cmdMAEoacCostAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdMAEoacCostAdd.TabIndex = 10;
            this.cmdMAEoacCostAdd.Text = "Add";
            this.cmdMAEoacCostAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMAEoacCostElrevan
            // 
            this.lblMAEoacCostElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblMAEoacCostElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMAEoacCostElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMAEoacCostElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAEoacCostElrevan.Location = new System.Drawing.Point(404, 56);
            this.lblMAEoacCostElrevan.Name = "lblMAEoacCostElrevan";
            this.lblMAEoacCostElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblMAEoacCostElrevan.TabIndex = 924;
            this.lblMAEoacCostElrevan.Text = "Amount";
            this.lblMAEoacCostElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMAEoacCostDes
            // 
            this.lblMAEoacCostDes.BackColor = System.Drawing.Color.LightGray;
            this.lblMAEoacCostDes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMAEoacCostDes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMAEoacCostDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAEoacCostDes.Location = new System.Drawing.Point(12, 56);
            this.lblMAEoacCostDes.Name = "lblMAEoacCostDes";
            this.lblMAEoacCostDes.Size = new System.Drawing.Size(393, 22);
            this.lblMAEoacCostDes.TabIndex = 923;
            this.lblMAEoacCostDes.Text = "Description";
            this.lblMAEoacCostDes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMADifferenceSum
            // 
            this.lvwMADifferenceSum.BackColor = System.Drawing.Color.White;
            this.lvwMADifferenceSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMADifferenceSum.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MASchdEoacCostID,
            this.ma_eoac_prop_name,
            this.ma_eoac_cost_value});
            this.lvwMADifferenceSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMADifferenceSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMADifferenceSum.FullRowSelect = true;
            this.lvwMADifferenceSum.GridLines = true;
            this.lvwMADifferenceSum.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMADifferenceSum.Location = new System.Drawing.Point(12, 78);
            this.lvwMADifferenceSum.MultiSelect = false;
            this.lvwMADifferenceSum.Name = "lvwMADifferenceSum";
            this.lvwMADifferenceSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMADifferenceSum.Size = new System.Drawing.Size(558, 66);
            this.lvwMADifferenceSum.TabIndex = 5;
            this.lvwMADifferenceSum.Tag = "";
            this.lvwMADifferenceSum.UseCompatibleStateImageBehavior = false;
            this.lvwMADifferenceSum.View = System.Windows.Forms.View.Details;
            // 
            // MASchdEoacCostID
            // 
            this.MASchdEoacCostID.Text = "MASchdEoacCostID";
            this.MASchdEoacCostID.Width = 0;
            // 
            // ma_eoac_prop_name
            // 
            this.ma_eoac_prop_name.Text = "MAEoacDes";
            this.ma_eoac_prop_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ma_eoac_prop_name.Width = 391;
            // 
            // ma_eoac_cost_value
            // 
            this.ma_eoac_cost_value.Text = "MASchEoacElrevan";
            this.ma_eoac_cost_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ma_eoac_cost_value.Width = 165;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchEOACCost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMAEoacCostElrevan);
            this.Controls.Add(this.lblMAEoacCostDes);
            this.Controls.Add(this.lvwMADifferenceSum);
            this.Controls.Add(this.lblMATotCostVal);
            this.Controls.Add(this.lblMADifferenceTot);
            this.Controls.Add(this.cmdMAEoacCostDel);
            this.Controls.Add(this.cmdMAEoacCostEdit);
            this.Controls.Add(this.cmdMAEoacCostAdd);
            this.Controls.Add(this.lblheading);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScheduleEPart1HR);
            this.Controls.Add(this.lblScheduleEPart1);
            this.Name = "EVSATRASchEOACCost";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblScheduleEPart1HR;
        private System.Windows.Forms.Label lblScheduleEPart1;
        private System.Windows.Forms.Label lblheading;
        private System.Windows.Forms.Label lblMATotCostVal;
        private System.Windows.Forms.Label lblMADifferenceTot;
        private Infragistics.Win.Misc.UltraButton cmdMAEoacCostDel;
        private Infragistics.Win.Misc.UltraButton cmdMAEoacCostEdit;
        private Infragistics.Win.Misc.UltraButton cmdMAEoacCostAdd;
        private System.Windows.Forms.Label lblMAEoacCostElrevan;
        private System.Windows.Forms.Label lblMAEoacCostDes;
        private System.Windows.Forms.ListView lvwMADifferenceSum;
        private System.Windows.Forms.ColumnHeader MASchdEoacCostID;
        private System.Windows.Forms.ColumnHeader ma_eoac_prop_name;
        private System.Windows.Forms.ColumnHeader ma_eoac_cost_value;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
