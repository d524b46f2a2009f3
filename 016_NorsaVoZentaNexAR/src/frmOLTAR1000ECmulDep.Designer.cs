namespace NorsaVo.ZentaNex.AR
{
    partial class frmOLTAR1000ECmulDep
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLTAR1000ECmulDep));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoarecchildhoodinddep = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lable2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.Label3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDesc = new Infragistics.Win.Misc.UltraLabel();
            this.txtarecdaysatdwithoutec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rdoarecchildhoodinddep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalUp;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(397, 176);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoarecchildhoodinddep
            // 
            this.rdoarecchildhoodinddep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoarecchildhoodinddep.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoarecchildhoodinddep.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoarecchildhoodinddep.ItemSpacingHorizontal = 40;
            this.rdoarecchildhoodinddep.ItemSpacingVertical = 5;
            this.rdoarecchildhoodinddep.Location = new System.Drawing.Point(293, 68);
            this.rdoarecchildhoodinddep.Name = "rdoarecchildhoodinddep";
            this.rdoarecchildhoodinddep.Size = new System.Drawing.Size(198, 21);
            this.rdoarecchildhoodinddep.TabIndex = 0;
            this.rdoarecchildhoodinddep.Tag = "3251012";
            this.rdoarecchildhoodinddep.Text = "No";
            this.rdoarecchildhoodinddep.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lable2
            // 
            this.lable2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lable2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lable2.Location = new System.Drawing.Point(10, 63);
            this.lable2.Name = "lable2";
            this.lable2.Size = new System.Drawing.Size(265, 30);
            this.lable2.TabIndex = 558;
            this.lable2.Text = "Is this Dependent Qualified for Early Childhood program?";
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 554;
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjustments.Location = new System.Drawing.Point(5, 5);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(550, 15);
            this.lblFedAdjustments.TabIndex = 553;
            this.lblFedAdjustments.Text = "Early Childhood Certification Form";
            this.lblFedAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label3
            // 
            this.Label3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.Label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.Label3.Location = new System.Drawing.Point(10, 40);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(265, 15);
            this.Label3.TabIndex = 561;
            this.Label3.Text = "Dependent name";
            // 
            // lblDesc
            // 
            this.lblDesc.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDesc.Location = new System.Drawing.Point(293, 41);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(289, 14);
            this.lblDesc.TabIndex = 562;
            // 
            // txtarecdaysatdwithoutec
            // 
            this.txtarecdaysatdwithoutec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtarecdaysatdwithoutec.Location = new System.Drawing.Point(293, 114);
            this.txtarecdaysatdwithoutec.Name = "txtarecdaysatdwithoutec";
            this.txtarecdaysatdwithoutec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtarecdaysatdwithoutec.JALVOTIXErrorFlag = 0;
            this.txtarecdaysatdwithoutec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.initNone;
            this.txtarecdaysatdwithoutec.JALVOTIXMaxlength = 5;
            this.txtarecdaysatdwithoutec.JALVOTIXReadOnly = false;
            this.txtarecdaysatdwithoutec.JALVOTIXShowAsLabel = false;
            this.txtarecdaysatdwithoutec.JALVOTIXText = "0";
            this.txtarecdaysatdwithoutec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtarecdaysatdwithoutec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.txtInteger;
            this.txtarecdaysatdwithoutec.JALVOTIXUpperCase = true;
            this.txtarecdaysatdwithoutec.Size = new System.Drawing.Size(110, 18);
            this.txtarecdaysatdwithoutec.TabIndex = 1;
            this.txtarecdaysatdwithoutec.Tag = "5051129";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(265, 45);
            this.label1.TabIndex = 579;
            this.label1.Text = "Enter the number of days the child attended a facility with/without an appropriate" +
                " early childhood program";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // frmOLTAR1000ECmulDep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 227);
            this.Controls.Add(this.txtarecdaysatdwithoutec);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoarecchildhoodinddep);
            this.Controls.Add(this.lable2);
            this.Controls.Add(this.lblHR3);
            this.Controls.Add(this.lblFedAdjustments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmOLTAR1000ECmulDep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AR1000EC";
            ((System.ComponentModel.ISupportInitialize)(this.rdoarecchildhoodinddep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarecchildhoodinddep;
        private Infragistics.Win.Misc.UltraLabel lable2;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblFedAdjustments;
        private Infragistics.Win.Misc.UltraLabel Label3;
        private Infragistics.Win.Misc.UltraLabel lblDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtarecdaysatdwithoutec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTAR;
    }
}
