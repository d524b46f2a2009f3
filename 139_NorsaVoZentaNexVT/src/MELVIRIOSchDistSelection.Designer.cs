namespace NorsaVo.ZentaNex.VT
{
    partial class MELVIRIOSchDistSelection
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cboVtCityLegel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblVtCityLegel = new System.Windows.Forms.Label();
            this.txtVtLocationDt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVtSpanNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtSpanNum = new System.Windows.Forms.Label();
            this.lblVtLocationDt = new System.Windows.Forms.Label();
            this.lblVtIn119 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.errProvHomestead = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboVtCityLegel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvHomestead)).BeginInit();
            this.SuspendLayout();
            // 
            // cboVtCityLegel
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtCityLegel.Appearance = appearance1;
            this.cboVtCityLegel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboVtCityLegel.ButtonAppearance = appearance2;
            this.cboVtCityLegel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVtCityLegel.Location = new System.Drawing.Point(405, 127);
            this.cboVtCityLegel.Name = "cboVtCityLegel";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVtCityLegel.NullTextAppearance = appearance3;
            this.cboVtCityLegel.Size = new System.Drawing.Size(135, 19);
            this.cboVtCityLegel.TabIndex = 2;
            this.cboVtCityLegel.Tag = "2251054";
            this.cboVtCityLegel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVtCityLegel
            // 
            this.lblVtCityLegel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtCityLegel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtCityLegel.Location = new System.Drawing.Point(11, 127);
            this.lblVtCityLegel.Name = "lblVtCityLegel";
            this.lblVtCityLegel.Size = new System.Drawing.Size(387, 14);
            this.lblVtCityLegel.TabIndex = 9206;
            this.lblVtCityLegel.Text = "Please select the School District where you lived\r\n";
            // 
            // txtVtLocationDt
            //
            this.txtVtLocationDt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtLocationDt.Location = new System.Drawing.Point(405, 40);
            this.txtVtLocationDt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtLocationDt.Name = "txtVtLocationDt";
            this.txtVtLocationDt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLocationDt.JALVOTIXErrorFlag = 0;
            this.txtVtLocationDt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVtLocationDt.JALVOTIXMaxlength = 50;
            this.txtVtLocationDt.JALVOTIXReadOnly = false;
            this.txtVtLocationDt.JALVOTIXShowAsLabel = false;
            this.txtVtLocationDt.JALVOTIXText = "";
            this.txtVtLocationDt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLocationDt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpl;
            this.txtVtLocationDt.JALVOTIXUpperCase = true;
            this.txtVtLocationDt.Size = new System.Drawing.Size(135, 19);
            this.txtVtLocationDt.TabIndex = 0;
            this.txtVtLocationDt.Tag = "2251053";
            // 
            // txtVtSpanNum
            // 
            this.txtVtSpanNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtSpanNum.Location = new System.Drawing.Point(405, 81);
            this.txtVtSpanNum.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.txtVtSpanNum.Name = "txtVtSpanNum";
            this.txtVtSpanNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtSpanNum.JALVOTIXErrorFlag = 0;
            this.txtVtSpanNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVtSpanNum.JALVOTIXMaxlength = 11;
            this.txtVtSpanNum.JALVOTIXReadOnly = false;
            this.txtVtSpanNum.JALVOTIXShowAsLabel = false;
            this.txtVtSpanNum.JALVOTIXText = "";
            this.txtVtSpanNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtSpanNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.WholeNum;
            this.txtVtSpanNum.JALVOTIXUpperCase = true;
            this.txtVtSpanNum.Size = new System.Drawing.Size(135, 19);
            this.txtVtSpanNum.TabIndex = 1;
            this.txtVtSpanNum.Tag = "2251052";
            // 
            // lblVtSpanNum
            // 
            this.lblVtSpanNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtSpanNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtSpanNum.Location = new System.Drawing.Point(10, 62);
            this.lblVtSpanNum.Name = "lblVtSpanNum";
            this.lblVtSpanNum.Size = new System.Drawing.Size(388, 57);
            this.lblVtSpanNum.TabIndex = 9205;
            this.lblVtSpanNum.Text = "Unique 11-digit School Property Account Number (SPAN) which is assigned by the to" +
    "wn for your homestead and printed on your property tax bill. You must enter the" +
    " same SPAN Number in HS-131 and HS-139";
            // 
            // lblVtLocationDt
            // 
            this.lblVtLocationDt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtLocationDt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtLocationDt.Location = new System.Drawing.Point(10, 42);
            this.lblVtLocationDt.Name = "lblVtLocationDt";
            this.lblVtLocationDt.Size = new System.Drawing.Size(388, 14);
            this.lblVtLocationDt.TabIndex = 9204;
            this.lblVtLocationDt.Text = "Location of Homestead (number, street/road name)\r\n";
            // 
            // lblVtIn119
            // 
            this.lblVtIn119.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIn119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtIn119.Location = new System.Drawing.Point(3, 10);
            this.lblVtIn119.Name = "lblVtIn119";
            this.lblVtIn119.Size = new System.Drawing.Size(209, 14);
            this.lblVtIn119.TabIndex = 9208;
            this.lblVtIn119.Text = "School District Selection";
            this.lblVtIn119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.VT.MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(548, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 89006;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(6, 30);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 89005;
            this.lblCreditsHR.Text = "label1";
            // 
            // errProvHomestead
            // 
            this.errProvHomestead.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvHomestead.ContainerControl = this;
            //
            // cmdOLTSTSaveandContinue 
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243))))) ;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance5;
            cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(405, 402);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 3;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // MELVIRIOSchDistSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblVtIn119);
            this.Controls.Add(this.cboVtCityLegel);
            this.Controls.Add(this.lblVtCityLegel);
            this.Controls.Add(this.txtVtLocationDt);
            this.Controls.Add(this.txtVtSpanNum);
            this.Controls.Add(this.lblVtSpanNum);
            this.Controls.Add(this.lblVtLocationDt);
            this.Name = "MELVIRIOSchDistSelection";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboVtCityLegel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvHomestead)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVtCityLegel;
        private System.Windows.Forms.Label lblVtCityLegel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtLocationDt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtSpanNum;
        private System.Windows.Forms.Label lblVtSpanNum;
        private System.Windows.Forms.Label lblVtLocationDt;
        private System.Windows.Forms.Label lblVtIn119;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private System.Windows.Forms.ErrorProvider errProvHomestead;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        private bool blnErrFlag = false;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = null;
        private int dblStateFilingInd = 0;
    }
}
