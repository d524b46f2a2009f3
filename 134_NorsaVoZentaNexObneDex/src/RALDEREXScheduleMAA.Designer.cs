namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleMAA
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of All gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter average value of real property and improvements owned or rented, and used in Wisconsin to produce, grow, or extract qualified production property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter average value of all real property and improvements, owned or rented, and used to produce, grow, or extract qualified production property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the carryover of unused agricultural credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If all agricultural activity occurred in Wisconsin on property assessed as agricultural,check the box.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of All gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of Indirect costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Direct costs allocable to production gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost of goods sold allocable to production gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of production gross receipts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxSchagr = new System.Windows.Forms.GroupBox();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.txtwiagFidamount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.lblWiSchagFidamount = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.rdoWiMAABegOpeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAAbegope = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoWiMAAFarmOthInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAAfarmoth = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rdoWiMAAPerPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAApreprop = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxSchag = new System.Windows.Forms.GroupBox();
            this.lblWiSchmaAvgWipro = new System.Windows.Forms.Label();
            this.txtwiagwiavgvalueprop = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.lblWiSchmaAvgpro = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblWiSchmaAvgproLineNo = new System.Windows.Forms.Label();
            this.txtwiagavgvalueprop = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.dgvWIBussIncome = new System.Windows.Forms.DataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtwiagcarryoveramnt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWiSchagrcrdt = new System.Windows.Forms.Label();
            this.chkSchMAagrind = new System.Windows.Forms.CheckBox();
            this.lblWiSchmaAmtcredLineNo = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtwiaggrossReceipts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmagrsreceipLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaAllgrs = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtwiagindirectCosts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmaIndircostLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaIndirCost = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtwiagdirectCosts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmadirectcostLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaDirCost = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtwiagcostofgoods = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmacostofgoodLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaAmtprogrsLineNo = new System.Windows.Forms.Label();
            this.lblWiSchmaCostgd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtwiagprodgrossreceip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiSchmaAmtprogrs = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.wi_sch_buss_incomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_gross_tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_recomputed_tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_crdt_attri_buss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSchagr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAABegOpeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAAFarmOthInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAAPerPropInd)).BeginInit();
            this.gbxSchag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIBussIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchagr
            // 
            this.gbxSchagr.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxSchagr.Controls.Add(this.lblTotalDesc1);
            this.gbxSchagr.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxSchagr.Controls.Add(this.label6);
            this.gbxSchagr.Controls.Add(this.txtwiagFidamount);
            this.gbxSchagr.Controls.Add(this.label17);
            this.gbxSchagr.Controls.Add(this.lblWiSchagFidamount);
            this.gbxSchagr.Controls.Add(this.label20);
            this.gbxSchagr.Controls.Add(this.label18);
            this.gbxSchagr.Controls.Add(this.rdoWiMAABegOpeInd);
            this.gbxSchagr.Controls.Add(this.lblWIMAAbegope);
            this.gbxSchagr.Controls.Add(this.label8);
            this.gbxSchagr.Controls.Add(this.rdoWiMAAFarmOthInd);
            this.gbxSchagr.Controls.Add(this.lblWIMAAfarmoth);
            this.gbxSchagr.Controls.Add(this.label7);
            this.gbxSchagr.Controls.Add(this.rdoWiMAAPerPropInd);
            this.gbxSchagr.Controls.Add(this.lblWIMAApreprop);
            this.gbxSchagr.Controls.Add(this.label3);
            this.gbxSchagr.Controls.Add(this.gbxSchag);
            this.gbxSchagr.Controls.Add(this.dgvWIBussIncome);
            this.gbxSchagr.Controls.Add(this.label4);
            this.gbxSchagr.Controls.Add(this.label1);
            this.gbxSchagr.Controls.Add(this.txtwiagcarryoveramnt);
            this.gbxSchagr.Controls.Add(this.label2);
            this.gbxSchagr.Controls.Add(this.lblWiSchagrcrdt);
            this.gbxSchagr.Controls.Add(this.chkSchMAagrind);
            this.gbxSchagr.Controls.Add(this.lblWiSchmaAmtcredLineNo);
            this.gbxSchagr.Controls.Add(this.label13);
            this.gbxSchagr.Controls.Add(this.txtwiaggrossReceipts);
            this.gbxSchagr.Controls.Add(this.lblWiSchmagrsreceipLineNo);
            this.gbxSchagr.Controls.Add(this.lblWiSchmaAllgrs);
            this.gbxSchagr.Controls.Add(this.label12);
            this.gbxSchagr.Controls.Add(this.txtwiagindirectCosts);
            this.gbxSchagr.Controls.Add(this.lblWiSchmaIndircostLineNo);
            this.gbxSchagr.Controls.Add(this.lblWiSchmaIndirCost);
            this.gbxSchagr.Controls.Add(this.label11);
            this.gbxSchagr.Controls.Add(this.txtwiagdirectCosts);
            this.gbxSchagr.Controls.Add(this.lblWiSchmadirectcostLineNo);
            this.gbxSchagr.Controls.Add(this.lblWiSchmaDirCost);
            this.gbxSchagr.Controls.Add(this.label10);
            this.gbxSchagr.Controls.Add(this.txtwiagcostofgoods);
            this.gbxSchagr.Controls.Add(this.lblWiSchmacostofgoodLineNo);
            this.gbxSchagr.Controls.Add(this.lblWiSchmaAmtprogrsLineNo);
            this.gbxSchagr.Controls.Add(this.lblWiSchmaCostgd);
            this.gbxSchagr.Controls.Add(this.label9);
            this.gbxSchagr.Controls.Add(this.txtwiagprodgrossreceip);
            this.gbxSchagr.Controls.Add(this.lblWiSchmaAmtprogrs);
            this.gbxSchagr.Controls.Add(this.lblMainHead);
            this.gbxSchagr.Location = new System.Drawing.Point(4, 4);
            this.gbxSchagr.Name = "gbxSchagr";
            this.gbxSchagr.Size = new System.Drawing.Size(615, 750);
            this.gbxSchagr.TabIndex = 0;
            this.gbxSchagr.TabStop = false;
            this.gbxSchagr.Tag = "";
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(378, 489);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(107, 14);
            this.lblWiSchrtElrevanTot1.TabIndex = 54257;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.AutoSize = true;
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTotalDesc1.Location = new System.Drawing.Point(152, 491);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc1.TabIndex = 54256;
            this.lblTotalDesc1.Text = "Total Amounts...........";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.dataGridViewTextBoxColumn1,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(34, 409);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(451, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 54255;
            this.dgvWISchEntiytDet.Tag = "236001167";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.Width = 50;
            // 
            // wi_sch_entityname
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_sch_entityname.FillWeight = 265F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 200;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label6.Location = new System.Drawing.Point(427, 519);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 17393;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagFidamount
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtwiagFidamount.Appearance = appearance1;
            this.txtwiagFidamount.AutoSize = false;
            this.txtwiagFidamount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiagFidamount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagFidamount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagFidamount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagFidamount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiagFidamount.InputMask = "{double:11.2}";
            this.txtwiagFidamount.Location = new System.Drawing.Point(442, 519);
            this.txtwiagFidamount.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtwiagFidamount.MaskLiteralsAppearance = appearance2;
            this.txtwiagFidamount.Name = "txtwiagFidamount";
            this.txtwiagFidamount.NonAutoSizeHeight = 0;
            this.txtwiagFidamount.Nullable = false;
            this.txtwiagFidamount.NullText = "0.00";
            this.txtwiagFidamount.Padding = 0;
            this.txtwiagFidamount.PromptChar = ' ';
            this.txtwiagFidamount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiagFidamount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiagFidamount.Size = new System.Drawing.Size(106, 15);
            this.txtwiagFidamount.TabIndex = 75;
            this.txtwiagFidamount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiagFidamount.Tag = "402001032";
            ultraToolTipInfo1.ToolTipText = "Amount of All gross receipts";
            this.ttmSTWI.SetUltraToolTip(this.txtwiagFidamount, ultraToolTipInfo1);
            this.txtwiagFidamount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(8, 521);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 15);
            this.label17.TabIndex = 17392;
            this.label17.Text = "18a";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchagFidamount
            // 
            this.lblWiSchagFidamount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchagFidamount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchagFidamount.Location = new System.Drawing.Point(31, 521);
            this.lblWiSchagFidamount.Name = "lblWiSchagFidamount";
            this.lblWiSchagFidamount.Size = new System.Drawing.Size(396, 15);
            this.lblWiSchagFidamount.TabIndex = 17391;
            this.lblWiSchagFidamount.Text = "Fiduciaries - Fill in the amount of credit allocated to beneficiaries ...........................";
            this.lblWiSchagFidamount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(5, 119);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(605, 16);
            this.label20.TabIndex = 17389;
            this.label20.Text = "Part I";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(8, 92);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 14);
            this.label18.TabIndex = 17388;
            this.label18.Text = "C";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiMAABegOpeInd
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAABegOpeInd.Appearance = appearance3;
            this.rdoWiMAABegOpeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAABegOpeInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWiMAABegOpeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiMAABegOpeInd.ItemSpacingVertical = 5;
            this.rdoWiMAABegOpeInd.Location = new System.Drawing.Point(508, 91);
            this.rdoWiMAABegOpeInd.Name = "rdoWiMAABegOpeInd";
            this.rdoWiMAABegOpeInd.Size = new System.Drawing.Size(81, 16);
            this.rdoWiMAABegOpeInd.TabIndex = 15;
            this.rdoWiMAABegOpeInd.Tag = "11001160";
            this.rdoWiMAABegOpeInd.Text = " No";
            this.rdoWiMAABegOpeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAAbegope
            // 
            this.lblWIMAAbegope.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIMAAbegope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWIMAAbegope.Location = new System.Drawing.Point(31, 92);
            this.lblWIMAAbegope.Name = "lblWIMAAbegope";
            this.lblWIMAAbegope.Size = new System.Drawing.Size(471, 15);
            this.lblWIMAAbegope.TabIndex = 17387;
            this.lblWIMAAbegope.Tag = "11001160";
            this.lblWIMAAbegope.Text = "Did you begin operations in Year? ................................................................................................";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(8, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 17385;
            this.label8.Text = "B";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiMAAFarmOthInd
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAAFarmOthInd.Appearance = appearance4;
            this.rdoWiMAAFarmOthInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAAFarmOthInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWiMAAFarmOthInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWiMAAFarmOthInd.ItemSpacingVertical = 5;
            this.rdoWiMAAFarmOthInd.Location = new System.Drawing.Point(508, 67);
            this.rdoWiMAAFarmOthInd.Name = "rdoWiMAAFarmOthInd";
            this.rdoWiMAAFarmOthInd.Size = new System.Drawing.Size(81, 16);
            this.rdoWiMAAFarmOthInd.TabIndex = 10;
            this.rdoWiMAAFarmOthInd.Tag = "11001160";
            this.rdoWiMAAFarmOthInd.Text = " No";
            this.rdoWiMAAFarmOthInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAAfarmoth
            // 
            this.lblWIMAAfarmoth.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIMAAfarmoth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWIMAAfarmoth.Location = new System.Drawing.Point(31, 68);
            this.lblWIMAAfarmoth.Name = "lblWIMAAfarmoth";
            this.lblWIMAAfarmoth.Size = new System.Drawing.Size(471, 15);
            this.lblWIMAAfarmoth.TabIndex = 17384;
            this.lblWIMAAfarmoth.Tag = "11001160";
            this.lblWIMAAfarmoth.Text = "Do you rent the farmland to others? ..............................................................................................";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(8, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 14);
            this.label7.TabIndex = 17382;
            this.label7.Text = "A";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiMAAPerPropInd
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.BackColorDisabled2 = System.Drawing.Color.White;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.White;
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAAPerPropInd.Appearance = appearance5;
            this.rdoWiMAAPerPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAAPerPropInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWiMAAPerPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWiMAAPerPropInd.ItemSpacingVertical = 5;
            this.rdoWiMAAPerPropInd.Location = new System.Drawing.Point(508, 43);
            this.rdoWiMAAPerPropInd.Name = "rdoWiMAAPerPropInd";
            this.rdoWiMAAPerPropInd.Size = new System.Drawing.Size(81, 16);
            this.rdoWiMAAPerPropInd.TabIndex = 5;
            this.rdoWiMAAPerPropInd.Tag = "11001160";
            this.rdoWiMAAPerPropInd.Text = " No";
            this.rdoWiMAAPerPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAApreprop
            // 
            this.lblWIMAApreprop.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIMAApreprop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWIMAApreprop.Location = new System.Drawing.Point(31, 44);
            this.lblWIMAApreprop.Name = "lblWIMAApreprop";
            this.lblWIMAApreprop.Size = new System.Drawing.Size(471, 15);
            this.lblWIMAApreprop.TabIndex = 17381;
            this.lblWIMAApreprop.Tag = "11001160";
            this.lblWIMAApreprop.Text = "Do you produce, grow, or extract tangible personal property on property assessed as agricultural? ";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 571);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 17379;
            this.label3.Text = "Computation of Business Income Limitation";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchag
            // 
            this.gbxSchag.Controls.Add(this.lblWiSchmaAvgWipro);
            this.gbxSchag.Controls.Add(this.txtwiagwiavgvalueprop);
            this.gbxSchag.Controls.Add(this.label14);
            this.gbxSchag.Controls.Add(this.lblWiSchmaAvgpro);
            this.gbxSchag.Controls.Add(this.label5);
            this.gbxSchag.Controls.Add(this.lblWiSchmaAvgproLineNo);
            this.gbxSchag.Controls.Add(this.txtwiagavgvalueprop);
            this.gbxSchag.Controls.Add(this.label15);
            this.gbxSchag.Location = new System.Drawing.Point(5, 302);
            this.gbxSchag.Name = "gbxSchag";
            this.gbxSchag.Size = new System.Drawing.Size(607, 96);
            this.gbxSchag.TabIndex = 46;
            this.gbxSchag.TabStop = false;
            // 
            // lblWiSchmaAvgWipro
            // 
            this.lblWiSchmaAvgWipro.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaAvgWipro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaAvgWipro.Location = new System.Drawing.Point(28, 10);
            this.lblWiSchmaAvgWipro.Name = "lblWiSchmaAvgWipro";
            this.lblWiSchmaAvgWipro.Size = new System.Drawing.Size(396, 32);
            this.lblWiSchmaAvgWipro.TabIndex = 5309;
            this.lblWiSchmaAvgWipro.Text = "Enter average value of real property and improvements owned or rented, and used in Wisconsin to produce, grow, or extract qualified production property ..................";
            this.lblWiSchmaAvgWipro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagwiavgvalueprop
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtwiagwiavgvalueprop.Appearance = appearance6;
            this.txtwiagwiavgvalueprop.AutoSize = false;
            this.txtwiagwiavgvalueprop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiagwiavgvalueprop.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagwiavgvalueprop.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagwiavgvalueprop.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagwiavgvalueprop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiagwiavgvalueprop.InputMask = "{double:11.2}";
            this.txtwiagwiavgvalueprop.Location = new System.Drawing.Point(442, 23);
            this.txtwiagwiavgvalueprop.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtwiagwiavgvalueprop.MaskLiteralsAppearance = appearance7;
            this.txtwiagwiavgvalueprop.Name = "txtwiagwiavgvalueprop";
            this.txtwiagwiavgvalueprop.NonAutoSizeHeight = 0;
            this.txtwiagwiavgvalueprop.Nullable = false;
            this.txtwiagwiavgvalueprop.NullText = "0.00";
            this.txtwiagwiavgvalueprop.Padding = 0;
            this.txtwiagwiavgvalueprop.PromptChar = ' ';
            this.txtwiagwiavgvalueprop.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiagwiavgvalueprop.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiagwiavgvalueprop.Size = new System.Drawing.Size(106, 15);
            this.txtwiagwiavgvalueprop.TabIndex = 50;
            this.txtwiagwiavgvalueprop.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiagwiavgvalueprop.Tag = "402001032";
            ultraToolTipInfo2.ToolTipText = "Enter average value of real property and improvements owned or rented, and used in Wisconsin to produce, grow, or extract qualified production property";
            this.ttmSTWI.SetUltraToolTip(this.txtwiagwiavgvalueprop, ultraToolTipInfo2);
            this.txtwiagwiavgvalueprop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label14.Location = new System.Drawing.Point(427, 24);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 5312;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaAvgpro
            // 
            this.lblWiSchmaAvgpro.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaAvgpro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaAvgpro.Location = new System.Drawing.Point(28, 51);
            this.lblWiSchmaAvgpro.Name = "lblWiSchmaAvgpro";
            this.lblWiSchmaAvgpro.Size = new System.Drawing.Size(396, 30);
            this.lblWiSchmaAvgpro.TabIndex = 5315;
            this.lblWiSchmaAvgpro.Text = "Enter average value of all real property and improvements, owned or rented, and used to produce, grow, or extract qualified production property ..............................";
            this.lblWiSchmaAvgpro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(3, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 15);
            this.label5.TabIndex = 5342;
            this.label5.Text = "12b.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaAvgproLineNo
            // 
            this.lblWiSchmaAvgproLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaAvgproLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaAvgproLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchmaAvgproLineNo.Location = new System.Drawing.Point(3, 52);
            this.lblWiSchmaAvgproLineNo.Name = "lblWiSchmaAvgproLineNo";
            this.lblWiSchmaAvgproLineNo.Size = new System.Drawing.Size(23, 15);
            this.lblWiSchmaAvgproLineNo.TabIndex = 5316;
            this.lblWiSchmaAvgproLineNo.Text = "13";
            this.lblWiSchmaAvgproLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagavgvalueprop
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtwiagavgvalueprop.Appearance = appearance8;
            this.txtwiagavgvalueprop.AutoSize = false;
            this.txtwiagavgvalueprop.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiagavgvalueprop.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagavgvalueprop.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagavgvalueprop.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagavgvalueprop.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiagavgvalueprop.InputMask = "{double:11.2}";
            this.txtwiagavgvalueprop.Location = new System.Drawing.Point(442, 63);
            this.txtwiagavgvalueprop.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtwiagavgvalueprop.MaskLiteralsAppearance = appearance9;
            this.txtwiagavgvalueprop.Name = "txtwiagavgvalueprop";
            this.txtwiagavgvalueprop.NonAutoSizeHeight = 0;
            this.txtwiagavgvalueprop.Nullable = false;
            this.txtwiagavgvalueprop.NullText = "0.00";
            this.txtwiagavgvalueprop.Padding = 0;
            this.txtwiagavgvalueprop.PromptChar = ' ';
            this.txtwiagavgvalueprop.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiagavgvalueprop.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiagavgvalueprop.Size = new System.Drawing.Size(106, 15);
            this.txtwiagavgvalueprop.TabIndex = 55;
            this.txtwiagavgvalueprop.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiagavgvalueprop.Tag = "402001032";
            ultraToolTipInfo3.ToolTipText = "Enter average value of all real property and improvements, owned or rented, and used to produce, grow, or extract qualified production property";
            this.ttmSTWI.SetUltraToolTip(this.txtwiagavgvalueprop, ultraToolTipInfo3);
            this.txtwiagavgvalueprop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.Location = new System.Drawing.Point(427, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 5318;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWIBussIncome
            // 
            this.dgvWIBussIncome.AllowUserToAddRows = false;
            this.dgvWIBussIncome.AllowUserToDeleteRows = false;
            this.dgvWIBussIncome.AllowUserToResizeColumns = false;
            this.dgvWIBussIncome.AllowUserToResizeRows = false;
            this.dgvWIBussIncome.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIBussIncome.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIBussIncome.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIBussIncome.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWIBussIncome.ColumnHeadersHeight = 30;
            this.dgvWIBussIncome.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIBussIncome.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_buss_incomeID,
            this.sno,
            this.wi_gross_tax,
            this.wi_recomputed_tax,
            this.wi_crdt_attri_buss});
            this.dgvWIBussIncome.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIBussIncome.EnableHeadersVisualStyles = false;
            this.dgvWIBussIncome.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIBussIncome.Location = new System.Drawing.Point(34, 600);
            this.dgvWIBussIncome.MultiSelect = false;
            this.dgvWIBussIncome.Name = "dgvWIBussIncome";
            this.dgvWIBussIncome.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIBussIncome.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWIBussIncome.RowHeadersVisible = false;
            this.dgvWIBussIncome.RowHeadersWidth = 10;
            this.dgvWIBussIncome.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWIBussIncome.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvWIBussIncome.RowTemplate.Height = 18;
            this.dgvWIBussIncome.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIBussIncome.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIBussIncome.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIBussIncome.Size = new System.Drawing.Size(451, 95);
            this.dgvWIBussIncome.StandardTab = true;
            this.dgvWIBussIncome.TabIndex = 85;
            this.dgvWIBussIncome.Tag = "236001167";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(8, 283);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 15);
            this.label4.TabIndex = 1001;
            this.label4.Text = "12a.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(427, 546);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5340;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagcarryoveramnt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtwiagcarryoveramnt.Appearance = appearance10;
            this.txtwiagcarryoveramnt.AutoSize = false;
            this.txtwiagcarryoveramnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiagcarryoveramnt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagcarryoveramnt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagcarryoveramnt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagcarryoveramnt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiagcarryoveramnt.InputMask = "{double:11.2}";
            this.txtwiagcarryoveramnt.Location = new System.Drawing.Point(442, 545);
            this.txtwiagcarryoveramnt.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtwiagcarryoveramnt.MaskLiteralsAppearance = appearance11;
            this.txtwiagcarryoveramnt.Name = "txtwiagcarryoveramnt";
            this.txtwiagcarryoveramnt.NonAutoSizeHeight = 0;
            this.txtwiagcarryoveramnt.Nullable = false;
            this.txtwiagcarryoveramnt.NullText = "0.00";
            this.txtwiagcarryoveramnt.Padding = 0;
            this.txtwiagcarryoveramnt.PromptChar = ' ';
            this.txtwiagcarryoveramnt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiagcarryoveramnt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiagcarryoveramnt.Size = new System.Drawing.Size(106, 15);
            this.txtwiagcarryoveramnt.TabIndex = 80;
            this.txtwiagcarryoveramnt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiagcarryoveramnt.Tag = "402001032";
            ultraToolTipInfo4.ToolTipText = "Enter the carryover of unused agricultural credit";
            this.ttmSTWI.SetUltraToolTip(this.txtwiagcarryoveramnt, ultraToolTipInfo4);
            this.txtwiagcarryoveramnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(7, 545);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 15);
            this.label2.TabIndex = 5339;
            this.label2.Text = "19";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchagrcrdt
            // 
            this.lblWiSchagrcrdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchagrcrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchagrcrdt.Location = new System.Drawing.Point(31, 545);
            this.lblWiSchagrcrdt.Name = "lblWiSchagrcrdt";
            this.lblWiSchagrcrdt.Size = new System.Drawing.Size(396, 15);
            this.lblWiSchagrcrdt.TabIndex = 5338;
            this.lblWiSchagrcrdt.Text = "Enter the carryover of unused agricultural credit ......................................................";
            this.lblWiSchagrcrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkSchMAagrind
            // 
            this.chkSchMAagrind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chkSchMAagrind.Location = new System.Drawing.Point(35, 283);
            this.chkSchMAagrind.Name = "chkSchMAagrind";
            this.chkSchMAagrind.Size = new System.Drawing.Size(526, 17);
            this.chkSchMAagrind.TabIndex = 45;
            this.chkSchMAagrind.Tag = "";
            this.chkSchMAagrind.Text = "If all agricultural activity occurred in Wisconsin on property assessed as agricultural,check the box.";
            ultraToolTipInfo5.ToolTipText = "If all agricultural activity occurred in Wisconsin on property assessed as agricultural,check the box.";
            this.ttmSTWI.SetUltraToolTip(this.chkSchMAagrind, ultraToolTipInfo5);
            this.chkSchMAagrind.UseVisualStyleBackColor = true;
            // 
            // lblWiSchmaAmtcredLineNo
            // 
            this.lblWiSchmaAmtcredLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaAmtcredLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaAmtcredLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchmaAmtcredLineNo.Location = new System.Drawing.Point(8, 409);
            this.lblWiSchmaAmtcredLineNo.Name = "lblWiSchmaAmtcredLineNo";
            this.lblWiSchmaAmtcredLineNo.Size = new System.Drawing.Size(22, 15);
            this.lblWiSchmaAmtcredLineNo.TabIndex = 5330;
            this.lblWiSchmaAmtcredLineNo.Text = "17";
            this.lblWiSchmaAmtcredLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label13.Location = new System.Drawing.Point(427, 252);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5306;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiaggrossReceipts
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtwiaggrossReceipts.Appearance = appearance12;
            this.txtwiaggrossReceipts.AutoSize = false;
            this.txtwiaggrossReceipts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiaggrossReceipts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiaggrossReceipts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiaggrossReceipts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiaggrossReceipts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiaggrossReceipts.InputMask = "{double:11.2}";
            this.txtwiaggrossReceipts.Location = new System.Drawing.Point(442, 252);
            this.txtwiaggrossReceipts.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtwiaggrossReceipts.MaskLiteralsAppearance = appearance13;
            this.txtwiaggrossReceipts.Name = "txtwiaggrossReceipts";
            this.txtwiaggrossReceipts.NonAutoSizeHeight = 0;
            this.txtwiaggrossReceipts.Nullable = false;
            this.txtwiaggrossReceipts.NullText = "0.00";
            this.txtwiaggrossReceipts.Padding = 0;
            this.txtwiaggrossReceipts.PromptChar = ' ';
            this.txtwiaggrossReceipts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiaggrossReceipts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiaggrossReceipts.Size = new System.Drawing.Size(106, 15);
            this.txtwiaggrossReceipts.TabIndex = 40;
            this.txtwiaggrossReceipts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiaggrossReceipts.Tag = "402001032";
            ultraToolTipInfo6.ToolTipText = "Amount of All gross receipts";
            this.ttmSTWI.SetUltraToolTip(this.txtwiaggrossReceipts, ultraToolTipInfo6);
            this.txtwiaggrossReceipts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmagrsreceipLineNo
            // 
            this.lblWiSchmagrsreceipLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmagrsreceipLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmagrsreceipLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchmagrsreceipLineNo.Location = new System.Drawing.Point(8, 254);
            this.lblWiSchmagrsreceipLineNo.Name = "lblWiSchmagrsreceipLineNo";
            this.lblWiSchmagrsreceipLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblWiSchmagrsreceipLineNo.TabIndex = 5304;
            this.lblWiSchmagrsreceipLineNo.Text = "8";
            this.lblWiSchmagrsreceipLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaAllgrs
            // 
            this.lblWiSchmaAllgrs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaAllgrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaAllgrs.Location = new System.Drawing.Point(31, 254);
            this.lblWiSchmaAllgrs.Name = "lblWiSchmaAllgrs";
            this.lblWiSchmaAllgrs.Size = new System.Drawing.Size(396, 15);
            this.lblWiSchmaAllgrs.TabIndex = 5303;
            this.lblWiSchmaAllgrs.Text = "All gross receipts .....................................................................................................";
            this.lblWiSchmaAllgrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(427, 224);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5300;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagindirectCosts
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtwiagindirectCosts.Appearance = appearance14;
            this.txtwiagindirectCosts.AutoSize = false;
            this.txtwiagindirectCosts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiagindirectCosts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagindirectCosts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagindirectCosts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagindirectCosts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiagindirectCosts.InputMask = "{double:11.2}";
            this.txtwiagindirectCosts.Location = new System.Drawing.Point(442, 224);
            this.txtwiagindirectCosts.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtwiagindirectCosts.MaskLiteralsAppearance = appearance15;
            this.txtwiagindirectCosts.Name = "txtwiagindirectCosts";
            this.txtwiagindirectCosts.NonAutoSizeHeight = 0;
            this.txtwiagindirectCosts.Nullable = false;
            this.txtwiagindirectCosts.NullText = "0.00";
            this.txtwiagindirectCosts.Padding = 0;
            this.txtwiagindirectCosts.PromptChar = ' ';
            this.txtwiagindirectCosts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiagindirectCosts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiagindirectCosts.Size = new System.Drawing.Size(106, 15);
            this.txtwiagindirectCosts.TabIndex = 35;
            this.txtwiagindirectCosts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiagindirectCosts.Tag = "402001032";
            ultraToolTipInfo7.ToolTipText = "Amount of Indirect costs";
            this.ttmSTWI.SetUltraToolTip(this.txtwiagindirectCosts, ultraToolTipInfo7);
            this.txtwiagindirectCosts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmaIndircostLineNo
            // 
            this.lblWiSchmaIndircostLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaIndircostLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaIndircostLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchmaIndircostLineNo.Location = new System.Drawing.Point(8, 227);
            this.lblWiSchmaIndircostLineNo.Name = "lblWiSchmaIndircostLineNo";
            this.lblWiSchmaIndircostLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblWiSchmaIndircostLineNo.TabIndex = 5298;
            this.lblWiSchmaIndircostLineNo.Text = "6";
            this.lblWiSchmaIndircostLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaIndirCost
            // 
            this.lblWiSchmaIndirCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaIndirCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaIndirCost.Location = new System.Drawing.Point(31, 227);
            this.lblWiSchmaIndirCost.Name = "lblWiSchmaIndirCost";
            this.lblWiSchmaIndirCost.Size = new System.Drawing.Size(396, 15);
            this.lblWiSchmaIndirCost.TabIndex = 5297;
            this.lblWiSchmaIndirCost.Text = "Indirect costs ..........................................................................................................";
            this.lblWiSchmaIndirCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(427, 197);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 5294;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagdirectCosts
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtwiagdirectCosts.Appearance = appearance16;
            this.txtwiagdirectCosts.AutoSize = false;
            this.txtwiagdirectCosts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiagdirectCosts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagdirectCosts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagdirectCosts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagdirectCosts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiagdirectCosts.InputMask = "{double:11.2}";
            this.txtwiagdirectCosts.Location = new System.Drawing.Point(442, 197);
            this.txtwiagdirectCosts.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtwiagdirectCosts.MaskLiteralsAppearance = appearance17;
            this.txtwiagdirectCosts.Name = "txtwiagdirectCosts";
            this.txtwiagdirectCosts.NonAutoSizeHeight = 0;
            this.txtwiagdirectCosts.Nullable = false;
            this.txtwiagdirectCosts.NullText = "0.00";
            this.txtwiagdirectCosts.Padding = 0;
            this.txtwiagdirectCosts.PromptChar = ' ';
            this.txtwiagdirectCosts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiagdirectCosts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiagdirectCosts.Size = new System.Drawing.Size(106, 15);
            this.txtwiagdirectCosts.TabIndex = 30;
            this.txtwiagdirectCosts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiagdirectCosts.Tag = "402001032";
            ultraToolTipInfo8.ToolTipText = "Direct costs allocable to production gross receipts";
            this.ttmSTWI.SetUltraToolTip(this.txtwiagdirectCosts, ultraToolTipInfo8);
            this.txtwiagdirectCosts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmadirectcostLineNo
            // 
            this.lblWiSchmadirectcostLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmadirectcostLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmadirectcostLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchmadirectcostLineNo.Location = new System.Drawing.Point(8, 200);
            this.lblWiSchmadirectcostLineNo.Name = "lblWiSchmadirectcostLineNo";
            this.lblWiSchmadirectcostLineNo.Size = new System.Drawing.Size(16, 15);
            this.lblWiSchmadirectcostLineNo.TabIndex = 5292;
            this.lblWiSchmadirectcostLineNo.Text = "3";
            this.lblWiSchmadirectcostLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaDirCost
            // 
            this.lblWiSchmaDirCost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaDirCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaDirCost.Location = new System.Drawing.Point(31, 200);
            this.lblWiSchmaDirCost.Name = "lblWiSchmaDirCost";
            this.lblWiSchmaDirCost.Size = new System.Drawing.Size(396, 15);
            this.lblWiSchmaDirCost.TabIndex = 5291;
            this.lblWiSchmaDirCost.Text = "Direct costs allocable to production gross receipts...................................................";
            this.lblWiSchmaDirCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(427, 169);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5288;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagcostofgoods
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtwiagcostofgoods.Appearance = appearance18;
            this.txtwiagcostofgoods.AutoSize = false;
            this.txtwiagcostofgoods.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiagcostofgoods.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagcostofgoods.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagcostofgoods.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagcostofgoods.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiagcostofgoods.InputMask = "{double:11.2}";
            this.txtwiagcostofgoods.Location = new System.Drawing.Point(442, 169);
            this.txtwiagcostofgoods.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtwiagcostofgoods.MaskLiteralsAppearance = appearance19;
            this.txtwiagcostofgoods.Name = "txtwiagcostofgoods";
            this.txtwiagcostofgoods.NonAutoSizeHeight = 0;
            this.txtwiagcostofgoods.Nullable = false;
            this.txtwiagcostofgoods.NullText = "0.00";
            this.txtwiagcostofgoods.Padding = 0;
            this.txtwiagcostofgoods.PromptChar = ' ';
            this.txtwiagcostofgoods.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiagcostofgoods.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiagcostofgoods.Size = new System.Drawing.Size(106, 15);
            this.txtwiagcostofgoods.TabIndex = 25;
            this.txtwiagcostofgoods.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiagcostofgoods.Tag = "402001032";
            ultraToolTipInfo9.ToolTipText = "Cost of goods sold allocable to production gross receipts";
            this.ttmSTWI.SetUltraToolTip(this.txtwiagcostofgoods, ultraToolTipInfo9);
            this.txtwiagcostofgoods.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmacostofgoodLineNo
            // 
            this.lblWiSchmacostofgoodLineNo.AutoSize = true;
            this.lblWiSchmacostofgoodLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmacostofgoodLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmacostofgoodLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchmacostofgoodLineNo.Location = new System.Drawing.Point(8, 173);
            this.lblWiSchmacostofgoodLineNo.Name = "lblWiSchmacostofgoodLineNo";
            this.lblWiSchmacostofgoodLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchmacostofgoodLineNo.TabIndex = 5286;
            this.lblWiSchmacostofgoodLineNo.Text = "2";
            this.lblWiSchmacostofgoodLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaAmtprogrsLineNo
            // 
            this.lblWiSchmaAmtprogrsLineNo.AutoSize = true;
            this.lblWiSchmaAmtprogrsLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaAmtprogrsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaAmtprogrsLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiSchmaAmtprogrsLineNo.Location = new System.Drawing.Point(8, 146);
            this.lblWiSchmaAmtprogrsLineNo.Name = "lblWiSchmaAmtprogrsLineNo";
            this.lblWiSchmaAmtprogrsLineNo.Size = new System.Drawing.Size(13, 14);
            this.lblWiSchmaAmtprogrsLineNo.TabIndex = 5283;
            this.lblWiSchmaAmtprogrsLineNo.Text = "1";
            this.lblWiSchmaAmtprogrsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchmaCostgd
            // 
            this.lblWiSchmaCostgd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaCostgd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaCostgd.Location = new System.Drawing.Point(31, 171);
            this.lblWiSchmaCostgd.Name = "lblWiSchmaCostgd";
            this.lblWiSchmaCostgd.Size = new System.Drawing.Size(396, 15);
            this.lblWiSchmaCostgd.TabIndex = 5276;
            this.lblWiSchmaCostgd.Text = "Cost of goods sold allocable to production gross receipts.........................................";
            this.lblWiSchmaCostgd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label9.Location = new System.Drawing.Point(427, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 5274;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagprodgrossreceip
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtwiagprodgrossreceip.Appearance = appearance20;
            this.txtwiagprodgrossreceip.AutoSize = false;
            this.txtwiagprodgrossreceip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwiagprodgrossreceip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagprodgrossreceip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagprodgrossreceip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwiagprodgrossreceip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwiagprodgrossreceip.InputMask = "{double:11.2}";
            this.txtwiagprodgrossreceip.Location = new System.Drawing.Point(442, 144);
            this.txtwiagprodgrossreceip.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtwiagprodgrossreceip.MaskLiteralsAppearance = appearance21;
            this.txtwiagprodgrossreceip.Name = "txtwiagprodgrossreceip";
            this.txtwiagprodgrossreceip.NonAutoSizeHeight = 0;
            this.txtwiagprodgrossreceip.Nullable = false;
            this.txtwiagprodgrossreceip.NullText = "0.00";
            this.txtwiagprodgrossreceip.Padding = 0;
            this.txtwiagprodgrossreceip.PromptChar = ' ';
            this.txtwiagprodgrossreceip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwiagprodgrossreceip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwiagprodgrossreceip.Size = new System.Drawing.Size(106, 15);
            this.txtwiagprodgrossreceip.TabIndex = 20;
            this.txtwiagprodgrossreceip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwiagprodgrossreceip.Tag = "402001032";
            ultraToolTipInfo10.ToolTipText = "Amount of production gross receipts";
            this.ttmSTWI.SetUltraToolTip(this.txtwiagprodgrossreceip, ultraToolTipInfo10);
            this.txtwiagprodgrossreceip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchmaAmtprogrs
            // 
            this.lblWiSchmaAmtprogrs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiSchmaAmtprogrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiSchmaAmtprogrs.Location = new System.Drawing.Point(31, 145);
            this.lblWiSchmaAmtprogrs.Name = "lblWiSchmaAmtprogrs";
            this.lblWiSchmaAmtprogrs.Size = new System.Drawing.Size(396, 15);
            this.lblWiSchmaAmtprogrs.TabIndex = 5272;
            this.lblWiSchmaAmtprogrs.Text = "Amount of production gross receipts.........................................................................";
            this.lblWiSchmaAmtprogrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Wisconsin Agriculture Credits                                                                                                                    Schedule MA-A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance22.BorderColor = System.Drawing.Color.Blue;
            appearance22.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance22;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // wi_sch_buss_incomeID
            // 
            this.wi_sch_buss_incomeID.FillWeight = 5F;
            this.wi_sch_buss_incomeID.HeaderText = "WIBussIncomeID";
            this.wi_sch_buss_incomeID.Name = "wi_sch_buss_incomeID";
            this.wi_sch_buss_incomeID.ReadOnly = true;
            this.wi_sch_buss_incomeID.Visible = false;
            this.wi_sch_buss_incomeID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "Business";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sno.DefaultCellStyle = dataGridViewCellStyle10;
            this.sno.HeaderText = "Business";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 60;
            // 
            // wi_gross_tax
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.wi_gross_tax.DefaultCellStyle = dataGridViewCellStyle11;
            this.wi_gross_tax.HeaderText = "Gross Tax";
            this.wi_gross_tax.Name = "wi_gross_tax";
            this.wi_gross_tax.ReadOnly = true;
            this.wi_gross_tax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_gross_tax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_recomputed_tax
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.wi_recomputed_tax.DefaultCellStyle = dataGridViewCellStyle12;
            this.wi_recomputed_tax.HeaderText = "Recomputed 2015 Tax Liability";
            this.wi_recomputed_tax.Name = "wi_recomputed_tax";
            this.wi_recomputed_tax.ReadOnly = true;
            this.wi_recomputed_tax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_recomputed_tax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_crdt_attri_buss
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_crdt_attri_buss.DefaultCellStyle = dataGridViewCellStyle13;
            this.wi_crdt_attri_buss.FillWeight = 265F;
            this.wi_crdt_attri_buss.HeaderText = "Credit Attributable to this Business";
            this.wi_crdt_attri_buss.Name = "wi_crdt_attri_buss";
            this.wi_crdt_attri_buss.ReadOnly = true;
            this.wi_crdt_attri_buss.Width = 190;
            // 
            // RALDEREXScheduleMAA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSchagr);
            this.Name = "RALDEREXScheduleMAA";
            this.Size = new System.Drawing.Size(622, 807);
            this.gbxSchagr.ResumeLayout(false);
            this.gbxSchagr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAABegOpeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAAFarmOthInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAAPerPropInd)).EndInit();
            this.gbxSchag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIBussIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSchagr;
        private System.Windows.Forms.Label lblWiSchmaAmtcredLineNo;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiaggrossReceipts;
        private System.Windows.Forms.Label lblWiSchmagrsreceipLineNo;
        private System.Windows.Forms.Label lblWiSchmaAllgrs;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiagindirectCosts;
        private System.Windows.Forms.Label lblWiSchmaIndircostLineNo;
        private System.Windows.Forms.Label lblWiSchmaIndirCost;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiagdirectCosts;
        private System.Windows.Forms.Label lblWiSchmadirectcostLineNo;
        private System.Windows.Forms.Label lblWiSchmaDirCost;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiagcostofgoods;
        private System.Windows.Forms.Label lblWiSchmacostofgoodLineNo;
        private System.Windows.Forms.Label lblWiSchmaAmtprogrsLineNo;
        private System.Windows.Forms.Label lblWiSchmaCostgd;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiagprodgrossreceip;
        private System.Windows.Forms.Label lblWiSchmaAmtprogrs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkSchMAagrind;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiagcarryoveramnt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWiSchagrcrdt;
        private System.Windows.Forms.DataGridView dgvWIBussIncome;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbxSchag;
        private System.Windows.Forms.Label lblWiSchmaAvgWipro;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiagwiavgvalueprop;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblWiSchmaAvgpro;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblWiSchmaAvgproLineNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiagavgvalueprop;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAABegOpeInd;
        private System.Windows.Forms.Label lblWIMAAbegope;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAAFarmOthInd;
        private System.Windows.Forms.Label lblWIMAAfarmoth;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAAPerPropInd;
        private System.Windows.Forms.Label lblWIMAApreprop;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtwiagFidamount;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblWiSchagFidamount;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_buss_incomeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_gross_tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_recomputed_tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_crdt_attri_buss;
    }
}
