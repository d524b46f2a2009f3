namespace NorsaVo.ZentaNex.NORDENOR
{
	partial class frmOLTSTORMultipleEntrySummary
	{
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmIncDed;
		private System.Windows.Forms.ErrorProvider errproCCorpStmt;
		private System.Windows.Forms.Label lblTotElrevan;
		private System.Windows.Forms.Label lblSchCTotalOtherInc;
		private System.Windows.Forms.Label lblInfoHead;
		private System.Windows.Forms.DataGridView dgvlStatementSummay;
		private System.Windows.Forms.GroupBox gbxStatementInfo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblAmount;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboORCode;
		private System.Windows.Forms.Label lblORCode;
		private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryDesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryElrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryID;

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
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			this.txtAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.ttmIncDed = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.errproCCorpStmt = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblAmount = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblTotElrevan = new System.Windows.Forms.Label();
			this.lblSchCTotalOtherInc = new System.Windows.Forms.Label();
			this.lblInfoHead = new System.Windows.Forms.Label();
			this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
			this.StmtSummaryDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StmtSummaryElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StmtSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
			this.cboORCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblORCode = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproCCorpStmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
			this.gbxStatementInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboORCode)).BeginInit();
			this.SuspendLayout();
			// 
			// txtAmount
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmount.Appearance = appearance1;
			this.txtAmount.AutoSize = false;
			this.txtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtAmount.InputMask = "{double:-11.2}";
			this.txtAmount.Location = new System.Drawing.Point(293, 69);
			this.txtAmount.Margin = new System.Windows.Forms.Padding(0);
			appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtAmount.MaskLiteralsAppearance = appearance2;
			this.txtAmount.Name = "txtAmount";
			this.txtAmount.Nullable = false;
			this.txtAmount.NullText = "0.00";
			this.txtAmount.Padding = 0;
			this.txtAmount.PromptChar = ' ';
			this.txtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtAmount.Size = new System.Drawing.Size(90, 15);
			this.txtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtAmount.TabIndex = 1;
			this.txtAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			ultraToolTipInfo1.ToolTipText = "Amount";
			this.ttmIncDed.SetUltraToolTip(this.txtAmount, ultraToolTipInfo1);
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(280, 69);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 581;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmIncDed
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance3.BorderColor = System.Drawing.Color.Blue;
			appearance3.ForeColor = System.Drawing.Color.Blue;
			this.ttmIncDed.Appearance = appearance3;
			this.ttmIncDed.AutoPopDelay = 3000;
			this.ttmIncDed.InitialDelay = 300;
			// 
			// errproCCorpStmt
			// 
			this.errproCCorpStmt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproCCorpStmt.ContainerControl = this;
			// 
			// lblAmount
			// 
			this.lblAmount.AutoSize = true;
			this.lblAmount.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAmount.Location = new System.Drawing.Point(8, 70);
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Size = new System.Drawing.Size(271, 13);
			this.lblAmount.TabIndex = 580;
			this.lblAmount.Text = "Amount.....................,,,,,,.................................................";
			this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(8, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(584, 16);
			this.label1.TabIndex = 584;
			this.label1.Text = "Statement Information";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotElrevan
			// 
			this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
			this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotElrevan.Location = new System.Drawing.Point(388, 162);
			this.lblTotElrevan.Name = "lblTotElrevan";
			this.lblTotElrevan.Size = new System.Drawing.Size(126, 14);
			this.lblTotElrevan.TabIndex = 606;
			this.lblTotElrevan.Text = "$ 0";
			this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSchCTotalOtherInc
			// 
			this.lblSchCTotalOtherInc.BackColor = System.Drawing.Color.Transparent;
			this.lblSchCTotalOtherInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCTotalOtherInc.Location = new System.Drawing.Point(105, 162);
			this.lblSchCTotalOtherInc.Name = "lblSchCTotalOtherInc";
			this.lblSchCTotalOtherInc.Size = new System.Drawing.Size(224, 14);
			this.lblSchCTotalOtherInc.TabIndex = 605;
			this.lblSchCTotalOtherInc.Text = "Total Amount";
			this.lblSchCTotalOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblInfoHead
			// 
			this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
			this.lblInfoHead.Name = "lblInfoHead";
			this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
			this.lblInfoHead.TabIndex = 604;
			this.lblInfoHead.Text = "Statement summary";
			this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvlStatementSummay
			// 
			this.dgvlStatementSummay.AllowUserToAddRows = false;
			this.dgvlStatementSummay.AllowUserToDeleteRows = false;
			this.dgvlStatementSummay.AllowUserToResizeColumns = false;
			this.dgvlStatementSummay.AllowUserToResizeRows = false;
			this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
			this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvlStatementSummay.ColumnHeadersHeight = 20;
			this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.StmtSummaryDesc,
			this.StmtSummaryElrevan,
			this.StmtSummaryID});
			this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
			this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
			this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
			this.dgvlStatementSummay.MultiSelect = false;
			this.dgvlStatementSummay.Name = "dgvlStatementSummay";
			this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvlStatementSummay.RowHeadersVisible = false;
			this.dgvlStatementSummay.RowHeadersWidth = 10;
			this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvlStatementSummay.RowTemplate.Height = 18;
			this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 124);
			this.dgvlStatementSummay.TabIndex = 0;
			// 
			// StmtSummaryDesc
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.StmtSummaryDesc.DefaultCellStyle = dataGridViewCellStyle4;
			this.StmtSummaryDesc.FillWeight = 400F;
			this.StmtSummaryDesc.HeaderText = "Code";
			this.StmtSummaryDesc.Name = "StmtSummaryDesc";
			this.StmtSummaryDesc.ReadOnly = true;
			this.StmtSummaryDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.StmtSummaryDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.StmtSummaryDesc.Width = 400;
			// 
			// StmtSummaryElrevan
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.Format = "C2";
			dataGridViewCellStyle5.NullValue = "0.00";
			this.StmtSummaryElrevan.DefaultCellStyle = dataGridViewCellStyle5;
			this.StmtSummaryElrevan.HeaderText = "Amount";
			this.StmtSummaryElrevan.Name = "StmtSummaryElrevan";
			this.StmtSummaryElrevan.ReadOnly = true;
			this.StmtSummaryElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.StmtSummaryElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// StmtSummaryID
			// 
			this.StmtSummaryID.HeaderText = "Statement SummaryID";
			this.StmtSummaryID.Name = "StmtSummaryID";
			this.StmtSummaryID.Visible = false;
			// 
			// gbxStatementInfo
			// 
			this.gbxStatementInfo.Controls.Add(this.cboORCode);
			this.gbxStatementInfo.Controls.Add(this.lblORCode);
			this.gbxStatementInfo.Controls.Add(this.label1);
			this.gbxStatementInfo.Controls.Add(this.lblAmount);
			this.gbxStatementInfo.Controls.Add(this.txtAmount);
			this.gbxStatementInfo.Controls.Add(this.label4);
			this.gbxStatementInfo.Location = new System.Drawing.Point(10, 205);
			this.gbxStatementInfo.Name = "gbxStatementInfo";
			this.gbxStatementInfo.Size = new System.Drawing.Size(599, 136);
			this.gbxStatementInfo.TabIndex = 1;
			this.gbxStatementInfo.TabStop = false;
			// 
			// cboORCode
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboORCode.Appearance = appearance4;
			this.cboORCode.AutoSize = false;
			this.cboORCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboORCode.ButtonAppearance = appearance5;
			this.cboORCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboORCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboORCode.Location = new System.Drawing.Point(293, 35);
			this.cboORCode.MaxDropDownItems = 5;
			this.cboORCode.Name = "cboORCode";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboORCode.NullTextAppearance = appearance6;
			this.cboORCode.Size = new System.Drawing.Size(299, 18);
			this.cboORCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboORCode.TabIndex = 1629;
			this.cboORCode.Tag = "";
			// 
			// lblORCode
			// 
			this.lblORCode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblORCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblORCode.Location = new System.Drawing.Point(8, 38);
			this.lblORCode.Name = "lblORCode";
			this.lblORCode.Size = new System.Drawing.Size(275, 15);
			this.lblORCode.TabIndex = 1630;
			this.lblORCode.Text = "Select the Code ...............................................................";
			this.lblORCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmOLTSTORMultipleEntrySummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(626, 375);
			this.Controls.Add(this.lblTotElrevan);
			this.Controls.Add(this.lblSchCTotalOtherInc);
			this.Controls.Add(this.lblInfoHead);
			this.Controls.Add(this.dgvlStatementSummay);
			this.Controls.Add(this.gbxStatementInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOLTSTORMultipleEntrySummary";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Statement Summary";
			((System.ComponentModel.ISupportInitialize)(this.errproCCorpStmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
			this.gbxStatementInfo.ResumeLayout(false);
			this.gbxStatementInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboORCode)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
