namespace NorsaVo.ZentaNex.CO
{
    partial class GALRITOREZNameDate
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblTypeResident;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCOEZSignYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCOEZSignDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCOEZSignmonth;
        private System.Windows.Forms.Label lblFrom;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCOEZname;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraLabel lblLandDateLine;
        private System.Windows.Forms.ErrorProvider errProvZoneCredit;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;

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
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblTypeResident = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboCOEZSignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCOEZSignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCOEZSignmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.txtCOEZname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblLandDateLine = new Infragistics.Win.Misc.UltraLabel();
            this.errProvZoneCredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboCOEZSignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCOEZSignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCOEZSignmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvZoneCredit)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTypeResident
            // 
            this.lblTypeResident.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeResident.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeResident.Location = new System.Drawing.Point(12, 33);
            this.lblTypeResident.Name = "lblTypeResident";
            this.lblTypeResident.Size = new System.Drawing.Size(388, 15);
            this.lblTypeResident.TabIndex = 200;
            this.lblTypeResident.Text = "Name of Enterprise Zone";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 100;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(212, 15);
            this.label1.TabIndex = 900;
            this.label1.Text = "Enterprise Zone Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCOEZSignYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCOEZSignYear.Appearance = appearance1;
            this.cboCOEZSignYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCOEZSignYear.ButtonAppearance = appearance2;
            this.cboCOEZSignYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCOEZSignYear.Location = new System.Drawing.Point(515, 54);
            this.cboCOEZSignYear.Name = "cboCOEZSignYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCOEZSignYear.NullTextAppearance = appearance3;
            this.cboCOEZSignYear.Size = new System.Drawing.Size(50, 19);
            this.cboCOEZSignYear.TabIndex = 3;
            this.cboCOEZSignYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCOEZSignDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCOEZSignDay.Appearance = appearance4;
            this.cboCOEZSignDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCOEZSignDay.ButtonAppearance = appearance5;
            this.cboCOEZSignDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem11.DataValue = " ";
            valueListItem12.DataValue = "01";
            valueListItem12.DisplayText = "01";
            valueListItem13.DataValue = "02";
            valueListItem13.DisplayText = "02";
            valueListItem14.DataValue = "03";
            valueListItem14.DisplayText = "03";
            valueListItem15.DataValue = "04";
            valueListItem15.DisplayText = "04";
            valueListItem16.DataValue = "05";
            valueListItem16.DisplayText = "05";
            valueListItem17.DataValue = "06";
            valueListItem17.DisplayText = "06";
            valueListItem18.DataValue = "07";
            valueListItem18.DisplayText = "07";
            valueListItem19.DataValue = "08";
            valueListItem19.DisplayText = "08";
            valueListItem20.DataValue = "09";
            valueListItem20.DisplayText = "09";
            valueListItem21.DataValue = "10";
            valueListItem21.DisplayText = "10";
            valueListItem22.DataValue = "11";
            valueListItem22.DisplayText = "11";
            valueListItem23.DataValue = "12";
            valueListItem23.DisplayText = "12";
            valueListItem24.DataValue = "13";
            valueListItem24.DisplayText = "13";
            valueListItem25.DataValue = "14";
            valueListItem25.DisplayText = "14";
            valueListItem26.DataValue = "15";
            valueListItem26.DisplayText = "15";
            valueListItem27.DataValue = "16";
            valueListItem27.DisplayText = "16";
            valueListItem28.DataValue = "17";
            valueListItem28.DisplayText = "17";
            valueListItem29.DataValue = "18";
            valueListItem29.DisplayText = "18";
            valueListItem30.DataValue = "19";
            valueListItem30.DisplayText = "19";
            valueListItem31.DataValue = "20";
            valueListItem31.DisplayText = "20";
            valueListItem32.DataValue = "21";
            valueListItem32.DisplayText = "21";
            valueListItem33.DataValue = "22";
            valueListItem33.DisplayText = "22";
            valueListItem34.DataValue = "23";
            valueListItem34.DisplayText = "23";
            valueListItem35.DataValue = "24";
            valueListItem35.DisplayText = "24";
            valueListItem36.DataValue = "25";
            valueListItem36.DisplayText = "25";
            valueListItem37.DataValue = "26";
            valueListItem37.DisplayText = "26";
            valueListItem38.DataValue = "27";
            valueListItem38.DisplayText = "27";
            valueListItem39.DataValue = "28";
            valueListItem39.DisplayText = "28";
            valueListItem40.DataValue = "29";
            valueListItem40.DisplayText = "29";
            valueListItem41.DataValue = "30";
            valueListItem41.DisplayText = "30";
            valueListItem42.DataValue = "31";
            valueListItem42.DisplayText = "31";
            this.cboCOEZSignDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42});
            this.cboCOEZSignDay.Location = new System.Drawing.Point(461, 54);
            this.cboCOEZSignDay.Name = "cboCOEZSignDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCOEZSignDay.NullTextAppearance = appearance6;
            this.cboCOEZSignDay.Size = new System.Drawing.Size(40, 19);
            this.cboCOEZSignDay.TabIndex = 2;
            this.cboCOEZSignDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCOEZSignmonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCOEZSignmonth.Appearance = appearance7;
            this.cboCOEZSignmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboCOEZSignmonth.ButtonAppearance = appearance8;
            this.cboCOEZSignmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem46.DataValue = " ";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            this.cboCOEZSignmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58});
            this.cboCOEZSignmonth.Location = new System.Drawing.Point(411, 54);
            this.cboCOEZSignmonth.Name = "cboCOEZSignmonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCOEZSignmonth.NullTextAppearance = appearance9;
            this.cboCOEZSignmonth.Size = new System.Drawing.Size(40, 19);
            this.cboCOEZSignmonth.TabIndex = 1;
            this.cboCOEZSignmonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(12, 56);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(391, 15);
            this.lblFrom.TabIndex = 400;
            this.lblFrom.Text = "Date of signature on form DR 0074 or DR 0075 (MM/DD/YYYY)";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCOEZname
            // 
            this.txtCOEZname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCOEZname.Location = new System.Drawing.Point(411, 31);
            this.txtCOEZname.Name = "txtCOEZname";
            this.txtCOEZname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCOEZname.JALVOTIXErrorFlag = 0;
            this.txtCOEZname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCOEZname.JALVOTIXMaxlength = 28;
            this.txtCOEZname.JALVOTIXReadOnly = false;
            this.txtCOEZname.JALVOTIXShowAsLabel = false;
            this.txtCOEZname.JALVOTIXText = "";
            this.txtCOEZname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCOEZname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringAndSpace;
            this.txtCOEZname.JALVOTIXUpperCase = false;
            this.txtCOEZname.Size = new System.Drawing.Size(142, 19);
            this.txtCOEZname.TabIndex = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblLandDateLine
            // 
            this.lblLandDateLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLandDateLine.Location = new System.Drawing.Point(451, 55);
            this.lblLandDateLine.Name = "lblLandDateLine";
            this.lblLandDateLine.Size = new System.Drawing.Size(75, 17);
            this.lblLandDateLine.TabIndex = 901;
            this.lblLandDateLine.Text = "/                / ";
            // 
            // errProvZoneCredit
            // 
            this.errProvZoneCredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvZoneCredit.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = GALRITORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 100000160;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(393, 437);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 100000161;
            // 
            // GALRITOREZNameDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboCOEZSignYear);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtCOEZname);
            this.Controls.Add(this.cboCOEZSignDay);
            this.Controls.Add(this.cboCOEZSignmonth);
            this.Controls.Add(this.lblFrom);
            this.Controls.Add(this.lblTypeResident);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblLandDateLine);
            this.Name = "GALRITOREZNameDate";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboCOEZSignYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCOEZSignDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCOEZSignmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvZoneCredit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
