namespace NorsaVo.ZentaNex.DC
{
    partial class NORRILIADeduction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDed = new System.Windows.Forms.Label();
            this.txtItemDedPart = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblItemDed = new System.Windows.Forms.Label();
            this.lblFedItemDed = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.lblFedElrevan = new System.Windows.Forms.Label();
            this.lblStateElrevan = new System.Windows.Forms.Label();
            this.lblFedStLocTax = new System.Windows.Forms.Label();
            this.txtStLocTaxPart = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStLocTax = new System.Windows.Forms.Label();
            this.lblItemInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.errproCALDELORDed = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORDed)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 33;
            // 
            // lblDed
            // 
            this.lblDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDed.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDed.Location = new System.Drawing.Point(5, 5);
            this.lblDed.Name = "lblDed";
            this.lblDed.Size = new System.Drawing.Size(545, 15);
            this.lblDed.TabIndex = 32;
            this.lblDed.Text = "Itemized Deduction";
            this.lblDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtItemDedPart
            // 
            this.txtItemDedPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtItemDedPart.Location = new System.Drawing.Point(490, 65);
            this.txtItemDedPart.Name = "txtItemDedPart";
            this.txtItemDedPart.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtItemDedPart.JALVOTIXErrorFlag = 0;
            this.txtItemDedPart.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtItemDedPart.JALVOTIXMaxlength = 11;
            this.txtItemDedPart.JALVOTIXReadOnly = false;
            this.txtItemDedPart.JALVOTIXShowAsLabel = false;
            this.txtItemDedPart.JALVOTIXText = "0";
            this.txtItemDedPart.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtItemDedPart.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtItemDedPart.JALVOTIXUpperCase = true;
            this.txtItemDedPart.Size = new System.Drawing.Size(85, 17);
            this.txtItemDedPart.TabIndex = 35;
            this.txtItemDedPart.Tag = "FAQDCFRMD40LN16";
            // 
            // lblItemDed
            // 
            this.lblItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemDed.Location = new System.Drawing.Point(10, 58);
            this.lblItemDed.Name = "lblItemDed";
            this.lblItemDed.Size = new System.Drawing.Size(355, 30);
            this.lblItemDed.TabIndex = 36;
            this.lblItemDed.Text = "Portion of total federal itemized deductions that applies to the time you were a DC resident";
            this.lblItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedItemDed
            // 
            this.lblFedItemDed.BackColor = System.Drawing.Color.White;
            this.lblFedItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedItemDed.Location = new System.Drawing.Point(385, 66);
            this.lblFedItemDed.Name = "lblFedItemDed";
            this.lblFedItemDed.Size = new System.Drawing.Size(85, 15);
            this.lblFedItemDed.TabIndex = 37;
            this.lblFedItemDed.Text = "0";
            this.lblFedItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.Location = new System.Drawing.Point(10, 35);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(355, 15);
            this.lblDesc.TabIndex = 38;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedElrevan
            // 
            this.lblFedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedElrevan.Location = new System.Drawing.Point(385, 36);
            this.lblFedElrevan.Name = "lblFedElrevan";
            this.lblFedElrevan.Size = new System.Drawing.Size(85, 15);
            this.lblFedElrevan.TabIndex = 39;
            this.lblFedElrevan.Text = "Federal";
            this.lblFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStateElrevan
            // 
            this.lblStateElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateElrevan.Location = new System.Drawing.Point(490, 36);
            this.lblStateElrevan.Name = "lblStateElrevan";
            this.lblStateElrevan.Size = new System.Drawing.Size(85, 15);
            this.lblStateElrevan.TabIndex = 40;
            this.lblStateElrevan.Text = "State";
            this.lblStateElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFedStLocTax
            // 
            this.lblFedStLocTax.BackColor = System.Drawing.Color.White;
            this.lblFedStLocTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedStLocTax.Location = new System.Drawing.Point(385, 104);
            this.lblFedStLocTax.Name = "lblFedStLocTax";
            this.lblFedStLocTax.Size = new System.Drawing.Size(85, 15);
            this.lblFedStLocTax.TabIndex = 43;
            this.lblFedStLocTax.Text = "0";
            this.lblFedStLocTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStLocTaxPart
            // 
            this.txtStLocTaxPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStLocTaxPart.Location = new System.Drawing.Point(490, 103);
            this.txtStLocTaxPart.Name = "txtStLocTaxPart";
            this.txtStLocTaxPart.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStLocTaxPart.JALVOTIXErrorFlag = 0;
            this.txtStLocTaxPart.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtStLocTaxPart.JALVOTIXMaxlength = 11;
            this.txtStLocTaxPart.JALVOTIXReadOnly = false;
            this.txtStLocTaxPart.JALVOTIXShowAsLabel = false;
            this.txtStLocTaxPart.JALVOTIXText = "0";
            this.txtStLocTaxPart.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStLocTaxPart.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtStLocTaxPart.JALVOTIXUpperCase = true;
            this.txtStLocTaxPart.Size = new System.Drawing.Size(85, 17);
            this.txtStLocTaxPart.TabIndex = 41;
            this.txtStLocTaxPart.Tag = "FAQDCFRMD40LN16";
            // 
            // lblStLocTax
            // 
            this.lblStLocTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStLocTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStLocTax.Location = new System.Drawing.Point(10, 96);
            this.lblStLocTax.Name = "lblStLocTax";
            this.lblStLocTax.Size = new System.Drawing.Size(355, 30);
            this.lblStLocTax.TabIndex = 42;
            this.lblStLocTax.Text = "Portion of your state and local income tax deduction from 1040 Schedule A, Line 5 that was paid to DC";
            this.lblStLocTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemInfo
            // 
            this.lblItemInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblItemInfo.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblItemInfo.ForeColor = System.Drawing.Color.Red;
            this.lblItemInfo.Location = new System.Drawing.Point(10, 134);
            this.lblItemInfo.Name = "lblItemInfo";
            this.lblItemInfo.Size = new System.Drawing.Size(560, 15);
            this.lblItemInfo.TabIndex = 44;
            this.lblItemInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 54;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(475, 66);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 55;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(475, 104);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDoll2.TabIndex = 56;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCALDELORDed
            // 
            this.errproCALDELORDed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORDed.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(370, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 57;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(370, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 58;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIADeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblItemInfo);
            this.Controls.Add(this.lblFedStLocTax);
            this.Controls.Add(this.txtStLocTaxPart);
            this.Controls.Add(this.lblStLocTax);
            this.Controls.Add(this.lblStateElrevan);
            this.Controls.Add(this.lblFedElrevan);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.lblFedItemDed);
            this.Controls.Add(this.txtItemDedPart);
            this.Controls.Add(this.lblItemDed);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDed);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIADeduction";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORDed)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtItemDedPart;
        private System.Windows.Forms.Label lblItemDed;
        private System.Windows.Forms.Label lblFedItemDed;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblFedElrevan;
        private System.Windows.Forms.Label lblStateElrevan;
        private System.Windows.Forms.Label lblFedStLocTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStLocTaxPart;
        private System.Windows.Forms.Label lblStLocTax;
        private System.Windows.Forms.Label lblItemInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoll1;
        private System.Windows.Forms.Label lblDoll2;
        private System.Windows.Forms.ErrorProvider errproCALDELORDed;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
    }
}
