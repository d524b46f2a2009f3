using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm501Sch5 : System.Windows.Forms.UserControl
    {
        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvGACdtAllocBenf = new System.Windows.Forms.DataGridView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.ga_501_cdt_alloc_benID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.schCPrincipalBusiness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameOfBeneficiary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGACdtAllocBenf)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvGACdtAllocBenf
            // 
            this.dgvGACdtAllocBenf.AllowUserToAddRows = false;
            this.dgvGACdtAllocBenf.AllowUserToDeleteRows = false;
            this.dgvGACdtAllocBenf.AllowUserToResizeColumns = false;
            this.dgvGACdtAllocBenf.AllowUserToResizeRows = false;
            this.dgvGACdtAllocBenf.BackgroundColor = System.Drawing.Color.White;
            this.dgvGACdtAllocBenf.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGACdtAllocBenf.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGACdtAllocBenf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGACdtAllocBenf.ColumnHeadersHeight = 20;
            this.dgvGACdtAllocBenf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGACdtAllocBenf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_501_cdt_alloc_benID,
            this.dataGridViewTextBoxColumn1,
            this.schCPrincipalBusiness,
            this.NameOfBeneficiary});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGACdtAllocBenf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGACdtAllocBenf.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGACdtAllocBenf.EnableHeadersVisualStyles = false;
            this.dgvGACdtAllocBenf.GridColor = System.Drawing.Color.LightGray;
            this.dgvGACdtAllocBenf.Location = new System.Drawing.Point(15, 65);
            this.dgvGACdtAllocBenf.MultiSelect = false;
            this.dgvGACdtAllocBenf.Name = "dgvGACdtAllocBenf";
            this.dgvGACdtAllocBenf.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGACdtAllocBenf.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGACdtAllocBenf.RowHeadersVisible = false;
            this.dgvGACdtAllocBenf.RowHeadersWidth = 10;
            this.dgvGACdtAllocBenf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGACdtAllocBenf.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGACdtAllocBenf.RowTemplate.Height = 18;
            this.dgvGACdtAllocBenf.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGACdtAllocBenf.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGACdtAllocBenf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGACdtAllocBenf.Size = new System.Drawing.Size(475, 105);
            this.dgvGACdtAllocBenf.StandardTab = true;
            this.dgvGACdtAllocBenf.TabIndex = 4764;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 4766;
            this.lblMainHead.Text = "GA 501 - Fiduciary Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(6, 33);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(605, 16);
            this.label60.TabIndex = 4765;
            this.label60.Text = "Schedule 5 - CREDIT ALLOCATION TO BENEFICIARIES";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ga_501_cdt_alloc_benID
            // 
            this.ga_501_cdt_alloc_benID.FillWeight = 5F;
            this.ga_501_cdt_alloc_benID.HeaderText = "ga_501_cdt_alloc_benID";
            this.ga_501_cdt_alloc_benID.Name = "ga_501_cdt_alloc_benID";
            this.ga_501_cdt_alloc_benID.Visible = false;
            this.ga_501_cdt_alloc_benID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.FillWeight = 75F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // schCPrincipalBusiness
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schCPrincipalBusiness.DefaultCellStyle = dataGridViewCellStyle6;
            this.schCPrincipalBusiness.FillWeight = 200F;
            this.schCPrincipalBusiness.HeaderText = "Type Code";
            this.schCPrincipalBusiness.Name = "schCPrincipalBusiness";
            this.schCPrincipalBusiness.ReadOnly = true;
            this.schCPrincipalBusiness.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schCPrincipalBusiness.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schCPrincipalBusiness.Width = 200;
            // 
            // NameOfBeneficiary
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NameOfBeneficiary.DefaultCellStyle = dataGridViewCellStyle7;
            this.NameOfBeneficiary.FillWeight = 200F;
            this.NameOfBeneficiary.HeaderText = "Name of Beneficiary";
            this.NameOfBeneficiary.Name = "NameOfBeneficiary";
            this.NameOfBeneficiary.ReadOnly = true;
            this.NameOfBeneficiary.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NameOfBeneficiary.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NameOfBeneficiary.Width = 200;
            // 
            // LORVIVOForm501Sch5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvGACdtAllocBenf);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.label60);
            this.Name = "LORVIVOForm501Sch5";
            this.Size = new System.Drawing.Size(630, 502);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGACdtAllocBenf)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
