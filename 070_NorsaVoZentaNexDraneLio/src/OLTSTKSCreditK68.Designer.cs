namespace NorsaVo.ZentaNex.DraneLio
{
    partial class OLTSTKSCreditK68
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTKSCreditK68));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dgvKSK68Cont = new System.Windows.Forms.DataGridView();
            this.SubDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ks_k68_contID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label59 = new System.Windows.Forms.Label();
            this.txtKsk68PartEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtKsk68PartName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtKsK68TotContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblcounty = new System.Windows.Forms.Label();
            this.dgvKSK68 = new System.Windows.Forms.DataGridView();
            this.KSK68Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK68Ein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSK68Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxKSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK68Cont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk68PartName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.label10);
            this.gbxKSState.Controls.Add(this.dgvKSK68Cont);
            this.gbxKSState.Controls.Add(this.label59);
            this.gbxKSState.Controls.Add(this.txtKsk68PartEin);
            this.gbxKSState.Controls.Add(this.txtKsk68PartName);
            this.gbxKSState.Controls.Add(this.label3);
            this.gbxKSState.Controls.Add(this.lblSubHead1);
            this.gbxKSState.Controls.Add(this.label48);
            this.gbxKSState.Controls.Add(this.txtKsK68TotContElrevan);
            this.gbxKSState.Controls.Add(this.lblMainHead1);
            this.gbxKSState.Controls.Add(this.lblcounty);
            this.gbxKSState.Location = new System.Drawing.Point(15, 185);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(575, 320);
            this.gbxKSState.TabIndex = 5;
            this.gbxKSState.TabStop = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(550, 15);
            this.label10.TabIndex = 5;
            this.label10.Text = "PART A – Computation Of Credit Available From This Year’s Contributions";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSK68Cont
            // 
            this.dgvKSK68Cont.AllowUserToAddRows = false;
            this.dgvKSK68Cont.AllowUserToDeleteRows = false;
            this.dgvKSK68Cont.AllowUserToResizeColumns = false;
            this.dgvKSK68Cont.AllowUserToResizeRows = false;
            this.dgvKSK68Cont.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSK68Cont.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSK68Cont.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK68Cont.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKSK68Cont.ColumnHeadersHeight = 20;
            this.dgvKSK68Cont.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSK68Cont.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SubDescription,
            this.SubAmount,
            this.ks_k68_contID});
            this.dgvKSK68Cont.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSK68Cont.EnableHeadersVisualStyles = false;
            this.dgvKSK68Cont.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSK68Cont.Location = new System.Drawing.Point(25, 112);
            this.dgvKSK68Cont.MultiSelect = false;
            this.dgvKSK68Cont.Name = "dgvKSK68Cont";
            this.dgvKSK68Cont.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK68Cont.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKSK68Cont.RowHeadersVisible = false;
            this.dgvKSK68Cont.RowHeadersWidth = 10;
            this.dgvKSK68Cont.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKSK68Cont.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKSK68Cont.RowTemplate.Height = 18;
            this.dgvKSK68Cont.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSK68Cont.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSK68Cont.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSK68Cont.Size = new System.Drawing.Size(450, 76);
            this.dgvKSK68Cont.TabIndex = 6;
            this.dgvKSK68Cont.TabStop = false;
            // 
            // SubDescription
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SubDescription.DefaultCellStyle = dataGridViewCellStyle4;
            this.SubDescription.FillWeight = 225F;
            this.SubDescription.HeaderText = "Date (MM/DD/YYYY)";
            this.SubDescription.Name = "SubDescription";
            this.SubDescription.ReadOnly = true;
            this.SubDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubDescription.ToolTipText = "Contribution Date";
            this.SubDescription.Width = 225;
            // 
            // SubAmount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SubAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.SubAmount.FillWeight = 225F;
            this.SubAmount.HeaderText = "Amount";
            this.SubAmount.Name = "SubAmount";
            this.SubAmount.ReadOnly = true;
            this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubAmount.ToolTipText = "Contribution Amount";
            this.SubAmount.Width = 225;
            // 
            // ks_k68_contID
            // 
            this.ks_k68_contID.HeaderText = "ks_k68_contID";
            this.ks_k68_contID.Name = "ks_k68_contID";
            this.ks_k68_contID.Visible = false;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(10, 207);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 15);
            this.label59.TabIndex = 7;
            this.label59.Text = "1";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsk68PartEin
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtKsk68PartEin.Appearance = appearance1;
            this.txtKsk68PartEin.AutoSize = false;
            this.txtKsk68PartEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKsk68PartEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk68PartEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk68PartEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsk68PartEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsk68PartEin.InputMask = "##-#######";
            this.txtKsk68PartEin.Location = new System.Drawing.Point(350, 60);
            this.txtKsk68PartEin.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKsk68PartEin.MaskLiteralsAppearance = appearance2;
            this.txtKsk68PartEin.Name = "txtKsk68PartEin";
            this.txtKsk68PartEin.NonAutoSizeHeight = 0;
            this.txtKsk68PartEin.NullText = " ";
            this.txtKsk68PartEin.Padding = 0;
            this.txtKsk68PartEin.PromptChar = ' ';
            this.txtKsk68PartEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsk68PartEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsk68PartEin.Size = new System.Drawing.Size(106, 15);
            this.txtKsk68PartEin.TabIndex = 4;
            this.txtKsk68PartEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsk68PartEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKsk68PartName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtKsk68PartName.Appearance = appearance3;
            this.txtKsk68PartName.AutoSize = false;
            this.txtKsk68PartName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKsk68PartName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKsk68PartName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKsk68PartName.Location = new System.Drawing.Point(350, 35);
            this.txtKsk68PartName.MaxLength = 35;
            this.txtKsk68PartName.Name = "txtKsk68PartName";
            this.txtKsk68PartName.Size = new System.Drawing.Size(210, 15);
            this.txtKsk68PartName.TabIndex = 2;
            this.txtKsk68PartName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(10, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(335, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = "Employer Identification Number............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(335, 15);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "Name of Partnership, S Corp, LLC, or LLP............................................\r\n";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(440, 217);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 9;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKsK68TotContElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtKsK68TotContElrevan.Appearance = appearance4;
            this.txtKsK68TotContElrevan.AutoSize = false;
            this.txtKsK68TotContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtKsK68TotContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK68TotContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK68TotContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKsK68TotContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtKsK68TotContElrevan.InputMask = "{double:11.2}";
            this.txtKsK68TotContElrevan.Location = new System.Drawing.Point(455, 217);
            this.txtKsK68TotContElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtKsK68TotContElrevan.MaskLiteralsAppearance = appearance5;
            this.txtKsK68TotContElrevan.Name = "txtKsK68TotContElrevan";
            this.txtKsK68TotContElrevan.NonAutoSizeHeight = 0;
            this.txtKsK68TotContElrevan.Nullable = false;
            this.txtKsK68TotContElrevan.NullText = "0.00";
            this.txtKsK68TotContElrevan.Padding = 0;
            this.txtKsK68TotContElrevan.PromptChar = ' ';
            this.txtKsK68TotContElrevan.ReadOnly = true;
            this.txtKsK68TotContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKsK68TotContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKsK68TotContElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtKsK68TotContElrevan.TabIndex = 10;
            this.txtKsK68TotContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKsK68TotContElrevan.Tag = "2401183";
            this.txtKsK68TotContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Individual Development Account Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(25, 205);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(410, 30);
            this.lblcounty.TabIndex = 8;
            this.lblcounty.Text = resources.GetString("lblcounty.Text");
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSK68
            // 
            this.dgvKSK68.AllowUserToAddRows = false;
            this.dgvKSK68.AllowUserToDeleteRows = false;
            this.dgvKSK68.AllowUserToResizeColumns = false;
            this.dgvKSK68.AllowUserToResizeRows = false;
            this.dgvKSK68.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSK68.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSK68.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK68.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvKSK68.ColumnHeadersHeight = 20;
            this.dgvKSK68.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSK68.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSK68Name,
            this.KSK68Ein,
            this.KSK68Id});
            this.dgvKSK68.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSK68.EnableHeadersVisualStyles = false;
            this.dgvKSK68.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSK68.Location = new System.Drawing.Point(15, 35);
            this.dgvKSK68.MultiSelect = false;
            this.dgvKSK68.Name = "dgvKSK68";
            this.dgvKSK68.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSK68.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvKSK68.RowHeadersVisible = false;
            this.dgvKSK68.RowHeadersWidth = 10;
            this.dgvKSK68.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKSK68.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvKSK68.RowTemplate.Height = 18;
            this.dgvKSK68.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSK68.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSK68.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSK68.Size = new System.Drawing.Size(575, 114);
            this.dgvKSK68.TabIndex = 4;
            this.dgvKSK68.TabStop = false;
            // 
            // KSK68Name
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK68Name.DefaultCellStyle = dataGridViewCellStyle9;
            this.KSK68Name.FillWeight = 300F;
            this.KSK68Name.HeaderText = "Name of Partnership";
            this.KSK68Name.Name = "KSK68Name";
            this.KSK68Name.ReadOnly = true;
            this.KSK68Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK68Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK68Name.Width = 300;
            // 
            // KSK68Ein
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSK68Ein.DefaultCellStyle = dataGridViewCellStyle10;
            this.KSK68Ein.FillWeight = 275F;
            this.KSK68Ein.HeaderText = "EIN";
            this.KSK68Ein.Name = "KSK68Ein";
            this.KSK68Ein.ReadOnly = true;
            this.KSK68Ein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSK68Ein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSK68Ein.Width = 275;
            // 
            // KSK68Id
            // 
            this.KSK68Id.FillWeight = 5F;
            this.KSK68Id.HeaderText = "KSK68Id";
            this.KSK68Id.Name = "KSK68Id";
            this.KSK68Id.Visible = false;
            this.KSK68Id.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 3;
            this.lblMainHead.Text = "KS State K68 - Individual Development Account Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKS
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance6;
            this.ttmSTKS.AutoPopDelay = 3000;
            this.ttmSTKS.ContainingControl = this;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // OLTSTKSCreditK68
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSState);
            this.Controls.Add(this.dgvKSK68);
            this.Controls.Add(this.lblMainHead);
            this.Name = "OLTSTKSCreditK68";
            this.Size = new System.Drawing.Size(625, 590);
            this.gbxKSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK68Cont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKsk68PartName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSK68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxKSState;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridView dgvKSK68Cont;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsk68PartEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKsk68PartName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKsK68TotContElrevan;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblcounty;
        private System.Windows.Forms.DataGridView dgvKSK68;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTKS;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKS;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ks_k68_contID;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK68Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK68Ein;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSK68Id;
    }
}
