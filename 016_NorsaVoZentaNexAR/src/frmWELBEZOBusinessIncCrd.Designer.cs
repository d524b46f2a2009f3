namespace NorsaVo.ZentaNex.AR
{
    partial class frmWELBEZOBusinessIncCrd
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWELBEZOBusinessIncCrd));
            this.rdoWhoseAr1000Od = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblARDoneesName = new Infragistics.Win.Misc.UltraLabel();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.cboBussIncCrd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTravelExpIncurred = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBicElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtFEINExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errBussIncCrdt = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAr1000Od)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBussIncCrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncCrdt)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoWhoseAr1000Od
            // 
            this.rdoWhoseAr1000Od.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWhoseAr1000Od.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Spouse";
            this.rdoWhoseAr1000Od.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWhoseAr1000Od.ItemSpacingHorizontal = 40;
            this.rdoWhoseAr1000Od.ItemSpacingVertical = 5;
            this.rdoWhoseAr1000Od.Location = new System.Drawing.Point(363, 37);
            this.rdoWhoseAr1000Od.Name = "rdoWhoseAr1000Od";
            this.rdoWhoseAr1000Od.Size = new System.Drawing.Size(160, 21);
            this.rdoWhoseAr1000Od.TabIndex = 0;
            this.rdoWhoseAr1000Od.Tag = "3751126";
            this.rdoWhoseAr1000Od.Text = "Primary";
            this.rdoWhoseAr1000Od.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(335, 15);
            this.ultraLabel1.TabIndex = 541;
            this.ultraLabel1.Text = "Whose Business and Incentive Tax Credit:";
            // 
            // lblARDoneesName
            // 
            this.lblARDoneesName.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARDoneesName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARDoneesName.Location = new System.Drawing.Point(10, 63);
            this.lblARDoneesName.Name = "lblARDoneesName";
            this.lblARDoneesName.Size = new System.Drawing.Size(335, 15);
            this.lblARDoneesName.TabIndex = 538;
            this.lblARDoneesName.Text = "Select Business and Incentives Credit Types:";
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 537;
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjustments.Location = new System.Drawing.Point(5, 5);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(550, 15);
            this.lblFedAdjustments.TabIndex = 536;
            this.lblFedAdjustments.Text = "Schedule of Tax Credits";
            this.lblFedAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBussIncCrd
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBussIncCrd.Appearance = appearance1;
            this.cboBussIncCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBussIncCrd.ButtonAppearance = appearance2;
            this.cboBussIncCrd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBussIncCrd.Location = new System.Drawing.Point(363, 61);
            this.cboBussIncCrd.Name = "cboBussIncCrd";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBussIncCrd.NullTextAppearance = appearance3;
            this.cboBussIncCrd.Size = new System.Drawing.Size(201, 19);
            this.cboBussIncCrd.TabIndex = 1;
            this.cboBussIncCrd.Tag = "3751126";
            this.cboBussIncCrd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTravelExpIncurred
            // 
            this.lblTravelExpIncurred.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblTravelExpIncurred.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTravelExpIncurred.Location = new System.Drawing.Point(10, 109);
            this.lblTravelExpIncurred.Name = "lblTravelExpIncurred";
            this.lblTravelExpIncurred.Size = new System.Drawing.Size(335, 15);
            this.lblTravelExpIncurred.TabIndex = 545;
            this.lblTravelExpIncurred.Text = "Enter Amount:";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(347, 108);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 544;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBicElrevan
            // 
            this.txtBicElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBicElrevan.Location = new System.Drawing.Point(363, 107);
            this.txtBicElrevan.Name = "txtBicElrevan";
            this.txtBicElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBicElrevan.JALVOTIXErrorFlag = 0;
            this.txtBicElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtBicElrevan.JALVOTIXMaxlength = 11;
            this.txtBicElrevan.JALVOTIXReadOnly = false;
            this.txtBicElrevan.JALVOTIXShowAsLabel = false;
            this.txtBicElrevan.JALVOTIXText = "0";
            this.txtBicElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBicElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtBicElrevan.JALVOTIXUpperCase = true;
            this.txtBicElrevan.Size = new System.Drawing.Size(125, 19);
            this.txtBicElrevan.TabIndex = 4;
            this.txtBicElrevan.Tag = "3751126";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(10, 86);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(335, 15);
            this.ultraLabel2.TabIndex = 546;
            this.ultraLabel2.Text = "Enter FEIN:";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(405, 186);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFEINExt
            // 
            this.txtFEINExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFEINExt.Location = new System.Drawing.Point(400, 84);
            this.txtFEINExt.Name = "txtFEINExt";
            this.txtFEINExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFEINExt.JALVOTIXErrorFlag = 0;
            this.txtFEINExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFEINExt.JALVOTIXMaxlength = 7;
            this.txtFEINExt.JALVOTIXReadOnly = false;
            this.txtFEINExt.JALVOTIXShowAsLabel = false;
            this.txtFEINExt.JALVOTIXText = "";
            this.txtFEINExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFEINExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFEINExt.JALVOTIXUpperCase = true;
            this.txtFEINExt.Size = new System.Drawing.Size(100, 18);
            this.txtFEINExt.TabIndex = 3;
            this.txtFEINExt.Tag = "3751126";
            // 
            // txtFEIN
            // 
            this.txtFEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFEIN.Location = new System.Drawing.Point(363, 84);
            this.txtFEIN.Name = "txtFEIN";
            this.txtFEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFEIN.JALVOTIXErrorFlag = 0;
            this.txtFEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFEIN.JALVOTIXMaxlength = 2;
            this.txtFEIN.JALVOTIXReadOnly = false;
            this.txtFEIN.JALVOTIXShowAsLabel = false;
            this.txtFEIN.JALVOTIXText = "";
            this.txtFEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFEIN.JALVOTIXUpperCase = true;
            this.txtFEIN.Size = new System.Drawing.Size(32, 18);
            this.txtFEIN.TabIndex = 2;
            this.txtFEIN.Tag = "3751126";
            // 
            // errBussIncCrdt
            // 
            this.errBussIncCrdt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errBussIncCrdt.ContainerControl = this;
            // 
            // frmWELBEZOBusinessIncCrd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 237);
            this.Controls.Add(this.txtFEINExt);
            this.Controls.Add(this.txtFEIN);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.lblTravelExpIncurred);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtBicElrevan);
            this.Controls.Add(this.rdoWhoseAr1000Od);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblARDoneesName);
            this.Controls.Add(this.lblHR3);
            this.Controls.Add(this.lblFedAdjustments);
            this.Controls.Add(this.cboBussIncCrd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmWELBEZOBusinessIncCrd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AR1000TC";
            ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAr1000Od)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBussIncCrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncCrdt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseAr1000Od;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblARDoneesName;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblFedAdjustments;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBussIncCrd;
        private Infragistics.Win.Misc.UltraLabel lblTravelExpIncurred;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtBicElrevan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFEINExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFEIN;
        private System.Windows.Forms.ErrorProvider errBussIncCrdt;
    }
}
