namespace NorsaVo.ZentaNex.EVTAREL
{
    partial class EVTARELForm41S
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Actual fiduciary tax paid to this state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Enter only taxable income taxed by both Utah and the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Credit for tax paid state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvUTotherstatetaxcredit = new System.Windows.Forms.DataGridView();
            this.StateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxPaidToThisState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.llblSchedule40nonrefund = new System.Windows.Forms.LinkLabel();
            this.lblnote = new System.Windows.Forms.Label();
            this.lblnoteinfo = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtUtActIncTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtUtOthStAGI = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblLine2AddLineNo = new System.Windows.Forms.Label();
            this.cboUtOthStAbbr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOutofstate = new System.Windows.Forms.Label();
            this.lblUTTotalTaxPaid = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTotherstatetaxcredit)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboUtOthStAbbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 903;
            this.lblMainHead.Text = "Utah TC-41S - Credit for Income Tax Paid to Another State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTUT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance1;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // dgvUTotherstatetaxcredit
            // 
            this.dgvUTotherstatetaxcredit.AllowUserToAddRows = false;
            this.dgvUTotherstatetaxcredit.AllowUserToDeleteRows = false;
            this.dgvUTotherstatetaxcredit.AllowUserToResizeColumns = false;
            this.dgvUTotherstatetaxcredit.AllowUserToResizeRows = false;
            this.dgvUTotherstatetaxcredit.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTotherstatetaxcredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTotherstatetaxcredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTotherstatetaxcredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUTotherstatetaxcredit.ColumnHeadersHeight = 20;
            this.dgvUTotherstatetaxcredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTotherstatetaxcredit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StateName,
            this.TaxPaidToThisState,
            this.AddID});
            this.dgvUTotherstatetaxcredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTotherstatetaxcredit.EnableHeadersVisualStyles = false;
            this.dgvUTotherstatetaxcredit.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTotherstatetaxcredit.Location = new System.Drawing.Point(20, 36);
            this.dgvUTotherstatetaxcredit.MultiSelect = false;
            this.dgvUTotherstatetaxcredit.Name = "dgvUTotherstatetaxcredit";
            this.dgvUTotherstatetaxcredit.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTotherstatetaxcredit.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUTotherstatetaxcredit.RowHeadersVisible = false;
            this.dgvUTotherstatetaxcredit.RowHeadersWidth = 10;
            this.dgvUTotherstatetaxcredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvUTotherstatetaxcredit.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUTotherstatetaxcredit.RowTemplate.Height = 18;
            this.dgvUTotherstatetaxcredit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTotherstatetaxcredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTotherstatetaxcredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTotherstatetaxcredit.Size = new System.Drawing.Size(599, 76);
            this.dgvUTotherstatetaxcredit.StandardTab = true;
            this.dgvUTotherstatetaxcredit.TabIndex = 1;
            this.dgvUTotherstatetaxcredit.TabStop = false;
            this.dgvUTotherstatetaxcredit.Tag = "644001019";
            // 
            // StateName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.StateName.DefaultCellStyle = dataGridViewCellStyle4;
            this.StateName.FillWeight = 298F;
            this.StateName.HeaderText = "State Name";
            this.StateName.Name = "StateName";
            this.StateName.ReadOnly = true;
            this.StateName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StateName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StateName.Width = 298;
            // 
            // TaxPaidToThisState
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = null;
            this.TaxPaidToThisState.DefaultCellStyle = dataGridViewCellStyle5;
            this.TaxPaidToThisState.FillWeight = 300F;
            this.TaxPaidToThisState.HeaderText = "Tax Paid To This State";
            this.TaxPaidToThisState.Name = "TaxPaidToThisState";
            this.TaxPaidToThisState.ReadOnly = true;
            this.TaxPaidToThisState.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TaxPaidToThisState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TaxPaidToThisState.Width = 300;
            // 
            // AddID
            // 
            this.AddID.FillWeight = 5F;
            this.AddID.HeaderText = "Add ID";
            this.AddID.Name = "AddID";
            this.AddID.Visible = false;
            this.AddID.Width = 5;
            // 
            // llblSchedule40nonrefund
            // 
            this.llblSchedule40nonrefund.Location = new System.Drawing.Point(459, 155);
            this.llblSchedule40nonrefund.Name = "llblSchedule40nonrefund";
            this.llblSchedule40nonrefund.Size = new System.Drawing.Size(76, 15);
            this.llblSchedule40nonrefund.TabIndex = 4;
            this.llblSchedule40nonrefund.TabStop = true;
            this.llblSchedule40nonrefund.Tag = "FORM41A";
            this.llblSchedule40nonrefund.Text = "Schedule 41A";
            this.llblSchedule40nonrefund.Visible = false;
            // 
            // lblnote
            // 
            this.lblnote.BackColor = System.Drawing.Color.Transparent;
            this.lblnote.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnote.Location = new System.Drawing.Point(11, 156);
            this.lblnote.Name = "lblnote";
            this.lblnote.Size = new System.Drawing.Size(39, 14);
            this.lblnote.TabIndex = 1358;
            this.lblnote.Text = "Note:";
            this.lblnote.Visible = false;
            // 
            // lblnoteinfo
            // 
            this.lblnoteinfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblnoteinfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnoteinfo.Location = new System.Drawing.Point(51, 156);
            this.lblnoteinfo.Name = "lblnoteinfo";
            this.lblnoteinfo.Size = new System.Drawing.Size(397, 14);
            this.lblnoteinfo.TabIndex = 1359;
            this.lblnoteinfo.Text = "You cannot qualified form TC41A  if claiming more than six  Nonrefundable Credits";
            this.lblnoteinfo.Visible = false;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblHeadDesc);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtUtActIncTaxPaid);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtUtOthStAGI);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblLine2AddLineNo);
            this.gbxInputs.Controls.Add(this.cboUtOthStAbbr);
            this.gbxInputs.Controls.Add(this.lblOutofstate);
            this.gbxInputs.Location = new System.Drawing.Point(13, 170);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(599, 174);
            this.gbxInputs.TabIndex = 100;
            this.gbxInputs.TabStop = false;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadDesc.Location = new System.Drawing.Point(14, 15);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(571, 14);
            this.lblHeadDesc.TabIndex = 1359;
            this.lblHeadDesc.Text = "Credit for Income Tax Paid to Another State";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(14, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 15);
            this.label5.TabIndex = 1358;
            this.label5.Text = "6";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(450, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1357;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtActIncTaxPaid
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtActIncTaxPaid.Appearance = appearance2;
            this.txtUtActIncTaxPaid.AutoSize = false;
            this.txtUtActIncTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.Image = BRANOLIOResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "TC 41S#Actual income tax paid to this state#ut_fid_41S#ut_act_inc_tax_paid#1001";
            this.txtUtActIncTaxPaid.ButtonsRight.Add(editorButton1);
            this.txtUtActIncTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtActIncTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtActIncTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtActIncTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUtActIncTaxPaid.InputMask = "{double:-11.2}";
            this.txtUtActIncTaxPaid.Location = new System.Drawing.Point(464, 89);
            this.txtUtActIncTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtActIncTaxPaid.MaskLiteralsAppearance = appearance4;
            this.txtUtActIncTaxPaid.Name = "txtUtActIncTaxPaid";
            this.txtUtActIncTaxPaid.Nullable = false;
            this.txtUtActIncTaxPaid.NullText = "0.00";
            this.txtUtActIncTaxPaid.Padding = 0;
            this.txtUtActIncTaxPaid.PromptChar = ' ';
            this.txtUtActIncTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtActIncTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtActIncTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtUtActIncTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtActIncTaxPaid.TabIndex = 2;
            this.txtUtActIncTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtActIncTaxPaid.Tag = "";
            this.txtUtActIncTaxPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "Enter the Actual fiduciary tax paid to this state";
            this.ttmSTUT.SetUltraToolTip(this.txtUtActIncTaxPaid, ultraToolTipInfo1);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(38, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(400, 14);
            this.label4.TabIndex = 1356;
            this.label4.Text = "Actual fiduciary tax paid to this state.........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(449, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1355;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUtOthStAGI
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtOthStAGI.Appearance = appearance5;
            this.txtUtOthStAGI.AutoSize = false;
            this.txtUtOthStAGI.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = BRANOLIOResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "TC 41S#Federal adjusted gross income taxed in above state#ut_fid_41S#ut_oth_st_AGI#1001";
            this.txtUtOthStAGI.ButtonsRight.Add(editorButton2);
            this.txtUtOthStAGI.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtOthStAGI.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtOthStAGI.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUtOthStAGI.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUtOthStAGI.InputMask = "{double:-11.2}";
            this.txtUtOthStAGI.Location = new System.Drawing.Point(463, 66);
            this.txtUtOthStAGI.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtUtOthStAGI.MaskLiteralsAppearance = appearance7;
            this.txtUtOthStAGI.Name = "txtUtOthStAGI";
            this.txtUtOthStAGI.Nullable = false;
            this.txtUtOthStAGI.NullText = "0.00";
            this.txtUtOthStAGI.Padding = 0;
            this.txtUtOthStAGI.PromptChar = ' ';
            this.txtUtOthStAGI.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUtOthStAGI.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUtOthStAGI.Size = new System.Drawing.Size(106, 15);
            this.txtUtOthStAGI.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUtOthStAGI.TabIndex = 1;
            this.txtUtOthStAGI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUtOthStAGI.Tag = "";
            this.txtUtOthStAGI.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "Enter the Enter only taxable income taxed by both Utah and the state";
            this.ttmSTUT.SetUltraToolTip(this.txtUtOthStAGI, ultraToolTipInfo2);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(37, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(400, 14);
            this.label2.TabIndex = 1354;
            this.label2.Text = "Enter only taxable income taxed by both Utah and the state.................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine2AddLineNo
            // 
            this.lblLine2AddLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine2AddLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine2AddLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblLine2AddLineNo.Location = new System.Drawing.Point(14, 43);
            this.lblLine2AddLineNo.Name = "lblLine2AddLineNo";
            this.lblLine2AddLineNo.Size = new System.Drawing.Size(18, 15);
            this.lblLine2AddLineNo.TabIndex = 1353;
            this.lblLine2AddLineNo.Text = "1";
            this.lblLine2AddLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUtOthStAbbr
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboUtOthStAbbr.Appearance = appearance8;
            this.cboUtOthStAbbr.AutoSize = false;
            this.cboUtOthStAbbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboUtOthStAbbr.ButtonAppearance = appearance9;
            this.cboUtOthStAbbr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboUtOthStAbbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUtOthStAbbr.Location = new System.Drawing.Point(463, 42);
            this.cboUtOthStAbbr.MaxDropDownItems = 5;
            this.cboUtOthStAbbr.Name = "cboUtOthStAbbr";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUtOthStAbbr.NullTextAppearance = appearance10;
            this.cboUtOthStAbbr.Size = new System.Drawing.Size(50, 18);
            this.cboUtOthStAbbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUtOthStAbbr.TabIndex = 0;
            this.cboUtOthStAbbr.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Credit for tax paid state";
            this.ttmSTUT.SetUltraToolTip(this.cboUtOthStAbbr, ultraToolTipInfo3);
            // 
            // lblOutofstate
            // 
            this.lblOutofstate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOutofstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutofstate.Location = new System.Drawing.Point(37, 43);
            this.lblOutofstate.Name = "lblOutofstate";
            this.lblOutofstate.Size = new System.Drawing.Size(400, 14);
            this.lblOutofstate.TabIndex = 1352;
            this.lblOutofstate.Text = "Select credit for tax paid state ...................................................................................";
            this.lblOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUTTotalTaxPaid
            // 
            this.lblUTTotalTaxPaid.BackColor = System.Drawing.Color.Transparent;
            this.lblUTTotalTaxPaid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUTTotalTaxPaid.Location = new System.Drawing.Point(433, 119);
            this.lblUTTotalTaxPaid.Name = "lblUTTotalTaxPaid";
            this.lblUTTotalTaxPaid.Size = new System.Drawing.Size(88, 14);
            this.lblUTTotalTaxPaid.TabIndex = 6032;
            this.lblUTTotalTaxPaid.Text = "$ 0.00";
            this.lblUTTotalTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(295, 119);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(132, 12);
            this.label48.TabIndex = 6031;
            this.label48.Text = "Total Amounts...........";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // EVTARELForm41S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblUTTotalTaxPaid);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblnoteinfo);
            this.Controls.Add(this.lblnote);
            this.Controls.Add(this.llblSchedule40nonrefund);
            this.Controls.Add(this.dgvUTotherstatetaxcredit);
            this.Controls.Add(this.lblMainHead);
            this.Name = "EVTARELForm41S";
            this.Size = new System.Drawing.Size(625, 825);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTotherstatetaxcredit)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboUtOthStAbbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private System.Windows.Forms.DataGridView dgvUTotherstatetaxcredit;
        private System.Windows.Forms.LinkLabel llblSchedule40nonrefund;
        private System.Windows.Forms.Label lblnoteinfo;
        private System.Windows.Forms.Label lblnote;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtActIncTaxPaid;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUtOthStAGI;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblLine2AddLineNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUtOthStAbbr;
        private System.Windows.Forms.Label lblOutofstate;
        private System.Windows.Forms.Label lblUTTotalTaxPaid;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.DataGridViewTextBoxColumn StateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxPaidToThisState;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
    }
}
