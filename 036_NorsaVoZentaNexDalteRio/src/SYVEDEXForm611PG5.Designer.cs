namespace NorsaVo.ZentaNex.DalteRio
{
    partial class SYVEDEXForm611PG5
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblSno11 = new System.Windows.Forms.Label();
            this.lblSno7 = new System.Windows.Forms.Label();
            this.lblSno3 = new System.Windows.Forms.Label();
            this.dgvStateSecB = new System.Windows.Forms.DataGridView();
            this.salesname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Einname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_611_schICID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAk611SchISaleseve = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dgvStateSecA = new System.Windows.Forms.DataGridView();
            this.SchIBName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_611_schIBID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAk611SchIPayeve = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvState = new System.Windows.Forms.DataGridView();
            this.SchIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchIEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ak_corp_611_schIAID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAk611SchIPropeve = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.lblAk611SchiAkProp = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTitleWrng = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.lblSno11);
            this.gbxStateMain.Controls.Add(this.lblSno7);
            this.gbxStateMain.Controls.Add(this.lblSno3);
            this.gbxStateMain.Controls.Add(this.dgvStateSecB);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtAk611SchISaleseve);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.dgvStateSecA);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtAk611SchIPayeve);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.dgvState);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtAk611SchIPropeve);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.lblAk611SchiAkProp);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Location = new System.Drawing.Point(4, -1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(620, 556);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(612, 16);
            this.lblMainHead.TabIndex = 555860;
            this.lblMainHead.Text = "Alaska Corporation Net Income Tax Return                                                                                        Form 6000 - Page 5";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSno11
            // 
            this.lblSno11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno11.Location = new System.Drawing.Point(10, 464);
            this.lblSno11.Name = "lblSno11";
            this.lblSno11.Size = new System.Drawing.Size(23, 15);
            this.lblSno11.TabIndex = 555859;
            this.lblSno11.Text = "11";
            this.lblSno11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSno7
            // 
            this.lblSno7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno7.Location = new System.Drawing.Point(10, 319);
            this.lblSno7.Name = "lblSno7";
            this.lblSno7.Size = new System.Drawing.Size(23, 15);
            this.lblSno7.TabIndex = 555858;
            this.lblSno7.Text = "7";
            this.lblSno7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSno3
            // 
            this.lblSno3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSno3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSno3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSno3.Location = new System.Drawing.Point(10, 175);
            this.lblSno3.Name = "lblSno3";
            this.lblSno3.Size = new System.Drawing.Size(23, 15);
            this.lblSno3.TabIndex = 555857;
            this.lblSno3.Text = "3";
            this.lblSno3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvStateSecB
            // 
            this.dgvStateSecB.AllowUserToAddRows = false;
            this.dgvStateSecB.AllowUserToDeleteRows = false;
            this.dgvStateSecB.AllowUserToResizeColumns = false;
            this.dgvStateSecB.AllowUserToResizeRows = false;
            this.dgvStateSecB.BackgroundColor = System.Drawing.Color.White;
            this.dgvStateSecB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStateSecB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvStateSecB.ColumnHeadersHeight = 20;
            this.dgvStateSecB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStateSecB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.salesname,
            this.Einname,
            this.ak_corp_611_schICID});
            this.dgvStateSecB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStateSecB.EnableHeadersVisualStyles = false;
            this.dgvStateSecB.GridColor = System.Drawing.Color.LightGray;
            this.dgvStateSecB.Location = new System.Drawing.Point(34, 367);
            this.dgvStateSecB.MultiSelect = false;
            this.dgvStateSecB.Name = "dgvStateSecB";
            this.dgvStateSecB.ReadOnly = true;
            this.dgvStateSecB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecB.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvStateSecB.RowHeadersVisible = false;
            this.dgvStateSecB.RowHeadersWidth = 10;
            this.dgvStateSecB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvStateSecB.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvStateSecB.RowTemplate.Height = 20;
            this.dgvStateSecB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStateSecB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStateSecB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStateSecB.Size = new System.Drawing.Size(446, 82);
            this.dgvStateSecB.StandardTab = true;
            this.dgvStateSecB.TabIndex = 10;
            this.dgvStateSecB.TabStop = false;
            this.dgvStateSecB.Tag = "200001027";
            // 
            // salesname
            // 
            this.salesname.HeaderText = "Sales Name";
            this.salesname.Name = "salesname";
            this.salesname.ReadOnly = true;
            this.salesname.Width = 263;
            // 
            // Einname
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Einname.DefaultCellStyle = dataGridViewCellStyle4;
            this.Einname.HeaderText = "Sales EIN";
            this.Einname.Name = "Einname";
            this.Einname.ReadOnly = true;
            this.Einname.Width = 180;
            // 
            // ak_corp_611_schICID
            // 
            this.ak_corp_611_schICID.HeaderText = "ak_corp_611_schICID";
            this.ak_corp_611_schICID.Name = "ak_corp_611_schICID";
            this.ak_corp_611_schICID.ReadOnly = true;
            this.ak_corp_611_schICID.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(10, 345);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(23, 15);
            this.label6.TabIndex = 555856;
            this.label6.Text = "9";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(31, 345);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(146, 15);
            this.label7.TabIndex = 555855;
            this.label7.Text = "Sales Within Alaska ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchISaleseve
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAk611SchISaleseve.Appearance = appearance1;
            this.txtAk611SchISaleseve.AutoSize = false;
            this.txtAk611SchISaleseve.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtAk611SchISaleseve.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISaleseve.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISaleseve.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchISaleseve.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk611SchISaleseve.InputMask = "{double:11.2}";
            this.txtAk611SchISaleseve.Location = new System.Drawing.Point(487, 464);
            this.txtAk611SchISaleseve.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAk611SchISaleseve.MaskLiteralsAppearance = appearance2;
            this.txtAk611SchISaleseve.Name = "txtAk611SchISaleseve";
            this.txtAk611SchISaleseve.NonAutoSizeHeight = 0;
            this.txtAk611SchISaleseve.Nullable = false;
            this.txtAk611SchISaleseve.NullText = " 0.00";
            this.txtAk611SchISaleseve.Padding = 0;
            this.txtAk611SchISaleseve.PromptChar = ' ';
            this.txtAk611SchISaleseve.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk611SchISaleseve.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchISaleseve.Size = new System.Drawing.Size(105, 15);
            this.txtAk611SchISaleseve.TabIndex = 14;
            this.txtAk611SchISaleseve.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchISaleseve.Tag = "200001028";
            this.txtAk611SchISaleseve.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(474, 465);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 555854;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(31, 463);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(437, 15);
            this.label9.TabIndex = 555852;
            this.label9.Text = "Sales everywhere ...............................................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvStateSecA
            // 
            this.dgvStateSecA.AllowUserToAddRows = false;
            this.dgvStateSecA.AllowUserToDeleteRows = false;
            this.dgvStateSecA.AllowUserToResizeColumns = false;
            this.dgvStateSecA.AllowUserToResizeRows = false;
            this.dgvStateSecA.BackgroundColor = System.Drawing.Color.White;
            this.dgvStateSecA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStateSecA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvStateSecA.ColumnHeadersHeight = 20;
            this.dgvStateSecA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStateSecA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchIBName,
            this.dataGridViewTextBoxColumn2,
            this.ak_corp_611_schIBID});
            this.dgvStateSecA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStateSecA.EnableHeadersVisualStyles = false;
            this.dgvStateSecA.GridColor = System.Drawing.Color.LightGray;
            this.dgvStateSecA.Location = new System.Drawing.Point(34, 224);
            this.dgvStateSecA.MultiSelect = false;
            this.dgvStateSecA.Name = "dgvStateSecA";
            this.dgvStateSecA.ReadOnly = true;
            this.dgvStateSecA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStateSecA.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvStateSecA.RowHeadersVisible = false;
            this.dgvStateSecA.RowHeadersWidth = 10;
            this.dgvStateSecA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvStateSecA.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvStateSecA.RowTemplate.Height = 20;
            this.dgvStateSecA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStateSecA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStateSecA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStateSecA.Size = new System.Drawing.Size(446, 82);
            this.dgvStateSecA.StandardTab = true;
            this.dgvStateSecA.TabIndex = 5;
            this.dgvStateSecA.TabStop = false;
            this.dgvStateSecA.Tag = "200001027";
            // 
            // SchIBName
            // 
            this.SchIBName.HeaderText = "Payroll Name";
            this.SchIBName.Name = "SchIBName";
            this.SchIBName.ReadOnly = true;
            this.SchIBName.Width = 263;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn2.HeaderText = "Payroll EIN";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 180;
            // 
            // ak_corp_611_schIBID
            // 
            this.ak_corp_611_schIBID.HeaderText = "ak_corp_611_schIBID";
            this.ak_corp_611_schIBID.Name = "ak_corp_611_schIBID";
            this.ak_corp_611_schIBID.ReadOnly = true;
            this.ak_corp_611_schIBID.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 202);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 15);
            this.label2.TabIndex = 555850;
            this.label2.Text = "5";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(31, 202);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 15);
            this.label3.TabIndex = 555849;
            this.label3.Text = "Payroll Within Alaska ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchIPayeve
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtAk611SchIPayeve.Appearance = appearance3;
            this.txtAk611SchIPayeve.AutoSize = false;
            this.txtAk611SchIPayeve.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtAk611SchIPayeve.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchIPayeve.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchIPayeve.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchIPayeve.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk611SchIPayeve.InputMask = "{double:11.2}";
            this.txtAk611SchIPayeve.Location = new System.Drawing.Point(487, 319);
            this.txtAk611SchIPayeve.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAk611SchIPayeve.MaskLiteralsAppearance = appearance4;
            this.txtAk611SchIPayeve.Name = "txtAk611SchIPayeve";
            this.txtAk611SchIPayeve.NonAutoSizeHeight = 0;
            this.txtAk611SchIPayeve.Nullable = false;
            this.txtAk611SchIPayeve.NullText = " 0.00";
            this.txtAk611SchIPayeve.Padding = 0;
            this.txtAk611SchIPayeve.PromptChar = ' ';
            this.txtAk611SchIPayeve.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk611SchIPayeve.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchIPayeve.Size = new System.Drawing.Size(105, 15);
            this.txtAk611SchIPayeve.TabIndex = 9;
            this.txtAk611SchIPayeve.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchIPayeve.Tag = "200001028";
            this.txtAk611SchIPayeve.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(474, 320);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555848;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(31, 319);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(437, 15);
            this.label5.TabIndex = 555846;
            this.label5.Text = "Payroll everywhere ................................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvState
            // 
            this.dgvState.AllowUserToAddRows = false;
            this.dgvState.AllowUserToDeleteRows = false;
            this.dgvState.AllowUserToResizeColumns = false;
            this.dgvState.AllowUserToResizeRows = false;
            this.dgvState.BackgroundColor = System.Drawing.Color.White;
            this.dgvState.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvState.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvState.ColumnHeadersHeight = 20;
            this.dgvState.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SchIName,
            this.SchIEIN,
            this.ak_corp_611_schIAID});
            this.dgvState.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState.EnableHeadersVisualStyles = false;
            this.dgvState.GridColor = System.Drawing.Color.LightGray;
            this.dgvState.Location = new System.Drawing.Point(34, 82);
            this.dgvState.MultiSelect = false;
            this.dgvState.Name = "dgvState";
            this.dgvState.ReadOnly = true;
            this.dgvState.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvState.RowHeadersVisible = false;
            this.dgvState.RowHeadersWidth = 10;
            this.dgvState.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvState.RowTemplate.Height = 20;
            this.dgvState.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState.Size = new System.Drawing.Size(446, 82);
            this.dgvState.StandardTab = true;
            this.dgvState.TabIndex = 0;
            this.dgvState.TabStop = false;
            this.dgvState.Tag = "200001027";
            // 
            // SchIName
            // 
            this.SchIName.HeaderText = "Property Name";
            this.SchIName.Name = "SchIName";
            this.SchIName.ReadOnly = true;
            this.SchIName.Width = 263;
            // 
            // SchIEIN
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SchIEIN.DefaultCellStyle = dataGridViewCellStyle12;
            this.SchIEIN.HeaderText = "Property EIN";
            this.SchIEIN.Name = "SchIEIN";
            this.SchIEIN.ReadOnly = true;
            this.SchIEIN.Width = 180;
            // 
            // ak_corp_611_schIAID
            // 
            this.ak_corp_611_schIAID.HeaderText = "ak_corp_611_schIAID";
            this.ak_corp_611_schIAID.Name = "ak_corp_611_schIAID";
            this.ak_corp_611_schIAID.ReadOnly = true;
            this.ak_corp_611_schIAID.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 62);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(23, 15);
            this.label11.TabIndex = 555844;
            this.label11.Text = "1";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(31, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(146, 15);
            this.label1.TabIndex = 555843;
            this.label1.Text = "Property Within Alaska ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAk611SchIPropeve
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAk611SchIPropeve.Appearance = appearance5;
            this.txtAk611SchIPropeve.AutoSize = false;
            this.txtAk611SchIPropeve.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtAk611SchIPropeve.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchIPropeve.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchIPropeve.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAk611SchIPropeve.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAk611SchIPropeve.InputMask = "{double:11.2}";
            this.txtAk611SchIPropeve.Location = new System.Drawing.Point(487, 175);
            this.txtAk611SchIPropeve.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAk611SchIPropeve.MaskLiteralsAppearance = appearance6;
            this.txtAk611SchIPropeve.Name = "txtAk611SchIPropeve";
            this.txtAk611SchIPropeve.NonAutoSizeHeight = 0;
            this.txtAk611SchIPropeve.Nullable = false;
            this.txtAk611SchIPropeve.NullText = " 0.00";
            this.txtAk611SchIPropeve.Padding = 0;
            this.txtAk611SchIPropeve.PromptChar = ' ';
            this.txtAk611SchIPropeve.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk611SchIPropeve.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAk611SchIPropeve.Size = new System.Drawing.Size(105, 15);
            this.txtAk611SchIPropeve.TabIndex = 4;
            this.txtAk611SchIPropeve.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAk611SchIPropeve.Tag = "200001028";
            this.txtAk611SchIPropeve.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(474, 176);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 555826;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk611SchiAkProp
            // 
            this.lblAk611SchiAkProp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk611SchiAkProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk611SchiAkProp.Location = new System.Drawing.Point(31, 175);
            this.lblAk611SchiAkProp.Name = "lblAk611SchiAkProp";
            this.lblAk611SchiAkProp.Size = new System.Drawing.Size(437, 15);
            this.lblAk611SchiAkProp.TabIndex = 555824;
            this.lblAk611SchiAkProp.Text = "Property everywhere .............................................................................................................";
            this.lblAk611SchiAkProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(5, 35);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(612, 16);
            this.label20.TabIndex = 2421;
            this.label20.Text = "Schedule I - Apportionment Factor                                                                                    ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // ttmAKCorp
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance7;
            this.ttmAKCorp.AutoPopDelay = 3000;
            this.ttmAKCorp.ContainingControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblTitleWrng);
            this.groupBox1.Controls.Add(this.lblWarning);
            this.groupBox1.Location = new System.Drawing.Point(4, 560);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(620, 94);
            this.groupBox1.TabIndex = 555857;
            this.groupBox1.TabStop = false;
            // 
            // lblTitleWrng
            // 
            this.lblTitleWrng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTitleWrng.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleWrng.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTitleWrng.Location = new System.Drawing.Point(4, 13);
            this.lblTitleWrng.Name = "lblTitleWrng";
            this.lblTitleWrng.Size = new System.Drawing.Size(612, 16);
            this.lblTitleWrng.TabIndex = 555861;
            this.lblTitleWrng.Text = "Alaska Corporation Net Income Tax Return                                                                                        Form 6000 - Page 5";
            this.lblTitleWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(10, 43);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(604, 33);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "Do You Want To File The Net Income Tax Return Please Select 6000 Form Indicator in General Information to File this Form 6000";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SYVEDEXForm611PG5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "SYVEDEXForm611PG5";
            this.Size = new System.Drawing.Size(630, 715);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStateSecA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchIPropeve;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblAk611SchiAkProp;
        private System.Windows.Forms.DataGridView dgvState;
        private System.Windows.Forms.DataGridView dgvStateSecA;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchIPayeve;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvStateSecB;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk611SchISaleseve;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblSno3;
        private System.Windows.Forms.Label lblSno7;
        private System.Windows.Forms.Label lblSno11;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchIBName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_611_schIBID;
        private System.Windows.Forms.DataGridViewTextBoxColumn salesname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Einname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_611_schICID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchIName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchIEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn ak_corp_611_schIAID;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblTitleWrng;
    }
}
