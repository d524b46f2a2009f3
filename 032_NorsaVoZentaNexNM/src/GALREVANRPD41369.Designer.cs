namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41369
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.lblNMFromDate = new System.Windows.Forms.Label();
            this.txtNm41369Ws2NolCaryfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lvw41369details = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.Taxyear = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(481, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41369 : New Mexico Net Operating Loss Carryforward Schedule ";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMFromDate
            // 
            this.lblNMFromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMFromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMFromDate.Location = new System.Drawing.Point(12, 55);
            this.lblNMFromDate.Name = "lblNMFromDate";
            this.lblNMFromDate.Size = new System.Drawing.Size(394, 13);
            this.lblNMFromDate.TabIndex = 591;
            this.lblNMFromDate.Text = "Enter the sum of prior year NM NOL carryforward available";
            this.lblNMFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41369Ws2NolCaryfwd
            // 
            this.txtNm41369Ws2NolCaryfwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41369Ws2NolCaryfwd.Location = new System.Drawing.Point(422, 53);
            this.txtNm41369Ws2NolCaryfwd.Name = "txtNm41369Ws2NolCaryfwd";
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXErrorFlag = 0;
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXMaxlength = 11;
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXReadOnly = false;
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXShowAsLabel = false;
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXText = "0";
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNm41369Ws2NolCaryfwd.JALVOTIXUpperCase = true;
            this.txtNm41369Ws2NolCaryfwd.Size = new System.Drawing.Size(115, 19);
            this.txtNm41369Ws2NolCaryfwd.TabIndex = 0;
            this.txtNm41369Ws2NolCaryfwd.Tag = "FAQNMFRM1369DEGI";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(578, 1);
            this.label17.TabIndex = 618;
            // 
            // lvw41369details
            // 
            this.lvw41369details.BackColor = System.Drawing.Color.White;
            this.lvw41369details.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw41369details.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.Taxyear,
            this.Amount});
            this.lvw41369details.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw41369details.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw41369details.FullRowSelect = true;
            this.lvw41369details.GridLines = true;
            this.lvw41369details.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw41369details.Location = new System.Drawing.Point(7, 129);
            this.lvw41369details.MultiSelect = false;
            this.lvw41369details.Name = "lvw41369details";
            this.lvw41369details.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw41369details.Size = new System.Drawing.Size(580, 61);
            this.lvw41369details.TabIndex = 1;
            this.lvw41369details.TabStop = false;
            this.lvw41369details.UseCompatibleStateImageBehavior = false;
            this.lvw41369details.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // Taxyear
            // 
            this.Taxyear.Text = "Taxyear";
            this.Taxyear.Width = 290;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 290;
            // 
            // cmdSchADelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchADelete.Appearance = appearance1;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(512, 199);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 4;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance3;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(427, 199);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 3;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAAdd.Appearance = appearance4;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(342, 199);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 2;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(7, 111);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "Tax Year";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(291, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(298, 111);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "Amount";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(289, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // ttmSTNM41281
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance6;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(408, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 64235;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 31);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(527, 14);
            this.label8.TabIndex = 64236;
            this.label8.Text = "WORKSHEET 2 - FOR COLUMNS 3 AND 4 OF THE CARRYFORWARD SCHEDULE.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(527, 14);
            this.label2.TabIndex = 64237;
            this.label2.Text = "Column 5 - enter the amount in the column corresponding to the year in which the NM NOL was used.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41369
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvw41369details);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtNm41369Ws2NolCaryfwd);
            this.Controls.Add(this.lblNMFromDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Name = "GALREVANRPD41369";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label lblNMFromDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNm41369Ws2NolCaryfwd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ListView lvw41369details;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader Taxyear;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        #endregion
    }
}
