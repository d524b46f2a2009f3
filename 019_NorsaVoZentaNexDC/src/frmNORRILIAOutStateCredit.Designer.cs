namespace NorsaVo.ZentaNex.DC
{
    partial class frmNORRILIAOutStateCredit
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxOutStCdtInfo = new System.Windows.Forms.GroupBox();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtIncTaxToOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncTaxToOthSt = new System.Windows.Forms.Label();
            this.txtTaxPaidToOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxPaidToOthSt = new System.Windows.Forms.Label();
            this.lblSelectState = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOutStCdtHead = new System.Windows.Forms.Label();
            this.errProvOtherStateCredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOutStCdtInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvOtherStateCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxOutStCdtInfo
            // 
            this.gbxOutStCdtInfo.Controls.Add(this.lblDoll2);
            this.gbxOutStCdtInfo.Controls.Add(this.lblDoll1);
            this.gbxOutStCdtInfo.Controls.Add(this.cboState);
            this.gbxOutStCdtInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxOutStCdtInfo.Controls.Add(this.txtIncTaxToOthSt);
            this.gbxOutStCdtInfo.Controls.Add(this.lblIncTaxToOthSt);
            this.gbxOutStCdtInfo.Controls.Add(this.txtTaxPaidToOthSt);
            this.gbxOutStCdtInfo.Controls.Add(this.lblTaxPaidToOthSt);
            this.gbxOutStCdtInfo.Controls.Add(this.lblSelectState);
            this.gbxOutStCdtInfo.Controls.Add(this.lblHR1);
            this.gbxOutStCdtInfo.Controls.Add(this.lblOutStCdtHead);
            this.gbxOutStCdtInfo.Location = new System.Drawing.Point(5, 1);
            this.gbxOutStCdtInfo.Name = "gbxOutStCdtInfo";
            this.gbxOutStCdtInfo.Size = new System.Drawing.Size(589, 223);
            this.gbxOutStCdtInfo.TabIndex = 2;
            this.gbxOutStCdtInfo.TabStop = false;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.White;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(440, 89);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDoll2.TabIndex = 348;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.White;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(440, 58);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 347;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.Appearance = appearance1;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboState.ButtonAppearance = appearance2;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Location = new System.Drawing.Point(455, 33);
            this.cboState.Name = "cboState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance3;
            this.cboState.Size = new System.Drawing.Size(46, 19);
            this.cboState.TabIndex = 3;
            this.cboState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 177);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIncTaxToOthSt
            // 
            this.txtIncTaxToOthSt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtIncTaxToOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncTaxToOthSt.Location = new System.Drawing.Point(455, 89);
            this.txtIncTaxToOthSt.Name = "txtIncTaxToOthSt";
            this.txtIncTaxToOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncTaxToOthSt.JALVOTIXErrorFlag = 0;
            this.txtIncTaxToOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncTaxToOthSt.JALVOTIXMaxlength = 11;
            this.txtIncTaxToOthSt.JALVOTIXReadOnly = false;
            this.txtIncTaxToOthSt.JALVOTIXShowAsLabel = false;
            this.txtIncTaxToOthSt.JALVOTIXText = "0";
            this.txtIncTaxToOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncTaxToOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Positive;
            this.txtIncTaxToOthSt.JALVOTIXUpperCase = true;
            this.txtIncTaxToOthSt.Size = new System.Drawing.Size(120, 18);
            this.txtIncTaxToOthSt.TabIndex = 5;
            // 
            // lblIncTaxToOthSt
            // 
            this.lblIncTaxToOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncTaxToOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncTaxToOthSt.Location = new System.Drawing.Point(10, 83);
            this.lblIncTaxToOthSt.Name = "lblIncTaxToOthSt";
            this.lblIncTaxToOthSt.Size = new System.Drawing.Size(425, 30);
            this.lblIncTaxToOthSt.TabIndex = 273;
            this.lblIncTaxToOthSt.Text = "Income subject to income tax in other states and received while a resident of Dis" +
                "trict of Columbia";
            // 
            // txtTaxPaidToOthSt
            // 
            this.txtTaxPaidToOthSt.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTaxPaidToOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxPaidToOthSt.Location = new System.Drawing.Point(455, 58);
            this.txtTaxPaidToOthSt.Name = "txtTaxPaidToOthSt";
            this.txtTaxPaidToOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxPaidToOthSt.JALVOTIXErrorFlag = 0;
            this.txtTaxPaidToOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxPaidToOthSt.JALVOTIXMaxlength = 11;
            this.txtTaxPaidToOthSt.JALVOTIXReadOnly = false;
            this.txtTaxPaidToOthSt.JALVOTIXShowAsLabel = false;
            this.txtTaxPaidToOthSt.JALVOTIXText = "0";
            this.txtTaxPaidToOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxPaidToOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Positive;
            this.txtTaxPaidToOthSt.JALVOTIXUpperCase = true;
            this.txtTaxPaidToOthSt.Size = new System.Drawing.Size(120, 18);
            this.txtTaxPaidToOthSt.TabIndex = 4;
            // 
            // lblTaxPaidToOthSt
            // 
            this.lblTaxPaidToOthSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxPaidToOthSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxPaidToOthSt.Location = new System.Drawing.Point(10, 60);
            this.lblTaxPaidToOthSt.Name = "lblTaxPaidToOthSt";
            this.lblTaxPaidToOthSt.Size = new System.Drawing.Size(425, 15);
            this.lblTaxPaidToOthSt.TabIndex = 272;
            this.lblTaxPaidToOthSt.Text = "Amount of tax paid to other state(s) entered from the other state(s) return(s) ";
            // 
            // lblSelectState
            // 
            this.lblSelectState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSelectState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelectState.Location = new System.Drawing.Point(10, 35);
            this.lblSelectState.Name = "lblSelectState";
            this.lblSelectState.Size = new System.Drawing.Size(425, 15);
            this.lblSelectState.TabIndex = 271;
            this.lblSelectState.Text = "Select the state ";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 28);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 267;
            // 
            // lblOutStCdtHead
            // 
            this.lblOutStCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutStCdtHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOutStCdtHead.Location = new System.Drawing.Point(5, 10);
            this.lblOutStCdtHead.Name = "lblOutStCdtHead";
            this.lblOutStCdtHead.Size = new System.Drawing.Size(342, 15);
            this.lblOutStCdtHead.TabIndex = 266;
            this.lblOutStCdtHead.Text = "District of Columbia State Out-of-State Tax Credit";
            this.lblOutStCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvOtherStateCredit
            // 
            this.errProvOtherStateCredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvOtherStateCredit.ContainerControl = this;
            // 
            // frmNORRILIAOutStateCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(597, 224);
            this.Controls.Add(this.gbxOutStCdtInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNORRILIAOutStateCredit";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "District of Columbia Out of State Tax Credit information";
            this.TopMost = true;
            this.gbxOutStCdtInfo.ResumeLayout(false);
            this.gbxOutStCdtInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvOtherStateCredit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxOutStCdtInfo;
        private System.Windows.Forms.Label lblDoll2;
        private System.Windows.Forms.Label lblDoll1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtIncTaxToOthSt;
        private System.Windows.Forms.Label lblIncTaxToOthSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaxPaidToOthSt;
        private System.Windows.Forms.Label lblTaxPaidToOthSt;
        private System.Windows.Forms.Label lblSelectState;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOutStCdtHead;
        private System.Windows.Forms.ErrorProvider errProvOtherStateCredit;
    }
}
