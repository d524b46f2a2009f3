namespace NorsaVo.ZentaNex.CT
{
    partial class DORRELIOEITCInfo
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.txtCtPriBus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSubtractions = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCtEitcStIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproEITCInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCtEitcFedIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproEITCInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCtPriBus
            // 
            this.txtCtPriBus.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtPriBus.Location = new System.Drawing.Point(274, 79);
            this.txtCtPriBus.Name = "txtCtPriBus";
            this.txtCtPriBus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtPriBus.JALVOTIXErrorFlag = 0;
            this.txtCtPriBus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.IVT_NONE;
            this.txtCtPriBus.JALVOTIXMaxlength = 100;
            this.txtCtPriBus.JALVOTIXReadOnly = false;
            this.txtCtPriBus.JALVOTIXShowAsLabel = false;
            this.txtCtPriBus.JALVOTIXText = "";
            this.txtCtPriBus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtPriBus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TBT_ALL;
            this.txtCtPriBus.JALVOTIXUpperCase = true;
            this.txtCtPriBus.Size = new System.Drawing.Size(306, 19);
            this.txtCtPriBus.TabIndex = 398;
            this.txtCtPriBus.Tag = "1001014";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(16, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(252, 14);
            this.label9.TabIndex = 399;
            this.label9.Text = "Principal Business";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.Image = global::NorsaVo.ZentaNex.CT.DORRELIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance23;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 860;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 859;
            // 
            // lblSubtractions
            // 
            this.lblSubtractions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractions.Location = new System.Drawing.Point(12, 13);
            this.lblSubtractions.Name = "lblSubtractions";
            this.lblSubtractions.Size = new System.Drawing.Size(267, 23);
            this.lblSubtractions.TabIndex = 858;
            this.lblSubtractions.Text = "Connecticut Earned Income Tax Credit Information";
            this.lblSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance24;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 368);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 857;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(393, 14);
            this.label1.TabIndex = 871;
            this.label1.Text = "Business\'s State ID";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(393, 14);
            this.label2.TabIndex = 873;
            this.label2.Text = "Business\'s Fed ID";
            // 
            // txtCtEitcStIdNum
            // 
            this.txtCtEitcStIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtEitcStIdNum.Location = new System.Drawing.Point(427, 110);
            this.txtCtEitcStIdNum.Name = "txtCtEitcStIdNum";
            this.txtCtEitcStIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEitcStIdNum.JALVOTIXErrorFlag = 0;
            this.txtCtEitcStIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.IVT_NONE;
            this.txtCtEitcStIdNum.JALVOTIXMaxlength = 13;
            this.txtCtEitcStIdNum.JALVOTIXReadOnly = false;
            this.txtCtEitcStIdNum.JALVOTIXShowAsLabel = false;
            this.txtCtEitcStIdNum.JALVOTIXText = "";
            this.txtCtEitcStIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEitcStIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TBT_NUMERIC;
            this.txtCtEitcStIdNum.JALVOTIXUpperCase = true;
            this.txtCtEitcStIdNum.Size = new System.Drawing.Size(162, 19);
            this.txtCtEitcStIdNum.TabIndex = 874;
            this.txtCtEitcStIdNum.Tag = "1001014";
            // 
            // errproEITCInfo
            // 
            this.errproEITCInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEITCInfo.ContainerControl = this;
            // 
            // txtCtEitcFedIdNum
            // 
            this.txtCtEitcFedIdNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtEitcFedIdNum.Location = new System.Drawing.Point(421, 49);
            this.txtCtEitcFedIdNum.Name = "txtCtEitcFedIdNum";
            this.txtCtEitcFedIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCtEitcFedIdNum.JALVOTIXErrorFlag = 0;
            this.txtCtEitcFedIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.IVT_NONE;
            this.txtCtEitcFedIdNum.JALVOTIXMaxlength = 9;
            this.txtCtEitcFedIdNum.JALVOTIXReadOnly = true;
            this.txtCtEitcFedIdNum.JALVOTIXShowAsLabel = false;
            this.txtCtEitcFedIdNum.JALVOTIXText = "";
            this.txtCtEitcFedIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCtEitcFedIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TBT_NUMERIC;
            this.txtCtEitcFedIdNum.JALVOTIXUpperCase = true;
            this.txtCtEitcFedIdNum.Size = new System.Drawing.Size(162, 19);
            this.txtCtEitcFedIdNum.TabIndex = 874;
            this.txtCtEitcFedIdNum.Tag = "1001014";
            // 
            // DORRELIOEITCInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtCtEitcFedIdNum);
            this.Controls.Add(this.txtCtEitcStIdNum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubtractions);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtCtPriBus);
            this.Controls.Add(this.label9);
            this.Location = new System.Drawing.Point(168, 2);
            this.Name = "DORRELIOEITCInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproEITCInfo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtPriBus;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSubtractions;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEitcStIdNum;
        private System.Windows.Forms.ErrorProvider errproEITCInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtEitcFedIdNum;
    }
}
