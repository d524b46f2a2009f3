using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.JALVOTIXCheckPrint
{
    partial class JALVOTIXChkSBBTRALAdvChkPrinterConfigSummary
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.dgvPrinterConfigSummary = new System.Windows.Forms.DataGridView();
            this.PrinterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrinterID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxPrinterPositions = new System.Windows.Forms.GroupBox();
            this.cmdResetAll = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrintSample = new Infragistics.Win.Misc.UltraButton();
            this.cmdAddOrUpdate = new Infragistics.Win.Misc.UltraButton();
            this.lblCashierChkHead = new System.Windows.Forms.Label();
            this.dgvCheckSetup = new System.Windows.Forms.DataGridView();
            this.ChkFieldLineRef = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkLeftPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkRightPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkUpPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChkDownPos = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbxUseConfigurationInd = new System.Windows.Forms.CheckBox();
            this.lblHRSplit1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblConfigurationName = new System.Windows.Forms.Label();
            this.txtConfigurationName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rtbPrinterConfigNote = new System.Windows.Forms.RichTextBox();
            this.errproOLTSBBT = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrinterConfigSummary)).BeginInit();
            this.gbxPrinterPositions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTSBBT)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdDelete
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdDelete.Appearance = appearance1;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.Location = new System.Drawing.Point(707, 501);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(45, 21);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 683;
            this.cmdDelete.Tag = "";
            this.cmdDelete.Text = "Delete";
            // 
            // dgvPrinterConfigSummary
            // 
            this.dgvPrinterConfigSummary.AllowUserToAddRows = false;
            this.dgvPrinterConfigSummary.AllowUserToDeleteRows = false;
            this.dgvPrinterConfigSummary.AllowUserToResizeRows = false;
            this.dgvPrinterConfigSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPrinterConfigSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrinterConfigSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrinterConfigSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrinterConfigSummary.ColumnHeadersHeight = 33;
            this.dgvPrinterConfigSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrinterConfigSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PrinterName,
            this.PrinterID});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrinterConfigSummary.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPrinterConfigSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrinterConfigSummary.EnableHeadersVisualStyles = false;
            this.dgvPrinterConfigSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrinterConfigSummary.Location = new System.Drawing.Point(591, 29);
            this.dgvPrinterConfigSummary.MultiSelect = false;
            this.dgvPrinterConfigSummary.Name = "dgvPrinterConfigSummary";
            this.dgvPrinterConfigSummary.ReadOnly = true;
            this.dgvPrinterConfigSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrinterConfigSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvPrinterConfigSummary.RowHeadersVisible = false;
            this.dgvPrinterConfigSummary.RowHeadersWidth = 10;
            this.dgvPrinterConfigSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPrinterConfigSummary.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvPrinterConfigSummary.RowTemplate.Height = 17;
            this.dgvPrinterConfigSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrinterConfigSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrinterConfigSummary.Size = new System.Drawing.Size(164, 459);
            this.dgvPrinterConfigSummary.StandardTab = true;
            this.dgvPrinterConfigSummary.TabIndex = 681;
            // 
            // PrinterName
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PrinterName.DefaultCellStyle = dataGridViewCellStyle11;
            this.PrinterName.FillWeight = 160F;
            this.PrinterName.HeaderText = "Printer Configuration Name";
            this.PrinterName.MinimumWidth = 160;
            this.PrinterName.Name = "PrinterName";
            this.PrinterName.ReadOnly = true;
            this.PrinterName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrinterName.Width = 160;
            // 
            // PrinterID
            // 
            this.PrinterID.FillWeight = 5F;
            this.PrinterID.HeaderText = "PrinterID";
            this.PrinterID.Name = "PrinterID";
            this.PrinterID.ReadOnly = true;
            this.PrinterID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrinterID.Visible = false;
            this.PrinterID.Width = 5;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(753, 1);
            this.lblHR1.TabIndex = 679;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 3);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(752, 17);
            this.lblMainHeading.TabIndex = 680;
            this.lblMainHeading.Text = "Printer Configuration - RAL Advance";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPrinterPositions
            // 
            this.gbxPrinterPositions.Controls.Add(this.cmdResetAll);
            this.gbxPrinterPositions.Controls.Add(this.cmdPrintSample);
            this.gbxPrinterPositions.Controls.Add(this.cmdAddOrUpdate);
            this.gbxPrinterPositions.Controls.Add(this.lblCashierChkHead);
            this.gbxPrinterPositions.Controls.Add(this.dgvCheckSetup);
            this.gbxPrinterPositions.Controls.Add(this.cbxUseConfigurationInd);
            this.gbxPrinterPositions.Controls.Add(this.lblHRSplit1);
            this.gbxPrinterPositions.Controls.Add(this.label2);
            this.gbxPrinterPositions.Controls.Add(this.lblConfigurationName);
            this.gbxPrinterPositions.Controls.Add(this.txtConfigurationName);
            this.gbxPrinterPositions.Controls.Add(this.rtbPrinterConfigNote);
            this.gbxPrinterPositions.Location = new System.Drawing.Point(6, 21);
            this.gbxPrinterPositions.Name = "gbxPrinterPositions";
            this.gbxPrinterPositions.Size = new System.Drawing.Size(581, 505);
            this.gbxPrinterPositions.TabIndex = 682;
            this.gbxPrinterPositions.TabStop = false;
            // 
            // cmdResetAll
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdResetAll.Appearance = appearance2;
            this.cmdResetAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdResetAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdResetAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdResetAll.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.cmdResetAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdResetAll.Location = new System.Drawing.Point(375, 480);
            this.cmdResetAll.Name = "cmdResetAll";
            this.cmdResetAll.ShowOutline = false;
            this.cmdResetAll.Size = new System.Drawing.Size(45, 21);
            this.cmdResetAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdResetAll.TabIndex = 8;
            this.cmdResetAll.Tag = "";
            this.cmdResetAll.Text = "Reset";
            // 
            // cmdPrintSample
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdPrintSample.Appearance = appearance3;
            this.cmdPrintSample.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdPrintSample.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdPrintSample.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdPrintSample.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.cmdPrintSample.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrintSample.ImageSize = new System.Drawing.Size(163, 23);
            this.cmdPrintSample.Location = new System.Drawing.Point(8, 480);
            this.cmdPrintSample.Name = "cmdPrintSample";
            this.cmdPrintSample.ShowOutline = false;
            this.cmdPrintSample.Size = new System.Drawing.Size(124, 21);
            this.cmdPrintSample.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrintSample.TabIndex = 7;
            this.cmdPrintSample.Text = "Print Sample Check";
            // 
            // cmdAddOrUpdate
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = global::NorsaVo.JALVOTIXCheckPrint.JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdAddOrUpdate.Appearance = appearance4;
            this.cmdAddOrUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAddOrUpdate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdAddOrUpdate.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.cmdAddOrUpdate.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.cmdAddOrUpdate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAddOrUpdate.ImageSize = new System.Drawing.Size(152, 23);
            this.cmdAddOrUpdate.Location = new System.Drawing.Point(426, 480);
            this.cmdAddOrUpdate.Name = "cmdAddOrUpdate";
            this.cmdAddOrUpdate.ShowOutline = false;
            this.cmdAddOrUpdate.Size = new System.Drawing.Size(147, 21);
            this.cmdAddOrUpdate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAddOrUpdate.TabIndex = 6;
            this.cmdAddOrUpdate.Tag = "Add";
            this.cmdAddOrUpdate.Text = "Add New Configuration";
            // 
            // lblCashierChkHead
            // 
            this.lblCashierChkHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCashierChkHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCashierChkHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCashierChkHead.Location = new System.Drawing.Point(8, 57);
            this.lblCashierChkHead.Name = "lblCashierChkHead";
            this.lblCashierChkHead.Size = new System.Drawing.Size(286, 15);
            this.lblCashierChkHead.TabIndex = 685;
            this.lblCashierChkHead.Text = "Cashier\'s Check";
            this.lblCashierChkHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCheckSetup
            // 
            this.dgvCheckSetup.AllowUserToAddRows = false;
            this.dgvCheckSetup.AllowUserToDeleteRows = false;
            this.dgvCheckSetup.AllowUserToResizeColumns = false;
            this.dgvCheckSetup.AllowUserToResizeRows = false;
            this.dgvCheckSetup.BackgroundColor = System.Drawing.Color.White;
            this.dgvCheckSetup.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCheckSetup.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckSetup.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvCheckSetup.ColumnHeadersHeight = 22;
            this.dgvCheckSetup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCheckSetup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ChkFieldLineRef,
            this.ChkLeftPos,
            this.ChkRightPos,
            this.ChkUpPos,
            this.ChkDownPos});
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckSetup.DefaultCellStyle = dataGridViewCellStyle19;
            this.dgvCheckSetup.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCheckSetup.EnableHeadersVisualStyles = false;
            this.dgvCheckSetup.GridColor = System.Drawing.Color.LightGray;
            this.dgvCheckSetup.Location = new System.Drawing.Point(11, 74);
            this.dgvCheckSetup.MultiSelect = false;
            this.dgvCheckSetup.Name = "dgvCheckSetup";
            this.dgvCheckSetup.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCheckSetup.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvCheckSetup.RowHeadersVisible = false;
            this.dgvCheckSetup.RowHeadersWidth = 10;
            this.dgvCheckSetup.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvCheckSetup.RowTemplate.Height = 18;
            this.dgvCheckSetup.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCheckSetup.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCheckSetup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvCheckSetup.Size = new System.Drawing.Size(563, 325);
            this.dgvCheckSetup.TabIndex = 5;
            // 
            // ChkFieldLineRef
            // 
            this.ChkFieldLineRef.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            this.ChkFieldLineRef.DefaultCellStyle = dataGridViewCellStyle21;
            this.ChkFieldLineRef.FillWeight = 380F;
            this.ChkFieldLineRef.HeaderText = "Field Line Ref.";
            this.ChkFieldLineRef.MinimumWidth = 380;
            this.ChkFieldLineRef.Name = "ChkFieldLineRef";
            this.ChkFieldLineRef.ReadOnly = true;
            this.ChkFieldLineRef.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkFieldLineRef.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkFieldLineRef.Width = 380;
            // 
            // ChkLeftPos
            // 
            this.ChkLeftPos.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChkLeftPos.DefaultCellStyle = dataGridViewCellStyle22;
            this.ChkLeftPos.FillWeight = 45F;
            this.ChkLeftPos.HeaderText = "Left";
            this.ChkLeftPos.Name = "ChkLeftPos";
            this.ChkLeftPos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkLeftPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkLeftPos.Width = 45;
            // 
            // ChkRightPos
            // 
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChkRightPos.DefaultCellStyle = dataGridViewCellStyle23;
            this.ChkRightPos.FillWeight = 45F;
            this.ChkRightPos.HeaderText = "Right";
            this.ChkRightPos.Name = "ChkRightPos";
            this.ChkRightPos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkRightPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkRightPos.Width = 45;
            // 
            // ChkUpPos
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChkUpPos.DefaultCellStyle = dataGridViewCellStyle24;
            this.ChkUpPos.FillWeight = 45F;
            this.ChkUpPos.HeaderText = " Up";
            this.ChkUpPos.Name = "ChkUpPos";
            this.ChkUpPos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkUpPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkUpPos.Width = 45;
            // 
            // ChkDownPos
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChkDownPos.DefaultCellStyle = dataGridViewCellStyle25;
            this.ChkDownPos.FillWeight = 45F;
            this.ChkDownPos.HeaderText = "Down";
            this.ChkDownPos.Name = "ChkDownPos";
            this.ChkDownPos.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ChkDownPos.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChkDownPos.Width = 45;
            // 
            // cbxUseConfigurationInd
            // 
            this.cbxUseConfigurationInd.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.cbxUseConfigurationInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cbxUseConfigurationInd.Location = new System.Drawing.Point(352, 24);
            this.cbxUseConfigurationInd.Name = "cbxUseConfigurationInd";
            this.cbxUseConfigurationInd.Size = new System.Drawing.Size(220, 28);
            this.cbxUseConfigurationInd.TabIndex = 2;
            this.cbxUseConfigurationInd.Text = "Check here, to use this printing configuration as default configuration.";
            this.cbxUseConfigurationInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.cbxUseConfigurationInd.UseVisualStyleBackColor = true;
            // 
            // lblHRSplit1
            // 
            this.lblHRSplit1.BackColor = System.Drawing.Color.Gainsboro;
            this.lblHRSplit1.Location = new System.Drawing.Point(7, 53);
            this.lblHRSplit1.Name = "lblHRSplit1";
            this.lblHRSplit1.Size = new System.Drawing.Size(561, 1);
            this.lblHRSplit1.TabIndex = 682;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(1, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(581, 15);
            this.label2.TabIndex = 681;
            this.label2.Text = "CYVERA Check Printing position configuration";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConfigurationName
            // 
            this.lblConfigurationName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigurationName.ForeColor = System.Drawing.Color.Black;
            this.lblConfigurationName.Location = new System.Drawing.Point(9, 31);
            this.lblConfigurationName.Name = "lblConfigurationName";
            this.lblConfigurationName.Size = new System.Drawing.Size(148, 15);
            this.lblConfigurationName.TabIndex = 680;
            this.lblConfigurationName.Text = "Enter Configuration Name";
            this.lblConfigurationName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtConfigurationName
            // 
            this.txtConfigurationName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfigurationName.Location = new System.Drawing.Point(162, 30);
            this.txtConfigurationName.Name = "txtConfigurationName";
            this.txtConfigurationName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtConfigurationName.JALVOTIXErrorFlag = 0;
            this.txtConfigurationName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
            this.txtConfigurationName.JALVOTIXMaxlength = 30;
            this.txtConfigurationName.JALVOTIXReadOnly = false;
            this.txtConfigurationName.JALVOTIXShowAsLabel = false;
            this.txtConfigurationName.JALVOTIXText = "";
            this.txtConfigurationName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfigurationName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.null_text;
            this.txtConfigurationName.JALVOTIXUpperCase = true;
            this.txtConfigurationName.Size = new System.Drawing.Size(184, 19);
            this.txtConfigurationName.TabIndex = 1;
            // 
            // rtbPrinterConfigNote
            // 
            this.rtbPrinterConfigNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbPrinterConfigNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbPrinterConfigNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbPrinterConfigNote.ForeColor = System.Drawing.Color.Red;
            this.rtbPrinterConfigNote.Location = new System.Drawing.Point(8, 405);
            this.rtbPrinterConfigNote.Name = "rtbPrinterConfigNote";
            this.rtbPrinterConfigNote.ReadOnly = true;
            this.rtbPrinterConfigNote.Size = new System.Drawing.Size(565, 46);
            this.rtbPrinterConfigNote.TabIndex = 690;
            this.rtbPrinterConfigNote.Text = "Note:\n   *  All values are in Points only. You can use decimal values also.\n  " +
    " *  You can make your printing settings as \'Default\' for all check printing. ";
            // 
            // errproOLTSBBT
            // 
            this.errproOLTSBBT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOLTSBBT.ContainerControl = this;
            // 
            // JALVOTIXChkSBBTRALAdvChkPrinterConfigSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.dgvPrinterConfigSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxPrinterPositions);
            this.Name = "JALVOTIXChkSBBTRALAdvChkPrinterConfigSummary";
            this.Size = new System.Drawing.Size(759, 530);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrinterConfigSummary)).EndInit();
            this.gbxPrinterPositions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOLTSBBT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        Infragistics.Win.Misc.UltraButton cmdDelete;
        System.Windows.Forms.DataGridView dgvPrinterConfigSummary;
        DataGridViewTextBoxColumn PrinterName;
        DataGridViewTextBoxColumn PrinterID;
        System.Windows.Forms.Label lblHR1;
        System.Windows.Forms.Label lblMainHeading;
        System.Windows.Forms.GroupBox gbxPrinterPositions;
        Infragistics.Win.Misc.UltraButton cmdResetAll;
        Infragistics.Win.Misc.UltraButton cmdPrintSample;
        Infragistics.Win.Misc.UltraButton cmdAddOrUpdate;
        System.Windows.Forms.Label lblCashierChkHead;
        System.Windows.Forms.DataGridView dgvCheckSetup;
        CheckBox cbxUseConfigurationInd;
        System.Windows.Forms.Label lblHRSplit1;
        private System.Windows.Forms.Label label2;
        System.Windows.Forms.Label lblConfigurationName;
        JALVOTIXTextControl.JALVOTIXTxtBox txtConfigurationName;
        RichTextBox rtbPrinterConfigNote;
        DataGridViewTextBoxColumn ChkFieldLineRef;
        DataGridViewTextBoxColumn ChkLeftPos;
        DataGridViewTextBoxColumn ChkRightPos;
        DataGridViewTextBoxColumn ChkUpPos;
        DataGridViewTextBoxColumn ChkDownPos;
        ErrorProvider errproOLTSBBT;
    }
}
