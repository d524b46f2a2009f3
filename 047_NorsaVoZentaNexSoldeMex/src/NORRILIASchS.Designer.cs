namespace NorsaVo.ZentaNex.SoldeMex
{
    partial class NORRILIASchS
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Subtractions from income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of Exemptions for Primary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Addition of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the deduction Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Subtractions from income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Number of Exemptions for Spouse", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Addition of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the deduction Amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxSchSInputs = new System.Windows.Forms.GroupBox();
            this.dgvSchSEIN = new System.Windows.Forms.DataGridView();
            this.DCSchSEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DCSchSEINID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHeadTotElrevan = new System.Windows.Forms.Label();
            this.lblMainHeadPri = new System.Windows.Forms.Label();
            this.lblMainHeadSpouse = new System.Windows.Forms.Label();
            this.lblMainHeadDesc = new System.Windows.Forms.Label();
            this.lblFSchBPart1SubHead = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSubIncPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcCaljNoExemptPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAddIncPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSubIncSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDcCaljNoExemptSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAddIncSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblA1 = new System.Windows.Forms.Label();
            this.lblExemp = new System.Windows.Forms.Label();
            this.lblSubInc = new System.Windows.Forms.Label();
            this.lblDed = new System.Windows.Forms.Label();
            this.lblDcNoOfExemptions = new System.Windows.Forms.Label();
            this.lblDeductionElrevan = new System.Windows.Forms.Label();
            this.lblSubtractionsElrevan = new System.Windows.Forms.Label();
            this.lblAdditionsElrevan = new System.Windows.Forms.Label();
            this.lblAddInc = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.ttmCALDELOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproCALDELOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSchSInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchSEIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchSInputs
            // 
            this.gbxSchSInputs.Controls.Add(this.dgvSchSEIN);
            this.gbxSchSInputs.Controls.Add(this.label1);
            this.gbxSchSInputs.Controls.Add(this.lblMainHeadTotElrevan);
            this.gbxSchSInputs.Controls.Add(this.lblMainHeadPri);
            this.gbxSchSInputs.Controls.Add(this.lblMainHeadSpouse);
            this.gbxSchSInputs.Controls.Add(this.lblMainHeadDesc);
            this.gbxSchSInputs.Controls.Add(this.lblFSchBPart1SubHead);
            this.gbxSchSInputs.Controls.Add(this.label11);
            this.gbxSchSInputs.Controls.Add(this.label20);
            this.gbxSchSInputs.Controls.Add(this.label3);
            this.gbxSchSInputs.Controls.Add(this.label9);
            this.gbxSchSInputs.Controls.Add(this.label18);
            this.gbxSchSInputs.Controls.Add(this.label10);
            this.gbxSchSInputs.Controls.Add(this.txtSubIncPri);
            this.gbxSchSInputs.Controls.Add(this.txtDcCaljNoExemptPri);
            this.gbxSchSInputs.Controls.Add(this.txtAddIncPri);
            this.gbxSchSInputs.Controls.Add(this.txtDedPri);
            this.gbxSchSInputs.Controls.Add(this.txtSubIncSp);
            this.gbxSchSInputs.Controls.Add(this.txtDcCaljNoExemptSp);
            this.gbxSchSInputs.Controls.Add(this.txtAddIncSp);
            this.gbxSchSInputs.Controls.Add(this.txtDedSp);
            this.gbxSchSInputs.Controls.Add(this.label17);
            this.gbxSchSInputs.Controls.Add(this.label8);
            this.gbxSchSInputs.Controls.Add(this.label14);
            this.gbxSchSInputs.Controls.Add(this.lblA1);
            this.gbxSchSInputs.Controls.Add(this.lblExemp);
            this.gbxSchSInputs.Controls.Add(this.lblSubInc);
            this.gbxSchSInputs.Controls.Add(this.lblDed);
            this.gbxSchSInputs.Controls.Add(this.lblDcNoOfExemptions);
            this.gbxSchSInputs.Controls.Add(this.lblDeductionElrevan);
            this.gbxSchSInputs.Controls.Add(this.lblSubtractionsElrevan);
            this.gbxSchSInputs.Controls.Add(this.lblAdditionsElrevan);
            this.gbxSchSInputs.Controls.Add(this.lblAddInc);
            this.gbxSchSInputs.Controls.Add(this.lblMainHead1);
            this.gbxSchSInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxSchSInputs.Name = "gbxSchSInputs";
            this.gbxSchSInputs.Size = new System.Drawing.Size(613, 543);
            this.gbxSchSInputs.TabIndex = 0;
            this.gbxSchSInputs.TabStop = false;
            // 
            // dgvSchSEIN
            // 
            this.dgvSchSEIN.AllowUserToAddRows = false;
            this.dgvSchSEIN.AllowUserToDeleteRows = false;
            this.dgvSchSEIN.AllowUserToResizeColumns = false;
            this.dgvSchSEIN.AllowUserToResizeRows = false;
            this.dgvSchSEIN.BackgroundColor = System.Drawing.Color.White;
            this.dgvSchSEIN.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSchSEIN.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchSEIN.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSchSEIN.ColumnHeadersHeight = 20;
            this.dgvSchSEIN.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSchSEIN.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DCSchSEIN,
            this.DCSchSEINID});
            this.dgvSchSEIN.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSchSEIN.EnableHeadersVisualStyles = false;
            this.dgvSchSEIN.GridColor = System.Drawing.Color.LightGray;
            this.dgvSchSEIN.Location = new System.Drawing.Point(28, 221);
            this.dgvSchSEIN.MultiSelect = false;
            this.dgvSchSEIN.Name = "dgvSchSEIN";
            this.dgvSchSEIN.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSchSEIN.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSchSEIN.RowHeadersVisible = false;
            this.dgvSchSEIN.RowHeadersWidth = 10;
            this.dgvSchSEIN.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvSchSEIN.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSchSEIN.RowTemplate.Height = 18;
            this.dgvSchSEIN.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSchSEIN.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSchSEIN.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSchSEIN.Size = new System.Drawing.Size(412, 76);
            this.dgvSchSEIN.StandardTab = true;
            this.dgvSchSEIN.TabIndex = 8;
            // 
            // DCSchSEIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DCSchSEIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.DCSchSEIN.FillWeight = 375F;
            this.DCSchSEIN.HeaderText = "EIN";
            this.DCSchSEIN.Name = "DCSchSEIN";
            this.DCSchSEIN.ReadOnly = true;
            this.DCSchSEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DCSchSEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DCSchSEIN.Width = 450;
            // 
            // DCSchSEINID
            // 
            this.DCSchSEINID.HeaderText = "DCSchSEINID";
            this.DCSchSEINID.Name = "DCSchSEINID";
            this.DCSchSEINID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 196);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(603, 15);
            this.label1.TabIndex = 3005;
            this.label1.Text = "EIN's, SSNs, ITINs associated with income reported and taxed on Franchise and Fiduciary Returns";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHeadTotElrevan
            // 
            this.lblMainHeadTotElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHeadTotElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeadTotElrevan.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeadTotElrevan.Location = new System.Drawing.Point(205, 60);
            this.lblMainHeadTotElrevan.Name = "lblMainHeadTotElrevan";
            this.lblMainHeadTotElrevan.Size = new System.Drawing.Size(114, 28);
            this.lblMainHeadTotElrevan.TabIndex = 3003;
            this.lblMainHeadTotElrevan.Text = "Total Amount/Exemption";
            this.lblMainHeadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHeadPri
            // 
            this.lblMainHeadPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHeadPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeadPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeadPri.Location = new System.Drawing.Point(335, 60);
            this.lblMainHeadPri.Name = "lblMainHeadPri";
            this.lblMainHeadPri.Size = new System.Drawing.Size(105, 15);
            this.lblMainHeadPri.TabIndex = 3003;
            this.lblMainHeadPri.Text = "You";
            this.lblMainHeadPri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHeadSpouse
            // 
            this.lblMainHeadSpouse.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHeadSpouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeadSpouse.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeadSpouse.Location = new System.Drawing.Point(469, 60);
            this.lblMainHeadSpouse.Name = "lblMainHeadSpouse";
            this.lblMainHeadSpouse.Size = new System.Drawing.Size(107, 28);
            this.lblMainHeadSpouse.TabIndex = 3003;
            this.lblMainHeadSpouse.Text = "Spouse/Domestic partner";
            this.lblMainHeadSpouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMainHeadDesc
            // 
            this.lblMainHeadDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMainHeadDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeadDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHeadDesc.Location = new System.Drawing.Point(25, 60);
            this.lblMainHeadDesc.Name = "lblMainHeadDesc";
            this.lblMainHeadDesc.Size = new System.Drawing.Size(189, 14);
            this.lblMainHeadDesc.TabIndex = 3003;
            this.lblMainHeadDesc.Text = "Description";
            this.lblMainHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBPart1SubHead
            // 
            this.lblFSchBPart1SubHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFSchBPart1SubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBPart1SubHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFSchBPart1SubHead.Location = new System.Drawing.Point(5, 35);
            this.lblFSchBPart1SubHead.Name = "lblFSchBPart1SubHead";
            this.lblFSchBPart1SubHead.Size = new System.Drawing.Size(602, 16);
            this.lblFSchBPart1SubHead.TabIndex = 1441;
            this.lblFSchBPart1SubHead.Text = "Calculation J - Tax computation for married or registered domestic partner filing separately on same return";
            this.lblFSchBPart1SubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(319, 122);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1414;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(319, 145);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 1414;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(319, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1414;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(453, 122);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1414;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(453, 145);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1414;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(453, 99);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1414;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubIncPri
            // 
            this.txtSubIncPri.AccessibleDescription = "";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSubIncPri.Appearance = appearance1;
            this.txtSubIncPri.AutoSize = false;
            this.txtSubIncPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSubIncPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubIncPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubIncPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubIncPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSubIncPri.InputMask = "{double:11.2}";
            this.txtSubIncPri.Location = new System.Drawing.Point(335, 122);
            this.txtSubIncPri.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSubIncPri.MaskLiteralsAppearance = appearance2;
            this.txtSubIncPri.Name = "txtSubIncPri";
            this.txtSubIncPri.NonAutoSizeHeight = 0;
            this.txtSubIncPri.Nullable = false;
            this.txtSubIncPri.NullText = " 0.00";
            this.txtSubIncPri.Padding = 0;
            this.txtSubIncPri.PromptChar = ' ';
            this.txtSubIncPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSubIncPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSubIncPri.Size = new System.Drawing.Size(105, 15);
            this.txtSubIncPri.TabIndex = 2;
            this.txtSubIncPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSubIncPri.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Subtractions from income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtSubIncPri, ultraToolTipInfo1);
            this.txtSubIncPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcCaljNoExemptPri
            // 
            this.txtDcCaljNoExemptPri.AccessibleDescription = "";
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDcCaljNoExemptPri.Appearance = appearance3;
            this.txtDcCaljNoExemptPri.AutoSize = false;
            this.txtDcCaljNoExemptPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcCaljNoExemptPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCaljNoExemptPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCaljNoExemptPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCaljNoExemptPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDcCaljNoExemptPri.InputMask = "nnn";
            this.txtDcCaljNoExemptPri.Location = new System.Drawing.Point(335, 168);
            this.txtDcCaljNoExemptPri.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDcCaljNoExemptPri.MaskLiteralsAppearance = appearance4;
            this.txtDcCaljNoExemptPri.Name = "txtDcCaljNoExemptPri";
            this.txtDcCaljNoExemptPri.NonAutoSizeHeight = 0;
            this.txtDcCaljNoExemptPri.Nullable = false;
            this.txtDcCaljNoExemptPri.NullText = "0";
            this.txtDcCaljNoExemptPri.Padding = 0;
            this.txtDcCaljNoExemptPri.PromptChar = ' ';
            this.txtDcCaljNoExemptPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcCaljNoExemptPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcCaljNoExemptPri.Size = new System.Drawing.Size(105, 15);
            this.txtDcCaljNoExemptPri.TabIndex = 6;
            this.txtDcCaljNoExemptPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcCaljNoExemptPri.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Number of Exemptions for Primary";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcCaljNoExemptPri, ultraToolTipInfo2);
            this.txtDcCaljNoExemptPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAddIncPri
            // 
            this.txtAddIncPri.AccessibleDescription = "";
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAddIncPri.Appearance = appearance5;
            this.txtAddIncPri.AutoSize = false;
            this.txtAddIncPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddIncPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddIncPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddIncPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddIncPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAddIncPri.InputMask = "{double:11.2}";
            this.txtAddIncPri.Location = new System.Drawing.Point(335, 99);
            this.txtAddIncPri.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtAddIncPri.MaskLiteralsAppearance = appearance6;
            this.txtAddIncPri.Name = "txtAddIncPri";
            this.txtAddIncPri.NonAutoSizeHeight = 0;
            this.txtAddIncPri.Nullable = false;
            this.txtAddIncPri.NullText = " 0.00";
            this.txtAddIncPri.Padding = 0;
            this.txtAddIncPri.PromptChar = ' ';
            this.txtAddIncPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddIncPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAddIncPri.Size = new System.Drawing.Size(105, 15);
            this.txtAddIncPri.TabIndex = 0;
            this.txtAddIncPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAddIncPri.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Addition of income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtAddIncPri, ultraToolTipInfo3);
            this.txtAddIncPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDedPri
            // 
            this.txtDedPri.AccessibleDescription = "";
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDedPri.Appearance = appearance7;
            this.txtDedPri.AutoSize = false;
            this.txtDedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDedPri.InputMask = "{double:11.2}";
            this.txtDedPri.Location = new System.Drawing.Point(335, 145);
            this.txtDedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDedPri.MaskLiteralsAppearance = appearance8;
            this.txtDedPri.Name = "txtDedPri";
            this.txtDedPri.NonAutoSizeHeight = 0;
            this.txtDedPri.Nullable = false;
            this.txtDedPri.NullText = " 0.00";
            this.txtDedPri.Padding = 0;
            this.txtDedPri.PromptChar = ' ';
            this.txtDedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDedPri.Size = new System.Drawing.Size(105, 15);
            this.txtDedPri.TabIndex = 4;
            this.txtDedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDedPri.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the deduction Amount ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDedPri, ultraToolTipInfo4);
            this.txtDedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSubIncSp
            // 
            this.txtSubIncSp.AccessibleDescription = "";
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtSubIncSp.Appearance = appearance9;
            this.txtSubIncSp.AutoSize = false;
            this.txtSubIncSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSubIncSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubIncSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubIncSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSubIncSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtSubIncSp.InputMask = "{double:11.2}";
            this.txtSubIncSp.Location = new System.Drawing.Point(469, 122);
            this.txtSubIncSp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSubIncSp.MaskLiteralsAppearance = appearance10;
            this.txtSubIncSp.Name = "txtSubIncSp";
            this.txtSubIncSp.NonAutoSizeHeight = 0;
            this.txtSubIncSp.Nullable = false;
            this.txtSubIncSp.NullText = " 0.00";
            this.txtSubIncSp.Padding = 0;
            this.txtSubIncSp.PromptChar = ' ';
            this.txtSubIncSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSubIncSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSubIncSp.Size = new System.Drawing.Size(105, 15);
            this.txtSubIncSp.TabIndex = 3;
            this.txtSubIncSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSubIncSp.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Subtractions from income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtSubIncSp, ultraToolTipInfo5);
            this.txtSubIncSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDcCaljNoExemptSp
            // 
            this.txtDcCaljNoExemptSp.AccessibleDescription = "";
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDcCaljNoExemptSp.Appearance = appearance11;
            this.txtDcCaljNoExemptSp.AutoSize = false;
            this.txtDcCaljNoExemptSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDcCaljNoExemptSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCaljNoExemptSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCaljNoExemptSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDcCaljNoExemptSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDcCaljNoExemptSp.InputMask = "nnn";
            this.txtDcCaljNoExemptSp.Location = new System.Drawing.Point(469, 168);
            this.txtDcCaljNoExemptSp.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDcCaljNoExemptSp.MaskLiteralsAppearance = appearance12;
            this.txtDcCaljNoExemptSp.Name = "txtDcCaljNoExemptSp";
            this.txtDcCaljNoExemptSp.NonAutoSizeHeight = 0;
            this.txtDcCaljNoExemptSp.Nullable = false;
            this.txtDcCaljNoExemptSp.NullText = "0";
            this.txtDcCaljNoExemptSp.Padding = 0;
            this.txtDcCaljNoExemptSp.PromptChar = ' ';
            this.txtDcCaljNoExemptSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDcCaljNoExemptSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDcCaljNoExemptSp.Size = new System.Drawing.Size(105, 15);
            this.txtDcCaljNoExemptSp.TabIndex = 7;
            this.txtDcCaljNoExemptSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDcCaljNoExemptSp.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the Number of Exemptions for Spouse";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDcCaljNoExemptSp, ultraToolTipInfo6);
            this.txtDcCaljNoExemptSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAddIncSp
            // 
            this.txtAddIncSp.AccessibleDescription = "";
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAddIncSp.Appearance = appearance13;
            this.txtAddIncSp.AutoSize = false;
            this.txtAddIncSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAddIncSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddIncSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddIncSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAddIncSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtAddIncSp.InputMask = "{double:11.2}";
            this.txtAddIncSp.Location = new System.Drawing.Point(469, 99);
            this.txtAddIncSp.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtAddIncSp.MaskLiteralsAppearance = appearance14;
            this.txtAddIncSp.Name = "txtAddIncSp";
            this.txtAddIncSp.NonAutoSizeHeight = 0;
            this.txtAddIncSp.Nullable = false;
            this.txtAddIncSp.NullText = " 0.00";
            this.txtAddIncSp.Padding = 0;
            this.txtAddIncSp.PromptChar = ' ';
            this.txtAddIncSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAddIncSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAddIncSp.Size = new System.Drawing.Size(105, 15);
            this.txtAddIncSp.TabIndex = 1;
            this.txtAddIncSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAddIncSp.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the Addition of income";
            this.ttmCALDELOR.SetUltraToolTip(this.txtAddIncSp, ultraToolTipInfo7);
            this.txtAddIncSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDedSp
            // 
            this.txtDedSp.AccessibleDescription = "";
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDedSp.Appearance = appearance15;
            this.txtDedSp.AutoSize = false;
            this.txtDedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtDedSp.InputMask = "{double:11.2}";
            this.txtDedSp.Location = new System.Drawing.Point(469, 145);
            this.txtDedSp.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDedSp.MaskLiteralsAppearance = appearance16;
            this.txtDedSp.Name = "txtDedSp";
            this.txtDedSp.NonAutoSizeHeight = 0;
            this.txtDedSp.Nullable = false;
            this.txtDedSp.NullText = " 0.00";
            this.txtDedSp.Padding = 0;
            this.txtDedSp.PromptChar = ' ';
            this.txtDedSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDedSp.Size = new System.Drawing.Size(105, 15);
            this.txtDedSp.TabIndex = 5;
            this.txtDedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDedSp.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the deduction Amount ";
            this.ttmCALDELOR.SetUltraToolTip(this.txtDedSp, ultraToolTipInfo8);
            this.txtDedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(7, 168);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 15);
            this.label17.TabIndex = 1409;
            this.label17.Text = "g";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(7, 122);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 15);
            this.label8.TabIndex = 1409;
            this.label8.Text = "d";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(7, 145);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 1409;
            this.label14.Text = "f";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblA1
            // 
            this.lblA1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblA1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblA1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblA1.Location = new System.Drawing.Point(7, 99);
            this.lblA1.Name = "lblA1";
            this.lblA1.Size = new System.Drawing.Size(15, 15);
            this.lblA1.TabIndex = 1409;
            this.lblA1.Text = "b";
            this.lblA1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemp
            // 
            this.lblExemp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblExemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExemp.Location = new System.Drawing.Point(25, 168);
            this.lblExemp.Name = "lblExemp";
            this.lblExemp.Size = new System.Drawing.Size(183, 14);
            this.lblExemp.TabIndex = 1405;
            this.lblExemp.Text = "Number of Exemptions ......................";
            this.lblExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubInc
            // 
            this.lblSubInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubInc.Location = new System.Drawing.Point(25, 122);
            this.lblSubInc.Name = "lblSubInc";
            this.lblSubInc.Size = new System.Drawing.Size(183, 14);
            this.lblSubInc.TabIndex = 1405;
            this.lblSubInc.Text = "Subtractions from income ..................";
            this.lblSubInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDed
            // 
            this.lblDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDed.Location = new System.Drawing.Point(25, 145);
            this.lblDed.Name = "lblDed";
            this.lblDed.Size = new System.Drawing.Size(183, 14);
            this.lblDed.TabIndex = 1405;
            this.lblDed.Text = "Dedcution Amount ............................";
            this.lblDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcNoOfExemptions
            // 
            this.lblDcNoOfExemptions.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDcNoOfExemptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcNoOfExemptions.Location = new System.Drawing.Point(220, 168);
            this.lblDcNoOfExemptions.Name = "lblDcNoOfExemptions";
            this.lblDcNoOfExemptions.Size = new System.Drawing.Size(96, 15);
            this.lblDcNoOfExemptions.TabIndex = 1405;
            this.lblDcNoOfExemptions.Text = "No of Exemption";
            this.lblDcNoOfExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeductionElrevan
            // 
            this.lblDeductionElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeductionElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionElrevan.Location = new System.Drawing.Point(220, 145);
            this.lblDeductionElrevan.Name = "lblDeductionElrevan";
            this.lblDeductionElrevan.Size = new System.Drawing.Size(96, 15);
            this.lblDeductionElrevan.TabIndex = 1405;
            this.lblDeductionElrevan.Text = "Deduction Elrevan";
            this.lblDeductionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubtractionsElrevan
            // 
            this.lblSubtractionsElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSubtractionsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractionsElrevan.Location = new System.Drawing.Point(220, 122);
            this.lblSubtractionsElrevan.Name = "lblSubtractionsElrevan";
            this.lblSubtractionsElrevan.Size = new System.Drawing.Size(96, 15);
            this.lblSubtractionsElrevan.TabIndex = 1405;
            this.lblSubtractionsElrevan.Text = "Subtractions Elrevan";
            this.lblSubtractionsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAdditionsElrevan
            // 
            this.lblAdditionsElrevan.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAdditionsElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionsElrevan.Location = new System.Drawing.Point(220, 99);
            this.lblAdditionsElrevan.Name = "lblAdditionsElrevan";
            this.lblAdditionsElrevan.Size = new System.Drawing.Size(96, 15);
            this.lblAdditionsElrevan.TabIndex = 1405;
            this.lblAdditionsElrevan.Text = "Additions Elrevan";
            this.lblAdditionsElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddInc
            // 
            this.lblAddInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAddInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddInc.Location = new System.Drawing.Point(25, 99);
            this.lblAddInc.Name = "lblAddInc";
            this.lblAddInc.Size = new System.Drawing.Size(183, 14);
            this.lblAddInc.TabIndex = 1405;
            this.lblAddInc.Text = "Additions to income ...........................";
            this.lblAddInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 1385;
            this.lblMainHead1.Text = "Schedule S - Supplemental Information and Dependents                                                                                 Page 2";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmCALDELOR
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmCALDELOR.Appearance = appearance17;
            this.ttmCALDELOR.AutoPopDelay = 3000;
            this.ttmCALDELOR.ContainingControl = this;
            // 
            // errproCALDELOR
            // 
            this.errproCALDELOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELOR.ContainerControl = this;
            // 
            // NORRILIASchS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxSchSInputs);
            this.Name = "NORRILIASchS";
            this.Size = new System.Drawing.Size(625, 575);
            this.gbxSchSInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSchSEIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELOR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxSchSInputs;
        private System.Windows.Forms.Label lblFSchBPart1SubHead;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDedSp;
        private System.Windows.Forms.Label lblA1;
        private System.Windows.Forms.Label lblAddInc;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDedPri;
        private System.Windows.Forms.Label lblMainHeadDesc;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubIncPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcCaljNoExemptPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAddIncPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSubIncSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDcCaljNoExemptSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAddIncSp;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblExemp;
        private System.Windows.Forms.Label lblSubInc;
        private System.Windows.Forms.Label lblDed;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCALDELOR;
        private System.Windows.Forms.Label lblMainHeadPri;
        private System.Windows.Forms.Label lblMainHeadSpouse;
        private System.Windows.Forms.Label lblDcNoOfExemptions;
        private System.Windows.Forms.Label lblDeductionElrevan;
        private System.Windows.Forms.Label lblSubtractionsElrevan;
        private System.Windows.Forms.Label lblAdditionsElrevan;
        private System.Windows.Forms.Label lblMainHeadTotElrevan;
        private System.Windows.Forms.DataGridView dgvSchSEIN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCSchSEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn DCSchSEINID;
        private System.Windows.Forms.ErrorProvider errproCALDELOR;
    }
}
