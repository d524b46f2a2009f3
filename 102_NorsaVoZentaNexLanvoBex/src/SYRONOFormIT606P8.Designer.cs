#pragma warning disable 1591

namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class SYRONOFormIT606P8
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInput606P8 = new System.Windows.Forms.GroupBox();
            this.dgvNYSchQpart2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PerOfColC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT606SchQ2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchQ = new System.Windows.Forms.DataGridView();
            this.AddProperty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameZone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costbasis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.percent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT606SchQID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNYSchP = new System.Windows.Forms.DataGridView();
            this.schH_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT606schPID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxOverRidePg8 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxInput606P8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQpart2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchP)).BeginInit();
            this.gbxOverRidePg8.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput606P8
            // 
            this.gbxInput606P8.Controls.Add(this.dgvNYSchQpart2);
            this.gbxInput606P8.Controls.Add(this.label3);
            this.gbxInput606P8.Controls.Add(this.label2);
            this.gbxInput606P8.Controls.Add(this.label1);
            this.gbxInput606P8.Controls.Add(this.dgvNYSchQ);
            this.gbxInput606P8.Controls.Add(this.dgvNYSchP);
            this.gbxInput606P8.Controls.Add(this.label5);
            this.gbxInput606P8.Location = new System.Drawing.Point(7, 0);
            this.gbxInput606P8.Name = "gbxInput606P8";
            this.gbxInput606P8.Size = new System.Drawing.Size(610, 511);
            this.gbxInput606P8.TabIndex = 2;
            this.gbxInput606P8.TabStop = false;
            // 
            // dgvNYSchQpart2
            // 
            this.dgvNYSchQpart2.AllowUserToAddRows = false;
            this.dgvNYSchQpart2.AllowUserToDeleteRows = false;
            this.dgvNYSchQpart2.AllowUserToResizeColumns = false;
            this.dgvNYSchQpart2.AllowUserToResizeRows = false;
            this.dgvNYSchQpart2.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchQpart2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchQpart2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQpart2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvNYSchQpart2.ColumnHeadersHeight = 50;
            this.dgvNYSchQpart2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchQpart2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.PerOfColC,
            this.IT606SchQ2ID});
            this.dgvNYSchQpart2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchQpart2.EnableHeadersVisualStyles = false;
            this.dgvNYSchQpart2.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchQpart2.Location = new System.Drawing.Point(20, 338);
            this.dgvNYSchQpart2.MultiSelect = false;
            this.dgvNYSchQpart2.Name = "dgvNYSchQpart2";
            this.dgvNYSchQpart2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQpart2.RowHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvNYSchQpart2.RowHeadersVisible = false;
            this.dgvNYSchQpart2.RowHeadersWidth = 10;
            this.dgvNYSchQpart2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchQpart2.RowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvNYSchQpart2.RowTemplate.Height = 18;
            this.dgvNYSchQpart2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchQpart2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchQpart2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchQpart2.Size = new System.Drawing.Size(511, 106);
            this.dgvNYSchQpart2.TabIndex = 555637;
            this.dgvNYSchQpart2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridViewTextBoxColumn1.HeaderText = "               A                     Address of Property";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 110;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridViewTextBoxColumn2.FillWeight = 115F;
            this.dataGridViewTextBoxColumn2.HeaderText = "           B          Name of Zone";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle32;
            this.dataGridViewTextBoxColumn3.FillWeight = 150F;
            this.dataGridViewTextBoxColumn3.HeaderText = "             C                       Cost (or) Other Basis";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle33;
            this.dataGridViewTextBoxColumn4.FillWeight = 145F;
            this.dataGridViewTextBoxColumn4.HeaderText = "            D            Percentage of physical  occupancy and use";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 120;
            // 
            // PerOfColC
            // 
            this.PerOfColC.HeaderText = "         E               Percent of ColC";
            this.PerOfColC.Name = "PerOfColC";
            // 
            // IT606SchQ2ID
            // 
            this.IT606SchQ2ID.FillWeight = 5F;
            this.IT606SchQ2ID.HeaderText = "IT606SchQ2";
            this.IT606SchQ2ID.Name = "IT606SchQ2ID";
            this.IT606SchQ2ID.Visible = false;
            this.IT606SchQ2ID.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(17, 306);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(581, 15);
            this.label3.TabIndex = 555636;
            this.label3.Text = "Part 2- Capital Investment amount for QEZEs Certified in IZs or for Manufacture";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(17, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(582, 15);
            this.label2.TabIndex = 555635;
            this.label2.Text = "Part 1- Capital Investment amount for QEZEs Certified in DZs";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 15);
            this.label1.TabIndex = 555634;
            this.label1.Text = "Schedule Q — Capital Investment amount ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchQ
            // 
            this.dgvNYSchQ.AllowUserToAddRows = false;
            this.dgvNYSchQ.AllowUserToDeleteRows = false;
            this.dgvNYSchQ.AllowUserToResizeColumns = false;
            this.dgvNYSchQ.AllowUserToResizeRows = false;
            this.dgvNYSchQ.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchQ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchQ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvNYSchQ.ColumnHeadersHeight = 50;
            this.dgvNYSchQ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchQ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddProperty,
            this.NameZone,
            this.costbasis,
            this.percent,
            this.IT606SchQID});
            this.dgvNYSchQ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchQ.EnableHeadersVisualStyles = false;
            this.dgvNYSchQ.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchQ.Location = new System.Drawing.Point(19, 184);
            this.dgvNYSchQ.MultiSelect = false;
            this.dgvNYSchQ.Name = "dgvNYSchQ";
            this.dgvNYSchQ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchQ.RowHeadersDefaultCellStyle = dataGridViewCellStyle35;
            this.dgvNYSchQ.RowHeadersVisible = false;
            this.dgvNYSchQ.RowHeadersWidth = 10;
            this.dgvNYSchQ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle36.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchQ.RowsDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvNYSchQ.RowTemplate.Height = 18;
            this.dgvNYSchQ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchQ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchQ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchQ.Size = new System.Drawing.Size(512, 106);
            this.dgvNYSchQ.TabIndex = 555633;
            this.dgvNYSchQ.TabStop = false;
            // 
            // AddProperty
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AddProperty.DefaultCellStyle = dataGridViewCellStyle37;
            this.AddProperty.HeaderText = "Address of Property";
            this.AddProperty.Name = "AddProperty";
            this.AddProperty.ReadOnly = true;
            this.AddProperty.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddProperty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddProperty.Width = 140;
            // 
            // NameZone
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NameZone.DefaultCellStyle = dataGridViewCellStyle38;
            this.NameZone.FillWeight = 115F;
            this.NameZone.HeaderText = "Name of Zone";
            this.NameZone.Name = "NameZone";
            this.NameZone.ReadOnly = true;
            this.NameZone.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NameZone.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NameZone.Width = 120;
            // 
            // costbasis
            // 
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.costbasis.DefaultCellStyle = dataGridViewCellStyle39;
            this.costbasis.FillWeight = 150F;
            this.costbasis.HeaderText = "Cost (or) Other Basis";
            this.costbasis.Name = "costbasis";
            this.costbasis.ReadOnly = true;
            this.costbasis.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.costbasis.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.costbasis.Width = 130;
            // 
            // percent
            // 
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.percent.DefaultCellStyle = dataGridViewCellStyle40;
            this.percent.FillWeight = 145F;
            this.percent.HeaderText = "Percentage of physical  occupancy and use";
            this.percent.Name = "percent";
            this.percent.ReadOnly = true;
            this.percent.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.percent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.percent.Width = 120;
            // 
            // IT606SchQID
            // 
            this.IT606SchQID.FillWeight = 5F;
            this.IT606SchQID.HeaderText = "IT606SchQ";
            this.IT606SchQID.Name = "IT606SchQID";
            this.IT606SchQID.Visible = false;
            this.IT606SchQID.Width = 5;
            // 
            // dgvNYSchP
            // 
            this.dgvNYSchP.AllowUserToAddRows = false;
            this.dgvNYSchP.AllowUserToDeleteRows = false;
            this.dgvNYSchP.AllowUserToResizeColumns = false;
            this.dgvNYSchP.AllowUserToResizeRows = false;
            this.dgvNYSchP.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchP.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchP.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchP.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvNYSchP.ColumnHeadersHeight = 20;
            this.dgvNYSchP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.schH_Name,
            this.Type,
            this.IT606schPID});
            this.dgvNYSchP.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchP.EnableHeadersVisualStyles = false;
            this.dgvNYSchP.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchP.Location = new System.Drawing.Point(19, 40);
            this.dgvNYSchP.MultiSelect = false;
            this.dgvNYSchP.Name = "dgvNYSchP";
            this.dgvNYSchP.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle42.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchP.RowHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.dgvNYSchP.RowHeadersVisible = false;
            this.dgvNYSchP.RowHeadersWidth = 10;
            this.dgvNYSchP.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle43.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchP.RowsDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvNYSchP.RowTemplate.Height = 18;
            this.dgvNYSchP.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchP.Size = new System.Drawing.Size(460, 75);
            this.dgvNYSchP.TabIndex = 0;
            this.dgvNYSchP.TabStop = false;
            // 
            // schH_Name
            // 
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schH_Name.DefaultCellStyle = dataGridViewCellStyle44;
            this.schH_Name.FillWeight = 205F;
            this.schH_Name.HeaderText = "Name";
            this.schH_Name.Name = "schH_Name";
            this.schH_Name.ReadOnly = true;
            this.schH_Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schH_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schH_Name.Width = 250;
            // 
            // Type
            // 
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Type.DefaultCellStyle = dataGridViewCellStyle45;
            this.Type.FillWeight = 155F;
            this.Type.HeaderText = "EIN";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 210;
            // 
            // IT606schPID
            // 
            this.IT606schPID.FillWeight = 5F;
            this.IT606schPID.HeaderText = "IT604schQID";
            this.IT606schPID.Name = "IT606schPID";
            this.IT606schPID.Visible = false;
            this.IT606schPID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(593, 15);
            this.label5.TabIndex = 555632;
            this.label5.Text = "Schedule P — Related entities";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOverRidePg8
            // 
            this.gbxOverRidePg8.Controls.Add(this.label34);
            this.gbxOverRidePg8.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg8.Location = new System.Drawing.Point(7, 517);
            this.gbxOverRidePg8.Name = "gbxOverRidePg8";
            this.gbxOverRidePg8.Size = new System.Drawing.Size(610, 138);
            this.gbxOverRidePg8.TabIndex = 8;
            this.gbxOverRidePg8.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(43, 44);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(518, 75);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
    " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 14);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOFormIT606P8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg8);
            this.Controls.Add(this.gbxInput606P8);
            this.Name = "SYRONOFormIT606P8";
            this.Size = new System.Drawing.Size(625, 730);
            this.gbxInput606P8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQpart2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchP)).EndInit();
            this.gbxOverRidePg8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInput606P8;
        private System.Windows.Forms.DataGridView dgvNYSchP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn schH_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT606schPID;
        private System.Windows.Forms.DataGridView dgvNYSchQ;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvNYSchQpart2;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddProperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameZone;
        private System.Windows.Forms.DataGridViewTextBoxColumn costbasis;
        private System.Windows.Forms.DataGridViewTextBoxColumn percent;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT606SchQID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn PerOfColC;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT606SchQ2ID;
        private System.Windows.Forms.GroupBox gbxOverRidePg8;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
    }
}

#pragma warning restore 1591
