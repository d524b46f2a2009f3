namespace NorsaVo.ZentaNex.DraneLio
{
    partial class OLTSTKSOutofStateCredit
    {
        private System.ComponentModel.IContainer components;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Income earned in the other state while a Kansas resident ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State in which taxes were paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblOthStIncomeNres = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvKSOutStCrdt = new System.Windows.Forms.DataGridView();
            this.ks_osc_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.KSOutStCrdtState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSOutStCrdtInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSOutStCrdtId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.txtOthStIncomeNres = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtElrevanOtherState = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOthStAdjSrcInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboForeignState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDol3 = new System.Windows.Forms.Label();
            this.lblDol2 = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSOutStCrdt)).BeginInit();
            this.gbxKSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignState)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOthStIncomeNres
            // 
            this.lblOthStIncomeNres.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOthStIncomeNres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthStIncomeNres.Location = new System.Drawing.Point(10, 110);
            this.lblOthStIncomeNres.Name = "lblOthStIncomeNres";
            this.lblOthStIncomeNres.Size = new System.Drawing.Size(430, 15);
            this.lblOthStIncomeNres.TabIndex = 7;
            this.lblOthStIncomeNres.Text = "Income earned in the other state while a Kansas resident ...................................................";
            this.lblOthStIncomeNres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3
            // 
            this.lblLine3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.Location = new System.Drawing.Point(10, 60);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(430, 15);
            this.lblLine3.TabIndex = 3;
            this.lblLine3.Text = "Amount of 2007 tax actually paid to the other state..............................................................";
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead2.Location = new System.Drawing.Point(10, 85);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(430, 15);
            this.lblSubHead2.TabIndex = 5;
            this.lblSubHead2.Text = "Other state's adjusted source income...................................................................................";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance1;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(430, 15);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "State in which taxes were paid.............................................................................................";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Information on Taxes Paid to Another State";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSOutStCrdt
            // 
            this.dgvKSOutStCrdt.AllowUserToAddRows = false;
            this.dgvKSOutStCrdt.AllowUserToDeleteRows = false;
            this.dgvKSOutStCrdt.AllowUserToResizeColumns = false;
            this.dgvKSOutStCrdt.AllowUserToResizeRows = false;
            this.dgvKSOutStCrdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSOutStCrdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSOutStCrdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSOutStCrdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKSOutStCrdt.ColumnHeadersHeight = 20;
            this.dgvKSOutStCrdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSOutStCrdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ks_osc_del_ind,
            this.KSOutStCrdtState,
            this.KSOutStCrdtInc,
            this.KSOutStCrdtId});
            this.dgvKSOutStCrdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSOutStCrdt.EnableHeadersVisualStyles = false;
            this.dgvKSOutStCrdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSOutStCrdt.Location = new System.Drawing.Point(15, 35);
            this.dgvKSOutStCrdt.MultiSelect = false;
            this.dgvKSOutStCrdt.Name = "dgvKSOutStCrdt";
            this.dgvKSOutStCrdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSOutStCrdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKSOutStCrdt.RowHeadersVisible = false;
            this.dgvKSOutStCrdt.RowHeadersWidth = 10;
            this.dgvKSOutStCrdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvKSOutStCrdt.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKSOutStCrdt.RowTemplate.Height = 18;
            this.dgvKSOutStCrdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSOutStCrdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSOutStCrdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSOutStCrdt.Size = new System.Drawing.Size(575, 114);
            this.dgvKSOutStCrdt.TabIndex = 1;
            // 
            // ks_osc_del_ind
            // 
            this.ks_osc_del_ind.HeaderText = "";
            this.ks_osc_del_ind.Name = "ks_osc_del_ind";
            this.ks_osc_del_ind.Width = 30;
            // 
            // KSOutStCrdtState
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSOutStCrdtState.DefaultCellStyle = dataGridViewCellStyle4;
            this.KSOutStCrdtState.FillWeight = 300F;
            this.KSOutStCrdtState.HeaderText = "State";
            this.KSOutStCrdtState.Name = "KSOutStCrdtState";
            this.KSOutStCrdtState.ReadOnly = true;
            this.KSOutStCrdtState.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSOutStCrdtState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSOutStCrdtState.Width = 270;
            // 
            // KSOutStCrdtInc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSOutStCrdtInc.DefaultCellStyle = dataGridViewCellStyle5;
            this.KSOutStCrdtInc.FillWeight = 275F;
            this.KSOutStCrdtInc.HeaderText = "Income Derived From Other state";
            this.KSOutStCrdtInc.Name = "KSOutStCrdtInc";
            this.KSOutStCrdtInc.ReadOnly = true;
            this.KSOutStCrdtInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSOutStCrdtInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSOutStCrdtInc.Width = 275;
            // 
            // KSOutStCrdtId
            // 
            this.KSOutStCrdtId.FillWeight = 5F;
            this.KSOutStCrdtId.HeaderText = "KSOutStCrdtId";
            this.KSOutStCrdtId.Name = "KSOutStCrdtId";
            this.KSOutStCrdtId.Visible = false;
            this.KSOutStCrdtId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "KS State  Taxes Paid to Another State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.txtOthStIncomeNres);
            this.gbxKSState.Controls.Add(this.txtElrevanOtherState);
            this.gbxKSState.Controls.Add(this.txtOthStAdjSrcInc);
            this.gbxKSState.Controls.Add(this.cboForeignState);
            this.gbxKSState.Controls.Add(this.lblDol3);
            this.gbxKSState.Controls.Add(this.lblOthStIncomeNres);
            this.gbxKSState.Controls.Add(this.lblDol2);
            this.gbxKSState.Controls.Add(this.lblDol1);
            this.gbxKSState.Controls.Add(this.lblLine3);
            this.gbxKSState.Controls.Add(this.lblSubHead2);
            this.gbxKSState.Controls.Add(this.lblSubHead1);
            this.gbxKSState.Controls.Add(this.lblMainHead1);
            this.gbxKSState.Location = new System.Drawing.Point(15, 185);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(575, 210);
            this.gbxKSState.TabIndex = 2;
            this.gbxKSState.TabStop = false;
            // 
            // txtOthStIncomeNres
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthStIncomeNres.Appearance = appearance2;
            this.txtOthStIncomeNres.AutoSize = false;
            this.txtOthStIncomeNres.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOthStIncomeNres.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthStIncomeNres.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthStIncomeNres.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthStIncomeNres.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthStIncomeNres.InputMask = "{double:11.2}";
            this.txtOthStIncomeNres.Location = new System.Drawing.Point(455, 110);
            this.txtOthStIncomeNres.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthStIncomeNres.MaskLiteralsAppearance = appearance3;
            this.txtOthStIncomeNres.Name = "txtOthStIncomeNres";
            this.txtOthStIncomeNres.Nullable = false;
            this.txtOthStIncomeNres.NullText = " 0.00";
            this.txtOthStIncomeNres.Padding = 0;
            this.txtOthStIncomeNres.PromptChar = ' ';
            this.txtOthStIncomeNres.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthStIncomeNres.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthStIncomeNres.Size = new System.Drawing.Size(105, 15);
            this.txtOthStIncomeNres.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthStIncomeNres.TabIndex = 6;
            this.txtOthStIncomeNres.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthStIncomeNres.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Income earned in the other state while a Kansas resident ";
            this.ttmSTKS.SetUltraToolTip(this.txtOthStIncomeNres, ultraToolTipInfo1);
            // 
            // txtElrevanOtherState
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevanOtherState.Appearance = appearance4;
            this.txtElrevanOtherState.AutoSize = false;
            this.txtElrevanOtherState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = OLTSTKSResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "KS Other State Credit#Enter amount of 2011 tax actually paid to the other state#ks_foreign_credit#elrevan_other_state#1001";
            this.txtElrevanOtherState.ButtonsRight.Add(editorButton1);
            this.txtElrevanOtherState.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOtherState.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOtherState.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtElrevanOtherState.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanOtherState.InputMask = "{double:11.2}";
            this.txtElrevanOtherState.Location = new System.Drawing.Point(455, 60);
            this.txtElrevanOtherState.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevanOtherState.MaskLiteralsAppearance = appearance6;
            this.txtElrevanOtherState.Name = "txtElrevanOtherState";
            this.txtElrevanOtherState.Nullable = false;
            this.txtElrevanOtherState.NullText = " 0.00";
            this.txtElrevanOtherState.Padding = 0;
            this.txtElrevanOtherState.PromptChar = ' ';
            this.txtElrevanOtherState.ReadOnly = true;
            this.txtElrevanOtherState.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtElrevanOtherState.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevanOtherState.Size = new System.Drawing.Size(105, 15);
            this.txtElrevanOtherState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevanOtherState.TabIndex = 4;
            this.txtElrevanOtherState.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevanOtherState.Tag = "1001002";
            // 
            // txtOthStAdjSrcInc
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthStAdjSrcInc.Appearance = appearance7;
            this.txtOthStAdjSrcInc.AutoSize = false;
            this.txtOthStAdjSrcInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = OLTSTKSResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "KS Other State Credit#Other state's adjusted source income#ks_foreign_credit#oth_st_adj_src_inc#1001";
            this.txtOthStAdjSrcInc.ButtonsRight.Add(editorButton2);
            this.txtOthStAdjSrcInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthStAdjSrcInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthStAdjSrcInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOthStAdjSrcInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthStAdjSrcInc.InputMask = "{double:11.2}";
            this.txtOthStAdjSrcInc.Location = new System.Drawing.Point(455, 85);
            this.txtOthStAdjSrcInc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthStAdjSrcInc.MaskLiteralsAppearance = appearance9;
            this.txtOthStAdjSrcInc.Name = "txtOthStAdjSrcInc";
            this.txtOthStAdjSrcInc.Nullable = false;
            this.txtOthStAdjSrcInc.NullText = " 0.00";
            this.txtOthStAdjSrcInc.Padding = 0;
            this.txtOthStAdjSrcInc.PromptChar = ' ';
            this.txtOthStAdjSrcInc.ReadOnly = true;
            this.txtOthStAdjSrcInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOthStAdjSrcInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthStAdjSrcInc.Size = new System.Drawing.Size(105, 15);
            this.txtOthStAdjSrcInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthStAdjSrcInc.TabIndex = 5;
            this.txtOthStAdjSrcInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthStAdjSrcInc.Tag = "1001002";
            // 
            // cboForeignState
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboForeignState.Appearance = appearance10;
            this.cboForeignState.AutoSize = false;
            this.cboForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboForeignState.ButtonAppearance = appearance11;
            this.cboForeignState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboForeignState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboForeignState.Location = new System.Drawing.Point(455, 35);
            this.cboForeignState.MaxDropDownItems = 5;
            this.cboForeignState.Name = "cboForeignState";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignState.NullTextAppearance = appearance12;
            this.cboForeignState.Size = new System.Drawing.Size(56, 15);
            this.cboForeignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboForeignState.TabIndex = 3;
            ultraToolTipInfo2.ToolTipText = "State in which taxes were paid";
            this.ttmSTKS.SetUltraToolTip(this.cboForeignState, ultraToolTipInfo2);
            // 
            // lblDol3
            // 
            this.lblDol3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol3.Location = new System.Drawing.Point(439, 110);
            this.lblDol3.Name = "lblDol3";
            this.lblDol3.Size = new System.Drawing.Size(10, 14);
            this.lblDol3.TabIndex = 10;
            this.lblDol3.Text = "$";
            this.lblDol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol2
            // 
            this.lblDol2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol2.Location = new System.Drawing.Point(439, 85);
            this.lblDol2.Name = "lblDol2";
            this.lblDol2.Size = new System.Drawing.Size(10, 14);
            this.lblDol2.TabIndex = 7;
            this.lblDol2.Text = "$";
            this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(439, 60);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 4;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.label1);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(10, 5);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(610, 200);
            this.gbxFormOverrideMsg.TabIndex = 0;
            this.gbxFormOverrideMsg.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 42);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(545, 45);
            this.lblWarning.TabIndex = 318;
            this.lblWarning.Text = "Line B20: Net modifications applicable to Kansas source income can be completed by Part year resident or Nonresident only.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 317;
            this.label1.Text = "Form Override Message";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTKSOutofStateCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.dgvKSOutStCrdt);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxKSState);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTKSOutofStateCredit";
            this.Size = new System.Drawing.Size(625, 500);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSOutStCrdt)).EndInit();
            this.gbxKSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignState)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblOthStIncomeNres;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.Label lblLine3;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private System.Windows.Forms.DataGridView dgvKSOutStCrdt;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label lblDol3;
        private System.Windows.Forms.Label lblDol1;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblDol2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboForeignState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthStAdjSrcInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElrevanOtherState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthStIncomeNres;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ks_osc_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSOutStCrdtState;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSOutStCrdtInc;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSOutStCrdtId;
    }
}
