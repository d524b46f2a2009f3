using System;
using System.Collections.Generic;
using Infragistics.Win.Misc;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DalsaNor
{
    partial class BRANOLIOSchdK
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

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
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvUTNonRefundable = new System.Windows.Forms.DataGridView();
            this.NonRefundEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonRefundName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonRefundableCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonRefundAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NonRefundID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label80 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.dgvUTRefundable = new System.Windows.Forms.DataGridView();
            this.RefundEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundableCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefundID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTNonRefundable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTRefundable)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.dgvUTNonRefundable);
            this.gbxInputs.Controls.Add(this.label80);
            this.gbxInputs.Controls.Add(this.label77);
            this.gbxInputs.Controls.Add(this.dgvUTRefundable);
            this.gbxInputs.Location = new System.Drawing.Point(0, 3);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 424);
            this.gbxInputs.TabIndex = 1104;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "201001063";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "UTAH NONREFUNDABLE AND REFUNDABLE CREDITS";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTNonRefundable
            // 
            this.dgvUTNonRefundable.AllowUserToAddRows = false;
            this.dgvUTNonRefundable.AllowUserToDeleteRows = false;
            this.dgvUTNonRefundable.AllowUserToResizeColumns = false;
            this.dgvUTNonRefundable.AllowUserToResizeRows = false;
            this.dgvUTNonRefundable.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTNonRefundable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTNonRefundable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTNonRefundable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUTNonRefundable.ColumnHeadersHeight = 20;
            this.dgvUTNonRefundable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTNonRefundable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NonRefundEIN,
            this.NonRefundName,
            this.NonRefundableCode,
            this.NonRefundAmount,
            this.NonRefundID});
            this.dgvUTNonRefundable.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTNonRefundable.EnableHeadersVisualStyles = false;
            this.dgvUTNonRefundable.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTNonRefundable.Location = new System.Drawing.Point(30, 70);
            this.dgvUTNonRefundable.MultiSelect = false;
            this.dgvUTNonRefundable.Name = "dgvUTNonRefundable";
            this.dgvUTNonRefundable.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTNonRefundable.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUTNonRefundable.RowHeadersVisible = false;
            this.dgvUTNonRefundable.RowHeadersWidth = 10;
            this.dgvUTNonRefundable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTNonRefundable.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUTNonRefundable.RowTemplate.Height = 18;
            this.dgvUTNonRefundable.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTNonRefundable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTNonRefundable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTNonRefundable.Size = new System.Drawing.Size(475, 76);
            this.dgvUTNonRefundable.StandardTab = true;
            this.dgvUTNonRefundable.TabIndex = 1;
            this.dgvUTNonRefundable.TabStop = false;
            this.dgvUTNonRefundable.Tag = "5001055";
            // 
            // NonRefundEIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NonRefundEIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.NonRefundEIN.HeaderText = "EIN";
            this.NonRefundEIN.Name = "NonRefundEIN";
            this.NonRefundEIN.ReadOnly = true;
            this.NonRefundEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonRefundEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // NonRefundName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NonRefundName.DefaultCellStyle = dataGridViewCellStyle5;
            this.NonRefundName.HeaderText = "Name";
            this.NonRefundName.Name = "NonRefundName";
            this.NonRefundName.ReadOnly = true;
            this.NonRefundName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonRefundName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NonRefundName.Width = 175;
            // 
            // NonRefundableCode
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NonRefundableCode.DefaultCellStyle = dataGridViewCellStyle6;
            this.NonRefundableCode.FillWeight = 375F;
            this.NonRefundableCode.HeaderText = "Code";
            this.NonRefundableCode.Name = "NonRefundableCode";
            this.NonRefundableCode.ReadOnly = true;
            this.NonRefundableCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonRefundableCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NonRefundableCode.Width = 50;
            // 
            // NonRefundAmount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NonRefundAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.NonRefundAmount.HeaderText = "Amount";
            this.NonRefundAmount.Name = "NonRefundAmount";
            this.NonRefundAmount.ReadOnly = true;
            this.NonRefundAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NonRefundAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NonRefundAmount.Width = 150;
            // 
            // NonRefundID
            // 
            this.NonRefundID.FillWeight = 5F;
            this.NonRefundID.HeaderText = "NonRefund ID";
            this.NonRefundID.Name = "NonRefundID";
            this.NonRefundID.ReadOnly = true;
            this.NonRefundID.Visible = false;
            this.NonRefundID.Width = 5;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(8, 201);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(497, 16);
            this.label80.TabIndex = 5556251;
            this.label80.Text = "Utah Refundable credits";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label77.Location = new System.Drawing.Point(8, 43);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(497, 16);
            this.label77.TabIndex = 5556247;
            this.label77.Text = "Utah nonrefundable credits";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvUTRefundable
            // 
            this.dgvUTRefundable.AllowUserToAddRows = false;
            this.dgvUTRefundable.AllowUserToDeleteRows = false;
            this.dgvUTRefundable.AllowUserToResizeColumns = false;
            this.dgvUTRefundable.AllowUserToResizeRows = false;
            this.dgvUTRefundable.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTRefundable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTRefundable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTRefundable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvUTRefundable.ColumnHeadersHeight = 20;
            this.dgvUTRefundable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTRefundable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RefundEIN,
            this.RefundName,
            this.RefundableCode,
            this.RefundAmount,
            this.RefundID});
            this.dgvUTRefundable.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTRefundable.EnableHeadersVisualStyles = false;
            this.dgvUTRefundable.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTRefundable.Location = new System.Drawing.Point(30, 228);
            this.dgvUTRefundable.MultiSelect = false;
            this.dgvUTRefundable.Name = "dgvUTRefundable";
            this.dgvUTRefundable.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTRefundable.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvUTRefundable.RowHeadersVisible = false;
            this.dgvUTRefundable.RowHeadersWidth = 10;
            this.dgvUTRefundable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTRefundable.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvUTRefundable.RowTemplate.Height = 18;
            this.dgvUTRefundable.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTRefundable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTRefundable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTRefundable.Size = new System.Drawing.Size(475, 76);
            this.dgvUTRefundable.StandardTab = true;
            this.dgvUTRefundable.TabIndex = 14;
            this.dgvUTRefundable.TabStop = false;
            this.dgvUTRefundable.Tag = "5001055";
            // 
            // RefundEIN
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RefundEIN.DefaultCellStyle = dataGridViewCellStyle11;
            this.RefundEIN.HeaderText = "EIN";
            this.RefundEIN.Name = "RefundEIN";
            this.RefundEIN.ReadOnly = true;
            this.RefundEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RefundName
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.RefundName.DefaultCellStyle = dataGridViewCellStyle12;
            this.RefundName.HeaderText = "Name";
            this.RefundName.Name = "RefundName";
            this.RefundName.ReadOnly = true;
            this.RefundName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RefundName.Width = 175;
            // 
            // RefundableCode
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RefundableCode.DefaultCellStyle = dataGridViewCellStyle13;
            this.RefundableCode.FillWeight = 375F;
            this.RefundableCode.HeaderText = "Code";
            this.RefundableCode.Name = "RefundableCode";
            this.RefundableCode.ReadOnly = true;
            this.RefundableCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundableCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RefundableCode.Width = 50;
            // 
            // RefundAmount
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RefundAmount.DefaultCellStyle = dataGridViewCellStyle14;
            this.RefundAmount.HeaderText = "Amount";
            this.RefundAmount.Name = "RefundAmount";
            this.RefundAmount.ReadOnly = true;
            this.RefundAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RefundAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RefundAmount.Width = 150;
            // 
            // RefundID
            // 
            this.RefundID.HeaderText = "RefundID";
            this.RefundID.Name = "RefundID";
            this.RefundID.ReadOnly = true;
            this.RefundID.Visible = false;
            // 
            // BRANOLIOSchdK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "BRANOLIOSchdK";
            this.Size = new System.Drawing.Size(630, 473);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTNonRefundable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTRefundable)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Graphical UI Variables

        #region Variables declaration
        private GroupBox gbxInputs;
        private Label lblMainHead;
        private DataGridView dgvUTNonRefundable;
        private Label label80;
        private Label label77;
        private DataGridView dgvUTRefundable;
        private DataGridViewTextBoxColumn NonRefundEIN;
        private DataGridViewTextBoxColumn NonRefundName;
        private DataGridViewTextBoxColumn NonRefundableCode;
        private DataGridViewTextBoxColumn NonRefundAmount;
        private DataGridViewTextBoxColumn NonRefundID;
        private DataGridViewTextBoxColumn RefundEIN;
        private DataGridViewTextBoxColumn RefundName;
        private DataGridViewTextBoxColumn RefundableCode;
        private DataGridViewTextBoxColumn RefundAmount;
        private DataGridViewTextBoxColumn RefundID;
        private System.ComponentModel.IContainer components;
        #endregion
        #endregion
    }
}
