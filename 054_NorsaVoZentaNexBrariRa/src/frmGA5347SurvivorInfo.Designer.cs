namespace NorsaVo.ZentaNex.BrariRa
{
    partial class frmGA5347SurvivorInfo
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
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Relation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the age", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Guardian", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGA5347SurvivorInfo));
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtGa5347SurName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboGa5347SurRel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGa5347SurZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboGa5347SurState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGa5347SurAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGa5347SurCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGa5347SurAge = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGa5347SurGurName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblGaDepSSN = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa5347SurRel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa5347SurState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurGurName)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance108.BorderColor = System.Drawing.Color.Blue;
            appearance108.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance108;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // txtGa5347SurName
            // 
            appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance109.FontData.Name = "Verdana";
            appearance109.FontData.SizeInPoints = 6.75F;
            appearance109.ForeColor = System.Drawing.Color.Black;
            appearance109.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa5347SurName.Appearance = appearance109;
            this.txtGa5347SurName.AutoSize = false;
            this.txtGa5347SurName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa5347SurName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa5347SurName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa5347SurName.Location = new System.Drawing.Point(263, 65);
            this.txtGa5347SurName.MaxLength = 30;
            this.txtGa5347SurName.Name = "txtGa5347SurName";
            this.txtGa5347SurName.Size = new System.Drawing.Size(183, 18);
            this.txtGa5347SurName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa5347SurName.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Enter the Name";
            this.ttmSTGA.SetUltraToolTip(this.txtGa5347SurName, ultraToolTipInfo2);
            // 
            // cboGa5347SurRel
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 8F;
            this.cboGa5347SurRel.Appearance = appearance94;
            this.cboGa5347SurRel.AutoSize = false;
            this.cboGa5347SurRel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance95.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance95.ForeColor = System.Drawing.Color.Black;
            this.cboGa5347SurRel.ButtonAppearance = appearance95;
            this.cboGa5347SurRel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGa5347SurRel.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem21.DataValue = "SP";
            valueListItem21.DisplayText = "Spouse";
            valueListItem22.DataValue = "CH";
            valueListItem22.DisplayText = "Children";
            valueListItem23.DataValue = "FA";
            valueListItem23.DisplayText = "Father";
            valueListItem24.DataValue = "MA";
            valueListItem24.DisplayText = "Mother";
            valueListItem25.DataValue = "BS";
            valueListItem25.DisplayText = "Brother/Sister";
            this.cboGa5347SurRel.Items.Add(valueListItem21);
            this.cboGa5347SurRel.Items.Add(valueListItem22);
            this.cboGa5347SurRel.Items.Add(valueListItem23);
            this.cboGa5347SurRel.Items.Add(valueListItem24);
            this.cboGa5347SurRel.Items.Add(valueListItem25);
            this.cboGa5347SurRel.Location = new System.Drawing.Point(263, 37);
            this.cboGa5347SurRel.MaxDropDownItems = 5;
            this.cboGa5347SurRel.Name = "cboGa5347SurRel";
            appearance110.BorderColor = System.Drawing.Color.Silver;
            appearance110.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa5347SurRel.NullTextAppearance = appearance110;
            this.cboGa5347SurRel.Size = new System.Drawing.Size(183, 18);
            this.cboGa5347SurRel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGa5347SurRel.TabIndex = 0;
            this.cboGa5347SurRel.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Relation";
            this.ttmSTGA.SetUltraToolTip(this.cboGa5347SurRel, ultraToolTipInfo3);
            // 
            // txtGa5347SurZip
            // 
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa5347SurZip.Appearance = appearance117;
            this.txtGa5347SurZip.AutoSize = false;
            this.txtGa5347SurZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa5347SurZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa5347SurZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa5347SurZip.Location = new System.Drawing.Point(330, 161);
            this.txtGa5347SurZip.MaxLength = 5;
            this.txtGa5347SurZip.Name = "txtGa5347SurZip";
            this.txtGa5347SurZip.Size = new System.Drawing.Size(49, 18);
            this.txtGa5347SurZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa5347SurZip.TabIndex = 5;
            this.txtGa5347SurZip.Tag = "101312";
            ultraToolTipInfo4.ToolTipText = "Enter the Zip Code";
            this.ttmSTGA.SetUltraToolTip(this.txtGa5347SurZip, ultraToolTipInfo4);
            // 
            // cboGa5347SurState
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 8F;
            this.cboGa5347SurState.Appearance = appearance119;
            this.cboGa5347SurState.AutoSize = false;
            this.cboGa5347SurState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance120.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance120.ForeColor = System.Drawing.Color.Black;
            this.cboGa5347SurState.ButtonAppearance = appearance120;
            this.cboGa5347SurState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGa5347SurState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboGa5347SurState.Location = new System.Drawing.Point(172, 163);
            this.cboGa5347SurState.MaxDropDownItems = 5;
            this.cboGa5347SurState.Name = "cboGa5347SurState";
            appearance121.BorderColor = System.Drawing.Color.Silver;
            appearance121.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa5347SurState.NullTextAppearance = appearance121;
            this.cboGa5347SurState.Size = new System.Drawing.Size(49, 18);
            this.cboGa5347SurState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGa5347SurState.TabIndex = 4;
            this.cboGa5347SurState.Tag = "1001002";
            ultraToolTipInfo5.ToolTipText = "Enter the State";
            this.ttmSTGA.SetUltraToolTip(this.cboGa5347SurState, ultraToolTipInfo5);
            // 
            // txtGa5347SurAddr
            // 
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa5347SurAddr.Appearance = appearance122;
            this.txtGa5347SurAddr.AutoSize = false;
            this.txtGa5347SurAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa5347SurAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa5347SurAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa5347SurAddr.Location = new System.Drawing.Point(263, 95);
            this.txtGa5347SurAddr.MaxLength = 35;
            this.txtGa5347SurAddr.Name = "txtGa5347SurAddr";
            this.txtGa5347SurAddr.Size = new System.Drawing.Size(183, 18);
            this.txtGa5347SurAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa5347SurAddr.TabIndex = 2;
            ultraToolTipInfo6.ToolTipText = "Enter the Address";
            this.ttmSTGA.SetUltraToolTip(this.txtGa5347SurAddr, ultraToolTipInfo6);
            // 
            // txtGa5347SurCity
            // 
            appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance123.FontData.Name = "Verdana";
            appearance123.FontData.SizeInPoints = 6.75F;
            appearance123.ForeColor = System.Drawing.Color.Black;
            appearance123.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa5347SurCity.Appearance = appearance123;
            this.txtGa5347SurCity.AutoSize = false;
            this.txtGa5347SurCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa5347SurCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa5347SurCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa5347SurCity.Location = new System.Drawing.Point(263, 128);
            this.txtGa5347SurCity.MaxLength = 22;
            this.txtGa5347SurCity.Name = "txtGa5347SurCity";
            this.txtGa5347SurCity.Size = new System.Drawing.Size(183, 18);
            this.txtGa5347SurCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa5347SurCity.TabIndex = 3;
            ultraToolTipInfo7.ToolTipText = "Enter the City";
            this.ttmSTGA.SetUltraToolTip(this.txtGa5347SurCity, ultraToolTipInfo7);
            // 
            // txtGa5347SurAge
            // 
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa5347SurAge.Appearance = appearance124;
            this.txtGa5347SurAge.AutoSize = false;
            this.txtGa5347SurAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa5347SurAge.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa5347SurAge.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa5347SurAge.Location = new System.Drawing.Point(263, 198);
            this.txtGa5347SurAge.MaxLength = 3;
            this.txtGa5347SurAge.Name = "txtGa5347SurAge";
            this.txtGa5347SurAge.Size = new System.Drawing.Size(49, 18);
            this.txtGa5347SurAge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa5347SurAge.TabIndex = 6;
            this.txtGa5347SurAge.Tag = "101312";
            ultraToolTipInfo8.ToolTipText = "Enter the age";
            this.ttmSTGA.SetUltraToolTip(this.txtGa5347SurAge, ultraToolTipInfo8);
            // 
            // txtGa5347SurGurName
            // 
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance134.FontData.Name = "Verdana";
            appearance134.FontData.SizeInPoints = 6.75F;
            appearance134.ForeColor = System.Drawing.Color.Black;
            appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGa5347SurGurName.Appearance = appearance134;
            this.txtGa5347SurGurName.AutoSize = false;
            this.txtGa5347SurGurName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa5347SurGurName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa5347SurGurName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa5347SurGurName.Location = new System.Drawing.Point(263, 222);
            this.txtGa5347SurGurName.MaxLength = 30;
            this.txtGa5347SurGurName.Name = "txtGa5347SurGurName";
            this.txtGa5347SurGurName.Size = new System.Drawing.Size(183, 18);
            this.txtGa5347SurGurName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGa5347SurGurName.TabIndex = 7;
            ultraToolTipInfo9.ToolTipText = "Enter the Guardian";
            this.ttmSTGA.SetUltraToolTip(this.txtGa5347SurGurName, ultraToolTipInfo9);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(570, 16);
            this.lblMainHead.TabIndex = 1471;
            this.lblMainHead.Text = "The Decedent Was Survived By The Following";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(15, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 18);
            this.label1.TabIndex = 1486;
            this.label1.Text = "Name ....................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaDepSSN
            // 
            this.lblGaDepSSN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGaDepSSN.Location = new System.Drawing.Point(15, 37);
            this.lblGaDepSSN.Name = "lblGaDepSSN";
            this.lblGaDepSSN.Size = new System.Drawing.Size(242, 18);
            this.lblGaDepSSN.TabIndex = 1485;
            this.lblGaDepSSN.Text = "Relation ................................................................";
            this.lblGaDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(15, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 18);
            this.label2.TabIndex = 1487;
            this.label2.Text = "Address ................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(15, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 18);
            this.label3.TabIndex = 1488;
            this.label3.Text = "City .......................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.Location = new System.Drawing.Point(17, 163);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(138, 14);
            this.label14.TabIndex = 1492;
            this.label14.Text = "State .................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(242, 167);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 14);
            this.label9.TabIndex = 1489;
            this.label9.Text = "Zip Code";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(15, 198);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 18);
            this.label4.TabIndex = 1495;
            this.label4.Text = "Age ......................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(15, 222);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 18);
            this.label5.TabIndex = 1498;
            this.label5.Text = "Guardian ..............................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGA5347SurvivorInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 300);
            this.Controls.Add(this.txtGa5347SurGurName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtGa5347SurAge);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtGa5347SurCity);
            this.Controls.Add(this.txtGa5347SurAddr);
            this.Controls.Add(this.txtGa5347SurZip);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboGa5347SurState);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGa5347SurName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboGa5347SurRel);
            this.Controls.Add(this.lblGaDepSSN);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmGA5347SurInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GA 5347 PART III";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa5347SurRel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa5347SurState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa5347SurGurName)).EndInit();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa5347SurName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGa5347SurRel;
        private System.Windows.Forms.Label lblGaDepSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa5347SurZip;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGa5347SurState;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa5347SurAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa5347SurCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa5347SurAge;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGa5347SurGurName;
        private System.Windows.Forms.Label label5;
    }
}
