using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOOtherStateTaxCreditSumm : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lvwOtherStateTaxCreditSumm = new System.Windows.Forms.ListView();
            this.CtSch2StName = new System.Windows.Forms.ColumnHeader();
            this.CtSch2OthStInc = new System.Windows.Forms.ColumnHeader();
            this.CtSch2TaxPaid = new System.Windows.Forms.ColumnHeader();
            this.CtUseTaxDetID = new System.Windows.Forms.ColumnHeader();
            this.lblLvwOtherState = new System.Windows.Forms.Label();
            this.lblLvwTaxpaid = new System.Windows.Forms.Label();
            this.cmdOtherStateTaxCreditEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdOtherStateTaxCreditAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 348;
            this.lblOtherStateTaxCredit.Text = "Credit For Income Tax Paid To Another State Summary";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 349;
            // 
            // lvwOtherStateTaxCreditSumm
            // 
            this.lvwOtherStateTaxCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwOtherStateTaxCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherStateTaxCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CtSch2StName,
            this.CtSch2OthStInc,
            this.CtSch2TaxPaid,
            this.CtUseTaxDetID});
            this.lvwOtherStateTaxCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherStateTaxCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherStateTaxCreditSumm.FullRowSelect = true;
            this.lvwOtherStateTaxCreditSumm.GridLines = true;
            this.lvwOtherStateTaxCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherStateTaxCreditSumm.Location = new System.Drawing.Point(16, 57);
            this.lvwOtherStateTaxCreditSumm.MultiSelect = false;
            this.lvwOtherStateTaxCreditSumm.Name = "lvwOtherStateTaxCreditSumm";
            this.lvwOtherStateTaxCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherStateTaxCreditSumm.Size = new System.Drawing.Size(567, 210);
            this.lvwOtherStateTaxCreditSumm.TabIndex = 0;
            this.lvwOtherStateTaxCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwOtherStateTaxCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // CtSch2StName
            // 
            this.CtSch2StName.DisplayIndex = 1;
            this.CtSch2StName.Width = 170;
            // 
            // CtSch2OthStInc
            // 
            this.CtSch2OthStInc.DisplayIndex = 2;
            this.CtSch2OthStInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CtSch2OthStInc.Width = 193;
            // 
            // CtSch2TaxPaid
            // 
            this.CtSch2TaxPaid.DisplayIndex = 3;
            this.CtSch2TaxPaid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CtSch2TaxPaid.Width = 200;
            // 
            // CtUseTaxDetID
            // 
            this.CtUseTaxDetID.DisplayIndex = 0;
            this.CtUseTaxDetID.Text = "ID";
            this.CtUseTaxDetID.Width = 0;
            // 
            // lblLvwOtherState
            // 
            this.lblLvwOtherState.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOtherState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOtherState.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOtherState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOtherState.Location = new System.Drawing.Point(16, 36);
            this.lblLvwOtherState.Name = "lblLvwOtherState";
            this.lblLvwOtherState.Size = new System.Drawing.Size(173, 22);
            this.lblLvwOtherState.TabIndex = 381;
            this.lblLvwOtherState.Text = "Name Of The State ";
            this.lblLvwOtherState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTaxpaid
            // 
            this.lblLvwTaxpaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxpaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxpaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxpaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxpaid.Location = new System.Drawing.Point(379, 36);
            this.lblLvwTaxpaid.Name = "lblLvwTaxpaid";
            this.lblLvwTaxpaid.Size = new System.Drawing.Size(204, 22);
            this.lblLvwTaxpaid.TabIndex = 384;
            this.lblLvwTaxpaid.Text = "Tax Paid To That State ";
            this.lblLvwTaxpaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOtherStateTaxCreditEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdOtherStateTaxCreditEdit.Appearance = appearance4;
            this.cmdOtherStateTaxCreditEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditEdit.Location = new System.Drawing.Point(507, 282);
            this.cmdOtherStateTaxCreditEdit.Name = "cmdOtherStateTaxCreditEdit";
            this.cmdOtherStateTaxCreditEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherStateTaxCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOtherStateTaxCreditEdit.TabIndex = 2;
            this.cmdOtherStateTaxCreditEdit.Text = "Edit";
            this.cmdOtherStateTaxCreditEdit.Click += new System.EventHandler(this.cmdOtherStateTaxCreditEdit_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ZentaNex.CT.DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 859;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(188, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(192, 22);
            this.label1.TabIndex = 860;
            this.label1.Text = "Adjusted Gross Income";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOtherStateTaxCreditAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOtherStateTaxCreditAdd.Appearance = appearance2;
            this.cmdOtherStateTaxCreditAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdOtherStateTaxCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStateTaxCreditAdd.Location = new System.Drawing.Point(414, 282);
            this.cmdOtherStateTaxCreditAdd.Name = "cmdOtherStateTaxCreditAdd";
            this.cmdOtherStateTaxCreditAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdOtherStateTaxCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOtherStateTaxCreditAdd.TabIndex = 861;
            this.cmdOtherStateTaxCreditAdd.Text = "Add";
            this.cmdOtherStateTaxCreditAdd.Click += new System.EventHandler(this.cmdOtherStateTaxCreditAdd_Click);
            // 
            // DORRELIOOtherStateTaxCreditSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdOtherStateTaxCreditAdd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOtherStateTaxCreditEdit);
            this.Controls.Add(this.lblLvwTaxpaid);
            this.Controls.Add(this.lblLvwOtherState);
            this.Controls.Add(this.lvwOtherStateTaxCreditSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOOtherStateTaxCreditSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ListView lvwOtherStateTaxCreditSumm;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditEdit;
        private System.Windows.Forms.ColumnHeader CtUseTaxDetID;
        private System.Windows.Forms.ColumnHeader CtSch2StName;
        private System.Windows.Forms.ColumnHeader CtSch2TaxPaid;
        private System.Windows.Forms.Label lblLvwOtherState;
        private System.Windows.Forms.Label lblLvwTaxpaid;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader CtSch2OthStInc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdOtherStateTaxCreditAdd;
    }
}
