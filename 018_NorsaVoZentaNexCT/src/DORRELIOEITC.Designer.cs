namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOEITC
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoCt1040FiledInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblCtFormsCheck = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
            this.lblLvwOthSateTaxPaid = new System.Windows.Forms.Label();
            this.lblLvwTaxedIncome = new System.Windows.Forms.Label();
            this.lblLvwOthStateName = new System.Windows.Forms.Label();
            this.lvwOthStTaxPaidCreditSumm = new System.Windows.Forms.ListView();
            this.CtEitcW2IncLossID = new System.Windows.Forms.ColumnHeader();
            this.BusinessFedID = new System.Windows.Forms.ColumnHeader();
            this.Principalbusiness = new System.Windows.Forms.ColumnHeader();
            this.BusinessStateID = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCreditforIncomePaidtoAnotherstate = new System.Windows.Forms.Label();
            this.cmdEITCEdit = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1040FiledInd)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 872;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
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
            this.cmdHelp.TabIndex = 876;
            // 
            // rdoCt1040FiledInd
            // 
            this.rdoCt1040FiledInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCt1040FiledInd.CheckedIndex = 0;
            this.rdoCt1040FiledInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoCt1040FiledInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = ((byte)(0));
            valueListItem3.DisplayText = "No";
            valueListItem4.DataValue = ((byte)(1));
            valueListItem4.DisplayText = "Yes";
            this.rdoCt1040FiledInd.Items.Add(valueListItem3);
            this.rdoCt1040FiledInd.Items.Add(valueListItem4);
            this.rdoCt1040FiledInd.ItemSpacingVertical = 5;
            this.rdoCt1040FiledInd.Location = new System.Drawing.Point(15, 59);
            this.rdoCt1040FiledInd.Name = "rdoCt1040FiledInd";
            this.rdoCt1040FiledInd.Size = new System.Drawing.Size(47, 36);
            this.rdoCt1040FiledInd.TabIndex = 871;
            this.rdoCt1040FiledInd.Text = "No";
            // 
            // lblCtFormsCheck
            // 
            this.lblCtFormsCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCtFormsCheck.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtFormsCheck.Location = new System.Drawing.Point(10, 40);
            this.lblCtFormsCheck.Name = "lblCtFormsCheck";
            this.lblCtFormsCheck.Size = new System.Drawing.Size(565, 14);
            this.lblCtFormsCheck.TabIndex = 875;
            this.lblCtFormsCheck.Text = "Has $TY Form CT-1040 has alredy been filed?  ";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 874;
            // 
            // lblOtherStateTaxCredit
            // 
            this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
            this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
            this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(375, 14);
            this.lblOtherStateTaxCredit.TabIndex = 873;
            this.lblOtherStateTaxCredit.Text = "Schedule CT-1040EITC Earned Income Credit";
            this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwOthSateTaxPaid
            // 
            this.lblLvwOthSateTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOthSateTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOthSateTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOthSateTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOthSateTaxPaid.Location = new System.Drawing.Point(374, 167);
            this.lblLvwOthSateTaxPaid.Name = "lblLvwOthSateTaxPaid";
            this.lblLvwOthSateTaxPaid.Size = new System.Drawing.Size(180, 44);
            this.lblLvwOthSateTaxPaid.TabIndex = 911;
            this.lblLvwOthSateTaxPaid.Text = "Business State ID";
            this.lblLvwOthSateTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTaxedIncome
            // 
            this.lblLvwTaxedIncome.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxedIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxedIncome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxedIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxedIncome.Location = new System.Drawing.Point(194, 167);
            this.lblLvwTaxedIncome.Name = "lblLvwTaxedIncome";
            this.lblLvwTaxedIncome.Size = new System.Drawing.Size(180, 44);
            this.lblLvwTaxedIncome.TabIndex = 910;
            this.lblLvwTaxedIncome.Text = "Principal business";
            this.lblLvwTaxedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwOthStateName
            // 
            this.lblLvwOthStateName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOthStateName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOthStateName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOthStateName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOthStateName.Location = new System.Drawing.Point(14, 167);
            this.lblLvwOthStateName.Name = "lblLvwOthStateName";
            this.lblLvwOthStateName.Size = new System.Drawing.Size(180, 44);
            this.lblLvwOthStateName.TabIndex = 909;
            this.lblLvwOthStateName.Text = "Business Fed ID";
            this.lblLvwOthStateName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOthStTaxPaidCreditSumm
            // 
            this.lvwOthStTaxPaidCreditSumm.BackColor = System.Drawing.Color.White;
            this.lvwOthStTaxPaidCreditSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOthStTaxPaidCreditSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CtEitcW2IncLossID,
            this.BusinessFedID,
            this.Principalbusiness,
            this.BusinessStateID});
            this.lvwOthStTaxPaidCreditSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOthStTaxPaidCreditSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOthStTaxPaidCreditSumm.FullRowSelect = true;
            this.lvwOthStTaxPaidCreditSumm.GridLines = true;
            this.lvwOthStTaxPaidCreditSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOthStTaxPaidCreditSumm.Location = new System.Drawing.Point(14, 210);
            this.lvwOthStTaxPaidCreditSumm.MultiSelect = false;
            this.lvwOthStTaxPaidCreditSumm.Name = "lvwOthStTaxPaidCreditSumm";
            this.lvwOthStTaxPaidCreditSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOthStTaxPaidCreditSumm.Size = new System.Drawing.Size(540, 107);
            this.lvwOthStTaxPaidCreditSumm.TabIndex = 906;
            this.lvwOthStTaxPaidCreditSumm.Tag = "6001138";
            this.lvwOthStTaxPaidCreditSumm.UseCompatibleStateImageBehavior = false;
            this.lvwOthStTaxPaidCreditSumm.View = System.Windows.Forms.View.Details;
            // 
            // CtEitcW2IncLossID
            // 
            this.CtEitcW2IncLossID.DisplayIndex = 3;
            this.CtEitcW2IncLossID.Text = "ID";
            this.CtEitcW2IncLossID.Width = 0;
            // 
            // BusinessFedID
            // 
            this.BusinessFedID.DisplayIndex = 0;
            this.BusinessFedID.Text = "";
            this.BusinessFedID.Width = 180;
            // 
            // Principalbusiness
            // 
            this.Principalbusiness.DisplayIndex = 1;
            this.Principalbusiness.Text = "";
            this.Principalbusiness.Width = 180;
            // 
            // BusinessStateID
            // 
            this.BusinessStateID.DisplayIndex = 2;
            this.BusinessStateID.Text = "";
            this.BusinessStateID.Width = 180;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(5, 127);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 908;
            // 
            // lblCreditforIncomePaidtoAnotherstate
            // 
            this.lblCreditforIncomePaidtoAnotherstate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditforIncomePaidtoAnotherstate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditforIncomePaidtoAnotherstate.Location = new System.Drawing.Point(3, 107);
            this.lblCreditforIncomePaidtoAnotherstate.Name = "lblCreditforIncomePaidtoAnotherstate";
            this.lblCreditforIncomePaidtoAnotherstate.Size = new System.Drawing.Size(347, 14);
            this.lblCreditforIncomePaidtoAnotherstate.TabIndex = 907;
            this.lblCreditforIncomePaidtoAnotherstate.Text = "Connecticut Business Income Loss or Profit Summary";
            this.lblCreditforIncomePaidtoAnotherstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdEITCEdit
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEITCEdit.Appearance = appearance11;
            this.cmdEITCEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEITCEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEITCEdit.Location = new System.Drawing.Point(414, 349);
            this.cmdEITCEdit.Name = "cmdEITCEdit";
            this.cmdEITCEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEITCEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEITCEdit.TabIndex = 912;
            this.cmdEITCEdit.Text = "Edit";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(7, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(554, 29);
            this.label7.TabIndex = 913;
            this.label7.Text = "(Note : Kindly give your Business Fed ID/State ID for your Principal businesses (" +
    " State ID should be minimum of 10 digits )";
            // 
            // DORRELIOEITC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdEITCEdit);
            this.Controls.Add(this.lblLvwOthSateTaxPaid);
            this.Controls.Add(this.lblLvwTaxedIncome);
            this.Controls.Add(this.lblLvwOthStateName);
            this.Controls.Add(this.lvwOthStTaxPaidCreditSumm);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCreditforIncomePaidtoAnotherstate);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoCt1040FiledInd);
            this.Controls.Add(this.lblCtFormsCheck);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherStateTaxCredit);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOEITC";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCt1040FiledInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt1040FiledInd;
        private System.Windows.Forms.Label lblCtFormsCheck;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherStateTaxCredit;
        private System.Windows.Forms.Label lblLvwOthSateTaxPaid;
        private System.Windows.Forms.Label lblLvwTaxedIncome;
        private System.Windows.Forms.Label lblLvwOthStateName;
        private System.Windows.Forms.ListView lvwOthStTaxPaidCreditSumm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCreditforIncomePaidtoAnotherstate;
        private System.Windows.Forms.ColumnHeader BusinessFedID;
        private System.Windows.Forms.ColumnHeader Principalbusiness;
        private System.Windows.Forms.ColumnHeader BusinessStateID;
        private Infragistics.Win.Misc.UltraButton cmdEITCEdit;
        private System.Windows.Forms.ColumnHeader CtEitcW2IncLossID;
        private System.Windows.Forms.Label label7;
    }
}
