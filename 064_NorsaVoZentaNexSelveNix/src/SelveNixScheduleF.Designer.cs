using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;

namespace NorsaVo.ZentaNex.SelveNix
{
    partial class SelveNixScheduleF : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private UltraGroupBox gbxINCCrop;

        private Label lblMainHead;
        
        private Label lblSubHead1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private DataGridView dgvINDividends;
        private DataGridView dgvINRent;
        private DataGridView dgvINNetCapGain;
        private DataGridView dgvINInterest;
        private DataGridView dgvINDistributive;
        private DataGridView dgvINOther;
        private DataGridView dgvINPatent;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn distamt;
        private DataGridViewTextBoxColumn DisID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn othamt;
        private DataGridViewTextBoxColumn OthID;
        private DataGridViewTextBoxColumn source;
        private DataGridViewTextBoxColumn patamt;
        private DataGridViewTextBoxColumn PatID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn rentamt;
        private DataGridViewTextBoxColumn RentID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn netamt;
        private DataGridViewTextBoxColumn NetID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn intamt;
        private DataGridViewTextBoxColumn IntID;
        private DataGridViewTextBoxColumn OthdedDescription;
        private DataGridViewTextBoxColumn SubAmount;
        private DataGridViewTextBoxColumn DivID;
        


        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxINCCrop = new Infragistics.Win.Misc.UltraGroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvINDistributive = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.distamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvINOther = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.othamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvINPatent = new System.Windows.Forms.DataGridView();
            this.source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.patamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvINRent = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rentamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvINNetCapGain = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvINInterest = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.dgvINDividends = new System.Windows.Forms.DataGridView();
            this.OthdedDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DivID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxINCCrop)).BeginInit();
            this.gbxINCCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINDistributive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINPatent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINRent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINNetCapGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINInterest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINDividends)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINCCrop
            // 
            this.gbxINCCrop.Controls.Add(this.label6);
            this.gbxINCCrop.Controls.Add(this.dgvINDistributive);
            this.gbxINCCrop.Controls.Add(this.label5);
            this.gbxINCCrop.Controls.Add(this.dgvINOther);
            this.gbxINCCrop.Controls.Add(this.label3);
            this.gbxINCCrop.Controls.Add(this.dgvINPatent);
            this.gbxINCCrop.Controls.Add(this.label2);
            this.gbxINCCrop.Controls.Add(this.dgvINRent);
            this.gbxINCCrop.Controls.Add(this.label1);
            this.gbxINCCrop.Controls.Add(this.dgvINNetCapGain);
            this.gbxINCCrop.Controls.Add(this.label4);
            this.gbxINCCrop.Controls.Add(this.dgvINInterest);
            this.gbxINCCrop.Controls.Add(this.lblSubHead1);
            this.gbxINCCrop.Controls.Add(this.dgvINDividends);
            this.gbxINCCrop.Controls.Add(this.lblMainHead);
           
            this.gbxINCCrop.Location = new System.Drawing.Point(5, 1);
            this.gbxINCCrop.Name = "gbxINCCrop";
            this.gbxINCCrop.Size = new System.Drawing.Size(615, 889);
            this.gbxINCCrop.TabIndex = 0;
           
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 751);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(472, 15);
            this.label6.TabIndex = 8425;
            this.label6.Text = "(9) Distributive Share Income from Non-unitary Partnerships && Tiered Partnership" +
    "s";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINDistributive
            // 
            this.dgvINDistributive.AllowUserToAddRows = false;
            this.dgvINDistributive.AllowUserToDeleteRows = false;
            this.dgvINDistributive.AllowUserToResizeColumns = false;
            this.dgvINDistributive.AllowUserToResizeRows = false;
            this.dgvINDistributive.BackgroundColor = System.Drawing.Color.White;
            this.dgvINDistributive.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINDistributive.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINDistributive.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINDistributive.ColumnHeadersHeight = 20;
            this.dgvINDistributive.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINDistributive.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.distamt,
            this.DisID});
            this.dgvINDistributive.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINDistributive.EnableHeadersVisualStyles = false;
            this.dgvINDistributive.GridColor = System.Drawing.Color.LightGray;
            this.dgvINDistributive.Location = new System.Drawing.Point(15, 773);
            this.dgvINDistributive.MultiSelect = false;
            this.dgvINDistributive.Name = "dgvINDistributive";
            this.dgvINDistributive.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINDistributive.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINDistributive.RowHeadersVisible = false;
            this.dgvINDistributive.RowHeadersWidth = 10;
            this.dgvINDistributive.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINDistributive.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINDistributive.RowTemplate.Height = 18;
            this.dgvINDistributive.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINDistributive.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINDistributive.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINDistributive.Size = new System.Drawing.Size(475, 76);
            this.dgvINDistributive.StandardTab = true;
            this.dgvINDistributive.TabIndex = 25;
            this.dgvINDistributive.Tag = "303001016";
            // 
            // dataGridViewTextBoxColumn16
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn16.FillWeight = 375F;
            this.dataGridViewTextBoxColumn16.HeaderText = "Partnership";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn16.Width = 375;
            // 
            // distamt
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.distamt.DefaultCellStyle = dataGridViewCellStyle5;
            this.distamt.HeaderText = "Amount";
            this.distamt.Name = "distamt";
            this.distamt.ReadOnly = true;
            this.distamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.distamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DisID
            // 
            this.DisID.FillWeight = 5F;
            this.DisID.HeaderText = "Dis ID";
            this.DisID.Name = "DisID";
            this.DisID.Visible = false;
            this.DisID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 628);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(472, 15);
            this.label5.TabIndex = 8423;
            this.label5.Text = "(6)  Other (nonbusiness income)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINOther
            // 
            this.dgvINOther.AllowUserToAddRows = false;
            this.dgvINOther.AllowUserToDeleteRows = false;
            this.dgvINOther.AllowUserToResizeColumns = false;
            this.dgvINOther.AllowUserToResizeRows = false;
            this.dgvINOther.BackgroundColor = System.Drawing.Color.White;
            this.dgvINOther.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINOther.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINOther.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvINOther.ColumnHeadersHeight = 20;
            this.dgvINOther.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINOther.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn13,
            this.othamt,
            this.OthID});
            this.dgvINOther.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINOther.EnableHeadersVisualStyles = false;
            this.dgvINOther.GridColor = System.Drawing.Color.LightGray;
            this.dgvINOther.Location = new System.Drawing.Point(15, 650);
            this.dgvINOther.MultiSelect = false;
            this.dgvINOther.Name = "dgvINOther";
            this.dgvINOther.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINOther.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvINOther.RowHeadersVisible = false;
            this.dgvINOther.RowHeadersWidth = 10;
            this.dgvINOther.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINOther.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvINOther.RowTemplate.Height = 18;
            this.dgvINOther.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINOther.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINOther.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINOther.Size = new System.Drawing.Size(475, 76);
            this.dgvINOther.StandardTab = true;
            this.dgvINOther.TabIndex = 21;
            this.dgvINOther.Tag = "303001013";
            // 
            // dataGridViewTextBoxColumn13
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn13.FillWeight = 375F;
            this.dataGridViewTextBoxColumn13.HeaderText = "Source and Type";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.Width = 375;
            // 
            // othamt
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.othamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.othamt.HeaderText = "Amount";
            this.othamt.Name = "othamt";
            this.othamt.ReadOnly = true;
            this.othamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.othamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OthID
            // 
            this.OthID.FillWeight = 5F;
            this.OthID.HeaderText = "Oth ID";
            this.OthID.Name = "OthID";
            this.OthID.Visible = false;
            this.OthID.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 504);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(472, 15);
            this.label3.TabIndex = 8421;
            this.label3.Text = "(5)  Patents, Copyrights, and Royalties from Intangible Property";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINPatent
            // 
            this.dgvINPatent.AllowUserToAddRows = false;
            this.dgvINPatent.AllowUserToDeleteRows = false;
            this.dgvINPatent.AllowUserToResizeColumns = false;
            this.dgvINPatent.AllowUserToResizeRows = false;
            this.dgvINPatent.BackgroundColor = System.Drawing.Color.White;
            this.dgvINPatent.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINPatent.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINPatent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvINPatent.ColumnHeadersHeight = 20;
            this.dgvINPatent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINPatent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.source,
            this.patamt,
            this.PatID});
            this.dgvINPatent.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINPatent.EnableHeadersVisualStyles = false;
            this.dgvINPatent.GridColor = System.Drawing.Color.LightGray;
            this.dgvINPatent.Location = new System.Drawing.Point(15, 526);
            this.dgvINPatent.MultiSelect = false;
            this.dgvINPatent.Name = "dgvINPatent";
            this.dgvINPatent.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINPatent.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvINPatent.RowHeadersVisible = false;
            this.dgvINPatent.RowHeadersWidth = 10;
            this.dgvINPatent.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINPatent.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvINPatent.RowTemplate.Height = 18;
            this.dgvINPatent.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINPatent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINPatent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINPatent.Size = new System.Drawing.Size(475, 76);
            this.dgvINPatent.StandardTab = true;
            this.dgvINPatent.TabIndex = 17;
            this.dgvINPatent.Tag = "303001012";
            // 
            // source
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.source.DefaultCellStyle = dataGridViewCellStyle14;
            this.source.FillWeight = 375F;
            this.source.HeaderText = "Source and Type";
            this.source.Name = "source";
            this.source.ReadOnly = true;
            this.source.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.source.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.source.Width = 375;
            // 
            // patamt
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "C2";
            dataGridViewCellStyle15.NullValue = "0.00";
            this.patamt.DefaultCellStyle = dataGridViewCellStyle15;
            this.patamt.HeaderText = "Amount";
            this.patamt.Name = "patamt";
            this.patamt.ReadOnly = true;
            this.patamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.patamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PatID
            // 
            this.PatID.FillWeight = 5F;
            this.PatID.HeaderText = "Pat ID";
            this.PatID.Name = "PatID";
            this.PatID.Visible = false;
            this.PatID.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 387);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(472, 15);
            this.label2.TabIndex = 8419;
            this.label2.Text = "(4)  Rents and Royalties from Tangible Personal Property and Real Estate";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINRent
            // 
            this.dgvINRent.AllowUserToAddRows = false;
            this.dgvINRent.AllowUserToDeleteRows = false;
            this.dgvINRent.AllowUserToResizeColumns = false;
            this.dgvINRent.AllowUserToResizeRows = false;
            this.dgvINRent.BackgroundColor = System.Drawing.Color.White;
            this.dgvINRent.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINRent.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINRent.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvINRent.ColumnHeadersHeight = 20;
            this.dgvINRent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINRent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.rentamt,
            this.RentID});
            this.dgvINRent.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINRent.EnableHeadersVisualStyles = false;
            this.dgvINRent.GridColor = System.Drawing.Color.LightGray;
            this.dgvINRent.Location = new System.Drawing.Point(15, 409);
            this.dgvINRent.MultiSelect = false;
            this.dgvINRent.Name = "dgvINRent";
            this.dgvINRent.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINRent.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvINRent.RowHeadersVisible = false;
            this.dgvINRent.RowHeadersWidth = 10;
            this.dgvINRent.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINRent.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvINRent.RowTemplate.Height = 18;
            this.dgvINRent.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINRent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINRent.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINRent.Size = new System.Drawing.Size(475, 76);
            this.dgvINRent.StandardTab = true;
            this.dgvINRent.TabIndex = 13;
            this.dgvINRent.Tag = "303001011";
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn7.FillWeight = 375F;
            this.dataGridViewTextBoxColumn7.HeaderText = "Source and Type";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 375;
            // 
            // rentamt
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "C2";
            dataGridViewCellStyle20.NullValue = "0.00";
            this.rentamt.DefaultCellStyle = dataGridViewCellStyle20;
            this.rentamt.HeaderText = "Amount";
            this.rentamt.Name = "rentamt";
            this.rentamt.ReadOnly = true;
            this.rentamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.rentamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RentID
            // 
            this.RentID.FillWeight = 5F;
            this.RentID.HeaderText = "Rent ID";
            this.RentID.Name = "RentID";
            this.RentID.Visible = false;
            this.RentID.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 271);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(329, 15);
            this.label1.TabIndex = 8417;
            this.label1.Text = "(3)  Net Capital Gains or Losses from Sale or Exchange of Personal Property and Re" +
    "al Estate";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINNetCapGain
            // 
            this.dgvINNetCapGain.AllowUserToAddRows = false;
            this.dgvINNetCapGain.AllowUserToDeleteRows = false;
            this.dgvINNetCapGain.AllowUserToResizeColumns = false;
            this.dgvINNetCapGain.AllowUserToResizeRows = false;
            this.dgvINNetCapGain.BackgroundColor = System.Drawing.Color.White;
            this.dgvINNetCapGain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINNetCapGain.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINNetCapGain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvINNetCapGain.ColumnHeadersHeight = 20;
            this.dgvINNetCapGain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINNetCapGain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.netamt,
            this.NetID});
            this.dgvINNetCapGain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINNetCapGain.EnableHeadersVisualStyles = false;
            this.dgvINNetCapGain.GridColor = System.Drawing.Color.LightGray;
            this.dgvINNetCapGain.Location = new System.Drawing.Point(15, 293);
            this.dgvINNetCapGain.MultiSelect = false;
            this.dgvINNetCapGain.Name = "dgvINNetCapGain";
            this.dgvINNetCapGain.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINNetCapGain.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvINNetCapGain.RowHeadersVisible = false;
            this.dgvINNetCapGain.RowHeadersWidth = 10;
            this.dgvINNetCapGain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINNetCapGain.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvINNetCapGain.RowTemplate.Height = 18;
            this.dgvINNetCapGain.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINNetCapGain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINNetCapGain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINNetCapGain.Size = new System.Drawing.Size(475, 76);
            this.dgvINNetCapGain.StandardTab = true;
            this.dgvINNetCapGain.TabIndex = 9;
            this.dgvINNetCapGain.Tag = "303001010";
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.NullValue = null;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle24;
            this.dataGridViewTextBoxColumn4.FillWeight = 375F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Source and Type";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 375;
            // 
            // netamt
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "C2";
            dataGridViewCellStyle25.NullValue = "0.00";
            this.netamt.DefaultCellStyle = dataGridViewCellStyle25;
            this.netamt.HeaderText = "Amount";
            this.netamt.Name = "netamt";
            this.netamt.ReadOnly = true;
            this.netamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.netamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // NetID
            // 
            this.NetID.FillWeight = 5F;
            this.NetID.HeaderText = "Net ID";
            this.NetID.Name = "NetID";
            this.NetID.Visible = false;
            this.NetID.Width = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 155);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(329, 15);
            this.label4.TabIndex = 8415;
            this.label4.Text = "(2)  Interest";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINInterest
            // 
            this.dgvINInterest.AllowUserToAddRows = false;
            this.dgvINInterest.AllowUserToDeleteRows = false;
            this.dgvINInterest.AllowUserToResizeColumns = false;
            this.dgvINInterest.AllowUserToResizeRows = false;
            this.dgvINInterest.BackgroundColor = System.Drawing.Color.White;
            this.dgvINInterest.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINInterest.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINInterest.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvINInterest.ColumnHeadersHeight = 20;
            this.dgvINInterest.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINInterest.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.intamt,
            this.IntID});
            this.dgvINInterest.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINInterest.EnableHeadersVisualStyles = false;
            this.dgvINInterest.GridColor = System.Drawing.Color.LightGray;
            this.dgvINInterest.Location = new System.Drawing.Point(15, 177);
            this.dgvINInterest.MultiSelect = false;
            this.dgvINInterest.Name = "dgvINInterest";
            this.dgvINInterest.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINInterest.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvINInterest.RowHeadersVisible = false;
            this.dgvINInterest.RowHeadersWidth = 10;
            this.dgvINInterest.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle28.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINInterest.RowsDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvINInterest.RowTemplate.Height = 18;
            this.dgvINInterest.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINInterest.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINInterest.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINInterest.Size = new System.Drawing.Size(475, 76);
            this.dgvINInterest.StandardTab = true;
            this.dgvINInterest.TabIndex = 5;
            this.dgvINInterest.Tag = "303001009";
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.NullValue = null;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewTextBoxColumn1.FillWeight = 375F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Source and Type";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 375;
            // 
            // intamt
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "C2";
            dataGridViewCellStyle30.NullValue = "0.00";
            this.intamt.DefaultCellStyle = dataGridViewCellStyle30;
            this.intamt.HeaderText = "Amount";
            this.intamt.Name = "intamt";
            this.intamt.ReadOnly = true;
            this.intamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.intamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IntID
            // 
            this.IntID.FillWeight = 5F;
            this.IntID.HeaderText = "Int ID";
            this.IntID.Name = "IntID";
            this.IntID.Visible = false;
            this.IntID.Width = 5;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(5, 40);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(329, 15);
            this.lblSubHead1.TabIndex = 8397;
            this.lblSubHead1.Text = "(1)  Dividends";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINDividends
            // 
            this.dgvINDividends.AllowUserToAddRows = false;
            this.dgvINDividends.AllowUserToDeleteRows = false;
            this.dgvINDividends.AllowUserToResizeColumns = false;
            this.dgvINDividends.AllowUserToResizeRows = false;
            this.dgvINDividends.BackgroundColor = System.Drawing.Color.White;
            this.dgvINDividends.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINDividends.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINDividends.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dgvINDividends.ColumnHeadersHeight = 20;
            this.dgvINDividends.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINDividends.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OthdedDescription,
            this.SubAmount,
            this.DivID});
            this.dgvINDividends.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINDividends.EnableHeadersVisualStyles = false;
            this.dgvINDividends.GridColor = System.Drawing.Color.LightGray;
            this.dgvINDividends.Location = new System.Drawing.Point(15, 62);
            this.dgvINDividends.MultiSelect = false;
            this.dgvINDividends.Name = "dgvINDividends";
            this.dgvINDividends.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle40.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINDividends.RowHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.dgvINDividends.RowHeadersVisible = false;
            this.dgvINDividends.RowHeadersWidth = 10;
            this.dgvINDividends.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINDividends.RowsDefaultCellStyle = dataGridViewCellStyle41;
            this.dgvINDividends.RowTemplate.Height = 18;
            this.dgvINDividends.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINDividends.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINDividends.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINDividends.Size = new System.Drawing.Size(475, 76);
            this.dgvINDividends.StandardTab = true;
            this.dgvINDividends.TabIndex = 1;
            this.dgvINDividends.Tag = "303001008";
            // 
            // OthdedDescription
            // 
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.OthdedDescription.DefaultCellStyle = dataGridViewCellStyle42;
            this.OthdedDescription.FillWeight = 375F;
            this.OthdedDescription.HeaderText = "Source and Type";
            this.OthdedDescription.Name = "OthdedDescription";
            this.OthdedDescription.ReadOnly = true;
            this.OthdedDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthdedDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthdedDescription.Width = 375;
            // 
            // SubAmount
            // 
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.Format = "C2";
            dataGridViewCellStyle43.NullValue = "0.00";
            this.SubAmount.DefaultCellStyle = dataGridViewCellStyle43;
            this.SubAmount.HeaderText = "Amount";
            this.SubAmount.Name = "SubAmount";
            this.SubAmount.ReadOnly = true;
            this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DivID
            // 
            this.DivID.FillWeight = 5F;
            this.DivID.HeaderText = "Div ID";
            this.DivID.Name = "DivID";
            this.DivID.Visible = false;
            this.DivID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 8203;
            this.lblMainHead.Text = "IT-20 Schedule F - Allocation of Non-business Income and Indiana Non-unitary P" +
    "artnership Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelveNixScheduleF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINCCrop);
            this.Name = "SelveNixScheduleF";
            this.Size = new System.Drawing.Size(625, 900);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINCCrop)).EndInit();
            this.gbxINCCrop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINDistributive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINPatent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINRent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINNetCapGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINInterest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINDividends)).EndInit();
            this.ResumeLayout(false);

        }
    

        #endregion

    
    }
}
