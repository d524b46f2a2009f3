namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class NORRILIAD2441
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employment-related dependent care expenses paid in 2012 while you were a DC resident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtdcExpPaidDcRes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lbldcExpPaidDcRes = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvDCCareExp = new System.Windows.Forms.DataGridView();
            this.dcCareProvName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dcCareProvSsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dcCareProvExpElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCCareProvID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvDCQualDep = new System.Windows.Forms.DataGridView();
            this.DCQualDepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCQualDepSsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCQualDepID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblGI = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCCareExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCQualDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtdcExpPaidDcRes);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblOne);
            this.gbxInputs.Controls.Add(this.lbldcExpPaidDcRes);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.dgvDCCareExp);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.dgvDCQualDep);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(6, -1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(613, 439);
            this.gbxInputs.TabIndex = 2;
            this.gbxInputs.TabStop = false;
            // 
            // txtdcExpPaidDcRes
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtdcExpPaidDcRes.Appearance = appearance1;
            this.txtdcExpPaidDcRes.AutoSize = false;
            this.txtdcExpPaidDcRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = NORRILIAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "DC D2441#Employment-related dependent care expenses paid in 2012 while you were a DC resident#dc_d2441#dc_d2441_emp_exp_paid_dcres#1001";
            this.txtdcExpPaidDcRes.ButtonsRight.Add(editorButton1);
            this.txtdcExpPaidDcRes.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcExpPaidDcRes.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcExpPaidDcRes.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtdcExpPaidDcRes.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtdcExpPaidDcRes.InputMask = "{double:-11.2}";
            this.txtdcExpPaidDcRes.Location = new System.Drawing.Point(495, 354);
            this.txtdcExpPaidDcRes.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtdcExpPaidDcRes.MaskLiteralsAppearance = appearance3;
            this.txtdcExpPaidDcRes.Name = "txtdcExpPaidDcRes";
            this.txtdcExpPaidDcRes.NonAutoSizeHeight = 0;
            this.txtdcExpPaidDcRes.Nullable = false;
            this.txtdcExpPaidDcRes.NullText = " 0.00";
            this.txtdcExpPaidDcRes.Padding = 0;
            this.txtdcExpPaidDcRes.PromptChar = ' ';
            this.txtdcExpPaidDcRes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtdcExpPaidDcRes.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtdcExpPaidDcRes.Size = new System.Drawing.Size(94, 15);
            this.txtdcExpPaidDcRes.TabIndex = 1442;
            this.txtdcExpPaidDcRes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtdcExpPaidDcRes.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Employment-related dependent care expenses paid in 2012 while you were a DC resident";
            this.ttmCALDELOR.SetUltraToolTip(this.txtdcExpPaidDcRes, ultraToolTipInfo1);
            this.txtdcExpPaidDcRes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(477, 354);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1441;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(7, 354);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(10, 15);
            this.lblOne.TabIndex = 1440;
            this.lblOne.Text = "2";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldcExpPaidDcRes
            // 
            this.lbldcExpPaidDcRes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbldcExpPaidDcRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcExpPaidDcRes.Location = new System.Drawing.Point(23, 354);
            this.lbldcExpPaidDcRes.Name = "lbldcExpPaidDcRes";
            this.lbldcExpPaidDcRes.Size = new System.Drawing.Size(449, 15);
            this.lbldcExpPaidDcRes.TabIndex = 1439;
            this.lbldcExpPaidDcRes.Text = "Employment-related dependent care expenses paid in 2012 while you were a DC resident .....\r\n";
            this.lbldcExpPaidDcRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 333);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 18);
            this.label2.TabIndex = 1438;
            this.label2.Text = "DC Credit";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDCCareExp
            // 
            this.dgvDCCareExp.AllowUserToAddRows = false;
            this.dgvDCCareExp.AllowUserToDeleteRows = false;
            this.dgvDCCareExp.AllowUserToResizeColumns = false;
            this.dgvDCCareExp.AllowUserToResizeRows = false;
            this.dgvDCCareExp.BackgroundColor = System.Drawing.Color.White;
            this.dgvDCCareExp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDCCareExp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCCareExp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDCCareExp.ColumnHeadersHeight = 20;
            this.dgvDCCareExp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDCCareExp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dcCareProvName,
            this.dcCareProvSsn,
            this.dcCareProvExpElrevan,
            this.DCCareProvID});
            this.dgvDCCareExp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDCCareExp.EnableHeadersVisualStyles = false;
            this.dgvDCCareExp.GridColor = System.Drawing.Color.LightGray;
            this.dgvDCCareExp.Location = new System.Drawing.Point(26, 210);
            this.dgvDCCareExp.MultiSelect = false;
            this.dgvDCCareExp.Name = "dgvDCCareExp";
            this.dgvDCCareExp.ReadOnly = true;
            this.dgvDCCareExp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCCareExp.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDCCareExp.RowHeadersVisible = false;
            this.dgvDCCareExp.RowHeadersWidth = 10;
            this.dgvDCCareExp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDCCareExp.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDCCareExp.RowTemplate.Height = 18;
            this.dgvDCCareExp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDCCareExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDCCareExp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDCCareExp.Size = new System.Drawing.Size(446, 114);
            this.dgvDCCareExp.StandardTab = true;
            this.dgvDCCareExp.TabIndex = 1437;
            this.dgvDCCareExp.Tag = "";
            // 
            // dcCareProvName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dcCareProvName.DefaultCellStyle = dataGridViewCellStyle4;
            this.dcCareProvName.FillWeight = 220F;
            this.dcCareProvName.HeaderText = "Care Provider Name";
            this.dcCareProvName.Name = "dcCareProvName";
            this.dcCareProvName.ReadOnly = true;
            this.dcCareProvName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dcCareProvName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dcCareProvName.Width = 220;
            // 
            // dcCareProvSsn
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "";
            dataGridViewCellStyle5.NullValue = "";
            this.dcCareProvSsn.DefaultCellStyle = dataGridViewCellStyle5;
            this.dcCareProvSsn.FillWeight = 150F;
            this.dcCareProvSsn.HeaderText = "SSN";
            this.dcCareProvSsn.Name = "dcCareProvSsn";
            this.dcCareProvSsn.ReadOnly = true;
            this.dcCareProvSsn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dcCareProvSsn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dcCareProvSsn.Width = 150;
            // 
            // dcCareProvExpElrevan
            // 
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.dcCareProvExpElrevan.DefaultCellStyle = dataGridViewCellStyle11;
            this.dcCareProvExpElrevan.HeaderText = "Amount";
            this.dcCareProvExpElrevan.Name = "dcCareProvExpElrevan";
            this.dcCareProvExpElrevan.ReadOnly = true;
            // 
            // DCCareProvID
            // 
            this.DCCareProvID.FillWeight = 5F;
            this.DCCareProvID.HeaderText = "DCCareProvID";
            this.DCCareProvID.Name = "DCCareProvID";
            this.DCCareProvID.ReadOnly = true;
            this.DCCareProvID.Visible = false;
            this.DCCareProvID.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 181);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 18);
            this.label1.TabIndex = 1436;
            this.label1.Text = "Dependent Care Expenses Summary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDCQualDep
            // 
            this.dgvDCQualDep.AllowUserToAddRows = false;
            this.dgvDCQualDep.AllowUserToDeleteRows = false;
            this.dgvDCQualDep.AllowUserToResizeColumns = false;
            this.dgvDCQualDep.AllowUserToResizeRows = false;
            this.dgvDCQualDep.BackgroundColor = System.Drawing.Color.White;
            this.dgvDCQualDep.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDCQualDep.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCQualDep.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDCQualDep.ColumnHeadersHeight = 20;
            this.dgvDCQualDep.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDCQualDep.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCQualDepName,
            this.DCQualDepSsn,
            this.DCQualDepID});
            this.dgvDCQualDep.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDCQualDep.EnableHeadersVisualStyles = false;
            this.dgvDCQualDep.GridColor = System.Drawing.Color.LightGray;
            this.dgvDCQualDep.Location = new System.Drawing.Point(26, 60);
            this.dgvDCQualDep.MultiSelect = false;
            this.dgvDCQualDep.Name = "dgvDCQualDep";
            this.dgvDCQualDep.ReadOnly = true;
            this.dgvDCQualDep.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDCQualDep.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDCQualDep.RowHeadersVisible = false;
            this.dgvDCQualDep.RowHeadersWidth = 10;
            this.dgvDCQualDep.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDCQualDep.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDCQualDep.RowTemplate.Height = 18;
            this.dgvDCQualDep.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDCQualDep.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDCQualDep.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDCQualDep.Size = new System.Drawing.Size(446, 106);
            this.dgvDCQualDep.StandardTab = true;
            this.dgvDCQualDep.TabIndex = 1435;
            this.dgvDCQualDep.Tag = "";
            // 
            // DCQualDepName
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DCQualDepName.DefaultCellStyle = dataGridViewCellStyle9;
            this.DCQualDepName.FillWeight = 300F;
            this.DCQualDepName.HeaderText = "Dependent Name";
            this.DCQualDepName.Name = "DCQualDepName";
            this.DCQualDepName.ReadOnly = true;
            this.DCQualDepName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCQualDepName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCQualDepName.Width = 300;
            // 
            // DCQualDepSsn
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "";
            dataGridViewCellStyle10.NullValue = "";
            this.DCQualDepSsn.DefaultCellStyle = dataGridViewCellStyle10;
            this.DCQualDepSsn.FillWeight = 150F;
            this.DCQualDepSsn.HeaderText = "SSN";
            this.DCQualDepSsn.Name = "DCQualDepSsn";
            this.DCQualDepSsn.ReadOnly = true;
            this.DCQualDepSsn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCQualDepSsn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCQualDepSsn.Width = 150;
            // 
            // DCQualDepID
            // 
            this.DCQualDepID.FillWeight = 5F;
            this.DCQualDepID.HeaderText = "QualDepID";
            this.DCQualDepID.Name = "DCQualDepID";
            this.DCQualDepID.ReadOnly = true;
            this.DCQualDepID.Visible = false;
            this.DCQualDepID.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 18);
            this.label3.TabIndex = 1434;
            this.label3.Text = "Qualifying Dependents Summary";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead.TabIndex = 1385;
            this.lblMainHead.Text = "D-2441 - Child and Dependent Care Credit for Part-Year Residents";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance4;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblGI);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(6, 444);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 86);
            this.gbxFormOverrideMsg.TabIndex = 5123308;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblGI
            // 
            this.lblGI.Location = new System.Drawing.Point(434, 55);
            this.lblGI.Name = "lblGI";
            this.lblGI.Size = new System.Drawing.Size(158, 15);
            this.lblGI.TabIndex = 1;
            this.lblGI.TabStop = true;
            this.lblGI.Tag = "GI";
            this.lblGI.Text = "Change Residential Status";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 38);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(591, 32);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Form D-2441 Child and Dependent Care Credit is only for Part-Year Residents. If you want to file with Residential Status as Part-Year. Click the link";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 16);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(590, 17);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAD2441
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxInputs);
            this.Name = "NORRILIAD2441";
            this.Size = new System.Drawing.Size(637, 592);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCCareExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDCQualDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvDCQualDep;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCQualDepName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCQualDepSsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCQualDepID;
        private System.Windows.Forms.DataGridView dgvDCCareExp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtdcExpPaidDcRes;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lbldcExpPaidDcRes;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
        private System.Windows.Forms.DataGridViewTextBoxColumn dcCareProvName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dcCareProvSsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dcCareProvExpElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCCareProvID;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel lblGI;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
    }
}
