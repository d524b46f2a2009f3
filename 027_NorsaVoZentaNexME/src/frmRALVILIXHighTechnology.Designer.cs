namespace NorsaVo.ZentaNex.ME
{
    partial class frmRALVILIXHighTechnology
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblMEHighTech = new System.Windows.Forms.Label();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblHighTechName = new System.Windows.Forms.Label();
            this.txtHighEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHighTechssn = new System.Windows.Forms.Label();
            this.txtHighentityssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHighTechownrshp = new System.Windows.Forms.Label();
            this.lblHighCarry = new System.Windows.Forms.Label();
            this.txtHighcarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldoll1 = new System.Windows.Forms.Label();
            this.lblHigh2011tax = new System.Windows.Forms.Label();
            this.txtHigh2011tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHigh2011OthrCrdt = new System.Windows.Forms.Label();
            this.txt2011OtherCrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSave = new Infragistics.Win.Misc.UltraButton();
            this.txtHighowrshp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproWrkHigh = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkHigh)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMEHighTech
            // 
            this.lblMEHighTech.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEHighTech.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMEHighTech.Location = new System.Drawing.Point(12, 9);
            this.lblMEHighTech.Name = "lblMEHighTech";
            this.lblMEHighTech.Size = new System.Drawing.Size(310, 14);
            this.lblMEHighTech.TabIndex = 539;
            this.lblMEHighTech.Text = "High Technology Investment Tax Credit";
            this.lblMEHighTech.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHRLine1.Location = new System.Drawing.Point(12, 29);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(500, 1);
            this.lblHRLine1.TabIndex = 540;
            // 
            // lblHighTechName
            // 
            this.lblHighTechName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHighTechName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighTechName.Location = new System.Drawing.Point(12, 42);
            this.lblHighTechName.Name = "lblHighTechName";
            this.lblHighTechName.Size = new System.Drawing.Size(310, 17);
            this.lblHighTechName.TabIndex = 541;
            this.lblHighTechName.Text = "Name of Pass Through Entity ";
            this.lblHighTechName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHighEntityName
            // 
            this.txtHighEntityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHighEntityName.Location = new System.Drawing.Point(351, 41);
            this.txtHighEntityName.Name = "txtHighEntityName";
            this.txtHighEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHighEntityName.JALVOTIXErrorFlag = 0;
            this.txtHighEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtHighEntityName.JALVOTIXMaxlength = 50;
            this.txtHighEntityName.JALVOTIXReadOnly = false;
            this.txtHighEntityName.JALVOTIXShowAsLabel = false;
            this.txtHighEntityName.JALVOTIXText = "";
            this.txtHighEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHighEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtHighEntityName.JALVOTIXUpperCase = true;
            this.txtHighEntityName.Size = new System.Drawing.Size(125, 19);
            this.txtHighEntityName.TabIndex = 0;
            // 
            // lblHighTechssn
            // 
            this.lblHighTechssn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHighTechssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighTechssn.Location = new System.Drawing.Point(12, 68);
            this.lblHighTechssn.Name = "lblHighTechssn";
            this.lblHighTechssn.Size = new System.Drawing.Size(310, 17);
            this.lblHighTechssn.TabIndex = 543;
            this.lblHighTechssn.Text = "Pass Through Entity EIN/SSN";
            this.lblHighTechssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHighentityssn
            // 
            this.txtHighentityssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHighentityssn.Location = new System.Drawing.Point(351, 67);
            this.txtHighentityssn.Name = "txtHighentityssn";
            this.txtHighentityssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHighentityssn.JALVOTIXErrorFlag = 0;
            this.txtHighentityssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtHighentityssn.JALVOTIXMaxlength = 10;
            this.txtHighentityssn.JALVOTIXReadOnly = false;
            this.txtHighentityssn.JALVOTIXShowAsLabel = false;
            this.txtHighentityssn.JALVOTIXText = "";
            this.txtHighentityssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHighentityssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtHighentityssn.JALVOTIXUpperCase = true;
            this.txtHighentityssn.Size = new System.Drawing.Size(99, 19);
            this.txtHighentityssn.TabIndex = 1;
            // 
            // lblHighTechownrshp
            // 
            this.lblHighTechownrshp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHighTechownrshp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighTechownrshp.Location = new System.Drawing.Point(12, 94);
            this.lblHighTechownrshp.Name = "lblHighTechownrshp";
            this.lblHighTechownrshp.Size = new System.Drawing.Size(310, 17);
            this.lblHighTechownrshp.TabIndex = 597;
            this.lblHighTechownrshp.Text = "Ownership Percentage";
            this.lblHighTechownrshp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHighCarry
            // 
            this.lblHighCarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHighCarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighCarry.Location = new System.Drawing.Point(12, 120);
            this.lblHighCarry.Name = "lblHighCarry";
            this.lblHighCarry.Size = new System.Drawing.Size(310, 17);
            this.lblHighCarry.TabIndex = 599;
            this.lblHighCarry.Text = "Carryforward from previous year";
            this.lblHighCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHighcarry
            // 
            this.txtHighcarry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHighcarry.Location = new System.Drawing.Point(351, 120);
            this.txtHighcarry.Name = "txtHighcarry";
            this.txtHighcarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHighcarry.JALVOTIXErrorFlag = 0;
            this.txtHighcarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtHighcarry.JALVOTIXMaxlength = 11;
            this.txtHighcarry.JALVOTIXReadOnly = false;
            this.txtHighcarry.JALVOTIXShowAsLabel = false;
            this.txtHighcarry.JALVOTIXText = "0";
            this.txtHighcarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHighcarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtHighcarry.JALVOTIXUpperCase = true;
            this.txtHighcarry.Size = new System.Drawing.Size(99, 17);
            this.txtHighcarry.TabIndex = 3;
            // 
            // lbldoll1
            // 
            this.lbldoll1.BackColor = System.Drawing.Color.White;
            this.lbldoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldoll1.Location = new System.Drawing.Point(335, 120);
            this.lbldoll1.Name = "lbldoll1";
            this.lbldoll1.Size = new System.Drawing.Size(10, 17);
            this.lbldoll1.TabIndex = 600;
            this.lbldoll1.Text = "$";
            this.lbldoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHigh2011tax
            // 
            this.lblHigh2011tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHigh2011tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHigh2011tax.Location = new System.Drawing.Point(12, 143);
            this.lblHigh2011tax.Name = "lblHigh2011tax";
            this.lblHigh2011tax.Size = new System.Drawing.Size(310, 17);
            this.lblHigh2011tax.TabIndex = 614;
            this.lblHigh2011tax.Text = "2011 tax ";
            this.lblHigh2011tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHigh2011tax
            // 
            this.txtHigh2011tax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHigh2011tax.Location = new System.Drawing.Point(351, 143);
            this.txtHigh2011tax.Name = "txtHigh2011tax";
            this.txtHigh2011tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHigh2011tax.JALVOTIXErrorFlag = 0;
            this.txtHigh2011tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtHigh2011tax.JALVOTIXMaxlength = 11;
            this.txtHigh2011tax.JALVOTIXReadOnly = false;
            this.txtHigh2011tax.JALVOTIXShowAsLabel = false;
            this.txtHigh2011tax.JALVOTIXText = "0";
            this.txtHigh2011tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHigh2011tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtHigh2011tax.JALVOTIXUpperCase = true;
            this.txtHigh2011tax.Size = new System.Drawing.Size(99, 17);
            this.txtHigh2011tax.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(335, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 615;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHigh2011OthrCrdt
            // 
            this.lblHigh2011OthrCrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHigh2011OthrCrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHigh2011OthrCrdt.Location = new System.Drawing.Point(12, 169);
            this.lblHigh2011OthrCrdt.Name = "lblHigh2011OthrCrdt";
            this.lblHigh2011OthrCrdt.Size = new System.Drawing.Size(310, 17);
            this.lblHigh2011OthrCrdt.TabIndex = 617;
            this.lblHigh2011OthrCrdt.Text = "2011 Other Credits ";
            this.lblHigh2011OthrCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt2011OtherCrdt
            // 
            this.txt2011OtherCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2011OtherCrdt.Location = new System.Drawing.Point(351, 169);
            this.txt2011OtherCrdt.Name = "txt2011OtherCrdt";
            this.txt2011OtherCrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txt2011OtherCrdt.JALVOTIXErrorFlag = 0;
            this.txt2011OtherCrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txt2011OtherCrdt.JALVOTIXMaxlength = 11;
            this.txt2011OtherCrdt.JALVOTIXReadOnly = false;
            this.txt2011OtherCrdt.JALVOTIXShowAsLabel = false;
            this.txt2011OtherCrdt.JALVOTIXText = "0";
            this.txt2011OtherCrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt2011OtherCrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txt2011OtherCrdt.JALVOTIXUpperCase = true;
            this.txt2011OtherCrdt.Size = new System.Drawing.Size(99, 17);
            this.txt2011OtherCrdt.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(335, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 619;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSave
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSave.Appearance = appearance3;
            this.cmdJALVOTIXSave.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSave.Location = new System.Drawing.Point(376, 235);
            this.cmdJALVOTIXSave.Name = "cmdJALVOTIXSave";
            this.cmdJALVOTIXSave.Size = new System.Drawing.Size(111, 28);
            this.cmdJALVOTIXSave.TabIndex = 10;
            this.cmdJALVOTIXSave.Text = "Save ";
            this.cmdJALVOTIXSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtHighowrshp
            // 
            this.txtHighowrshp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHighowrshp.Location = new System.Drawing.Point(351, 94);
            this.txtHighowrshp.Name = "txtHighowrshp";
            this.txtHighowrshp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHighowrshp.JALVOTIXErrorFlag = 0;
            this.txtHighowrshp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtHighowrshp.JALVOTIXMaxlength = 3;
            this.txtHighowrshp.JALVOTIXReadOnly = false;
            this.txtHighowrshp.JALVOTIXShowAsLabel = false;
            this.txtHighowrshp.JALVOTIXText = "0";
            this.txtHighowrshp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHighowrshp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtHighowrshp.JALVOTIXUpperCase = true;
            this.txtHighowrshp.Size = new System.Drawing.Size(73, 17);
            this.txtHighowrshp.TabIndex = 2;
            // 
            // errproWrkHigh
            // 
            this.errproWrkHigh.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWrkHigh.ContainerControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(425, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(20, 17);
            this.label7.TabIndex = 625;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(382, 266);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 18);
            this.label5.TabIndex = 555726;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmRALVILIXHighTechnology
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(502, 290);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtHighowrshp);
            this.Controls.Add(this.cmdJALVOTIXSave);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt2011OtherCrdt);
            this.Controls.Add(this.lblHigh2011OthrCrdt);
            this.Controls.Add(this.txtHigh2011tax);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblHigh2011tax);
            this.Controls.Add(this.txtHighcarry);
            this.Controls.Add(this.lbldoll1);
            this.Controls.Add(this.lblHighCarry);
            this.Controls.Add(this.lblHighTechownrshp);
            this.Controls.Add(this.txtHighentityssn);
            this.Controls.Add(this.lblHighTechssn);
            this.Controls.Add(this.txtHighEntityName);
            this.Controls.Add(this.lblHighTechName);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblMEHighTech);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVILIXHighTechnology";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "HighTechnology Investment Tax Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproWrkHigh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMEHighTech;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblHighTechName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHighEntityName;
        private System.Windows.Forms.Label lblHighTechssn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHighentityssn;
        private System.Windows.Forms.Label lblHighTechownrshp;
        private System.Windows.Forms.Label lblHighCarry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHighcarry;
        private System.Windows.Forms.Label lbldoll1;
        private System.Windows.Forms.Label lblHigh2011tax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHigh2011tax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblHigh2011OthrCrdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txt2011OtherCrdt;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHighowrshp;
        private System.Windows.Forms.ErrorProvider errproWrkHigh;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;




    }
}
