namespace NorsaVo.ZentaNex.DraneLio
{
    partial class OLTSTKSCreditK89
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residence in Kansas County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residence Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Resindence Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residence Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Lived Outside Of Kansas", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKSCreditK89));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income from Kansas Sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Received income from Kansas Sources", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - December 31-2007", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - December 31-2008", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - December 31-2009", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - December 31-2010", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("January 1 - December 31-2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select County", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvKSK89 = new System.Windows.Forms.DataGridView();
            this.KSK89Countyname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK89ResDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK89Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblresidence = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblresdate = new System.Windows.Forms.Label();
            this.rdoKsk89RozResidency = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboKsk89resMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk89resDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKsk89resYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZip = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbloutKS = new System.Windows.Forms.Label();
            this.rdoKsk89OutKS = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.lblinc = new System.Windows.Forms.Label();
            this.rdoKsk89RecIncome = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.txtKsk89amtYr5 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtKsk89amtYr4 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKsk89amtYr3 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKsk89amtYr2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKsk89amtYr1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.cboKS89rozcounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.lblyr5 = new System.Windows.Forms.Label();
            this.lblyr4 = new System.Windows.Forms.Label();
            this.lblyr3 = new System.Windows.Forms.Label();
            this.lblyr2 = new System.Windows.Forms.Label();
            this.lblyr1 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89RozResidency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89OutKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89RecIncome)).BeginInit();
            this.gbxKSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKS89rozcounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 

            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "KS State  K89 - Rural Opportunity Zone Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSK89
            // 
            this.dgvKSK89.AllowUserToAddRows = false;
            this.dgvKSK89.AllowUserToDeleteRows = false;
            this.dgvKSK89.AllowUserToResizeColumns = false;
            this.dgvKSK89.AllowUserToResizeRows = false;
            this.dgvKSK89.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSK89.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSK89.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK89.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKSK89.ColumnHeadersHeight = 20;
            this.dgvKSK89.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSK89.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSK89Countyname,
            this.KSK89ResDate,
            this.KSK89Id});
            this.dgvKSK89.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSK89.EnableHeadersVisualStyles = false;
            this.dgvKSK89.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSK89.Location = new System.Drawing.Point(15, 35);
            this.dgvKSK89.MultiSelect = false;
            this.dgvKSK89.Name = "dgvKSK89";
            this.dgvKSK89.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK89.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKSK89.RowHeadersVisible = false;
            this.dgvKSK89.RowHeadersWidth = 10;
            this.dgvKSK89.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKSK89.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvKSK89.RowTemplate.Height = 18;
            this.dgvKSK89.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSK89.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSK89.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSK89.Size = new System.Drawing.Size(575, 114);
            this.dgvKSK89.TabIndex = 1;
            this.dgvKSK89.TabStop = false;
            // 
            // KSK89Countyname
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK89Countyname.DefaultCellStyle = dataGridViewCellStyle5;
            this.KSK89Countyname.FillWeight = 300F;
            this.KSK89Countyname.HeaderText = "County Name";
            this.KSK89Countyname.Name = "KSK89Countyname";
            this.KSK89Countyname.ReadOnly = true;
            this.KSK89Countyname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK89Countyname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK89Countyname.Width = 300;
            // 
            // KSK89ResDate
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK89ResDate.DefaultCellStyle = dataGridViewCellStyle6;
            this.KSK89ResDate.FillWeight = 275F;
            this.KSK89ResDate.HeaderText = "Date of Residence";
            this.KSK89ResDate.Name = "KSK89ResDate";
            this.KSK89ResDate.ReadOnly = true;
            this.KSK89ResDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK89ResDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK89ResDate.Width = 275;
            // 
            // KSK89Id
            // 

            this.KSK89Id.FillWeight = 5F;
            this.KSK89Id.HeaderText = "KSK89Id";
            this.KSK89Id.Name = "KSK89Id";
            this.KSK89Id.Visible = false;
            this.KSK89Id.Width = 5;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(0, 8);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Rural Opportunity Zone Credit Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(555, 15);
            this.label2.TabIndex = 1;
            this.label2.Text = "PART A – Eligibility Requirements";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblresidence
            // 
            this.lblresidence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblresidence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblresidence.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblresidence.Location = new System.Drawing.Point(30, 60);
            this.lblresidence.Name = "lblresidence";
            this.lblresidence.Size = new System.Drawing.Size(435, 30);
            this.lblresidence.TabIndex = 3;
            this.lblresidence.Text = "Did you establish domicile (residence) in a Kansas county defines as a rural oppor" +
    "tunity zone (ROZ) on or after July 1,2011 and remain a kansas resident for all of" +
    " 2012? ................";
            this.lblresidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(30, 110);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(340, 15);
            this.label8.TabIndex = 6;
            this.label8.Text = "Name of the Kansas ROZ county in which you established residency... ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblresdate
            // 
            this.lblresdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblresdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblresdate.Location = new System.Drawing.Point(30, 135);
            this.lblresdate.Name = "lblresdate";
            this.lblresdate.Size = new System.Drawing.Size(342, 33);
            this.lblresdate.TabIndex = 9;
            this.lblresdate.Text = "Date you established residence in Kansas (Must be after 06/30/2011).........................................................................................";
            this.lblresdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk89RozResidency
            // 
            this.rdoKsk89RozResidency.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk89RozResidency.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoKsk89RozResidency.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKsk89RozResidency.ItemSpacingVertical = 5;
            this.rdoKsk89RozResidency.Location = new System.Drawing.Point(476, 72);
            this.rdoKsk89RozResidency.Name = "rdoKsk89RozResidency";
            this.rdoKsk89RozResidency.Size = new System.Drawing.Size(84, 16);
            this.rdoKsk89RozResidency.TabIndex = 4;
            this.rdoKsk89RozResidency.Tag = "";
            this.rdoKsk89RozResidency.Text = " Yes";

            ultraToolTipInfo1.ToolTipText = "Residence in Kansas County";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsk89RozResidency, ultraToolTipInfo1);
            this.rdoKsk89RozResidency.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboKsk89resMonth
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboKsk89resMonth.Appearance = appearance2;
            this.cboKsk89resMonth.AutoSize = false;
            this.cboKsk89resMonth.BackColor = System.Drawing.Color.White;
            this.cboKsk89resMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboKsk89resMonth.ButtonAppearance = appearance3;
            this.cboKsk89resMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk89resMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk89resMonth.Location = new System.Drawing.Point(378, 148);
            this.cboKsk89resMonth.MaxDropDownItems = 5;
            this.cboKsk89resMonth.Name = "cboKsk89resMonth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resMonth.NullTextAppearance = appearance4;
            this.cboKsk89resMonth.Size = new System.Drawing.Size(45, 15);
            this.cboKsk89resMonth.TabIndex = 10;
            this.cboKsk89resMonth.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = "Residence Month";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk89resMonth, ultraToolTipInfo2);
            this.cboKsk89resMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsk89resDay
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboKsk89resDay.Appearance = appearance5;
            this.cboKsk89resDay.AutoSize = false;
            this.cboKsk89resDay.BackColor = System.Drawing.Color.White;
            this.cboKsk89resDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboKsk89resDay.ButtonAppearance = appearance6;
            this.cboKsk89resDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk89resDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk89resDay.Location = new System.Drawing.Point(435, 148);
            this.cboKsk89resDay.MaxDropDownItems = 5;
            this.cboKsk89resDay.Name = "cboKsk89resDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resDay.NullTextAppearance = appearance7;
            this.cboKsk89resDay.Size = new System.Drawing.Size(45, 15);
            this.cboKsk89resDay.TabIndex = 12;
            this.cboKsk89resDay.Tag = "1001002";
            ultraToolTipInfo3.ToolTipText = "Resindence Day";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk89resDay, ultraToolTipInfo3);
            this.cboKsk89resDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKsk89resYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboKsk89resYear.Appearance = appearance8;
            this.cboKsk89resYear.AutoSize = false;
            this.cboKsk89resYear.BackColor = System.Drawing.Color.White;
            this.cboKsk89resYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboKsk89resYear.ButtonAppearance = appearance9;
            this.cboKsk89resYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKsk89resYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKsk89resYear.Location = new System.Drawing.Point(489, 149);
            this.cboKsk89resYear.MaxDropDownItems = 5;
            this.cboKsk89resYear.Name = "cboKsk89resYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKsk89resYear.NullTextAppearance = appearance10;
            this.cboKsk89resYear.Size = new System.Drawing.Size(65, 15);
            this.cboKsk89resYear.TabIndex = 14;
            this.cboKsk89resYear.Tag = "1001002";
            ultraToolTipInfo4.ToolTipText = "Residence Year";
            this.ttmSTKS.SetUltraToolTip(this.cboKsk89resYear, ultraToolTipInfo4);
            this.cboKsk89resYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(424, 150);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 11;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(479, 150);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 12);
            this.label12.TabIndex = 13;
            this.label12.Text = "/";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(20, 60);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 15);
            this.label52.TabIndex = 2;
            this.label52.Text = "1";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(20, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "3a";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbloutKS
            // 
            this.lbloutKS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbloutKS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloutKS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbloutKS.Location = new System.Drawing.Point(30, 170);
            this.lbloutKS.Name = "lbloutKS";
            this.lbloutKS.Size = new System.Drawing.Size(435, 30);
            this.lbloutKS.TabIndex = 16;
            this.lbloutKS.Text = resources.GetString("lbloutKS.Text");
            this.lbloutKS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKsk89OutKS
            // 
            this.rdoKsk89OutKS.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk89OutKS.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoKsk89OutKS.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoKsk89OutKS.ItemSpacingVertical = 5;
            this.rdoKsk89OutKS.Location = new System.Drawing.Point(476, 182);
            this.rdoKsk89OutKS.Name = "rdoKsk89OutKS";
            this.rdoKsk89OutKS.Size = new System.Drawing.Size(84, 16);
            this.rdoKsk89OutKS.TabIndex = 17;
            this.rdoKsk89OutKS.Tag = "";
            this.rdoKsk89OutKS.Text = " Yes";

            ultraToolTipInfo5.ToolTipText = "Lived Outside Of Kansas";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsk89OutKS, ultraToolTipInfo5);
            this.rdoKsk89OutKS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(20, 220);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 18;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblinc
            // 
            this.lblinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblinc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblinc.Location = new System.Drawing.Point(30, 220);
            this.lblinc.Name = "lblinc";
            this.lblinc.Size = new System.Drawing.Size(435, 30);
            this.lblinc.TabIndex = 19;
            this.lblinc.Text = resources.GetString("lblinc.Text");
            this.lblinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo6.ToolTipText = "Income from Kansas Sources";
            this.ttmSTKS.SetUltraToolTip(this.lblinc, ultraToolTipInfo6);
            // 
            // rdoKsk89RecIncome
            // 
            this.rdoKsk89RecIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKsk89RecIncome.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoKsk89RecIncome.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoKsk89RecIncome.ItemSpacingVertical = 5;
            this.rdoKsk89RecIncome.Location = new System.Drawing.Point(476, 232);
            this.rdoKsk89RecIncome.Name = "rdoKsk89RecIncome";
            this.rdoKsk89RecIncome.Size = new System.Drawing.Size(84, 16);
            this.rdoKsk89RecIncome.TabIndex = 20;
            this.rdoKsk89RecIncome.Tag = "";
            this.rdoKsk89RecIncome.Text = " Yes";

            ultraToolTipInfo7.ToolTipText = "Received income from Kansas Sources";
            this.ttmSTKS.SetUltraToolTip(this.rdoKsk89RecIncome, ultraToolTipInfo7);
            this.rdoKsk89RecIncome.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(20, 255);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 21;
            this.label7.Text = "5";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.label14);
            this.gbxKSState.Controls.Add(this.label13);
            this.gbxKSState.Controls.Add(this.label11);
            this.gbxKSState.Controls.Add(this.txtKsk89amtYr5);
            this.gbxKSState.Controls.Add(this.label10);
            this.gbxKSState.Controls.Add(this.txtKsk89amtYr4);
            this.gbxKSState.Controls.Add(this.label9);
            this.gbxKSState.Controls.Add(this.txtKsk89amtYr3);
            this.gbxKSState.Controls.Add(this.label6);
            this.gbxKSState.Controls.Add(this.txtKsk89amtYr2);
            this.gbxKSState.Controls.Add(this.label5);
            this.gbxKSState.Controls.Add(this.txtKsk89amtYr1);
            this.gbxKSState.Controls.Add(this.label21);
            this.gbxKSState.Controls.Add(this.cboKS89rozcounty);
            this.gbxKSState.Controls.Add(this.label20);
            this.gbxKSState.Controls.Add(this.lblyr5);
            this.gbxKSState.Controls.Add(this.lblyr4);
            this.gbxKSState.Controls.Add(this.lblyr3);
            this.gbxKSState.Controls.Add(this.lblyr2);
            this.gbxKSState.Controls.Add(this.lblyr1);
            this.gbxKSState.Controls.Add(this.label50);
            this.gbxKSState.Controls.Add(this.label7);
            this.gbxKSState.Controls.Add(this.rdoKsk89RecIncome);
            this.gbxKSState.Controls.Add(this.lblinc);
            this.gbxKSState.Controls.Add(this.label1);
            this.gbxKSState.Controls.Add(this.rdoKsk89OutKS);
            this.gbxKSState.Controls.Add(this.lbloutKS);
            this.gbxKSState.Controls.Add(this.label4);
            this.gbxKSState.Controls.Add(this.label3);
            this.gbxKSState.Controls.Add(this.label52);
            this.gbxKSState.Controls.Add(this.label12);
            this.gbxKSState.Controls.Add(this.lblZip);
            this.gbxKSState.Controls.Add(this.cboKsk89resYear);
            this.gbxKSState.Controls.Add(this.cboKsk89resDay);
            this.gbxKSState.Controls.Add(this.cboKsk89resMonth);
            this.gbxKSState.Controls.Add(this.rdoKsk89RozResidency);
            this.gbxKSState.Controls.Add(this.lblresdate);
            this.gbxKSState.Controls.Add(this.label8);
            this.gbxKSState.Controls.Add(this.lblresidence);
            this.gbxKSState.Controls.Add(this.label2);
            this.gbxKSState.Controls.Add(this.lblMainHead1);

            this.gbxKSState.Location = new System.Drawing.Point(15, 185);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(575, 510);
            this.gbxKSState.TabIndex = 2;
            this.gbxKSState.TabStop = false;
            // 
            // txtKsk89amtYr5
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr5.Appearance = appearance11;
            this.txtKsk89amtYr5.AutoSize = false;
            this.txtKsk89amtYr5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk89amtYr5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsk89amtYr5.InputMask = "{double:11.2}";
            this.txtKsk89amtYr5.Location = new System.Drawing.Point(449, 407);
            this.txtKsk89amtYr5.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr5.MaskLiteralsAppearance = appearance12;
            this.txtKsk89amtYr5.Name = "txtKsk89amtYr5";
            this.txtKsk89amtYr5.NonAutoSizeHeight = 0;
            this.txtKsk89amtYr5.Nullable = false;
            this.txtKsk89amtYr5.NullText = "0.00";
            this.txtKsk89amtYr5.Padding = 0;
            this.txtKsk89amtYr5.PromptChar = ' ';
            this.txtKsk89amtYr5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk89amtYr5.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk89amtYr5.Size = new System.Drawing.Size(105, 15);
            this.txtKsk89amtYr5.TabIndex = 37;
            this.txtKsk89amtYr5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            ultraToolTipInfo8.ToolTipText = "January 1 - December 31-2007";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr5, ultraToolTipInfo8);
            this.txtKsk89amtYr5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(435, 408);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 36;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk89amtYr4
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr4.Appearance = appearance13;
            this.txtKsk89amtYr4.AutoSize = false;
            this.txtKsk89amtYr4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk89amtYr4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsk89amtYr4.InputMask = "{double:11.2}";
            this.txtKsk89amtYr4.Location = new System.Drawing.Point(449, 382);
            this.txtKsk89amtYr4.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr4.MaskLiteralsAppearance = appearance14;
            this.txtKsk89amtYr4.Name = "txtKsk89amtYr4";
            this.txtKsk89amtYr4.NonAutoSizeHeight = 0;
            this.txtKsk89amtYr4.Nullable = false;
            this.txtKsk89amtYr4.NullText = "0.00";
            this.txtKsk89amtYr4.Padding = 0;
            this.txtKsk89amtYr4.PromptChar = ' ';
            this.txtKsk89amtYr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk89amtYr4.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk89amtYr4.Size = new System.Drawing.Size(105, 15);
            this.txtKsk89amtYr4.TabIndex = 34;
            this.txtKsk89amtYr4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            ultraToolTipInfo9.ToolTipText = "January 1 - December 31-2008";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr4, ultraToolTipInfo9);
            this.txtKsk89amtYr4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(435, 383);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 33;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk89amtYr3
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr3.Appearance = appearance15;
            this.txtKsk89amtYr3.AutoSize = false;
            this.txtKsk89amtYr3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk89amtYr3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsk89amtYr3.InputMask = "{double:11.2}";
            this.txtKsk89amtYr3.Location = new System.Drawing.Point(449, 357);
            this.txtKsk89amtYr3.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr3.MaskLiteralsAppearance = appearance16;
            this.txtKsk89amtYr3.Name = "txtKsk89amtYr3";
            this.txtKsk89amtYr3.NonAutoSizeHeight = 0;
            this.txtKsk89amtYr3.Nullable = false;
            this.txtKsk89amtYr3.NullText = "0.00";
            this.txtKsk89amtYr3.Padding = 0;
            this.txtKsk89amtYr3.PromptChar = ' ';
            this.txtKsk89amtYr3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk89amtYr3.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk89amtYr3.Size = new System.Drawing.Size(105, 15);
            this.txtKsk89amtYr3.TabIndex = 31;
            this.txtKsk89amtYr3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            ultraToolTipInfo10.ToolTipText = "January 1 - December 31-2009";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr3, ultraToolTipInfo10);
            this.txtKsk89amtYr3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(435, 358);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 30;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk89amtYr2
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr2.Appearance = appearance17;
            this.txtKsk89amtYr2.AutoSize = false;
            this.txtKsk89amtYr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk89amtYr2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsk89amtYr2.InputMask = "{double:11.2}";
            this.txtKsk89amtYr2.Location = new System.Drawing.Point(449, 332);
            this.txtKsk89amtYr2.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr2.MaskLiteralsAppearance = appearance18;
            this.txtKsk89amtYr2.Name = "txtKsk89amtYr2";
            this.txtKsk89amtYr2.NonAutoSizeHeight = 0;
            this.txtKsk89amtYr2.Nullable = false;
            this.txtKsk89amtYr2.NullText = "0.00";
            this.txtKsk89amtYr2.Padding = 0;
            this.txtKsk89amtYr2.PromptChar = ' ';
            this.txtKsk89amtYr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk89amtYr2.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk89amtYr2.Size = new System.Drawing.Size(105, 15);
            this.txtKsk89amtYr2.TabIndex = 28;
            this.txtKsk89amtYr2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            ultraToolTipInfo11.ToolTipText = "January 1 - December 31-2010";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr2, ultraToolTipInfo11);
            this.txtKsk89amtYr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(435, 333);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 27;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk89amtYr1
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr1.Appearance = appearance19;
            this.txtKsk89amtYr1.AutoSize = false;
            this.txtKsk89amtYr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKsk89amtYr1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtKsk89amtYr1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKsk89amtYr1.InputMask = "{double:11.2}";
            this.txtKsk89amtYr1.Location = new System.Drawing.Point(449, 306);
            this.txtKsk89amtYr1.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKsk89amtYr1.MaskLiteralsAppearance = appearance20;
            this.txtKsk89amtYr1.Name = "txtKsk89amtYr1";
            this.txtKsk89amtYr1.NonAutoSizeHeight = 0;
            this.txtKsk89amtYr1.Nullable = false;
            this.txtKsk89amtYr1.NullText = "0.00";
            this.txtKsk89amtYr1.Padding = 0;
            this.txtKsk89amtYr1.PromptChar = ' ';
            this.txtKsk89amtYr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk89amtYr1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtKsk89amtYr1.Size = new System.Drawing.Size(105, 15);
            this.txtKsk89amtYr1.TabIndex = 25;
            this.txtKsk89amtYr1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;

            ultraToolTipInfo12.ToolTipText = "January 1 - December 31-2011";
            this.ttmSTKS.SetUltraToolTip(this.txtKsk89amtYr1, ultraToolTipInfo12);
            this.txtKsk89amtYr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 170);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(20, 15);
            this.label21.TabIndex = 15;
            this.label21.Text = "3b";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboKS89rozcounty
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboKS89rozcounty.Appearance = appearance21;
            this.cboKS89rozcounty.AutoSize = false;
            this.cboKS89rozcounty.BackColor = System.Drawing.Color.White;
            this.cboKS89rozcounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboKS89rozcounty.ButtonAppearance = appearance22;
            this.cboKS89rozcounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKS89rozcounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem7.DataValue = "";
            valueListItem7.DisplayText = "";
            valueListItem8.DataValue = "Allen";
            valueListItem8.DisplayText = "";
            valueListItem9.DataValue = "Anderson";
            valueListItem10.DataValue = "Barber";
            valueListItem10.DisplayText = "";
            valueListItem11.DataValue = "Bourbon";
            valueListItem12.DataValue = "Brown";
            valueListItem13.DataValue = "Chase";
            valueListItem14.DataValue = "Chautauqua";
            valueListItem14.DisplayText = "";
            valueListItem15.DataValue = "Cherokee";
            valueListItem16.DataValue = "Cheyenne";
            valueListItem17.DataValue = "Clark";
            valueListItem18.DataValue = "Clay";
            valueListItem19.DataValue = "Cloud";
            valueListItem20.DataValue = "Coffey";
            valueListItem21.DataValue = "Comanche";
            valueListItem22.DataValue = "Decatur";
            valueListItem23.DataValue = "Doniphan";
            valueListItem24.DataValue = "Edwards";
            valueListItem25.DataValue = "Elk";
            valueListItem26.DataValue = "Ellsworth";
            valueListItem27.DataValue = "Gove";
            valueListItem28.DataValue = "Graham";
            valueListItem29.DataValue = "Grant";
            valueListItem30.DataValue = "Gray";
            valueListItem31.DataValue = "Greeley";
            valueListItem32.DataValue = "Greenwood";
            valueListItem33.DataValue = "Hamilton";
            valueListItem34.DataValue = "Harper";
            valueListItem35.DataValue = "Haskell";
            valueListItem36.DataValue = "Hodgeman";
            valueListItem37.DataValue = "Jackson";
            valueListItem38.DataValue = "Jewell";
            valueListItem39.DataValue = "Kearny";
            valueListItem40.DataValue = "Kingman";
            valueListItem41.DataValue = "Kiowa";
            valueListItem42.DataValue = "Labette";
            valueListItem43.DataValue = "Lane";
            valueListItem44.DataValue = "Lincoln";
            valueListItem45.DataValue = "Linn";
            valueListItem46.DataValue = "Logan";
            valueListItem47.DataValue = "Marion";
            valueListItem48.DataValue = "Marshall";
            valueListItem49.DataValue = "Meade";
            valueListItem50.DataValue = "Mitchell";
            valueListItem51.DataValue = "Montgomery";
            valueListItem52.DataValue = "Morris";
            valueListItem53.DataValue = "Morton";
            valueListItem54.DataValue = "Nemaha";
            valueListItem55.DataValue = "Neosho";
            valueListItem56.DataValue = "Ness";
            valueListItem57.DataValue = "Norton";
            valueListItem58.DataValue = "Osborne";
            valueListItem59.DataValue = "Ottawa";
            valueListItem60.DataValue = "Pawnee";
            valueListItem61.DataValue = "Phillips";
            valueListItem62.DataValue = "Pratt";
            valueListItem63.DataValue = "Rawlins";
            valueListItem64.DataValue = "Garmerel";
            valueListItem65.DataValue = "Rice";
            valueListItem66.DataValue = "Rooks";
            valueListItem67.DataValue = "Rush";
            valueListItem68.DataValue = "Russell";
            valueListItem69.DataValue = "Scott";
            valueListItem70.DataValue = "Sheridan";
            valueListItem71.DataValue = "Sherman";
            valueListItem72.DataValue = "Smith";
            valueListItem73.DataValue = "Stafford";
            valueListItem74.DataValue = "Stanton";
            valueListItem75.DataValue = "Stevens";
            valueListItem76.DataValue = "Sumner";
            valueListItem77.DataValue = "Trego";
            valueListItem78.DataValue = "Thomas";
            valueListItem79.DataValue = "Wabaunsee";
            valueListItem80.DataValue = "Wallace";
            valueListItem81.DataValue = "Washington";
            valueListItem82.DataValue = "Wichita";
            valueListItem83.DataValue = "Wilson";
            valueListItem84.DataValue = "Woodson";
            this.cboKS89rozcounty.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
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
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84});
            this.cboKS89rozcounty.Location = new System.Drawing.Point(378, 110);
            this.cboKS89rozcounty.MaxDropDownItems = 5;
            this.cboKS89rozcounty.Name = "cboKS89rozcounty";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKS89rozcounty.NullTextAppearance = appearance23;
            this.cboKS89rozcounty.Size = new System.Drawing.Size(176, 15);
            this.cboKS89rozcounty.TabIndex = 7;
            this.cboKS89rozcounty.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Select County";
            this.ttmSTKS.SetUltraToolTip(this.cboKS89rozcounty, ultraToolTipInfo13);
            this.cboKS89rozcounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(32, 255);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(435, 15);
            this.label20.TabIndex = 22;
            this.label20.Text = "Enter the Kansas source income earned prior to moving into the state of Kansas.................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblyr5
            // 
            this.lblyr5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblyr5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblyr5.Location = new System.Drawing.Point(30, 407);
            this.lblyr5.Name = "lblyr5";
            this.lblyr5.Size = new System.Drawing.Size(400, 15);
            this.lblyr5.TabIndex = 35;
            this.lblyr5.Text = "January 1 - December 31-2007..................................................................................";
            this.lblyr5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblyr4
            // 
            this.lblyr4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblyr4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblyr4.Location = new System.Drawing.Point(30, 382);
            this.lblyr4.Name = "lblyr4";
            this.lblyr4.Size = new System.Drawing.Size(400, 15);
            this.lblyr4.TabIndex = 32;
            this.lblyr4.Text = "January 1 - December 31-2008..................................................................................";
            this.lblyr4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblyr3
            // 
            this.lblyr3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblyr3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblyr3.Location = new System.Drawing.Point(30, 357);
            this.lblyr3.Name = "lblyr3";
            this.lblyr3.Size = new System.Drawing.Size(400, 15);
            this.lblyr3.TabIndex = 29;
            this.lblyr3.Text = "January 1 - December 31-2009..................................................................................";
            this.lblyr3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblyr2
            // 
            this.lblyr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblyr2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblyr2.Location = new System.Drawing.Point(30, 332);
            this.lblyr2.Name = "lblyr2";
            this.lblyr2.Size = new System.Drawing.Size(400, 15);
            this.lblyr2.TabIndex = 26;
            this.lblyr2.Text = "January 1 - December 31-2010..................................................................................";
            this.lblyr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblyr1
            // 
            this.lblyr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblyr1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblyr1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblyr1.Location = new System.Drawing.Point(30, 307);
            this.lblyr1.Name = "lblyr1";
            this.lblyr1.Size = new System.Drawing.Size(400, 15);
            this.lblyr1.TabIndex = 23;
            this.lblyr1.Text = "January 1 - December 31-2011..................................................................................";
            this.lblyr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(435, 307);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 24;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKS
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance24.BorderColor = System.Drawing.Color.Blue;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance24;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(30, 200);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(430, 15);
            this.label11.TabIndex = 38;
            this.label11.Text = "Note : If No, you do not qualify for this credit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(30, 90);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(430, 15);
            this.label13.TabIndex = 39;
            this.label13.Text = "Note : If No, you do not qualify for this credit";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(32, 271);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(485, 30);
            this.label14.TabIndex = 40;
            this.label14.Text = "Note : If the income amount on any of the following lines is more than $10000, th" +
    "en you do not qualify for the credit.";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSCreditK89
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSState);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvKSK89);
            this.Name = "OLTSTKSCreditK89";
            this.Size = new System.Drawing.Size(625, 1050);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89RozResidency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKsk89resYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89OutKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKsk89RecIncome)).EndInit();
            this.gbxKSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKS89rozcounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvKSK89;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblresidence;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblresdate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk89RozResidency;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk89resMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk89resDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKsk89resYear;
        private System.Windows.Forms.Label lblZip;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbloutKS;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk89OutKS;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblinc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKsk89RecIncome;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label lblyr5;
        private System.Windows.Forms.Label lblyr4;
        private System.Windows.Forms.Label lblyr3;
        private System.Windows.Forms.Label lblyr2;
        private System.Windows.Forms.Label lblyr1;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKS89rozcounty;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK89Countyname;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK89ResDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK89Id;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk89amtYr2;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk89amtYr1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk89amtYr5;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk89amtYr4;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk89amtYr3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
    }
}
