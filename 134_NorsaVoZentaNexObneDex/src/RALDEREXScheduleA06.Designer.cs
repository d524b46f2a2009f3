namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleA06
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Trading assets sourced", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts apportioned to a state where the taxpayer would not be taxalbe under P.L. 86-272", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from underwriting services ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts from underwriting services ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts received on investment contracts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts received on investment contracts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts, net of commissions, from sales of trading assets ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross receipts, net of commissions, from sales of trading assets ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross account maintenance fees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross account maintenance fees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross margin interest earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross margin interest earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross brokerage commissions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross brokerage commissions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblamttc = new System.Windows.Forms.Label();
            this.lblamt = new System.Windows.Forms.Label();
            this.dgvWISchA06 = new System.Windows.Forms.DataGridView();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amountTc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_a06_oth_grID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoWiA06TraAssSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiSchA06TotElrevan = new System.Windows.Forms.Label();
            this.lblWiSchA06TotElrevanTc = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblWiA06GrAppNtTaxTc = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtWiA06GrAppNtTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrAppNtTaxSD = new System.Windows.Forms.Label();
            this.lblWiA06GrAppNtTax = new System.Windows.Forms.Label();
            this.lblWiA06OthGrRec = new System.Windows.Forms.Label();
            this.txtWiA06GrUndServ = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrUndServSD = new System.Windows.Forms.Label();
            this.lblWiA06GrUndServTcSD = new System.Windows.Forms.Label();
            this.txtWiA06GrUndServTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrUndServ = new System.Windows.Forms.Label();
            this.txtWiA06GrInvCon = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrInvConSD = new System.Windows.Forms.Label();
            this.lblWiA06GrInvConTcSD = new System.Windows.Forms.Label();
            this.txtWiA06GrInvConTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrInvCon = new System.Windows.Forms.Label();
            this.txtWiA06GrTraAss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrTraAssSD = new System.Windows.Forms.Label();
            this.lblWiA06GrTraAssTcSD = new System.Windows.Forms.Label();
            this.txtWiA06GrTraAssTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrTraAss = new System.Windows.Forms.Label();
            this.txtWiA06GrAccMan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrAccManSD = new System.Windows.Forms.Label();
            this.lblWiA06GrAccManTcSD = new System.Windows.Forms.Label();
            this.txtWiA06GrAccManTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrAccMan = new System.Windows.Forms.Label();
            this.txtWiA06GrMarInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrMarIntSD = new System.Windows.Forms.Label();
            this.lblWiA06GrMarIntTcSD = new System.Windows.Forms.Label();
            this.txtWiA06GrMarIntTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrMarInt = new System.Windows.Forms.Label();
            this.txtWiA06GrBroCom = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrBroComSD = new System.Windows.Forms.Label();
            this.lblWiA06GrBroComTcSD = new System.Windows.Forms.Label();
            this.txtWiA06GrBroComTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrBroCom = new System.Windows.Forms.Label();
            this.lblWiA06GrAppNtTaxLine = new System.Windows.Forms.Label();
            this.lblWiA06OthGrRecLine = new System.Windows.Forms.Label();
            this.lblWiA06GrUndServLine = new System.Windows.Forms.Label();
            this.lblWiA06GrInvConLine = new System.Windows.Forms.Label();
            this.lblWiA06GrTraAssLine = new System.Windows.Forms.Label();
            this.lblWiA06GrAccManLine = new System.Windows.Forms.Label();
            this.lblWiA06GrMarIntLine = new System.Windows.Forms.Label();
            this.lblWiA06GrBroComLine = new System.Windows.Forms.Label();
            this.lblTotalCompany1 = new System.Windows.Forms.Label();
            this.lblWisconsin1 = new System.Windows.Forms.Label();
            this.gbxSchStatusMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lnkWIGI = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchA06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiA06TraAssSource)).BeginInit();
            this.gbxSchStatusMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxInputs.Controls.Add(this.lblamttc);
            this.gbxInputs.Controls.Add(this.lblamt);
            this.gbxInputs.Controls.Add(this.dgvWISchA06);
            this.gbxInputs.Controls.Add(this.rdoWiA06TraAssSource);
            this.gbxInputs.Controls.Add(this.lblWiSchA06TotElrevan);
            this.gbxInputs.Controls.Add(this.lblWiSchA06TotElrevanTc);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAppNtTaxTc);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.txtWiA06GrAppNtTax);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAppNtTaxSD);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAppNtTax);
            this.gbxInputs.Controls.Add(this.lblWiA06OthGrRec);
            this.gbxInputs.Controls.Add(this.txtWiA06GrUndServ);
            this.gbxInputs.Controls.Add(this.lblWiA06GrUndServSD);
            this.gbxInputs.Controls.Add(this.lblWiA06GrUndServTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA06GrUndServTc);
            this.gbxInputs.Controls.Add(this.lblWiA06GrUndServ);
            this.gbxInputs.Controls.Add(this.txtWiA06GrInvCon);
            this.gbxInputs.Controls.Add(this.lblWiA06GrInvConSD);
            this.gbxInputs.Controls.Add(this.lblWiA06GrInvConTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA06GrInvConTc);
            this.gbxInputs.Controls.Add(this.lblWiA06GrInvCon);
            this.gbxInputs.Controls.Add(this.txtWiA06GrTraAss);
            this.gbxInputs.Controls.Add(this.lblWiA06GrTraAssSD);
            this.gbxInputs.Controls.Add(this.lblWiA06GrTraAssTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA06GrTraAssTc);
            this.gbxInputs.Controls.Add(this.lblWiA06GrTraAss);
            this.gbxInputs.Controls.Add(this.txtWiA06GrAccMan);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAccManSD);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAccManTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA06GrAccManTc);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAccMan);
            this.gbxInputs.Controls.Add(this.txtWiA06GrMarInt);
            this.gbxInputs.Controls.Add(this.lblWiA06GrMarIntSD);
            this.gbxInputs.Controls.Add(this.lblWiA06GrMarIntTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA06GrMarIntTc);
            this.gbxInputs.Controls.Add(this.lblWiA06GrMarInt);
            this.gbxInputs.Controls.Add(this.txtWiA06GrBroCom);
            this.gbxInputs.Controls.Add(this.lblWiA06GrBroComSD);
            this.gbxInputs.Controls.Add(this.lblWiA06GrBroComTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA06GrBroComTc);
            this.gbxInputs.Controls.Add(this.lblWiA06GrBroCom);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAppNtTaxLine);
            this.gbxInputs.Controls.Add(this.lblWiA06OthGrRecLine);
            this.gbxInputs.Controls.Add(this.lblWiA06GrUndServLine);
            this.gbxInputs.Controls.Add(this.lblWiA06GrInvConLine);
            this.gbxInputs.Controls.Add(this.lblWiA06GrTraAssLine);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAccManLine);
            this.gbxInputs.Controls.Add(this.lblWiA06GrMarIntLine);
            this.gbxInputs.Controls.Add(this.lblWiA06GrBroComLine);
            this.gbxInputs.Controls.Add(this.lblTotalCompany1);
            this.gbxInputs.Controls.Add(this.lblWisconsin1);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 509);
            this.gbxInputs.TabIndex = 5704;
            this.gbxInputs.TabStop = false;
            // 
            // lblamttc
            // 
            this.lblamttc.BackColor = System.Drawing.Color.Transparent;
            this.lblamttc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamttc.Location = new System.Drawing.Point(375, 362);
            this.lblamttc.Name = "lblamttc";
            this.lblamttc.Size = new System.Drawing.Size(112, 15);
            this.lblamttc.TabIndex = 17765;
            this.lblamttc.Text = "$ 0.00";
            this.lblamttc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblamt
            // 
            this.lblamt.BackColor = System.Drawing.Color.Transparent;
            this.lblamt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblamt.Location = new System.Drawing.Point(261, 362);
            this.lblamt.Name = "lblamt";
            this.lblamt.Size = new System.Drawing.Size(112, 15);
            this.lblamt.TabIndex = 17766;
            this.lblamt.Text = "$ 0.00";
            this.lblamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWISchA06
            // 
            this.dgvWISchA06.AllowUserToAddRows = false;
            this.dgvWISchA06.AllowUserToDeleteRows = false;
            this.dgvWISchA06.AllowUserToResizeColumns = false;
            this.dgvWISchA06.AllowUserToResizeRows = false;
            this.dgvWISchA06.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchA06.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchA06.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchA06.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWISchA06.ColumnHeadersHeight = 20;
            this.dgvWISchA06.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchA06.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sno,
            this.wi_sch_description,
            this.wi_sch_amount,
            this.wi_sch_amountTc,
            this.wi_sch_a06_oth_grID});
            this.dgvWISchA06.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchA06.EnableHeadersVisualStyles = false;
            this.dgvWISchA06.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchA06.Location = new System.Drawing.Point(32, 283);
            this.dgvWISchA06.MultiSelect = false;
            this.dgvWISchA06.Name = "dgvWISchA06";
            this.dgvWISchA06.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchA06.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWISchA06.RowHeadersVisible = false;
            this.dgvWISchA06.RowHeadersWidth = 10;
            this.dgvWISchA06.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWISchA06.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWISchA06.RowTemplate.Height = 18;
            this.dgvWISchA06.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchA06.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchA06.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchA06.Size = new System.Drawing.Size(455, 76);
            this.dgvWISchA06.StandardTab = true;
            this.dgvWISchA06.TabIndex = 70;
            this.dgvWISchA06.Tag = "FAQWISCHA06LN7";
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sno.DefaultCellStyle = dataGridViewCellStyle4;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_description
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_description.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_sch_description.FillWeight = 265F;
            this.wi_sch_description.HeaderText = "Description";
            this.wi_sch_description.Name = "wi_sch_description";
            this.wi_sch_description.ReadOnly = true;
            this.wi_sch_description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_description.Width = 180;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_sch_amount.HeaderText = "Amount [WI]";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            this.wi_sch_amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_amount.Width = 111;
            // 
            // wi_sch_amountTc
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.wi_sch_amountTc.DefaultCellStyle = dataGridViewCellStyle7;
            this.wi_sch_amountTc.HeaderText = "Amount [TC]";
            this.wi_sch_amountTc.Name = "wi_sch_amountTc";
            this.wi_sch_amountTc.ReadOnly = true;
            this.wi_sch_amountTc.Width = 111;
            // 
            // wi_sch_a06_oth_grID
            // 
            this.wi_sch_a06_oth_grID.FillWeight = 5F;
            this.wi_sch_a06_oth_grID.HeaderText = "WiSchA06OthGrID ";
            this.wi_sch_a06_oth_grID.Name = "wi_sch_a06_oth_grID";
            this.wi_sch_a06_oth_grID.ReadOnly = true;
            this.wi_sch_a06_oth_grID.Visible = false;
            this.wi_sch_a06_oth_grID.Width = 5;
            // 
            // rdoWiA06TraAssSource
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiA06TraAssSource.Appearance = appearance1;
            this.rdoWiA06TraAssSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiA06TraAssSource.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Commercial domicile ";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Customer billing address";
            this.rdoWiA06TraAssSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiA06TraAssSource.ItemSpacingVertical = 8;
            this.rdoWiA06TraAssSource.Location = new System.Drawing.Point(370, 164);
            this.rdoWiA06TraAssSource.Name = "rdoWiA06TraAssSource";
            this.rdoWiA06TraAssSource.Size = new System.Drawing.Size(150, 42);
            this.rdoWiA06TraAssSource.TabIndex = 45;
            this.rdoWiA06TraAssSource.Tag = "11001174";
            this.rdoWiA06TraAssSource.Text = "Customer billing address";
            ultraToolTipInfo1.ToolTipText = "Trading assets sourced";
            this.ttmSTWI.SetUltraToolTip(this.rdoWiA06TraAssSource, ultraToolTipInfo1);
            this.rdoWiA06TraAssSource.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiSchA06TotElrevan
            // 
            this.lblWiSchA06TotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchA06TotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchA06TotElrevan.Location = new System.Drawing.Point(214, 459);
            this.lblWiSchA06TotElrevan.Name = "lblWiSchA06TotElrevan";
            this.lblWiSchA06TotElrevan.Size = new System.Drawing.Size(125, 15);
            this.lblWiSchA06TotElrevan.TabIndex = 17762;
            this.lblWiSchA06TotElrevan.Text = "$ 0.00";
            this.lblWiSchA06TotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchA06TotElrevanTc
            // 
            this.lblWiSchA06TotElrevanTc.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchA06TotElrevanTc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchA06TotElrevanTc.Location = new System.Drawing.Point(358, 459);
            this.lblWiSchA06TotElrevanTc.Name = "lblWiSchA06TotElrevanTc";
            this.lblWiSchA06TotElrevanTc.Size = new System.Drawing.Size(125, 15);
            this.lblWiSchA06TotElrevanTc.TabIndex = 17761;
            this.lblWiSchA06TotElrevanTc.Text = "$ 0.00";
            this.lblWiSchA06TotElrevanTc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.AutoSize = true;
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(32, 367);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc1.TabIndex = 17760;
            this.lblTotalDesc1.Text = "Total Amounts...........";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(620, 28);
            this.lblMainHead.TabIndex = 17759;
            this.lblMainHead.Text = "Receipts Factor for Interstate Brokers-Dealers,Investment Advisors, Investment                                Schedule A06\r\nCompanies, and Underwriters";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrAppNtTaxTc
            // 
            this.lblWiA06GrAppNtTaxTc.BackColor = System.Drawing.Color.LightGray;
            this.lblWiA06GrAppNtTaxTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAppNtTaxTc.Location = new System.Drawing.Point(500, 398);
            this.lblWiA06GrAppNtTaxTc.Name = "lblWiA06GrAppNtTaxTc";
            this.lblWiA06GrAppNtTaxTc.Size = new System.Drawing.Size(100, 15);
            this.lblWiA06GrAppNtTaxTc.TabIndex = 17758;
            this.lblWiA06GrAppNtTaxTc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(29, 164);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(335, 15);
            this.label79.TabIndex = 17755;
            this.label79.Text = "Trading assets sourced: ...................................................................";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrAppNtTax
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiA06GrAppNtTax.Appearance = appearance2;
            this.txtWiA06GrAppNtTax.AutoSize = false;
            this.txtWiA06GrAppNtTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrAppNtTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAppNtTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAppNtTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAppNtTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrAppNtTax.InputMask = "{double:11.2}";
            this.txtWiA06GrAppNtTax.Location = new System.Drawing.Point(370, 398);
            this.txtWiA06GrAppNtTax.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiA06GrAppNtTax.MaskLiteralsAppearance = appearance3;
            this.txtWiA06GrAppNtTax.Name = "txtWiA06GrAppNtTax";
            this.txtWiA06GrAppNtTax.NonAutoSizeHeight = 0;
            this.txtWiA06GrAppNtTax.Nullable = false;
            this.txtWiA06GrAppNtTax.NullText = "0.00";
            this.txtWiA06GrAppNtTax.Padding = 0;
            this.txtWiA06GrAppNtTax.PromptChar = ' ';
            this.txtWiA06GrAppNtTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrAppNtTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrAppNtTax.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrAppNtTax.TabIndex = 80;
            this.txtWiA06GrAppNtTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrAppNtTax.Tag = "FAQWISCHA06LN8";
            ultraToolTipInfo2.ToolTipText = "Gross receipts apportioned to a state where the taxpayer would not be taxalbe under P.L. 86-272";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrAppNtTax, ultraToolTipInfo2);
            this.txtWiA06GrAppNtTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrAppNtTaxSD
            // 
            this.lblWiA06GrAppNtTaxSD.AutoSize = true;
            this.lblWiA06GrAppNtTaxSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrAppNtTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAppNtTaxSD.Location = new System.Drawing.Point(355, 400);
            this.lblWiA06GrAppNtTaxSD.Name = "lblWiA06GrAppNtTaxSD";
            this.lblWiA06GrAppNtTaxSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA06GrAppNtTaxSD.TabIndex = 17754;
            this.lblWiA06GrAppNtTaxSD.Text = "$";
            this.lblWiA06GrAppNtTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrAppNtTax
            // 
            this.lblWiA06GrAppNtTax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrAppNtTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAppNtTax.Location = new System.Drawing.Point(29, 390);
            this.lblWiA06GrAppNtTax.Name = "lblWiA06GrAppNtTax";
            this.lblWiA06GrAppNtTax.Size = new System.Drawing.Size(325, 30);
            this.lblWiA06GrAppNtTax.TabIndex = 17752;
            this.lblWiA06GrAppNtTax.Text = "Gross receipts apportioned to a state where the taxpayer would not be taxalbe under P.L. 86-272 ...........................................................";
            // 
            // lblWiA06OthGrRec
            // 
            this.lblWiA06OthGrRec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06OthGrRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06OthGrRec.Location = new System.Drawing.Point(29, 260);
            this.lblWiA06OthGrRec.Name = "lblWiA06OthGrRec";
            this.lblWiA06OthGrRec.Size = new System.Drawing.Size(325, 15);
            this.lblWiA06OthGrRec.TabIndex = 17748;
            this.lblWiA06OthGrRec.Text = "Other gross receipts or net gains: ";
            this.lblWiA06OthGrRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrUndServ
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiA06GrUndServ.Appearance = appearance4;
            this.txtWiA06GrUndServ.AutoSize = false;
            this.txtWiA06GrUndServ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrUndServ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrUndServ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrUndServ.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrUndServ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrUndServ.InputMask = "{double:11.2}";
            this.txtWiA06GrUndServ.Location = new System.Drawing.Point(370, 237);
            this.txtWiA06GrUndServ.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiA06GrUndServ.MaskLiteralsAppearance = appearance5;
            this.txtWiA06GrUndServ.Name = "txtWiA06GrUndServ";
            this.txtWiA06GrUndServ.NonAutoSizeHeight = 0;
            this.txtWiA06GrUndServ.Nullable = false;
            this.txtWiA06GrUndServ.NullText = "0.00";
            this.txtWiA06GrUndServ.Padding = 0;
            this.txtWiA06GrUndServ.PromptChar = ' ';
            this.txtWiA06GrUndServ.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrUndServ.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrUndServ.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrUndServ.TabIndex = 60;
            this.txtWiA06GrUndServ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrUndServ.Tag = "FAQWISCHA06LN6";
            ultraToolTipInfo3.ToolTipText = "Gross receipts from underwriting services ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrUndServ, ultraToolTipInfo3);
            this.txtWiA06GrUndServ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrUndServSD
            // 
            this.lblWiA06GrUndServSD.AutoSize = true;
            this.lblWiA06GrUndServSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrUndServSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrUndServSD.Location = new System.Drawing.Point(355, 238);
            this.lblWiA06GrUndServSD.Name = "lblWiA06GrUndServSD";
            this.lblWiA06GrUndServSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA06GrUndServSD.TabIndex = 17747;
            this.lblWiA06GrUndServSD.Text = "$";
            this.lblWiA06GrUndServSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrUndServTcSD
            // 
            this.lblWiA06GrUndServTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrUndServTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrUndServTcSD.Location = new System.Drawing.Point(484, 237);
            this.lblWiA06GrUndServTcSD.Name = "lblWiA06GrUndServTcSD";
            this.lblWiA06GrUndServTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA06GrUndServTcSD.TabIndex = 17745;
            this.lblWiA06GrUndServTcSD.Text = "$";
            this.lblWiA06GrUndServTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrUndServTc
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiA06GrUndServTc.Appearance = appearance6;
            this.txtWiA06GrUndServTc.AutoSize = false;
            this.txtWiA06GrUndServTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrUndServTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrUndServTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrUndServTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrUndServTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrUndServTc.InputMask = "{double:11.2}";
            this.txtWiA06GrUndServTc.Location = new System.Drawing.Point(500, 237);
            this.txtWiA06GrUndServTc.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWiA06GrUndServTc.MaskLiteralsAppearance = appearance7;
            this.txtWiA06GrUndServTc.Name = "txtWiA06GrUndServTc";
            this.txtWiA06GrUndServTc.NonAutoSizeHeight = 0;
            this.txtWiA06GrUndServTc.Nullable = false;
            this.txtWiA06GrUndServTc.NullText = "0.00";
            this.txtWiA06GrUndServTc.Padding = 0;
            this.txtWiA06GrUndServTc.PromptChar = ' ';
            this.txtWiA06GrUndServTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrUndServTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrUndServTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrUndServTc.TabIndex = 65;
            this.txtWiA06GrUndServTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrUndServTc.Tag = "FAQWISCHA06LN6";
            ultraToolTipInfo4.ToolTipText = "Gross receipts from underwriting services ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrUndServTc, ultraToolTipInfo4);
            this.txtWiA06GrUndServTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrUndServ
            // 
            this.lblWiA06GrUndServ.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrUndServ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrUndServ.Location = new System.Drawing.Point(29, 237);
            this.lblWiA06GrUndServ.Name = "lblWiA06GrUndServ";
            this.lblWiA06GrUndServ.Size = new System.Drawing.Size(325, 15);
            this.lblWiA06GrUndServ.TabIndex = 17744;
            this.lblWiA06GrUndServ.Text = "Gross receipts from underwriting services .........................................";
            this.lblWiA06GrUndServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrInvCon
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiA06GrInvCon.Appearance = appearance8;
            this.txtWiA06GrInvCon.AutoSize = false;
            this.txtWiA06GrInvCon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrInvCon.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrInvCon.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrInvCon.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrInvCon.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrInvCon.InputMask = "{double:11.2}";
            this.txtWiA06GrInvCon.Location = new System.Drawing.Point(370, 214);
            this.txtWiA06GrInvCon.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiA06GrInvCon.MaskLiteralsAppearance = appearance9;
            this.txtWiA06GrInvCon.Name = "txtWiA06GrInvCon";
            this.txtWiA06GrInvCon.NonAutoSizeHeight = 0;
            this.txtWiA06GrInvCon.Nullable = false;
            this.txtWiA06GrInvCon.NullText = "0.00";
            this.txtWiA06GrInvCon.Padding = 0;
            this.txtWiA06GrInvCon.PromptChar = ' ';
            this.txtWiA06GrInvCon.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrInvCon.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrInvCon.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrInvCon.TabIndex = 50;
            this.txtWiA06GrInvCon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrInvCon.Tag = "FAQWISCHA06LN5";
            ultraToolTipInfo5.ToolTipText = "Gross receipts received on investment contracts";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrInvCon, ultraToolTipInfo5);
            this.txtWiA06GrInvCon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrInvConSD
            // 
            this.lblWiA06GrInvConSD.AutoSize = true;
            this.lblWiA06GrInvConSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrInvConSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrInvConSD.Location = new System.Drawing.Point(355, 215);
            this.lblWiA06GrInvConSD.Name = "lblWiA06GrInvConSD";
            this.lblWiA06GrInvConSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA06GrInvConSD.TabIndex = 17743;
            this.lblWiA06GrInvConSD.Text = "$";
            this.lblWiA06GrInvConSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrInvConTcSD
            // 
            this.lblWiA06GrInvConTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrInvConTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrInvConTcSD.Location = new System.Drawing.Point(484, 214);
            this.lblWiA06GrInvConTcSD.Name = "lblWiA06GrInvConTcSD";
            this.lblWiA06GrInvConTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA06GrInvConTcSD.TabIndex = 17741;
            this.lblWiA06GrInvConTcSD.Text = "$";
            this.lblWiA06GrInvConTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrInvConTc
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiA06GrInvConTc.Appearance = appearance10;
            this.txtWiA06GrInvConTc.AutoSize = false;
            this.txtWiA06GrInvConTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrInvConTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrInvConTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrInvConTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrInvConTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrInvConTc.InputMask = "{double:11.2}";
            this.txtWiA06GrInvConTc.Location = new System.Drawing.Point(500, 214);
            this.txtWiA06GrInvConTc.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiA06GrInvConTc.MaskLiteralsAppearance = appearance11;
            this.txtWiA06GrInvConTc.Name = "txtWiA06GrInvConTc";
            this.txtWiA06GrInvConTc.NonAutoSizeHeight = 0;
            this.txtWiA06GrInvConTc.Nullable = false;
            this.txtWiA06GrInvConTc.NullText = "0.00";
            this.txtWiA06GrInvConTc.Padding = 0;
            this.txtWiA06GrInvConTc.PromptChar = ' ';
            this.txtWiA06GrInvConTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrInvConTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrInvConTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrInvConTc.TabIndex = 55;
            this.txtWiA06GrInvConTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrInvConTc.Tag = "FAQWISCHA06LN5";
            ultraToolTipInfo6.ToolTipText = "Gross receipts received on investment contracts";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrInvConTc, ultraToolTipInfo6);
            this.txtWiA06GrInvConTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrInvCon
            // 
            this.lblWiA06GrInvCon.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrInvCon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrInvCon.Location = new System.Drawing.Point(29, 214);
            this.lblWiA06GrInvCon.Name = "lblWiA06GrInvCon";
            this.lblWiA06GrInvCon.Size = new System.Drawing.Size(325, 15);
            this.lblWiA06GrInvCon.TabIndex = 17740;
            this.lblWiA06GrInvCon.Text = "Gross receipts received on investment contracts .............................";
            this.lblWiA06GrInvCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrTraAss
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiA06GrTraAss.Appearance = appearance12;
            this.txtWiA06GrTraAss.AutoSize = false;
            this.txtWiA06GrTraAss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrTraAss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrTraAss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrTraAss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrTraAss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrTraAss.InputMask = "{double:11.2}";
            this.txtWiA06GrTraAss.Location = new System.Drawing.Point(370, 141);
            this.txtWiA06GrTraAss.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiA06GrTraAss.MaskLiteralsAppearance = appearance13;
            this.txtWiA06GrTraAss.Name = "txtWiA06GrTraAss";
            this.txtWiA06GrTraAss.NonAutoSizeHeight = 0;
            this.txtWiA06GrTraAss.Nullable = false;
            this.txtWiA06GrTraAss.NullText = "0.00";
            this.txtWiA06GrTraAss.Padding = 0;
            this.txtWiA06GrTraAss.PromptChar = ' ';
            this.txtWiA06GrTraAss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrTraAss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrTraAss.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrTraAss.TabIndex = 35;
            this.txtWiA06GrTraAss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrTraAss.Tag = "FAQWISCHA06LN4";
            ultraToolTipInfo7.ToolTipText = "Gross receipts, net of commissions, from sales of trading assets ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrTraAss, ultraToolTipInfo7);
            this.txtWiA06GrTraAss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrTraAssSD
            // 
            this.lblWiA06GrTraAssSD.AutoSize = true;
            this.lblWiA06GrTraAssSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrTraAssSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrTraAssSD.Location = new System.Drawing.Point(355, 142);
            this.lblWiA06GrTraAssSD.Name = "lblWiA06GrTraAssSD";
            this.lblWiA06GrTraAssSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA06GrTraAssSD.TabIndex = 17739;
            this.lblWiA06GrTraAssSD.Text = "$";
            this.lblWiA06GrTraAssSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrTraAssTcSD
            // 
            this.lblWiA06GrTraAssTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrTraAssTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrTraAssTcSD.Location = new System.Drawing.Point(485, 141);
            this.lblWiA06GrTraAssTcSD.Name = "lblWiA06GrTraAssTcSD";
            this.lblWiA06GrTraAssTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA06GrTraAssTcSD.TabIndex = 17737;
            this.lblWiA06GrTraAssTcSD.Text = "$";
            this.lblWiA06GrTraAssTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrTraAssTc
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtWiA06GrTraAssTc.Appearance = appearance14;
            this.txtWiA06GrTraAssTc.AutoSize = false;
            this.txtWiA06GrTraAssTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrTraAssTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrTraAssTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrTraAssTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrTraAssTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrTraAssTc.InputMask = "{double:11.2}";
            this.txtWiA06GrTraAssTc.Location = new System.Drawing.Point(500, 141);
            this.txtWiA06GrTraAssTc.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiA06GrTraAssTc.MaskLiteralsAppearance = appearance15;
            this.txtWiA06GrTraAssTc.Name = "txtWiA06GrTraAssTc";
            this.txtWiA06GrTraAssTc.NonAutoSizeHeight = 0;
            this.txtWiA06GrTraAssTc.Nullable = false;
            this.txtWiA06GrTraAssTc.NullText = "0.00";
            this.txtWiA06GrTraAssTc.Padding = 0;
            this.txtWiA06GrTraAssTc.PromptChar = ' ';
            this.txtWiA06GrTraAssTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrTraAssTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrTraAssTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrTraAssTc.TabIndex = 40;
            this.txtWiA06GrTraAssTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrTraAssTc.Tag = "FAQWISCHA06LN4";
            ultraToolTipInfo8.ToolTipText = "Gross receipts, net of commissions, from sales of trading assets ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrTraAssTc, ultraToolTipInfo8);
            this.txtWiA06GrTraAssTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrTraAss
            // 
            this.lblWiA06GrTraAss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrTraAss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrTraAss.Location = new System.Drawing.Point(29, 141);
            this.lblWiA06GrTraAss.Name = "lblWiA06GrTraAss";
            this.lblWiA06GrTraAss.Size = new System.Drawing.Size(325, 15);
            this.lblWiA06GrTraAss.TabIndex = 17736;
            this.lblWiA06GrTraAss.Text = "Gross receipts, net of commissions, from sales of trading assets ......";
            this.lblWiA06GrTraAss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrAccMan
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiA06GrAccMan.Appearance = appearance16;
            this.txtWiA06GrAccMan.AutoSize = false;
            this.txtWiA06GrAccMan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrAccMan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAccMan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAccMan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAccMan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrAccMan.InputMask = "{double:11.2}";
            this.txtWiA06GrAccMan.Location = new System.Drawing.Point(370, 118);
            this.txtWiA06GrAccMan.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtWiA06GrAccMan.MaskLiteralsAppearance = appearance17;
            this.txtWiA06GrAccMan.Name = "txtWiA06GrAccMan";
            this.txtWiA06GrAccMan.NonAutoSizeHeight = 0;
            this.txtWiA06GrAccMan.Nullable = false;
            this.txtWiA06GrAccMan.NullText = "0.00";
            this.txtWiA06GrAccMan.Padding = 0;
            this.txtWiA06GrAccMan.PromptChar = ' ';
            this.txtWiA06GrAccMan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrAccMan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrAccMan.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrAccMan.TabIndex = 25;
            this.txtWiA06GrAccMan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrAccMan.Tag = "FAQWISCHA06LN3";
            ultraToolTipInfo9.ToolTipText = "Gross account maintenance fees";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrAccMan, ultraToolTipInfo9);
            this.txtWiA06GrAccMan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrAccManSD
            // 
            this.lblWiA06GrAccManSD.AutoSize = true;
            this.lblWiA06GrAccManSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrAccManSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAccManSD.Location = new System.Drawing.Point(355, 119);
            this.lblWiA06GrAccManSD.Name = "lblWiA06GrAccManSD";
            this.lblWiA06GrAccManSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA06GrAccManSD.TabIndex = 17735;
            this.lblWiA06GrAccManSD.Text = "$";
            this.lblWiA06GrAccManSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrAccManTcSD
            // 
            this.lblWiA06GrAccManTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrAccManTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAccManTcSD.Location = new System.Drawing.Point(485, 118);
            this.lblWiA06GrAccManTcSD.Name = "lblWiA06GrAccManTcSD";
            this.lblWiA06GrAccManTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA06GrAccManTcSD.TabIndex = 17733;
            this.lblWiA06GrAccManTcSD.Text = "$";
            this.lblWiA06GrAccManTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrAccManTc
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWiA06GrAccManTc.Appearance = appearance18;
            this.txtWiA06GrAccManTc.AutoSize = false;
            this.txtWiA06GrAccManTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrAccManTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAccManTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAccManTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrAccManTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrAccManTc.InputMask = "{double:11.2}";
            this.txtWiA06GrAccManTc.Location = new System.Drawing.Point(500, 118);
            this.txtWiA06GrAccManTc.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWiA06GrAccManTc.MaskLiteralsAppearance = appearance19;
            this.txtWiA06GrAccManTc.Name = "txtWiA06GrAccManTc";
            this.txtWiA06GrAccManTc.NonAutoSizeHeight = 0;
            this.txtWiA06GrAccManTc.Nullable = false;
            this.txtWiA06GrAccManTc.NullText = "0.00";
            this.txtWiA06GrAccManTc.Padding = 0;
            this.txtWiA06GrAccManTc.PromptChar = ' ';
            this.txtWiA06GrAccManTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrAccManTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrAccManTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrAccManTc.TabIndex = 30;
            this.txtWiA06GrAccManTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrAccManTc.Tag = "FAQWISCHA06LN3";
            ultraToolTipInfo10.ToolTipText = "Gross account maintenance fees";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrAccManTc, ultraToolTipInfo10);
            this.txtWiA06GrAccManTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrAccMan
            // 
            this.lblWiA06GrAccMan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrAccMan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAccMan.Location = new System.Drawing.Point(29, 118);
            this.lblWiA06GrAccMan.Name = "lblWiA06GrAccMan";
            this.lblWiA06GrAccMan.Size = new System.Drawing.Size(325, 15);
            this.lblWiA06GrAccMan.TabIndex = 17732;
            this.lblWiA06GrAccMan.Text = "Gross account maintenance fees .....................................................";
            this.lblWiA06GrAccMan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrMarInt
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtWiA06GrMarInt.Appearance = appearance20;
            this.txtWiA06GrMarInt.AutoSize = false;
            this.txtWiA06GrMarInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrMarInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrMarInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrMarInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrMarInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrMarInt.InputMask = "{double:11.2}";
            this.txtWiA06GrMarInt.Location = new System.Drawing.Point(370, 95);
            this.txtWiA06GrMarInt.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWiA06GrMarInt.MaskLiteralsAppearance = appearance21;
            this.txtWiA06GrMarInt.Name = "txtWiA06GrMarInt";
            this.txtWiA06GrMarInt.NonAutoSizeHeight = 0;
            this.txtWiA06GrMarInt.Nullable = false;
            this.txtWiA06GrMarInt.NullText = "0.00";
            this.txtWiA06GrMarInt.Padding = 0;
            this.txtWiA06GrMarInt.PromptChar = ' ';
            this.txtWiA06GrMarInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrMarInt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrMarInt.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrMarInt.TabIndex = 15;
            this.txtWiA06GrMarInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrMarInt.Tag = "FAQWISCHA06LN2";
            ultraToolTipInfo11.ToolTipText = "Gross margin interest earned";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrMarInt, ultraToolTipInfo11);
            this.txtWiA06GrMarInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrMarIntSD
            // 
            this.lblWiA06GrMarIntSD.AutoSize = true;
            this.lblWiA06GrMarIntSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrMarIntSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrMarIntSD.Location = new System.Drawing.Point(355, 96);
            this.lblWiA06GrMarIntSD.Name = "lblWiA06GrMarIntSD";
            this.lblWiA06GrMarIntSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA06GrMarIntSD.TabIndex = 17731;
            this.lblWiA06GrMarIntSD.Text = "$";
            this.lblWiA06GrMarIntSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrMarIntTcSD
            // 
            this.lblWiA06GrMarIntTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrMarIntTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrMarIntTcSD.Location = new System.Drawing.Point(485, 95);
            this.lblWiA06GrMarIntTcSD.Name = "lblWiA06GrMarIntTcSD";
            this.lblWiA06GrMarIntTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA06GrMarIntTcSD.TabIndex = 17729;
            this.lblWiA06GrMarIntTcSD.Text = "$";
            this.lblWiA06GrMarIntTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrMarIntTc
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWiA06GrMarIntTc.Appearance = appearance22;
            this.txtWiA06GrMarIntTc.AutoSize = false;
            this.txtWiA06GrMarIntTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrMarIntTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrMarIntTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrMarIntTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrMarIntTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrMarIntTc.InputMask = "{double:11.2}";
            this.txtWiA06GrMarIntTc.Location = new System.Drawing.Point(500, 95);
            this.txtWiA06GrMarIntTc.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtWiA06GrMarIntTc.MaskLiteralsAppearance = appearance23;
            this.txtWiA06GrMarIntTc.Name = "txtWiA06GrMarIntTc";
            this.txtWiA06GrMarIntTc.NonAutoSizeHeight = 0;
            this.txtWiA06GrMarIntTc.Nullable = false;
            this.txtWiA06GrMarIntTc.NullText = "0.00";
            this.txtWiA06GrMarIntTc.Padding = 0;
            this.txtWiA06GrMarIntTc.PromptChar = ' ';
            this.txtWiA06GrMarIntTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrMarIntTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrMarIntTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrMarIntTc.TabIndex = 20;
            this.txtWiA06GrMarIntTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrMarIntTc.Tag = "FAQWISCHA06LN2";
            ultraToolTipInfo12.ToolTipText = "Gross margin interest earned";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrMarIntTc, ultraToolTipInfo12);
            this.txtWiA06GrMarIntTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrMarInt
            // 
            this.lblWiA06GrMarInt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrMarInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrMarInt.Location = new System.Drawing.Point(29, 95);
            this.lblWiA06GrMarInt.Name = "lblWiA06GrMarInt";
            this.lblWiA06GrMarInt.Size = new System.Drawing.Size(325, 15);
            this.lblWiA06GrMarInt.TabIndex = 17728;
            this.lblWiA06GrMarInt.Text = "Gross margin interest earned ............................................................";
            this.lblWiA06GrMarInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrBroCom
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWiA06GrBroCom.Appearance = appearance24;
            this.txtWiA06GrBroCom.AutoSize = false;
            this.txtWiA06GrBroCom.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrBroCom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrBroCom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrBroCom.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrBroCom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrBroCom.InputMask = "{double:11.2}";
            this.txtWiA06GrBroCom.Location = new System.Drawing.Point(370, 72);
            this.txtWiA06GrBroCom.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWiA06GrBroCom.MaskLiteralsAppearance = appearance25;
            this.txtWiA06GrBroCom.Name = "txtWiA06GrBroCom";
            this.txtWiA06GrBroCom.NonAutoSizeHeight = 0;
            this.txtWiA06GrBroCom.Nullable = false;
            this.txtWiA06GrBroCom.NullText = "0.00";
            this.txtWiA06GrBroCom.Padding = 0;
            this.txtWiA06GrBroCom.PromptChar = ' ';
            this.txtWiA06GrBroCom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrBroCom.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrBroCom.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrBroCom.TabIndex = 5;
            this.txtWiA06GrBroCom.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrBroCom.Tag = "FAQWISCHA06LN1";
            ultraToolTipInfo13.ToolTipText = "Gross brokerage commissions";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrBroCom, ultraToolTipInfo13);
            this.txtWiA06GrBroCom.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrBroComSD
            // 
            this.lblWiA06GrBroComSD.AutoSize = true;
            this.lblWiA06GrBroComSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrBroComSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrBroComSD.Location = new System.Drawing.Point(355, 73);
            this.lblWiA06GrBroComSD.Name = "lblWiA06GrBroComSD";
            this.lblWiA06GrBroComSD.Size = new System.Drawing.Size(14, 13);
            this.lblWiA06GrBroComSD.TabIndex = 17727;
            this.lblWiA06GrBroComSD.Text = "$";
            this.lblWiA06GrBroComSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrBroComTcSD
            // 
            this.lblWiA06GrBroComTcSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrBroComTcSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrBroComTcSD.Location = new System.Drawing.Point(485, 72);
            this.lblWiA06GrBroComTcSD.Name = "lblWiA06GrBroComTcSD";
            this.lblWiA06GrBroComTcSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA06GrBroComTcSD.TabIndex = 17725;
            this.lblWiA06GrBroComTcSD.Text = "$";
            this.lblWiA06GrBroComTcSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA06GrBroComTc
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtWiA06GrBroComTc.Appearance = appearance26;
            this.txtWiA06GrBroComTc.AutoSize = false;
            this.txtWiA06GrBroComTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA06GrBroComTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrBroComTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrBroComTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA06GrBroComTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA06GrBroComTc.InputMask = "{double:11.2}";
            this.txtWiA06GrBroComTc.Location = new System.Drawing.Point(500, 72);
            this.txtWiA06GrBroComTc.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtWiA06GrBroComTc.MaskLiteralsAppearance = appearance27;
            this.txtWiA06GrBroComTc.Name = "txtWiA06GrBroComTc";
            this.txtWiA06GrBroComTc.NonAutoSizeHeight = 0;
            this.txtWiA06GrBroComTc.Nullable = false;
            this.txtWiA06GrBroComTc.NullText = "0.00";
            this.txtWiA06GrBroComTc.Padding = 0;
            this.txtWiA06GrBroComTc.PromptChar = ' ';
            this.txtWiA06GrBroComTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA06GrBroComTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA06GrBroComTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA06GrBroComTc.TabIndex = 10;
            this.txtWiA06GrBroComTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA06GrBroComTc.Tag = "FAQWISCHA06LN1";
            ultraToolTipInfo14.ToolTipText = "Gross brokerage commissions";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA06GrBroComTc, ultraToolTipInfo14);
            this.txtWiA06GrBroComTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrBroCom
            // 
            this.lblWiA06GrBroCom.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrBroCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrBroCom.Location = new System.Drawing.Point(29, 72);
            this.lblWiA06GrBroCom.Name = "lblWiA06GrBroCom";
            this.lblWiA06GrBroCom.Size = new System.Drawing.Size(325, 15);
            this.lblWiA06GrBroCom.TabIndex = 17724;
            this.lblWiA06GrBroCom.Text = "Gross brokerage commissions ..........................................................";
            this.lblWiA06GrBroCom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrAppNtTaxLine
            // 
            this.lblWiA06GrAppNtTaxLine.AutoSize = true;
            this.lblWiA06GrAppNtTaxLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrAppNtTaxLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAppNtTaxLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA06GrAppNtTaxLine.Location = new System.Drawing.Point(10, 390);
            this.lblWiA06GrAppNtTaxLine.Name = "lblWiA06GrAppNtTaxLine";
            this.lblWiA06GrAppNtTaxLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA06GrAppNtTaxLine.TabIndex = 17753;
            this.lblWiA06GrAppNtTaxLine.Text = "8";
            this.lblWiA06GrAppNtTaxLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06OthGrRecLine
            // 
            this.lblWiA06OthGrRecLine.AutoSize = true;
            this.lblWiA06OthGrRecLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06OthGrRecLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06OthGrRecLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA06OthGrRecLine.Location = new System.Drawing.Point(10, 260);
            this.lblWiA06OthGrRecLine.Name = "lblWiA06OthGrRecLine";
            this.lblWiA06OthGrRecLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA06OthGrRecLine.TabIndex = 17750;
            this.lblWiA06OthGrRecLine.Text = "7";
            this.lblWiA06OthGrRecLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrUndServLine
            // 
            this.lblWiA06GrUndServLine.AutoSize = true;
            this.lblWiA06GrUndServLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrUndServLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrUndServLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA06GrUndServLine.Location = new System.Drawing.Point(10, 237);
            this.lblWiA06GrUndServLine.Name = "lblWiA06GrUndServLine";
            this.lblWiA06GrUndServLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA06GrUndServLine.TabIndex = 17746;
            this.lblWiA06GrUndServLine.Text = "6";
            this.lblWiA06GrUndServLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrInvConLine
            // 
            this.lblWiA06GrInvConLine.AutoSize = true;
            this.lblWiA06GrInvConLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrInvConLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrInvConLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA06GrInvConLine.Location = new System.Drawing.Point(10, 214);
            this.lblWiA06GrInvConLine.Name = "lblWiA06GrInvConLine";
            this.lblWiA06GrInvConLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA06GrInvConLine.TabIndex = 17742;
            this.lblWiA06GrInvConLine.Text = "5";
            this.lblWiA06GrInvConLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrTraAssLine
            // 
            this.lblWiA06GrTraAssLine.AutoSize = true;
            this.lblWiA06GrTraAssLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrTraAssLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrTraAssLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA06GrTraAssLine.Location = new System.Drawing.Point(10, 141);
            this.lblWiA06GrTraAssLine.Name = "lblWiA06GrTraAssLine";
            this.lblWiA06GrTraAssLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA06GrTraAssLine.TabIndex = 17738;
            this.lblWiA06GrTraAssLine.Text = "4";
            this.lblWiA06GrTraAssLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrAccManLine
            // 
            this.lblWiA06GrAccManLine.AutoSize = true;
            this.lblWiA06GrAccManLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrAccManLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAccManLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA06GrAccManLine.Location = new System.Drawing.Point(10, 118);
            this.lblWiA06GrAccManLine.Name = "lblWiA06GrAccManLine";
            this.lblWiA06GrAccManLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA06GrAccManLine.TabIndex = 17734;
            this.lblWiA06GrAccManLine.Text = "3";
            this.lblWiA06GrAccManLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrMarIntLine
            // 
            this.lblWiA06GrMarIntLine.AutoSize = true;
            this.lblWiA06GrMarIntLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrMarIntLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrMarIntLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA06GrMarIntLine.Location = new System.Drawing.Point(10, 95);
            this.lblWiA06GrMarIntLine.Name = "lblWiA06GrMarIntLine";
            this.lblWiA06GrMarIntLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA06GrMarIntLine.TabIndex = 17730;
            this.lblWiA06GrMarIntLine.Text = "2";
            this.lblWiA06GrMarIntLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA06GrBroComLine
            // 
            this.lblWiA06GrBroComLine.AutoSize = true;
            this.lblWiA06GrBroComLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA06GrBroComLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrBroComLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA06GrBroComLine.Location = new System.Drawing.Point(10, 72);
            this.lblWiA06GrBroComLine.Name = "lblWiA06GrBroComLine";
            this.lblWiA06GrBroComLine.Size = new System.Drawing.Size(13, 14);
            this.lblWiA06GrBroComLine.TabIndex = 17726;
            this.lblWiA06GrBroComLine.Text = "1";
            this.lblWiA06GrBroComLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalCompany1
            // 
            this.lblTotalCompany1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotalCompany1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalCompany1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTotalCompany1.Location = new System.Drawing.Point(489, 51);
            this.lblTotalCompany1.Name = "lblTotalCompany1";
            this.lblTotalCompany1.Size = new System.Drawing.Size(120, 15);
            this.lblTotalCompany1.TabIndex = 5705;
            this.lblTotalCompany1.Text = "(b) Total Company";
            this.lblTotalCompany1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWisconsin1
            // 
            this.lblWisconsin1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWisconsin1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWisconsin1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWisconsin1.Location = new System.Drawing.Point(372, 51);
            this.lblWisconsin1.Name = "lblWisconsin1";
            this.lblWisconsin1.Size = new System.Drawing.Size(106, 15);
            this.lblWisconsin1.TabIndex = 5704;
            this.lblWisconsin1.Text = "(a) Wisconsin";
            this.lblWisconsin1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxSchStatusMsg
            // 
            this.gbxSchStatusMsg.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxSchStatusMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxSchStatusMsg.Controls.Add(this.lnkWIGI);
            this.gbxSchStatusMsg.Controls.Add(this.lblWarning);
            this.gbxSchStatusMsg.Location = new System.Drawing.Point(5, 517);
            this.gbxSchStatusMsg.Name = "gbxSchStatusMsg";
            this.gbxSchStatusMsg.Size = new System.Drawing.Size(630, 70);
            this.gbxSchStatusMsg.TabIndex = 5708;
            this.gbxSchStatusMsg.TabStop = false;
            this.gbxSchStatusMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(620, 15);
            this.lblFormOverrideMsg.TabIndex = 4650;
            this.lblFormOverrideMsg.Text = "Schedule Status Check";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lnkWIGI
            // 
            this.lnkWIGI.Location = new System.Drawing.Point(411, 31);
            this.lnkWIGI.Name = "lnkWIGI";
            this.lnkWIGI.Size = new System.Drawing.Size(100, 15);
            this.lnkWIGI.TabIndex = 4649;
            this.lnkWIGI.TabStop = true;
            this.lnkWIGI.Tag = "GI";
            this.lnkWIGI.Text = "General Information";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(32, 29);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(560, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You are not filing the apportionment schedule A06. Click                          screen and change the apportionment schedule A06.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWI
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance28;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // RALDEREXScheduleA06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSchStatusMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleA06";
            this.Size = new System.Drawing.Size(636, 600);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchA06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiA06TraAssSource)).EndInit();
            this.gbxSchStatusMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblTotalCompany1;
        private System.Windows.Forms.Label lblWisconsin1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrAppNtTax;
        private System.Windows.Forms.Label lblWiA06GrAppNtTaxSD;
        private System.Windows.Forms.Label lblWiA06GrAppNtTax;
        private System.Windows.Forms.Label lblWiA06OthGrRec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrUndServ;
        private System.Windows.Forms.Label lblWiA06GrUndServSD;
        private System.Windows.Forms.Label lblWiA06GrUndServTcSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrUndServTc;
        private System.Windows.Forms.Label lblWiA06GrUndServ;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrInvCon;
        private System.Windows.Forms.Label lblWiA06GrInvConSD;
        private System.Windows.Forms.Label lblWiA06GrInvConTcSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrInvConTc;
        private System.Windows.Forms.Label lblWiA06GrInvCon;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrTraAss;
        private System.Windows.Forms.Label lblWiA06GrTraAssSD;
        private System.Windows.Forms.Label lblWiA06GrTraAssTcSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrTraAssTc;
        private System.Windows.Forms.Label lblWiA06GrTraAss;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrAccMan;
        private System.Windows.Forms.Label lblWiA06GrAccManSD;
        private System.Windows.Forms.Label lblWiA06GrAccManTcSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrAccManTc;
        private System.Windows.Forms.Label lblWiA06GrAccMan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrMarInt;
        private System.Windows.Forms.Label lblWiA06GrMarIntSD;
        private System.Windows.Forms.Label lblWiA06GrMarIntTcSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrMarIntTc;
        private System.Windows.Forms.Label lblWiA06GrMarInt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrBroCom;
        private System.Windows.Forms.Label lblWiA06GrBroComSD;
        private System.Windows.Forms.Label lblWiA06GrBroComTcSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiA06GrBroComTc;
        private System.Windows.Forms.Label lblWiA06GrBroCom;
        private System.Windows.Forms.Label lblWiA06GrAppNtTaxLine;
        private System.Windows.Forms.Label lblWiA06OthGrRecLine;
        private System.Windows.Forms.Label lblWiA06GrUndServLine;
        private System.Windows.Forms.Label lblWiA06GrInvConLine;
        private System.Windows.Forms.Label lblWiA06GrTraAssLine;
        private System.Windows.Forms.Label lblWiA06GrAccManLine;
        private System.Windows.Forms.Label lblWiA06GrMarIntLine;
        private System.Windows.Forms.Label lblWiA06GrBroComLine;
        private System.Windows.Forms.Label lblWiA06GrAppNtTaxTc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblWiSchA06TotElrevanTc;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.Label lblWiSchA06TotElrevan;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiA06TraAssSource;
        private System.Windows.Forms.DataGridView dgvWISchA06;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_description;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amountTc;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_a06_oth_grID;
        private System.Windows.Forms.Label lblamttc;
        private System.Windows.Forms.Label lblamt;
        private System.Windows.Forms.GroupBox gbxSchStatusMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel lnkWIGI;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
    }
}
