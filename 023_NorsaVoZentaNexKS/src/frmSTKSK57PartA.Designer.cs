namespace NorsaVo.ZentaNex.KS
{
    partial class frmSTKSK57PartA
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblUseTaxInfoHR = new System.Windows.Forms.Label();
            this.txtKsK57ANoEligiEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboKsK57AMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKsK57AActElrevanPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdoKsK57AFirst12Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoKsK57AEligEmpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlNxt12Month = new System.Windows.Forms.Panel();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK57AMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK57AFirst12Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK57AEligEmpInd)).BeginInit();
            this.pnlNxt12Month.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUseTaxInfoHR
            // 
            this.lblUseTaxInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUseTaxInfoHR.Location = new System.Drawing.Point(12, 27);
            this.lblUseTaxInfoHR.Name = "lblUseTaxInfoHR";
            this.lblUseTaxInfoHR.Size = new System.Drawing.Size(565, 1);
            this.lblUseTaxInfoHR.TabIndex = 371;
            // 
            // txtKsK57ANoEligiEmp
            // 
            this.txtKsK57ANoEligiEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK57ANoEligiEmp.Location = new System.Drawing.Point(455, 59);
            this.txtKsK57ANoEligiEmp.Name = "txtKsK57ANoEligiEmp";
            this.txtKsK57ANoEligiEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK57ANoEligiEmp.JALVOTIXErrorFlag = 0;
            this.txtKsK57ANoEligiEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK57ANoEligiEmp.JALVOTIXMaxlength = 11;
            this.txtKsK57ANoEligiEmp.JALVOTIXReadOnly = false;
            this.txtKsK57ANoEligiEmp.JALVOTIXShowAsLabel = false;
            this.txtKsK57ANoEligiEmp.JALVOTIXText = "0";
            this.txtKsK57ANoEligiEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK57ANoEligiEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtKsK57ANoEligiEmp.JALVOTIXUpperCase = true;
            this.txtKsK57ANoEligiEmp.Size = new System.Drawing.Size(105, 19);
            this.txtKsK57ANoEligiEmp.TabIndex = 370;
            // 
            // cboKsK57AMonth
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKsK57AMonth.Appearance = appearance1;
            this.cboKsK57AMonth.AutoSize = false;
            this.cboKsK57AMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKsK57AMonth.ButtonAppearance = appearance2;
            this.cboKsK57AMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsK57AMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsK57AMonth.Location = new System.Drawing.Point(455, 35);
            this.cboKsK57AMonth.MaxDropDownItems = 5;
            this.cboKsK57AMonth.Name = "cboKsK57AMonth";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsK57AMonth.NullTextAppearance = appearance3;
            this.cboKsK57AMonth.Size = new System.Drawing.Size(45, 15);
            this.cboKsK57AMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKsK57AMonth.TabIndex = 361;
            this.cboKsK57AMonth.Tag = "1001002";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 15);
            this.label1.TabIndex = 364;
            this.label1.Text = "Enter the month of tax year.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(420, 15);
            this.label5.TabIndex = 368;
            this.label5.Text = "Enter the Number of eligible employees for the month.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.White;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(220, 15);
            this.lblMainHead.TabIndex = 362;
            this.lblMainHead.Text = "Center For Entrepreneurship Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(420, 15);
            this.label2.TabIndex = 368;
            this.label2.Text = "Enter the Actual amount paid per employee.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(435, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 369;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK57AActElrevanPaid
            // 
            this.txtKsK57AActElrevanPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsK57AActElrevanPaid.Location = new System.Drawing.Point(450, 4);
            this.txtKsK57AActElrevanPaid.Name = "txtKsK57AActElrevanPaid";
            this.txtKsK57AActElrevanPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKsK57AActElrevanPaid.JALVOTIXErrorFlag = 0;
            this.txtKsK57AActElrevanPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKsK57AActElrevanPaid.JALVOTIXMaxlength = 11;
            this.txtKsK57AActElrevanPaid.JALVOTIXReadOnly = false;
            this.txtKsK57AActElrevanPaid.JALVOTIXShowAsLabel = false;
            this.txtKsK57AActElrevanPaid.JALVOTIXText = "0";
            this.txtKsK57AActElrevanPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKsK57AActElrevanPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtKsK57AActElrevanPaid.JALVOTIXUpperCase = true;
            this.txtKsK57AActElrevanPaid.Size = new System.Drawing.Size(105, 19);
            this.txtKsK57AActElrevanPaid.TabIndex = 370;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(317, 15);
            this.label4.TabIndex = 368;
            this.label4.Text = "Your established or contributed amount constitutes of:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(317, 15);
            this.label6.TabIndex = 368;
            this.label6.Text = "Enter the amount paid per employee.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsK57AFirst12Ind
            // 
            this.rdoKsK57AFirst12Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK57AFirst12Ind.CheckedIndex = 0;
            this.rdoKsK57AFirst12Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK57AFirst12Ind.ItemAppearance = appearance4;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = " First 12 Months";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = " Next 12 Months";
            this.rdoKsK57AFirst12Ind.Items.Add(valueListItem1);
            this.rdoKsK57AFirst12Ind.Items.Add(valueListItem2);
            this.rdoKsK57AFirst12Ind.ItemSpacingVertical = 5;
            this.rdoKsK57AFirst12Ind.Location = new System.Drawing.Point(350, 84);
            this.rdoKsK57AFirst12Ind.Name = "rdoKsK57AFirst12Ind";
            this.rdoKsK57AFirst12Ind.Size = new System.Drawing.Size(210, 18);
            this.rdoKsK57AFirst12Ind.TabIndex = 372;
            this.rdoKsK57AFirst12Ind.Text = " First 12 Months";
            this.rdoKsK57AFirst12Ind.ValueChanged += new System.EventHandler(this.rdoKsK57AFirst12Ind_ValueChanged);
            // 
            // rdoKsK57AEligEmpInd
            // 
            this.rdoKsK57AEligEmpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsK57AEligEmpInd.CheckedIndex = 0;
            this.rdoKsK57AEligEmpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKsK57AEligEmpInd.ItemAppearance = appearance5;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = " $50";
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = " $35";
            this.rdoKsK57AEligEmpInd.Items.Add(valueListItem3);
            this.rdoKsK57AEligEmpInd.Items.Add(valueListItem4);
            this.rdoKsK57AEligEmpInd.ItemSpacingVertical = 5;
            this.rdoKsK57AEligEmpInd.Location = new System.Drawing.Point(350, 107);
            this.rdoKsK57AEligEmpInd.Name = "rdoKsK57AEligEmpInd";
            this.rdoKsK57AEligEmpInd.Size = new System.Drawing.Size(100, 18);
            this.rdoKsK57AEligEmpInd.TabIndex = 372;
            this.rdoKsK57AEligEmpInd.Text = " $50";
            // 
            // pnlNxt12Month
            // 
            this.pnlNxt12Month.Controls.Add(this.label2);
            this.pnlNxt12Month.Controls.Add(this.label3);
            this.pnlNxt12Month.Controls.Add(this.txtKsK57AActElrevanPaid);
            this.pnlNxt12Month.Location = new System.Drawing.Point(5, 130);
            this.pnlNxt12Month.Name = "pnlNxt12Month";
            this.pnlNxt12Month.Size = new System.Drawing.Size(575, 30);
            this.pnlNxt12Month.TabIndex = 471;
            // 
            // ttmSTKS
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance6;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // frmSTKSK57PartA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(592, 239);
            this.Controls.Add(this.pnlNxt12Month);
            this.Controls.Add(this.rdoKsK57AEligEmpInd);
            this.Controls.Add(this.rdoKsK57AFirst12Ind);
            this.Controls.Add(this.lblUseTaxInfoHR);
            this.Controls.Add(this.txtKsK57ANoEligiEmp);
            this.Controls.Add(this.cboKsK57AMonth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSK57PartA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kansas State Credit K57 Part A";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsK57AMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK57AFirst12Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsK57AEligEmpInd)).EndInit();
            this.pnlNxt12Month.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblUseTaxInfoHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK57ANoEligiEmp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsK57AMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKsK57AActElrevanPaid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK57AFirst12Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsK57AEligEmpInd;
        private System.Windows.Forms.Panel pnlNxt12Month;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.ErrorProvider errproSTKS;
    }
}
