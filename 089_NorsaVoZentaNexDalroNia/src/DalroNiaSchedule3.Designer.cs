namespace NorsaVo.ZentaNex.DalroNia
{
    partial class DalroNiaSchedule3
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Entity type.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes Select the Consent Agreement or Statement Year Signed.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Subjected to.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Residential Status.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter state name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.dgvMTScorpSch3Summary = new System.Windows.Forms.DataGridView();
            this.MTSch3ShareHldrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTSch3ShareHldrSsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTScorpSch3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxMTScorpSch3 = new System.Windows.Forms.GroupBox();
            this.cboMTSch3EntityType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlMtNonRes = new System.Windows.Forms.Panel();
            this.cboMtConsentAgreeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMtSch3ReturntypeInd = new System.Windows.Forms.Label();
            this.rdoMtSch3ReturntypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtConsentAgreeYear = new System.Windows.Forms.Label();
            this.rdoMtResidentStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMtResidentStatus = new System.Windows.Forms.Label();
            this.txtMtShareholdZipcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMTSch3EntityType = new System.Windows.Forms.Label();
            this.lblMtShareholdZipcode = new System.Windows.Forms.Label();
            this.txtMtShareholdState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtShareholdCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtShareholdAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtShareholdFein = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMtShareholdOwnerPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIaSchk1FedOrdBussInc = new System.Windows.Forms.Label();
            this.lblMtShareholdOwnerPer = new System.Windows.Forms.Label();
            this.lblMtShareholdAddress = new System.Windows.Forms.Label();
            this.lblIaSchk1ShareHldrSsn = new System.Windows.Forms.Label();
            this.txtMtShareholdName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtShareholdName = new System.Windows.Forms.Label();
            this.lblMtShareholdFein = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTScorpSch3Summary)).BeginInit();
            this.gbxMTScorpSch3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMTSch3EntityType)).BeginInit();
            this.pnlMtNonRes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtConsentAgreeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtSch3ReturntypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtResidentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdZipcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdFein)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMTScorpSch3Summary
            // 
            this.dgvMTScorpSch3Summary.AllowUserToAddRows = false;
            this.dgvMTScorpSch3Summary.AllowUserToDeleteRows = false;
            this.dgvMTScorpSch3Summary.AllowUserToResizeColumns = false;
            this.dgvMTScorpSch3Summary.AllowUserToResizeRows = false;
            this.dgvMTScorpSch3Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTScorpSch3Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTScorpSch3Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvMTScorpSch3Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTScorpSch3Summary.ColumnHeadersHeight = 20;
            this.dgvMTScorpSch3Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTScorpSch3Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MTSch3ShareHldrName,
            this.MTSch3ShareHldrSsn,
            this.MTScorpSch3ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTScorpSch3Summary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTScorpSch3Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTScorpSch3Summary.EnableHeadersVisualStyles = false;
            this.dgvMTScorpSch3Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTScorpSch3Summary.Location = new System.Drawing.Point(17, 35);
            this.dgvMTScorpSch3Summary.MultiSelect = false;
            this.dgvMTScorpSch3Summary.Name = "dgvMTScorpSch3Summary";
            this.dgvMTScorpSch3Summary.ReadOnly = true;
            this.dgvMTScorpSch3Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvMTScorpSch3Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTScorpSch3Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTScorpSch3Summary.RowHeadersVisible = false;
            this.dgvMTScorpSch3Summary.RowHeadersWidth = 10;
            this.dgvMTScorpSch3Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTScorpSch3Summary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTScorpSch3Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTScorpSch3Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTScorpSch3Summary.Size = new System.Drawing.Size(592, 88);
            this.dgvMTScorpSch3Summary.StandardTab = true;
            this.dgvMTScorpSch3Summary.TabIndex = 0;
            // 
            // MTSch3ShareHldrName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTSch3ShareHldrName.DefaultCellStyle = dataGridViewCellStyle5;
            this.MTSch3ShareHldrName.HeaderText = "Share Holder Name";
            this.MTSch3ShareHldrName.Name = "MTSch3ShareHldrName";
            this.MTSch3ShareHldrName.ReadOnly = true;
            this.MTSch3ShareHldrName.Width = 350;
            // 
            // MTSch3ShareHldrSsn
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MTSch3ShareHldrSsn.DefaultCellStyle = dataGridViewCellStyle6;
            this.MTSch3ShareHldrSsn.HeaderText = "Share Holder's SSN or FEIN";
            this.MTSch3ShareHldrSsn.Name = "MTSch3ShareHldrSsn";
            this.MTSch3ShareHldrSsn.ReadOnly = true;
            this.MTSch3ShareHldrSsn.Width = 300;
            // 
            // MTScorpSch3ID
            // 
            this.MTScorpSch3ID.HeaderText = "MTScorpSch3ID";
            this.MTScorpSch3ID.Name = "MTScorpSch3ID";
            this.MTScorpSch3ID.ReadOnly = true;
            this.MTScorpSch3ID.Visible = false;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(615, 15);
            this.lblMainHead1.TabIndex = 59;
            this.lblMainHead1.Text = "Montana - Schedule III – Montana S Corporation Information\r\n";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(3, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(586, 15);
            this.lblMainHead.TabIndex = 60;
            this.lblMainHead.Text = "Summary Schedule of Income and Supplemental Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMTScorpSch3
            // 
            this.gbxMTScorpSch3.Controls.Add(this.cboMTSch3EntityType);
            this.gbxMTScorpSch3.Controls.Add(this.pnlMtNonRes);
            this.gbxMTScorpSch3.Controls.Add(this.rdoMtResidentStatus);
            this.gbxMTScorpSch3.Controls.Add(this.lblMtResidentStatus);
            this.gbxMTScorpSch3.Controls.Add(this.txtMtShareholdZipcode);
            this.gbxMTScorpSch3.Controls.Add(this.lblMainHead);
            this.gbxMTScorpSch3.Controls.Add(this.lblMTSch3EntityType);
            this.gbxMTScorpSch3.Controls.Add(this.lblMtShareholdZipcode);
            this.gbxMTScorpSch3.Controls.Add(this.txtMtShareholdState);
            this.gbxMTScorpSch3.Controls.Add(this.txtMtShareholdCity);
            this.gbxMTScorpSch3.Controls.Add(this.txtMtShareholdAddress);
            this.gbxMTScorpSch3.Controls.Add(this.txtMtShareholdFein);
            this.gbxMTScorpSch3.Controls.Add(this.txtMtShareholdOwnerPer);
            this.gbxMTScorpSch3.Controls.Add(this.lblDIaSchk1FedOrdBussInc);
            this.gbxMTScorpSch3.Controls.Add(this.lblMtShareholdOwnerPer);
            this.gbxMTScorpSch3.Controls.Add(this.lblMtShareholdAddress);
            this.gbxMTScorpSch3.Controls.Add(this.lblIaSchk1ShareHldrSsn);
            this.gbxMTScorpSch3.Controls.Add(this.txtMtShareholdName);
            this.gbxMTScorpSch3.Controls.Add(this.lblMtShareholdName);
            this.gbxMTScorpSch3.Controls.Add(this.lblMtShareholdFein);
            this.gbxMTScorpSch3.Location = new System.Drawing.Point(15, 170);
            this.gbxMTScorpSch3.Name = "gbxMTScorpSch3";
            this.gbxMTScorpSch3.Size = new System.Drawing.Size(592, 400);
            this.gbxMTScorpSch3.TabIndex = 2;
            this.gbxMTScorpSch3.TabStop = false;
            this.gbxMTScorpSch3.Visible = false;
            // 
            // cboMTSch3EntityType
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboMTSch3EntityType.Appearance = appearance1;
            this.cboMTSch3EntityType.AutoSize = false;
            this.cboMTSch3EntityType.BackColor = System.Drawing.Color.White;
            this.cboMTSch3EntityType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboMTSch3EntityType.ButtonAppearance = appearance2;
            this.cboMTSch3EntityType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMTSch3EntityType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "E";
            valueListItem1.DisplayText = "E – Estate";
            valueListItem2.DataValue = "I";
            valueListItem2.DisplayText = "I – Individual";
            valueListItem3.DataValue = "T";
            valueListItem3.DisplayText = "T – Trust";
            valueListItem4.DataValue = "TE";
            valueListItem4.DisplayText = "TE - Tax Exempt Entity";
            this.cboMTSch3EntityType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.cboMTSch3EntityType.Location = new System.Drawing.Point(402, 144);
            this.cboMTSch3EntityType.MaxDropDownItems = 5;
            this.cboMTSch3EntityType.Name = "cboMTSch3EntityType";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMTSch3EntityType.NullTextAppearance = appearance3;
            this.cboMTSch3EntityType.Size = new System.Drawing.Size(166, 15);
            this.cboMTSch3EntityType.TabIndex = 6;
            this.cboMTSch3EntityType.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Entity type.";
            this.ttmSTMT.SetUltraToolTip(this.cboMTSch3EntityType, ultraToolTipInfo1);
            this.cboMTSch3EntityType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlMtNonRes
            // 
            this.pnlMtNonRes.Controls.Add(this.cboMtConsentAgreeYear);
            this.pnlMtNonRes.Controls.Add(this.lblMtSch3ReturntypeInd);
            this.pnlMtNonRes.Controls.Add(this.rdoMtSch3ReturntypeInd);
            this.pnlMtNonRes.Controls.Add(this.lblMtConsentAgreeYear);
            this.pnlMtNonRes.Location = new System.Drawing.Point(9, 213);
            this.pnlMtNonRes.Name = "pnlMtNonRes";
            this.pnlMtNonRes.Size = new System.Drawing.Size(553, 92);
            this.pnlMtNonRes.TabIndex = 9;
            // 
            // cboMtConsentAgreeYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboMtConsentAgreeYear.Appearance = appearance4;
            this.cboMtConsentAgreeYear.AutoSize = false;
            this.cboMtConsentAgreeYear.BackColor = System.Drawing.Color.White;
            this.cboMtConsentAgreeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboMtConsentAgreeYear.ButtonAppearance = appearance5;
            this.cboMtConsentAgreeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMtConsentAgreeYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMtConsentAgreeYear.Location = new System.Drawing.Point(391, 72);
            this.cboMtConsentAgreeYear.MaxDropDownItems = 5;
            this.cboMtConsentAgreeYear.Name = "cboMtConsentAgreeYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMtConsentAgreeYear.NullTextAppearance = appearance6;
            this.cboMtConsentAgreeYear.Size = new System.Drawing.Size(78, 15);
            this.cboMtConsentAgreeYear.TabIndex = 1;
            this.cboMtConsentAgreeYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "If yes Select the Consent Agreement or Statement Year Signed.";
            this.ttmSTMT.SetUltraToolTip(this.cboMtConsentAgreeYear, ultraToolTipInfo2);
            this.cboMtConsentAgreeYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtSch3ReturntypeInd
            // 
            this.lblMtSch3ReturntypeInd.AutoSize = true;
            this.lblMtSch3ReturntypeInd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtSch3ReturntypeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtSch3ReturntypeInd.Location = new System.Drawing.Point(2, 5);
            this.lblMtSch3ReturntypeInd.Name = "lblMtSch3ReturntypeInd";
            this.lblMtSch3ReturntypeInd.Size = new System.Drawing.Size(376, 13);
            this.lblMtSch3ReturntypeInd.TabIndex = 1684;
            this.lblMtSch3ReturntypeInd.Text = "Subjected to.......................................................................................................";
            this.lblMtSch3ReturntypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtSch3ReturntypeInd
            // 
            this.rdoMtSch3ReturntypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Composite Income Tax";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Pass-Through Withholding";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "Consent Agreement";
            this.rdoMtSch3ReturntypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoMtSch3ReturntypeInd.ItemSpacingVertical = 5;
            this.rdoMtSch3ReturntypeInd.Location = new System.Drawing.Point(393, 5);
            this.rdoMtSch3ReturntypeInd.Name = "rdoMtSch3ReturntypeInd";
            this.rdoMtSch3ReturntypeInd.Size = new System.Drawing.Size(157, 58);
            this.rdoMtSch3ReturntypeInd.TabIndex = 0;
            this.rdoMtSch3ReturntypeInd.Tag = "300001002";
            ultraToolTipInfo3.ToolTipText = "Subjected to.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtSch3ReturntypeInd, ultraToolTipInfo3);
            this.rdoMtSch3ReturntypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtConsentAgreeYear
            // 
            this.lblMtConsentAgreeYear.AutoSize = true;
            this.lblMtConsentAgreeYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtConsentAgreeYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtConsentAgreeYear.Location = new System.Drawing.Point(2, 72);
            this.lblMtConsentAgreeYear.Name = "lblMtConsentAgreeYear";
            this.lblMtConsentAgreeYear.Size = new System.Drawing.Size(381, 13);
            this.lblMtConsentAgreeYear.TabIndex = 1691;
            this.lblMtConsentAgreeYear.Text = "If yes Select the Consent Agreement or Statement Year Signed..........................";
            this.lblMtConsentAgreeYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMtResidentStatus
            // 
            this.rdoMtResidentStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Resident";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = " Non Resident";
            this.rdoMtResidentStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoMtResidentStatus.ItemSpacingVertical = 5;
            this.rdoMtResidentStatus.Location = new System.Drawing.Point(402, 191);
            this.rdoMtResidentStatus.Name = "rdoMtResidentStatus";
            this.rdoMtResidentStatus.Size = new System.Drawing.Size(160, 17);
            this.rdoMtResidentStatus.TabIndex = 8;
            this.rdoMtResidentStatus.Tag = "1001001";
            ultraToolTipInfo4.ToolTipText = "Residential Status.";
            this.ttmSTMT.SetUltraToolTip(this.rdoMtResidentStatus, ultraToolTipInfo4);
            this.rdoMtResidentStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMtResidentStatus
            // 
            this.lblMtResidentStatus.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtResidentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtResidentStatus.Location = new System.Drawing.Point(11, 191);
            this.lblMtResidentStatus.Name = "lblMtResidentStatus";
            this.lblMtResidentStatus.Size = new System.Drawing.Size(379, 13);
            this.lblMtResidentStatus.TabIndex = 1694;
            this.lblMtResidentStatus.Text = "Residential Status...............................................................................................";
            this.lblMtResidentStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtShareholdZipcode
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMtShareholdZipcode.Appearance = appearance7;
            this.txtMtShareholdZipcode.AutoSize = false;
            this.txtMtShareholdZipcode.BackColor = System.Drawing.Color.White;
            this.txtMtShareholdZipcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMtShareholdZipcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtShareholdZipcode.Enabled = false;
            this.txtMtShareholdZipcode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtShareholdZipcode.Location = new System.Drawing.Point(402, 121);
            this.txtMtShareholdZipcode.MaxLength = 50;
            this.txtMtShareholdZipcode.Name = "txtMtShareholdZipcode";
            this.txtMtShareholdZipcode.ReadOnly = true;
            this.txtMtShareholdZipcode.Size = new System.Drawing.Size(122, 15);
            this.txtMtShareholdZipcode.TabIndex = 5;
            this.txtMtShareholdZipcode.Tag = "";
            this.txtMtShareholdZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTSch3EntityType
            // 
            this.lblMTSch3EntityType.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMTSch3EntityType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMTSch3EntityType.Location = new System.Drawing.Point(11, 145);
            this.lblMTSch3EntityType.Name = "lblMTSch3EntityType";
            this.lblMTSch3EntityType.Size = new System.Drawing.Size(379, 13);
            this.lblMTSch3EntityType.TabIndex = 1680;
            this.lblMTSch3EntityType.Text = "Entity Type..........................................................................................................";
            this.lblMTSch3EntityType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtShareholdZipcode
            // 
            this.lblMtShareholdZipcode.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtShareholdZipcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtShareholdZipcode.Location = new System.Drawing.Point(11, 122);
            this.lblMtShareholdZipcode.Name = "lblMtShareholdZipcode";
            this.lblMtShareholdZipcode.Size = new System.Drawing.Size(379, 13);
            this.lblMtShareholdZipcode.TabIndex = 1680;
            this.lblMtShareholdZipcode.Text = "Zip Code.............................................................................................................";
            this.lblMtShareholdZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtShareholdState
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMtShareholdState.Appearance = appearance8;
            this.txtMtShareholdState.AutoSize = false;
            this.txtMtShareholdState.BackColor = System.Drawing.Color.White;
            this.txtMtShareholdState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMtShareholdState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtShareholdState.Enabled = false;
            this.txtMtShareholdState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtShareholdState.Location = new System.Drawing.Point(532, 98);
            this.txtMtShareholdState.MaxLength = 50;
            this.txtMtShareholdState.Name = "txtMtShareholdState";
            this.txtMtShareholdState.ReadOnly = true;
            this.txtMtShareholdState.Size = new System.Drawing.Size(45, 15);
            this.txtMtShareholdState.TabIndex = 4;
            this.txtMtShareholdState.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter state name.";
            this.ttmSTMT.SetUltraToolTip(this.txtMtShareholdState, ultraToolTipInfo5);
            this.txtMtShareholdState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtShareholdCity
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMtShareholdCity.Appearance = appearance9;
            this.txtMtShareholdCity.AutoSize = false;
            this.txtMtShareholdCity.BackColor = System.Drawing.Color.White;
            this.txtMtShareholdCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMtShareholdCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtShareholdCity.Enabled = false;
            this.txtMtShareholdCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtShareholdCity.Location = new System.Drawing.Point(402, 98);
            this.txtMtShareholdCity.MaxLength = 50;
            this.txtMtShareholdCity.Name = "txtMtShareholdCity";
            this.txtMtShareholdCity.ReadOnly = true;
            this.txtMtShareholdCity.Size = new System.Drawing.Size(122, 15);
            this.txtMtShareholdCity.TabIndex = 3;
            this.txtMtShareholdCity.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter city name.";
            this.ttmSTMT.SetUltraToolTip(this.txtMtShareholdCity, ultraToolTipInfo6);
            this.txtMtShareholdCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtShareholdAddress
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMtShareholdAddress.Appearance = appearance10;
            this.txtMtShareholdAddress.AutoSize = false;
            this.txtMtShareholdAddress.BackColor = System.Drawing.Color.White;
            this.txtMtShareholdAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMtShareholdAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtShareholdAddress.Enabled = false;
            this.txtMtShareholdAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtShareholdAddress.Location = new System.Drawing.Point(402, 75);
            this.txtMtShareholdAddress.MaxLength = 50;
            this.txtMtShareholdAddress.Name = "txtMtShareholdAddress";
            this.txtMtShareholdAddress.ReadOnly = true;
            this.txtMtShareholdAddress.Size = new System.Drawing.Size(175, 15);
            this.txtMtShareholdAddress.TabIndex = 2;
            this.txtMtShareholdAddress.Tag = "";
            this.txtMtShareholdAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtShareholdFein
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMtShareholdFein.Appearance = appearance11;
            this.txtMtShareholdFein.AutoSize = false;
            this.txtMtShareholdFein.BackColor = System.Drawing.Color.White;
            this.txtMtShareholdFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMtShareholdFein.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtShareholdFein.Enabled = false;
            this.txtMtShareholdFein.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtShareholdFein.Location = new System.Drawing.Point(402, 53);
            this.txtMtShareholdFein.MaxLength = 50;
            this.txtMtShareholdFein.Name = "txtMtShareholdFein";
            this.txtMtShareholdFein.ReadOnly = true;
            this.txtMtShareholdFein.Size = new System.Drawing.Size(122, 15);
            this.txtMtShareholdFein.TabIndex = 1;
            this.txtMtShareholdFein.Tag = "";
            this.txtMtShareholdFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtShareholdOwnerPer
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMtShareholdOwnerPer.Appearance = appearance12;
            this.txtMtShareholdOwnerPer.AutoSize = false;
            this.txtMtShareholdOwnerPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance13.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance13.Image = DalroNiaResource.ow;
            editorButton1.Appearance = appearance13;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "MT Schedule3#Shareholders Percentage of Ownership#mt_scorp_sch3#mt_sharehold_owner_per#1001";
            this.txtMtShareholdOwnerPer.ButtonsRight.Add(editorButton1);
            this.txtMtShareholdOwnerPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtShareholdOwnerPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtShareholdOwnerPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtShareholdOwnerPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtShareholdOwnerPer.InputMask = "{double:-11.2}";
            this.txtMtShareholdOwnerPer.Location = new System.Drawing.Point(402, 167);
            this.txtMtShareholdOwnerPer.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtMtShareholdOwnerPer.MaskLiteralsAppearance = appearance14;
            this.txtMtShareholdOwnerPer.Name = "txtMtShareholdOwnerPer";
            this.txtMtShareholdOwnerPer.NonAutoSizeHeight = 0;
            this.txtMtShareholdOwnerPer.Nullable = false;
            this.txtMtShareholdOwnerPer.NullText = "0.00";
            this.txtMtShareholdOwnerPer.Padding = 0;
            this.txtMtShareholdOwnerPer.PromptChar = ' ';
            this.txtMtShareholdOwnerPer.ReadOnly = true;
            this.txtMtShareholdOwnerPer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMtShareholdOwnerPer.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtShareholdOwnerPer.Size = new System.Drawing.Size(105, 15);
            this.txtMtShareholdOwnerPer.TabIndex = 7;
            this.txtMtShareholdOwnerPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtShareholdOwnerPer.Tag = "201001027";
            this.txtMtShareholdOwnerPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDIaSchk1FedOrdBussInc
            // 
            this.lblDIaSchk1FedOrdBussInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDIaSchk1FedOrdBussInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaSchk1FedOrdBussInc.Location = new System.Drawing.Point(389, 167);
            this.lblDIaSchk1FedOrdBussInc.Name = "lblDIaSchk1FedOrdBussInc";
            this.lblDIaSchk1FedOrdBussInc.Size = new System.Drawing.Size(10, 14);
            this.lblDIaSchk1FedOrdBussInc.TabIndex = 1609;
            this.lblDIaSchk1FedOrdBussInc.Text = "$";
            this.lblDIaSchk1FedOrdBussInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtShareholdOwnerPer
            // 
            this.lblMtShareholdOwnerPer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtShareholdOwnerPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtShareholdOwnerPer.Location = new System.Drawing.Point(11, 168);
            this.lblMtShareholdOwnerPer.Name = "lblMtShareholdOwnerPer";
            this.lblMtShareholdOwnerPer.Size = new System.Drawing.Size(379, 13);
            this.lblMtShareholdOwnerPer.TabIndex = 1608;
            this.lblMtShareholdOwnerPer.Text = "Shareholders Percentage of Ownership..............................................................";
            this.lblMtShareholdOwnerPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtShareholdAddress
            // 
            this.lblMtShareholdAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtShareholdAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtShareholdAddress.Location = new System.Drawing.Point(11, 76);
            this.lblMtShareholdAddress.Name = "lblMtShareholdAddress";
            this.lblMtShareholdAddress.Size = new System.Drawing.Size(379, 13);
            this.lblMtShareholdAddress.TabIndex = 1605;
            this.lblMtShareholdAddress.Text = "Shareholders Address.........................................................................................";
            this.lblMtShareholdAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIaSchk1ShareHldrSsn
            // 
            this.lblIaSchk1ShareHldrSsn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblIaSchk1ShareHldrSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIaSchk1ShareHldrSsn.Location = new System.Drawing.Point(11, 99);
            this.lblIaSchk1ShareHldrSsn.Name = "lblIaSchk1ShareHldrSsn";
            this.lblIaSchk1ShareHldrSsn.Size = new System.Drawing.Size(379, 13);
            this.lblIaSchk1ShareHldrSsn.TabIndex = 1604;
            this.lblIaSchk1ShareHldrSsn.Text = "City, State............................................................................................................";
            this.lblIaSchk1ShareHldrSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtShareholdName
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtMtShareholdName.Appearance = appearance15;
            this.txtMtShareholdName.AutoSize = false;
            this.txtMtShareholdName.BackColor = System.Drawing.Color.White;
            this.txtMtShareholdName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtMtShareholdName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtShareholdName.Enabled = false;
            this.txtMtShareholdName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtShareholdName.Location = new System.Drawing.Point(402, 30);
            this.txtMtShareholdName.MaxLength = 50;
            this.txtMtShareholdName.Name = "txtMtShareholdName";
            this.txtMtShareholdName.ReadOnly = true;
            this.txtMtShareholdName.Size = new System.Drawing.Size(175, 15);
            this.txtMtShareholdName.TabIndex = 0;
            this.txtMtShareholdName.Tag = "";
            this.txtMtShareholdName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtShareholdName
            // 
            this.lblMtShareholdName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtShareholdName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtShareholdName.Location = new System.Drawing.Point(11, 30);
            this.lblMtShareholdName.Name = "lblMtShareholdName";
            this.lblMtShareholdName.Size = new System.Drawing.Size(379, 13);
            this.lblMtShareholdName.TabIndex = 1585;
            this.lblMtShareholdName.Text = "Shareholders Name.............................................................................................";
            this.lblMtShareholdName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtShareholdFein
            // 
            this.lblMtShareholdFein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtShareholdFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMtShareholdFein.Location = new System.Drawing.Point(11, 53);
            this.lblMtShareholdFein.Name = "lblMtShareholdFein";
            this.lblMtShareholdFein.Size = new System.Drawing.Size(379, 13);
            this.lblMtShareholdFein.TabIndex = 1582;
            this.lblMtShareholdFein.Text = "Shareholders Identification Number (SSN)..........................................................";
            this.lblMtShareholdFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance16;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // DalroNiaSchedule3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxMTScorpSch3);
            this.Controls.Add(this.dgvMTScorpSch3Summary);
            this.Controls.Add(this.lblMainHead1);
            this.Name = "DalroNiaSchedule3";
            this.Size = new System.Drawing.Size(625, 675);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTScorpSch3Summary)).EndInit();
            this.gbxMTScorpSch3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMTSch3EntityType)).EndInit();
            this.pnlMtNonRes.ResumeLayout(false);
            this.pnlMtNonRes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMtConsentAgreeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtSch3ReturntypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMtResidentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdZipcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdFein)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholdName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvMTScorpSch3Summary;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxMTScorpSch3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtShareholdOwnerPer;
        private System.Windows.Forms.Label lblDIaSchk1FedOrdBussInc;
        private System.Windows.Forms.Label lblMtShareholdOwnerPer;
        private System.Windows.Forms.Label lblMtShareholdAddress;
        private System.Windows.Forms.Label lblIaSchk1ShareHldrSsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtShareholdName;
        private System.Windows.Forms.Label lblMtShareholdName;
        private System.Windows.Forms.Label lblMtShareholdFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtShareholdState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtShareholdCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtShareholdAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtShareholdFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtShareholdZipcode;
        private System.Windows.Forms.Label lblMtShareholdZipcode;
        private System.Windows.Forms.Label lblMtSch3ReturntypeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtSch3ReturntypeInd;
        private System.Windows.Forms.Label lblMtConsentAgreeYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMtConsentAgreeYear;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMtResidentStatus;
        private System.Windows.Forms.Label lblMtResidentStatus;
        private System.Windows.Forms.Panel pnlMtNonRes;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSch3ShareHldrName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSch3ShareHldrSsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTScorpSch3ID;
        private System.Windows.Forms.Label lblMTSch3EntityType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMTSch3EntityType;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.ErrorProvider errproSTMT;
    }
}
