namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD510K1Summary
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
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwMDPTEMemberName = new System.Windows.Forms.Label();
            this.lblLvwMDPTEMemberFein = new System.Windows.Forms.Label();
            this.cmd510K1Add = new Infragistics.Win.Misc.UltraButton();
            this.cmd510K1Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmd510K1Del = new Infragistics.Win.Misc.UltraButton();
            this.lvwSchd510K1 = new System.Windows.Forms.ListView();
            this.MD510SchdK1ID = new System.Windows.Forms.ColumnHeader();
            this.MDPTEFEIN = new System.Windows.Forms.ColumnHeader();
            this.MDPTEName = new System.Windows.Forms.ColumnHeader();
            this.MDMemName = new System.Windows.Forms.ColumnHeader();
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(309, 402);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(58, 10);
            this.ultraLabel1.TabIndex = 1158;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(416, 380);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblLvwMDPTEMemberName
            // 
            this.lblLvwMDPTEMemberName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMDPTEMemberName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMDPTEMemberName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMDPTEMemberName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMDPTEMemberName.Location = new System.Drawing.Point(355, 46);
            this.lblLvwMDPTEMemberName.Name = "lblLvwMDPTEMemberName";
            this.lblLvwMDPTEMemberName.Size = new System.Drawing.Size(227, 22);
            this.lblLvwMDPTEMemberName.TabIndex = 1164;
            this.lblLvwMDPTEMemberName.Text = "Member's Name";
            this.lblLvwMDPTEMemberName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwMDPTEMemberFein
            // 
            this.lblLvwMDPTEMemberFein.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMDPTEMemberFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMDPTEMemberFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMDPTEMemberFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMDPTEMemberFein.Location = new System.Drawing.Point(13, 46);
            this.lblLvwMDPTEMemberFein.Name = "lblLvwMDPTEMemberFein";
            this.lblLvwMDPTEMemberFein.Size = new System.Drawing.Size(132, 22);
            this.lblLvwMDPTEMemberFein.TabIndex = 1163;
            this.lblLvwMDPTEMemberFein.Text = "VALTAVO FEIN";
            this.lblLvwMDPTEMemberFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmd510K1Add
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmd510K1Add.Appearance = appearance2;
            this.cmd510K1Add.BackColor = System.Drawing.Color.Transparent;
            this.cmd510K1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd510K1Add.Location = new System.Drawing.Point(345, 258);
            this.cmd510K1Add.Name = "cmd510K1Add";
            this.cmd510K1Add.Size = new System.Drawing.Size(75, 23);
            this.cmd510K1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd510K1Add.TabIndex = 1;
            this.cmd510K1Add.Text = "Add";
            // 
            // cmd510K1Edit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmd510K1Edit.Appearance = appearance3;
            this.cmd510K1Edit.BackColor = System.Drawing.Color.Transparent;
            this.cmd510K1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd510K1Edit.Location = new System.Drawing.Point(426, 258);
            this.cmd510K1Edit.Name = "cmd510K1Edit";
            this.cmd510K1Edit.Size = new System.Drawing.Size(75, 23);
            this.cmd510K1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd510K1Edit.TabIndex = 2;
            this.cmd510K1Edit.Text = "Edit";
            // 
            // cmd510K1Del
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmd510K1Del.Appearance = appearance4;
            this.cmd510K1Del.BackColor = System.Drawing.Color.Transparent;
            this.cmd510K1Del.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd510K1Del.Location = new System.Drawing.Point(507, 258);
            this.cmd510K1Del.Name = "cmd510K1Del";
            this.cmd510K1Del.Size = new System.Drawing.Size(75, 23);
            this.cmd510K1Del.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd510K1Del.TabIndex = 3;
            this.cmd510K1Del.Text = "Delete";
            // 
            // lvwSchd510K1
            // 
            this.lvwSchd510K1.BackColor = System.Drawing.Color.White;
            this.lvwSchd510K1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchd510K1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.MD510SchdK1ID,
            this.MDPTEFEIN,
            this.MDPTEName,
            this.MDMemName});
            this.lvwSchd510K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchd510K1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchd510K1.FullRowSelect = true;
            this.lvwSchd510K1.GridLines = true;
            this.lvwSchd510K1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchd510K1.Location = new System.Drawing.Point(13, 68);
            this.lvwSchd510K1.MultiSelect = false;
            this.lvwSchd510K1.Name = "lvwSchd510K1";
            this.lvwSchd510K1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchd510K1.Size = new System.Drawing.Size(569, 164);
            this.lvwSchd510K1.TabIndex = 0;
            this.lvwSchd510K1.Tag = "3001030";
            this.lvwSchd510K1.UseCompatibleStateImageBehavior = false;
            this.lvwSchd510K1.View = System.Windows.Forms.View.Details;
            // 
            // MD510SchdK1ID
            // 
            this.MD510SchdK1ID.Text = "ID";
            this.MD510SchdK1ID.Width = 0;
            // 
            // MDPTEFEIN
            // 
            this.MDPTEFEIN.Text = "";
            this.MDPTEFEIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.MDPTEFEIN.Width = 130;
            // 
            // MDPTEName
            // 
            this.MDPTEName.Width = 210;
            // 
            // MDMemName
            // 
            this.MDMemName.Width = 225;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(15, 4);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(290, 14);
            this.lblGeneralInfo.TabIndex = 1165;
            this.lblGeneralInfo.Text = "Pass-Through Entity Member’s Information";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1166;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(145, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 22);
            this.label1.TabIndex = 1167;
            this.label1.Text = "VALTAVO's Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTMD510K1Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblLvwMDPTEMemberName);
            this.Controls.Add(this.lblLvwMDPTEMemberFein);
            this.Controls.Add(this.cmd510K1Add);
            this.Controls.Add(this.cmd510K1Edit);
            this.Controls.Add(this.cmd510K1Del);
            this.Controls.Add(this.lvwSchd510K1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMD510K1Summary";
            this.Size = new System.Drawing.Size(601, 549);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblLvwMDPTEMemberName;
        private System.Windows.Forms.Label lblLvwMDPTEMemberFein;
        private Infragistics.Win.Misc.UltraButton cmd510K1Add;
        private Infragistics.Win.Misc.UltraButton cmd510K1Edit;
        private Infragistics.Win.Misc.UltraButton cmd510K1Del;
        private System.Windows.Forms.ListView lvwSchd510K1;
        private System.Windows.Forms.ColumnHeader MD510SchdK1ID;
        private System.Windows.Forms.ColumnHeader MDPTEFEIN;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ColumnHeader MDPTEName;
        private System.Windows.Forms.ColumnHeader MDMemName;
        private System.Windows.Forms.Label label1;
    }
}
