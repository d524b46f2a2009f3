namespace NorsaVo.ZentaNex.AR
{
    partial class frmWELBEZODelopmentallyDisabledinfo
    {
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWELBEZODelopmentallyDisabledinfo));
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblDevDisabled = new System.Windows.Forms.Label();
            this.lblARDevDisDependentSSN = new Infragistics.Win.Misc.UltraLabel();
            this.cboDevDisDependentSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errDevDisDed = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoarrc5bldadptaca = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTuitionSav = new System.Windows.Forms.Label();
            this.rdoarrc5resionehalf = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.rdoarrc5depsupponehalf = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.rdoarrc5depdisaattaage22 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.rdoarrc5depphyspejobtri = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoArRc5DiagnosisInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.cboDevDisDependentSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDevDisDed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5bldadptaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5resionehalf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5depsupponehalf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5depdisaattaage22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5depphyspejobtri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArRc5DiagnosisInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 484;
            // 
            // lblDevDisabled
            // 
            this.lblDevDisabled.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDevDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDevDisabled.Location = new System.Drawing.Point(5, 5);
            this.lblDevDisabled.Name = "lblDevDisabled";
            this.lblDevDisabled.Size = new System.Drawing.Size(550, 15);
            this.lblDevDisabled.TabIndex = 487;
            this.lblDevDisabled.Text = "Select the SSN Which you want to Submit as Developmentally Disabled Dependent ";
            this.lblDevDisabled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARDevDisDependentSSN
            // 
            this.lblARDevDisDependentSSN.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARDevDisDependentSSN.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARDevDisDependentSSN.Location = new System.Drawing.Point(10, 40);
            this.lblARDevDisDependentSSN.Name = "lblARDevDisDependentSSN";
            this.lblARDevDisDependentSSN.Size = new System.Drawing.Size(349, 15);
            this.lblARDevDisDependentSSN.TabIndex = 489;
            this.lblARDevDisDependentSSN.Text = "Select Dependent SSN:";
            // 
            // cboDevDisDependentSSN
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDevDisDependentSSN.Appearance = appearance1;
            this.cboDevDisDependentSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboDevDisDependentSSN.ButtonAppearance = appearance2;
            this.cboDevDisDependentSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDevDisDependentSSN.Location = new System.Drawing.Point(365, 38);
            this.cboDevDisDependentSSN.Name = "cboDevDisDependentSSN";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDevDisDependentSSN.NullTextAppearance = appearance3;
            this.cboDevDisDependentSSN.Size = new System.Drawing.Size(197, 19);
            this.cboDevDisDependentSSN.TabIndex = 0;
            this.cboDevDisDependentSSN.Tag = "5051127";
            this.cboDevDisDependentSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(394, 476);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errDevDisDed
            // 
            this.errDevDisDed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDevDisDed.ContainerControl = this;
            // 
            // rdoarrc5bldadptaca
            // 
            this.rdoarrc5bldadptaca.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarrc5bldadptaca.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoarrc5bldadptaca.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoarrc5bldadptaca.ItemSpacingHorizontal = 40;
            this.rdoarrc5bldadptaca.ItemSpacingVertical = 5;
            this.rdoarrc5bldadptaca.Location = new System.Drawing.Point(414, 113);
            this.rdoarrc5bldadptaca.Name = "rdoarrc5bldadptaca";
            this.rdoarrc5bldadptaca.Size = new System.Drawing.Size(198, 21);
            this.rdoarrc5bldadptaca.TabIndex = 1;
            this.rdoarrc5bldadptaca.Tag = "5051127";
            this.rdoarrc5bldadptaca.Text = "No";
            this.rdoarrc5bldadptaca.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel1.Location = new System.Drawing.Point(10, 101);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(393, 45);
            this.ultraLabel1.TabIndex = 543;
            this.ultraLabel1.Text = "Was the individual a person of the taxpayer's blood or an adopted child without regard to chronological age or a dependent within the meaning of LORROLIO 26-51-501(a)(3)(B)? ";
            // 
            // lblTuitionSav
            // 
            this.lblTuitionSav.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTuitionSav.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTuitionSav.ForeColor = System.Drawing.Color.Red;
            this.lblTuitionSav.Location = new System.Drawing.Point(10, 63);
            this.lblTuitionSav.Name = "lblTuitionSav";
            this.lblTuitionSav.Size = new System.Drawing.Size(552, 30);
            this.lblTuitionSav.TabIndex = 544;
            this.lblTuitionSav.Text = "NOTE:To take advantage of this credit, the individual with a developmental disability must meet all of the following conditions";
            this.lblTuitionSav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoarrc5resionehalf
            // 
            this.rdoarrc5resionehalf.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarrc5resionehalf.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoarrc5resionehalf.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoarrc5resionehalf.ItemSpacingHorizontal = 40;
            this.rdoarrc5resionehalf.ItemSpacingVertical = 5;
            this.rdoarrc5resionehalf.Location = new System.Drawing.Point(414, 159);
            this.rdoarrc5resionehalf.Name = "rdoarrc5resionehalf";
            this.rdoarrc5resionehalf.Size = new System.Drawing.Size(198, 21);
            this.rdoarrc5resionehalf.TabIndex = 2;
            this.rdoarrc5resionehalf.Tag = "5051127";
            this.rdoarrc5resionehalf.Text = "No";
            this.rdoarrc5resionehalf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel2.Location = new System.Drawing.Point(10, 154);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(393, 30);
            this.ultraLabel2.TabIndex = 546;
            this.ultraLabel2.Text = "Did the individual reside in your home more than one-half of the tax year?";
            // 
            // rdoarrc5depsupponehalf
            // 
            this.rdoarrc5depsupponehalf.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarrc5depsupponehalf.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoarrc5depsupponehalf.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoarrc5depsupponehalf.ItemSpacingHorizontal = 40;
            this.rdoarrc5depsupponehalf.ItemSpacingVertical = 5;
            this.rdoarrc5depsupponehalf.Location = new System.Drawing.Point(414, 197);
            this.rdoarrc5depsupponehalf.Name = "rdoarrc5depsupponehalf";
            this.rdoarrc5depsupponehalf.Size = new System.Drawing.Size(198, 21);
            this.rdoarrc5depsupponehalf.TabIndex = 3;
            this.rdoarrc5depsupponehalf.Tag = "5051127";
            this.rdoarrc5depsupponehalf.Text = "No";
            this.rdoarrc5depsupponehalf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel3.Location = new System.Drawing.Point(10, 192);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(393, 30);
            this.ultraLabel3.TabIndex = 548;
            this.ultraLabel3.Text = "Was the individual dependent on the taxpayer for over one-half of his/her support during the tax year?";
            // 
            // rdoarrc5depdisaattaage22
            // 
            this.rdoarrc5depdisaattaage22.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarrc5depdisaattaage22.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoarrc5depdisaattaage22.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoarrc5depdisaattaage22.ItemSpacingHorizontal = 40;
            this.rdoarrc5depdisaattaage22.ItemSpacingVertical = 5;
            this.rdoarrc5depdisaattaage22.Location = new System.Drawing.Point(414, 235);
            this.rdoarrc5depdisaattaage22.Name = "rdoarrc5depdisaattaage22";
            this.rdoarrc5depdisaattaage22.Size = new System.Drawing.Size(198, 21);
            this.rdoarrc5depdisaattaage22.TabIndex = 4;
            this.rdoarrc5depdisaattaage22.Tag = "5051127";
            this.rdoarrc5depdisaattaage22.Text = "No";
            this.rdoarrc5depdisaattaage22.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel4.Location = new System.Drawing.Point(10, 230);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(393, 30);
            this.ultraLabel4.TabIndex = 550;
            this.ultraLabel4.Text = "Did the developmental disability originate before the individual attained the age of 22?";
            // 
            // rdoarrc5depphyspejobtri
            // 
            this.rdoarrc5depphyspejobtri.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoarrc5depphyspejobtri.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoarrc5depphyspejobtri.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoarrc5depphyspejobtri.ItemSpacingHorizontal = 40;
            this.rdoarrc5depphyspejobtri.ItemSpacingVertical = 5;
            this.rdoarrc5depphyspejobtri.Location = new System.Drawing.Point(414, 303);
            this.rdoarrc5depphyspejobtri.Name = "rdoarrc5depphyspejobtri";
            this.rdoarrc5depphyspejobtri.Size = new System.Drawing.Size(198, 21);
            this.rdoarrc5depphyspejobtri.TabIndex = 5;
            this.rdoarrc5depphyspejobtri.Tag = "5051127";
            this.rdoarrc5depphyspejobtri.Text = "No";
            this.rdoarrc5depphyspejobtri.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ultraLabel5.Location = new System.Drawing.Point(10, 268);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(393, 90);
            this.ultraLabel5.TabIndex = 552;
            this.ultraLabel5.Text = resources.GetString("ultraLabel5.Text");
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 366);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(577, 15);
            this.label1.TabIndex = 553;
            this.label1.Text = "Please check the box for the diagnosis:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoArRc5DiagnosisInd
            // 
            this.rdoArRc5DiagnosisInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoArRc5DiagnosisInd.CheckedIndex = 0;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "Cerebral Palsy";
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Epilepsy";
            valueListItem13.DataValue = "2";
            valueListItem13.DisplayText = "Autism";
            valueListItem14.DataValue = "3";
            valueListItem14.DisplayText = "Down Syndrome ";
            valueListItem15.DataValue = "4";
            valueListItem15.DisplayText = "Spina Bifida";
            valueListItem16.DataValue = "5";
            valueListItem16.DisplayText = "Intellectual Disability";
            this.rdoArRc5DiagnosisInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this.rdoArRc5DiagnosisInd.ItemSpacingHorizontal = 40;
            this.rdoArRc5DiagnosisInd.ItemSpacingVertical = 5;
            this.rdoArRc5DiagnosisInd.Location = new System.Drawing.Point(10, 389);
            this.rdoArRc5DiagnosisInd.Name = "rdoArRc5DiagnosisInd";
            this.rdoArRc5DiagnosisInd.Size = new System.Drawing.Size(332, 82);
            this.rdoArRc5DiagnosisInd.TabIndex = 6;
            this.rdoArRc5DiagnosisInd.Tag = "5051127";
            this.rdoArRc5DiagnosisInd.Text = "Cerebral Palsy";
            this.rdoArRc5DiagnosisInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // frmWELBEZODelopmentallyDisabledinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 518);
            this.Controls.Add(this.rdoArRc5DiagnosisInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoarrc5depphyspejobtri);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.rdoarrc5depdisaattaage22);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.rdoarrc5depsupponehalf);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.rdoarrc5resionehalf);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.lblTuitionSav);
            this.Controls.Add(this.rdoarrc5bldadptaca);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblARDevDisDependentSSN);
            this.Controls.Add(this.cboDevDisDependentSSN);
            this.Controls.Add(this.lblDevDisabled);
            this.Controls.Add(this.lblHR3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmWELBEZODelopmentallyDisabledinfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AR1000RC5";
            ((System.ComponentModel.ISupportInitialize)(this.cboDevDisDependentSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errDevDisDed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5bldadptaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5resionehalf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5depsupponehalf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5depdisaattaage22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoarrc5depphyspejobtri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoArRc5DiagnosisInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblDevDisabled;
        private Infragistics.Win.Misc.UltraLabel lblARDevDisDependentSSN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDevDisDependentSSN;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errDevDisDed;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarrc5bldadptaca;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label lblTuitionSav;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarrc5resionehalf;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarrc5depsupponehalf;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarrc5depdisaattaage22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoarrc5depphyspejobtri;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoArRc5DiagnosisInd;
    }
}
