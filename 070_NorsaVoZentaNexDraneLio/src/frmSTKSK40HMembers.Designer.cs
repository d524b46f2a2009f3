namespace NorsaVo.ZentaNex.DraneLio
{
    partial class frmSTKSK40HMembers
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTKSK40HMembers));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the income included as part of the Household Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of months resided in household", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Relationship", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboKsk40hMemYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk40hMemDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk40hMemMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKsk40hMemName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoKsk40hMemIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtKsk40hMemSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboKsk40hMemNoofMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboKsk40hMemRelat = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk40hMemName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk40hMemIncInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemNoofMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemRelat)).BeginInit();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(485, 62);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 7;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(432, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 5;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKsk40hMemYY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboKsk40hMemYY.Appearance = appearance1;
            this.cboKsk40hMemYY.AutoSize = false;
            this.cboKsk40hMemYY.BackColor = System.Drawing.Color.White;
            this.cboKsk40hMemYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboKsk40hMemYY.ButtonAppearance = appearance2;
            this.cboKsk40hMemYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk40hMemYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk40hMemYY.Location = new System.Drawing.Point(495, 60);
            this.cboKsk40hMemYY.MaxDropDownItems = 5;
            this.cboKsk40hMemYY.Name = "cboKsk40hMemYY";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk40hMemYY.NullTextAppearance = appearance3;
            this.cboKsk40hMemYY.Size = new System.Drawing.Size(65, 15);
            this.cboKsk40hMemYY.TabIndex = 8;
            this.cboKsk40hMemYY.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Year";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk40hMemYY, ultraToolTipInfo1);
            this.cboKsk40hMemYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsk40hMemDD
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboKsk40hMemDD.Appearance = appearance4;
            this.cboKsk40hMemDD.AutoSize = false;
            this.cboKsk40hMemDD.BackColor = System.Drawing.Color.White;
            this.cboKsk40hMemDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboKsk40hMemDD.ButtonAppearance = appearance5;
            this.cboKsk40hMemDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk40hMemDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk40hMemDD.Location = new System.Drawing.Point(442, 60);
            this.cboKsk40hMemDD.MaxDropDownItems = 5;
            this.cboKsk40hMemDD.Name = "cboKsk40hMemDD";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk40hMemDD.NullTextAppearance = appearance6;
            this.cboKsk40hMemDD.Size = new System.Drawing.Size(45, 15);
            this.cboKsk40hMemDD.TabIndex = 6;
            this.cboKsk40hMemDD.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Date";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk40hMemDD, ultraToolTipInfo2);
            this.cboKsk40hMemDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsk40hMemMM
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboKsk40hMemMM.Appearance = appearance7;
            this.cboKsk40hMemMM.AutoSize = false;
            this.cboKsk40hMemMM.BackColor = System.Drawing.Color.White;
            this.cboKsk40hMemMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboKsk40hMemMM.ButtonAppearance = appearance8;
            this.cboKsk40hMemMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk40hMemMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk40hMemMM.Location = new System.Drawing.Point(388, 60);
            this.cboKsk40hMemMM.MaxDropDownItems = 5;
            this.cboKsk40hMemMM.Name = "cboKsk40hMemMM";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk40hMemMM.NullTextAppearance = appearance9;
            this.cboKsk40hMemMM.Size = new System.Drawing.Size(45, 15);
            this.cboKsk40hMemMM.TabIndex = 4;
            this.cboKsk40hMemMM.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Month";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk40hMemMM, ultraToolTipInfo3);
            this.cboKsk40hMemMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(15, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(460, 26);
            this.label12.TabIndex = 13;
            this.label12.Text = resources.GetString("label12.Text");
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 110);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(490, 15);
            this.label6.TabIndex = 11;
            this.label6.Text = "Number of months resided in household...................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 85);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(365, 15);
            this.label8.TabIndex = 9;
            this.label8.Text = "Relationship.....................................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(365, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Date of birth....................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "KS K40H - Members of household";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(365, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "Name...................................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk40hMemName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtKsk40hMemName.Appearance = appearance10;
            this.txtKsk40hMemName.AutoSize = false;
            this.txtKsk40hMemName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk40hMemName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk40hMemName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk40hMemName.Location = new System.Drawing.Point(388, 35);
            this.txtKsk40hMemName.MaxLength = 35;
            this.txtKsk40hMemName.Name = "txtKsk40hMemName";
            this.txtKsk40hMemName.Size = new System.Drawing.Size(172, 15);
            this.txtKsk40hMemName.TabIndex = 2;
            ultraToolTipInfo4.ToolTipText = "Name";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk40hMemName, ultraToolTipInfo4);
            this.txtKsk40hMemName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoKsk40hMemIncInd
            // 
            this.rdoKsk40hMemIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk40hMemIncInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKsk40hMemIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsk40hMemIncInd.ItemSpacingVertical = 5;
            this.rdoKsk40hMemIncInd.Location = new System.Drawing.Point(483, 140);
            this.rdoKsk40hMemIncInd.Name = "rdoKsk40hMemIncInd";
            this.rdoKsk40hMemIncInd.Size = new System.Drawing.Size(84, 16);
            this.rdoKsk40hMemIncInd.TabIndex = 14;
            this.rdoKsk40hMemIncInd.Tag = "2001148";
            this.rdoKsk40hMemIncInd.Text = " No";
            ultraToolTipInfo5.ToolTipText = "Did the income included as part of the Household Income";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsk40hMemIncInd, ultraToolTipInfo5);
            this.rdoKsk40hMemIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKsk40hMemSSN
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKsk40hMemSSN.Appearance = appearance11;
            this.txtKsk40hMemSSN.AutoSize = false;
            this.txtKsk40hMemSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk40hMemSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40hMemSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40hMemSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk40hMemSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKsk40hMemSSN.InputMask = "###-##-####";
            this.txtKsk40hMemSSN.Location = new System.Drawing.Point(455, 170);
            this.txtKsk40hMemSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtKsk40hMemSSN.MaskLiteralsAppearance = appearance12;
            this.txtKsk40hMemSSN.Name = "txtKsk40hMemSSN";
            this.txtKsk40hMemSSN.NonAutoSizeHeight = 0;
            this.txtKsk40hMemSSN.NullText = " ";
            this.txtKsk40hMemSSN.Padding = 0;
            this.txtKsk40hMemSSN.PromptChar = ' ';
            this.txtKsk40hMemSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk40hMemSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk40hMemSSN.Size = new System.Drawing.Size(105, 15);
            this.txtKsk40hMemSSN.TabIndex = 16;
            this.txtKsk40hMemSSN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo6.ToolTipText = "SSN";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk40hMemSSN, ultraToolTipInfo6);
            this.txtKsk40hMemSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 15);
            this.label2.TabIndex = 15;
            this.label2.Text = "SSN......................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // cboKsk40hMemNoofMon
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboKsk40hMemNoofMon.Appearance = appearance13;
            this.cboKsk40hMemNoofMon.AutoSize = false;
            this.cboKsk40hMemNoofMon.BackColor = System.Drawing.Color.White;
            this.cboKsk40hMemNoofMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboKsk40hMemNoofMon.ButtonAppearance = appearance14;
            this.cboKsk40hMemNoofMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk40hMemNoofMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk40hMemNoofMon.Location = new System.Drawing.Point(515, 110);
            this.cboKsk40hMemNoofMon.MaxDropDownItems = 5;
            this.cboKsk40hMemNoofMon.Name = "cboKsk40hMemNoofMon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk40hMemNoofMon.NullTextAppearance = appearance15;
            this.cboKsk40hMemNoofMon.Size = new System.Drawing.Size(45, 15);
            this.cboKsk40hMemNoofMon.TabIndex = 12;
            this.cboKsk40hMemNoofMon.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Number of months resided in household";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk40hMemNoofMon, ultraToolTipInfo7);
            this.cboKsk40hMemNoofMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTKS
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance16;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // cboKsk40hMemRelat
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboKsk40hMemRelat.Appearance = appearance17;
            this.cboKsk40hMemRelat.AutoSize = false;
            this.cboKsk40hMemRelat.BackColor = System.Drawing.Color.White;
            this.cboKsk40hMemRelat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboKsk40hMemRelat.ButtonAppearance = appearance18;
            this.cboKsk40hMemRelat.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKsk40hMemRelat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKsk40hMemRelat.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem3.DataValue = "";
            valueListItem4.DataValue = "SELF";
            valueListItem4.DisplayText = "SELF";
            valueListItem5.DataValue = "SPOUSE";
            valueListItem5.DisplayText = "SPOUSE";
            valueListItem6.DataValue = "SON";
            valueListItem6.DisplayText = "SON";
            valueListItem7.DataValue = "DAUGHTER";
            valueListItem7.DisplayText = "DAUGHTER";
            valueListItem8.DataValue = "GRANDCHILD";
            valueListItem8.DisplayText = "GRANDCHILD";
            valueListItem9.DataValue = "FOSTERCHILD";
            valueListItem9.DisplayText = "FOSTERCHILD";
            valueListItem10.DataValue = "SISTER";
            valueListItem10.DisplayText = "SISTER";
            valueListItem11.DataValue = "BROTHER";
            valueListItem11.DisplayText = "BROTHER";
            valueListItem12.DataValue = "NIECE";
            valueListItem12.DisplayText = "NIECE";
            valueListItem13.DataValue = "NEPHEW";
            valueListItem13.DisplayText = "NEPHEW";
            valueListItem14.DataValue = "PARENT";
            valueListItem14.DisplayText = "PARENT";
            valueListItem15.DataValue = "GRANDPARENT";
            valueListItem15.DisplayText = "GRANDPARENT";
            valueListItem16.DataValue = "AUNT";
            valueListItem16.DisplayText = "AUNT";
            valueListItem17.DataValue = "UNCLE";
            valueListItem17.DisplayText = "UNCLE";
            valueListItem18.DataValue = "STEPCHILD";
            valueListItem18.DisplayText = "STEPCHILD";
            valueListItem19.DataValue = "HALFBROTHER";
            valueListItem19.DisplayText = "HALFBROTHER";
            valueListItem20.DataValue = "HALFSISTER";
            valueListItem20.DisplayText = "HALFSISTER";
            valueListItem21.DataValue = "STEPBROTHER";
            valueListItem21.DisplayText = "STEPBROTHER";
            valueListItem22.DataValue = "STEPSISTER";
            valueListItem22.DisplayText = "STEPSISTER";
            valueListItem23.DataValue = "OTHER";
            valueListItem23.DisplayText = "OTHER";
            this.cboKsk40hMemRelat.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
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
            valueListItem23});
            this.cboKsk40hMemRelat.Location = new System.Drawing.Point(388, 85);
            this.cboKsk40hMemRelat.MaxDropDownItems = 5;
            this.cboKsk40hMemRelat.Name = "cboKsk40hMemRelat";
            this.cboKsk40hMemRelat.Size = new System.Drawing.Size(172, 15);
            this.cboKsk40hMemRelat.TabIndex = 10;
            this.cboKsk40hMemRelat.Tag = "1001010";
            ultraToolTipInfo8.ToolTipText = "Relationship";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk40hMemRelat, ultraToolTipInfo8);
            this.cboKsk40hMemRelat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmSTKSK40HMembers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(592, 266);
            this.Controls.Add(this.cboKsk40hMemRelat);
            this.Controls.Add(this.cboKsk40hMemNoofMon);
            this.Controls.Add(this.txtKsk40hMemSSN);
            this.Controls.Add(this.rdoKsk40hMemIncInd);
            this.Controls.Add(this.txtKsk40hMemName);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cboKsk40hMemYY);
            this.Controls.Add(this.cboKsk40hMemDD);
            this.Controls.Add(this.cboKsk40hMemMM);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTKSK40HMembers";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KS K40H - Members of household";
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk40hMemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk40hMemIncInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemNoofMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk40hMemRelat)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk40hMemYY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk40hMemDD;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk40hMemMM;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk40hMemName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk40hMemIncInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk40hMemSSN;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk40hMemNoofMon;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk40hMemRelat;
    }
}
