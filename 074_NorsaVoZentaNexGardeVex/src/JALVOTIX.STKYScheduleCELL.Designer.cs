namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOSCHEDULECELL : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.GroupBox gbxSchCELL;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKySchcellASTMind;
        private System.Windows.Forms.Label lblQualification1;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchcellAddr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchcellZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKySchcellState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchcellCity;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchcellCorpcdt;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchcellLLETcdt;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchcellEthanol;
        private System.Windows.Forms.DataGridView dgvKYCELLDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ky_corp_cell_datelstID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ListofDates;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKySchcellAccno;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKySchcellOthrExpl;
        private System.Windows.Forms.CheckBox chkKySchcellOthrInd;
        private System.Windows.Forms.CheckBox chkKySchcellCorpInd;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Kentucky Special Fuels Dealer's License Account Number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other entity Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Expansion", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of gallons of cellulosic ethanol produced meeting ASTM standard", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Yes if applicable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOSCHEDULECELL));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Corporation income tax Credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the LLET Credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxSchCELL = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtKySchcellAccno = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchcellOthrExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dgvKYCELLDate = new System.Windows.Forms.DataGridView();
            this.ky_corp_cell_datelstID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ListofDates = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkKySchcellOthrInd = new System.Windows.Forms.CheckBox();
            this.txtKySchcellEthanol = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkKySchcellCorpInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoKySchcellASTMind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblQualification1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtKySchcellAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtKySchcellZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKySchcellState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtKySchcellCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.txtKySchcellCorpcdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKySchcellLLETcdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchCELL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchcellOthrExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYCELLDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchcellEthanol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchcellASTMind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchcellAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchcellState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchcellCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchCELL
            // 
            this.gbxSchCELL.Controls.Add(this.label25);
            this.gbxSchCELL.Controls.Add(this.txtKySchcellAccno);
            this.gbxSchCELL.Controls.Add(this.txtKySchcellOthrExpl);
            this.gbxSchCELL.Controls.Add(this.dgvKYCELLDate);
            this.gbxSchCELL.Controls.Add(this.chkKySchcellOthrInd);
            this.gbxSchCELL.Controls.Add(this.txtKySchcellEthanol);
            this.gbxSchCELL.Controls.Add(this.chkKySchcellCorpInd);
            this.gbxSchCELL.Controls.Add(this.label2);
            this.gbxSchCELL.Controls.Add(this.rdoKySchcellASTMind);
            this.gbxSchCELL.Controls.Add(this.lblQualification1);
            this.gbxSchCELL.Controls.Add(this.label24);
            this.gbxSchCELL.Controls.Add(this.txtKySchcellAddr);
            this.gbxSchCELL.Controls.Add(this.label23);
            this.gbxSchCELL.Controls.Add(this.label22);
            this.gbxSchCELL.Controls.Add(this.label21);
            this.gbxSchCELL.Controls.Add(this.txtKySchcellZip);
            this.gbxSchCELL.Controls.Add(this.cboKySchcellState);
            this.gbxSchCELL.Controls.Add(this.txtKySchcellCity);
            this.gbxSchCELL.Controls.Add(this.label20);
            this.gbxSchCELL.Controls.Add(this.txtKySchcellCorpcdt);
            this.gbxSchCELL.Controls.Add(this.txtKySchcellLLETcdt);
            this.gbxSchCELL.Controls.Add(this.label27);
            this.gbxSchCELL.Controls.Add(this.label9);
            this.gbxSchCELL.Controls.Add(this.label12);
            this.gbxSchCELL.Controls.Add(this.label26);
            this.gbxSchCELL.Controls.Add(this.label13);
            this.gbxSchCELL.Controls.Add(this.label15);
            this.gbxSchCELL.Controls.Add(this.label10);
            this.gbxSchCELL.Controls.Add(this.label17);
            this.gbxSchCELL.Controls.Add(this.label19);
            this.gbxSchCELL.Controls.Add(this.label1);
            this.gbxSchCELL.Controls.Add(this.lblMainHead);
            this.gbxSchCELL.Location = new System.Drawing.Point(0, 1);
            this.gbxSchCELL.Name = "gbxSchCELL";
            this.gbxSchCELL.Size = new System.Drawing.Size(615, 584);
            this.gbxSchCELL.TabIndex = 1;
            this.gbxSchCELL.TabStop = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(21, 171);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 15);
            this.label25.TabIndex = 42253086;
            this.label25.Text = "Taxed as .......";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchcellAccno
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellAccno.Appearance = appearance1;
            this.txtKySchcellAccno.AutoSize = false;
            this.txtKySchcellAccno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchcellAccno.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellAccno.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellAccno.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellAccno.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKySchcellAccno.InputMask = "nnnnnnnnnn";
            this.txtKySchcellAccno.Location = new System.Drawing.Point(447, 200);
            this.txtKySchcellAccno.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellAccno.MaskLiteralsAppearance = appearance2;
            this.txtKySchcellAccno.Name = "txtKySchcellAccno";
            this.txtKySchcellAccno.Nullable = false;
            this.txtKySchcellAccno.NullText = "";
            this.txtKySchcellAccno.Padding = 0;
            this.txtKySchcellAccno.PromptChar = ' ';
            this.txtKySchcellAccno.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchcellAccno.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchcellAccno.Size = new System.Drawing.Size(145, 15);
            this.txtKySchcellAccno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchcellAccno.TabIndex = 7;
            this.txtKySchcellAccno.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchcellAccno.Tag = "2751109";
            ultraToolTipInfo1.ToolTipText = "Enter the Kentucky Special Fuels Dealer's License Account Number ";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchcellAccno, ultraToolTipInfo1);
            // 
            // txtKySchcellOthrExpl
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellOthrExpl.Appearance = appearance3;
            this.txtKySchcellOthrExpl.AutoSize = false;
            this.txtKySchcellOthrExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchcellOthrExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchcellOthrExpl.Enabled = false;
            this.txtKySchcellOthrExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchcellOthrExpl.Location = new System.Drawing.Point(447, 171);
            this.txtKySchcellOthrExpl.MaxLength = 20;
            this.txtKySchcellOthrExpl.Name = "txtKySchcellOthrExpl";
            this.txtKySchcellOthrExpl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchcellOthrExpl.Size = new System.Drawing.Size(145, 15);
            this.txtKySchcellOthrExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchcellOthrExpl.TabIndex = 6;
            this.txtKySchcellOthrExpl.Tag = "300251043";
            ultraToolTipInfo2.ToolTipText = "Enter the other entity Description";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchcellOthrExpl, ultraToolTipInfo2);
            // 
            // dgvKYCELLDate
            // 
            this.dgvKYCELLDate.AllowUserToAddRows = false;
            this.dgvKYCELLDate.AllowUserToDeleteRows = false;
            this.dgvKYCELLDate.AllowUserToResizeColumns = false;
            this.dgvKYCELLDate.AllowUserToResizeRows = false;
            this.dgvKYCELLDate.BackgroundColor = System.Drawing.Color.White;
            this.dgvKYCELLDate.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKYCELLDate.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYCELLDate.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKYCELLDate.ColumnHeadersHeight = 20;
            this.dgvKYCELLDate.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKYCELLDate.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ky_corp_cell_datelstID,
            this.SNo,
            this.ListofDates});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYCELLDate.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKYCELLDate.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKYCELLDate.EnableHeadersVisualStyles = false;
            this.dgvKYCELLDate.GridColor = System.Drawing.Color.LightGray;
            this.dgvKYCELLDate.Location = new System.Drawing.Point(23, 275);
            this.dgvKYCELLDate.MultiSelect = false;
            this.dgvKYCELLDate.Name = "dgvKYCELLDate";
            this.dgvKYCELLDate.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKYCELLDate.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKYCELLDate.RowHeadersVisible = false;
            this.dgvKYCELLDate.RowHeadersWidth = 10;
            this.dgvKYCELLDate.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvKYCELLDate.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvKYCELLDate.RowTemplate.Height = 18;
            this.dgvKYCELLDate.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKYCELLDate.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKYCELLDate.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKYCELLDate.Size = new System.Drawing.Size(452, 78);
            this.dgvKYCELLDate.StandardTab = true;
            this.dgvKYCELLDate.TabIndex = 9;
            this.dgvKYCELLDate.TabStop = false;
            // 
            // ky_corp_cell_datelstID
            // 
            this.ky_corp_cell_datelstID.HeaderText = "ky_corp_cell_datelstID";
            this.ky_corp_cell_datelstID.Name = "ky_corp_cell_datelstID";
            this.ky_corp_cell_datelstID.ReadOnly = true;
            this.ky_corp_cell_datelstID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ky_corp_cell_datelstID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ky_corp_cell_datelstID.Visible = false;
            this.ky_corp_cell_datelstID.Width = 5;
            // 
            // SNo
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.SNo.HeaderText = "S.No";
            this.SNo.Name = "SNo";
            this.SNo.ReadOnly = true;
            this.SNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNo.Width = 70;
            // 
            // ListofDates
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "";
            dataGridViewCellStyle6.NullValue = "";
            this.ListofDates.DefaultCellStyle = dataGridViewCellStyle6;
            this.ListofDates.HeaderText = "List of Dates";
            this.ListofDates.Name = "ListofDates";
            this.ListofDates.ReadOnly = true;
            this.ListofDates.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ListofDates.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ListofDates.Width = 380;
            // 
            // chkKySchcellOthrInd
            // 
            this.chkKySchcellOthrInd.AutoSize = true;
            this.chkKySchcellOthrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchcellOthrInd.Location = new System.Drawing.Point(375, 171);
            this.chkKySchcellOthrInd.Name = "chkKySchcellOthrInd";
            this.chkKySchcellOthrInd.Size = new System.Drawing.Size(56, 19);
            this.chkKySchcellOthrInd.TabIndex = 5;
            this.chkKySchcellOthrInd.Tag = "";
            this.chkKySchcellOthrInd.Text = "Other";
            this.chkKySchcellOthrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo3.ToolTipText = "Expansion";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchcellOthrInd, ultraToolTipInfo3);
            this.chkKySchcellOthrInd.UseVisualStyleBackColor = true;
            this.chkKySchcellOthrInd.CheckedChanged += new System.EventHandler(this.chkKySchcellOthrInd_CheckedChanged);
            // 
            // txtKySchcellEthanol
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellEthanol.Appearance = appearance4;
            this.txtKySchcellEthanol.AutoSize = false;
            this.txtKySchcellEthanol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchcellEthanol.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchcellEthanol.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchcellEthanol.Location = new System.Drawing.Point(447, 403);
            this.txtKySchcellEthanol.MaxLength = 18;
            this.txtKySchcellEthanol.Name = "txtKySchcellEthanol";
            this.txtKySchcellEthanol.Size = new System.Drawing.Size(145, 15);
            this.txtKySchcellEthanol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchcellEthanol.TabIndex = 10;
            this.txtKySchcellEthanol.Tag = "2751109";
            ultraToolTipInfo4.ToolTipText = "Enter the Number of gallons of cellulosic ethanol produced meeting ASTM standard";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchcellEthanol, ultraToolTipInfo4);
            // 
            // chkKySchcellCorpInd
            // 
            this.chkKySchcellCorpInd.AutoSize = true;
            this.chkKySchcellCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKySchcellCorpInd.Location = new System.Drawing.Point(114, 171);
            this.chkKySchcellCorpInd.Name = "chkKySchcellCorpInd";
            this.chkKySchcellCorpInd.Size = new System.Drawing.Size(219, 19);
            this.chkKySchcellCorpInd.TabIndex = 4;
            this.chkKySchcellCorpInd.Tag = "";
            this.chkKySchcellCorpInd.Text = "Limited Liability Pass-through Entity";
            this.chkKySchcellCorpInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "Check if applicable";
            this.ttmSTKY.SetUltraToolTip(this.chkKySchcellCorpInd, ultraToolTipInfo5);
            this.chkKySchcellCorpInd.UseVisualStyleBackColor = true;
            this.chkKySchcellCorpInd.CheckedChanged += new System.EventHandler(this.chkKySchcellCorpInd_CheckedChanged_1);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 200);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(417, 18);
            this.label2.TabIndex = 42253087;
            this.label2.Text = "Kentucky Special Fuels Dealer's License Account Number ...........................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKySchcellASTMind
            // 
            this.rdoKySchcellASTMind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKySchcellASTMind.CheckedIndex = 1;
            this.rdoKySchcellASTMind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoKySchcellASTMind.ItemAppearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKySchcellASTMind.Items.Add(valueListItem1);
            this.rdoKySchcellASTMind.Items.Add(valueListItem2);
            this.rdoKySchcellASTMind.ItemSpacingHorizontal = 3;
            this.rdoKySchcellASTMind.ItemSpacingVertical = 2;
            this.rdoKySchcellASTMind.Location = new System.Drawing.Point(448, 241);
            this.rdoKySchcellASTMind.Name = "rdoKySchcellASTMind";
            this.rdoKySchcellASTMind.Size = new System.Drawing.Size(88, 19);
            this.rdoKySchcellASTMind.TabIndex = 8;
            this.rdoKySchcellASTMind.Tag = "4001150";
            this.rdoKySchcellASTMind.Text = " No";
            ultraToolTipInfo6.ToolTipText = "Select Yes if applicable";
            this.ttmSTKY.SetUltraToolTip(this.rdoKySchcellASTMind, ultraToolTipInfo6);
            this.rdoKySchcellASTMind.ValueChanged += new System.EventHandler(this.rdoKySchcellASTMind_ValueChanged);
            // 
            // lblQualification1
            // 
            this.lblQualification1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblQualification1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualification1.Location = new System.Drawing.Point(20, 231);
            this.lblQualification1.Name = "lblQualification1";
            this.lblQualification1.Size = new System.Drawing.Size(417, 28);
            this.lblQualification1.TabIndex = 42253085;
            this.lblQualification1.Text = resources.GetString("lblQualification1.Text");
            this.lblQualification1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(21, 141);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(259, 15);
            this.label24.TabIndex = 42253080;
            this.label24.Text = "Zipcode.....................................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchcellAddr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellAddr.Appearance = appearance6;
            this.txtKySchcellAddr.AutoSize = false;
            this.txtKySchcellAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchcellAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchcellAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchcellAddr.Location = new System.Drawing.Point(286, 65);
            this.txtKySchcellAddr.MaxLength = 35;
            this.txtKySchcellAddr.Name = "txtKySchcellAddr";
            this.txtKySchcellAddr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchcellAddr.Size = new System.Drawing.Size(219, 15);
            this.txtKySchcellAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchcellAddr.TabIndex = 0;
            this.txtKySchcellAddr.Tag = "5";
            ultraToolTipInfo7.ToolTipText = "Enter the Address";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchcellAddr, ultraToolTipInfo7);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(21, 65);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(259, 15);
            this.label23.TabIndex = 42253079;
            this.label23.Text = "Address.................................................................... ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(21, 113);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(259, 15);
            this.label22.TabIndex = 42253075;
            this.label22.Text = "State..........................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(21, 90);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(259, 15);
            this.label21.TabIndex = 42253074;
            this.label21.Text = "City.............................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchcellZip
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellZip.Appearance = appearance7;
            this.txtKySchcellZip.AutoSize = false;
            this.txtKySchcellZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchcellZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKySchcellZip.InputMask = "nnnnn";
            this.txtKySchcellZip.Location = new System.Drawing.Point(286, 141);
            this.txtKySchcellZip.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellZip.MaskLiteralsAppearance = appearance8;
            this.txtKySchcellZip.Name = "txtKySchcellZip";
            this.txtKySchcellZip.Nullable = false;
            this.txtKySchcellZip.NullText = "";
            this.txtKySchcellZip.Padding = 0;
            this.txtKySchcellZip.PromptChar = ' ';
            this.txtKySchcellZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKySchcellZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchcellZip.Size = new System.Drawing.Size(69, 15);
            this.txtKySchcellZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchcellZip.TabIndex = 1;
            this.txtKySchcellZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchcellZip.Tag = "2751109";
            ultraToolTipInfo8.ToolTipText = "Enter the Zipcode";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchcellZip, ultraToolTipInfo8);
            // 
            // cboKySchcellState
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboKySchcellState.Appearance = appearance9;
            this.cboKySchcellState.AutoSize = false;
            this.cboKySchcellState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboKySchcellState.ButtonAppearance = appearance10;
            this.cboKySchcellState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKySchcellState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKySchcellState.Location = new System.Drawing.Point(286, 113);
            this.cboKySchcellState.MaxDropDownItems = 5;
            this.cboKySchcellState.Name = "cboKySchcellState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKySchcellState.NullTextAppearance = appearance11;
            this.cboKySchcellState.Size = new System.Drawing.Size(50, 18);
            this.cboKySchcellState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKySchcellState.TabIndex = 3;
            this.cboKySchcellState.Tag = "2751109";
            ultraToolTipInfo9.ToolTipText = "Select the State";
            this.ttmSTKY.SetUltraToolTip(this.cboKySchcellState, ultraToolTipInfo9);
            // 
            // txtKySchcellCity
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellCity.Appearance = appearance12;
            this.txtKySchcellCity.AutoSize = false;
            this.txtKySchcellCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKySchcellCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKySchcellCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySchcellCity.Location = new System.Drawing.Point(286, 90);
            this.txtKySchcellCity.MaxLength = 22;
            this.txtKySchcellCity.Name = "txtKySchcellCity";
            this.txtKySchcellCity.Size = new System.Drawing.Size(160, 15);
            this.txtKySchcellCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchcellCity.TabIndex = 2;
            this.txtKySchcellCity.Tag = "2751109";
            ultraToolTipInfo10.ToolTipText = "Enter the City";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchcellCity, ultraToolTipInfo10);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(6, 431);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(308, 14);
            this.label20.TabIndex = 42253070;
            this.label20.Text = "Part IV - Cellulosic Ethanol Credit Used By Taxpayer";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySchcellCorpcdt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellCorpcdt.Appearance = appearance13;
            this.txtKySchcellCorpcdt.AutoSize = false;
            this.txtKySchcellCorpcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance14;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            this.txtKySchcellCorpcdt.ButtonsRight.Add(editorButton1);
            this.txtKySchcellCorpcdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellCorpcdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellCorpcdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellCorpcdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKySchcellCorpcdt.InputMask = "{double:11.2}";
            this.txtKySchcellCorpcdt.Location = new System.Drawing.Point(447, 476);
            this.txtKySchcellCorpcdt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellCorpcdt.MaskLiteralsAppearance = appearance15;
            this.txtKySchcellCorpcdt.Name = "txtKySchcellCorpcdt";
            this.txtKySchcellCorpcdt.Nullable = false;
            this.txtKySchcellCorpcdt.NullText = " 0.00";
            this.txtKySchcellCorpcdt.Padding = 0;
            this.txtKySchcellCorpcdt.PromptChar = ' ';
            this.txtKySchcellCorpcdt.ReadOnly = true;
            this.txtKySchcellCorpcdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchcellCorpcdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchcellCorpcdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchcellCorpcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchcellCorpcdt.TabIndex = 12;
            this.txtKySchcellCorpcdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchcellCorpcdt.Tag = "400751002";
            ultraToolTipInfo11.ToolTipText = "Enter the Corporation income tax Credit amount";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchcellCorpcdt, ultraToolTipInfo11);
            // 
            // txtKySchcellLLETcdt
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellLLETcdt.Appearance = appearance16;
            this.txtKySchcellLLETcdt.AutoSize = false;
            this.txtKySchcellLLETcdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance17;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            this.txtKySchcellLLETcdt.ButtonsRight.Add(editorButton2);
            this.txtKySchcellLLETcdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellLLETcdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellLLETcdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKySchcellLLETcdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKySchcellLLETcdt.InputMask = "{double:11.2}";
            this.txtKySchcellLLETcdt.Location = new System.Drawing.Point(447, 455);
            this.txtKySchcellLLETcdt.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKySchcellLLETcdt.MaskLiteralsAppearance = appearance18;
            this.txtKySchcellLLETcdt.Name = "txtKySchcellLLETcdt";
            this.txtKySchcellLLETcdt.Nullable = false;
            this.txtKySchcellLLETcdt.NullText = " 0.00";
            this.txtKySchcellLLETcdt.Padding = 0;
            this.txtKySchcellLLETcdt.PromptChar = ' ';
            this.txtKySchcellLLETcdt.ReadOnly = true;
            this.txtKySchcellLLETcdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKySchcellLLETcdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKySchcellLLETcdt.Size = new System.Drawing.Size(105, 15);
            this.txtKySchcellLLETcdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKySchcellLLETcdt.TabIndex = 11;
            this.txtKySchcellLLETcdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKySchcellLLETcdt.Tag = "400751001";
            ultraToolTipInfo12.ToolTipText = "Enter the LLET Credit amount";
            this.ttmSTKY.SetUltraToolTip(this.txtKySchcellLLETcdt, ultraToolTipInfo12);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(15, 454);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 42253067;
            this.label27.Text = "1";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(16, 477);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 14);
            this.label9.TabIndex = 42253068;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(15, 403);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 14);
            this.label12.TabIndex = 42253067;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(34, 451);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(397, 18);
            this.label26.TabIndex = 42253064;
            this.label26.Text = "LLET Credit .............................................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(35, 476);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(397, 15);
            this.label13.TabIndex = 42253066;
            this.label13.Text = "Corporation Income Tax Credit ................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(34, 401);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(397, 18);
            this.label15.TabIndex = 42253064;
            this.label15.Text = "Number of gallons of cellulosic ethanol produced meeting ASTM standard ...........";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(434, 455);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 42253063;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(434, 476);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 42253062;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(6, 379);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(379, 14);
            this.label19.TabIndex = 42253057;
            this.label19.Text = "Part I - Gallons Produced in Kentucky During the Calendar Year";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 14);
            this.label1.TabIndex = 42253033;
            this.label1.Text = "Location Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1409;
            this.lblMainHead.Text = "Application and Credit Certificate of Incometax/LLET Credit Cellulosic Ethanol                               Schedule CELL";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance19;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // MELRIRIOSCHEDULECELL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSchCELL);
            this.Name = "MELRIRIOSCHEDULECELL";
            this.Size = new System.Drawing.Size(621, 617);
            this.gbxSchCELL.ResumeLayout(false);
            this.gbxSchCELL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchcellOthrExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKYCELLDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchcellEthanol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKySchcellASTMind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchcellAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKySchcellState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKySchcellCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
