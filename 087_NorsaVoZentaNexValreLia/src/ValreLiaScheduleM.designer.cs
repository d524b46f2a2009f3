using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    partial class ValreLiaScheduleM
    {
        #region Component Designer generated code

        private System.Windows.Forms.GroupBox gbxMTCCorp;

        private System.Windows.Forms.DataGridView dgvMTSchMAffiliatedEnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtAffiliatedEntFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtAffiliatedEntName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtAffiliatedEntOwnerPer;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSchMAffiliatedEntID;

        private System.Windows.Forms.DataGridView dgvMTSchMUSConsolGrp;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtUSConsolGrpFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtUSConsolGrpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtUSConsolGrpPer;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTSchMUSConsolGrpID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;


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


        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxMTCCorp = new System.Windows.Forms.GroupBox();
            this.dgvMTSchMAffiliatedEnt = new System.Windows.Forms.DataGridView();
            this.MtAffiliatedEntFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtAffiliatedEntName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtAffiliatedEntOwnerPer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTSchMAffiliatedEntID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMTSchMUSConsolGrp = new System.Windows.Forms.DataGridView();
            this.MtUSConsolGrpFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtUSConsolGrpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtUSConsolGrpPer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTSchMUSConsolGrpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxMTCCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchMAffiliatedEnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchMUSConsolGrp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMTCCorp
            // 
            this.gbxMTCCorp.Controls.Add(this.dgvMTSchMAffiliatedEnt);
            this.gbxMTCCorp.Controls.Add(this.dgvMTSchMUSConsolGrp);
            this.gbxMTCCorp.Controls.Add(this.label4);
            this.gbxMTCCorp.Controls.Add(this.label1);
            this.gbxMTCCorp.Controls.Add(this.lblMainHead);
            this.gbxMTCCorp.Location = new System.Drawing.Point(5, 1);
            this.gbxMTCCorp.Name = "gbxMTCCorp";
            this.gbxMTCCorp.Size = new System.Drawing.Size(615, 510);
            this.gbxMTCCorp.TabIndex = 0;
            this.gbxMTCCorp.TabStop = false;
            // 
            // dgvMTSchMAffiliatedEnt
            // 
            this.dgvMTSchMAffiliatedEnt.AllowUserToAddRows = false;
            this.dgvMTSchMAffiliatedEnt.AllowUserToDeleteRows = false;
            this.dgvMTSchMAffiliatedEnt.AllowUserToResizeColumns = false;
            this.dgvMTSchMAffiliatedEnt.AllowUserToResizeRows = false;
            this.dgvMTSchMAffiliatedEnt.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTSchMAffiliatedEnt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTSchMAffiliatedEnt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle46.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchMAffiliatedEnt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle46;
            this.dgvMTSchMAffiliatedEnt.ColumnHeadersHeight = 20;
            this.dgvMTSchMAffiliatedEnt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTSchMAffiliatedEnt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtAffiliatedEntFEIN,
            this.MtAffiliatedEntName,
            this.MtAffiliatedEntOwnerPer,
            this.MTSchMAffiliatedEntID});
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchMAffiliatedEnt.DefaultCellStyle = dataGridViewCellStyle47;
            this.dgvMTSchMAffiliatedEnt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTSchMAffiliatedEnt.EnableHeadersVisualStyles = false;
            this.dgvMTSchMAffiliatedEnt.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTSchMAffiliatedEnt.Location = new System.Drawing.Point(24, 220);
            this.dgvMTSchMAffiliatedEnt.MultiSelect = false;
            this.dgvMTSchMAffiliatedEnt.Name = "dgvMTSchMAffiliatedEnt";
            this.dgvMTSchMAffiliatedEnt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle48.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchMAffiliatedEnt.RowHeadersDefaultCellStyle = dataGridViewCellStyle48;
            this.dgvMTSchMAffiliatedEnt.RowHeadersVisible = false;
            this.dgvMTSchMAffiliatedEnt.RowHeadersWidth = 10;
            this.dgvMTSchMAffiliatedEnt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTSchMAffiliatedEnt.RowsDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvMTSchMAffiliatedEnt.RowTemplate.Height = 18;
            this.dgvMTSchMAffiliatedEnt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchMAffiliatedEnt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTSchMAffiliatedEnt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTSchMAffiliatedEnt.Size = new System.Drawing.Size(453, 115);
            this.dgvMTSchMAffiliatedEnt.TabIndex = 4;
            this.dgvMTSchMAffiliatedEnt.TabStop = false;
            // 
            // MtAffiliatedEntFEIN
            // 
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtAffiliatedEntFEIN.DefaultCellStyle = dataGridViewCellStyle50;
            this.MtAffiliatedEntFEIN.FillWeight = 75F;
            this.MtAffiliatedEntFEIN.HeaderText = "FEIN";
            this.MtAffiliatedEntFEIN.Name = "MtAffiliatedEntFEIN";
            this.MtAffiliatedEntFEIN.ReadOnly = true;
            this.MtAffiliatedEntFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtAffiliatedEntFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtAffiliatedEntFEIN.Width = 75;
            // 
            // MtAffiliatedEntName
            // 
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtAffiliatedEntName.DefaultCellStyle = dataGridViewCellStyle51;
            this.MtAffiliatedEntName.FillWeight = 200F;
            this.MtAffiliatedEntName.HeaderText = "Name";
            this.MtAffiliatedEntName.Name = "MtAffiliatedEntName";
            this.MtAffiliatedEntName.ReadOnly = true;
            this.MtAffiliatedEntName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtAffiliatedEntName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtAffiliatedEntName.Width = 200;
            // 
            // MtAffiliatedEntOwnerPer
            // 
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtAffiliatedEntOwnerPer.DefaultCellStyle = dataGridViewCellStyle52;
            this.MtAffiliatedEntOwnerPer.FillWeight = 175F;
            this.MtAffiliatedEntOwnerPer.HeaderText = "Percentage of ownership";
            this.MtAffiliatedEntOwnerPer.Name = "MtAffiliatedEntOwnerPer";
            this.MtAffiliatedEntOwnerPer.ReadOnly = true;
            this.MtAffiliatedEntOwnerPer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtAffiliatedEntOwnerPer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtAffiliatedEntOwnerPer.Width = 175;
            // 
            // MTSchMAffiliatedEntID
            // 
            this.MTSchMAffiliatedEntID.FillWeight = 5F;
            this.MTSchMAffiliatedEntID.HeaderText = "MTSchMAffiliatedEntID";
            this.MTSchMAffiliatedEntID.Name = "MTSchMAffiliatedEntID";
            this.MTSchMAffiliatedEntID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTSchMAffiliatedEntID.Visible = false;
            this.MTSchMAffiliatedEntID.Width = 5;
            // 
            // dgvMTSchMUSConsolGrp
            // 
            this.dgvMTSchMUSConsolGrp.AllowUserToAddRows = false;
            this.dgvMTSchMUSConsolGrp.AllowUserToDeleteRows = false;
            this.dgvMTSchMUSConsolGrp.AllowUserToResizeColumns = false;
            this.dgvMTSchMUSConsolGrp.AllowUserToResizeRows = false;
            this.dgvMTSchMUSConsolGrp.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTSchMUSConsolGrp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTSchMUSConsolGrp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle53.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle53.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle53.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchMUSConsolGrp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle53;
            this.dgvMTSchMUSConsolGrp.ColumnHeadersHeight = 20;
            this.dgvMTSchMUSConsolGrp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTSchMUSConsolGrp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtUSConsolGrpFEIN,
            this.MtUSConsolGrpName,
            this.MtUSConsolGrpPer,
            this.MTSchMUSConsolGrpID});
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle54.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle54.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle54.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle54.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle54.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchMUSConsolGrp.DefaultCellStyle = dataGridViewCellStyle54;
            this.dgvMTSchMUSConsolGrp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTSchMUSConsolGrp.EnableHeadersVisualStyles = false;
            this.dgvMTSchMUSConsolGrp.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTSchMUSConsolGrp.Location = new System.Drawing.Point(24, 66);
            this.dgvMTSchMUSConsolGrp.MultiSelect = false;
            this.dgvMTSchMUSConsolGrp.Name = "dgvMTSchMUSConsolGrp";
            this.dgvMTSchMUSConsolGrp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle55.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTSchMUSConsolGrp.RowHeadersDefaultCellStyle = dataGridViewCellStyle55;
            this.dgvMTSchMUSConsolGrp.RowHeadersVisible = false;
            this.dgvMTSchMUSConsolGrp.RowHeadersWidth = 10;
            this.dgvMTSchMUSConsolGrp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle56.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle56.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle56.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTSchMUSConsolGrp.RowsDefaultCellStyle = dataGridViewCellStyle56;
            this.dgvMTSchMUSConsolGrp.RowTemplate.Height = 18;
            this.dgvMTSchMUSConsolGrp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTSchMUSConsolGrp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTSchMUSConsolGrp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTSchMUSConsolGrp.Size = new System.Drawing.Size(453, 115);
            this.dgvMTSchMUSConsolGrp.TabIndex = 0;
            this.dgvMTSchMUSConsolGrp.TabStop = false;
            // 
            // MtUSConsolGrpFEIN
            // 
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtUSConsolGrpFEIN.DefaultCellStyle = dataGridViewCellStyle57;
            this.MtUSConsolGrpFEIN.FillWeight = 75F;
            this.MtUSConsolGrpFEIN.HeaderText = "FEIN";
            this.MtUSConsolGrpFEIN.Name = "MtUSConsolGrpFEIN";
            this.MtUSConsolGrpFEIN.ReadOnly = true;
            this.MtUSConsolGrpFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtUSConsolGrpFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtUSConsolGrpFEIN.Width = 75;
            // 
            // MtUSConsolGrpName
            // 
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtUSConsolGrpName.DefaultCellStyle = dataGridViewCellStyle58;
            this.MtUSConsolGrpName.FillWeight = 200F;
            this.MtUSConsolGrpName.HeaderText = "Name";
            this.MtUSConsolGrpName.Name = "MtUSConsolGrpName";
            this.MtUSConsolGrpName.ReadOnly = true;
            this.MtUSConsolGrpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtUSConsolGrpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtUSConsolGrpName.Width = 200;
            // 
            // MtUSConsolGrpPer
            // 
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtUSConsolGrpPer.DefaultCellStyle = dataGridViewCellStyle59;
            this.MtUSConsolGrpPer.FillWeight = 175F;
            this.MtUSConsolGrpPer.HeaderText = "Percentage of ownership";
            this.MtUSConsolGrpPer.Name = "MtUSConsolGrpPer";
            this.MtUSConsolGrpPer.ReadOnly = true;
            this.MtUSConsolGrpPer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtUSConsolGrpPer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtUSConsolGrpPer.Width = 175;
            // 
            // MTSchMUSConsolGrpID
            // 
            this.MTSchMUSConsolGrpID.FillWeight = 5F;
            this.MTSchMUSConsolGrpID.HeaderText = "MTSchMUSConsolGrpID";
            this.MTSchMUSConsolGrpID.Name = "MTSchMUSConsolGrpID";
            this.MTSchMUSConsolGrpID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTSchMUSConsolGrpID.Visible = false;
            this.MTSchMUSConsolGrpID.Width = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(6, 194);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(589, 16);
            this.label4.TabIndex = 1;
            this.label4.Text = "2.Affiliated Entities";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(589, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "1.Members of a U.S. Consolidated Group";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Montana - Schedule M - Affiliated Entities";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ValreLiaScheduleM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxMTCCorp);
            this.Name = "ValreLiaScheduleM";
            this.Size = new System.Drawing.Size(625, 725);
            this.gbxMTCCorp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchMAffiliatedEnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTSchMUSConsolGrp)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
