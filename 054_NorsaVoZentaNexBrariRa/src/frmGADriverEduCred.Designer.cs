namespace NorsaVo.ZentaNex.BrariRa
{
    partial class frmGADriverEduCred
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
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo381 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the SSN of dependent minor child", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo382 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name of private driver training school", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo383 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year of Successful completion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance379 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance380 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance381 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo384 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Date of Successful completion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance388 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo385 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month of Successful completion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboGaDepSsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGaTrainingSchoolName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboGaCompYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCompDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaCompMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblGaDepSsn = new System.Windows.Forms.Label();
            this.lblGaTrainingSchoolName = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblGaCompDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaDepSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaTrainingSchoolName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance134.BorderColor = System.Drawing.Color.Blue;
            appearance134.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance134;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // cboGaDepSsn
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboGaDepSsn.Appearance = appearance3;
            this.cboGaDepSsn.AutoSize = false;
            this.cboGaDepSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboGaDepSsn.ButtonAppearance = appearance2;
            this.cboGaDepSsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaDepSsn.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaDepSsn.Location = new System.Drawing.Point(381, 63);
            this.cboGaDepSsn.MaxDropDownItems = 5;
            this.cboGaDepSsn.Name = "cboGaDepSsn";
            appearance384.BorderColor = System.Drawing.Color.Silver;
            appearance384.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaDepSsn.NullTextAppearance = appearance384;
            this.cboGaDepSsn.Size = new System.Drawing.Size(124, 18);
            this.cboGaDepSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaDepSsn.TabIndex = 1;
            this.cboGaDepSsn.Tag = "2001042";
            ultraToolTipInfo381.ToolTipText = "Enter the SSN of dependent minor child";
            this.ttmSTGA.SetUltraToolTip(this.cboGaDepSsn, ultraToolTipInfo381);
            // 
            // txtGaTrainingSchoolName
            // 
            appearance385.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance385.FontData.Name = "Verdana";
            appearance385.FontData.SizeInPoints = 6.75F;
            appearance385.ForeColor = System.Drawing.Color.Black;
            appearance385.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGaTrainingSchoolName.Appearance = appearance385;
            this.txtGaTrainingSchoolName.AutoSize = false;
            this.txtGaTrainingSchoolName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGaTrainingSchoolName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGaTrainingSchoolName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGaTrainingSchoolName.Location = new System.Drawing.Point(381, 36);
            this.txtGaTrainingSchoolName.MaxLength = 25;
            this.txtGaTrainingSchoolName.Name = "txtGaTrainingSchoolName";
            this.txtGaTrainingSchoolName.Size = new System.Drawing.Size(183, 18);
            this.txtGaTrainingSchoolName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGaTrainingSchoolName.TabIndex = 0;
            this.txtGaTrainingSchoolName.Tag = "2001042";
            ultraToolTipInfo382.ToolTipText = "Enter the Name of private driver training school";
            this.ttmSTGA.SetUltraToolTip(this.txtGaTrainingSchoolName, ultraToolTipInfo382);
            // 
            // cboGaCompYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboGaCompYear.Appearance = appearance1;
            this.cboGaCompYear.AutoSize = false;
            this.cboGaCompYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboGaCompYear.ButtonAppearance = appearance4;
            this.cboGaCompYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCompYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCompYear.Location = new System.Drawing.Point(499, 89);
            this.cboGaCompYear.MaxDropDownItems = 5;
            this.cboGaCompYear.Name = "cboGaCompYear";
            appearance382.BorderColor = System.Drawing.Color.Silver;
            appearance382.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompYear.NullTextAppearance = appearance382;
            this.cboGaCompYear.Size = new System.Drawing.Size(65, 18);
            this.cboGaCompYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCompYear.TabIndex = 4;
            this.cboGaCompYear.Tag = "2001042";
            ultraToolTipInfo383.ToolTipText = "Enter the Year of Successful completion";
            this.ttmSTGA.SetUltraToolTip(this.cboGaCompYear, ultraToolTipInfo383);
            // 
            // cboGaCompDay
            // 
            appearance379.BackColor = System.Drawing.Color.White;
            appearance379.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance379.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance379.FontData.Name = "Verdana";
            appearance379.FontData.SizeInPoints = 8F;
            this.cboGaCompDay.Appearance = appearance379;
            this.cboGaCompDay.AutoSize = false;
            this.cboGaCompDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance380.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance380.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance380.ForeColor = System.Drawing.Color.Black;
            this.cboGaCompDay.ButtonAppearance = appearance380;
            this.cboGaCompDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCompDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCompDay.Location = new System.Drawing.Point(440, 89);
            this.cboGaCompDay.MaxDropDownItems = 5;
            this.cboGaCompDay.Name = "cboGaCompDay";
            appearance381.BorderColor = System.Drawing.Color.Silver;
            appearance381.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompDay.NullTextAppearance = appearance381;
            this.cboGaCompDay.Size = new System.Drawing.Size(45, 18);
            this.cboGaCompDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCompDay.TabIndex = 3;
            this.cboGaCompDay.Tag = "2001042";
            ultraToolTipInfo384.ToolTipText = "Enter the Date of Successful completion";
            this.ttmSTGA.SetUltraToolTip(this.cboGaCompDay, ultraToolTipInfo384);
            // 
            // cboGaCompMonth
            // 
            appearance386.BackColor = System.Drawing.Color.White;
            appearance386.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance386.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance386.FontData.Name = "Verdana";
            appearance386.FontData.SizeInPoints = 8F;
            this.cboGaCompMonth.Appearance = appearance386;
            this.cboGaCompMonth.AutoSize = false;
            this.cboGaCompMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance387.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance387.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance387.ForeColor = System.Drawing.Color.Black;
            this.cboGaCompMonth.ButtonAppearance = appearance387;
            this.cboGaCompMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaCompMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaCompMonth.Location = new System.Drawing.Point(381, 89);
            this.cboGaCompMonth.MaxDropDownItems = 5;
            this.cboGaCompMonth.Name = "cboGaCompMonth";
            appearance388.BorderColor = System.Drawing.Color.Silver;
            appearance388.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaCompMonth.NullTextAppearance = appearance388;
            this.cboGaCompMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGaCompMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaCompMonth.TabIndex = 2;
            this.cboGaCompMonth.Tag = "2001042";
            ultraToolTipInfo385.ToolTipText = "Enter the month of Successful completion";
            this.ttmSTGA.SetUltraToolTip(this.cboGaCompMonth, ultraToolTipInfo385);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 6);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1144;
            this.lblMainHead.Text = "Driver Education Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaDepSsn
            // 
            this.lblGaDepSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaDepSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDepSsn.Location = new System.Drawing.Point(23, 63);
            this.lblGaDepSsn.Name = "lblGaDepSsn";
            this.lblGaDepSsn.Size = new System.Drawing.Size(332, 18);
            this.lblGaDepSsn.TabIndex = 1651;
            this.lblGaDepSsn.Text = "SSN of dependent minor child ............................................................";
            this.lblGaDepSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaTrainingSchoolName
            // 
            this.lblGaTrainingSchoolName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaTrainingSchoolName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaTrainingSchoolName.Location = new System.Drawing.Point(23, 38);
            this.lblGaTrainingSchoolName.Name = "lblGaTrainingSchoolName";
            this.lblGaTrainingSchoolName.Size = new System.Drawing.Size(332, 18);
            this.lblGaTrainingSchoolName.TabIndex = 1650;
            this.lblGaTrainingSchoolName.Text = "Name of private driver training school .................................................";
            this.lblGaTrainingSchoolName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(486, 91);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 12);
            this.label14.TabIndex = 1655;
            this.label14.Text = "/";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(427, 91);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 12);
            this.label15.TabIndex = 1654;
            this.label15.Text = "/";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaCompDate
            // 
            this.lblGaCompDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCompDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCompDate.Location = new System.Drawing.Point(23, 88);
            this.lblGaCompDate.Name = "lblGaCompDate";
            this.lblGaCompDate.Size = new System.Drawing.Size(332, 18);
            this.lblGaCompDate.TabIndex = 1652;
            this.lblGaCompDate.Text = "Date of successful completion. (MM/DD/YYYY) ................................";
            this.lblGaCompDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGADriverEduCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 180);
            this.Controls.Add(this.lblGaDepSsn);
            this.Controls.Add(this.lblGaTrainingSchoolName);
            this.Controls.Add(this.cboGaDepSsn);
            this.Controls.Add(this.txtGaTrainingSchoolName);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cboGaCompYear);
            this.Controls.Add(this.cboGaCompDay);
            this.Controls.Add(this.cboGaCompMonth);
            this.Controls.Add(this.lblGaCompDate);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmGADriverEduCred";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form IND-CR - Driver Education Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaDepSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGaTrainingSchoolName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaCompMonth)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblGaDepSsn;
        private System.Windows.Forms.Label lblGaTrainingSchoolName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaDepSsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGaTrainingSchoolName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCompYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCompDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaCompMonth;
        private System.Windows.Forms.Label lblGaCompDate;

    }
}
