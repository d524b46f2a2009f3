namespace NorsaVo.ZentaNex.LorriTor
{
    partial class OLTSTORCCorpSchAF
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private int mintRecordID = 0;
        private string mstrAction = "";
        private bool mblnIsExceptionThrown = false;
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.LorriTor.OLTSTORCCorpSchAF));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If affiliate ceased to be part of the unitary group during the year, indicate " +
        "year affiliate left group.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If affiliate ceased to be part of the unitary group during the year, indicate " +
        "date affiliate left group.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If affiliate ceased to be part of the unitary group during the year, indicate " +
        "month affiliate left group.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If new affiliate during this year, enter year affiliate became part of unitary " +
        "group.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If new affiliate during this year, enter date affiliate became part of unitary" +
        " group.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If new affiliate during this year, enter month affiliate became part of unitary" +
        " group.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip code.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter state.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Address.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype FEIN.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSch500AcAddress = new System.Windows.Forms.Label();
            this.lblSch500AcName = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblSch500AcFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblSch500AcEnterDate = new System.Windows.Forms.Label();
            this.txtSchafFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboSchafLeftYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchafLeftDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchafLeftMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchafEnterYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboSchafEnterDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboSchafEnterMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSchafZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboSchafState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSchafCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSchafAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSchafName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtReSchafFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSch500AcState = new System.Windows.Forms.Label();
            this.lblSch500AcZipcode = new System.Windows.Forms.Label();
            this.gbxORSchAF = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSch500AcCity = new System.Windows.Forms.Label();
            this.dgvORSchAFSummary = new System.Windows.Forms.DataGridView();
            this.ORSchAFFein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORSchAFNameAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORSchAFID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafLeftYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafLeftDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafLeftMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafEnterYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafEnterDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafEnterMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchafZipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchafCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchafAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchafName)).BeginInit();
            this.gbxORSchAF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORSchAFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(422, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 12;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 42);
            this.label1.TabIndex = 919;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(363, 256);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(422, 223);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(363, 223);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 8;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(43, 247);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(261, 28);
            this.label4.TabIndex = 1532;
            this.label4.Text = "If affiliate ceased to be part of the unitary group during the year, indicate dat" +
    "e affiliate left group ....................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch500AcAddress
            // 
            this.lblSch500AcAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcAddress.Location = new System.Drawing.Point(43, 111);
            this.lblSch500AcAddress.Name = "lblSch500AcAddress";
            this.lblSch500AcAddress.Size = new System.Drawing.Size(261, 15);
            this.lblSch500AcAddress.TabIndex = 1525;
            this.lblSch500AcAddress.Text = "Address ......................................................................";
            this.lblSch500AcAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch500AcName
            // 
            this.lblSch500AcName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcName.Location = new System.Drawing.Point(42, 89);
            this.lblSch500AcName.Name = "lblSch500AcName";
            this.lblSch500AcName.Size = new System.Drawing.Size(262, 14);
            this.lblSch500AcName.TabIndex = 1174;
            this.lblSch500AcName.Text = "Name ..........................................................................";
            this.lblSch500AcName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(6, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Schedule of Affiliates for Form 20/20-I Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch500AcFein
            // 
            this.lblSch500AcFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcFein.Location = new System.Drawing.Point(42, 41);
            this.lblSch500AcFein.Name = "lblSch500AcFein";
            this.lblSch500AcFein.Size = new System.Drawing.Size(261, 14);
            this.lblSch500AcFein.TabIndex = 1530;
            this.lblSch500AcFein.Text = "FEIN ...........................................................................";
            this.lblSch500AcFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 918;
            this.lblMainHead.Text = "Schedule AF - Schedule of Affiliates for Form 20/20-INC/20-INS";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch500AcEnterDate
            // 
            this.lblSch500AcEnterDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcEnterDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcEnterDate.Location = new System.Drawing.Point(43, 212);
            this.lblSch500AcEnterDate.Name = "lblSch500AcEnterDate";
            this.lblSch500AcEnterDate.Size = new System.Drawing.Size(261, 32);
            this.lblSch500AcEnterDate.TabIndex = 1531;
            this.lblSch500AcEnterDate.Text = "If new affiliate during this year, enter date affiliate became part of unitary g" +
    "roup ......................................";
            this.lblSch500AcEnterDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchafFein
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSchafFein.Appearance = appearance3;
            this.txtSchafFein.AutoSize = false;
            this.txtSchafFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchafFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchafFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchafFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchafFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtSchafFein.InputMask = "##-#######";
            this.txtSchafFein.Location = new System.Drawing.Point(316, 39);
            this.txtSchafFein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSchafFein.MaskLiteralsAppearance = appearance4;
            this.txtSchafFein.Name = "txtSchafFein";
            this.txtSchafFein.NonAutoSizeHeight = 0;
            this.txtSchafFein.NullText = "";
            this.txtSchafFein.Padding = 0;
            this.txtSchafFein.PromptChar = ' ';
            this.txtSchafFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchafFein.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtSchafFein.Size = new System.Drawing.Size(129, 17);
            this.txtSchafFein.TabIndex = 0;
            this.txtSchafFein.Tag = "301501012";
            ultraToolTipInfo22.ToolTipText = "Enter FEIN.";
            this.ttmSTOR.SetUltraToolTip(this.txtSchafFein, ultraToolTipInfo22);
            this.txtSchafFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchafLeftYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboSchafLeftYear.Appearance = appearance5;
            this.cboSchafLeftYear.AutoSize = false;
            this.cboSchafLeftYear.BackColor = System.Drawing.Color.White;
            this.cboSchafLeftYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboSchafLeftYear.ButtonAppearance = appearance6;
            this.cboSchafLeftYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchafLeftYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchafLeftYear.Location = new System.Drawing.Point(435, 254);
            this.cboSchafLeftYear.MaxDropDownItems = 5;
            this.cboSchafLeftYear.Name = "cboSchafLeftYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchafLeftYear.NullTextAppearance = appearance7;
            this.cboSchafLeftYear.Size = new System.Drawing.Size(65, 18);
            this.cboSchafLeftYear.TabIndex = 12;
            this.cboSchafLeftYear.Tag = "301501012";
            ultraToolTipInfo23.ToolTipText = "If affiliate ceased to be part of the unitary group during the year, indicate year affiliate left group.";
            this.ttmSTOR.SetUltraToolTip(this.cboSchafLeftYear, ultraToolTipInfo23);
            this.cboSchafLeftYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchafLeftDay
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboSchafLeftDay.Appearance = appearance8;
            this.cboSchafLeftDay.AutoSize = false;
            this.cboSchafLeftDay.BackColor = System.Drawing.Color.White;
            this.cboSchafLeftDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboSchafLeftDay.ButtonAppearance = appearance9;
            this.cboSchafLeftDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchafLeftDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchafLeftDay.Location = new System.Drawing.Point(376, 254);
            this.cboSchafLeftDay.MaxDropDownItems = 5;
            this.cboSchafLeftDay.Name = "cboSchafLeftDay";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchafLeftDay.NullTextAppearance = appearance10;
            this.cboSchafLeftDay.Size = new System.Drawing.Size(45, 18);
            this.cboSchafLeftDay.TabIndex = 11;
            this.cboSchafLeftDay.Tag = "301501012";
            ultraToolTipInfo24.ToolTipText = "If affiliate ceased to be part of the unitary group during the year, indicate dat" +
    "e affiliate left group.";
            this.ttmSTOR.SetUltraToolTip(this.cboSchafLeftDay, ultraToolTipInfo24);
            this.cboSchafLeftDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchafLeftMonth
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboSchafLeftMonth.Appearance = appearance11;
            this.cboSchafLeftMonth.AutoSize = false;
            this.cboSchafLeftMonth.BackColor = System.Drawing.Color.White;
            this.cboSchafLeftMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboSchafLeftMonth.ButtonAppearance = appearance12;
            this.cboSchafLeftMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchafLeftMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchafLeftMonth.Location = new System.Drawing.Point(317, 254);
            this.cboSchafLeftMonth.MaxDropDownItems = 5;
            this.cboSchafLeftMonth.Name = "cboSchafLeftMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchafLeftMonth.NullTextAppearance = appearance13;
            this.cboSchafLeftMonth.Size = new System.Drawing.Size(45, 18);
            this.cboSchafLeftMonth.TabIndex = 10;
            this.cboSchafLeftMonth.Tag = "301501012";
            ultraToolTipInfo25.ToolTipText = "If affiliate ceased to be part of the unitary group during the year, indicate mon" +
    "th affiliate left group.";
            this.ttmSTOR.SetUltraToolTip(this.cboSchafLeftMonth, ultraToolTipInfo25);
            this.cboSchafLeftMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchafEnterYear
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboSchafEnterYear.Appearance = appearance14;
            this.cboSchafEnterYear.AutoSize = false;
            this.cboSchafEnterYear.BackColor = System.Drawing.Color.White;
            this.cboSchafEnterYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboSchafEnterYear.ButtonAppearance = appearance15;
            this.cboSchafEnterYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchafEnterYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchafEnterYear.Location = new System.Drawing.Point(435, 221);
            this.cboSchafEnterYear.MaxDropDownItems = 5;
            this.cboSchafEnterYear.Name = "cboSchafEnterYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchafEnterYear.NullTextAppearance = appearance16;
            this.cboSchafEnterYear.Size = new System.Drawing.Size(65, 18);
            this.cboSchafEnterYear.TabIndex = 9;
            this.cboSchafEnterYear.Tag = "301501012";
            ultraToolTipInfo26.ToolTipText = "If new affiliate during this year, enter year affiliate became part of unitary " +
    "group.";
            this.ttmSTOR.SetUltraToolTip(this.cboSchafEnterYear, ultraToolTipInfo26);
            this.cboSchafEnterYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTOR
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance17;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // cboSchafEnterDay
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboSchafEnterDay.Appearance = appearance18;
            this.cboSchafEnterDay.AutoSize = false;
            this.cboSchafEnterDay.BackColor = System.Drawing.Color.White;
            this.cboSchafEnterDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboSchafEnterDay.ButtonAppearance = appearance19;
            this.cboSchafEnterDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchafEnterDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchafEnterDay.Location = new System.Drawing.Point(376, 221);
            this.cboSchafEnterDay.MaxDropDownItems = 5;
            this.cboSchafEnterDay.Name = "cboSchafEnterDay";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchafEnterDay.NullTextAppearance = appearance20;
            this.cboSchafEnterDay.Size = new System.Drawing.Size(45, 18);
            this.cboSchafEnterDay.TabIndex = 8;
            this.cboSchafEnterDay.Tag = "301501012";
            ultraToolTipInfo27.ToolTipText = "If new affiliate during this year, enter date affiliate became part of unitary " +
    "group.";
            this.ttmSTOR.SetUltraToolTip(this.cboSchafEnterDay, ultraToolTipInfo27);
            this.cboSchafEnterDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchafEnterMonth
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboSchafEnterMonth.Appearance = appearance21;
            this.cboSchafEnterMonth.AutoSize = false;
            this.cboSchafEnterMonth.BackColor = System.Drawing.Color.White;
            this.cboSchafEnterMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboSchafEnterMonth.ButtonAppearance = appearance22;
            this.cboSchafEnterMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchafEnterMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchafEnterMonth.Location = new System.Drawing.Point(317, 221);
            this.cboSchafEnterMonth.MaxDropDownItems = 5;
            this.cboSchafEnterMonth.Name = "cboSchafEnterMonth";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchafEnterMonth.NullTextAppearance = appearance23;
            this.cboSchafEnterMonth.Size = new System.Drawing.Size(45, 18);
            this.cboSchafEnterMonth.TabIndex = 7;
            this.cboSchafEnterMonth.Tag = "301501012";
            ultraToolTipInfo28.ToolTipText = "If new affiliate during this year, enter month affiliate became part of unitary" +
    " group.";
            this.ttmSTOR.SetUltraToolTip(this.cboSchafEnterMonth, ultraToolTipInfo28);
            this.cboSchafEnterMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchafZipcode
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtSchafZipcode.Appearance = appearance24;
            this.txtSchafZipcode.AutoSize = false;
            this.txtSchafZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchafZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchafZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchafZipcode.Location = new System.Drawing.Point(317, 187);
            this.txtSchafZipcode.MaxLength = 5;
            this.txtSchafZipcode.Name = "txtSchafZipcode";
            this.txtSchafZipcode.Size = new System.Drawing.Size(113, 18);
            this.txtSchafZipcode.TabIndex = 6;
            this.txtSchafZipcode.Tag = "301501012";
            ultraToolTipInfo29.ToolTipText = "Enter zip code.";
            this.ttmSTOR.SetUltraToolTip(this.txtSchafZipcode, ultraToolTipInfo29);
            this.txtSchafZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSchafState
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboSchafState.Appearance = appearance25;
            this.cboSchafState.AutoSize = false;
            this.cboSchafState.BackColor = System.Drawing.Color.White;
            this.cboSchafState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboSchafState.ButtonAppearance = appearance26;
            this.cboSchafState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSchafState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSchafState.Location = new System.Drawing.Point(317, 161);
            this.cboSchafState.MaxDropDownItems = 5;
            this.cboSchafState.Name = "cboSchafState";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSchafState.NullTextAppearance = appearance27;
            this.cboSchafState.Size = new System.Drawing.Size(43, 18);
            this.cboSchafState.TabIndex = 5;
            this.cboSchafState.TabStop = false;
            this.cboSchafState.Tag = "301501012";
            ultraToolTipInfo30.ToolTipText = "Enter state.";
            this.ttmSTOR.SetUltraToolTip(this.cboSchafState, ultraToolTipInfo30);
            this.cboSchafState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchafCity
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtSchafCity.Appearance = appearance28;
            this.txtSchafCity.AutoSize = false;
            this.txtSchafCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchafCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchafCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchafCity.Location = new System.Drawing.Point(317, 136);
            this.txtSchafCity.MaxLength = 22;
            this.txtSchafCity.Name = "txtSchafCity";
            this.txtSchafCity.Size = new System.Drawing.Size(223, 18);
            this.txtSchafCity.TabIndex = 4;
            this.txtSchafCity.TabStop = false;
            this.txtSchafCity.Tag = "301501012";
            ultraToolTipInfo31.ToolTipText = "Enter city.";
            this.ttmSTOR.SetUltraToolTip(this.txtSchafCity, ultraToolTipInfo31);
            this.txtSchafCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchafAddress
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtSchafAddress.Appearance = appearance29;
            this.txtSchafAddress.AutoSize = false;
            this.txtSchafAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchafAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchafAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchafAddress.Location = new System.Drawing.Point(317, 111);
            this.txtSchafAddress.MaxLength = 35;
            this.txtSchafAddress.Name = "txtSchafAddress";
            this.txtSchafAddress.Size = new System.Drawing.Size(223, 18);
            this.txtSchafAddress.TabIndex = 3;
            this.txtSchafAddress.Tag = "301501012";
            ultraToolTipInfo32.ToolTipText = "Enter Address.";
            this.ttmSTOR.SetUltraToolTip(this.txtSchafAddress, ultraToolTipInfo32);
            this.txtSchafAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSchafName
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtSchafName.Appearance = appearance30;
            this.txtSchafName.AutoSize = false;
            this.txtSchafName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchafName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchafName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchafName.Location = new System.Drawing.Point(317, 86);
            this.txtSchafName.MaxLength = 35;
            this.txtSchafName.Name = "txtSchafName";
            this.txtSchafName.Size = new System.Drawing.Size(223, 18);
            this.txtSchafName.TabIndex = 2;
            this.txtSchafName.Tag = "301501012";
            ultraToolTipInfo33.ToolTipText = "Enter Name.";
            this.ttmSTOR.SetUltraToolTip(this.txtSchafName, ultraToolTipInfo33);
            this.txtSchafName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtReSchafFein
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtReSchafFein.Appearance = appearance31;
            this.txtReSchafFein.AutoSize = false;
            this.txtReSchafFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtReSchafFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReSchafFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReSchafFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtReSchafFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtReSchafFein.InputMask = "##-#######";
            this.txtReSchafFein.Location = new System.Drawing.Point(316, 63);
            this.txtReSchafFein.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtReSchafFein.MaskLiteralsAppearance = appearance32;
            this.txtReSchafFein.Name = "txtReSchafFein";
            this.txtReSchafFein.NonAutoSizeHeight = 0;
            this.txtReSchafFein.NullText = "";
            this.txtReSchafFein.Padding = 0;
            this.txtReSchafFein.PromptChar = ' ';
            this.txtReSchafFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtReSchafFein.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtReSchafFein.Size = new System.Drawing.Size(129, 17);
            this.txtReSchafFein.TabIndex = 1;
            this.txtReSchafFein.Tag = "301501012";
            ultraToolTipInfo34.ToolTipText = "Retype FEIN.";
            this.ttmSTOR.SetUltraToolTip(this.txtReSchafFein, ultraToolTipInfo34);
            this.txtReSchafFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSch500AcState
            // 
            this.lblSch500AcState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcState.Location = new System.Drawing.Point(43, 162);
            this.lblSch500AcState.Name = "lblSch500AcState";
            this.lblSch500AcState.Size = new System.Drawing.Size(263, 15);
            this.lblSch500AcState.TabIndex = 1528;
            this.lblSch500AcState.Text = "State ...........................................................................";
            this.lblSch500AcState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch500AcZipcode
            // 
            this.lblSch500AcZipcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcZipcode.Location = new System.Drawing.Point(43, 187);
            this.lblSch500AcZipcode.Name = "lblSch500AcZipcode";
            this.lblSch500AcZipcode.Size = new System.Drawing.Size(261, 15);
            this.lblSch500AcZipcode.TabIndex = 1527;
            this.lblSch500AcZipcode.Text = "Zip Code......................................................................";
            this.lblSch500AcZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxORSchAF
            // 
            this.gbxORSchAF.Controls.Add(this.label2);
            this.gbxORSchAF.Controls.Add(this.txtReSchafFein);
            this.gbxORSchAF.Controls.Add(this.label8);
            this.gbxORSchAF.Controls.Add(this.label9);
            this.gbxORSchAF.Controls.Add(this.cboSchafLeftYear);
            this.gbxORSchAF.Controls.Add(this.cboSchafLeftDay);
            this.gbxORSchAF.Controls.Add(this.cboSchafLeftMonth);
            this.gbxORSchAF.Controls.Add(this.label7);
            this.gbxORSchAF.Controls.Add(this.lblZip);
            this.gbxORSchAF.Controls.Add(this.cboSchafEnterYear);
            this.gbxORSchAF.Controls.Add(this.cboSchafEnterDay);
            this.gbxORSchAF.Controls.Add(this.cboSchafEnterMonth);
            this.gbxORSchAF.Controls.Add(this.label4);
            this.gbxORSchAF.Controls.Add(this.lblSch500AcEnterDate);
            this.gbxORSchAF.Controls.Add(this.lblSch500AcFein);
            this.gbxORSchAF.Controls.Add(this.txtSchafFein);
            this.gbxORSchAF.Controls.Add(this.lblSch500AcState);
            this.gbxORSchAF.Controls.Add(this.txtSchafZipcode);
            this.gbxORSchAF.Controls.Add(this.lblSch500AcZipcode);
            this.gbxORSchAF.Controls.Add(this.cboSchafState);
            this.gbxORSchAF.Controls.Add(this.txtSchafCity);
            this.gbxORSchAF.Controls.Add(this.lblSch500AcCity);
            this.gbxORSchAF.Controls.Add(this.lblSch500AcAddress);
            this.gbxORSchAF.Controls.Add(this.txtSchafAddress);
            this.gbxORSchAF.Controls.Add(this.lblSch500AcName);
            this.gbxORSchAF.Controls.Add(this.txtSchafName);
            this.gbxORSchAF.Controls.Add(this.lblMainHead1);
            this.gbxORSchAF.Location = new System.Drawing.Point(10, 244);
            this.gbxORSchAF.Name = "gbxORSchAF";
            this.gbxORSchAF.Size = new System.Drawing.Size(575, 389);
            this.gbxORSchAF.TabIndex = 1;
            this.gbxORSchAF.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(42, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(261, 14);
            this.label2.TabIndex = 1545;
            this.label2.Text = "Retype FEIN ...............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch500AcCity
            // 
            this.lblSch500AcCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSch500AcCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch500AcCity.Location = new System.Drawing.Point(43, 136);
            this.lblSch500AcCity.Name = "lblSch500AcCity";
            this.lblSch500AcCity.Size = new System.Drawing.Size(261, 15);
            this.lblSch500AcCity.TabIndex = 1526;
            this.lblSch500AcCity.Text = "City ..............................................................................";
            this.lblSch500AcCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvORSchAFSummary
            // 
            this.dgvORSchAFSummary.AllowUserToAddRows = false;
            this.dgvORSchAFSummary.AllowUserToDeleteRows = false;
            this.dgvORSchAFSummary.AllowUserToResizeColumns = false;
            this.dgvORSchAFSummary.AllowUserToResizeRows = false;
            this.dgvORSchAFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvORSchAFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORSchAFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORSchAFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvORSchAFSummary.ColumnHeadersHeight = 20;
            this.dgvORSchAFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORSchAFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ORSchAFFein,
            this.ORSchAFNameAddr,
            this.ORSchAFID});
            this.dgvORSchAFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORSchAFSummary.EnableHeadersVisualStyles = false;
            this.dgvORSchAFSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvORSchAFSummary.Location = new System.Drawing.Point(10, 78);
            this.dgvORSchAFSummary.MultiSelect = false;
            this.dgvORSchAFSummary.Name = "dgvORSchAFSummary";
            this.dgvORSchAFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORSchAFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvORSchAFSummary.RowHeadersVisible = false;
            this.dgvORSchAFSummary.RowHeadersWidth = 10;
            this.dgvORSchAFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORSchAFSummary.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvORSchAFSummary.RowTemplate.Height = 18;
            this.dgvORSchAFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORSchAFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORSchAFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORSchAFSummary.Size = new System.Drawing.Size(575, 114);
            this.dgvORSchAFSummary.TabIndex = 0;
            // 
            // ORSchAFFein
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ORSchAFFein.DefaultCellStyle = dataGridViewCellStyle7;
            this.ORSchAFFein.FillWeight = 140F;
            this.ORSchAFFein.HeaderText = "FEIN";
            this.ORSchAFFein.Name = "ORSchAFFein";
            this.ORSchAFFein.ReadOnly = true;
            this.ORSchAFFein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORSchAFFein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORSchAFFein.Width = 140;
            // 
            // ORSchAFNameAddr
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ORSchAFNameAddr.DefaultCellStyle = dataGridViewCellStyle8;
            this.ORSchAFNameAddr.FillWeight = 432F;
            this.ORSchAFNameAddr.HeaderText = "Name and Address";
            this.ORSchAFNameAddr.Name = "ORSchAFNameAddr";
            this.ORSchAFNameAddr.ReadOnly = true;
            this.ORSchAFNameAddr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORSchAFNameAddr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORSchAFNameAddr.Width = 432;
            // 
            // ORSchAFID
            // 
            this.ORSchAFID.FillWeight = 5F;
            this.ORSchAFID.HeaderText = "ORSchAFID";
            this.ORSchAFID.Name = "ORSchAFID";
            this.ORSchAFID.Visible = false;
            this.ORSchAFID.Width = 5;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // OLTSTORCCorpSchAF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxORSchAF);
            this.Controls.Add(this.dgvORSchAFSummary);
            this.Name = "OLTSTORCCorpSchAF";
            this.Size = new System.Drawing.Size(625, 701);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafLeftYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafLeftDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafLeftMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafEnterYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafEnterDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafEnterMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchafZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchafState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchafCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchafAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchafName)).EndInit();
            this.gbxORSchAF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvORSchAFSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSch500AcAddress;
        private System.Windows.Forms.Label lblSch500AcName;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblSch500AcFein;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSch500AcEnterDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSchafFein;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchafLeftYear;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.GroupBox gbxORSchAF;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchafLeftDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchafLeftMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchafEnterYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchafEnterDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchafEnterMonth;
        private System.Windows.Forms.Label lblSch500AcState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchafZipcode;
        private System.Windows.Forms.Label lblSch500AcZipcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSchafState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchafCity;
        private System.Windows.Forms.Label lblSch500AcCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchafAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchafName;
        private System.Windows.Forms.DataGridView dgvORSchAFSummary;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtReSchafFein;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORSchAFFein;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORSchAFNameAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORSchAFID;
    }
}
