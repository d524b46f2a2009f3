namespace NorsaVo.ZentaNex.DaldeRix
{
    partial class JALROLIAIT6Extension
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
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Describe the nature of indiana bussieness activities including the exact title an" +
            "d principle busieness activity of any partnership in which the taxpayer has an in" +
            "terest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxINIT6Extension = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.dgvINExt = new System.Windows.Forms.DataGridView();
            this.InTaxID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InElrevanPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExtId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cboInPCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInPCounty = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtInNoretExp = new System.Windows.Forms.TextBox();
            this.txtIndTaxId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cboNxtQtrInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.txtInLocCd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.cboQtrInd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtInElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ChkNewAddr = new System.Windows.Forms.CheckBox();
            this.ChkNewEstAcc = new System.Windows.Forms.CheckBox();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxINIT6Extension.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINExt)).BeginInit();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNxtQtrInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQtrInd)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance40.BorderColor = System.Drawing.Color.Blue;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance40;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // gbxINIT6Extension
            // 
            this.gbxINIT6Extension.Controls.Add(this.lblMainHead);
            this.gbxINIT6Extension.Controls.Add(this.lblSubHead1);
            this.gbxINIT6Extension.Controls.Add(this.lblElrevanClaimed);
            this.gbxINIT6Extension.Controls.Add(this.lblTotal);
            this.gbxINIT6Extension.Controls.Add(this.dgvINExt);
            this.gbxINIT6Extension.Controls.Add(this.gbxINState);
            this.gbxINIT6Extension.Location = new System.Drawing.Point(4, 0);
            this.gbxINIT6Extension.Name = "gbxINIT6Extension";
            this.gbxINIT6Extension.Size = new System.Drawing.Size(618, 656);
            this.gbxINIT6Extension.TabIndex = 42253072;
            this.gbxINIT6Extension.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 20);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 42253077;
            this.lblMainHead.Text = "IN FORM-IT 6";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(7, 39);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(591, 15);
            this.lblSubHead1.TabIndex = 42253074;
            this.lblSubHead1.Text = "     Request for Indiana Corporate Estimated Quarterly Income Tax Returns ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblElrevanClaimed.Location = new System.Drawing.Point(504, 184);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(94, 14);
            this.lblElrevanClaimed.TabIndex = 42253076;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(110, 185);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 42253075;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINExt
            // 
            this.dgvINExt.AllowUserToAddRows = false;
            this.dgvINExt.AllowUserToDeleteRows = false;
            this.dgvINExt.AllowUserToResizeColumns = false;
            this.dgvINExt.AllowUserToResizeRows = false;
            this.dgvINExt.BackgroundColor = System.Drawing.Color.White;
            this.dgvINExt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINExt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINExt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvINExt.ColumnHeadersHeight = 20;
            this.dgvINExt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINExt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InTaxID,
            this.InElrevanPaid,
            this.ExtId});
            this.dgvINExt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINExt.EnableHeadersVisualStyles = false;
            this.dgvINExt.GridColor = System.Drawing.Color.LightGray;
            this.dgvINExt.Location = new System.Drawing.Point(27, 57);
            this.dgvINExt.MultiSelect = false;
            this.dgvINExt.Name = "dgvINExt";
            this.dgvINExt.ReadOnly = true;
            this.dgvINExt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINExt.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvINExt.RowHeadersVisible = false;
            this.dgvINExt.RowHeadersWidth = 10;
            this.dgvINExt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINExt.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvINExt.RowTemplate.Height = 18;
            this.dgvINExt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINExt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINExt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINExt.Size = new System.Drawing.Size(575, 114);
            this.dgvINExt.StandardTab = true;
            this.dgvINExt.TabIndex = 42253072;
            // 
            // InTaxID
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InTaxID.DefaultCellStyle = dataGridViewCellStyle18;
            this.InTaxID.FillWeight = 425F;
            this.InTaxID.HeaderText = "Indiana Taxpayer ID";
            this.InTaxID.Name = "InTaxID";
            this.InTaxID.ReadOnly = true;
            this.InTaxID.Width = 425;
            // 
            // InElrevanPaid
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "C2";
            this.InElrevanPaid.DefaultCellStyle = dataGridViewCellStyle19;
            this.InElrevanPaid.FillWeight = 150F;
            this.InElrevanPaid.HeaderText = "Amount Paid";
            this.InElrevanPaid.Name = "InElrevanPaid";
            this.InElrevanPaid.ReadOnly = true;
            this.InElrevanPaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InElrevanPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InElrevanPaid.Width = 150;
            // 
            // ExtId
            // 
            this.ExtId.FillWeight = 5F;
            this.ExtId.HeaderText = "ExtId";
            this.ExtId.Name = "ExtId";
            this.ExtId.ReadOnly = true;
            this.ExtId.Visible = false;
            this.ExtId.Width = 5;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.label7);
            this.gbxINState.Controls.Add(this.cboInPCounty);
            this.gbxINState.Controls.Add(this.lblInPCounty);
            this.gbxINState.Controls.Add(this.label89);
            this.gbxINState.Controls.Add(this.txtInNoretExp);
            this.gbxINState.Controls.Add(this.txtIndTaxId);
            this.gbxINState.Controls.Add(this.label3);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Controls.Add(this.label15);
            this.gbxINState.Controls.Add(this.cboNxtQtrInd);
            this.gbxINState.Controls.Add(this.label6);
            this.gbxINState.Controls.Add(this.txtInLocCd);
            this.gbxINState.Controls.Add(this.label5);
            this.gbxINState.Controls.Add(this.cboQtrInd);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.label4);
            this.gbxINState.Controls.Add(this.txtInElrevanPaid);
            this.gbxINState.Controls.Add(this.label1);
            this.gbxINState.Controls.Add(this.label13);
            this.gbxINState.Controls.Add(this.ChkNewAddr);
            this.gbxINState.Controls.Add(this.ChkNewEstAcc);
            this.gbxINState.Location = new System.Drawing.Point(23, 261);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(575, 359);
            this.gbxINState.TabIndex = 42253073;
            this.gbxINState.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 187);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 15);
            this.label7.TabIndex = 8417;
            this.label7.Text = "F.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInPCounty
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 8F;
            this.cboInPCounty.Appearance = appearance42;
            this.cboInPCounty.AutoSize = false;
            this.cboInPCounty.BackColor = System.Drawing.Color.White;
            this.cboInPCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cboInPCounty.ButtonAppearance = appearance43;
            this.cboInPCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cboInPCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInPCounty.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboInPCounty.Location = new System.Drawing.Point(443, 186);
            this.cboInPCounty.MaxDropDownItems = 5;
            this.cboInPCounty.Name = "cboInPCounty";
            this.cboInPCounty.Size = new System.Drawing.Size(119, 15);
            this.cboInPCounty.TabIndex = 11;
            this.cboInPCounty.Tag = " ";
            this.cboInPCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPCounty
            // 
            this.lblInPCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInPCounty.Location = new System.Drawing.Point(23, 186);
            this.lblInPCounty.Name = "lblInPCounty";
            this.lblInPCounty.Size = new System.Drawing.Size(407, 16);
            this.lblInPCounty.TabIndex = 8416;
            this.lblInPCounty.Text = "Indiana County....................................................................................." +
                "........................";
            this.lblInPCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label89.Location = new System.Drawing.Point(23, 239);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(407, 16);
            this.label89.TabIndex = 8414;
            this.label89.Text = "No returns needed, explain";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInNoretExp
            // 
            this.txtInNoretExp.BackColor = System.Drawing.Color.White;
            this.txtInNoretExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInNoretExp.ForeColor = System.Drawing.Color.Black;
            this.txtInNoretExp.Location = new System.Drawing.Point(23, 257);
            this.txtInNoretExp.MaxLength = 250;
            this.txtInNoretExp.Multiline = true;
            this.txtInNoretExp.Name = "txtInNoretExp";
            this.txtInNoretExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInNoretExp.Size = new System.Drawing.Size(537, 48);
            this.txtInNoretExp.TabIndex = 13;
            this.txtInNoretExp.Tag = "201001013";
            ultraToolTipInfo12.ToolTipText = "Describe the nature of indiana bussieness activities including the exact title an" +
                "d principle busieness activity of any partnership in which the taxpayer has an in" +
                "terest";
            this.ttmSTIN.SetUltraToolTip(this.txtInNoretExp, ultraToolTipInfo12);
            // 
            // txtIndTaxId
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtIndTaxId.Appearance = appearance13;
            this.txtIndTaxId.AutoSize = false;
            this.txtIndTaxId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIndTaxId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIndTaxId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIndTaxId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtIndTaxId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtIndTaxId.InputMask = "nnnnnnnnnn";
            this.txtIndTaxId.Location = new System.Drawing.Point(443, 40);
            this.txtIndTaxId.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIndTaxId.MaskLiteralsAppearance = appearance14;
            this.txtIndTaxId.Name = "txtIndTaxId";
            this.txtIndTaxId.NonAutoSizeHeight = 0;
            this.txtIndTaxId.Nullable = false;
            this.txtIndTaxId.NullText = "";
            this.txtIndTaxId.Padding = 0;
            this.txtIndTaxId.PromptChar = ' ';
            this.txtIndTaxId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIndTaxId.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIndTaxId.Size = new System.Drawing.Size(119, 15);
            this.txtIndTaxId.TabIndex = 5;
            this.txtIndTaxId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIndTaxId.Tag = "4751127";
            ultraToolTipInfo13.ToolTipText = "Enter previously allowed for the account";
            this.ttmSTIN.SetUltraToolTip(this.txtIndTaxId, ultraToolTipInfo13);
            this.txtIndTaxId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(23, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(407, 16);
            this.label3.TabIndex = 8412;
            this.label3.Text = "Indiana Taxpayer Identification Number.................................................." +
                "....................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 8410;
            this.lblMainHead1.Text = "Indiana Corporate Estimated Quarterly Income Tax Returns  - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(5, 216);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(22, 15);
            this.label15.TabIndex = 8409;
            this.label15.Text = "P.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNxtQtrInd
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 8F;
            this.cboNxtQtrInd.Appearance = appearance15;
            this.cboNxtQtrInd.AutoSize = false;
            this.cboNxtQtrInd.BackColor = System.Drawing.Color.White;
            this.cboNxtQtrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cboNxtQtrInd.ButtonAppearance = appearance16;
            this.cboNxtQtrInd.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Right;
            this.cboNxtQtrInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNxtQtrInd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNxtQtrInd.Location = new System.Drawing.Point(495, 215);
            this.cboNxtQtrInd.MaxDropDownItems = 5;
            this.cboNxtQtrInd.Name = "cboNxtQtrInd";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNxtQtrInd.NullTextAppearance = appearance41;
            this.cboNxtQtrInd.Size = new System.Drawing.Size(67, 15);
            this.cboNxtQtrInd.TabIndex = 12;
            this.cboNxtQtrInd.Tag = "";
            this.cboNxtQtrInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(23, 216);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(407, 16);
            this.label6.TabIndex = 8407;
            this.label6.Text = "Enter next starting quarter needed ........................................................" +
                "......................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInLocCd
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtInLocCd.Appearance = appearance44;
            this.txtInLocCd.AutoSize = false;
            this.txtInLocCd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInLocCd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInLocCd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInLocCd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInLocCd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInLocCd.InputMask = "nnn";
            this.txtInLocCd.Location = new System.Drawing.Point(443, 65);
            this.txtInLocCd.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtInLocCd.MaskLiteralsAppearance = appearance45;
            this.txtInLocCd.Name = "txtInLocCd";
            this.txtInLocCd.NonAutoSizeHeight = 0;
            this.txtInLocCd.Nullable = false;
            this.txtInLocCd.NullText = "";
            this.txtInLocCd.Padding = 0;
            this.txtInLocCd.PromptChar = ' ';
            this.txtInLocCd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInLocCd.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInLocCd.Size = new System.Drawing.Size(119, 15);
            this.txtInLocCd.TabIndex = 6;
            this.txtInLocCd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInLocCd.Tag = "4751127";
            ultraToolTipInfo14.ToolTipText = "Enter previously allowed for the account";
            this.ttmSTIN.SetUltraToolTip(this.txtInLocCd, ultraToolTipInfo14);
            this.txtInLocCd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(23, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(407, 16);
            this.label5.TabIndex = 8406;
            this.label5.Text = "Enter Location code (3 digits)............................................................." +
                "..............................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboQtrInd
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboQtrInd.Appearance = appearance4;
            this.cboQtrInd.AutoSize = false;
            this.cboQtrInd.BackColor = System.Drawing.Color.White;
            this.cboQtrInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboQtrInd.ButtonAppearance = appearance47;
            this.cboQtrInd.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Right;
            this.cboQtrInd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboQtrInd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboQtrInd.Location = new System.Drawing.Point(495, 124);
            this.cboQtrInd.MaxDropDownItems = 5;
            this.cboQtrInd.Name = "cboQtrInd";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboQtrInd.NullTextAppearance = appearance46;
            this.cboQtrInd.Size = new System.Drawing.Size(67, 15);
            this.cboQtrInd.TabIndex = 9;
            this.cboQtrInd.Tag = "";
            this.cboQtrInd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(11, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(389, 20);
            this.label2.TabIndex = 8403;
            this.label2.Text = "If you are remitting a payment with this form";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(453, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 8402;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInElrevanPaid
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInElrevanPaid.Appearance = appearance11;
            this.txtInElrevanPaid.AutoSize = false;
            this.txtInElrevanPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInElrevanPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInElrevanPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtInElrevanPaid.InputMask = "{double:11.2}";
            this.txtInElrevanPaid.Location = new System.Drawing.Point(465, 147);
            this.txtInElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInElrevanPaid.MaskLiteralsAppearance = appearance12;
            this.txtInElrevanPaid.Name = "txtInElrevanPaid";
            this.txtInElrevanPaid.NonAutoSizeHeight = 0;
            this.txtInElrevanPaid.Nullable = false;
            this.txtInElrevanPaid.NullText = " 0.00";
            this.txtInElrevanPaid.Padding = 0;
            this.txtInElrevanPaid.PromptChar = ' ';
            this.txtInElrevanPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInElrevanPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInElrevanPaid.Size = new System.Drawing.Size(97, 15);
            this.txtInElrevanPaid.TabIndex = 10;
            this.txtInElrevanPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInElrevanPaid.Tag = "300501052";
            this.txtInElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(23, 147);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(407, 16);
            this.label1.TabIndex = 8397;
            this.label1.Text = "Indicate amount paid ......................................................................" +
                "...............................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(23, 124);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(407, 16);
            this.label13.TabIndex = 8394;
            this.label13.Text = "Indicate quarter .............................................................................." +
                "................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkNewAddr
            // 
            this.ChkNewAddr.AutoSize = true;
            this.ChkNewAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkNewAddr.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkNewAddr.Location = new System.Drawing.Point(434, 87);
            this.ChkNewAddr.Name = "ChkNewAddr";
            this.ChkNewAddr.Size = new System.Drawing.Size(128, 17);
            this.ChkNewAddr.TabIndex = 8;
            this.ChkNewAddr.Tag = "640501069";
            this.ChkNewAddr.Text = "Check if new address";
            this.ChkNewAddr.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkNewAddr.UseVisualStyleBackColor = true;
            // 
            // ChkNewEstAcc
            // 
            this.ChkNewEstAcc.AutoSize = true;
            this.ChkNewEstAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ChkNewEstAcc.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkNewEstAcc.Location = new System.Drawing.Point(23, 87);
            this.ChkNewEstAcc.Name = "ChkNewEstAcc";
            this.ChkNewEstAcc.Size = new System.Drawing.Size(241, 17);
            this.ChkNewEstAcc.TabIndex = 7;
            this.ChkNewEstAcc.Tag = "640501069";
            this.ChkNewEstAcc.Text = "Check If This Is for a New Estimated Account";
            this.ChkNewEstAcc.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.ChkNewEstAcc.UseVisualStyleBackColor = true;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(4, 663);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(618, 149);
            this.gbxFormOverrideMsg.TabIndex = 42253073;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 15);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "IN FORM-IT 6";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "The deadline to file an extension is over for tax year 2015";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIAIT6Extension
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINIT6Extension);
            this.Name = "JALROLIAIT6Extension";
            this.Size = new System.Drawing.Size(625, 900);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxINIT6Extension.ResumeLayout(false);
            this.gbxINIT6Extension.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINExt)).EndInit();
            this.gbxINState.ResumeLayout(false);
            this.gbxINState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNxtQtrInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQtrInd)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.GroupBox gbxINIT6Extension;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridView dgvINExt;
        private System.Windows.Forms.DataGridViewTextBoxColumn InTaxID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InElrevanPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExtId;
        private System.Windows.Forms.GroupBox gbxINState;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPCounty;
        private System.Windows.Forms.Label lblInPCounty;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TextBox txtInNoretExp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIndTaxId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNxtQtrInd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInLocCd;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboQtrInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInElrevanPaid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox ChkNewAddr;
        private System.Windows.Forms.CheckBox ChkNewEstAcc;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
    }
}
