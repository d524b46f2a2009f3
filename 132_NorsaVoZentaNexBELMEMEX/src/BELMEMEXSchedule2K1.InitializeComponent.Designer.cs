using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BELMEMEX
{
    public partial class BELMEMEXSchedule2K1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Technology zone credit ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Development zones credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Net long-term capital gain", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wisconsin tax withheld ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Supplement to federal historic rehabilitation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.dgvWIK1 = new System.Windows.Forms.DataGridView();
            this.wi_fid_2k1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_benefid_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_benef_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.txtWISchBD = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtWISchDCcapital = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label53 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWIfarmassets = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label43 = new System.Windows.Forms.Label();
            this.chkK1OverrideInd = new System.Windows.Forms.CheckBox();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.txtWItaxwithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label145 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.txtWISchHR = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label142 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtWISchR = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label139 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.txtWISchCM = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label136 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.txtWISchMI = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label133 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.txtWISchJT = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label130 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.txtWISchED = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label127 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.txtWISchEC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label118 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.txtWISchMAM = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label115 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.txtWISchVC2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label112 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.txtWISchVC1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label109 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.txtWISchDC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label106 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.txtWISchTC = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label103 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.txtWISchMAA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label100 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtWIintexpallow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txtWIintexpadd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.dgvWIoth = new System.Windows.Forms.DataGridView();
            this.wi_fid_k1oth_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_fid_k1_othID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_oth_descript = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_fedoth_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_stoth_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label78 = new System.Windows.Forms.Label();
            this.dgvWIamt = new System.Windows.Forms.DataGridView();
            this.wi_fid_k1mul_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_fid_k1_elrevanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_elrevan_descript = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_fedamt_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_stamt_elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label77 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lblWINopmintaxpurfed = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.txtWINopmintaxpur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblWINopregtaxpurfed = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txtWINopregtaxpur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblWIltcarryovfed = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txtWIltcarryov = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblWIstcarryovfed = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtWIstcarryov = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.lblWIExcessdedfed = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtWIExcessded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblWIAmortizationfed = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtWIAmortization = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblWIDepletionfed = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtWIDepletion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblWIDepreciationfed = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtWIDepreciation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.lblln9a = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblWIrentincfed = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtWIrentinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblWInetestincfed = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWInetestinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblWIordbussfed = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWIordbuss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWIOthportfolfed = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWIOthportfol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblWInltcapgainfed = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtWInltcapgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblWInstcapgainfed = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtWInstcapgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label32 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblWIorddivfed = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWIorddiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWIintincfed = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.txtWIintinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label96 = new System.Windows.Forms.Label();
            this.lblHeadDesc4 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.cboWIK1FiduciaryId = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIK1)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIoth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIamt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIK1FiduciaryId)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvWIK1
            // 
            this.dgvWIK1.AllowUserToAddRows = false;
            this.dgvWIK1.AllowUserToDeleteRows = false;
            this.dgvWIK1.AllowUserToResizeColumns = false;
            this.dgvWIK1.AllowUserToResizeRows = false;
            this.dgvWIK1.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIK1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIK1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIK1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWIK1.ColumnHeadersHeight = 20;
            this.dgvWIK1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIK1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_fid_2k1ID,
            this.wi_benefid_num,
            this.wi_benef_name});
            this.dgvWIK1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIK1.EnableHeadersVisualStyles = false;
            this.dgvWIK1.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIK1.Location = new System.Drawing.Point(10, 40);
            this.dgvWIK1.MultiSelect = false;
            this.dgvWIK1.Name = "dgvWIK1";
            this.dgvWIK1.ReadOnly = true;
            this.dgvWIK1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIK1.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWIK1.RowHeadersVisible = false;
            this.dgvWIK1.RowHeadersWidth = 10;
            this.dgvWIK1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIK1.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvWIK1.RowTemplate.Height = 18;
            this.dgvWIK1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIK1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIK1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIK1.Size = new System.Drawing.Size(475, 76);
            this.dgvWIK1.StandardTab = true;
            this.dgvWIK1.TabIndex = 0;
            // 
            // wi_fid_2k1ID
            // 
            this.wi_fid_2k1ID.FillWeight = 5F;
            this.wi_fid_2k1ID.HeaderText = "ID";
            this.wi_fid_2k1ID.Name = "wi_fid_2k1ID";
            this.wi_fid_2k1ID.ReadOnly = true;
            this.wi_fid_2k1ID.Visible = false;
            this.wi_fid_2k1ID.Width = 5;
            // 
            // wi_benefid_num
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_benefid_num.DefaultCellStyle = dataGridViewCellStyle10;
            this.wi_benefid_num.FillWeight = 200F;
            this.wi_benefid_num.HeaderText = "Beneficiary ID";
            this.wi_benefid_num.Name = "wi_benefid_num";
            this.wi_benefid_num.ReadOnly = true;
            this.wi_benefid_num.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_benefid_num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_benefid_num.Width = 200;
            // 
            // wi_benef_name
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_benef_name.DefaultCellStyle = dataGridViewCellStyle11;
            this.wi_benef_name.FillWeight = 275F;
            this.wi_benef_name.HeaderText = "Beneficiary Name";
            this.wi_benef_name.Name = "wi_benef_name";
            this.wi_benef_name.ReadOnly = true;
            this.wi_benef_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_benef_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_benef_name.Width = 275;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(616, 16);
            this.lblMainHead.TabIndex = 1676;
            this.lblMainHead.Text = "Beneficiary's Share of Income, Deductions, Credits, etc.                                                                           Schedule 2K-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.label68);
            this.gbxInputs.Controls.Add(this.txtWISchBD);
            this.gbxInputs.Controls.Add(this.label85);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.txtWISchDCcapital);
            this.gbxInputs.Controls.Add(this.label53);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.txtWIfarmassets);
            this.gbxInputs.Controls.Add(this.label43);
            this.gbxInputs.Controls.Add(this.chkK1OverrideInd);
            this.gbxInputs.Controls.Add(this.label143);
            this.gbxInputs.Controls.Add(this.label144);
            this.gbxInputs.Controls.Add(this.txtWItaxwithheld);
            this.gbxInputs.Controls.Add(this.label145);
            this.gbxInputs.Controls.Add(this.label140);
            this.gbxInputs.Controls.Add(this.label141);
            this.gbxInputs.Controls.Add(this.txtWISchHR);
            this.gbxInputs.Controls.Add(this.label142);
            this.gbxInputs.Controls.Add(this.label137);
            this.gbxInputs.Controls.Add(this.label138);
            this.gbxInputs.Controls.Add(this.txtWISchR);
            this.gbxInputs.Controls.Add(this.label139);
            this.gbxInputs.Controls.Add(this.label134);
            this.gbxInputs.Controls.Add(this.label135);
            this.gbxInputs.Controls.Add(this.txtWISchCM);
            this.gbxInputs.Controls.Add(this.label136);
            this.gbxInputs.Controls.Add(this.label131);
            this.gbxInputs.Controls.Add(this.label132);
            this.gbxInputs.Controls.Add(this.txtWISchMI);
            this.gbxInputs.Controls.Add(this.label133);
            this.gbxInputs.Controls.Add(this.label128);
            this.gbxInputs.Controls.Add(this.label129);
            this.gbxInputs.Controls.Add(this.txtWISchJT);
            this.gbxInputs.Controls.Add(this.label130);
            this.gbxInputs.Controls.Add(this.label125);
            this.gbxInputs.Controls.Add(this.label126);
            this.gbxInputs.Controls.Add(this.txtWISchED);
            this.gbxInputs.Controls.Add(this.label127);
            this.gbxInputs.Controls.Add(this.label119);
            this.gbxInputs.Controls.Add(this.label116);
            this.gbxInputs.Controls.Add(this.label117);
            this.gbxInputs.Controls.Add(this.txtWISchEC);
            this.gbxInputs.Controls.Add(this.label118);
            this.gbxInputs.Controls.Add(this.label113);
            this.gbxInputs.Controls.Add(this.label114);
            this.gbxInputs.Controls.Add(this.txtWISchMAM);
            this.gbxInputs.Controls.Add(this.label115);
            this.gbxInputs.Controls.Add(this.label111);
            this.gbxInputs.Controls.Add(this.txtWISchVC2);
            this.gbxInputs.Controls.Add(this.label112);
            this.gbxInputs.Controls.Add(this.label107);
            this.gbxInputs.Controls.Add(this.label108);
            this.gbxInputs.Controls.Add(this.txtWISchVC1);
            this.gbxInputs.Controls.Add(this.label109);
            this.gbxInputs.Controls.Add(this.label104);
            this.gbxInputs.Controls.Add(this.label105);
            this.gbxInputs.Controls.Add(this.txtWISchDC);
            this.gbxInputs.Controls.Add(this.label106);
            this.gbxInputs.Controls.Add(this.label101);
            this.gbxInputs.Controls.Add(this.label102);
            this.gbxInputs.Controls.Add(this.txtWISchTC);
            this.gbxInputs.Controls.Add(this.label103);
            this.gbxInputs.Controls.Add(this.label98);
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.txtWISchMAA);
            this.gbxInputs.Controls.Add(this.label100);
            this.gbxInputs.Controls.Add(this.label94);
            this.gbxInputs.Controls.Add(this.label97);
            this.gbxInputs.Controls.Add(this.label87);
            this.gbxInputs.Controls.Add(this.label88);
            this.gbxInputs.Controls.Add(this.txtWIintexpallow);
            this.gbxInputs.Controls.Add(this.label89);
            this.gbxInputs.Controls.Add(this.label79);
            this.gbxInputs.Controls.Add(this.label81);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.label82);
            this.gbxInputs.Controls.Add(this.txtWIintexpadd);
            this.gbxInputs.Controls.Add(this.label83);
            this.gbxInputs.Controls.Add(this.dgvWIoth);
            this.gbxInputs.Controls.Add(this.label78);
            this.gbxInputs.Controls.Add(this.dgvWIamt);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.label67);
            this.gbxInputs.Controls.Add(this.lblWINopmintaxpurfed);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.txtWINopmintaxpur);
            this.gbxInputs.Controls.Add(this.label70);
            this.gbxInputs.Controls.Add(this.label71);
            this.gbxInputs.Controls.Add(this.label72);
            this.gbxInputs.Controls.Add(this.lblWINopregtaxpurfed);
            this.gbxInputs.Controls.Add(this.label74);
            this.gbxInputs.Controls.Add(this.txtWINopregtaxpur);
            this.gbxInputs.Controls.Add(this.label75);
            this.gbxInputs.Controls.Add(this.label76);
            this.gbxInputs.Controls.Add(this.label52);
            this.gbxInputs.Controls.Add(this.lblWIltcarryovfed);
            this.gbxInputs.Controls.Add(this.label54);
            this.gbxInputs.Controls.Add(this.txtWIltcarryov);
            this.gbxInputs.Controls.Add(this.label55);
            this.gbxInputs.Controls.Add(this.label56);
            this.gbxInputs.Controls.Add(this.label57);
            this.gbxInputs.Controls.Add(this.lblWIstcarryovfed);
            this.gbxInputs.Controls.Add(this.label59);
            this.gbxInputs.Controls.Add(this.txtWIstcarryov);
            this.gbxInputs.Controls.Add(this.label60);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.lblWIExcessdedfed);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.txtWIExcessded);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label50);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label45);
            this.gbxInputs.Controls.Add(this.lblWIAmortizationfed);
            this.gbxInputs.Controls.Add(this.label47);
            this.gbxInputs.Controls.Add(this.txtWIAmortization);
            this.gbxInputs.Controls.Add(this.label48);
            this.gbxInputs.Controls.Add(this.label49);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.lblWIDepletionfed);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.txtWIDepletion);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.lblWIDepreciationfed);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.txtWIDepreciation);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.lblln9a);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblWIrentincfed);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.txtWIrentinc);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.lblWInetestincfed);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtWInetestinc);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblWIordbussfed);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.txtWIordbuss);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblWIOthportfolfed);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWIOthportfol);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.lblWInltcapgainfed);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.txtWInltcapgain);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.lblWInstcapgainfed);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.txtWInstcapgain);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.lblWIorddivfed);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtWIorddiv);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblWIintincfed);
            this.gbxInputs.Controls.Add(this.label95);
            this.gbxInputs.Controls.Add(this.txtWIintinc);
            this.gbxInputs.Controls.Add(this.label96);
            this.gbxInputs.Controls.Add(this.lblHeadDesc4);
            this.gbxInputs.Controls.Add(this.label93);
            this.gbxInputs.Controls.Add(this.cboWIK1FiduciaryId);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Location = new System.Drawing.Point(5, 123);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 1288);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(31, 798);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 14);
            this.label41.TabIndex = 17655;
            this.label41.Text = "a";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(457, 798);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 17654;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISchBD
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWISchBD.Appearance = appearance1;
            this.txtWISchBD.AutoSize = false;
            this.txtWISchBD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWISchBD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchBD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchBD.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchBD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtWISchBD.InputMask = "{double:-11.2}";
            this.txtWISchBD.Location = new System.Drawing.Point(469, 798);
            this.txtWISchBD.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWISchBD.MaskLiteralsAppearance = appearance2;
            this.txtWISchBD.Name = "txtWISchBD";
            this.txtWISchBD.NonAutoSizeHeight = 0;
            this.txtWISchBD.Nullable = false;
            this.txtWISchBD.NullText = "0.00";
            this.txtWISchBD.Padding = 0;
            this.txtWISchBD.PromptChar = ' ';
            this.txtWISchBD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchBD.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWISchBD.Size = new System.Drawing.Size(106, 15);
            this.txtWISchBD.TabIndex = 17652;
            this.txtWISchBD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchBD.Tag = "641001037";
            ultraToolTipInfo1.ToolTipText = "Enter Technology zone credit ";
            this.ttmSTWI.SetUltraToolTip(this.txtWISchBD, ultraToolTipInfo1);
            this.txtWISchBD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(51, 798);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(390, 15);
            this.label85.TabIndex = 17653;
            this.label85.Text = "Business Development Credit ............................................................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(30, 191);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(292, 28);
            this.label38.TabIndex = 17639;
            this.label38.Text = "Portion of the amount on line 4a, column (d) that is\r\nattributable to gain on th" +
    "e sale of farm assets  .....................";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(457, 865);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 17644;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISchDCcapital
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWISchDCcapital.Appearance = appearance3;
            this.txtWISchDCcapital.AutoSize = false;
            this.txtWISchDCcapital.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWISchDCcapital.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchDCcapital.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchDCcapital.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchDCcapital.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtWISchDCcapital.InputMask = "{double:-11.2}";
            this.txtWISchDCcapital.Location = new System.Drawing.Point(469, 866);
            this.txtWISchDCcapital.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWISchDCcapital.MaskLiteralsAppearance = appearance4;
            this.txtWISchDCcapital.Name = "txtWISchDCcapital";
            this.txtWISchDCcapital.NonAutoSizeHeight = 0;
            this.txtWISchDCcapital.Nullable = false;
            this.txtWISchDCcapital.NullText = "0.00";
            this.txtWISchDCcapital.Padding = 0;
            this.txtWISchDCcapital.PromptChar = ' ';
            this.txtWISchDCcapital.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchDCcapital.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWISchDCcapital.Size = new System.Drawing.Size(106, 15);
            this.txtWISchDCcapital.TabIndex = 116;
            this.txtWISchDCcapital.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchDCcapital.Tag = "641001037";
            ultraToolTipInfo2.ToolTipText = "Enter Development zones credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWISchDCcapital, ultraToolTipInfo2);
            this.txtWISchDCcapital.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(51, 866);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(390, 15);
            this.label53.TabIndex = 17643;
            this.label53.Text = "Development Zone Capital Investment credit ........................................................";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 191);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 17641;
            this.label4.Text = "4b  ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(456, 201);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 17640;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIfarmassets
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWIfarmassets.Appearance = appearance5;
            this.txtWIfarmassets.AutoSize = false;
            this.txtWIfarmassets.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIfarmassets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfarmassets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfarmassets.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfarmassets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtWIfarmassets.InputMask = "{double:-11.2}";
            this.txtWIfarmassets.Location = new System.Drawing.Point(468, 201);
            this.txtWIfarmassets.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWIfarmassets.MaskLiteralsAppearance = appearance6;
            this.txtWIfarmassets.Name = "txtWIfarmassets";
            this.txtWIfarmassets.NonAutoSizeHeight = 0;
            this.txtWIfarmassets.Nullable = false;
            this.txtWIfarmassets.NullText = "0.00";
            this.txtWIfarmassets.Padding = 0;
            this.txtWIfarmassets.PromptChar = ' ';
            this.txtWIfarmassets.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIfarmassets.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWIfarmassets.Size = new System.Drawing.Size(106, 15);
            this.txtWIfarmassets.TabIndex = 26;
            this.txtWIfarmassets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIfarmassets.Tag = "641001031";
            ultraToolTipInfo3.ToolTipText = "Enter Net long-term capital gain";
            this.ttmSTWI.SetUltraToolTip(this.txtWIfarmassets, ultraToolTipInfo3);
            this.txtWIfarmassets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(50, 344);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(274, 15);
            this.label43.TabIndex = 17637;
            this.label43.Text = "Depletion ........................................................................";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkK1OverrideInd
            // 
            this.chkK1OverrideInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkK1OverrideInd.Location = new System.Drawing.Point(10, 55);
            this.chkK1OverrideInd.Name = "chkK1OverrideInd";
            this.chkK1OverrideInd.Size = new System.Drawing.Size(409, 20);
            this.chkK1OverrideInd.TabIndex = 1;
            this.chkK1OverrideInd.Text = "Check to override values if WI Amount is not same as Federal Amount";
            this.chkK1OverrideInd.UseVisualStyleBackColor = true;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label143.Location = new System.Drawing.Point(31, 1148);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(14, 14);
            this.label143.TabIndex = 17636;
            this.label143.Text = "p";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(456, 1147);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 17635;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWItaxwithheld
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWItaxwithheld.Appearance = appearance7;
            this.txtWItaxwithheld.AutoSize = false;
            this.txtWItaxwithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWItaxwithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWItaxwithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWItaxwithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWItaxwithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtWItaxwithheld.InputMask = "{double:-11.2}";
            this.txtWItaxwithheld.Location = new System.Drawing.Point(468, 1150);
            this.txtWItaxwithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWItaxwithheld.MaskLiteralsAppearance = appearance8;
            this.txtWItaxwithheld.Name = "txtWItaxwithheld";
            this.txtWItaxwithheld.NonAutoSizeHeight = 0;
            this.txtWItaxwithheld.Nullable = false;
            this.txtWItaxwithheld.NullText = "0.00";
            this.txtWItaxwithheld.Padding = 0;
            this.txtWItaxwithheld.PromptChar = ' ';
            this.txtWItaxwithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWItaxwithheld.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWItaxwithheld.Size = new System.Drawing.Size(106, 15);
            this.txtWItaxwithheld.TabIndex = 175;
            this.txtWItaxwithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWItaxwithheld.Tag = "641001037";
            ultraToolTipInfo4.ToolTipText = "Enter Wisconsin tax withheld ";
            this.ttmSTWI.SetUltraToolTip(this.txtWItaxwithheld, ultraToolTipInfo4);
            this.txtWItaxwithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(50, 1147);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(390, 15);
            this.label145.TabIndex = 17634;
            this.label145.Text = "Wisconsin tax withheld ..........................................................................................";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label140.Location = new System.Drawing.Point(30, 937);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 14);
            this.label140.TabIndex = 17632;
            this.label140.Text = "f";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(455, 937);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(10, 14);
            this.label141.TabIndex = 17631;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISchHR
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWISchHR.Appearance = appearance9;
            this.txtWISchHR.AutoSize = false;
            this.txtWISchHR.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWISchHR.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchHR.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchHR.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWISchHR.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtWISchHR.InputMask = "{double:-11.2}";
            this.txtWISchHR.Location = new System.Drawing.Point(467, 937);
            this.txtWISchHR.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWISchHR.MaskLiteralsAppearance = appearance10;
            this.txtWISchHR.Name = "txtWISchHR";
            this.txtWISchHR.NonAutoSizeHeight = 0;
            this.txtWISchHR.Nullable = false;
            this.txtWISchHR.NullText = "0.00";
            this.txtWISchHR.Padding = 0;
            this.txtWISchHR.PromptChar = ' ';
            this.txtWISchHR.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISchHR.ShowInkButton = Infragistics.Win.ShowInkButton.False;
            this.txtWISchHR.Size = new System.Drawing.Size(106, 15);
            this.txtWISchHR.TabIndex = 170;
            this.txtWISchHR.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISchHR.Tag = "641001037";
            ultraToolTipInfo5.ToolTipText = "Enter Supplement to federal historic rehabilitation credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWISchHR, ultraToolTipInfo5);
            this.txtWISchHR.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
