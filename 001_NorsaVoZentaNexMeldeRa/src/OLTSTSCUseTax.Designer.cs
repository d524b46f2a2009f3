namespace NorsaVo.ZentaNex.MeldeRa
{
    partial class OLTSTSCUseTax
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the county where you lived", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboSCCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSCusetax = new System.Windows.Forms.GroupBox();
            this.lblcounty = new System.Windows.Forms.Label();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblSCTotalPurchase = new System.Windows.Forms.Label();
            this.lblSCUseTax = new System.Windows.Forms.Label();
            this.dgvSCUseTax = new System.Windows.Forms.DataGridView();
            this.StoreName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseTaxID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.gbxSCusetax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCUseTax)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // cboSCCounty
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboSCCounty.Appearance = appearance2;
            this.cboSCCounty.AutoSize = false;
            this.cboSCCounty.BackColor = System.Drawing.Color.White;
            this.cboSCCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboSCCounty.ButtonAppearance = appearance3;
            this.cboSCCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cboSCCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSCCounty.Enabled = false;
            this.cboSCCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSCCounty.Location = new System.Drawing.Point(429, 252);
            this.cboSCCounty.MaxDropDownItems = 5;
            this.cboSCCounty.Name = "cboSCCounty";
            this.cboSCCounty.Size = new System.Drawing.Size(180, 18);
            this.cboSCCounty.TabIndex = 42252656;
            this.cboSCCounty.Tag = "2001099";
            ultraToolTipInfo1.ToolTipText = "Select the county where you lived";
            this.ttmSTSC.SetUltraToolTip(this.cboSCCounty, ultraToolTipInfo1);
            this.cboSCCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // gbxSCusetax
            // 
            this.gbxSCusetax.Controls.Add(this.cboSCCounty);
            this.gbxSCusetax.Controls.Add(this.lblcounty);
            this.gbxSCusetax.Controls.Add(this.lblMainHead4);
            this.gbxSCusetax.Controls.Add(this.lblMainHead);
            this.gbxSCusetax.Controls.Add(this.lblTotalDesc);
            this.gbxSCusetax.Controls.Add(this.lblSCTotalPurchase);
            this.gbxSCusetax.Controls.Add(this.lblSCUseTax);
            this.gbxSCusetax.Controls.Add(this.dgvSCUseTax);
            this.gbxSCusetax.Location = new System.Drawing.Point(5, 0);
            this.gbxSCusetax.Name = "gbxSCusetax";
            this.gbxSCusetax.Size = new System.Drawing.Size(644, 344);
            this.gbxSCusetax.TabIndex = 42252651;
            this.gbxSCusetax.TabStop = false;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Enabled = false;
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(25, 240);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(374, 30);
            this.lblcounty.TabIndex = 42252658;
            this.lblcounty.Text = "Select the county in which you are located or wherever tangible personal property subject to SC State sales and use tax was delivered..........................";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead4
            // 
            this.lblMainHead4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead4.Enabled = false;
            this.lblMainHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead4.Location = new System.Drawing.Point(10, 214);
            this.lblMainHead4.Name = "lblMainHead4";
            this.lblMainHead4.Size = new System.Drawing.Size(628, 15);
            this.lblMainHead4.TabIndex = 42252657;
            this.lblMainHead4.Text = "Sales and Use Tax Rates by County";
            this.lblMainHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(0, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(638, 15);
            this.lblMainHead.TabIndex = 42252655;
            this.lblMainHead.Text = "SC UseTax Worksheet                                                                                                                                                         SC UT-3W";
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(5, 153);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 42252653;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCTotalPurchase
            // 
            this.lblSCTotalPurchase.BackColor = System.Drawing.Color.Transparent;
            this.lblSCTotalPurchase.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalPurchase.Location = new System.Drawing.Point(295, 153);
            this.lblSCTotalPurchase.Name = "lblSCTotalPurchase";
            this.lblSCTotalPurchase.Size = new System.Drawing.Size(137, 13);
            this.lblSCTotalPurchase.TabIndex = 42252651;
            this.lblSCTotalPurchase.Text = "$ 0.00";
            this.lblSCTotalPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCUseTax
            // 
            this.lblSCUseTax.BackColor = System.Drawing.Color.Transparent;
            this.lblSCUseTax.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCUseTax.Location = new System.Drawing.Point(495, 152);
            this.lblSCUseTax.Name = "lblSCUseTax";
            this.lblSCUseTax.Size = new System.Drawing.Size(135, 14);
            this.lblSCUseTax.TabIndex = 42252652;
            this.lblSCUseTax.Text = "$ 0.00";
            this.lblSCUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvSCUseTax
            // 
            this.dgvSCUseTax.AllowUserToAddRows = false;
            this.dgvSCUseTax.AllowUserToDeleteRows = false;
            this.dgvSCUseTax.AllowUserToResizeColumns = false;
            this.dgvSCUseTax.AllowUserToResizeRows = false;
            this.dgvSCUseTax.BackgroundColor = System.Drawing.Color.White;
            this.dgvSCUseTax.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSCUseTax.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCUseTax.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSCUseTax.ColumnHeadersHeight = 20;
            this.dgvSCUseTax.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSCUseTax.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StoreName,
            this.TotPrice,
            this.UseTax,
            this.UseTaxID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCUseTax.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSCUseTax.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSCUseTax.EnableHeadersVisualStyles = false;
            this.dgvSCUseTax.GridColor = System.Drawing.Color.LightGray;
            this.dgvSCUseTax.Location = new System.Drawing.Point(5, 30);
            this.dgvSCUseTax.MultiSelect = false;
            this.dgvSCUseTax.Name = "dgvSCUseTax";
            this.dgvSCUseTax.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCUseTax.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSCUseTax.RowHeadersVisible = false;
            this.dgvSCUseTax.RowHeadersWidth = 10;
            this.dgvSCUseTax.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSCUseTax.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSCUseTax.RowTemplate.Height = 18;
            this.dgvSCUseTax.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCUseTax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSCUseTax.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSCUseTax.Size = new System.Drawing.Size(625, 112);
            this.dgvSCUseTax.StandardTab = true;
            this.dgvSCUseTax.TabIndex = 42252654;
            // 
            // StoreName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.StoreName.DefaultCellStyle = dataGridViewCellStyle5;
            this.StoreName.FillWeight = 275F;
            this.StoreName.Frozen = true;
            this.StoreName.HeaderText = "NAME OF STORE/COMPANY/VENDOR";
            this.StoreName.Name = "StoreName";
            this.StoreName.ReadOnly = true;
            this.StoreName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StoreName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StoreName.Width = 275;
            // 
            // TotPrice
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.TotPrice.DefaultCellStyle = dataGridViewCellStyle6;
            this.TotPrice.FillWeight = 150F;
            this.TotPrice.HeaderText = "TOTAL PURCHASES";
            this.TotPrice.Name = "TotPrice";
            this.TotPrice.ReadOnly = true;
            this.TotPrice.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TotPrice.Width = 150;
            // 
            // UseTax
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.UseTax.DefaultCellStyle = dataGridViewCellStyle7;
            this.UseTax.FillWeight = 200F;
            this.UseTax.HeaderText = "SALES OR USE TAX";
            this.UseTax.Name = "UseTax";
            this.UseTax.ReadOnly = true;
            this.UseTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UseTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UseTax.Width = 200;
            // 
            // UseTaxID
            // 
            this.UseTaxID.HeaderText = "UseTaxID";
            this.UseTaxID.Name = "UseTaxID";
            // 
            // OLTSTSCUseTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSCusetax);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "OLTSTSCUseTax";
            this.Size = new System.Drawing.Size(649, 406);
            ((System.ComponentModel.ISupportInitialize)(this.cboSCCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.gbxSCusetax.ResumeLayout(false);
            this.gbxSCusetax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCUseTax)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.GroupBox gbxSCusetax;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCCounty;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.Label lblMainHead4;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblSCTotalPurchase;
        private System.Windows.Forms.Label lblSCUseTax;
        private System.Windows.Forms.DataGridView dgvSCUseTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn StoreName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseTaxID;
    }
}
