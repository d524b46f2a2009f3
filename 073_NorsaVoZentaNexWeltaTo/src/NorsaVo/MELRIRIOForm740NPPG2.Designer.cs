#pragma warning disable 1591

namespace NorsaVo
{
    namespace ZentaNex
    {
        namespace WeltaTo
        {
            public partial class MELRIRIOForm740NPPG2: System.Windows.Forms.UserControl
            {
                private void InitializeComponentPart5()
                {
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
                    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
                    // 
                    // LLEWho
                    // 
                    dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    this.LLEWho.DefaultCellStyle = dataGridViewCellStyle11;
                    this.LLEWho.FillWeight = 70F;
                    this.LLEWho.HeaderText = "Whos Crd";
                    this.LLEWho.Name = "LLEWho";
                    this.LLEWho.ReadOnly = true;
                    this.LLEWho.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.LLEWho.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    this.LLEWho.Width = 70;
                    // 
                    // PayerFein
                    // 
                    dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    this.PayerFein.DefaultCellStyle = dataGridViewCellStyle12;
                    this.PayerFein.HeaderText = "FEIN";
                    this.PayerFein.Name = "PayerFein";
                    this.PayerFein.ReadOnly = true;
                    this.PayerFein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.PayerFein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    // 
                    // LLEAccNum
                    // 
                    dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    this.LLEAccNum.DefaultCellStyle = dataGridViewCellStyle13;
                    this.LLEAccNum.HeaderText = "Acc. Number";
                    this.LLEAccNum.Name = "LLEAccNum";
                    this.LLEAccNum.ReadOnly = true;
                    this.LLEAccNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.LLEAccNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    // 
                    // LLECrd
                    // 
                    dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                    dataGridViewCellStyle14.Format = "C2";
                    dataGridViewCellStyle14.NullValue = "0.00";
                    this.LLECrd.DefaultCellStyle = dataGridViewCellStyle14;
                    this.LLECrd.HeaderText = "LLE Tax Credit";
                    this.LLECrd.Name = "LLECrd";
                    this.LLECrd.ReadOnly = true;
                    this.LLECrd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.LLECrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    // 
                    // LLEIncome
                    // 
                    dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                    dataGridViewCellStyle15.Format = "C2";
                    dataGridViewCellStyle15.NullValue = "0.00";
                    this.LLEIncome.DefaultCellStyle = dataGridViewCellStyle15;
                    this.LLEIncome.FillWeight = 105F;
                    this.LLEIncome.HeaderText = "LLE Income";
                    this.LLEIncome.Name = "LLEIncome";
                    this.LLEIncome.ReadOnly = true;
                    this.LLEIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.LLEIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    this.LLEIncome.Width = 105;
                    // 
                    // LLEID
                    // 
                    this.LLEID.HeaderText = "LLE ID";
                    this.LLEID.Name = "LLEID";
                    this.LLEID.Visible = false;
                    // 
                    // dgvOSCCredit
                    // 
                    this.dgvOSCCredit.AllowUserToAddRows = false;
                    this.dgvOSCCredit.AllowUserToDeleteRows = false;
                    this.dgvOSCCredit.AllowUserToResizeColumns = false;
                    this.dgvOSCCredit.AllowUserToResizeRows = false;
                    this.dgvOSCCredit.BackgroundColor = System.Drawing.Color.White;
                    this.dgvOSCCredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
                    this.dgvOSCCredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                    dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
                    dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
                    dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                    this.dgvOSCCredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
                    this.dgvOSCCredit.ColumnHeadersHeight = 24;
                    this.dgvOSCCredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                    this.dgvOSCCredit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ky_oth_st_del_ind,
            this.OSCWho,
            this.State,
            this.OSCInc,
            this.OSCTax,
            this.GamLoss,
            this.OSCID});
                    this.dgvOSCCredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                    this.dgvOSCCredit.EnableHeadersVisualStyles = false;
                    this.dgvOSCCredit.GridColor = System.Drawing.Color.LightGray;
                    this.dgvOSCCredit.Location = new System.Drawing.Point(20, 773);
                    this.dgvOSCCredit.MultiSelect = false;
                    this.dgvOSCCredit.Name = "dgvOSCCredit";
                    this.dgvOSCCredit.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
                    dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
                    dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
                    dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                    this.dgvOSCCredit.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
                    this.dgvOSCCredit.RowHeadersVisible = false;
                    this.dgvOSCCredit.RowHeadersWidth = 10;
                    this.dgvOSCCredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                    dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
                    dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
                    dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
                    dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
                    this.dgvOSCCredit.RowsDefaultCellStyle = dataGridViewCellStyle18;
                    this.dgvOSCCredit.RowTemplate.Height = 18;
                    this.dgvOSCCredit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.dgvOSCCredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                    this.dgvOSCCredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                    this.dgvOSCCredit.Size = new System.Drawing.Size(487, 76);
                    this.dgvOSCCredit.StandardTab = true;
                    this.dgvOSCCredit.TabIndex = 32;
                    this.dgvOSCCredit.Tag = "FAQKYFRM740NPSECALN5";
                    // 
                    // ky_oth_st_del_ind
                    // 
                    this.ky_oth_st_del_ind.HeaderText = "";
                    this.ky_oth_st_del_ind.Name = "ky_oth_st_del_ind";
                    this.ky_oth_st_del_ind.Width = 30;
                    // 
                    // OSCWho
                    // 
                    dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    this.OSCWho.DefaultCellStyle = dataGridViewCellStyle19;
                    this.OSCWho.FillWeight = 75F;
                    this.OSCWho.HeaderText = "Whos Crd";
                    this.OSCWho.Name = "OSCWho";
                    this.OSCWho.ReadOnly = true;
                    this.OSCWho.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.OSCWho.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    this.OSCWho.Width = 75;
                    // 
                    // State
                    // 
                    dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                    this.State.DefaultCellStyle = dataGridViewCellStyle20;
                    this.State.FillWeight = 50F;
                    this.State.HeaderText = "State";
                    this.State.Name = "State";
                    this.State.ReadOnly = true;
                    this.State.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    this.State.Width = 50;
                    // 
                    // OSCInc
                    // 
                    dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                    dataGridViewCellStyle21.Format = "C2";
                    dataGridViewCellStyle21.NullValue = "0.00";
                    this.OSCInc.DefaultCellStyle = dataGridViewCellStyle21;
                    this.OSCInc.FillWeight = 110F;
                    this.OSCInc.HeaderText = "State Income";
                    this.OSCInc.Name = "OSCInc";
                    this.OSCInc.ReadOnly = true;
                    this.OSCInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.OSCInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    this.OSCInc.Width = 110;
                    // 
                    // OSCTax
                    // 
                    dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                    dataGridViewCellStyle22.Format = "C2";
                    dataGridViewCellStyle22.NullValue = "0.00";
                    this.OSCTax.DefaultCellStyle = dataGridViewCellStyle22;
                    this.OSCTax.FillWeight = 110F;
                    this.OSCTax.HeaderText = "State Tax Paid";
                    this.OSCTax.Name = "OSCTax";
                    this.OSCTax.ReadOnly = true;
                    this.OSCTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.OSCTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    this.OSCTax.Width = 110;
                    // 
                    // GamLoss
                    // 
                    dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                    dataGridViewCellStyle23.Format = "C2";
                    dataGridViewCellStyle23.NullValue = "0.00";
                    this.GamLoss.DefaultCellStyle = dataGridViewCellStyle23;
                    this.GamLoss.FillWeight = 110F;
                    this.GamLoss.HeaderText = "Gambling Loss";
                    this.GamLoss.Name = "GamLoss";
                    this.GamLoss.ReadOnly = true;
                    this.GamLoss.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                    this.GamLoss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                    this.GamLoss.Width = 110;
                    // 
                    // OSCID
                    // 
                    this.OSCID.FillWeight = 5F;
                    this.OSCID.HeaderText = "OSC ID";
                    this.OSCID.Name = "OSCID";
                    this.OSCID.Visible = false;
                    this.OSCID.Width = 5;
                    // 
                    // label36
                    // 
                    this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label36.Location = new System.Drawing.Point(477, 1106);
                    this.label36.Name = "label36";
                    this.label36.Size = new System.Drawing.Size(10, 14);
                    this.label36.TabIndex = 1908;
                    this.label36.Text = "$";
                    this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyCleanCoalCdt
                    // 
                    this.lblKyCleanCoalCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyCleanCoalCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyCleanCoalCdt.Location = new System.Drawing.Point(30, 1106);
                    this.lblKyCleanCoalCdt.Name = "lblKyCleanCoalCdt";
                    this.lblKyCleanCoalCdt.Size = new System.Drawing.Size(446, 15);
                    this.lblKyCleanCoalCdt.TabIndex = 1907;
                    this.lblKyCleanCoalCdt.Text = "Enter clean coal incentive credit ..............................................................................................";
                    this.lblKyCleanCoalCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label39
                    // 
                    this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label39.Location = new System.Drawing.Point(9, 1106);
                    this.label39.Name = "label39";
                    this.label39.Size = new System.Drawing.Size(20, 15);
                    this.label39.TabIndex = 1905;
                    this.label39.Text = "15";
                    this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label4
                    // 
                    this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label4.Location = new System.Drawing.Point(477, 1083);
                    this.label4.Name = "label4";
                    this.label4.Size = new System.Drawing.Size(10, 14);
                    this.label4.TabIndex = 1904;
                    this.label4.Text = "$";
                    this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyEnviStewCdt
                    // 
                    this.lblKyEnviStewCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyEnviStewCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyEnviStewCdt.Location = new System.Drawing.Point(30, 1083);
                    this.lblKyEnviStewCdt.Name = "lblKyEnviStewCdt";
                    this.lblKyEnviStewCdt.Size = new System.Drawing.Size(446, 15);
                    this.lblKyEnviStewCdt.TabIndex = 1903;
                    this.lblKyEnviStewCdt.Text = "Enter environmental stewardship credit ....................................................................................";
                    this.lblKyEnviStewCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label5
                    // 
                    this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label5.Location = new System.Drawing.Point(9, 1083);
                    this.label5.Name = "label5";
                    this.label5.Size = new System.Drawing.Size(20, 15);
                    this.label5.TabIndex = 1901;
                    this.label5.Text = "14";
                    this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label44
                    // 
                    this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label44.Location = new System.Drawing.Point(477, 1061);
                    this.label44.Name = "label44";
                    this.label44.Size = new System.Drawing.Size(10, 14);
                    this.label44.TabIndex = 1900;
                    this.label44.Text = "$";
                    this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotBio
                    // 
                    this.lblKyTotBio.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotBio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotBio.Location = new System.Drawing.Point(30, 1061);
                    this.lblKyTotBio.Name = "lblKyTotBio";
                    this.lblKyTotBio.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotBio.TabIndex = 1899;
                    this.lblKyTotBio.Text = "Enter biodiesel and renewable diesel credit ..............................................................................";
                    this.lblKyTotBio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label47
                    // 
                    this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label47.Location = new System.Drawing.Point(9, 1061);
                    this.label47.Name = "label47";
                    this.label47.Size = new System.Drawing.Size(20, 15);
                    this.label47.TabIndex = 1897;
                    this.label47.Text = "13";
                    this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label8
                    // 
                    this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label8.Location = new System.Drawing.Point(477, 1038);
                    this.label8.Name = "label8";
                    this.label8.Size = new System.Drawing.Size(10, 14);
                    this.label8.TabIndex = 1896;
                    this.label8.Text = "$";
                    this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotEnviron
                    // 
                    this.lblKyTotEnviron.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotEnviron.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotEnviron.Location = new System.Drawing.Point(30, 1038);
                    this.lblKyTotEnviron.Name = "lblKyTotEnviron";
                    this.lblKyTotEnviron.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotEnviron.TabIndex = 1895;
                    this.lblKyTotEnviron.Text = "Enter voluntary environmental remediation credit ......................................................................";
                    this.lblKyTotEnviron.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label9
                    // 
                    this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label9.Location = new System.Drawing.Point(9, 1038);
                    this.label9.Name = "label9";
                    this.label9.Size = new System.Drawing.Size(20, 15);
                    this.label9.TabIndex = 1893;
                    this.label9.Text = "12";
                    this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label52
                    // 
                    this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label52.Location = new System.Drawing.Point(477, 1015);
                    this.label52.Name = "label52";
                    this.label52.Size = new System.Drawing.Size(10, 14);
                    this.label52.TabIndex = 1892;
                    this.label52.Text = "$";
                    this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotGed
                    // 
                    this.lblKyTotGed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotGed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotGed.Location = new System.Drawing.Point(30, 1015);
                    this.lblKyTotGed.Name = "lblKyTotGed";
                    this.lblKyTotGed.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotGed.TabIndex = 1891;
                    this.lblKyTotGed.Text = "Enter GED incentive credit .......................................................................................................";
                    this.lblKyTotGed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label55
                    // 
                    this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label55.Location = new System.Drawing.Point(9, 1015);
                    this.label55.Name = "label55";
                    this.label55.Size = new System.Drawing.Size(20, 15);
                    this.label55.TabIndex = 1889;
                    this.label55.Text = "11";
                    this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label10
                    // 
                    this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label10.Location = new System.Drawing.Point(477, 992);
                    this.label10.Name = "label10";
                    this.label10.Size = new System.Drawing.Size(10, 14);
                    this.label10.TabIndex = 1888;
                    this.label10.Text = "$";
                    this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotResearch
                    // 
                    this.lblKyTotResearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotResearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotResearch.Location = new System.Drawing.Point(30, 992);
                    this.lblKyTotResearch.Name = "lblKyTotResearch";
                    this.lblKyTotResearch.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotResearch.TabIndex = 1887;
                    this.lblKyTotResearch.Text = "Enter qualified research facility credit ........................................................................................";
                    this.lblKyTotResearch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label14
                    // 
                    this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label14.Location = new System.Drawing.Point(9, 992);
                    this.label14.Name = "label14";
                    this.label14.Size = new System.Drawing.Size(20, 15);
                    this.label14.TabIndex = 1885;
                    this.label14.Text = "10";
                    this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label17
                    // 
                    this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label17.Location = new System.Drawing.Point(477, 969);
                    this.label17.Name = "label17";
                    this.label17.Size = new System.Drawing.Size(10, 14);
                    this.label17.TabIndex = 1884;
                    this.label17.Text = "$";
                    this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotPurchase
                    // 
                    this.lblKyTotPurchase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotPurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotPurchase.Location = new System.Drawing.Point(30, 969);
                    this.lblKyTotPurchase.Name = "lblKyTotPurchase";
                    this.lblKyTotPurchase.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotPurchase.TabIndex = 1883;
                    this.lblKyTotPurchase.Text = "Enter credit for purchases of Kentucky coal used for generating electricity ..............................";
                    this.lblKyTotPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label20
                    // 
                    this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label20.Location = new System.Drawing.Point(9, 969);
                    this.label20.Name = "label20";
                    this.label20.Size = new System.Drawing.Size(20, 15);
                    this.label20.TabIndex = 1881;
                    this.label20.Text = "9";
                    this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label21
                    // 
                    this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label21.Location = new System.Drawing.Point(477, 946);
                    this.label21.Name = "label21";
                    this.label21.Size = new System.Drawing.Size(10, 14);
                    this.label21.TabIndex = 1880;
                    this.label21.Text = "$";
                    this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotInfund
                    // 
                    this.lblKyTotInfund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotInfund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotInfund.Location = new System.Drawing.Point(30, 946);
                    this.lblKyTotInfund.Name = "lblKyTotInfund";
                    this.lblKyTotInfund.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotInfund.TabIndex = 1879;
                    this.lblKyTotInfund.Text = "Enter Kentucky Investment Fund credit ....................................................................................";
                    this.lblKyTotInfund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label24
                    // 
                    this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label24.Location = new System.Drawing.Point(9, 947);
                    this.label24.Name = "label24";
                    this.label24.Size = new System.Drawing.Size(20, 15);
                    this.label24.TabIndex = 1877;
                    this.label24.Text = "8";
                    this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label25
                    // 
                    this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label25.Location = new System.Drawing.Point(477, 920);
                    this.label25.Name = "label25";
                    this.label25.Size = new System.Drawing.Size(10, 14);
                    this.label25.TabIndex = 1876;
                    this.label25.Text = "$";
                    this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotRecyle
                    // 
                    this.lblKyTotRecyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotRecyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotRecyle.Location = new System.Drawing.Point(30, 920);
                    this.lblKyTotRecyle.Name = "lblKyTotRecyle";
                    this.lblKyTotRecyle.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotRecyle.TabIndex = 1875;
                    this.lblKyTotRecyle.Text = "Enter recycling and/or composting equipment credit ................................................................";
                    this.lblKyTotRecyle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label28
                    // 
                    this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label28.Location = new System.Drawing.Point(9, 921);
                    this.label28.Name = "label28";
                    this.label28.Size = new System.Drawing.Size(20, 15);
                    this.label28.TabIndex = 1873;
                    this.label28.Text = "7";
                    this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label12
                    // 
                    this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label12.Location = new System.Drawing.Point(477, 895);
                    this.label12.Name = "label12";
                    this.label12.Size = new System.Drawing.Size(10, 14);
                    this.label12.TabIndex = 1872;
                    this.label12.Text = "$";
                    this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotUnemp
                    // 
                    this.lblKyTotUnemp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotUnemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotUnemp.Location = new System.Drawing.Point(30, 895);
                    this.lblKyTotUnemp.Name = "lblKyTotUnemp";
                    this.lblKyTotUnemp.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotUnemp.TabIndex = 1871;
                    this.lblKyTotUnemp.Text = "Enter unemployment credit .......................................................................................................";
                    this.lblKyTotUnemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label33
                    // 
                    this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label33.Location = new System.Drawing.Point(9, 896);
                    this.label33.Name = "label33";
                    this.label33.Size = new System.Drawing.Size(20, 15);
                    this.label33.TabIndex = 1869;
                    this.label33.Text = "6";
                    this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKy4972Line13
                    // 
                    this.lblKy4972Line13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKy4972Line13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKy4972Line13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.lblKy4972Line13.Location = new System.Drawing.Point(30, 724);
                    this.lblKy4972Line13.Name = "lblKy4972Line13";
                    this.lblKy4972Line13.Size = new System.Drawing.Size(299, 15);
                    this.lblKy4972Line13.TabIndex = 1868;
                    this.lblKy4972Line13.Text = "Credit for Tax Paid to Another State (Worksheet A)";
                    this.lblKy4972Line13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label16
                    // 
                    this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label16.Location = new System.Drawing.Point(9, 724);
                    this.label16.Name = "label16";
                    this.label16.Size = new System.Drawing.Size(20, 15);
                    this.label16.TabIndex = 1867;
                    this.label16.Text = "5";
                    this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label15
                    // 
                    this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label15.Location = new System.Drawing.Point(477, 707);
                    this.label15.Name = "label15";
                    this.label15.Size = new System.Drawing.Size(10, 14);
                    this.label15.TabIndex = 1866;
                    this.label15.Text = "$";
                    this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotHistoric
                    // 
                    this.lblKyTotHistoric.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotHistoric.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotHistoric.Location = new System.Drawing.Point(30, 703);
                    this.lblKyTotHistoric.Name = "lblKyTotHistoric";
                    this.lblKyTotHistoric.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotHistoric.TabIndex = 1865;
                    this.lblKyTotHistoric.Text = "Enter Nonrefundable certified rehabilitation credit......................................................................";
                    this.lblKyTotHistoric.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label30
                    // 
                    this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label30.Location = new System.Drawing.Point(9, 704);
                    this.label30.Name = "label30";
                    this.label30.Size = new System.Drawing.Size(20, 15);
                    this.label30.TabIndex = 1863;
                    this.label30.Text = "4";
                    this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label31
                    // 
                    this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label31.Location = new System.Drawing.Point(477, 683);
                    this.label31.Name = "label31";
                    this.label31.Size = new System.Drawing.Size(10, 14);
                    this.label31.TabIndex = 1864;
                    this.label31.Text = "$";
                    this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyTotTraining
                    // 
                    this.lblKyTotTraining.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyTotTraining.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyTotTraining.Location = new System.Drawing.Point(30, 681);
                    this.lblKyTotTraining.Name = "lblKyTotTraining";
                    this.lblKyTotTraining.Size = new System.Drawing.Size(446, 15);
                    this.lblKyTotTraining.TabIndex = 1863;
                    this.lblKyTotTraining.Text = "Enter skills training investment credit ........................................................................................";
                    this.lblKyTotTraining.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label49
                    // 
                    this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label49.Location = new System.Drawing.Point(9, 681);
                    this.label49.Name = "label49";
                    this.label49.Size = new System.Drawing.Size(20, 15);
                    this.label49.TabIndex = 1859;
                    this.label49.Text = "3";
                    this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyAddSchdM
                    // 
                    this.lblKyAddSchdM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyAddSchdM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyAddSchdM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.lblKyAddSchdM.Location = new System.Drawing.Point(30, 526);
                    this.lblKyAddSchdM.Name = "lblKyAddSchdM";
                    this.lblKyAddSchdM.Size = new System.Drawing.Size(424, 15);
                    this.lblKyAddSchdM.TabIndex = 1858;
                    this.lblKyAddSchdM.Text = "Nonrefundable Limited Liability Entity Tax Credit  (Worksheet C)";
                    this.lblKyAddSchdM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label58
                    // 
                    this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label58.Location = new System.Drawing.Point(9, 526);
                    this.label58.Name = "label58";
                    this.label58.Size = new System.Drawing.Size(20, 15);
                    this.label58.TabIndex = 1857;
                    this.label58.Text = "1";
                    this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblMainHead
                    // 
                    this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
                    this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.lblMainHead.Location = new System.Drawing.Point(5, 498);
                    this.lblMainHead.Name = "lblMainHead";
                    this.lblMainHead.Size = new System.Drawing.Size(605, 16);
                    this.lblMainHead.TabIndex = 1856;
                    this.lblMainHead.Text = "Section A - Business Incentive and Other Tax Credits                                                     ";
                    this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label22
                    // 
                    this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label22.Location = new System.Drawing.Point(29, 192);
                    this.label22.Name = "label22";
                    this.label22.Size = new System.Drawing.Size(441, 15);
                    this.label22.TabIndex = 1823;
                    this.label22.Text = "Veterans’ Program Trust Fund Contribution ..........................................................................";
                    this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label35
                    // 
                    this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label35.Location = new System.Drawing.Point(5, 192);
                    this.label35.Name = "label35";
                    this.label35.Size = new System.Drawing.Size(27, 15);
                    this.label35.TabIndex = 1822;
                    this.label35.Text = "33c";
                    this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label1
                    // 
                    this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label1.Location = new System.Drawing.Point(477, 216);
                    this.label1.Name = "label1";
                    this.label1.Size = new System.Drawing.Size(10, 14);
                    this.label1.TabIndex = 1821;
                    this.label1.Text = "$";
                    this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyBrestcancerContrib
                    // 
                    this.lblKyBrestcancerContrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyBrestcancerContrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyBrestcancerContrib.Location = new System.Drawing.Point(27, 216);
                    this.lblKyBrestcancerContrib.Name = "lblKyBrestcancerContrib";
                    this.lblKyBrestcancerContrib.Size = new System.Drawing.Size(443, 15);
                    this.lblKyBrestcancerContrib.TabIndex = 1820;
                    this.lblKyBrestcancerContrib.Text = "Breast Cancer Research and Education Trust Fund Contribution ............................................";
                    this.lblKyBrestcancerContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label3
                    // 
                    this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label3.Location = new System.Drawing.Point(5, 216);
                    this.label3.Name = "label3";
                    this.label3.Size = new System.Drawing.Size(27, 15);
                    this.label3.TabIndex = 1819;
                    this.label3.Text = "33d";
                    this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label6
                    // 
                    this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label6.Location = new System.Drawing.Point(477, 192);
                    this.label6.Name = "label6";
                    this.label6.Size = new System.Drawing.Size(10, 14);
                    this.label6.TabIndex = 1818;
                    this.label6.Text = "$";
                    this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // llblForm2210K
                    // 
                    this.llblForm2210K.Location = new System.Drawing.Point(403, 386);
                    this.llblForm2210K.Name = "llblForm2210K";
                    this.llblForm2210K.Size = new System.Drawing.Size(67, 15);
                    this.llblForm2210K.TabIndex = 18;
                    this.llblForm2210K.TabStop = true;
                    this.llblForm2210K.Tag = "2210K";
                    this.llblForm2210K.Text = "Form 2210-K";
                    // 
                    // label73
                    // 
                    this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label73.Location = new System.Drawing.Point(477, 458);
                    this.label73.Name = "label73";
                    this.label73.Size = new System.Drawing.Size(10, 14);
                    this.label73.TabIndex = 1799;
                    this.label73.Text = "$";
                    this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyLateFilingPenalty
                    // 
                    this.lblKyLateFilingPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyLateFilingPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyLateFilingPenalty.Location = new System.Drawing.Point(30, 458);
                    this.lblKyLateFilingPenalty.Name = "lblKyLateFilingPenalty";
                    this.lblKyLateFilingPenalty.Size = new System.Drawing.Size(446, 15);
                    this.lblKyLateFilingPenalty.TabIndex = 1798;
                    this.lblKyLateFilingPenalty.Text = "Late filing penalty ......................................................................................................................";
                    this.lblKyLateFilingPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label75
                    // 
                    this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label75.Location = new System.Drawing.Point(5, 458);
                    this.label75.Name = "label75";
                    this.label75.Size = new System.Drawing.Size(27, 15);
                    this.label75.TabIndex = 1797;
                    this.label75.Text = "38d";
                    this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label64
                    // 
                    this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label64.Location = new System.Drawing.Point(477, 434);
                    this.label64.Name = "label64";
                    this.label64.Size = new System.Drawing.Size(10, 14);
                    this.label64.TabIndex = 1796;
                    this.label64.Text = "$";
                    this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyLatePaymentPenalty
                    // 
                    this.lblKyLatePaymentPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyLatePaymentPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyLatePaymentPenalty.Location = new System.Drawing.Point(30, 434);
                    this.lblKyLatePaymentPenalty.Name = "lblKyLatePaymentPenalty";
                    this.lblKyLatePaymentPenalty.Size = new System.Drawing.Size(446, 15);
                    this.lblKyLatePaymentPenalty.TabIndex = 1795;
                    this.lblKyLatePaymentPenalty.Text = "Late payment penalty ...............................................................................................................";
                    this.lblKyLatePaymentPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label66
                    // 
                    this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label66.Location = new System.Drawing.Point(5, 434);
                    this.label66.Name = "label66";
                    this.label66.Size = new System.Drawing.Size(27, 15);
                    this.label66.TabIndex = 1794;
                    this.label66.Text = "38c";
                    this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label67
                    // 
                    this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label67.Location = new System.Drawing.Point(477, 410);
                    this.label67.Name = "label67";
                    this.label67.Size = new System.Drawing.Size(10, 14);
                    this.label67.TabIndex = 1793;
                    this.label67.Text = "$";
                    this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyInterest
                    // 
                    this.lblKyInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyInterest.Location = new System.Drawing.Point(30, 410);
                    this.lblKyInterest.Name = "lblKyInterest";
                    this.lblKyInterest.Size = new System.Drawing.Size(446, 15);
                    this.lblKyInterest.TabIndex = 1792;
                    this.lblKyInterest.Text = "Interest .....................................................................................................................................";
                    this.lblKyInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label69
                    // 
                    this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label69.Location = new System.Drawing.Point(5, 410);
                    this.label69.Name = "label69";
                    this.label69.Size = new System.Drawing.Size(27, 15);
                    this.label69.TabIndex = 1791;
                    this.label69.Text = "38b";
                    this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label70
                    // 
                    this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label70.Location = new System.Drawing.Point(477, 386);
                    this.label70.Name = "label70";
                    this.label70.Size = new System.Drawing.Size(10, 14);
                    this.label70.TabIndex = 1790;
                    this.label70.Text = "$";
                    this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKy2210KPenalty
                    // 
                    this.lblKy2210KPenalty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKy2210KPenalty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKy2210KPenalty.Location = new System.Drawing.Point(30, 386);
                    this.lblKy2210KPenalty.Name = "lblKy2210KPenalty";
                    this.lblKy2210KPenalty.Size = new System.Drawing.Size(446, 15);
                    this.lblKy2210KPenalty.TabIndex = 1789;
                    this.lblKy2210KPenalty.Text = "Estimated tax penalty ...............................................................................................................";
                    this.lblKy2210KPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label72
                    // 
                    this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label72.Location = new System.Drawing.Point(5, 386);
                    this.label72.Name = "label72";
                    this.label72.Size = new System.Drawing.Size(25, 15);
                    this.label72.TabIndex = 1788;
                    this.label72.Text = "38a";
                    this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label61
                    // 
                    this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label61.Location = new System.Drawing.Point(477, 362);
                    this.label61.Name = "label61";
                    this.label61.Size = new System.Drawing.Size(10, 14);
                    this.label61.TabIndex = 1787;
                    this.label61.Text = "$";
                    this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKy2003EstiPayment
                    // 
                    this.lblKy2003EstiPayment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKy2003EstiPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKy2003EstiPayment.Location = new System.Drawing.Point(30, 362);
                    this.lblKy2003EstiPayment.Name = "lblKy2003EstiPayment";
                    this.lblKy2003EstiPayment.Size = new System.Drawing.Size(440, 15);
                    this.lblKy2003EstiPayment.TabIndex = 1786;
                    this.lblKy2003EstiPayment.Text = "Amount to be Credited to your 2012 Estimated Tax ................................................................";
                    this.lblKy2003EstiPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label63
                    // 
                    this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label63.Location = new System.Drawing.Point(5, 363);
                    this.label63.Name = "label63";
                    this.label63.Size = new System.Drawing.Size(20, 15);
                    this.label63.TabIndex = 1785;
                    this.label63.Text = "35";
                    this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label48
                    // 
                    this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label48.Location = new System.Drawing.Point(477, 170);
                    this.label48.Name = "label48";
                    this.label48.Size = new System.Drawing.Size(10, 14);
                    this.label48.TabIndex = 1778;
                    this.label48.Text = "$";
                    this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyChildVictimsTrustFund
                    // 
                    this.lblKyChildVictimsTrustFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyChildVictimsTrustFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyChildVictimsTrustFund.Location = new System.Drawing.Point(29, 170);
                    this.lblKyChildVictimsTrustFund.Name = "lblKyChildVictimsTrustFund";
                    this.lblKyChildVictimsTrustFund.Size = new System.Drawing.Size(441, 15);
                    this.lblKyChildVictimsTrustFund.TabIndex = 1776;
                    this.lblKyChildVictimsTrustFund.Text = "Child Victims’ Trust Fund Contribution .....................................................................................";
                    this.lblKyChildVictimsTrustFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label51
                    // 
                    this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                    this.label51.Location = new System.Drawing.Point(5, 169);
                    this.label51.Name = "label51";
                    this.label51.Size = new System.Drawing.Size(27, 15);
                    this.label51.TabIndex = 1775;
                    this.label51.Text = "33b";
                    this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label46
                    // 
                    this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label46.Location = new System.Drawing.Point(477, 147);
                    this.label46.Name = "label46";
                    this.label46.Size = new System.Drawing.Size(10, 14);
                    this.label46.TabIndex = 1774;
                    this.label46.Text = "$";
                    this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblKyNatureWildlifeFund
                    // 
                    this.lblKyNatureWildlifeFund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                    this.lblKyNatureWildlifeFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblKyNatureWildlifeFund.Location = new System.Drawing.Point(30, 146);
                    this.lblKyNatureWildlifeFund.Name = "lblKyNatureWildlifeFund";
                    this.lblKyNatureWildlifeFund.Size = new System.Drawing.Size(440, 15);
                }
            }
        }
    }
}

#pragma warning restore 1591
