/*
 * Builds the designer half of the screen: the summary grid with its hidden ID column, the heading,
 * the input group box with the four entry fields, their labels, tooltips and error provider, and
 * the total labels. It sets their masks, null texts and starting positions, and the constructor
 * later moves some of these.
 */
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WelreRia
{
    partial class WelreRia5071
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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Corporation's Federal ID No.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Corporation's Ownership Percentage.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Corporation's Investment & Advances.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipinfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Related Adjustments From Federal 1040 Line 36.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipinfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Corporation's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.dgvMO5071Summ = new System.Windows.Forms.DataGridView();
            this.mo_ccorp_5071_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mo_ccorp_5071_FEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mo_ccorp_5071_inv_adv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mo_ccorp_5071ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtMo5071Fein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5071Fein = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtMo5071OwnPer = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5071OwnPer = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMo5071InvAdv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMo5071InvAdv = new System.Windows.Forms.Label();
            this.txtMo5071Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMo5071Name = new System.Windows.Forms.Label();
            this.ttmMO5071 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMO5071 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotInvAdv = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMO5071Summ)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMo5071Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMO5071)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMO5071Summ
            // 
            this.dgvMO5071Summ.AllowUserToAddRows = false;
            this.dgvMO5071Summ.AllowUserToDeleteRows = false;
            this.dgvMO5071Summ.AllowUserToResizeColumns = false;
            this.dgvMO5071Summ.AllowUserToResizeRows = false;
            this.dgvMO5071Summ.BackgroundColor = System.Drawing.Color.White;
            this.dgvMO5071Summ.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMO5071Summ.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMO5071Summ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMO5071Summ.ColumnHeadersHeight = 20;
            this.dgvMO5071Summ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMO5071Summ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mo_ccorp_5071_name,
            this.mo_ccorp_5071_FEIN,
            this.mo_ccorp_5071_inv_adv,
            this.mo_ccorp_5071ID});
            this.dgvMO5071Summ.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMO5071Summ.EnableHeadersVisualStyles = false;
            this.dgvMO5071Summ.GridColor = System.Drawing.Color.LightGray;
            this.dgvMO5071Summ.Location = new System.Drawing.Point(7, 43);
            this.dgvMO5071Summ.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMO5071Summ.MultiSelect = false;
            this.dgvMO5071Summ.Name = "dgvMO5071Summ";
            this.dgvMO5071Summ.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMO5071Summ.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMO5071Summ.RowHeadersVisible = false;
            this.dgvMO5071Summ.RowHeadersWidth = 10;
            this.dgvMO5071Summ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMO5071Summ.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMO5071Summ.RowTemplate.Height = 18;
            this.dgvMO5071Summ.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMO5071Summ.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMO5071Summ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMO5071Summ.Size = new System.Drawing.Size(799, 155);
            this.dgvMO5071Summ.StandardTab = true;
            this.dgvMO5071Summ.TabIndex = 0;
            this.dgvMO5071Summ.TabStop = false;
            // 
            // mo_ccorp_5071_name
            // 
            this.mo_ccorp_5071_name.HeaderText = "Corporation Name";
            this.mo_ccorp_5071_name.Name = "mo_ccorp_5071_name";
            this.mo_ccorp_5071_name.ReadOnly = true;
            this.mo_ccorp_5071_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mo_ccorp_5071_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mo_ccorp_5071_name.Width = 250;
            // 
            // mo_ccorp_5071_FEIN
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.mo_ccorp_5071_FEIN.DefaultCellStyle = dataGridViewCellStyle2;
            this.mo_ccorp_5071_FEIN.HeaderText = "Federal I.D Number";
            this.mo_ccorp_5071_FEIN.Name = "mo_ccorp_5071_FEIN";
            this.mo_ccorp_5071_FEIN.ReadOnly = true;
            this.mo_ccorp_5071_FEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mo_ccorp_5071_FEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mo_ccorp_5071_FEIN.Width = 150;
            // 
            // mo_ccorp_5071_inv_adv
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.mo_ccorp_5071_inv_adv.DefaultCellStyle = dataGridViewCellStyle3;
            this.mo_ccorp_5071_inv_adv.HeaderText = "Investment / Advances";
            this.mo_ccorp_5071_inv_adv.Name = "mo_ccorp_5071_inv_adv";
            this.mo_ccorp_5071_inv_adv.ReadOnly = true;
            this.mo_ccorp_5071_inv_adv.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mo_ccorp_5071_inv_adv.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mo_ccorp_5071_inv_adv.Width = 198;
            // 
            // mo_ccorp_5071ID
            // 
            this.mo_ccorp_5071ID.HeaderText = "mo_ccorp_5071ID";
            this.mo_ccorp_5071ID.Name = "mo_ccorp_5071ID";
            this.mo_ccorp_5071ID.ReadOnly = true;
            this.mo_ccorp_5071ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.mo_ccorp_5071ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mo_ccorp_5071ID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(799, 20);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "Corporation Investments In/Advances to Subsidiaries Schedule                                                              MO-5071";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtMo5071Fein);
            this.gbxInputs.Controls.Add(this.lblMo5071Fein);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.txtMo5071OwnPer);
            this.gbxInputs.Controls.Add(this.lblMo5071OwnPer);
            this.gbxInputs.Controls.Add(this.lblDollar1);
            this.gbxInputs.Controls.Add(this.txtMo5071InvAdv);
            this.gbxInputs.Controls.Add(this.lblMo5071InvAdv);
            this.gbxInputs.Controls.Add(this.txtMo5071Name);
            this.gbxInputs.Controls.Add(this.lblMo5071Name);
            this.gbxInputs.Location = new System.Drawing.Point(17, 265);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(799, 187);
            this.gbxInputs.TabIndex = 4;
            this.gbxInputs.TabStop = false;
            // 
            // txtMo5071Fein
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtMo5071Fein.Appearance = appearance24;
            this.txtMo5071Fein.AutoSize = false;
            this.txtMo5071Fein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo5071Fein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071Fein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071Fein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071Fein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMo5071Fein.InputMask = "##-#######";
            this.txtMo5071Fein.Location = new System.Drawing.Point(569, 39);
            this.txtMo5071Fein.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtMo5071Fein.MaskLiteralsAppearance = appearance28;
            this.txtMo5071Fein.Name = "txtMo5071Fein";
            this.txtMo5071Fein.NonAutoSizeHeight = 0;
            this.txtMo5071Fein.NullText = "";
            this.txtMo5071Fein.Padding = 0;
            this.txtMo5071Fein.PromptChar = ' ';
            this.txtMo5071Fein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo5071Fein.ShowInkButton = Infragistics.Win.ShowInkButton.OnLockDown;
            this.txtMo5071Fein.Size = new System.Drawing.Size(197, 22);
            this.txtMo5071Fein.TabIndex = 1;
            this.txtMo5071Fein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo5071Fein.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Corporation\'s Federal ID No.";
            this.ttmMO5071.SetUltraToolTip(this.txtMo5071Fein, ultraToolTipInfo5);
            this.txtMo5071Fein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5071Fein
            // 
            this.lblMo5071Fein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo5071Fein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5071Fein.Location = new System.Drawing.Point(9, 43);
            this.lblMo5071Fein.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo5071Fein.Name = "lblMo5071Fein";
            this.lblMo5071Fein.Size = new System.Drawing.Size(548, 18);
            this.lblMo5071Fein.TabIndex = 1422;
            this.lblMo5071Fein.Text = "Federal I.D. Number ......................................................................................................";
            this.lblMo5071Fein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(655, 101);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(24, 17);
            this.lblDollar2.TabIndex = 1408;
            this.lblDollar2.Text = "%";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo5071OwnPer
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtMo5071OwnPer.Appearance = appearance32;
            this.txtMo5071OwnPer.AutoSize = false;
            this.txtMo5071OwnPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo5071OwnPer.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071OwnPer.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071OwnPer.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071OwnPer.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMo5071OwnPer.InputMask = "{double:3.4}";
            this.txtMo5071OwnPer.Location = new System.Drawing.Point(569, 100);
            this.txtMo5071OwnPer.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtMo5071OwnPer.MaskLiteralsAppearance = appearance33;
            this.txtMo5071OwnPer.MaxValue = ((object)(new decimal(new int[] {
            100,
            0,
            0,
            0})));
            this.txtMo5071OwnPer.Name = "txtMo5071OwnPer";
            this.txtMo5071OwnPer.NonAutoSizeHeight = 0;
            this.txtMo5071OwnPer.Nullable = false;
            this.txtMo5071OwnPer.NullText = "0";
            this.txtMo5071OwnPer.Padding = 0;
            this.txtMo5071OwnPer.PromptChar = ' ';
            this.txtMo5071OwnPer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo5071OwnPer.ShowInkButton = Infragistics.Win.ShowInkButton.OnLockDown;
            this.txtMo5071OwnPer.Size = new System.Drawing.Size(79, 18);
            this.txtMo5071OwnPer.TabIndex = 3;
            this.txtMo5071OwnPer.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo5071OwnPer.Tag = "";
            this.txtMo5071OwnPer.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Enter the Corporation\'s Ownership Percentage.";
            this.ttmMO5071.SetUltraToolTip(this.txtMo5071OwnPer, ultraToolTipInfo6);
            this.txtMo5071OwnPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5071OwnPer
            // 
            this.lblMo5071OwnPer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo5071OwnPer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5071OwnPer.Location = new System.Drawing.Point(9, 100);
            this.lblMo5071OwnPer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo5071OwnPer.Name = "lblMo5071OwnPer";
            this.lblMo5071OwnPer.Size = new System.Drawing.Size(548, 18);
            this.lblMo5071OwnPer.TabIndex = 1407;
            this.lblMo5071OwnPer.Text = "Ownership Percentage .................................................................................................";
            this.lblMo5071OwnPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(569, 73);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(13, 17);
            this.lblDollar1.TabIndex = 1402;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo5071InvAdv
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtMo5071InvAdv.Appearance = appearance36;
            this.txtMo5071InvAdv.AutoSize = false;
            this.txtMo5071InvAdv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.Image = FENTERIAResource.scratchpad;
            editorButton2.Appearance = appearance34;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MO 5071#Investment Advances#mo_ccorp_5071#mo_ccorp_5071_inv_adv#1001";
            this.txtMo5071InvAdv.ButtonsRight.Add(editorButton2);
            this.txtMo5071InvAdv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071InvAdv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071InvAdv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMo5071InvAdv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtMo5071InvAdv.InputMask = "{double:11.2}";
            this.txtMo5071InvAdv.Location = new System.Drawing.Point(589, 71);
            this.txtMo5071InvAdv.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtMo5071InvAdv.MaskLiteralsAppearance = appearance37;
            this.txtMo5071InvAdv.Name = "txtMo5071InvAdv";
            this.txtMo5071InvAdv.NonAutoSizeHeight = 0;
            this.txtMo5071InvAdv.Nullable = false;
            this.txtMo5071InvAdv.NullText = "0.00";
            this.txtMo5071InvAdv.Padding = 0;
            this.txtMo5071InvAdv.PromptChar = ' ';
            this.txtMo5071InvAdv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMo5071InvAdv.ShowInkButton = Infragistics.Win.ShowInkButton.OnLockDown;
            this.txtMo5071InvAdv.Size = new System.Drawing.Size(141, 18);
            this.txtMo5071InvAdv.TabIndex = 2;
            this.txtMo5071InvAdv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMo5071InvAdv.Tag = "306001045";
            this.txtMo5071InvAdv.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Enter the Corporation\'s Investment & Advances.";
            this.ttmMO5071.SetUltraToolTip(this.txtMo5071InvAdv, ultraToolTipInfo7);
            this.txtMo5071InvAdv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5071InvAdv
            // 
            this.lblMo5071InvAdv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo5071InvAdv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5071InvAdv.Location = new System.Drawing.Point(9, 71);
            this.lblMo5071InvAdv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo5071InvAdv.Name = "lblMo5071InvAdv";
            this.lblMo5071InvAdv.Size = new System.Drawing.Size(548, 18);
            this.lblMo5071InvAdv.TabIndex = 1401;
            this.lblMo5071InvAdv.Text = "Investment/Advances ..................................................................................................";
            this.lblMo5071InvAdv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipinfo8.ToolTipText = "Your Related Adjustments From Federal 1040 Line 36.";
            this.ttmMO5071.SetUltraToolTip(this.lblMo5071InvAdv, ultraToolTipinfo8);
            // 
            // txtMo5071Name
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtMo5071Name.Appearance = appearance38;
            this.txtMo5071Name.AutoSize = false;
            this.txtMo5071Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo5071Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMo5071Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMo5071Name.Location = new System.Drawing.Point(569, 11);
            this.txtMo5071Name.Margin = new System.Windows.Forms.Padding(4);
            this.txtMo5071Name.MaxLength = 22;
            this.txtMo5071Name.Name = "txtMo5071Name";
            this.txtMo5071Name.Size = new System.Drawing.Size(197, 22);
            this.txtMo5071Name.TabIndex = 0;
            this.txtMo5071Name.Tag = "";
            ultraToolTipinfo9.ToolTipText = "Enter the Corporation\'s Name.";
            this.ttmMO5071.SetUltraToolTip(this.txtMo5071Name, ultraToolTipinfo9);
            this.txtMo5071Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo5071Name
            // 
            this.lblMo5071Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo5071Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo5071Name.Location = new System.Drawing.Point(9, 15);
            this.lblMo5071Name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo5071Name.Name = "lblMo5071Name";
            this.lblMo5071Name.Size = new System.Drawing.Size(548, 18);
            this.lblMo5071Name.TabIndex = 218;
            this.lblMo5071Name.Text = "Corporation Name .........................................................................................................";
            this.lblMo5071Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMO5071
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance40.BorderColor = System.Drawing.Color.Blue;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.ttmMO5071.Appearance = appearance40;
            this.ttmMO5071.AutoPopDelay = 3000;
            this.ttmMO5071.ContainingControl = this;
            // 
            // errproMO5071
            // 
            this.errproMO5071.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMO5071.ContainerControl = this;
            // 
            // lblTotInvAdv
            // 
            this.lblTotInvAdv.BackColor = System.Drawing.Color.Transparent;
            this.lblTotInvAdv.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotInvAdv.Location = new System.Drawing.Point(659, 203);
            this.lblTotInvAdv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotInvAdv.Name = "lblTotInvAdv";
            this.lblTotInvAdv.Size = new System.Drawing.Size(143, 17);
            this.lblTotInvAdv.TabIndex = 4560;
            this.lblTotInvAdv.Text = "$ 0.00";
            this.lblTotInvAdv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(428, 206);
            this.lblTotalDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(168, 16);
            this.lblTotalDesc.TabIndex = 4559;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WelreRia5071
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblTotInvAdv);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvMO5071Summ);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WelreRia5071";
            this.Size = new System.Drawing.Size(839, 716);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMO5071Summ)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMo5071Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMO5071)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
