using System.Windows.Forms;
namespace NorsaVo.ZentaNex.MS
{
    partial class OLTSTMSEstate
    {
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblFamily;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblKYDependentInfoHrd;
        private Label lblLvwA1099LenderName;
        private System.Windows.Forms.DataGridView dgvPartnershipChk;
        private Infragistics.Win.UltraDataGridView.UltraCheckEditorColumn chkDep;
        private DataGridViewTextBoxColumn DepName;
        private DataGridViewTextBoxColumn DepID;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Label lblCrdDespt;
        private Label lblElrevanPaid;
        private Label label1;
        private DataGridView dgvPartnership;
        private Label label2;
        private DataGridViewTextBoxColumn PartName;
        private DataGridViewTextBoxColumn FEIN;
        private DataGridViewTextBoxColumn IncElrevan;
        private DataGridViewTextBoxColumn Part2FedInd;
        private DataGridViewTextBoxColumn ContId;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Component Designer generated code
        /* Required method for Designer support - do not modify
         * the contents of this method with the code editor.
         */
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMSEstate));
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblFamily = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKYDependentInfoHrd = new System.Windows.Forms.Label();
            this.lblLvwA1099LenderName = new System.Windows.Forms.Label();
            this.dgvPartnershipChk = new System.Windows.Forms.DataGridView();
            this.chkDep = new Infragistics.Win.UltraDataGridView.UltraCheckEditorColumn(this.components);
            this.DepName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdDespt = new System.Windows.Forms.Label();
            this.lblElrevanPaid = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvPartnership = new System.Windows.Forms.DataGridView();
            this.PartName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part2FedInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartnershipChk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartnership)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(567, 1);
            this.lblSTHR2.TabIndex = 272;
            // 
            // lblFamily
            // 
            this.lblFamily.BackColor = System.Drawing.Color.White;
            this.lblFamily.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFamily.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFamily.Location = new System.Drawing.Point(5, 5);
            this.lblFamily.Name = "lblFamily";
            this.lblFamily.Size = new System.Drawing.Size(561, 16);
            this.lblFamily.TabIndex = 271;
            this.lblFamily.Text = "Income (Loss) from Rents, Royalties, Partnerships, S Corporations, Trusts & Estat" +
    "es";
            this.lblFamily.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance46.AlphaLevel = ((short)(193));
            appearance46.BackColor = System.Drawing.Color.Gainsboro;
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance46.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance46;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblKYDependentInfoHrd
            // 
            this.lblKYDependentInfoHrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYDependentInfoHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKYDependentInfoHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDependentInfoHrd.Location = new System.Drawing.Point(10, 29);
            this.lblKYDependentInfoHrd.Name = "lblKYDependentInfoHrd";
            this.lblKYDependentInfoHrd.Size = new System.Drawing.Size(564, 14);
            this.lblKYDependentInfoHrd.TabIndex = 414;
            this.lblKYDependentInfoHrd.Text = "Income (Loss) from Estates and Trusts";
            this.lblKYDependentInfoHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwA1099LenderName
            // 
            this.lblLvwA1099LenderName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwA1099LenderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwA1099LenderName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwA1099LenderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwA1099LenderName.Location = new System.Drawing.Point(17, 50);
            this.lblLvwA1099LenderName.Name = "lblLvwA1099LenderName";
            this.lblLvwA1099LenderName.Size = new System.Drawing.Size(550, 22);
            this.lblLvwA1099LenderName.TabIndex = 420;
            this.lblLvwA1099LenderName.Text = "Name of Estate or Trust and FEIN";
            this.lblLvwA1099LenderName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvPartnershipChk
            // 
            this.dgvPartnershipChk.AllowUserToAddRows = false;
            this.dgvPartnershipChk.AllowUserToDeleteRows = false;
            this.dgvPartnershipChk.AllowUserToResizeColumns = false;
            this.dgvPartnershipChk.AllowUserToResizeRows = false;
            this.dgvPartnershipChk.BackgroundColor = System.Drawing.Color.White;
            this.dgvPartnershipChk.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPartnershipChk.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartnershipChk.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPartnershipChk.ColumnHeadersHeight = 20;
            this.dgvPartnershipChk.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPartnershipChk.ColumnHeadersVisible = false;
            this.dgvPartnershipChk.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chkDep,
            this.DepName,
            this.DepID});
            this.dgvPartnershipChk.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPartnershipChk.EnableHeadersVisualStyles = false;
            this.dgvPartnershipChk.GridColor = System.Drawing.Color.LightGray;
            this.dgvPartnershipChk.Location = new System.Drawing.Point(17, 71);
            this.dgvPartnershipChk.MultiSelect = false;
            this.dgvPartnershipChk.Name = "dgvPartnershipChk";
            this.dgvPartnershipChk.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartnershipChk.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPartnershipChk.RowHeadersVisible = false;
            this.dgvPartnershipChk.RowHeadersWidth = 10;
            this.dgvPartnershipChk.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPartnershipChk.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPartnershipChk.RowTemplate.Height = 18;
            this.dgvPartnershipChk.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPartnershipChk.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPartnershipChk.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvPartnershipChk.Size = new System.Drawing.Size(550, 114);
            this.dgvPartnershipChk.TabIndex = 0;
            this.dgvPartnershipChk.Tag = "1001106";
            // 
            // chkDep
            // 
            this.chkDep.CheckedAppearance = appearance47;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.chkDep.DefaultCellStyle = dataGridViewCellStyle10;
            this.chkDep.DefaultNewRowValue = ((object)(resources.GetObject("chkDep.DefaultNewRowValue")));
            this.chkDep.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.chkDep.FillWeight = 25F;
            this.chkDep.HeaderText = "";
            this.chkDep.HotTrackingAppearance = appearance48;
            this.chkDep.IndeterminateAppearance = appearance49;
            this.chkDep.Name = "chkDep";
            this.chkDep.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.chkDep.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.chkDep.Width = 25;
            // 
            // DepName
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.DepName.DefaultCellStyle = dataGridViewCellStyle11;
            this.DepName.FillWeight = 525F;
            this.DepName.HeaderText = "Dependent Name and SSN";
            this.DepName.Name = "DepName";
            this.DepName.ReadOnly = true;
            this.DepName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DepName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepName.Width = 525;
            // 
            // DepID
            // 
            this.DepID.FillWeight = 5F;
            this.DepID.HeaderText = "DepID";
            this.DepID.Name = "DepID";
            this.DepID.ReadOnly = true;
            this.DepID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DepID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DepID.Visible = false;
            this.DepID.Width = 5;
            // 
            // cmdDelete
            // 
            appearance50.AlphaLevel = ((short)(193));
            appearance50.BackColor = System.Drawing.Color.Gainsboro;
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance50;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(491, 324);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 4;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance51.AlphaLevel = ((short)(193));
            appearance51.BackColor = System.Drawing.Color.Gainsboro;
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance51;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(412, 324);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 3;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance52.AlphaLevel = ((short)(193));
            appearance52.BackColor = System.Drawing.Color.Gainsboro;
            appearance52.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance52;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(333, 324);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 2;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCrdDespt
            // 
            this.lblCrdDespt.BackColor = System.Drawing.Color.LightGray;
            this.lblCrdDespt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCrdDespt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCrdDespt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdDespt.Location = new System.Drawing.Point(15, 201);
            this.lblCrdDespt.Name = "lblCrdDespt";
            this.lblCrdDespt.Size = new System.Drawing.Size(301, 21);
            this.lblCrdDespt.TabIndex = 495;
            this.lblCrdDespt.Text = "Name of Estate or Trust";
            this.lblCrdDespt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblElrevanPaid
            // 
            this.lblElrevanPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblElrevanPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblElrevanPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblElrevanPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPaid.Location = new System.Drawing.Point(315, 201);
            this.lblElrevanPaid.Name = "lblElrevanPaid";
            this.lblElrevanPaid.Size = new System.Drawing.Size(127, 21);
            this.lblElrevanPaid.TabIndex = 496;
            this.lblElrevanPaid.Text = "FEIN";
            this.lblElrevanPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(7, 449);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(567, 0);
            this.label1.TabIndex = 497;
            // 
            // dgvPartnership
            // 
            this.dgvPartnership.AllowUserToAddRows = false;
            this.dgvPartnership.AllowUserToDeleteRows = false;
            this.dgvPartnership.AllowUserToResizeColumns = false;
            this.dgvPartnership.AllowUserToResizeRows = false;
            this.dgvPartnership.BackgroundColor = System.Drawing.Color.White;
            this.dgvPartnership.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPartnership.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartnership.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvPartnership.ColumnHeadersHeight = 20;
            this.dgvPartnership.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPartnership.ColumnHeadersVisible = false;
            this.dgvPartnership.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PartName,
            this.FEIN,
            this.IncElrevan,
            this.Part2FedInd,
            this.ContId});
            this.dgvPartnership.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPartnership.EnableHeadersVisualStyles = false;
            this.dgvPartnership.GridColor = System.Drawing.Color.LightGray;
            this.dgvPartnership.Location = new System.Drawing.Point(15, 221);
            this.dgvPartnership.MultiSelect = false;
            this.dgvPartnership.Name = "dgvPartnership";
            this.dgvPartnership.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartnership.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvPartnership.RowHeadersVisible = false;
            this.dgvPartnership.RowHeadersWidth = 10;
            this.dgvPartnership.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPartnership.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvPartnership.RowTemplate.Height = 18;
            this.dgvPartnership.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPartnership.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPartnership.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPartnership.Size = new System.Drawing.Size(551, 93);
            this.dgvPartnership.TabIndex = 1;
            this.dgvPartnership.Tag = "1001106";
            // 
            // PartName
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PartName.DefaultCellStyle = dataGridViewCellStyle15;
            this.PartName.FillWeight = 300F;
            this.PartName.HeaderText = "Name of Partnership or S Corporation";
            this.PartName.Name = "PartName";
            this.PartName.ReadOnly = true;
            this.PartName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PartName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PartName.Width = 300;
            // 
            // FEIN
            // 
            this.FEIN.FillWeight = 125F;
            this.FEIN.HeaderText = "FEIN";
            this.FEIN.Name = "FEIN";
            this.FEIN.ReadOnly = true;
            this.FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FEIN.Width = 125;
            // 
            // IncElrevan
            // 
            this.IncElrevan.FillWeight = 125F;
            this.IncElrevan.HeaderText = "Amount";
            this.IncElrevan.Name = "IncElrevan";
            this.IncElrevan.ReadOnly = true;
            this.IncElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IncElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IncElrevan.Width = 125;
            // 
            // Part2FedInd
            // 
            this.Part2FedInd.FillWeight = 5F;
            this.Part2FedInd.HeaderText = "Part2FedInd";
            this.Part2FedInd.MaxInputLength = 10;
            this.Part2FedInd.Name = "Part2FedInd";
            this.Part2FedInd.ReadOnly = true;
            this.Part2FedInd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Part2FedInd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Part2FedInd.Visible = false;
            this.Part2FedInd.Width = 5;
            // 
            // ContId
            // 
            this.ContId.FillWeight = 5F;
            this.ContId.HeaderText = "Cont ID";
            this.ContId.Name = "ContId";
            this.ContId.Visible = false;
            this.ContId.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(441, 201);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(125, 21);
            this.label2.TabIndex = 499;
            this.label2.Text = "Income (Loss)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTMSEstate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgvPartnership);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCrdDespt);
            this.Controls.Add(this.lblElrevanPaid);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.dgvPartnershipChk);
            this.Controls.Add(this.lblLvwA1099LenderName);
            this.Controls.Add(this.lblKYDependentInfoHrd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblFamily);
            this.Name = "OLTSTMSEstate";
            this.Size = new System.Drawing.Size(601, 454);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartnershipChk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartnership)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
