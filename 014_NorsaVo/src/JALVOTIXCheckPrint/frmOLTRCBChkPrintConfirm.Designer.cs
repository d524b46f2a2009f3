using Infragistics.Win;

namespace NorsaVo.JALVOTIXCheckPrint
{
    partial class frmOLTRCBChkPrintConfirm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCheckSummary = new System.Windows.Forms.Label();
            this.dgvCheckNumber = new System.Windows.Forms.DataGridView();
            this.CheckNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvQueuedCheckSummary = new System.Windows.Forms.DataGridView();
            this.checkname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckSeqNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChgCheckNo = new System.Windows.Forms.DataGridViewLinkColumn();
            this.PrintThisCheck = new System.Windows.Forms.DataGridViewLinkColumn();
            this.UNQ_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dbserver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.cmdUpdateChkNo = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrintAll = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblCurrentChkNum = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.errProChkPrint = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueuedCheckSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProChkPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWarning
            // 
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(2, 444);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(430, 42);
            this.lblWarning.TabIndex = 552;
            this.lblWarning.Text = "Warning";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWarning.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(543, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 16);
            this.label1.TabIndex = 551;
            this.label1.Text = "Select Check Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckSummary
            // 
            this.lblCheckSummary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCheckSummary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckSummary.Location = new System.Drawing.Point(3, 26);
            this.lblCheckSummary.Name = "lblCheckSummary";
            this.lblCheckSummary.Size = new System.Drawing.Size(536, 16);
            this.lblCheckSummary.TabIndex = 550;
            this.lblCheckSummary.Text = "Verify Check Number and Start Print";
            this.lblCheckSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCheckNumber
            // 
            this.dgvCheckNumber.AllowUserToAddRows = false;
            this.dgvCheckNumber.AllowUserToDeleteRows = false;
            this.dgvCheckNumber.AllowUserToResizeColumns = false;
            this.dgvCheckNumber.AllowUserToResizeRows = false;
            this.dgvCheckNumber.BackgroundColor = System.Drawing.Color.White;
            this.dgvCheckNumber.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCheckNumber.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckNumber.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCheckNumber.ColumnHeadersHeight = 38;
            this.dgvCheckNumber.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCheckNumber.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CheckNumber});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckNumber.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCheckNumber.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCheckNumber.EnableHeadersVisualStyles = false;
            this.dgvCheckNumber.GridColor = System.Drawing.Color.LightGray;
            this.dgvCheckNumber.Location = new System.Drawing.Point(542, 51);
            this.dgvCheckNumber.MultiSelect = false;
            this.dgvCheckNumber.Name = "dgvCheckNumber";
            this.dgvCheckNumber.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckNumber.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCheckNumber.RowHeadersVisible = false;
            this.dgvCheckNumber.RowHeadersWidth = 10;
            this.dgvCheckNumber.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCheckNumber.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCheckNumber.RowTemplate.Height = 18;
            this.dgvCheckNumber.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckNumber.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCheckNumber.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCheckNumber.Size = new System.Drawing.Size(148, 389);
            this.dgvCheckNumber.StandardTab = true;
            this.dgvCheckNumber.TabIndex = 549;
            // 
            // CheckNumber
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckNumber.DefaultCellStyle = dataGridViewCellStyle5;
            this.CheckNumber.FillWeight = 145F;
            this.CheckNumber.HeaderText = "Check Number";
            this.CheckNumber.Name = "CheckNumber";
            this.CheckNumber.ReadOnly = true;
            this.CheckNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckNumber.Width = 145;
            // 
            // dgvQueuedCheckSummary
            // 
            this.dgvQueuedCheckSummary.AllowUserToAddRows = false;
            this.dgvQueuedCheckSummary.AllowUserToDeleteRows = false;
            this.dgvQueuedCheckSummary.AllowUserToResizeColumns = false;
            this.dgvQueuedCheckSummary.AllowUserToResizeRows = false;
            this.dgvQueuedCheckSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvQueuedCheckSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvQueuedCheckSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueuedCheckSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvQueuedCheckSummary.ColumnHeadersHeight = 38;
            this.dgvQueuedCheckSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvQueuedCheckSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.checkname,
            this.CheckSeqNumber,
            this.checkNo,
            this.ChgCheckNo,
            this.PrintThisCheck,
            this.UNQ_ID,
            this.dbserver});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvQueuedCheckSummary.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvQueuedCheckSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvQueuedCheckSummary.EnableHeadersVisualStyles = false;
            this.dgvQueuedCheckSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvQueuedCheckSummary.Location = new System.Drawing.Point(5, 50);
            this.dgvQueuedCheckSummary.MultiSelect = false;
            this.dgvQueuedCheckSummary.Name = "dgvQueuedCheckSummary";
            this.dgvQueuedCheckSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvQueuedCheckSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvQueuedCheckSummary.RowHeadersVisible = false;
            this.dgvQueuedCheckSummary.RowHeadersWidth = 10;
            this.dgvQueuedCheckSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvQueuedCheckSummary.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvQueuedCheckSummary.RowTemplate.Height = 18;
            this.dgvQueuedCheckSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvQueuedCheckSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvQueuedCheckSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvQueuedCheckSummary.Size = new System.Drawing.Size(534, 390);
            this.dgvQueuedCheckSummary.StandardTab = true;
            this.dgvQueuedCheckSummary.TabIndex = 548;
            // 
            // checkname
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkname.DefaultCellStyle = dataGridViewCellStyle10;
            this.checkname.HeaderText = "Client Name";
            this.checkname.Name = "checkname";
            this.checkname.ReadOnly = true;
            this.checkname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkname.Width = 225;
            // 
            // CheckSeqNumber
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckSeqNumber.DefaultCellStyle = dataGridViewCellStyle11;
            this.CheckSeqNumber.HeaderText = "Check Seq. No";
            this.CheckSeqNumber.Name = "CheckSeqNumber";
            this.CheckSeqNumber.ReadOnly = true;
            this.CheckSeqNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CheckSeqNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CheckSeqNumber.Width = 85;
            // 
            // checkNo
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.checkNo.DefaultCellStyle = dataGridViewCellStyle12;
            this.checkNo.HeaderText = "Check No";
            this.checkNo.Name = "checkNo";
            this.checkNo.ReadOnly = true;
            this.checkNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.checkNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.checkNo.Width = 80;
            // 
            // ChgCheckNo
            // 
            this.ChgCheckNo.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChgCheckNo.DefaultCellStyle = dataGridViewCellStyle13;
            this.ChgCheckNo.HeaderText = "Change Check No";
            this.ChgCheckNo.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ChgCheckNo.Name = "ChgCheckNo";
            this.ChgCheckNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChgCheckNo.Text = "Change";
            this.ChgCheckNo.UseColumnTextForLinkValue = true;
            this.ChgCheckNo.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ChgCheckNo.Width = 75;
            // 
            // PrintThisCheck
            // 
            this.PrintThisCheck.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PrintThisCheck.DefaultCellStyle = dataGridViewCellStyle14;
            this.PrintThisCheck.HeaderText = "Print Check";
            this.PrintThisCheck.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.PrintThisCheck.Name = "PrintThisCheck";
            this.PrintThisCheck.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PrintThisCheck.Text = "Print";
            this.PrintThisCheck.UseColumnTextForLinkValue = true;
            this.PrintThisCheck.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.PrintThisCheck.Width = 65;
            // 
            // UNQ_ID
            // 
            this.UNQ_ID.FillWeight = 5F;
            this.UNQ_ID.HeaderText = "UNQ_ID";
            this.UNQ_ID.Name = "UNQ_ID";
            this.UNQ_ID.ReadOnly = true;
            this.UNQ_ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.UNQ_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UNQ_ID.Visible = false;
            this.UNQ_ID.Width = 5;
            // 
            // dbserver
            // 
            this.dbserver.FillWeight = 5F;
            this.dbserver.HeaderText = "dbserver";
            this.dbserver.Name = "dbserver";
            this.dbserver.ReadOnly = true;
            this.dbserver.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dbserver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dbserver.Visible = false;
            this.dbserver.Width = 5;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 21);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(683, 1);
            this.lblHR1.TabIndex = 547;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(3, 2);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(687, 17);
            this.lblMainHeading.TabIndex = 546;
            this.lblMainHeading.Text = "Queued Printing Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdUpdateChkNo
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdUpdateChkNo.Appearance = appearance1;
            this.cmdUpdateChkNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdUpdateChkNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdUpdateChkNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdateChkNo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdUpdateChkNo.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdUpdateChkNo.Location = new System.Drawing.Point(569, 455);
            this.cmdUpdateChkNo.Name = "cmdUpdateChkNo";
            this.cmdUpdateChkNo.ShowOutline = false;
            this.cmdUpdateChkNo.Size = new System.Drawing.Size(101, 22);
            this.cmdUpdateChkNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUpdateChkNo.TabIndex = 554;
            this.cmdUpdateChkNo.Text = "Update";
            // 
            // cmdPrintAll
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdPrintAll.Appearance = appearance2;
            this.cmdPrintAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPrintAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdPrintAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPrintAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrintAll.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdPrintAll.Location = new System.Drawing.Point(438, 455);
            this.cmdPrintAll.Name = "cmdPrintAll";
            this.cmdPrintAll.ShowOutline = false;
            this.cmdPrintAll.Size = new System.Drawing.Size(101, 22);
            this.cmdPrintAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrintAll.TabIndex = 555;
            this.cmdPrintAll.Text = "Print All";
            this.cmdPrintAll.Visible = false;
            // 
            // cmdClose
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdClose.Appearance = appearance3;
            this.cmdClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdClose.Location = new System.Drawing.Point(686, 484);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(1, 1);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 556;
            this.cmdClose.Text = "Update";
            // 
            // lblCurrentChkNum
            // 
            this.lblCurrentChkNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblCurrentChkNum.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblCurrentChkNum.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentChkNum.Location = new System.Drawing.Point(423, 28);
            this.lblCurrentChkNum.Name = "lblCurrentChkNum";
            this.lblCurrentChkNum.Size = new System.Drawing.Size(112, 13);
            this.lblCurrentChkNum.TabIndex = 557;
            this.lblCurrentChkNum.Text = "Current Check Number:";
            this.lblCurrentChkNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCurrentChkNum.Visible = false;
            // 
            // lblHeading
            // 
            this.lblHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeading.Location = new System.Drawing.Point(260, 27);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(166, 14);
            this.lblHeading.TabIndex = 558;
            this.lblHeading.Text = "Current Check Number:";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeading.Visible = false;
            // 
            // errProChkPrint
            // 
            this.errProChkPrint.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProChkPrint.ContainerControl = this;
            // 
            // frmOLTRCBChkPrintConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.CancelButton = this.cmdClose;
            this.ClientSize = new System.Drawing.Size(692, 489);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.lblCurrentChkNum);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.cmdPrintAll);
            this.Controls.Add(this.cmdUpdateChkNo);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCheckSummary);
            this.Controls.Add(this.dgvCheckNumber);
            this.Controls.Add(this.dgvQueuedCheckSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmOLTRCBChkPrintConfirm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Confirm Printing List";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueuedCheckSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProChkPrint)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCheckSummary;
        private System.Windows.Forms.DataGridView dgvCheckNumber;
        private System.Windows.Forms.DataGridView dgvQueuedCheckSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNumber;
        private Infragistics.Win.Misc.UltraButton cmdUpdateChkNo;
        private Infragistics.Win.Misc.UltraButton cmdPrintAll;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblCurrentChkNum;
        private System.Windows.Forms.Label lblHeading;
        private System.Windows.Forms.ErrorProvider errProChkPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkname;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckSeqNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkNo;
        private System.Windows.Forms.DataGridViewLinkColumn ChgCheckNo;
        private System.Windows.Forms.DataGridViewLinkColumn PrintThisCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNQ_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dbserver;
    }
}
