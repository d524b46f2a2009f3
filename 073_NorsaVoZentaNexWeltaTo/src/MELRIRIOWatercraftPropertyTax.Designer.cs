namespace NorsaVo.ZentaNex.WeltaTo
{
    partial class MELRIRIOWatercraftPropertyTax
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if its a final return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if tangible personal property in other KY counties", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location street", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the property location number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of the business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the type of business", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the NAICS code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Organization Type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Choose yes, want to file property tax for documented watercraft", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.ChkKyWaterFinalReturn = new System.Windows.Forms.CheckBox();
            this.ChkKyWaterOthrCounty = new System.Windows.Forms.CheckBox();
            this.lblKyWaterPropLoc = new System.Windows.Forms.Label();
            this.txtKyWaterProLocCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyWaterProLocStreet = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyWaterProLocNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyWaterNumStCity = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtKyWaterBussName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblKyWaterBussName = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyWaterNaicsBusiType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWaterNaicsBusiType = new System.Windows.Forms.Label();
            this.llblPickList = new System.Windows.Forms.LinkLabel();
            this.txtKyWaterNaicsCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblKyWaterNaicsCode = new System.Windows.Forms.Label();
            this.lblKyWaterOrgType = new System.Windows.Forms.Label();
            this.cboKyWaterOrgType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKyWaterCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoKyPropTaxWaterInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKyPropTaxWaterInd = new System.Windows.Forms.Label();
            this.dgvWaterAsstmnt = new System.Windows.Forms.DataGridView();
            this.CoastalGuardNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Taxpayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WATERCRFTID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterProLocCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterProLocStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterProLocNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterBussName)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterNaicsBusiType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWaterOrgType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWaterCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxWaterInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaterAsstmnt)).BeginInit();
            this.SuspendLayout();
            // 
            // ChkKyWaterFinalReturn
            // 
            this.ChkKyWaterFinalReturn.AutoSize = true;
            this.ChkKyWaterFinalReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkKyWaterFinalReturn.Location = new System.Drawing.Point(366, 213);
            this.ChkKyWaterFinalReturn.Name = "ChkKyWaterFinalReturn";
            this.ChkKyWaterFinalReturn.Size = new System.Drawing.Size(145, 17);
            this.ChkKyWaterFinalReturn.TabIndex = 11;
            this.ChkKyWaterFinalReturn.Tag = "3001083";
            this.ChkKyWaterFinalReturn.Text = "Check if its a final return?";
            ultraToolTipInfo1.ToolTipText = "Check if its a final return";
            this.ttmSTKY.SetUltraToolTip(this.ChkKyWaterFinalReturn, ultraToolTipInfo1);
            this.ChkKyWaterFinalReturn.UseVisualStyleBackColor = true;
            // 
            // ChkKyWaterOthrCounty
            // 
            this.ChkKyWaterOthrCounty.AutoSize = true;
            this.ChkKyWaterOthrCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkKyWaterOthrCounty.Location = new System.Drawing.Point(13, 213);
            this.ChkKyWaterOthrCounty.Name = "ChkKyWaterOthrCounty";
            this.ChkKyWaterOthrCounty.Size = new System.Drawing.Size(296, 17);
            this.ChkKyWaterOthrCounty.TabIndex = 10;
            this.ChkKyWaterOthrCounty.Tag = "3001083";
            this.ChkKyWaterOthrCounty.Text = "Check if tangible personal property in other KY counties? ";
            ultraToolTipInfo2.ToolTipText = "Check if tangible personal property in other KY counties";
            this.ttmSTKY.SetUltraToolTip(this.ChkKyWaterOthrCounty, ultraToolTipInfo2);
            this.ChkKyWaterOthrCounty.UseVisualStyleBackColor = true;
            // 
            // lblKyWaterPropLoc
            // 
            this.lblKyWaterPropLoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterPropLoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterPropLoc.Location = new System.Drawing.Point(10, 114);
            this.lblKyWaterPropLoc.Name = "lblKyWaterPropLoc";
            this.lblKyWaterPropLoc.Size = new System.Drawing.Size(437, 15);
            this.lblKyWaterPropLoc.TabIndex = 1640;
            this.lblKyWaterPropLoc.Text = "Select County for Property Location.......................................................................................";
            this.lblKyWaterPropLoc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyWaterProLocCity
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyWaterProLocCity.Appearance = appearance1;
            this.txtKyWaterProLocCity.AutoSize = false;
            this.txtKyWaterProLocCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyWaterProLocCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyWaterProLocCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterProLocCity.Location = new System.Drawing.Point(479, 91);
            this.txtKyWaterProLocCity.MaxLength = 50;
            this.txtKyWaterProLocCity.Name = "txtKyWaterProLocCity";
            this.txtKyWaterProLocCity.Size = new System.Drawing.Size(96, 15);
            this.txtKyWaterProLocCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterProLocCity.TabIndex = 4;
            this.txtKyWaterProLocCity.Tag = "1501060";
            ultraToolTipInfo3.ToolTipText = "Enter the property location city";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterProLocCity, ultraToolTipInfo3);
            // 
            // txtKyWaterProLocStreet
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyWaterProLocStreet.Appearance = appearance2;
            this.txtKyWaterProLocStreet.AutoSize = false;
            this.txtKyWaterProLocStreet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyWaterProLocStreet.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyWaterProLocStreet.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterProLocStreet.Location = new System.Drawing.Point(353, 91);
            this.txtKyWaterProLocStreet.MaxLength = 50;
            this.txtKyWaterProLocStreet.Name = "txtKyWaterProLocStreet";
            this.txtKyWaterProLocStreet.Size = new System.Drawing.Size(117, 15);
            this.txtKyWaterProLocStreet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterProLocStreet.TabIndex = 3;
            this.txtKyWaterProLocStreet.Tag = "1501060";
            ultraToolTipInfo4.ToolTipText = "Enter the property location street";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterProLocStreet, ultraToolTipInfo4);
            // 
            // txtKyWaterProLocNum
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyWaterProLocNum.Appearance = appearance3;
            this.txtKyWaterProLocNum.AutoSize = false;
            this.txtKyWaterProLocNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyWaterProLocNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyWaterProLocNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterProLocNum.Location = new System.Drawing.Point(295, 92);
            this.txtKyWaterProLocNum.MaxLength = 5;
            this.txtKyWaterProLocNum.Name = "txtKyWaterProLocNum";
            this.txtKyWaterProLocNum.Size = new System.Drawing.Size(52, 15);
            this.txtKyWaterProLocNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterProLocNum.TabIndex = 2;
            this.txtKyWaterProLocNum.Tag = "1501060";
            ultraToolTipInfo5.ToolTipText = "Enter the property location number";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterProLocNum, ultraToolTipInfo5);
            // 
            // lblKyWaterNumStCity
            // 
            this.lblKyWaterNumStCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterNumStCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterNumStCity.Location = new System.Drawing.Point(10, 90);
            this.lblKyWaterNumStCity.Name = "lblKyWaterNumStCity";
            this.lblKyWaterNumStCity.Size = new System.Drawing.Size(283, 15);
            this.lblKyWaterNumStCity.TabIndex = 1636;
            this.lblKyWaterNumStCity.Text = "Property Location (Marina Name and Street Address).......";
            this.lblKyWaterNumStCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(593, 16);
            this.lblMainHead.TabIndex = 1634;
            this.lblMainHead.Text = "Tangible Personal Property Tax Return (Documented watercraft)                                                            62A500-W\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyWaterBussName
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyWaterBussName.Appearance = appearance4;
            this.txtKyWaterBussName.AutoSize = false;
            this.txtKyWaterBussName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyWaterBussName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyWaterBussName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterBussName.Location = new System.Drawing.Point(364, 68);
            this.txtKyWaterBussName.MaxLength = 50;
            this.txtKyWaterBussName.Name = "txtKyWaterBussName";
            this.txtKyWaterBussName.Size = new System.Drawing.Size(212, 15);
            this.txtKyWaterBussName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterBussName.TabIndex = 1;
            this.txtKyWaterBussName.Tag = "1501060";
            ultraToolTipInfo6.ToolTipText = "Enter the name of the business";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterBussName, ultraToolTipInfo6);
            // 
            // lblKyWaterBussName
            // 
            this.lblKyWaterBussName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterBussName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterBussName.Location = new System.Drawing.Point(10, 67);
            this.lblKyWaterBussName.Name = "lblKyWaterBussName";
            this.lblKyWaterBussName.Size = new System.Drawing.Size(348, 15);
            this.lblKyWaterBussName.TabIndex = 1633;
            this.lblKyWaterBussName.Text = "Name Of Business ...................................................................................";
            this.lblKyWaterBussName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.txtKyWaterNaicsBusiType);
            this.gbxStateMain.Controls.Add(this.lblWaterNaicsBusiType);
            this.gbxStateMain.Controls.Add(this.llblPickList);
            this.gbxStateMain.Controls.Add(this.txtKyWaterNaicsCode);
            this.gbxStateMain.Controls.Add(this.lblKyWaterNaicsCode);
            this.gbxStateMain.Controls.Add(this.lblKyWaterOrgType);
            this.gbxStateMain.Controls.Add(this.cboKyWaterOrgType);
            this.gbxStateMain.Controls.Add(this.cboKyWaterCounty);
            this.gbxStateMain.Controls.Add(this.rdoKyPropTaxWaterInd);
            this.gbxStateMain.Controls.Add(this.lblKyPropTaxWaterInd);
            this.gbxStateMain.Controls.Add(this.dgvWaterAsstmnt);
            this.gbxStateMain.Controls.Add(this.ChkKyWaterFinalReturn);
            this.gbxStateMain.Controls.Add(this.ChkKyWaterOthrCounty);
            this.gbxStateMain.Controls.Add(this.lblKyWaterPropLoc);
            this.gbxStateMain.Controls.Add(this.txtKyWaterProLocCity);
            this.gbxStateMain.Controls.Add(this.txtKyWaterProLocStreet);
            this.gbxStateMain.Controls.Add(this.txtKyWaterProLocNum);
            this.gbxStateMain.Controls.Add(this.lblKyWaterNumStCity);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.txtKyWaterBussName);
            this.gbxStateMain.Controls.Add(this.lblKyWaterBussName);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(603, 500);
            this.gbxStateMain.TabIndex = 3;
            this.gbxStateMain.TabStop = false;
            // 
            // txtKyWaterNaicsBusiType
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyWaterNaicsBusiType.Appearance = appearance5;
            this.txtKyWaterNaicsBusiType.AutoSize = false;
            this.txtKyWaterNaicsBusiType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyWaterNaicsBusiType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyWaterNaicsBusiType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyWaterNaicsBusiType.Location = new System.Drawing.Point(366, 187);
            this.txtKyWaterNaicsBusiType.MaxLength = 75;
            this.txtKyWaterNaicsBusiType.Name = "txtKyWaterNaicsBusiType";
            this.txtKyWaterNaicsBusiType.Size = new System.Drawing.Size(212, 15);
            this.txtKyWaterNaicsBusiType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterNaicsBusiType.TabIndex = 8;
            this.txtKyWaterNaicsBusiType.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the type of business";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterNaicsBusiType, ultraToolTipInfo7);
            // 
            // lblWaterNaicsBusiType
            // 
            this.lblWaterNaicsBusiType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWaterNaicsBusiType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWaterNaicsBusiType.Location = new System.Drawing.Point(10, 186);
            this.lblWaterNaicsBusiType.Name = "lblWaterNaicsBusiType";
            this.lblWaterNaicsBusiType.Size = new System.Drawing.Size(348, 15);
            this.lblWaterNaicsBusiType.TabIndex = 1949;
            this.lblWaterNaicsBusiType.Text = "Type of Business......................................................................................";
            this.lblWaterNaicsBusiType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(390, 164);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 7;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "";
            this.llblPickList.Text = "Pick From List";
            // 
            // txtKyWaterNaicsCode
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyWaterNaicsCode.Appearance = appearance6;
            this.txtKyWaterNaicsCode.AutoSize = false;
            this.txtKyWaterNaicsCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtKyWaterNaicsCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyWaterNaicsCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyWaterNaicsCode.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyWaterNaicsCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtKyWaterNaicsCode.InputMask = "nnnnnn";
            this.txtKyWaterNaicsCode.Location = new System.Drawing.Point(466, 165);
            this.txtKyWaterNaicsCode.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyWaterNaicsCode.MaskLiteralsAppearance = appearance7;
            this.txtKyWaterNaicsCode.Name = "txtKyWaterNaicsCode";
            this.txtKyWaterNaicsCode.Nullable = false;
            this.txtKyWaterNaicsCode.NullText = " ";
            this.txtKyWaterNaicsCode.Padding = 0;
            this.txtKyWaterNaicsCode.PromptChar = ' ';
            this.txtKyWaterNaicsCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyWaterNaicsCode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyWaterNaicsCode.Size = new System.Drawing.Size(108, 15);
            this.txtKyWaterNaicsCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyWaterNaicsCode.TabIndex = 7;
            this.txtKyWaterNaicsCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyWaterNaicsCode.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the NAICS code";
            this.ttmSTKY.SetUltraToolTip(this.txtKyWaterNaicsCode, ultraToolTipInfo8);
            // 
            // lblKyWaterNaicsCode
            // 
            this.lblKyWaterNaicsCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterNaicsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterNaicsCode.Location = new System.Drawing.Point(10, 164);
            this.lblKyWaterNaicsCode.Name = "lblKyWaterNaicsCode";
            this.lblKyWaterNaicsCode.Size = new System.Drawing.Size(374, 15);
            this.lblKyWaterNaicsCode.TabIndex = 1948;
            this.lblKyWaterNaicsCode.Text = "NAICS Code......................................................................................................";
            this.lblKyWaterNaicsCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyWaterOrgType
            // 
            this.lblKyWaterOrgType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyWaterOrgType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyWaterOrgType.Location = new System.Drawing.Point(10, 139);
            this.lblKyWaterOrgType.Name = "lblKyWaterOrgType";
            this.lblKyWaterOrgType.Size = new System.Drawing.Size(348, 15);
            this.lblKyWaterOrgType.TabIndex = 1942;
            this.lblKyWaterOrgType.Text = "Select Organization Type.........................................................................";
            this.lblKyWaterOrgType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyWaterOrgType
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboKyWaterOrgType.Appearance = appearance8;
            this.cboKyWaterOrgType.AutoSize = false;
            this.cboKyWaterOrgType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboKyWaterOrgType.ButtonAppearance = appearance9;
            this.cboKyWaterOrgType.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboKyWaterOrgType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyWaterOrgType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyWaterOrgType.Location = new System.Drawing.Point(364, 138);
            this.cboKyWaterOrgType.MaxDropDownItems = 5;
            this.cboKyWaterOrgType.Name = "cboKyWaterOrgType";
            this.cboKyWaterOrgType.Size = new System.Drawing.Size(214, 18);
            this.cboKyWaterOrgType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyWaterOrgType.TabIndex = 6;
            this.cboKyWaterOrgType.Tag = "1001001";
            ultraToolTipInfo9.ToolTipText = "Select Organization Type";
            this.ttmSTKY.SetUltraToolTip(this.cboKyWaterOrgType, ultraToolTipInfo9);
            // 
            // cboKyWaterCounty
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboKyWaterCounty.Appearance = appearance10;
            this.cboKyWaterCounty.AutoSize = false;
            this.cboKyWaterCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboKyWaterCounty.ButtonAppearance = appearance11;
            this.cboKyWaterCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyWaterCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyWaterCounty.Location = new System.Drawing.Point(453, 113);
            this.cboKyWaterCounty.MaxDropDownItems = 5;
            this.cboKyWaterCounty.Name = "cboKyWaterCounty";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyWaterCounty.NullTextAppearance = appearance12;
            this.cboKyWaterCounty.Size = new System.Drawing.Size(125, 18);
            this.cboKyWaterCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyWaterCounty.TabIndex = 5;
            this.cboKyWaterCounty.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select the County";
            this.ttmSTKY.SetUltraToolTip(this.cboKyWaterCounty, ultraToolTipInfo10);
            // 
            // rdoKyPropTaxWaterInd
            // 
            this.rdoKyPropTaxWaterInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKyPropTaxWaterInd.CheckedIndex = 1;
            this.rdoKyPropTaxWaterInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKyPropTaxWaterInd.ItemAppearance = appearance13;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKyPropTaxWaterInd.Items.Add(valueListItem1);
            this.rdoKyPropTaxWaterInd.Items.Add(valueListItem2);
            this.rdoKyPropTaxWaterInd.ItemSpacingHorizontal = 10;
            this.rdoKyPropTaxWaterInd.ItemSpacingVertical = 2;
            this.rdoKyPropTaxWaterInd.Location = new System.Drawing.Point(482, 45);
            this.rdoKyPropTaxWaterInd.Name = "rdoKyPropTaxWaterInd";
            this.rdoKyPropTaxWaterInd.Size = new System.Drawing.Size(96, 16);
            this.rdoKyPropTaxWaterInd.TabIndex = 0;
            this.rdoKyPropTaxWaterInd.Tag = "";
            this.rdoKyPropTaxWaterInd.Text = " No";
            ultraToolTipInfo11.ToolTipText = "Choose yes, want to file property tax for documented watercraft";
            this.ttmSTKY.SetUltraToolTip(this.rdoKyPropTaxWaterInd, ultraToolTipInfo11);
            // 
            // lblKyPropTaxWaterInd
            // 
            this.lblKyPropTaxWaterInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropTaxWaterInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropTaxWaterInd.Location = new System.Drawing.Point(10, 44);
            this.lblKyPropTaxWaterInd.Name = "lblKyPropTaxWaterInd";
            this.lblKyPropTaxWaterInd.Size = new System.Drawing.Size(453, 16);
            this.lblKyPropTaxWaterInd.TabIndex = 1917;
            this.lblKyPropTaxWaterInd.Text = "Do you want to file Property Tax for Documented Watercraft?....................................................";
            this.lblKyPropTaxWaterInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWaterAsstmnt
            // 
            this.dgvWaterAsstmnt.AllowUserToAddRows = false;
            this.dgvWaterAsstmnt.AllowUserToDeleteRows = false;
            this.dgvWaterAsstmnt.AllowUserToResizeColumns = false;
            this.dgvWaterAsstmnt.AllowUserToResizeRows = false;
            this.dgvWaterAsstmnt.BackgroundColor = System.Drawing.Color.White;
            this.dgvWaterAsstmnt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWaterAsstmnt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWaterAsstmnt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWaterAsstmnt.ColumnHeadersHeight = 20;
            this.dgvWaterAsstmnt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWaterAsstmnt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CoastalGuardNo,
            this.Description,
            this.Taxpayer,
            this.WATERCRFTID});
            this.dgvWaterAsstmnt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWaterAsstmnt.EnableHeadersVisualStyles = false;
            this.dgvWaterAsstmnt.GridColor = System.Drawing.Color.LightGray;
            this.dgvWaterAsstmnt.Location = new System.Drawing.Point(11, 244);
            this.dgvWaterAsstmnt.MultiSelect = false;
            this.dgvWaterAsstmnt.Name = "dgvWaterAsstmnt";
            this.dgvWaterAsstmnt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWaterAsstmnt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWaterAsstmnt.RowHeadersVisible = false;
            this.dgvWaterAsstmnt.RowHeadersWidth = 10;
            this.dgvWaterAsstmnt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWaterAsstmnt.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWaterAsstmnt.RowTemplate.Height = 18;
            this.dgvWaterAsstmnt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWaterAsstmnt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWaterAsstmnt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWaterAsstmnt.Size = new System.Drawing.Size(567, 115);
            this.dgvWaterAsstmnt.StandardTab = true;
            this.dgvWaterAsstmnt.TabIndex = 13;
            this.dgvWaterAsstmnt.TabStop = false;
            this.dgvWaterAsstmnt.Tag = "1001086";
            // 
            // CoastalGuardNo
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CoastalGuardNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.CoastalGuardNo.HeaderText = "Coast Guard No";
            this.CoastalGuardNo.Name = "CoastalGuardNo";
            this.CoastalGuardNo.ReadOnly = true;
            this.CoastalGuardNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CoastalGuardNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CoastalGuardNo.Width = 155;
            // 
            // Description
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Description.DefaultCellStyle = dataGridViewCellStyle5;
            this.Description.FillWeight = 200F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 260;
            // 
            // Taxpayer
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Taxpayer.DefaultCellStyle = dataGridViewCellStyle6;
            this.Taxpayer.HeaderText = "Taxpayer's Value";
            this.Taxpayer.Name = "Taxpayer";
            this.Taxpayer.ReadOnly = true;
            this.Taxpayer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Taxpayer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Taxpayer.Width = 150;
            // 
            // WATERCRFTID
            // 
            this.WATERCRFTID.FillWeight = 5F;
            this.WATERCRFTID.HeaderText = "WATERCRFTID";
            this.WATERCRFTID.Name = "WATERCRFTID";
            this.WATERCRFTID.ReadOnly = true;
            this.WATERCRFTID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.WATERCRFTID.Visible = false;
            this.WATERCRFTID.Width = 5;
            // 
            // ttmSTKY
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance14;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // MELRIRIOWatercraftPropertyTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "MELRIRIOWatercraftPropertyTax";
            this.Size = new System.Drawing.Size(610, 502);
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterProLocCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterProLocStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterProLocNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterBussName)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyWaterNaicsBusiType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWaterOrgType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyWaterCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKyPropTaxWaterInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWaterAsstmnt)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox ChkKyWaterFinalReturn;
        private System.Windows.Forms.CheckBox ChkKyWaterOthrCounty;
        private System.Windows.Forms.Label lblKyWaterPropLoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyWaterProLocCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyWaterProLocStreet;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyWaterProLocNum;
        private System.Windows.Forms.Label lblKyWaterNumStCity;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyWaterBussName;
        private System.Windows.Forms.Label lblKyWaterBussName;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.DataGridView dgvWaterAsstmnt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyPropTaxWaterInd;
        private System.Windows.Forms.Label lblKyPropTaxWaterInd;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyWaterCounty;
        private System.Windows.Forms.Label lblKyWaterOrgType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyWaterOrgType;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyWaterNaicsCode;
        private System.Windows.Forms.Label lblKyWaterNaicsCode;
        private System.Windows.Forms.LinkLabel llblPickList;
        private System.Windows.Forms.Label lblWaterNaicsBusiType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyWaterNaicsBusiType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CoastalGuardNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Taxpayer;
        private System.Windows.Forms.DataGridViewTextBoxColumn WATERCRFTID;
    }
}
