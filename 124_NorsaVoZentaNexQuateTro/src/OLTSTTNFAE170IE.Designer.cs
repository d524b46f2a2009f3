#pragma warning disable 1591

namespace NorsaVo.ZentaNex.QuateTro
{
    partial class OLTSTTNFAE170IE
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTTNFAE170IE));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.dgvState1 = new System.Windows.Forms.DataGridView();
            this.TP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tn_corp_formIENID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label13 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTnfrmIENTotAppramt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtareaTnformIENothRes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTnIENTypeofexp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTNIENfeins = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnIENExpdedfedform = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtTnIENFedFormNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTnIENnameofaffi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtTnIENForenation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTnIENForenationded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTnfrmIENregpayDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkTnFormIENindC = new System.Windows.Forms.CheckBox();
            this.chkTnFormIENBox1 = new System.Windows.Forms.CheckBox();
            this.chkTnFormIENindA = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvState1)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtareaTnformIENothRes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnIENTypeofexp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnIENnameofaffi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnIENForenation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvState1
            // 
            this.dgvState1.AllowUserToAddRows = false;
            this.dgvState1.AllowUserToDeleteRows = false;
            this.dgvState1.AllowUserToResizeColumns = false;
            this.dgvState1.AllowUserToResizeRows = false;
            this.dgvState1.BackgroundColor = System.Drawing.Color.White;
            this.dgvState1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvState1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvState1.ColumnHeadersHeight = 40;
            this.dgvState1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TP,
            this.Column2,
            this.tn_corp_formIENID});
            this.dgvState1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState1.EnableHeadersVisualStyles = false;
            this.dgvState1.GridColor = System.Drawing.Color.LightGray;
            this.dgvState1.Location = new System.Drawing.Point(24, 42);
            this.dgvState1.MultiSelect = false;
            this.dgvState1.Name = "dgvState1";
            this.dgvState1.ReadOnly = true;
            this.dgvState1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvState1.RowHeadersVisible = false;
            this.dgvState1.RowHeadersWidth = 10;
            this.dgvState1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState1.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvState1.RowTemplate.Height = 20;
            this.dgvState1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState1.Size = new System.Drawing.Size(413, 144);
            this.dgvState1.StandardTab = true;
            this.dgvState1.TabIndex = 345345350;
            this.dgvState1.Tag = "200101029";
            // 
            // TP
            // 
            this.TP.FillWeight = 150F;
            this.TP.HeaderText = "Federal Form No";
            this.TP.Name = "TP";
            this.TP.ReadOnly = true;
            this.TP.Width = 260;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "FEIN";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 150;
            // 
            // tn_corp_formIENID
            // 
            this.tn_corp_formIENID.HeaderText = "tn_corp_formIENID";
            this.tn_corp_formIENID.Name = "tn_corp_formIENID";
            this.tn_corp_formIENID.ReadOnly = true;
            this.tn_corp_formIENID.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(3, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(605, 16);
            this.label13.TabIndex = 345345349;
            this.label13.Text = "  Tennessee Department of Revenue  Intangible Expense - Notice of Deduction  Form IE-N                                                          FAE170";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.txtTnfrmIENTotAppramt);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtareaTnformIENothRes);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.txtTnIENTypeofexp);
            this.gbxStateMain.Controls.Add(this.txtTNIENfeins);
            this.gbxStateMain.Controls.Add(this.txtTnIENExpdedfedform);
            this.gbxStateMain.Controls.Add(this.txtTnIENFedFormNo);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtTnIENnameofaffi);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.txtTnIENForenation);
            this.gbxStateMain.Controls.Add(this.txtTnIENForenationded);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtTnfrmIENregpayDed);
            this.gbxStateMain.Controls.Add(this.chkTnFormIENindC);
            this.gbxStateMain.Controls.Add(this.chkTnFormIENBox1);
            this.gbxStateMain.Controls.Add(this.chkTnFormIENindA);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Location = new System.Drawing.Point(6, 217);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(671, 545);
            this.gbxStateMain.TabIndex = 345345351;
            this.gbxStateMain.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(509, 458);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 42252512;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnfrmIENTotAppramt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtTnfrmIENTotAppramt.Appearance = appearance1;
            this.txtTnfrmIENTotAppramt.AutoSize = false;
            this.txtTnfrmIENTotAppramt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnfrmIENTotAppramt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnfrmIENTotAppramt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnfrmIENTotAppramt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnfrmIENTotAppramt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTnfrmIENTotAppramt.InputMask = "nnnnnnnnn";
            this.txtTnfrmIENTotAppramt.Location = new System.Drawing.Point(522, 458);
            this.txtTnfrmIENTotAppramt.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtTnfrmIENTotAppramt.MaskLiteralsAppearance = appearance2;
            this.txtTnfrmIENTotAppramt.Name = "txtTnfrmIENTotAppramt";
            this.txtTnfrmIENTotAppramt.NonAutoSizeHeight = 0;
            this.txtTnfrmIENTotAppramt.Nullable = false;
            this.txtTnfrmIENTotAppramt.NullText = " 0.00";
            this.txtTnfrmIENTotAppramt.Padding = 0;
            this.txtTnfrmIENTotAppramt.PromptChar = ' ';
            this.txtTnfrmIENTotAppramt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnfrmIENTotAppramt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnfrmIENTotAppramt.Size = new System.Drawing.Size(111, 15);
            this.txtTnfrmIENTotAppramt.TabIndex = 12;
            this.txtTnfrmIENTotAppramt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnfrmIENTotAppramt.Tag = "200001013";
            this.txtTnfrmIENTotAppramt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(226, 458);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(282, 13);
            this.label18.TabIndex = 42252511;
            this.label18.Text = "Line 3: Total \"Not Required to Register or Pay\" Deduction";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtareaTnformIENothRes
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtareaTnformIENothRes.Appearance = appearance3;
            this.txtareaTnformIENothRes.AutoSize = false;
            this.txtareaTnformIENothRes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtareaTnformIENothRes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtareaTnformIENothRes.Enabled = false;
            this.txtareaTnformIENothRes.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtareaTnformIENothRes.Location = new System.Drawing.Point(55, 401);
            this.txtareaTnformIENothRes.MaxLength = 255;
            this.txtareaTnformIENothRes.Multiline = true;
            this.txtareaTnformIENothRes.Name = "txtareaTnformIENothRes";
            this.txtareaTnformIENothRes.Scrollbars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtareaTnformIENothRes.Size = new System.Drawing.Size(435, 46);
            this.txtareaTnformIENothRes.TabIndex = 11;
            this.txtareaTnformIENothRes.Tag = "3101183";
            this.txtareaTnformIENothRes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(15, 358);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 555963;
            this.label8.Text = "3";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Location = new System.Drawing.Point(15, 208);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 555962;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Location = new System.Drawing.Point(15, 268);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 14);
            this.label16.TabIndex = 555961;
            this.label16.Text = "2";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Location = new System.Drawing.Point(6, 182);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(236, 16);
            this.label15.TabIndex = 555960;
            this.label15.Text = "Part 2 - Intangible expense deduction";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnIENTypeofexp
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtTnIENTypeofexp.Appearance = appearance4;
            this.txtTnIENTypeofexp.AutoSize = false;
            this.txtTnIENTypeofexp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnIENTypeofexp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTnIENTypeofexp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnIENTypeofexp.Location = new System.Drawing.Point(438, 103);
            this.txtTnIENTypeofexp.MaxLength = 35;
            this.txtTnIENTypeofexp.Name = "txtTnIENTypeofexp";
            this.txtTnIENTypeofexp.Size = new System.Drawing.Size(138, 15);
            this.txtTnIENTypeofexp.TabIndex = 2;
            this.txtTnIENTypeofexp.Tag = "200001013";
            this.txtTnIENTypeofexp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTNIENfeins
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTNIENfeins.Appearance = appearance5;
            this.txtTNIENfeins.AutoSize = false;
            this.txtTNIENfeins.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTNIENfeins.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTNIENfeins.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTNIENfeins.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTNIENfeins.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTNIENfeins.InputMask = "nnnnnnnnn";
            this.txtTNIENfeins.Location = new System.Drawing.Point(438, 153);
            this.txtTNIENfeins.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtTNIENfeins.MaskLiteralsAppearance = appearance24;
            this.txtTNIENfeins.Name = "txtTNIENfeins";
            this.txtTNIENfeins.NonAutoSizeHeight = 0;
            this.txtTNIENfeins.Nullable = false;
            this.txtTNIENfeins.NullText = "";
            this.txtTNIENfeins.Padding = 0;
            this.txtTNIENfeins.PromptChar = ' ';
            this.txtTNIENfeins.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTNIENfeins.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTNIENfeins.Size = new System.Drawing.Size(138, 15);
            this.txtTNIENfeins.TabIndex = 4;
            this.txtTNIENfeins.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTNIENfeins.Tag = "200001013";
            this.txtTNIENfeins.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnIENExpdedfedform
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtTnIENExpdedfedform.Appearance = appearance13;
            this.txtTnIENExpdedfedform.AutoSize = false;
            this.txtTnIENExpdedfedform.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnIENExpdedfedform.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENExpdedfedform.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENExpdedfedform.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENExpdedfedform.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTnIENExpdedfedform.InputMask = "nnnnnnnnnn";
            this.txtTnIENExpdedfedform.Location = new System.Drawing.Point(438, 78);
            this.txtTnIENExpdedfedform.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtTnIENExpdedfedform.MaskLiteralsAppearance = appearance14;
            this.txtTnIENExpdedfedform.Name = "txtTnIENExpdedfedform";
            this.txtTnIENExpdedfedform.NonAutoSizeHeight = 0;
            this.txtTnIENExpdedfedform.Nullable = false;
            this.txtTnIENExpdedfedform.NullText = "";
            this.txtTnIENExpdedfedform.Padding = 0;
            this.txtTnIENExpdedfedform.PromptChar = ' ';
            this.txtTnIENExpdedfedform.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnIENExpdedfedform.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnIENExpdedfedform.Size = new System.Drawing.Size(138, 15);
            this.txtTnIENExpdedfedform.TabIndex = 1;
            this.txtTnIENExpdedfedform.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnIENExpdedfedform.Tag = "200001013";
            this.txtTnIENExpdedfedform.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnIENFedFormNo
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtTnIENFedFormNo.Appearance = appearance9;
            this.txtTnIENFedFormNo.AutoSize = false;
            this.txtTnIENFedFormNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnIENFedFormNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENFedFormNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENFedFormNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENFedFormNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTnIENFedFormNo.InputMask = "nnnnnnnnnn";
            this.txtTnIENFedFormNo.Location = new System.Drawing.Point(438, 53);
            this.txtTnIENFedFormNo.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtTnIENFedFormNo.MaskLiteralsAppearance = appearance10;
            this.txtTnIENFedFormNo.Name = "txtTnIENFedFormNo";
            this.txtTnIENFedFormNo.NonAutoSizeHeight = 0;
            this.txtTnIENFedFormNo.Nullable = false;
            this.txtTnIENFedFormNo.NullText = "";
            this.txtTnIENFedFormNo.Padding = 0;
            this.txtTnIENFedFormNo.PromptChar = ' ';
            this.txtTnIENFedFormNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTnIENFedFormNo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnIENFedFormNo.Size = new System.Drawing.Size(138, 15);
            this.txtTnIENFedFormNo.TabIndex = 0;
            this.txtTnIENFedFormNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnIENFedFormNo.Tag = "200001013";
            this.txtTnIENFedFormNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(20, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(402, 15);
            this.label10.TabIndex = 555959;
            this.label10.Text = "Federal Form No.........................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(20, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(404, 15);
            this.label9.TabIndex = 555957;
            this.label9.Text = "Expense Deduction on Federal Form Line No.............................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnIENnameofaffi
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtTnIENnameofaffi.Appearance = appearance15;
            this.txtTnIENnameofaffi.AutoSize = false;
            this.txtTnIENnameofaffi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnIENnameofaffi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTnIENnameofaffi.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnIENnameofaffi.Location = new System.Drawing.Point(438, 129);
            this.txtTnIENnameofaffi.MaxLength = 400;
            this.txtTnIENnameofaffi.Name = "txtTnIENnameofaffi";
            this.txtTnIENnameofaffi.Size = new System.Drawing.Size(138, 15);
            this.txtTnIENnameofaffi.TabIndex = 3;
            this.txtTnIENnameofaffi.Tag = "200001013";
            this.txtTnIENnameofaffi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 128);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(402, 15);
            this.label5.TabIndex = 555955;
            this.label5.Text = "Name of Affiliate..........................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(18, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(404, 15);
            this.label4.TabIndex = 555953;
            this.label4.Text = "Type of Expense........................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(20, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(402, 15);
            this.label3.TabIndex = 555951;
            this.label3.Text = "FEIN...........................................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(509, 300);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 555947;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(509, 235);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 555946;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnIENForenation
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtTnIENForenation.Appearance = appearance6;
            this.txtTnIENForenation.AutoSize = false;
            this.txtTnIENForenation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnIENForenation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTnIENForenation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTnIENForenation.Location = new System.Drawing.Point(140, 300);
            this.txtTnIENForenation.MaxLength = 35;
            this.txtTnIENForenation.Name = "txtTnIENForenation";
            this.txtTnIENForenation.Size = new System.Drawing.Size(150, 15);
            this.txtTnIENForenation.TabIndex = 8;
            this.txtTnIENForenation.Tag = "200001001";
            this.txtTnIENForenation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTnIENForenationded
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtTnIENForenationded.Appearance = appearance21;
            this.txtTnIENForenationded.AutoSize = false;
            this.txtTnIENForenationded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnIENForenationded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENForenationded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENForenationded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnIENForenationded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTnIENForenationded.InputMask = "nnnnnnnnn";
            this.txtTnIENForenationded.Location = new System.Drawing.Point(522, 300);
            this.txtTnIENForenationded.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtTnIENForenationded.MaskLiteralsAppearance = appearance22;
            this.txtTnIENForenationded.Name = "txtTnIENForenationded";
            this.txtTnIENForenationded.NonAutoSizeHeight = 0;
            this.txtTnIENForenationded.Nullable = false;
            this.txtTnIENForenationded.NullText = " 0.00";
            this.txtTnIENForenationded.Padding = 0;
            this.txtTnIENForenationded.PromptChar = ' ';
            this.txtTnIENForenationded.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnIENForenationded.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnIENForenationded.Size = new System.Drawing.Size(111, 15);
            this.txtTnIENForenationded.TabIndex = 9;
            this.txtTnIENForenationded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnIENForenationded.Tag = "200001013";
            this.txtTnIENForenationded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(306, 300);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 13);
            this.label1.TabIndex = 555940;
            this.label1.Text = "Line 2: Total \"Foreign Nation\" Deduction";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTnfrmIENregpayDed
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtTnfrmIENregpayDed.Appearance = appearance23;
            this.txtTnfrmIENregpayDed.AutoSize = false;
            this.txtTnfrmIENregpayDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTnfrmIENregpayDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnfrmIENregpayDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnfrmIENregpayDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTnfrmIENregpayDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTnfrmIENregpayDed.InputMask = "nnnnnnnnn";
            this.txtTnfrmIENregpayDed.Location = new System.Drawing.Point(522, 236);
            this.txtTnfrmIENregpayDed.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtTnfrmIENregpayDed.MaskLiteralsAppearance = appearance25;
            this.txtTnfrmIENregpayDed.Name = "txtTnfrmIENregpayDed";
            this.txtTnfrmIENregpayDed.NonAutoSizeHeight = 0;
            this.txtTnfrmIENregpayDed.Nullable = false;
            this.txtTnfrmIENregpayDed.NullText = " 0.00";
            this.txtTnfrmIENregpayDed.Padding = 0;
            this.txtTnfrmIENregpayDed.PromptChar = ' ';
            this.txtTnfrmIENregpayDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTnfrmIENregpayDed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTnfrmIENregpayDed.Size = new System.Drawing.Size(111, 15);
            this.txtTnfrmIENregpayDed.TabIndex = 6;
            this.txtTnfrmIENregpayDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTnfrmIENregpayDed.Tag = "";
            this.txtTnfrmIENregpayDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkTnFormIENindC
            // 
            this.chkTnFormIENindC.AutoSize = true;
            this.chkTnFormIENindC.Location = new System.Drawing.Point(33, 339);
            this.chkTnFormIENindC.Name = "chkTnFormIENindC";
            this.chkTnFormIENindC.Size = new System.Drawing.Size(630, 56);
            this.chkTnFormIENindC.TabIndex = 10;
            this.chkTnFormIENindC.Text = resources.GetString("chkTnFormIENindC.Text");
            this.chkTnFormIENindC.UseVisualStyleBackColor = true;
            this.chkTnFormIENindC.CheckedChanged += new System.EventHandler(this.chkTnFormIENindC_CheckedChanged);
            // 
            // chkTnFormIENBox1
            // 
            this.chkTnFormIENBox1.AutoSize = true;
            this.chkTnFormIENBox1.Location = new System.Drawing.Point(33, 208);
            this.chkTnFormIENBox1.Name = "chkTnFormIENBox1";
            this.chkTnFormIENBox1.Size = new System.Drawing.Size(520, 17);
            this.chkTnFormIENBox1.TabIndex = 5;
            this.chkTnFormIENBox1.Text = "Paid, accrued, or incurred to an affiliate registered for and paying Tennessee fr" +
    "anchise and excise taxes; ";
            this.chkTnFormIENBox1.UseVisualStyleBackColor = true;
            this.chkTnFormIENBox1.CheckedChanged += new System.EventHandler(this.chkTnFormIENindB_CheckedChanged);
            // 
            // chkTnFormIENindA
            // 
            this.chkTnFormIENindA.AutoSize = true;
            this.chkTnFormIENindA.Location = new System.Drawing.Point(33, 261);
            this.chkTnFormIENindA.Name = "chkTnFormIENindA";
            this.chkTnFormIENindA.Size = new System.Drawing.Size(568, 30);
            this.chkTnFormIENindA.TabIndex = 7;
            this.chkTnFormIENindA.Text = " Paid, accrued, or incurred to an affiliate in a foreign nation that is a signato" +
    "ry to a comprehensive income tax treaty \r\nwith the United States;";
            this.chkTnFormIENindA.UseVisualStyleBackColor = true;
            this.chkTnFormIENindA.CheckedChanged += new System.EventHandler(this.chkTnFormIENindA_CheckedChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(273, 234);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(238, 16);
            this.label11.TabIndex = 555929;
            this.label11.Text = "Line 1: Total \"Registered and Paying\" Deduction";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 300);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 555920;
            this.label6.Text = " Foreign nation\t";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(6, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(584, 16);
            this.label7.TabIndex = 555910;
            this.label7.Text = "Part 1 - Add back of intangible expense paid, accrued or incurred from a transact" +
    "ion with an affiliate";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance7;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // OLTSTTNFAE170IE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Controls.Add(this.dgvState1);
            this.Controls.Add(this.label13);
            this.Name = "OLTSTTNFAE170IE";
            this.Size = new System.Drawing.Size(690, 812);
            ((System.ComponentModel.ISupportInitialize)(this.dgvState1)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtareaTnformIENothRes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnIENTypeofexp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnIENnameofaffi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTnIENForenation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private string mstrAction = "";
        private string mstrRecordID;
        private int mintRecordID;
        private System.Windows.Forms.DataGridView dgvState1;
        private System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnisDropDownShowed;
        private bool mblnIsExceptionThrown;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnIENnameofaffi;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnIENFedFormNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnIENExpdedfedform;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTNIENfeins;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnIENTypeofexp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTnIENForenation;
        private System.Windows.Forms.CheckBox chkTnFormIENindA;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnfrmIENregpayDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnIENForenationded;
        private System.Windows.Forms.CheckBox chkTnFormIENindC;
        private System.Windows.Forms.CheckBox chkTnFormIENBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtareaTnformIENothRes;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTnfrmIENTotAppramt;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.DataGridViewTextBoxColumn TP;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn tn_corp_formIENID;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ErrorProvider errproState;
    }
}

#pragma warning restore 1591
