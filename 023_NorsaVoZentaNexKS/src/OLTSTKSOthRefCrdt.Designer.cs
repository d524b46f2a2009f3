namespace NorsaVo.ZentaNex.KS
{
    partial class OLTSTKSOthRefCrdt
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
            this.label6 = new System.Windows.Forms.Label();
            this.txtKs68RefCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMilEmrRlf = new System.Windows.Forms.Label();
            this.lblCountInfoHR = new System.Windows.Forms.Label();
            this.lblOthRefCdtInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(452, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 44;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKs68RefCdt
            // 
            this.txtKs68RefCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKs68RefCdt.Location = new System.Drawing.Point(465, 35);
            this.txtKs68RefCdt.Name = "txtKs68RefCdt";
            this.txtKs68RefCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKs68RefCdt.JALVOTIXErrorFlag = 0;
            this.txtKs68RefCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType._0;
            this.txtKs68RefCdt.JALVOTIXMaxlength = 11;
            this.txtKs68RefCdt.JALVOTIXReadOnly = false;
            this.txtKs68RefCdt.JALVOTIXShowAsLabel = false;
            this.txtKs68RefCdt.JALVOTIXText = "0";
            this.txtKs68RefCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKs68RefCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType._10;
            this.txtKs68RefCdt.JALVOTIXUpperCase = true;
            this.txtKs68RefCdt.Size = new System.Drawing.Size(104, 19);
            this.txtKs68RefCdt.TabIndex = 4;
            // 
            // lblMilEmrRlf
            // 
            this.lblMilEmrRlf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMilEmrRlf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilEmrRlf.Location = new System.Drawing.Point(15, 35);
            this.lblMilEmrRlf.Name = "lblMilEmrRlf";
            this.lblMilEmrRlf.Size = new System.Drawing.Size(430, 15);
            this.lblMilEmrRlf.TabIndex = 43;
            this.lblMilEmrRlf.Text = "Individual Development Account Credit (Schedule K-68).";
            this.lblMilEmrRlf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountInfoHR
            // 
            this.lblCountInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCountInfoHR.Location = new System.Drawing.Point(5, 25);
            this.lblCountInfoHR.Name = "lblCountInfoHR";
            this.lblCountInfoHR.Size = new System.Drawing.Size(600, 1);
            this.lblCountInfoHR.TabIndex = 33;
            // 
            // lblOthRefCdtInfoHead
            // 
            this.lblOthRefCdtInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRefCdtInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRefCdtInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblOthRefCdtInfoHead.Name = "lblOthRefCdtInfoHead";
            this.lblOthRefCdtInfoHead.Size = new System.Drawing.Size(350, 14);
            this.lblOthRefCdtInfoHead.TabIndex = 32;
            this.lblOthRefCdtInfoHead.Text = "Kansas Other Refundable Credits Information";
            this.lblOthRefCdtInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTKSOthRefCrdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKs68RefCdt);
            this.Controls.Add(this.lblMilEmrRlf);
            this.Controls.Add(this.lblCountInfoHR);
            this.Controls.Add(this.lblOthRefCdtInfoHead);
            this.Name = "OLTSTKSOthRefCrdt";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        } 
        #endregion

        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKs68RefCdt;
        private System.Windows.Forms.Label lblMilEmrRlf;
        private System.Windows.Forms.Label lblCountInfoHR;
        private System.Windows.Forms.Label lblOthRefCdtInfoHead;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    }
}
