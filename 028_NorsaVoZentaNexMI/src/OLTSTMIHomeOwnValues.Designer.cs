namespace NorsaVo.ZentaNex.MI
{
    partial class OLTSTMIHomeOwnValues
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblMiRefundTaxesHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoHomeownboughtsoldInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHomeownboughtsoldInd = new System.Windows.Forms.Label();
            this.lblTaxablevalhsln7 = new System.Windows.Forms.Label();
            this.txtTaxablevalhsln7 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxablevalhsln7SD = new System.Windows.Forms.Label();
            this.lblProptaxlev = new System.Windows.Forms.Label();
            this.txtProptaxlev = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblProptaxlevSD = new System.Windows.Forms.Label();
            this.lblHomeOwn = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoHomeownboughtsoldInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMiRefundTaxesHD
            // 
            this.lblMiRefundTaxesHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiRefundTaxesHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiRefundTaxesHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiRefundTaxesHD.Name = "lblMiRefundTaxesHD";
            this.lblMiRefundTaxesHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiRefundTaxesHD.TabIndex = 337;
            this.lblMiRefundTaxesHD.Text = "MI-1040 Credits - Homestead Property Tax Credit";
            this.lblMiRefundTaxesHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 336;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoHomeownboughtsoldInd
            // 
            this.rdoHomeownboughtsoldInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoHomeownboughtsoldInd.CheckedIndex = 3;
            valueListItem1.DataValue = "BT";
            valueListItem1.DisplayText = "Yes, I bought ";
            valueListItem2.DataValue = "SD";
            valueListItem2.DisplayText = " Yes, I sold ";
            valueListItem3.DataValue = "BH";
            valueListItem3.DisplayText = "Yes, both ";
            valueListItem4.DataValue = "NO";
            valueListItem4.DisplayText = "No ";
            this.rdoHomeownboughtsoldInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoHomeownboughtsoldInd.ItemSpacingVertical = 5;
            this.rdoHomeownboughtsoldInd.Location = new System.Drawing.Point(430, 102);
            this.rdoHomeownboughtsoldInd.Name = "rdoHomeownboughtsoldInd";
            this.rdoHomeownboughtsoldInd.Size = new System.Drawing.Size(137, 76);
            this.rdoHomeownboughtsoldInd.TabIndex = 2;
            this.rdoHomeownboughtsoldInd.Text = "No ";
            this.rdoHomeownboughtsoldInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblHomeownboughtsoldInd
            // 
            this.lblHomeownboughtsoldInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomeownboughtsoldInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeownboughtsoldInd.Location = new System.Drawing.Point(12, 131);
            this.lblHomeownboughtsoldInd.Name = "lblHomeownboughtsoldInd";
            this.lblHomeownboughtsoldInd.Size = new System.Drawing.Size(375, 19);
            this.lblHomeownboughtsoldInd.TabIndex = 345;
            this.lblHomeownboughtsoldInd.Text = "Did you buy or sell your home in 2006? ";
            this.lblHomeownboughtsoldInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxablevalhsln7
            // 
            this.lblTaxablevalhsln7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxablevalhsln7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxablevalhsln7.Location = new System.Drawing.Point(12, 57);
            this.lblTaxablevalhsln7.Name = "lblTaxablevalhsln7";
            this.lblTaxablevalhsln7.Size = new System.Drawing.Size(375, 14);
            this.lblTaxablevalhsln7.TabIndex = 348;
            this.lblTaxablevalhsln7.Text = "Enter the 2006 taxable value of your homestead. ";
            this.lblTaxablevalhsln7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxablevalhsln7
            // 
            this.txtTaxablevalhsln7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxablevalhsln7.Location = new System.Drawing.Point(447, 55);
            this.txtTaxablevalhsln7.Name = "txtTaxablevalhsln7";
            this.txtTaxablevalhsln7.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxablevalhsln7.JALVOTIXErrorFlag = ((byte)(0));
            this.txtTaxablevalhsln7.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTaxablevalhsln7.JALVOTIXMaxlength = ((short)(11));
            this.txtTaxablevalhsln7.JALVOTIXReadOnly = false;
            this.txtTaxablevalhsln7.JALVOTIXShowAsLabel = false;
            this.txtTaxablevalhsln7.JALVOTIXText = "0";
            this.txtTaxablevalhsln7.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxablevalhsln7.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtTaxablevalhsln7.JALVOTIXUpperCase = true;
            this.txtTaxablevalhsln7.Size = new System.Drawing.Size(98, 19);
            this.txtTaxablevalhsln7.TabIndex = 0;
            this.txtTaxablevalhsln7.Tag = "FAQMIFRM10CRLN09";
            // 
            // lblTaxablevalhsln7SD
            // 
            this.lblTaxablevalhsln7SD.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxablevalhsln7SD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxablevalhsln7SD.Location = new System.Drawing.Point(429, 57);
            this.lblTaxablevalhsln7SD.Name = "lblTaxablevalhsln7SD";
            this.lblTaxablevalhsln7SD.Size = new System.Drawing.Size(14, 14);
            this.lblTaxablevalhsln7SD.TabIndex = 349;
            this.lblTaxablevalhsln7SD.Text = "$";
            this.lblTaxablevalhsln7SD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblProptaxlev
            // 
            this.lblProptaxlev.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProptaxlev.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProptaxlev.Location = new System.Drawing.Point(12, 81);
            this.lblProptaxlev.Name = "lblProptaxlev";
            this.lblProptaxlev.Size = new System.Drawing.Size(375, 14);
            this.lblProptaxlev.TabIndex = 351;
            this.lblProptaxlev.Text = "Enter the property taxes levied on your home in 2006. ";
            this.lblProptaxlev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProptaxlev
            // 
            this.txtProptaxlev.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProptaxlev.Location = new System.Drawing.Point(447, 79);
            this.txtProptaxlev.Name = "txtProptaxlev";
            this.txtProptaxlev.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProptaxlev.JALVOTIXErrorFlag = ((byte)(0));
            this.txtProptaxlev.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtProptaxlev.JALVOTIXMaxlength = ((short)(11));
            this.txtProptaxlev.JALVOTIXReadOnly = false;
            this.txtProptaxlev.JALVOTIXShowAsLabel = false;
            this.txtProptaxlev.JALVOTIXText = "0";
            this.txtProptaxlev.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProptaxlev.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtProptaxlev.JALVOTIXUpperCase = true;
            this.txtProptaxlev.Size = new System.Drawing.Size(98, 19);
            this.txtProptaxlev.TabIndex = 1;
            this.txtProptaxlev.Tag = "FAQMIFRM10CRLN10";
            // 
            // lblProptaxlevSD
            // 
            this.lblProptaxlevSD.BackColor = System.Drawing.Color.Transparent;
            this.lblProptaxlevSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProptaxlevSD.Location = new System.Drawing.Point(429, 81);
            this.lblProptaxlevSD.Name = "lblProptaxlevSD";
            this.lblProptaxlevSD.Size = new System.Drawing.Size(14, 14);
            this.lblProptaxlevSD.TabIndex = 352;
            this.lblProptaxlevSD.Text = "$";
            this.lblProptaxlevSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeOwn
            // 
            this.lblHomeOwn.BackColor = System.Drawing.Color.White;
            this.lblHomeOwn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeOwn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeOwn.Location = new System.Drawing.Point(10, 35);
            this.lblHomeOwn.Name = "lblHomeOwn";
            this.lblHomeOwn.Size = new System.Drawing.Size(572, 14);
            this.lblHomeOwn.TabIndex = 353;
            this.lblHomeOwn.Text = "Homestead Property Tax Credit";
            this.lblHomeOwn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 543;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 2267;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIHomeOwnValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHomeOwn);
            this.Controls.Add(this.lblProptaxlev);
            this.Controls.Add(this.txtProptaxlev);
            this.Controls.Add(this.lblProptaxlevSD);
            this.Controls.Add(this.lblTaxablevalhsln7);
            this.Controls.Add(this.txtTaxablevalhsln7);
            this.Controls.Add(this.lblTaxablevalhsln7SD);
            this.Controls.Add(this.rdoHomeownboughtsoldInd);
            this.Controls.Add(this.lblHomeownboughtsoldInd);
            this.Controls.Add(this.lblMiRefundTaxesHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIHomeOwnValues";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoHomeownboughtsoldInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
