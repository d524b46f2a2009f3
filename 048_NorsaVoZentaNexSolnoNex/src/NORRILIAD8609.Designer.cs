namespace NorsaVo.ZentaNex.SolnoNex
{
    partial class NORRILIAD8609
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Building Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select  month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of recipient", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Building Owner TIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of allotment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.gbxDCD8609 = new System.Windows.Forms.GroupBox();
            this.gbxDCD8609Info = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDcD8609FdBldId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkDcD8609QualInd = new System.Windows.Forms.CheckBox();
            this.cboDcD8609BldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcD8609BldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcD8609AllocYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcD8609BldMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDcD8609AllocDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.cboDcD8609AllocMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCustBirthMMDDCCYY = new System.Windows.Forms.Label();
            this.txtDcD8609BldOwnName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcPriresAfvMfcter = new System.Windows.Forms.Label();
            this.txtDcD8609OwnTin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDcD8609LihtcElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDcPriresEquipCost = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDcD8609BldOwnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboDcD8609BldOwnSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtDcD8609BldZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboDcD8609BldSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.lblDcPriresCity = new System.Windows.Forms.Label();
            this.txtDcD8609BldOwnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcPriresState = new System.Windows.Forms.Label();
            this.txtDcD8609BldOwnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtDcD8609BldCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtDcD8609BldAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcPriresAddr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvD8609Summ = new System.Windows.Forms.DataGridView();
            this.DCBuildName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCBuildSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_d8609ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxDCD8609.SuspendLayout();
            this.gbxDCD8609Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609FdBldId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609AllocYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609AllocDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609AllocMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldOwnName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldOwnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldOwnSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldOwnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldOwnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvD8609Summ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxDCD8609
            // 
            this.gbxDCD8609.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxDCD8609.Controls.Add(this.gbxDCD8609Info);
            this.gbxDCD8609.Controls.Add(this.dgvD8609Summ);
            this.gbxDCD8609.Controls.Add(this.lblMainHead1);
            this.gbxDCD8609.Location = new System.Drawing.Point(6, 5);
            this.gbxDCD8609.Name = "gbxDCD8609";
            this.gbxDCD8609.Size = new System.Drawing.Size(613, 711);
            this.gbxDCD8609.TabIndex = 0;
            this.gbxDCD8609.TabStop = false;
            // 
            // gbxDCD8609Info
            // 
            this.gbxDCD8609Info.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxDCD8609Info.Controls.Add(this.label14);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609FdBldId);
            this.gbxDCD8609Info.Controls.Add(this.chkDcD8609QualInd);
            this.gbxDCD8609Info.Controls.Add(this.cboDcD8609BldYear);
            this.gbxDCD8609Info.Controls.Add(this.cboDcD8609BldDay);
            this.gbxDCD8609Info.Controls.Add(this.cboDcD8609AllocYear);
            this.gbxDCD8609Info.Controls.Add(this.cboDcD8609BldMonth);
            this.gbxDCD8609Info.Controls.Add(this.cboDcD8609AllocDay);
            this.gbxDCD8609Info.Controls.Add(this.label13);
            this.gbxDCD8609Info.Controls.Add(this.cboDcD8609AllocMonth);
            this.gbxDCD8609Info.Controls.Add(this.lblCustBirthMMDDCCYY);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609BldOwnName);
            this.gbxDCD8609Info.Controls.Add(this.lblDcPriresAfvMfcter);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609OwnTin);
            this.gbxDCD8609Info.Controls.Add(this.label12);
            this.gbxDCD8609Info.Controls.Add(this.label22);
            this.gbxDCD8609Info.Controls.Add(this.label10);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609LihtcElrevan);
            this.gbxDCD8609Info.Controls.Add(this.lblDcPriresEquipCost);
            this.gbxDCD8609Info.Controls.Add(this.label11);
            this.gbxDCD8609Info.Controls.Add(this.label8);
            this.gbxDCD8609Info.Controls.Add(this.label9);
            this.gbxDCD8609Info.Controls.Add(this.label2);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609BldOwnZip);
            this.gbxDCD8609Info.Controls.Add(this.cboDcD8609BldOwnSt);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609BldZip);
            this.gbxDCD8609Info.Controls.Add(this.label7);
            this.gbxDCD8609Info.Controls.Add(this.cboDcD8609BldSt);
            this.gbxDCD8609Info.Controls.Add(this.label6);
            this.gbxDCD8609Info.Controls.Add(this.lblDcPriresCity);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609BldOwnCity);
            this.gbxDCD8609Info.Controls.Add(this.lblDcPriresState);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609BldOwnAddr);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609BldCity);
            this.gbxDCD8609Info.Controls.Add(this.label3);
            this.gbxDCD8609Info.Controls.Add(this.txtDcD8609BldAddr);
            this.gbxDCD8609Info.Controls.Add(this.lblDcPriresAddr);
            this.gbxDCD8609Info.Controls.Add(this.label1);
            this.gbxDCD8609Info.Location = new System.Drawing.Point(7, 184);
            this.gbxDCD8609Info.Name = "gbxDCD8609Info";
            this.gbxDCD8609Info.Size = new System.Drawing.Size(601, 520);
            this.gbxDCD8609Info.TabIndex = 5;
            this.gbxDCD8609Info.TabStop = false;
            this.gbxDCD8609Info.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(4, 401);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(594, 15);
            this.label14.TabIndex = 5123338;
            this.label14.Text = "Part IB. Owner Certification";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609FdBldId
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDcD8609FdBldId.Appearance = appearance1;
            this.txtDcD8609FdBldId.AutoSize = false;
            this.txtDcD8609FdBldId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609FdBldId.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609FdBldId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609FdBldId.Location = new System.Drawing.Point(412, 309);
            this.txtDcD8609FdBldId.MaxLength = 9;
            this.txtDcD8609FdBldId.Name = "txtDcD8609FdBldId";
            this.txtDcD8609FdBldId.Size = new System.Drawing.Size(152, 15);
            this.txtDcD8609FdBldId.TabIndex = 11;
            ultraToolTipInfo1.ToolTipText = "Federal Building Identification Number";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609FdBldId, ultraToolTipInfo1);
            this.txtDcD8609FdBldId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkDcD8609QualInd
            // 
            this.chkDcD8609QualInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDcD8609QualInd.Location = new System.Drawing.Point(24, 424);
            this.chkDcD8609QualInd.Name = "chkDcD8609QualInd";
            this.chkDcD8609QualInd.Size = new System.Drawing.Size(363, 17);
            this.chkDcD8609QualInd.TabIndex = 20;
            this.chkDcD8609QualInd.Tag = "";
            this.chkDcD8609QualInd.Text = "Check qualified basis of the building decreased for this tax year";
            this.chkDcD8609QualInd.UseVisualStyleBackColor = true;
            // 
            // cboDcD8609BldYear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboDcD8609BldYear.Appearance = appearance2;
            this.cboDcD8609BldYear.AutoSize = false;
            this.cboDcD8609BldYear.BackColor = System.Drawing.Color.White;
            this.cboDcD8609BldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboDcD8609BldYear.ButtonAppearance = appearance3;
            this.cboDcD8609BldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD8609BldYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD8609BldYear.Location = new System.Drawing.Point(502, 378);
            this.cboDcD8609BldYear.MaxDropDownItems = 5;
            this.cboDcD8609BldYear.Name = "cboDcD8609BldYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD8609BldYear.NullTextAppearance = appearance4;
            this.cboDcD8609BldYear.Size = new System.Drawing.Size(55, 15);
            this.cboDcD8609BldYear.TabIndex = 18;
            this.cboDcD8609BldYear.Tag = "";
            this.cboDcD8609BldYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcD8609BldDay
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboDcD8609BldDay.Appearance = appearance5;
            this.cboDcD8609BldDay.AutoSize = false;
            this.cboDcD8609BldDay.BackColor = System.Drawing.Color.White;
            this.cboDcD8609BldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboDcD8609BldDay.ButtonAppearance = appearance6;
            this.cboDcD8609BldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD8609BldDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD8609BldDay.Location = new System.Drawing.Point(457, 378);
            this.cboDcD8609BldDay.MaxDropDownItems = 5;
            this.cboDcD8609BldDay.Name = "cboDcD8609BldDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD8609BldDay.NullTextAppearance = appearance7;
            this.cboDcD8609BldDay.Size = new System.Drawing.Size(40, 15);
            this.cboDcD8609BldDay.TabIndex = 17;
            this.cboDcD8609BldDay.Tag = "";
            this.cboDcD8609BldDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcD8609AllocYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboDcD8609AllocYear.Appearance = appearance8;
            this.cboDcD8609AllocYear.AutoSize = false;
            this.cboDcD8609AllocYear.BackColor = System.Drawing.Color.White;
            this.cboDcD8609AllocYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboDcD8609AllocYear.ButtonAppearance = appearance9;
            this.cboDcD8609AllocYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD8609AllocYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD8609AllocYear.Location = new System.Drawing.Point(502, 355);
            this.cboDcD8609AllocYear.MaxDropDownItems = 5;
            this.cboDcD8609AllocYear.Name = "cboDcD8609AllocYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD8609AllocYear.NullTextAppearance = appearance10;
            this.cboDcD8609AllocYear.Size = new System.Drawing.Size(55, 15);
            this.cboDcD8609AllocYear.TabIndex = 15;
            this.cboDcD8609AllocYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select  year";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcD8609AllocYear, ultraToolTipInfo2);
            this.cboDcD8609AllocYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcD8609BldMonth
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboDcD8609BldMonth.Appearance = appearance11;
            this.cboDcD8609BldMonth.AutoSize = false;
            this.cboDcD8609BldMonth.BackColor = System.Drawing.Color.White;
            this.cboDcD8609BldMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboDcD8609BldMonth.ButtonAppearance = appearance12;
            this.cboDcD8609BldMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD8609BldMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD8609BldMonth.Location = new System.Drawing.Point(412, 378);
            this.cboDcD8609BldMonth.MaxDropDownItems = 5;
            this.cboDcD8609BldMonth.Name = "cboDcD8609BldMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD8609BldMonth.NullTextAppearance = appearance13;
            this.cboDcD8609BldMonth.Size = new System.Drawing.Size(40, 15);
            this.cboDcD8609BldMonth.TabIndex = 16;
            this.cboDcD8609BldMonth.Tag = "";
            this.cboDcD8609BldMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcD8609AllocDay
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboDcD8609AllocDay.Appearance = appearance14;
            this.cboDcD8609AllocDay.AutoSize = false;
            this.cboDcD8609AllocDay.BackColor = System.Drawing.Color.White;
            this.cboDcD8609AllocDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboDcD8609AllocDay.ButtonAppearance = appearance15;
            this.cboDcD8609AllocDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD8609AllocDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD8609AllocDay.Location = new System.Drawing.Point(457, 355);
            this.cboDcD8609AllocDay.MaxDropDownItems = 5;
            this.cboDcD8609AllocDay.Name = "cboDcD8609AllocDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD8609AllocDay.NullTextAppearance = appearance16;
            this.cboDcD8609AllocDay.Size = new System.Drawing.Size(40, 15);
            this.cboDcD8609AllocDay.TabIndex = 14;
            this.cboDcD8609AllocDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select  day";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcD8609AllocDay, ultraToolTipInfo3);
            this.cboDcD8609AllocDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(24, 378);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(370, 15);
            this.label13.TabIndex = 3218;
            this.label13.Text = "Date Building Placed in Service (MM/DD/YYYY)............................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcD8609AllocMonth
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboDcD8609AllocMonth.Appearance = appearance17;
            this.cboDcD8609AllocMonth.AutoSize = false;
            this.cboDcD8609AllocMonth.BackColor = System.Drawing.Color.White;
            this.cboDcD8609AllocMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboDcD8609AllocMonth.ButtonAppearance = appearance18;
            this.cboDcD8609AllocMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD8609AllocMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD8609AllocMonth.Location = new System.Drawing.Point(412, 355);
            this.cboDcD8609AllocMonth.MaxDropDownItems = 5;
            this.cboDcD8609AllocMonth.Name = "cboDcD8609AllocMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD8609AllocMonth.NullTextAppearance = appearance19;
            this.cboDcD8609AllocMonth.Size = new System.Drawing.Size(40, 15);
            this.cboDcD8609AllocMonth.TabIndex = 13;
            this.cboDcD8609AllocMonth.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select  month";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcD8609AllocMonth, ultraToolTipInfo4);
            this.cboDcD8609AllocMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCustBirthMMDDCCYY
            // 
            this.lblCustBirthMMDDCCYY.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCustBirthMMDDCCYY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustBirthMMDDCCYY.Location = new System.Drawing.Point(24, 355);
            this.lblCustBirthMMDDCCYY.Name = "lblCustBirthMMDDCCYY";
            this.lblCustBirthMMDDCCYY.Size = new System.Drawing.Size(370, 15);
            this.lblCustBirthMMDDCCYY.TabIndex = 3218;
            this.lblCustBirthMMDDCCYY.Text = "Date of Allocation (MM/DD/YYYY)..................................................................";
            this.lblCustBirthMMDDCCYY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609BldOwnName
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtDcD8609BldOwnName.Appearance = appearance20;
            this.txtDcD8609BldOwnName.AutoSize = false;
            this.txtDcD8609BldOwnName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609BldOwnName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609BldOwnName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609BldOwnName.Location = new System.Drawing.Point(412, 151);
            this.txtDcD8609BldOwnName.MaxLength = 64;
            this.txtDcD8609BldOwnName.Name = "txtDcD8609BldOwnName";
            this.txtDcD8609BldOwnName.Size = new System.Drawing.Size(170, 15);
            this.txtDcD8609BldOwnName.TabIndex = 5;
            this.txtDcD8609BldOwnName.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Name of recipient";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609BldOwnName, ultraToolTipInfo5);
            this.txtDcD8609BldOwnName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcPriresAfvMfcter
            // 
            this.lblDcPriresAfvMfcter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDcPriresAfvMfcter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPriresAfvMfcter.Location = new System.Drawing.Point(24, 151);
            this.lblDcPriresAfvMfcter.Name = "lblDcPriresAfvMfcter";
            this.lblDcPriresAfvMfcter.Size = new System.Drawing.Size(370, 15);
            this.lblDcPriresAfvMfcter.TabIndex = 3064;
            this.lblDcPriresAfvMfcter.Text = "Building Owner Name.......................................................................................";
            this.lblDcPriresAfvMfcter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609OwnTin
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDcD8609OwnTin.Appearance = appearance21;
            this.txtDcD8609OwnTin.AutoSize = false;
            this.txtDcD8609OwnTin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609OwnTin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609OwnTin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609OwnTin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609OwnTin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDcD8609OwnTin.InputMask = "##-#######";
            this.txtDcD8609OwnTin.Location = new System.Drawing.Point(412, 287);
            this.txtDcD8609OwnTin.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtDcD8609OwnTin.MaskLiteralsAppearance = appearance22;
            this.txtDcD8609OwnTin.Name = "txtDcD8609OwnTin";
            this.txtDcD8609OwnTin.NonAutoSizeHeight = 0;
            this.txtDcD8609OwnTin.NullText = "";
            this.txtDcD8609OwnTin.Padding = 0;
            this.txtDcD8609OwnTin.PromptChar = ' ';
            this.txtDcD8609OwnTin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDcD8609OwnTin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcD8609OwnTin.Size = new System.Drawing.Size(140, 15);
            this.txtDcD8609OwnTin.TabIndex = 10;
            this.txtDcD8609OwnTin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD8609OwnTin.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Building Owner TIN";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609OwnTin, ultraToolTipInfo6);
            this.txtDcD8609OwnTin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(24, 287);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(370, 15);
            this.label12.TabIndex = 3189;
            this.label12.Text = "Building Owner TIN..........................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(24, 309);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(370, 15);
            this.label22.TabIndex = 3189;
            this.label22.Text = "Federal Building Identification Number.............................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(396, 333);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 3150;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609LihtcElrevan
            // 
            this.txtDcD8609LihtcElrevan.AccessibleDescription = "SCRATCHPAD";
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtDcD8609LihtcElrevan.Appearance = appearance23;
            this.txtDcD8609LihtcElrevan.AutoSize = false;
            this.txtDcD8609LihtcElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609LihtcElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609LihtcElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609LihtcElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcD8609LihtcElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtDcD8609LihtcElrevan.InputMask = "{double:11.2}";
            this.txtDcD8609LihtcElrevan.Location = new System.Drawing.Point(412, 333);
            this.txtDcD8609LihtcElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtDcD8609LihtcElrevan.MaskLiteralsAppearance = appearance24;
            this.txtDcD8609LihtcElrevan.Name = "txtDcD8609LihtcElrevan";
            this.txtDcD8609LihtcElrevan.NonAutoSizeHeight = 0;
            this.txtDcD8609LihtcElrevan.Nullable = false;
            this.txtDcD8609LihtcElrevan.NullText = " 0.00";
            this.txtDcD8609LihtcElrevan.Padding = 0;
            this.txtDcD8609LihtcElrevan.PromptChar = ' ';
            this.txtDcD8609LihtcElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcD8609LihtcElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcD8609LihtcElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtDcD8609LihtcElrevan.TabIndex = 12;
            this.txtDcD8609LihtcElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcD8609LihtcElrevan.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Amount of allotment credit";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609LihtcElrevan, ultraToolTipInfo7);
            this.txtDcD8609LihtcElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcPriresEquipCost
            // 
            this.lblDcPriresEquipCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDcPriresEquipCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPriresEquipCost.Location = new System.Drawing.Point(24, 333);
            this.lblDcPriresEquipCost.Name = "lblDcPriresEquipCost";
            this.lblDcPriresEquipCost.Size = new System.Drawing.Size(370, 15);
            this.lblDcPriresEquipCost.TabIndex = 3148;
            this.lblDcPriresEquipCost.Text = "Maximum Allowable DC LIHTC Amount..........................................................";
            this.lblDcPriresEquipCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(24, 264);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(370, 15);
            this.label11.TabIndex = 3132;
            this.label11.Text = "Zip code.........................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(24, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(370, 15);
            this.label8.TabIndex = 3132;
            this.label8.Text = "Zip code.........................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(24, 173);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(370, 15);
            this.label9.TabIndex = 3131;
            this.label9.Text = "Building Owner Address";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(24, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(370, 15);
            this.label2.TabIndex = 3131;
            this.label2.Text = "Building Address";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609BldOwnZip
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtDcD8609BldOwnZip.Appearance = appearance25;
            this.txtDcD8609BldOwnZip.AutoSize = false;
            this.txtDcD8609BldOwnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609BldOwnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609BldOwnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609BldOwnZip.Location = new System.Drawing.Point(412, 264);
            this.txtDcD8609BldOwnZip.MaxLength = 5;
            this.txtDcD8609BldOwnZip.Name = "txtDcD8609BldOwnZip";
            this.txtDcD8609BldOwnZip.Size = new System.Drawing.Size(55, 15);
            this.txtDcD8609BldOwnZip.TabIndex = 7;
            this.txtDcD8609BldOwnZip.Tag = "";
            this.txtDcD8609BldOwnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDcD8609BldOwnSt
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboDcD8609BldOwnSt.Appearance = appearance26;
            this.cboDcD8609BldOwnSt.AutoSize = false;
            this.cboDcD8609BldOwnSt.BackColor = System.Drawing.Color.White;
            this.cboDcD8609BldOwnSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboDcD8609BldOwnSt.ButtonAppearance = appearance27;
            this.cboDcD8609BldOwnSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD8609BldOwnSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD8609BldOwnSt.Location = new System.Drawing.Point(412, 241);
            this.cboDcD8609BldOwnSt.MaxDropDownItems = 5;
            this.cboDcD8609BldOwnSt.Name = "cboDcD8609BldOwnSt";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD8609BldOwnSt.NullTextAppearance = appearance28;
            this.cboDcD8609BldOwnSt.Size = new System.Drawing.Size(55, 15);
            this.cboDcD8609BldOwnSt.TabIndex = 9;
            this.cboDcD8609BldOwnSt.TabStop = false;
            this.cboDcD8609BldOwnSt.Tag = "";
            this.cboDcD8609BldOwnSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcD8609BldZip
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtDcD8609BldZip.Appearance = appearance29;
            this.txtDcD8609BldZip.AutoSize = false;
            this.txtDcD8609BldZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609BldZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609BldZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609BldZip.Location = new System.Drawing.Point(412, 127);
            this.txtDcD8609BldZip.MaxLength = 5;
            this.txtDcD8609BldZip.Name = "txtDcD8609BldZip";
            this.txtDcD8609BldZip.Size = new System.Drawing.Size(55, 15);
            this.txtDcD8609BldZip.TabIndex = 2;
            this.txtDcD8609BldZip.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Zip code";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609BldZip, ultraToolTipInfo8);
            this.txtDcD8609BldZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 218);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(370, 15);
            this.label7.TabIndex = 3111;
            this.label7.Text = "City...................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDcD8609BldSt
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboDcD8609BldSt.Appearance = appearance30;
            this.cboDcD8609BldSt.AutoSize = false;
            this.cboDcD8609BldSt.BackColor = System.Drawing.Color.White;
            this.cboDcD8609BldSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboDcD8609BldSt.ButtonAppearance = appearance31;
            this.cboDcD8609BldSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDcD8609BldSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDcD8609BldSt.Location = new System.Drawing.Point(412, 104);
            this.cboDcD8609BldSt.MaxDropDownItems = 5;
            this.cboDcD8609BldSt.Name = "cboDcD8609BldSt";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDcD8609BldSt.NullTextAppearance = appearance32;
            this.cboDcD8609BldSt.Size = new System.Drawing.Size(55, 15);
            this.cboDcD8609BldSt.TabIndex = 4;
            this.cboDcD8609BldSt.TabStop = false;
            this.cboDcD8609BldSt.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select State";
            this.ttmCALDELOR.SetUltraToolTip(this.cboDcD8609BldSt, ultraToolTipInfo9);
            this.cboDcD8609BldSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 241);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(370, 15);
            this.label6.TabIndex = 3112;
            this.label6.Text = "State...............................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPriresCity
            // 
            this.lblDcPriresCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDcPriresCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPriresCity.Location = new System.Drawing.Point(24, 81);
            this.lblDcPriresCity.Name = "lblDcPriresCity";
            this.lblDcPriresCity.Size = new System.Drawing.Size(370, 15);
            this.lblDcPriresCity.TabIndex = 3111;
            this.lblDcPriresCity.Text = "City...................................................................................................................";
            this.lblDcPriresCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609BldOwnCity
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtDcD8609BldOwnCity.Appearance = appearance33;
            this.txtDcD8609BldOwnCity.AutoSize = false;
            this.txtDcD8609BldOwnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609BldOwnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609BldOwnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609BldOwnCity.Location = new System.Drawing.Point(412, 218);
            this.txtDcD8609BldOwnCity.MaxLength = 22;
            this.txtDcD8609BldOwnCity.Name = "txtDcD8609BldOwnCity";
            this.txtDcD8609BldOwnCity.Size = new System.Drawing.Size(170, 15);
            this.txtDcD8609BldOwnCity.TabIndex = 8;
            this.txtDcD8609BldOwnCity.TabStop = false;
            this.txtDcD8609BldOwnCity.Tag = "";
            this.txtDcD8609BldOwnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcPriresState
            // 
            this.lblDcPriresState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDcPriresState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPriresState.Location = new System.Drawing.Point(24, 104);
            this.lblDcPriresState.Name = "lblDcPriresState";
            this.lblDcPriresState.Size = new System.Drawing.Size(370, 15);
            this.lblDcPriresState.TabIndex = 3112;
            this.lblDcPriresState.Text = "State...............................................................................................................";
            this.lblDcPriresState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609BldOwnAddr
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtDcD8609BldOwnAddr.Appearance = appearance34;
            this.txtDcD8609BldOwnAddr.AutoSize = false;
            this.txtDcD8609BldOwnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609BldOwnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609BldOwnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609BldOwnAddr.Location = new System.Drawing.Point(412, 195);
            this.txtDcD8609BldOwnAddr.MaxLength = 30;
            this.txtDcD8609BldOwnAddr.Name = "txtDcD8609BldOwnAddr";
            this.txtDcD8609BldOwnAddr.Size = new System.Drawing.Size(138, 15);
            this.txtDcD8609BldOwnAddr.TabIndex = 6;
            this.txtDcD8609BldOwnAddr.Tag = "";
            this.txtDcD8609BldOwnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcD8609BldCity
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtDcD8609BldCity.Appearance = appearance35;
            this.txtDcD8609BldCity.AutoSize = false;
            this.txtDcD8609BldCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609BldCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609BldCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609BldCity.Location = new System.Drawing.Point(412, 81);
            this.txtDcD8609BldCity.MaxLength = 22;
            this.txtDcD8609BldCity.Name = "txtDcD8609BldCity";
            this.txtDcD8609BldCity.Size = new System.Drawing.Size(170, 15);
            this.txtDcD8609BldCity.TabIndex = 3;
            this.txtDcD8609BldCity.TabStop = false;
            this.txtDcD8609BldCity.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter City";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609BldCity, ultraToolTipInfo10);
            this.txtDcD8609BldCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 195);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(370, 15);
            this.label3.TabIndex = 3110;
            this.label3.Text = "Address..................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcD8609BldAddr
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtDcD8609BldAddr.Appearance = appearance36;
            this.txtDcD8609BldAddr.AutoSize = false;
            this.txtDcD8609BldAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtDcD8609BldAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcD8609BldAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcD8609BldAddr.Location = new System.Drawing.Point(412, 58);
            this.txtDcD8609BldAddr.MaxLength = 30;
            this.txtDcD8609BldAddr.Name = "txtDcD8609BldAddr";
            this.txtDcD8609BldAddr.Size = new System.Drawing.Size(138, 15);
            this.txtDcD8609BldAddr.TabIndex = 1;
            this.txtDcD8609BldAddr.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter Address";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcD8609BldAddr, ultraToolTipInfo11);
            this.txtDcD8609BldAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcPriresAddr
            // 
            this.lblDcPriresAddr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDcPriresAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPriresAddr.Location = new System.Drawing.Point(24, 58);
            this.lblDcPriresAddr.Name = "lblDcPriresAddr";
            this.lblDcPriresAddr.Size = new System.Drawing.Size(370, 15);
            this.lblDcPriresAddr.TabIndex = 3110;
            this.lblDcPriresAddr.Text = "Address..................................................................................................................";
            this.lblDcPriresAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(594, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Part IA Credit\t\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvD8609Summ
            // 
            this.dgvD8609Summ.AllowUserToAddRows = false;
            this.dgvD8609Summ.AllowUserToDeleteRows = false;
            this.dgvD8609Summ.AllowUserToResizeColumns = false;
            this.dgvD8609Summ.AllowUserToResizeRows = false;
            this.dgvD8609Summ.BackgroundColor = System.Drawing.Color.White;
            this.dgvD8609Summ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvD8609Summ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvD8609Summ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvD8609Summ.ColumnHeadersHeight = 20;
            this.dgvD8609Summ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvD8609Summ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCBuildName,
            this.DCBuildSSN,
            this.dc_d8609ID});
            this.dgvD8609Summ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvD8609Summ.EnableHeadersVisualStyles = false;
            this.dgvD8609Summ.GridColor = System.Drawing.Color.LightGray;
            this.dgvD8609Summ.Location = new System.Drawing.Point(10, 34);
            this.dgvD8609Summ.MultiSelect = false;
            this.dgvD8609Summ.Name = "dgvD8609Summ";
            this.dgvD8609Summ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvD8609Summ.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvD8609Summ.RowHeadersVisible = false;
            this.dgvD8609Summ.RowHeadersWidth = 10;
            this.dgvD8609Summ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvD8609Summ.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvD8609Summ.RowTemplate.Height = 18;
            this.dgvD8609Summ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvD8609Summ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvD8609Summ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvD8609Summ.Size = new System.Drawing.Size(462, 108);
            this.dgvD8609Summ.StandardTab = true;
            this.dgvD8609Summ.TabIndex = 1;
            // 
            // DCBuildName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DCBuildName.DefaultCellStyle = dataGridViewCellStyle4;
            this.DCBuildName.FillWeight = 270F;
            this.DCBuildName.HeaderText = "BUILDING OWNER NAME";
            this.DCBuildName.Name = "DCBuildName";
            this.DCBuildName.ReadOnly = true;
            this.DCBuildName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCBuildName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCBuildName.Width = 270;
            // 
            // DCBuildSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "###-##-####";
            dataGridViewCellStyle5.NullValue = null;
            this.DCBuildSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.DCBuildSSN.FillWeight = 200F;
            this.DCBuildSSN.HeaderText = "BUILDING OWNER TIN";
            this.DCBuildSSN.Name = "DCBuildSSN";
            this.DCBuildSSN.ReadOnly = true;
            this.DCBuildSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCBuildSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCBuildSSN.Width = 200;
            // 
            // dc_d8609ID
            // 
            this.dc_d8609ID.HeaderText = "dc_d8609ID";
            this.dc_d8609ID.Name = "dc_d8609ID";
            this.dc_d8609ID.Visible = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "D8609 Low Income Housing Credit Allocation And Certification";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance37;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIAD8609
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxDCD8609);
            this.Name = "NORRILIAD8609";
            this.Size = new System.Drawing.Size(625, 723);
            this.gbxDCD8609.ResumeLayout(false);
            this.gbxDCD8609Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609FdBldId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609AllocYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609AllocDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609AllocMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldOwnName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldOwnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldOwnSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDcD8609BldSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldOwnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldOwnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcD8609BldAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvD8609Summ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDCD8609;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.DataGridView dgvD8609Summ;
        private System.Windows.Forms.GroupBox gbxDCD8609Info;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609BldZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609BldSt;
        private System.Windows.Forms.Label lblDcPriresCity;
        private System.Windows.Forms.Label lblDcPriresState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609BldCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609BldAddr;
        private System.Windows.Forms.Label lblDcPriresAddr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609BldOwnName;
        private System.Windows.Forms.Label lblDcPriresAfvMfcter;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609LihtcElrevan;
        private System.Windows.Forms.Label lblDcPriresEquipCost;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcD8609OwnTin;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609BldOwnZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609BldOwnSt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609BldOwnCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609BldOwnAddr;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCBuildName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCBuildSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dc_d8609ID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609BldYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609BldDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609AllocYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609BldMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609AllocDay;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDcD8609AllocMonth;
        private System.Windows.Forms.Label lblCustBirthMMDDCCYY;
        private System.Windows.Forms.CheckBox chkDcD8609QualInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDcD8609FdBldId;
        private System.Windows.Forms.Label label14;
    }
}
