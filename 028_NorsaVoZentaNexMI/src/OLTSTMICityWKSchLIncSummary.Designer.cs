using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityWKSchLIncSummary : System.Windows.Forms.UserControl
    {
        private ColumnHeader mi_wk_schl_all_inc_res;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader mi_city_wk_schl_incID;
        private Infragistics.Win.Misc.UltraButton cmdWageAdd;
        private ColumnHeader mi_wk_schl_emp_name;
        private ColumnHeader mi_wk_schl_walk_inc_nr;
        private Infragistics.Win.Misc.UltraButton cmdWageEdit;
        private Label lblWkWageTotWage;
        private Label lblW2info;
        private Label lblWageHD;
        private Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblWkWageTaxWhld;
        private Label lblWkWageEmpName;
        private Infragistics.Win.Misc.UltraButton cmdWageDelete;
        private ListView lvwMiWkSchLIncSumm;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {

            this.mi_wk_schl_all_inc_res = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.mi_city_wk_schl_incID = new System.Windows.Forms.ColumnHeader();
            this.cmdWageAdd = new Infragistics.Win.Misc.UltraButton();
            this.mi_wk_schl_emp_name = new System.Windows.Forms.ColumnHeader();
            this.mi_wk_schl_walk_inc_nr = new System.Windows.Forms.ColumnHeader();
            this.cmdWageEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTotWage = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTaxWhld = new System.Windows.Forms.Label();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.cmdWageDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMiWkSchLIncSumm = new System.Windows.Forms.ListView();
            SuspendLayout();
            this.mi_wk_schl_all_inc_res.Text = "All Income";
            this.mi_wk_schl_all_inc_res.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_wk_schl_all_inc_res.Width = 190;
            //
            // cmdJALVOTIXSaveandContinue
            //
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 994;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.mi_city_wk_schl_incID.Text = "mi_city_wk_schl_incID";
            this.mi_city_wk_schl_incID.Width = 0;
            //
            // cmdWageAdd
            //
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWageAdd.Appearance = appearance5;
            this.cmdWageAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdWageAdd.Name = "cmdWageAdd";
            this.cmdWageAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdWageAdd.TabIndex = 991;
            this.cmdWageAdd.Text = "Add";
            this.mi_wk_schl_emp_name.Text = "Employer's Name";
            this.mi_wk_schl_emp_name.Width = 175;
            this.mi_wk_schl_walk_inc_nr.Text = "Walker Income";
            this.mi_wk_schl_walk_inc_nr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_wk_schl_walk_inc_nr.Width = 190;
            //
            // cmdWageEdit
            //
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWageEdit.Appearance = appearance6;
            this.cmdWageEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdWageEdit.Name = "cmdWageEdit";
            this.cmdWageEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdWageEdit.TabIndex = 992;
            this.cmdWageEdit.Text = "Edit";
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
            this.lblWkWageTotWage.TabIndex = 1001;
            this.lblWkWageTotWage.Text = "Walker Income";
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
            this.lblW2info.TabIndex = 998;
            this.lblW2info.Text = "Computation of Taxable Income";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWageHD
            //
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(269, 14);
            this.lblWageHD.TabIndex = 997;
            this.lblWageHD.Text = "Schedule L - City of Walker Income Tax";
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
            this.cmdHelp.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1002;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.lblWkWageTaxWhld.TabIndex = 999;
            this.lblWkWageTaxWhld.Text = "All Income";
            this.lblWkWageTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.lblWkWageEmpName.TabIndex = 1000;
            this.lblWkWageEmpName.Text = "Employer's Name";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cmdWageDelete
            //
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWageDelete.Appearance = appearance8;
            this.cmdWageDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdWageDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWageDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdWageDelete.Name = "cmdWageDelete";
            this.cmdWageDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWageDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdWageDelete.TabIndex = 993;
            this.cmdWageDelete.Text = "Delete";
            this.lvwMiWkSchLIncSumm.BackColor = System.Drawing.Color.White;
            this.lvwMiWkSchLIncSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMiWkSchLIncSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_wk_schl_incID,
            this.mi_wk_schl_emp_name,
            this.mi_wk_schl_all_inc_res,
            this.mi_wk_schl_walk_inc_nr});
            this.lvwMiWkSchLIncSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMiWkSchLIncSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMiWkSchLIncSumm.FullRowSelect = true;
            this.lvwMiWkSchLIncSumm.GridLines = true;
            this.lvwMiWkSchLIncSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMiWkSchLIncSumm.Location = new System.Drawing.Point(19, 97);
            this.lvwMiWkSchLIncSumm.MultiSelect = false;
            this.lvwMiWkSchLIncSumm.Name = "lvwMiWkSchLIncSumm";
            this.lvwMiWkSchLIncSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMiWkSchLIncSumm.Size = new System.Drawing.Size(557, 196);
            this.lvwMiWkSchLIncSumm.TabIndex = 995;
            this.lvwMiWkSchLIncSumm.UseCompatibleStateImageBehavior = false;
            this.lvwMiWkSchLIncSumm.View = System.Windows.Forms.View.Details;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdWageAdd);
            this.Controls.Add(this.cmdWageEdit);
            this.Controls.Add(this.lblWkWageTotWage);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkWageTaxWhld);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdWageDelete);
            this.Controls.Add(this.lvwMiWkSchLIncSumm);
            Name = "OLTSTMICityWKSchLIncSummary";
            Size = new System.Drawing.Size(601, 452);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
