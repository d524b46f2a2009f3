namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class NORRILIAELC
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORRILIAELC));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.dgvELCCredSummary = new System.Windows.Forms.DataGridView();
            this.DCChildFName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCChildSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dc_elcID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblDCElcHead = new System.Windows.Forms.Label();
            this.gbxELCInputs = new System.Windows.Forms.GroupBox();
            this.pnlDCELC = new System.Windows.Forms.Panel();
            this.txtDcElcFacilityLicno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDcElcFacilityLicno = new System.Windows.Forms.Label();
            this.lblDCElcAmountNote = new System.Windows.Forms.Label();
            this.lblDCElcPaymentNote = new System.Windows.Forms.Label();
            this.rdoDCElcPaymentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDCElcPaymentInd = new System.Windows.Forms.Label();
            this.txtDCElcFacilityEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCElcFacilityEin = new System.Windows.Forms.Label();
            this.cboDCElcPaymentYY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDCElcPaymentDD = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDCElcPaymentMM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDCElcAmountPaidDr = new System.Windows.Forms.Label();
            this.txtDCElcAmountPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDCElcPaymentDate = new System.Windows.Forms.Label();
            this.lblDCElcAmountPaid = new System.Windows.Forms.Label();
            this.txtDCElcFacilityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDCElcFacilityName = new System.Windows.Forms.Label();
            this.rdoDcElcFedfaciltyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDcElcFedfaciltyInd = new System.Windows.Forms.Label();
            this.rdoDCElcAge4Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDCElcAge4Ind = new System.Windows.Forms.Label();
            this.rdoDCElcSubsidyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDCElcSubsidyInd = new System.Windows.Forms.Label();
            this.cboDCFedParentId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDCFedParentId = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxELCSummary = new System.Windows.Forms.GroupBox();
            this.gbxWarning = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblFormOverrideHeadMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvELCCredSummary)).BeginInit();
            this.gbxELCInputs.SuspendLayout();
            this.pnlDCELC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDcElcFacilityLicno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCElcPaymentInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCElcPaymentYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCElcPaymentDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCElcPaymentMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCElcFacilityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcElcFedfaciltyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCElcAge4Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCElcSubsidyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCFedParentId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.gbxELCSummary.SuspendLayout();
            this.gbxWarning.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvELCCredSummary
            // 
            this.dgvELCCredSummary.AllowUserToAddRows = false;
            this.dgvELCCredSummary.AllowUserToDeleteRows = false;
            this.dgvELCCredSummary.AllowUserToResizeColumns = false;
            this.dgvELCCredSummary.AllowUserToResizeRows = false;
            this.dgvELCCredSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvELCCredSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvELCCredSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvELCCredSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvELCCredSummary.ColumnHeadersHeight = 20;
            this.dgvELCCredSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvELCCredSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCChildFName,
            this.DCChildSSN,
            this.dc_elcID});
            this.dgvELCCredSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvELCCredSummary.EnableHeadersVisualStyles = false;
            this.dgvELCCredSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvELCCredSummary.Location = new System.Drawing.Point(6, 31);
            this.dgvELCCredSummary.MultiSelect = false;
            this.dgvELCCredSummary.Name = "dgvELCCredSummary";
            this.dgvELCCredSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvELCCredSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvELCCredSummary.RowHeadersVisible = false;
            this.dgvELCCredSummary.RowHeadersWidth = 10;
            this.dgvELCCredSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvELCCredSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvELCCredSummary.RowTemplate.Height = 18;
            this.dgvELCCredSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvELCCredSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvELCCredSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvELCCredSummary.Size = new System.Drawing.Size(606, 88);
            this.dgvELCCredSummary.StandardTab = true;
            this.dgvELCCredSummary.TabIndex = 0;
            // 
            // DCChildFName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DCChildFName.DefaultCellStyle = dataGridViewCellStyle4;
            this.DCChildFName.FillWeight = 400F;
            this.DCChildFName.HeaderText = "Child's Name";
            this.DCChildFName.Name = "DCChildFName";
            this.DCChildFName.ReadOnly = true;
            this.DCChildFName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCChildFName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCChildFName.Width = 400;
            // 
            // DCChildSSN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "###-##-####";
            dataGridViewCellStyle5.NullValue = null;
            this.DCChildSSN.DefaultCellStyle = dataGridViewCellStyle5;
            this.DCChildSSN.FillWeight = 205F;
            this.DCChildSSN.HeaderText = "TIN";
            this.DCChildSSN.Name = "DCChildSSN";
            this.DCChildSSN.ReadOnly = true;
            this.DCChildSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCChildSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCChildSSN.Width = 205;
            // 
            // dc_elcID
            // 
            this.dc_elcID.HeaderText = "dc_elcID";
            this.dc_elcID.Name = "dc_elcID";
            this.dc_elcID.Visible = false;
            // 
            // lblDCElcHead
            // 
            this.lblDCElcHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblDCElcHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDCElcHead.Location = new System.Drawing.Point(5, 10);
            this.lblDCElcHead.Name = "lblDCElcHead";
            this.lblDCElcHead.Size = new System.Drawing.Size(607, 15);
            this.lblDCElcHead.TabIndex = 3032;
            this.lblDCElcHead.Text = " Schedule ELC - Keep Child Care Affordable Tax Credit";
            this.lblDCElcHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxELCInputs
            // 
            this.gbxELCInputs.Controls.Add(this.pnlDCELC);
            this.gbxELCInputs.Controls.Add(this.rdoDCElcSubsidyInd);
            this.gbxELCInputs.Controls.Add(this.lblDCElcSubsidyInd);
            this.gbxELCInputs.Controls.Add(this.cboDCFedParentId);
            this.gbxELCInputs.Controls.Add(this.lblDCFedParentId);
            this.gbxELCInputs.Location = new System.Drawing.Point(6, 129);
            this.gbxELCInputs.Name = "gbxELCInputs";
            this.gbxELCInputs.Size = new System.Drawing.Size(606, 475);
            this.gbxELCInputs.TabIndex = 1;
            this.gbxELCInputs.TabStop = false;
            // 
            // pnlDCELC
            // 
            this.pnlDCELC.Controls.Add(this.txtDcElcFacilityLicno);
            this.pnlDCELC.Controls.Add(this.lblDcElcFacilityLicno);
            this.pnlDCELC.Controls.Add(this.lblDCElcAmountNote);
            this.pnlDCELC.Controls.Add(this.lblDCElcPaymentNote);
            this.pnlDCELC.Controls.Add(this.rdoDCElcPaymentInd);
            this.pnlDCELC.Controls.Add(this.lblDCElcPaymentInd);
            this.pnlDCELC.Controls.Add(this.txtDCElcFacilityEin);
            this.pnlDCELC.Controls.Add(this.lblDCElcFacilityEin);
            this.pnlDCELC.Controls.Add(this.cboDCElcPaymentYY);
            this.pnlDCELC.Controls.Add(this.cboDCElcPaymentDD);
            this.pnlDCELC.Controls.Add(this.cboDCElcPaymentMM);
            this.pnlDCELC.Controls.Add(this.lblDCElcAmountPaidDr);
            this.pnlDCELC.Controls.Add(this.txtDCElcAmountPaid);
            this.pnlDCELC.Controls.Add(this.lblDCElcPaymentDate);
            this.pnlDCELC.Controls.Add(this.lblDCElcAmountPaid);
            this.pnlDCELC.Controls.Add(this.txtDCElcFacilityName);
            this.pnlDCELC.Controls.Add(this.lblDCElcFacilityName);
            this.pnlDCELC.Controls.Add(this.rdoDcElcFedfaciltyInd);
            this.pnlDCELC.Controls.Add(this.lblDcElcFedfaciltyInd);
            this.pnlDCELC.Controls.Add(this.rdoDCElcAge4Ind);
            this.pnlDCELC.Controls.Add(this.lblDCElcAge4Ind);
            this.pnlDCELC.Location = new System.Drawing.Point(6, 88);
            this.pnlDCELC.Name = "pnlDCELC";
            this.pnlDCELC.Size = new System.Drawing.Size(596, 352);
            this.pnlDCELC.TabIndex = 5555839;
            // 
            // txtDcElcFacilityLicno
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDcElcFacilityLicno.Appearance = appearance1;
            this.txtDcElcFacilityLicno.AutoSize = false;
            this.txtDcElcFacilityLicno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtDcElcFacilityLicno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDcElcFacilityLicno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcElcFacilityLicno.Location = new System.Drawing.Point(326, 68);
            this.txtDcElcFacilityLicno.MaxLength = 9;
            this.txtDcElcFacilityLicno.Name = "txtDcElcFacilityLicno";
            this.txtDcElcFacilityLicno.Size = new System.Drawing.Size(112, 15);
            this.txtDcElcFacilityLicno.TabIndex = 5555840;
            this.txtDcElcFacilityLicno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDcElcFacilityLicno
            // 
            this.lblDcElcFacilityLicno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcElcFacilityLicno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcElcFacilityLicno.Location = new System.Drawing.Point(5, 68);
            this.lblDcElcFacilityLicno.Name = "lblDcElcFacilityLicno";
            this.lblDcElcFacilityLicno.Size = new System.Drawing.Size(310, 15);
            this.lblDcElcFacilityLicno.TabIndex = 5555858;
            this.lblDcElcFacilityLicno.Text = " Child Development Facility License Number ..............................";
            this.lblDcElcFacilityLicno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCElcAmountNote
            // 
            this.lblDCElcAmountNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcAmountNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDCElcAmountNote.ForeColor = System.Drawing.Color.Red;
            this.lblDCElcAmountNote.Location = new System.Drawing.Point(4, 305);
            this.lblDCElcAmountNote.Name = "lblDCElcAmountNote";
            this.lblDCElcAmountNote.Size = new System.Drawing.Size(587, 42);
            this.lblDCElcAmountNote.TabIndex = 5555857;
            this.lblDCElcAmountNote.Text = resources.GetString("lblDCElcAmountNote.Text");
            this.lblDCElcAmountNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCElcPaymentNote
            // 
            this.lblDCElcPaymentNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcPaymentNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDCElcPaymentNote.ForeColor = System.Drawing.Color.Red;
            this.lblDCElcPaymentNote.Location = new System.Drawing.Point(4, 227);
            this.lblDCElcPaymentNote.Name = "lblDCElcPaymentNote";
            this.lblDCElcPaymentNote.Size = new System.Drawing.Size(587, 42);
            this.lblDCElcPaymentNote.TabIndex = 5555856;
            this.lblDCElcPaymentNote.Text = resources.GetString("lblDCElcPaymentNote.Text");
            this.lblDCElcPaymentNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDCElcPaymentInd
            // 
            this.rdoDCElcPaymentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDCElcPaymentInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes. Include payments made for care from 01/01/2023 through 12/31/2023";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No. Include payments made for care from 01/01/2023 through 8/31/2023";
            this.rdoDCElcPaymentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDCElcPaymentInd.ItemSpacingHorizontal = 8;
            this.rdoDCElcPaymentInd.ItemSpacingVertical = 2;
            this.rdoDCElcPaymentInd.Location = new System.Drawing.Point(7, 165);
            this.rdoDCElcPaymentInd.Name = "rdoDCElcPaymentInd";
            this.rdoDCElcPaymentInd.Size = new System.Drawing.Size(394, 32);
            this.rdoDCElcPaymentInd.TabIndex = 5555843;
            this.rdoDCElcPaymentInd.Tag = "";
            this.rdoDCElcPaymentInd.Text = "No. Include payments made for care from 01/01/2023 through 8/31/2023";
            this.rdoDCElcPaymentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDCElcPaymentInd
            // 
            this.lblDCElcPaymentInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcPaymentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcPaymentInd.Location = new System.Drawing.Point(6, 147);
            this.lblDCElcPaymentInd.Name = "lblDCElcPaymentInd";
            this.lblDCElcPaymentInd.Size = new System.Drawing.Size(310, 15);
            this.lblDCElcPaymentInd.TabIndex = 5555855;
            this.lblDCElcPaymentInd.Text = "Was the child under age 3 as of 9/30/2023? ";
            this.lblDCElcPaymentInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCElcFacilityEin
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtDCElcFacilityEin.Appearance = appearance2;
            this.txtDCElcFacilityEin.AutoSize = false;
            this.txtDCElcFacilityEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtDCElcFacilityEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCElcFacilityEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCElcFacilityEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCElcFacilityEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDCElcFacilityEin.InputMask = "###-##-####";
            this.txtDCElcFacilityEin.Location = new System.Drawing.Point(326, 126);
            this.txtDCElcFacilityEin.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDCElcFacilityEin.MaskLiteralsAppearance = appearance3;
            this.txtDCElcFacilityEin.Name = "txtDCElcFacilityEin";
            this.txtDCElcFacilityEin.NonAutoSizeHeight = 0;
            this.txtDCElcFacilityEin.NullText = "";
            this.txtDCElcFacilityEin.Padding = 0;
            this.txtDCElcFacilityEin.PromptChar = ' ';
            this.txtDCElcFacilityEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDCElcFacilityEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDCElcFacilityEin.Size = new System.Drawing.Size(112, 15);
            this.txtDCElcFacilityEin.TabIndex = 5555842;
            this.txtDCElcFacilityEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCElcFacilityEin.Tag = "FAQDCFRM2440DE3";
            this.txtDCElcFacilityEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCElcFacilityEin
            // 
            this.lblDCElcFacilityEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcFacilityEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcFacilityEin.Location = new System.Drawing.Point(5, 126);
            this.lblDCElcFacilityEin.Name = "lblDCElcFacilityEin";
            this.lblDCElcFacilityEin.Size = new System.Drawing.Size(310, 15);
            this.lblDCElcFacilityEin.TabIndex = 5555854;
            this.lblDCElcFacilityEin.Text = "Child Development Facility taxpayer identification number ...........";
            this.lblDCElcFacilityEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDCElcPaymentYY
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDCElcPaymentYY.Appearance = appearance4;
            this.cboDCElcPaymentYY.AutoSize = false;
            this.cboDCElcPaymentYY.BackColor = System.Drawing.Color.White;
            this.cboDCElcPaymentYY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDCElcPaymentYY.ButtonAppearance = appearance5;
            this.cboDCElcPaymentYY.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDCElcPaymentYY.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDCElcPaymentYY.Location = new System.Drawing.Point(416, 203);
            this.cboDCElcPaymentYY.MaxDropDownItems = 5;
            this.cboDCElcPaymentYY.Name = "cboDCElcPaymentYY";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDCElcPaymentYY.NullTextAppearance = appearance6;
            this.cboDCElcPaymentYY.Size = new System.Drawing.Size(55, 15);
            this.cboDCElcPaymentYY.TabIndex = 5555846;
            this.cboDCElcPaymentYY.Tag = "";
            this.cboDCElcPaymentYY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDCElcPaymentDD
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDCElcPaymentDD.Appearance = appearance7;
            this.cboDCElcPaymentDD.AutoSize = false;
            this.cboDCElcPaymentDD.BackColor = System.Drawing.Color.White;
            this.cboDCElcPaymentDD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDCElcPaymentDD.ButtonAppearance = appearance8;
            this.cboDCElcPaymentDD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDCElcPaymentDD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDCElcPaymentDD.Location = new System.Drawing.Point(370, 203);
            this.cboDCElcPaymentDD.MaxDropDownItems = 5;
            this.cboDCElcPaymentDD.Name = "cboDCElcPaymentDD";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDCElcPaymentDD.NullTextAppearance = appearance9;
            this.cboDCElcPaymentDD.Size = new System.Drawing.Size(40, 15);
            this.cboDCElcPaymentDD.TabIndex = 5555845;
            this.cboDCElcPaymentDD.Tag = "";
            this.cboDCElcPaymentDD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDCElcPaymentMM
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboDCElcPaymentMM.Appearance = appearance10;
            this.cboDCElcPaymentMM.AutoSize = false;
            this.cboDCElcPaymentMM.BackColor = System.Drawing.Color.White;
            this.cboDCElcPaymentMM.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboDCElcPaymentMM.ButtonAppearance = appearance11;
            this.cboDCElcPaymentMM.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDCElcPaymentMM.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDCElcPaymentMM.Location = new System.Drawing.Point(326, 203);
            this.cboDCElcPaymentMM.MaxDropDownItems = 5;
            this.cboDCElcPaymentMM.Name = "cboDCElcPaymentMM";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDCElcPaymentMM.NullTextAppearance = appearance12;
            this.cboDCElcPaymentMM.Size = new System.Drawing.Size(40, 15);
            this.cboDCElcPaymentMM.TabIndex = 5555844;
            this.cboDCElcPaymentMM.Tag = "";
            this.cboDCElcPaymentMM.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCElcAmountPaidDr
            // 
            this.lblDCElcAmountPaidDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcAmountPaidDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcAmountPaidDr.Location = new System.Drawing.Point(313, 279);
            this.lblDCElcAmountPaidDr.Name = "lblDCElcAmountPaidDr";
            this.lblDCElcAmountPaidDr.Size = new System.Drawing.Size(10, 14);
            this.lblDCElcAmountPaidDr.TabIndex = 5555847;
            this.lblDCElcAmountPaidDr.Text = "$";
            this.lblDCElcAmountPaidDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCElcAmountPaid
            // 
            this.txtDCElcAmountPaid.AccessibleDescription = "SCRATCHPAD";
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDCElcAmountPaid.Appearance = appearance13;
            this.txtDCElcAmountPaid.AutoSize = false;
            this.txtDCElcAmountPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtDCElcAmountPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCElcAmountPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCElcAmountPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDCElcAmountPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDCElcAmountPaid.InputMask = "{double:11.2}";
            this.txtDCElcAmountPaid.Location = new System.Drawing.Point(326, 279);
            this.txtDCElcAmountPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDCElcAmountPaid.MaskLiteralsAppearance = appearance14;
            this.txtDCElcAmountPaid.Name = "txtDCElcAmountPaid";
            this.txtDCElcAmountPaid.NonAutoSizeHeight = 0;
            this.txtDCElcAmountPaid.Nullable = false;
            this.txtDCElcAmountPaid.NullText = " 0.00";
            this.txtDCElcAmountPaid.Padding = 0;
            this.txtDCElcAmountPaid.PromptChar = ' ';
            this.txtDCElcAmountPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDCElcAmountPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDCElcAmountPaid.Size = new System.Drawing.Size(106, 15);
            this.txtDCElcAmountPaid.TabIndex = 5555848;
            this.txtDCElcAmountPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDCElcAmountPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCElcPaymentDate
            // 
            this.lblDCElcPaymentDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcPaymentDate.Location = new System.Drawing.Point(5, 203);
            this.lblDCElcPaymentDate.Name = "lblDCElcPaymentDate";
            this.lblDCElcPaymentDate.Size = new System.Drawing.Size(310, 15);
            this.lblDCElcPaymentDate.TabIndex = 5555852;
            this.lblDCElcPaymentDate.Text = "Payments made date (MM/DD/YYYY) ........................................";
            this.lblDCElcPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDCElcAmountPaid
            // 
            this.lblDCElcAmountPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcAmountPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcAmountPaid.Location = new System.Drawing.Point(4, 279);
            this.lblDCElcAmountPaid.Name = "lblDCElcAmountPaid";
            this.lblDCElcAmountPaid.Size = new System.Drawing.Size(310, 15);
            this.lblDCElcAmountPaid.TabIndex = 5555853;
            this.lblDCElcAmountPaid.Text = "Amount paid ................................................................................";
            this.lblDCElcAmountPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDCElcFacilityName
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDCElcFacilityName.Appearance = appearance15;
            this.txtDCElcFacilityName.AutoSize = false;
            this.txtDCElcFacilityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtDCElcFacilityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDCElcFacilityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDCElcFacilityName.Location = new System.Drawing.Point(326, 42);
            this.txtDCElcFacilityName.MaxLength = 50;
            this.txtDCElcFacilityName.Name = "txtDCElcFacilityName";
            this.txtDCElcFacilityName.Size = new System.Drawing.Size(200, 15);
            this.txtDCElcFacilityName.TabIndex = 5555839;
            this.txtDCElcFacilityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCElcFacilityName
            // 
            this.lblDCElcFacilityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcFacilityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcFacilityName.Location = new System.Drawing.Point(5, 42);
            this.lblDCElcFacilityName.Name = "lblDCElcFacilityName";
            this.lblDCElcFacilityName.Size = new System.Drawing.Size(310, 15);
            this.lblDCElcFacilityName.TabIndex = 5555851;
            this.lblDCElcFacilityName.Text = "Name of Child Development Facility ............................................";
            this.lblDCElcFacilityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDcElcFedfaciltyInd
            // 
            this.rdoDcElcFedfaciltyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDcElcFedfaciltyInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoDcElcFedfaciltyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoDcElcFedfaciltyInd.ItemSpacingHorizontal = 8;
            this.rdoDcElcFedfaciltyInd.ItemSpacingVertical = 2;
            this.rdoDcElcFedfaciltyInd.Location = new System.Drawing.Point(326, 99);
            this.rdoDcElcFedfaciltyInd.Name = "rdoDcElcFedfaciltyInd";
            this.rdoDcElcFedfaciltyInd.Size = new System.Drawing.Size(95, 17);
            this.rdoDcElcFedfaciltyInd.TabIndex = 5555841;
            this.rdoDcElcFedfaciltyInd.Tag = "";
            this.rdoDcElcFedfaciltyInd.Text = "No";
            this.rdoDcElcFedfaciltyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDcElcFedfaciltyInd
            // 
            this.lblDcElcFedfaciltyInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDcElcFedfaciltyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcElcFedfaciltyInd.Location = new System.Drawing.Point(5, 92);
            this.lblDcElcFedfaciltyInd.Name = "lblDcElcFedfaciltyInd";
            this.lblDcElcFedfaciltyInd.Size = new System.Drawing.Size(310, 30);
            this.lblDcElcFedfaciltyInd.TabIndex = 5555849;
            this.lblDcElcFedfaciltyInd.Text = "Is the child development facility operated by government or by private provider on federal property? ...........................................";
            this.lblDcElcFedfaciltyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDCElcAge4Ind
            // 
            this.rdoDCElcAge4Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDCElcAge4Ind.CheckedIndex = 0;
            this.rdoDCElcAge4Ind.Enabled = false;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes. STOP, your child is not eligible for this credit";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoDCElcAge4Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoDCElcAge4Ind.ItemSpacingHorizontal = 8;
            this.rdoDCElcAge4Ind.ItemSpacingVertical = 2;
            this.rdoDCElcAge4Ind.Location = new System.Drawing.Point(326, 4);
            this.rdoDCElcAge4Ind.Name = "rdoDCElcAge4Ind";
            this.rdoDCElcAge4Ind.Size = new System.Drawing.Size(267, 30);
            this.rdoDCElcAge4Ind.TabIndex = 5555838;
            this.rdoDCElcAge4Ind.Tag = "";
            this.rdoDCElcAge4Ind.Text = "Yes. STOP, your child is not eligible for this credit";
            this.rdoDCElcAge4Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDCElcAge4Ind
            // 
            this.lblDCElcAge4Ind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcAge4Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcAge4Ind.Location = new System.Drawing.Point(5, 4);
            this.lblDCElcAge4Ind.Name = "lblDCElcAge4Ind";
            this.lblDCElcAge4Ind.Size = new System.Drawing.Size(310, 15);
            this.lblDCElcAge4Ind.TabIndex = 5555850;
            this.lblDCElcAge4Ind.Text = "Was the child under age 4 as of 09/30/2023? ...........................";
            this.lblDCElcAge4Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDCElcSubsidyInd
            // 
            this.rdoDCElcSubsidyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoDCElcSubsidyInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes. STOP, your child is not eligible for this credit";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoDCElcSubsidyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoDCElcSubsidyInd.ItemSpacingHorizontal = 8;
            this.rdoDCElcSubsidyInd.ItemSpacingVertical = 2;
            this.rdoDCElcSubsidyInd.Location = new System.Drawing.Point(331, 52);
            this.rdoDCElcSubsidyInd.Name = "rdoDCElcSubsidyInd";
            this.rdoDCElcSubsidyInd.Size = new System.Drawing.Size(267, 30);
            this.rdoDCElcSubsidyInd.TabIndex = 1;
            this.rdoDCElcSubsidyInd.Tag = "";
            this.rdoDCElcSubsidyInd.Text = "No";
            this.rdoDCElcSubsidyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDCElcSubsidyInd
            // 
            this.lblDCElcSubsidyInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCElcSubsidyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCElcSubsidyInd.Location = new System.Drawing.Point(5, 52);
            this.lblDCElcSubsidyInd.Name = "lblDCElcSubsidyInd";
            this.lblDCElcSubsidyInd.Size = new System.Drawing.Size(310, 30);
            this.lblDCElcSubsidyInd.TabIndex = 3001;
            this.lblDCElcSubsidyInd.Text = "Is this child a recipient of the District's subsidized child care program? .....................................................................................";
            this.lblDCElcSubsidyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDCFedParentId
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboDCFedParentId.Appearance = appearance16;
            this.cboDCFedParentId.AutoSize = false;
            this.cboDCFedParentId.BackColor = System.Drawing.Color.White;
            this.cboDCFedParentId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboDCFedParentId.ButtonAppearance = appearance17;
            this.cboDCFedParentId.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDCFedParentId.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDCFedParentId.Location = new System.Drawing.Point(333, 25);
            this.cboDCFedParentId.MaxDropDownItems = 5;
            this.cboDCFedParentId.Name = "cboDCFedParentId";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDCFedParentId.NullTextAppearance = appearance18;
            this.cboDCFedParentId.Size = new System.Drawing.Size(200, 15);
            this.cboDCFedParentId.TabIndex = 0;
            this.cboDCFedParentId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDCFedParentId
            // 
            this.lblDCFedParentId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDCFedParentId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDCFedParentId.Location = new System.Drawing.Point(5, 25);
            this.lblDCFedParentId.Name = "lblDCFedParentId";
            this.lblDCFedParentId.Size = new System.Drawing.Size(310, 15);
            this.lblDCFedParentId.TabIndex = 2999;
            this.lblDCFedParentId.Text = "Select Dependent Name / SSN: .................................................";
            this.lblDCFedParentId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance19.BorderColor = System.Drawing.Color.Blue;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance19;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // gbxELCSummary
            // 
            this.gbxELCSummary.Controls.Add(this.gbxELCInputs);
            this.gbxELCSummary.Controls.Add(this.lblDCElcHead);
            this.gbxELCSummary.Controls.Add(this.dgvELCCredSummary);
            this.gbxELCSummary.Location = new System.Drawing.Point(5, 1);
            this.gbxELCSummary.Name = "gbxELCSummary";
            this.gbxELCSummary.Size = new System.Drawing.Size(618, 643);
            this.gbxELCSummary.TabIndex = 5555838;
            this.gbxELCSummary.TabStop = false;
            // 
            // gbxWarning
            // 
            this.gbxWarning.Controls.Add(this.lblFormOverrideMsg);
            this.gbxWarning.Controls.Add(this.lblFormOverrideHeadMsg);
            this.gbxWarning.Location = new System.Drawing.Point(5, 657);
            this.gbxWarning.Name = "gbxWarning";
            this.gbxWarning.Size = new System.Drawing.Size(618, 76);
            this.gbxWarning.TabIndex = 0;
            this.gbxWarning.TabStop = false;
            this.gbxWarning.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.Red;
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(3, 40);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(612, 17);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "You are not eligible to receive this Schedule ELC Keep Child Care Affordable Tax Credit";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideHeadMsg
            // 
            this.lblFormOverrideHeadMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideHeadMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideHeadMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideHeadMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideHeadMsg.Name = "lblFormOverrideHeadMsg";
            this.lblFormOverrideHeadMsg.Size = new System.Drawing.Size(607, 15);
            this.lblFormOverrideHeadMsg.TabIndex = 1173;
            this.lblFormOverrideHeadMsg.Text = " Schedule ELC - Keep Child Care Affordable Tax Credit";
            this.lblFormOverrideHeadMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAELC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWarning);
            this.Controls.Add(this.gbxELCSummary);
            this.Location = new System.Drawing.Point(7, 10);
            this.Name = "NORRILIAELC";
            this.Size = new System.Drawing.Size(625, 807);
            ((System.ComponentModel.ISupportInitialize)(this.dgvELCCredSummary)).EndInit();
            this.gbxELCInputs.ResumeLayout(false);
            this.pnlDCELC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDcElcFacilityLicno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCElcPaymentInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCElcPaymentYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCElcPaymentDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCElcPaymentMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDCElcFacilityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDcElcFedfaciltyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCElcAge4Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCElcSubsidyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDCFedParentId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.gbxELCSummary.ResumeLayout(false);
            this.gbxWarning.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
