/*
 * Lays out the beneficiary detail area of a K-1 schedule user control and moves one beneficiary at
 * a time between the dt_MDScheduleK1 table, the dgvMdScheduleK1 grid and the detail boxes.
 * Grd_Refresh fills the grid from the table in table order and skips deleted rows. AssignValues is
 * reached from the grid events and from EditDataGrid; it copies the selected row into padded,
 * fixed-width boxes and shows the foreign panel when the row is marked non-US. Save calls
 * Data_Save, which runs Data_Save_K1Schedule to check the boxes and write them back into the same
 * table row, then pushes both tables to the database through BaseClass.UpdateDataTable.
 * AssignValues and Data_Save_K1Schedule find their table row by the grid's selected index, and
 * Data_Save pairs each grid row with the table row of the same index, so grid order and table
 * order must stay the same. The handlers share state through pgUseCntrlCls, above all the stored
 * row number iK1SchMdctRowno and the control number i1041Ctrlno.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

//NorsaVo Specific
using NorsaVo.NorsaVoFunctions;
using NorsaVo.NorsaVoClasses;
using NorsaVo.ZentaNex.MD;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXForm504schK1 : UserControl
    {
        #region DECLARATIONS

        /// <summary>
        /// Helper that the constructor creates with this control. The handlers read and write its
        /// row number iK1SchMdctRowno and its control number i1041Ctrlno, pass its message labels
        /// to the validation calls, and call it for tab handling, panel switching and grid
        /// rebinding.
        /// </summary>
        PgUCtrlClsMD1041 pgUseCntrlCls;
        /// <summary>
        /// Beneficiary rows behind the grid. Grid row i is read and written as table row i, so the
        /// order of its rows must match the order in which Grd_Refresh added the grid rows.
        /// </summary>
        DataTable dt_MDScheduleK1;
        /// <summary>
        /// Second table that Data_Save saves after the beneficiary table, under its own select
        /// filter on md_rtn_id.
        /// </summary>
        DataTable dt_MDScheduleK1NetcapGain;

        /// <summary>
        /// Begin and end values assigned once in the constructor, each pair on the same line. The
        /// numbers are used as given, and nothing here computes them, so keep each pair in step
        /// when editing.
        /// </summary>
        int gv5IndevelopControlbeg;
        int gv5IndevelopControlEnd;
        int gv5InpcapControlbeg;
        int gv5InpcapControlEnd;
        /// <summary>
        /// More begin/end pairs of the same kind, plus the single gvDevelopBusiness value, all set
        /// in the constructor.
        /// </summary>
        int gvDevelopBusiness, gvCload1beg, gvCload1end, gvaCload2beg, gvaCload2end, gvaCload3beg, gvaCload3end, gvaCload4beg, gvaCload4end;
        #endregion
        /// <summary>
        /// Builds the controls and finishes their layout in InitializeComponentPart7. It then sets
        /// the fixed begin/end values and subscribes the grid and value-change handlers. After that
        /// it creates pgUseCntrlCls and runs its watermark and tab setup, and the form colour is
        /// applied last.
        /// </summary>
        public ELRABEXForm504schK1()
        {
            // InitializeComponent has to come first, because InitializeComponentPart7 only sets
            // properties on controls that already exist and ends with their EndInit and
            // ResumeLayout calls.
            InitializeComponent();
            InitializeComponentPart7();
            
            gv5IndevelopControlbeg = 1208; gv5IndevelopControlEnd = 1259;
            gv5InpcapControlbeg = 1294; gv5InpcapControlEnd = 1358;
            gvDevelopBusiness = 1347;
            gvCload1beg = 1360; gvCload1end = 1380;
            gvaCload2beg = 1396; gvaCload2end = 1416;
            gvaCload3beg = 1432; gvaCload3end = 1452;
            gvaCload4beg = 1468; gvaCload4end = 1488;

            // CellEnter and CellBeginEdit both go through EditDataGrid, which sets the stored row
            // number from the current cell and reloads the detail boxes through AssignValues.
            dgvMdScheduleK1.CellEnter += DgvMdScheduleK1_CellEnter;
            dgvMdScheduleK1.CellBeginEdit += DgvMdScheduleK1_CellBeginEdit;
            dgvMdScheduleK1.RowEnter += DgvMdScheduleK1_RowEnter;
            dgvMdScheduleK1.RowEnter += new DataGridViewCellEventHandler(Grid_RowEnter);

            rdoMdValtavoQualEmpInd.ValueChanged += rdoMdValtavoQualEmpInd_ValueChanged;
            rdoMdDevcdtRefundInd.ValueChanged += rdoMdDevcdtRefundInd_ValueChanged;            
            cboMdProjTaxYr.ValueChanged += CboMdProjTaxYr_ValueChanged;

            // pgUseCntrlCls receives this control, so its watermark text and its tab-key
            // processing act on the controls built above.
            pgUseCntrlCls = new PgUCtrlClsMD1041(this);
            pgUseCntrlCls.GenerateWaterMarkText(this);
            pgUseCntrlCls.ProcessTabKey(true);

            // The colour is stored on this control and then handed to
            // ProcessFormControls.SetProperty.
            this.foreColor = Color.FromArgb(102, 2, 60);
            ProcessFormControls.SetProperty(this.foreColor);           
        }

        #region Component Layout
        /// <summary>
        /// Configures the controls that InitializeComponent created. Each detail text box gets its
        /// own Appearance and a tooltip registered with ttmSTMD, and every box set here is ReadOnly
        /// with TabStop off. The grid gets its header and row styles and three columns in AddRange
        /// order, so the hidden md_fid_504KID column is index 2, the cell that Data_Save copies
        /// into md_fid_radd1. The US and foreign address panels sit at almost the same spot, and
        /// AssignValues decides which one is shown. The method ends by calling EndInit on the
        /// controls and resuming layout.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearanceZipcode = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipZipcode = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceBenefiName = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipBenefiName = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of beneficiary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle columnHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeadersCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idnoColumnCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearanceToolTip = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFrgnAddr2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipFrgnAddr2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceFrgnState = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipFrgnState = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceFrgnCity = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipFrgnCity = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceFrgnAddr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipFrgnAddr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceFrgnCounty = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipFrgnCounty = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearanceFrgnZip = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipFrgnZip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtMdBenefiZipcode
            // 
            appearanceZipcode.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceZipcode.FontData.Name = "Verdana";
            appearanceZipcode.FontData.SizeInPoints = 6.75F;
            appearanceZipcode.ForeColor = System.Drawing.Color.Black;
            appearanceZipcode.TextVAlignAsString = "Bottom";
            this.txtMdBenefiZipcode.MaskLiteralsAppearance = appearanceZipcode;
            this.txtMdBenefiZipcode.Name = "txtMdBenefiZipcode";
            this.txtMdBenefiZipcode.NonAutoSizeHeight = 0;
            this.txtMdBenefiZipcode.Nullable = false;
            this.txtMdBenefiZipcode.NullText = "";
            this.txtMdBenefiZipcode.Padding = 0;
            this.txtMdBenefiZipcode.PromptChar = ' ';
            this.txtMdBenefiZipcode.ReadOnly = true;
            this.txtMdBenefiZipcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMdBenefiZipcode.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMdBenefiZipcode.Size = new System.Drawing.Size(135, 18);
            this.txtMdBenefiZipcode.TabIndex = 5;
            this.txtMdBenefiZipcode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMdBenefiZipcode.TabStop = false;
            this.txtMdBenefiZipcode.Tag = "";
            this.txtMdBenefiZipcode.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            toolTipZipcode.ToolTipText = "Zip Code";
            this.ttmSTMD.SetUltraToolTip(this.txtMdBenefiZipcode, toolTipZipcode);
            this.txtMdBenefiZipcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.Location = new System.Drawing.Point(7, 91);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(395, 17);
            this.label12.TabIndex = 1375;
            this.label12.Text = "State........................................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.Location = new System.Drawing.Point(7, 9);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(395, 17);
            this.label10.TabIndex = 1373;
            this.label10.Text = "Address 1................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenefiName
            // 
            appearanceBenefiName.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceBenefiName.FontData.Name = "Verdana";
            appearanceBenefiName.FontData.SizeInPoints = 6.75F;
            appearanceBenefiName.ForeColor = System.Drawing.Color.Black;
            appearanceBenefiName.TextVAlignAsString = "Bottom";
            this.txtMdBenefiName.Appearance = appearanceBenefiName;
            this.txtMdBenefiName.AutoSize = false;
            this.txtMdBenefiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMdBenefiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdBenefiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMdBenefiName.Location = new System.Drawing.Point(435, 69);
            this.txtMdBenefiName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdBenefiName.MaxLength = 32;
            this.txtMdBenefiName.Name = "txtMdBenefiName";
            this.txtMdBenefiName.ReadOnly = true;
            this.txtMdBenefiName.Size = new System.Drawing.Size(347, 18);
            this.txtMdBenefiName.TabIndex = 1;
            this.txtMdBenefiName.TabStop = false;
            this.txtMdBenefiName.Tag = "";
            toolTipBenefiName.ToolTipText = "Name of beneficiary";
            this.ttmSTMD.SetUltraToolTip(this.txtMdBenefiName, toolTipBenefiName);
            this.txtMdBenefiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(32, 69);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(395, 17);
            this.label3.TabIndex = 1371;
            this.label3.Text = "Name of beneficiary.................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.Location = new System.Drawing.Point(32, 40);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(395, 17);
            this.label11.TabIndex = 1368;
            this.label11.Text = "Beneficiary’s identification number...........................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHeadDesc.Location = new System.Drawing.Point(9, 17);
            this.lblHeadDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(269, 17);
            this.lblHeadDesc.TabIndex = 1359;
            this.lblHeadDesc.Text = "Information About The Beneficiary";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(15, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1368;
            this.lblMainHead.Text = "MD 504 Schedule K-1 Modified Schedule K-1 Beneficiary’S Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMdScheduleK1
            // 
            this.dgvMdScheduleK1.AllowUserToAddRows = false;
            this.dgvMdScheduleK1.AllowUserToDeleteRows = false;
            this.dgvMdScheduleK1.AllowUserToResizeColumns = false;
            this.dgvMdScheduleK1.AllowUserToResizeRows = false;
            this.dgvMdScheduleK1.BackgroundColor = System.Drawing.Color.White;
            this.dgvMdScheduleK1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMdScheduleK1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            columnHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeadersCellStyle.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            columnHeadersCellStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            columnHeadersCellStyle.ForeColor = System.Drawing.Color.White;
            columnHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMdScheduleK1.ColumnHeadersDefaultCellStyle = columnHeadersCellStyle;
            this.dgvMdScheduleK1.ColumnHeadersHeight = 20;
            this.dgvMdScheduleK1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMdScheduleK1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Nameofbeneficiary,
            this.Beneficiarysidentificationnumber,
            this.md_fid_504KID});
            this.dgvMdScheduleK1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMdScheduleK1.EnableHeadersVisualStyles = false;
            this.dgvMdScheduleK1.GridColor = System.Drawing.Color.LightGray;
            this.dgvMdScheduleK1.Location = new System.Drawing.Point(27, 42);
            this.dgvMdScheduleK1.Margin = new System.Windows.Forms.Padding(4);
            this.dgvMdScheduleK1.MultiSelect = false;
            this.dgvMdScheduleK1.Name = "dgvMdScheduleK1";
            this.dgvMdScheduleK1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeadersCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeadersCellStyle.BackColor = System.Drawing.Color.LightGray;
            rowHeadersCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            rowHeadersCellStyle.ForeColor = System.Drawing.Color.Black;
            rowHeadersCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMdScheduleK1.RowHeadersDefaultCellStyle = rowHeadersCellStyle;
            this.dgvMdScheduleK1.RowHeadersVisible = false;
            this.dgvMdScheduleK1.RowHeadersWidth = 10;
            this.dgvMdScheduleK1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsCellStyle.BackColor = System.Drawing.Color.White;
            rowsCellStyle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rowsCellStyle.ForeColor = System.Drawing.Color.Black;
            rowsCellStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            rowsCellStyle.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMdScheduleK1.RowsDefaultCellStyle = rowsCellStyle;
            this.dgvMdScheduleK1.RowTemplate.Height = 18;
            this.dgvMdScheduleK1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMdScheduleK1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMdScheduleK1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMdScheduleK1.Size = new System.Drawing.Size(800, 94);
            this.dgvMdScheduleK1.StandardTab = true;
            this.dgvMdScheduleK1.TabIndex = 0;
            this.dgvMdScheduleK1.TabStop = false;
            this.dgvMdScheduleK1.Tag = "";
            // 
            // Nameofbeneficiary
            // 
            this.Nameofbeneficiary.FillWeight = 110F;
            this.Nameofbeneficiary.HeaderText = "Name of beneficiary";
            this.Nameofbeneficiary.Name = "Nameofbeneficiary";
            this.Nameofbeneficiary.ReadOnly = true;
            this.Nameofbeneficiary.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Nameofbeneficiary.Width = 300;
            // 
            // Beneficiarysidentificationnumber
            // 
            idnoColumnCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Beneficiarysidentificationnumber.DefaultCellStyle = idnoColumnCellStyle;
            this.Beneficiarysidentificationnumber.FillWeight = 120F;
            this.Beneficiarysidentificationnumber.HeaderText = "Beneficiary’s identification number";
            this.Beneficiarysidentificationnumber.Name = "Beneficiarysidentificationnumber";
            this.Beneficiarysidentificationnumber.ReadOnly = true;
            this.Beneficiarysidentificationnumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Beneficiarysidentificationnumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Beneficiarysidentificationnumber.Width = 300;
            // 
            // md_fid_504KID
            // 
            this.md_fid_504KID.FillWeight = 5F;
            this.md_fid_504KID.HeaderText = "md_fid_504K_ID";
            this.md_fid_504KID.Name = "md_fid_504KID";
            this.md_fid_504KID.Visible = false;
            this.md_fid_504KID.Width = 5;
            // 
            // ttmSTMD
            // 
            appearanceToolTip.BackColor = System.Drawing.Color.White;
            appearanceToolTip.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearanceToolTip.BorderColor = System.Drawing.Color.Blue;
            appearanceToolTip.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMD.Appearance = appearanceToolTip;
            this.ttmSTMD.AutoPopDelay = 3000;
            this.ttmSTMD.ContainingControl = this;
            // 
            // errproSTMD
            // 
            this.errproSTMD.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMD.ContainerControl = this;
            // 
            // pnlUSAddr
            // 
            this.pnlUSAddr.Controls.Add(this.txtMdBenefiAddr2);
            this.pnlUSAddr.Controls.Add(this.label87);
            this.pnlUSAddr.Controls.Add(this.txtMdBenefiState);
            this.pnlUSAddr.Controls.Add(this.txtMdBenefiCity);
            this.pnlUSAddr.Controls.Add(this.label1);
            this.pnlUSAddr.Controls.Add(this.label21);
            this.pnlUSAddr.Controls.Add(this.txtMdBenefiAddr);
            this.pnlUSAddr.Controls.Add(this.txtMdBenefiZipcode);
            this.pnlUSAddr.Controls.Add(this.label12);
            this.pnlUSAddr.Controls.Add(this.label10);
            this.pnlUSAddr.Location = new System.Drawing.Point(25, 95);
            this.pnlUSAddr.Name = "pnlUSAddr";
            this.pnlUSAddr.Size = new System.Drawing.Size(766, 153);
            this.pnlUSAddr.TabIndex = 4836;
            // 
            // pnlFrgnAddr
            // 
            this.pnlFrgnAddr.Controls.Add(this.txtMdBenFrgnZip);
            this.pnlFrgnAddr.Controls.Add(this.txtMdBenFrgnCounty);
            this.pnlFrgnAddr.Controls.Add(this.label93);
            this.pnlFrgnAddr.Controls.Add(this.txtMdBenFrgnAddr2);
            this.pnlFrgnAddr.Controls.Add(this.label88);
            this.pnlFrgnAddr.Controls.Add(this.txtMdBenFrgnState);
            this.pnlFrgnAddr.Controls.Add(this.txtMdBenFrgnCity);
            this.pnlFrgnAddr.Controls.Add(this.label89);
            this.pnlFrgnAddr.Controls.Add(this.label90);
            this.pnlFrgnAddr.Controls.Add(this.txtMdBenFrgnAddr);
            this.pnlFrgnAddr.Controls.Add(this.label91);
            this.pnlFrgnAddr.Controls.Add(this.label92);
            this.pnlFrgnAddr.Location = new System.Drawing.Point(24, 94);
            this.pnlFrgnAddr.Name = "pnlFrgnAddr";
            this.pnlFrgnAddr.Size = new System.Drawing.Size(766, 156);
            this.pnlFrgnAddr.TabIndex = 4837;
            // 
            // txtMdBenFrgnAddr2
            // 
            appearanceFrgnAddr2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceFrgnAddr2.FontData.Name = "Verdana";
            appearanceFrgnAddr2.FontData.SizeInPoints = 6.75F;
            appearanceFrgnAddr2.ForeColor = System.Drawing.Color.Black;
            appearanceFrgnAddr2.TextVAlignAsString = "Bottom";
            this.txtMdBenFrgnAddr2.Appearance = appearanceFrgnAddr2;
            this.txtMdBenFrgnAddr2.AutoSize = false;
            this.txtMdBenFrgnAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMdBenFrgnAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdBenFrgnAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMdBenFrgnAddr2.Location = new System.Drawing.Point(410, 27);
            this.txtMdBenFrgnAddr2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdBenFrgnAddr2.MaxLength = 32;
            this.txtMdBenFrgnAddr2.Name = "txtMdBenFrgnAddr2";
            this.txtMdBenFrgnAddr2.ReadOnly = true;
            this.txtMdBenFrgnAddr2.Size = new System.Drawing.Size(347, 18);
            this.txtMdBenFrgnAddr2.TabIndex = 4833;
            this.txtMdBenFrgnAddr2.TabStop = false;
            this.txtMdBenFrgnAddr2.Tag = "";
            toolTipFrgnAddr2.ToolTipText = "Address";
            this.ttmSTMD.SetUltraToolTip(this.txtMdBenFrgnAddr2, toolTipFrgnAddr2);
            this.txtMdBenFrgnAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdBenFrgnState
            // 
            appearanceFrgnState.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceFrgnState.FontData.Name = "Verdana";
            appearanceFrgnState.FontData.SizeInPoints = 6.75F;
            appearanceFrgnState.ForeColor = System.Drawing.Color.Black;
            appearanceFrgnState.TextVAlignAsString = "Bottom";
            this.txtMdBenFrgnState.Appearance = appearanceFrgnState;
            this.txtMdBenFrgnState.AutoSize = false;
            this.txtMdBenFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMdBenFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdBenFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMdBenFrgnState.Location = new System.Drawing.Point(410, 80);
            this.txtMdBenFrgnState.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdBenFrgnState.MaxLength = 32;
            this.txtMdBenFrgnState.Name = "txtMdBenFrgnState";
            this.txtMdBenFrgnState.ReadOnly = true;
            this.txtMdBenFrgnState.Size = new System.Drawing.Size(346, 18);
            this.txtMdBenFrgnState.TabIndex = 4;
            this.txtMdBenFrgnState.TabStop = false;
            this.txtMdBenFrgnState.Tag = "";
            toolTipFrgnState.ToolTipText = "State";
            this.ttmSTMD.SetUltraToolTip(this.txtMdBenFrgnState, toolTipFrgnState);
            this.txtMdBenFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdBenFrgnCity
            // 
            appearanceFrgnCity.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceFrgnCity.FontData.Name = "Verdana";
            appearanceFrgnCity.FontData.SizeInPoints = 6.75F;
            appearanceFrgnCity.ForeColor = System.Drawing.Color.Black;
            appearanceFrgnCity.TextVAlignAsString = "Bottom";
            this.txtMdBenFrgnCity.Appearance = appearanceFrgnCity;
            this.txtMdBenFrgnCity.AutoSize = false;
            this.txtMdBenFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMdBenFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdBenFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMdBenFrgnCity.Location = new System.Drawing.Point(410, 54);
            this.txtMdBenFrgnCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdBenFrgnCity.MaxLength = 32;
            this.txtMdBenFrgnCity.Name = "txtMdBenFrgnCity";
            this.txtMdBenFrgnCity.ReadOnly = true;
            this.txtMdBenFrgnCity.Size = new System.Drawing.Size(347, 18);
            this.txtMdBenFrgnCity.TabIndex = 3;
            this.txtMdBenFrgnCity.TabStop = false;
            this.txtMdBenFrgnCity.Tag = "";
            toolTipFrgnCity.ToolTipText = "City";
            this.ttmSTMD.SetUltraToolTip(this.txtMdBenFrgnCity, toolTipFrgnCity);
            this.txtMdBenFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label89.Location = new System.Drawing.Point(7, 104);
            this.label89.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(395, 17);
            this.label89.TabIndex = 1397;
            this.label89.Text = "Foreign Country..................................................................";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label90.Location = new System.Drawing.Point(7, 54);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(395, 17);
            this.label90.TabIndex = 1394;
            this.label90.Text = "Foreign City...........................................................................";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenFrgnAddr
            // 
            appearanceFrgnAddr.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceFrgnAddr.FontData.Name = "Verdana";
            appearanceFrgnAddr.FontData.SizeInPoints = 6.75F;
            appearanceFrgnAddr.ForeColor = System.Drawing.Color.Black;
            appearanceFrgnAddr.TextVAlignAsString = "Bottom";
            this.txtMdBenFrgnAddr.Appearance = appearanceFrgnAddr;
            this.txtMdBenFrgnAddr.AutoSize = false;
            this.txtMdBenFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMdBenFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdBenFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMdBenFrgnAddr.Location = new System.Drawing.Point(410, 4);
            this.txtMdBenFrgnAddr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdBenFrgnAddr.MaxLength = 32;
            this.txtMdBenFrgnAddr.Name = "txtMdBenFrgnAddr";
            this.txtMdBenFrgnAddr.ReadOnly = true;
            this.txtMdBenFrgnAddr.Size = new System.Drawing.Size(347, 18);
            this.txtMdBenFrgnAddr.TabIndex = 2;
            this.txtMdBenFrgnAddr.TabStop = false;
            this.txtMdBenFrgnAddr.Tag = "";
            toolTipFrgnAddr.ToolTipText = "Address";
            this.ttmSTMD.SetUltraToolTip(this.txtMdBenFrgnAddr, toolTipFrgnAddr);
            this.txtMdBenFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label91.Location = new System.Drawing.Point(7, 80);
            this.label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(395, 17);
            this.label91.TabIndex = 1375;
            this.label91.Text = "Foreign State...........................................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label92.Location = new System.Drawing.Point(7, 4);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(395, 17);
            this.label92.TabIndex = 1373;
            this.label92.Text = "Foreign Address 1................................................................";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label88.Location = new System.Drawing.Point(7, 27);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(395, 17);
            this.label88.TabIndex = 4834;
            this.label88.Text = "Foreign Address 2................................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label93.Location = new System.Drawing.Point(7, 128);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(395, 17);
            this.label93.TabIndex = 4836;
            this.label93.Text = "Foreign Zip.........................................................................";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMdBenFrgnCounty
            // 
            appearanceFrgnCounty.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceFrgnCounty.FontData.Name = "Verdana";
            appearanceFrgnCounty.FontData.SizeInPoints = 6.75F;
            appearanceFrgnCounty.ForeColor = System.Drawing.Color.Black;
            appearanceFrgnCounty.TextVAlignAsString = "Bottom";
            this.txtMdBenFrgnCounty.Appearance = appearanceFrgnCounty;
            this.txtMdBenFrgnCounty.AutoSize = false;
            this.txtMdBenFrgnCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMdBenFrgnCounty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdBenFrgnCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMdBenFrgnCounty.Location = new System.Drawing.Point(410, 105);
            this.txtMdBenFrgnCounty.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdBenFrgnCounty.MaxLength = 32;
            this.txtMdBenFrgnCounty.Name = "txtMdBenFrgnCounty";
            this.txtMdBenFrgnCounty.ReadOnly = true;
            this.txtMdBenFrgnCounty.Size = new System.Drawing.Size(346, 18);
            this.txtMdBenFrgnCounty.TabIndex = 4837;
            this.txtMdBenFrgnCounty.TabStop = false;
            this.txtMdBenFrgnCounty.Tag = "";
            toolTipFrgnCounty.ToolTipText = "State";
            this.ttmSTMD.SetUltraToolTip(this.txtMdBenFrgnCounty, toolTipFrgnCounty);
            this.txtMdBenFrgnCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMdBenFrgnZip
            // 
            appearanceFrgnZip.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearanceFrgnZip.FontData.Name = "Verdana";
            appearanceFrgnZip.FontData.SizeInPoints = 6.75F;
            appearanceFrgnZip.ForeColor = System.Drawing.Color.Black;
            appearanceFrgnZip.TextVAlignAsString = "Bottom";
            this.txtMdBenFrgnZip.Appearance = appearanceFrgnZip;
            this.txtMdBenFrgnZip.AutoSize = false;
            this.txtMdBenFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMdBenFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMdBenFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMdBenFrgnZip.Location = new System.Drawing.Point(410, 129);
            this.txtMdBenFrgnZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtMdBenFrgnZip.MaxLength = 32;
            this.txtMdBenFrgnZip.Name = "txtMdBenFrgnZip";
            this.txtMdBenFrgnZip.ReadOnly = true;
            this.txtMdBenFrgnZip.Size = new System.Drawing.Size(346, 18);
            this.txtMdBenFrgnZip.TabIndex = 4838;
            this.txtMdBenFrgnZip.TabStop = false;
            this.txtMdBenFrgnZip.Tag = "";
            toolTipFrgnZip.ToolTipText = "State";
            this.ttmSTMD.SetUltraToolTip(this.txtMdBenFrgnZip, toolTipFrgnZip);
            this.txtMdBenFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ELRABEXForm504schK1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvMdScheduleK1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ELRABEXForm504schK1";
            this.Size = new System.Drawing.Size(840, 2225);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenefiAddr2)).EndInit();
            this.pnlMD504K1NetCapGain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdValtavoQualEmpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdProjTaxYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMdDevcdtRefundInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameofCdt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameofCdt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameofCdt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenefiOthertype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdSubtracDesc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameofpte3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameofpte2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdNameofpte1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenefiState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMdBenefiIdno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenefiCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenefiAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenefiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMdScheduleK1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMD)).EndInit();
            this.pnlUSAddr.ResumeLayout(false);
            this.pnlFrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenFrgnAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenFrgnCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMdBenFrgnZip)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region KeyPress events
        private void decimalonly_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Assigning to e only changes the local parameter. Whatever the caller of this handler
            // sees comes from what ConvertKeypresstoDecimal does to the args object it receives.
            e = Validations.ConvertKeypresstoDecimal(e);
        }
        #endregion

        #region Assigning Variables
        /// <summary>
        /// Copies the selected beneficiary row into the detail boxes. It reads dt_MDScheduleK1 at
        /// the grid's selected index and fills a missing ID from the SSN or FEIN column. It pads or
        /// cuts each text to a fixed width and picks the foreign or the US address set from
        /// md_fid_nonus_ind. It is called from EditDataGrid and Grid_RowEnter, and any exception is
        /// handed to OLTException, after which the method returns normally.
        /// </summary>
        public void AssignValues()
        {
            try
            {
                // When the control number is 1, the grid is made editable, the ID box is hidden
                // and the first ID type is chosen before any row is loaded.
                if (pgUseCntrlCls.i1041Ctrlno == 1)
                {
                    dgvMdScheduleK1.ClearSelection();
                    dgvMdScheduleK1.ReadOnly = false;
                    txtMdBenefiIdno.Visible = false;
                    if (cboMdBenefiIdno.Items.Count > 0) cboMdBenefiIdno.SelectedIndex = 0;
                }
                // With no selected row, nothing is loaded and the boxes keep their previous
                // values.
                if (dgvMdScheduleK1.SelectedRows.Count <= 0) return;
                // Because MultiSelect is false, selecting the current row replaces any other
                // selection, so the SelectedRows[0] read below is the current row.
                dgvMdScheduleK1.Focus();
                dgvMdScheduleK1.CurrentRow.Selected = true;

                int benefirow;
                DataRow dr_MdScheduleK1;

                // The grid's selected index is used directly as the table row index, so grid rows
                // must stay in the same order as table rows. benefirow then equals that same
                // index.
                dr_MdScheduleK1 = dt_MDScheduleK1.Rows[dgvMdScheduleK1.SelectedRows[0].Index];
                benefirow = dt_MDScheduleK1.Rows.IndexOf(dr_MdScheduleK1);

                #region SCHEDULE - K-1
                // The header text and the hidden number box are reset on every load, whatever an
                // earlier row or the control-number-1 path left in them.
                lblHeadDesc.Text = "Information About The Beneficiary";
                txtMdBenefiIdno.Visible = false;

                // A stored ID is kept as it is, and only an empty one is rebuilt.
                if (dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"] != System.DBNull.Value && dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"].ToString().Length != 0)
                {
                }
                else
                {
                    // When no ID is stored, one is built from the SSN column, or else from the
                    // FEIN column, with hyphens removed. SSN wins when both are filled. The value
                    // is written into the table row, so the row changes just by being shown.
                    if (dgvMdScheduleK1.SelectedRows.Count != 0)
                        if (dt_MDScheduleK1.Rows[benefirow]["md_fid_ssn"] != System.DBNull.Value && dt_MDScheduleK1.Rows[benefirow]["md_fid_ssn"].ToString().Length != 0)
                            dt_MDScheduleK1.Rows[dgvMdScheduleK1.SelectedRows[0].Index]["md_fid_idno"] = Strings.StripSSNofHyphens(dt_MDScheduleK1.Rows[benefirow]["md_fid_ssn"].ToString());
                        else if (dt_MDScheduleK1.Rows[benefirow]["md_fid_fein"] != System.DBNull.Value && dt_MDScheduleK1.Rows[benefirow]["md_fid_fein"].ToString().Length != 0)
                            dt_MDScheduleK1.Rows[dgvMdScheduleK1.SelectedRows[0].Index]["md_fid_idno"] = Strings.StripFEINofHyphens(dt_MDScheduleK1.Rows[benefirow]["md_fid_fein"].ToString());
                    // Checked again after the rebuild. When neither the SSN nor the FEIN column
                    // was filled, the ID stays empty and the combo and the number box keep what
                    // they held before.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"] != System.DBNull.Value && dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"].ToString().Length != 0)
                    {
                        // The first three characters of the stored ID pick the type in the combo
                        // and the rest goes to the number box, so this expects a value of at least
                        // three characters.
                        cboMdBenefiIdno.SelectedValue = dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"].ToString().Substring(0, 3);
                        txtMdBenefiIdno.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"].ToString().Substring(3, dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"].ToString().Length - 3);
                    }
                }
                
                // Runs whether or not the ID was already stored. A value of exactly three
                // characters leaves the number box empty.
                if (dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"] != System.DBNull.Value && dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"].ToString().Length >= 3)
                    txtMdBenefiIdno.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"].ToString().Substring(3, dt_MDScheduleK1.Rows[benefirow]["md_fid_idno"].ToString().Length - 3);

                // Pads, then cuts to exactly 32 characters, matching the box's MaxLength of 32.
                // "SMITH" becomes "SMITH" followed by 27 spaces, and a 40-character name loses its
                // last 8.
                if (dt_MDScheduleK1.Rows[benefirow]["md_fid_fiduciaryname"] != System.DBNull.Value)
                    txtMdBenefiName.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_fiduciaryname"].ToString().PadRight(32,' ').Substring(0, 32);
                else
                    txtMdBenefiName.Text = "".PadRight(32, ' ');

                // Only the string "1" marks a foreign address. Null, "0" or any other value
                // selects the US set.
                if (dt_MDScheduleK1.Rows[benefirow]["md_fid_nonus_ind"] != System.DBNull.Value && dt_MDScheduleK1.Rows[benefirow]["md_fid_nonus_ind"].ToString() == "1")
                    chkMdBenefiFrgnInd.Checked = true;
                else
                    chkMdBenefiFrgnInd.Checked = false;                
                // All US and foreign fields are blanked to their fixed widths first, so the panel
                // not being filled never keeps values from the previously shown row.
                txtMdBenefiAddr.Text = "".PadRight(24, ' ');
                txtMdBenefiAddr2.Text = "".PadRight(24, ' ');
                txtMdBenefiCity.Text = "".PadRight(24, ' ');
                // State and zip are narrower, at 2 and 9, and the foreign country box is 22 wide.
                // The branches below pad to the same widths, so an empty field looks the same
                // whichever way it was blanked.
                txtMdBenefiState.Text = "".PadRight(2, ' ');
                txtMdBenefiZipcode.Text = "".PadRight(9, ' ');
                txtMdBenFrgnAddr.Text = "".PadRight(24, ' ');
                txtMdBenFrgnAddr2.Text = "".PadRight(24, ' ');
                txtMdBenFrgnCity.Text = "".PadRight(24, ' ');
                txtMdBenFrgnState.Text = "".PadRight(24, ' ');
                txtMdBenFrgnZip.Text = "".PadRight(9, ' ');
                txtMdBenFrgnCounty.Text = "".PadRight(22, ' ');
             
                // In the foreign case pnlFrgnAddr is made visible here. The US case below does not
                // change the visibility of either panel.
                if (chkMdBenefiFrgnInd.Checked == true)
                {
                    pnlFrgnAddr.Visible = true;
                    // For example, "123 MAIN ST" (11 characters) gets 13 spaces to reach 24, and a
                    // 30-character address loses its last 6.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_frnaddr"] != System.DBNull.Value)
                        txtMdBenFrgnAddr.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_frnaddr"].ToString().PadRight(24, ' ').Substring(0, 24);
                    else
                        txtMdBenFrgnAddr.Text = "".PadRight(24, ' ');
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_frnaddr2"] != System.DBNull.Value)
                        txtMdBenFrgnAddr2.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_frnaddr2"].ToString().PadRight(24, ' ').Substring(0, 24);
                    else
                        txtMdBenFrgnAddr2.Text = "".PadRight(24, ' ');
                    // The md_fid_frnctry column is shown in txtMdBenFrgnCounty, the box placed
                    // beside the Foreign Country label, and Data_Save_K1Schedule writes that same
                    // box back to md_fid_frnctry.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_frnctry"] != System.DBNull.Value)
                        txtMdBenFrgnCounty.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_frnctry"].ToString().PadRight(22, ' ').Substring(0, 22);
                    else
                        txtMdBenFrgnCounty.Text = "".PadRight(22, ' ');
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_frncity"] != System.DBNull.Value)
                        txtMdBenFrgnCity.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_frncity"].ToString().PadRight(24, ' ').Substring(0, 24);
                    else
                        txtMdBenFrgnCity.Text = "".PadRight(24, ' ');
                    // The foreign state is 24 wide, unlike the two-character US state box.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_frnstate"] != System.DBNull.Value)
                        txtMdBenFrgnState.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_frnstate"].ToString().PadRight(24, ' ').Substring(0, 24);
                    else
                        txtMdBenFrgnState.Text = "".PadRight(24, ' ');
                    // The foreign zip is padded to 9 but not cut, so a longer stored value is
                    // shown whole.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_frnzip"] != System.DBNull.Value)
                        txtMdBenFrgnZip.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_frnzip"].ToString().PadRight(9, ' ');
                    else
                        txtMdBenFrgnZip.Text = "".PadRight(9, ' ');
                }
                else
                {
                    // US fields also treat whitespace-only values as empty.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_beneficiaryaddr1"] != System.DBNull.Value && !String.IsNullOrWhiteSpace(dt_MDScheduleK1.Rows[benefirow]["md_fid_beneficiaryaddr1"].ToString()))
                        txtMdBenefiAddr.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_beneficiaryaddr1"].ToString().PadRight(24, ' ').Substring(0, 24);
                    else
                        txtMdBenefiAddr.Text = "".PadRight(24, ' ');
                    // Address 2 follows the same rule as Address 1. A value made only of spaces
                    // shows as 24 blanks, the same as a missing one.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_beneficiaryaddr2"] != System.DBNull.Value && !String.IsNullOrWhiteSpace(dt_MDScheduleK1.Rows[benefirow]["md_fid_beneficiaryaddr2"].ToString()))
                        txtMdBenefiAddr2.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_beneficiaryaddr2"].ToString().PadRight(24, ' ').Substring(0, 24);
                    else
                        txtMdBenefiAddr2.Text = "".PadRight(24, ' ');
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_city"] != System.DBNull.Value && !String.IsNullOrWhiteSpace(dt_MDScheduleK1.Rows[benefirow]["md_fid_city"].ToString()))
                        txtMdBenefiCity.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_city"].ToString().PadRight(24, ' ').Substring(0, 24);
                    else
                        txtMdBenefiCity.Text = "".PadRight(24, ' ');
                    // The US state is padded to 2 but never cut, so "AB" stays "AB", "A" becomes
                    // "A " and a longer stored value shows whole.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_state"] != System.DBNull.Value && !String.IsNullOrWhiteSpace(dt_MDScheduleK1.Rows[benefirow]["md_fid_state"].ToString()))
                        txtMdBenefiState.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_state"].ToString().PadRight(2, ' ');
                    else
                        txtMdBenefiState.Text = "".PadRight(2, ' ');
                    // Padded but not cut, so "12345" shows as those five digits plus four spaces
                    // and "123456789" shows unchanged.
                    if (dt_MDScheduleK1.Rows[benefirow]["md_fid_zip"] != System.DBNull.Value && !String.IsNullOrWhiteSpace(dt_MDScheduleK1.Rows[benefirow]["md_fid_zip"].ToString()))
                        txtMdBenefiZipcode.Text = dt_MDScheduleK1.Rows[benefirow]["md_fid_zip"].ToString().PadRight(9, ' ');
                    else
                        txtMdBenefiZipcode.Text = "".PadRight(9, ' ');
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any failure goes to OLTException, and the fields not yet filled keep what they
                // held.
                new OLTException(ex).HandleException();
            }
        }      
        #endregion

        #region Check For Errors
        /// <summary>
        /// Returns true when TbxText has characters and false when it is empty. An empty value is
        /// reported through Validations.ChkScheduler, together with the line-number label
        /// pgUseCntrlCls.tbMineLineNoToSetCursor, the control to focus and the message label.
        /// </summary>
        public bool IsItRequired(string TbxText, System.Windows.Forms.Label LblMsg, System.Windows.Forms.Control CtrControlName, String Msg, String Detailmsg)
        {
            try
            {
                String Msg1 = Msg;
                // Colons are dropped from the detail message, so "Address: required" becomes
                // "Address required".
                String DetMsg = Detailmsg.Replace(":", "");

                // Outside the eFilers module, the detail message is replaced by the short one with
                // colons removed.
                if (!StringConstants.eFilers.Equals(BaseForm.BusinessModuleID, StringComparison.OrdinalIgnoreCase))
                    DetMsg = Msg.Replace(":", "");

                // Empty text is reported through ChkScheduler and returns false whatever
                // ChkScheduler answers. Non-empty text clears the message label and passes.
                if (TbxText.Length == 0 && TbxText != null)
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, TbxText, Msg1, DetMsg, CtrControlName, LblMsg))
                        return false;
                    return false;
                }
                else if (TbxText.Length != 0 && TbxText != null)
                {
                    Metro.RemoveErrorMsgLabel(LblMsg); return true;
                }
                else
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, TbxText, Msg1, DetMsg, CtrControlName, LblMsg))
                        return false;
                    return false;
                }
            }
            catch (Exception ex)
            {
                new OLTException(ex).HandleException();
            }
            // Reached only after an exception has been handled, so a failure inside the check
            // counts as passed.
            return true;
        }
        public bool IsItNumeric(string TbxText, System.Windows.Forms.Label LblMsg, System.Windows.Forms.Control CtrControlName, String Msg, String Detailmsg)
        {
            try
            {
                // Empty text counts as valid. Only non-empty text that does not parse as a decimal
                // is reported. The method also returns true when ChkScheduler lets the entry
                // through and after a handled exception.
                if (TbxText != "")
                {
                    decimal result;
                    // TryParse uses the current culture with number style, so " 5 ", "12.50" and
                    // "1,000" pass while "12a" or "123-45-6789" fail.
                    if (!decimal.TryParse(TbxText, out result))
                    {
                        if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, TbxText, Msg, Detailmsg, CtrControlName, LblMsg))
                            return false;
                    }
                }
            }
            catch (Exception ex)
            {
                new OLTException(ex).HandleException();
            }
            return true;
        }

        #endregion

        #region Data Operations

        /// <summary>
        /// Runs the named stored procedure through BaseClass.FetchDs with one parameter and returns
        /// its DataSet unchanged.
        /// </summary>
        public DataSet Data_FetchReturnBeneficiaryDtls()
        {
            // The current row number is passed as the schedule ID parameter.
            string[] paraname ={"@md_mdsched_id"}; Object[] paravalue ={Convert.ToInt32(pgUseCntrlCls.iK1SchMdctRowno)};
            return NorsaVoFunctions.BaseClass.FetchDs("sptax_ins_upd_MDK1BenDetails", paraname, paravalue);
        }

        /// <summary>
        /// Checks the ID type value and the ID number as numbers, then the required address fields
        /// of whichever panel the foreign indicator selects. It then writes every box back into the
        /// table row at the grid's selected index. It returns false only when a check stops the
        /// save. An exception during the write is handled and still returns true.
        /// </summary>
        private bool Data_Save_K1Schedule()
        {
            #region getcontrolvalues (if not mandatory)

            // The combo's value is checked as a number here, while the prefix rules below test its
            // display text (SSN, FIN, EIN).
            if (IsItNumeric(cboMdBenefiIdno.SelectedValue.ToString(), pgUseCntrlCls.tbMsgBenefiryIdType, cboMdBenefiIdno, "Valid number needed", "Valid number needed for Type of identification number of beneficiary") == false) return false;

            // An empty number box passes. A number still holding hyphens fails the decimal parse,
            // which is why AssignValues fills this box from the stripped SSN or FEIN.
            if (IsItNumeric(txtMdBenefiIdno.Text, pgUseCntrlCls.tbMsgBenefiryIdNum, txtMdBenefiIdno, "Valid number needed", "Valid number needed for Beneficiary’s identification number") == false) return false;

            // The address checks form an else-if chain, so only the first empty field is reported
            // per save. When ChkScheduler returns true, that check does not stop the save.
            if (chkMdBenefiFrgnInd.Checked == false) //US ADDRESS
            {
                // Trim makes the padded blanks that AssignValues puts in count as empty, so 24
                // spaces are reported as a missing address.
                if (txtMdBenefiAddr.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "Address required", "Address required", "Address required for Information about the beneficiary", txtMdBenefiAddr, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else if (txtMdBenefiCity.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "City required", "City required", "City required for Information about the beneficiary", txtMdBenefiCity, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else if (txtMdBenefiState.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "State required", "State required", "State required for Information about the beneficiary", txtMdBenefiState, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else if (txtMdBenefiZipcode.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "Zip required", "Zip required", "Zip required for Information about the beneficiary", txtMdBenefiZipcode, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else
                {
                    // Reached only when all four US fields are filled, and Address 2 is not among
                    // the checks.
                    Metro.RemoveErrorMsgLabel(pgUseCntrlCls.tbMsgBenefiryAdd);
                }
            }
            else
            {
                // The foreign chain checks address, city, state, zip and then country. Foreign
                // Address 2 is not checked.
                if (txtMdBenFrgnAddr.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "Address required", "Address required", "Address required for Information about the beneficiary", txtMdBenFrgnAddr, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else if (txtMdBenFrgnCity.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "City required", "City required", "City required for Information about the beneficiary", txtMdBenFrgnCity, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else if (txtMdBenFrgnState.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "State required", "State required", "State required for Information about the beneficiary", txtMdBenFrgnState, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else if (txtMdBenFrgnZip.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "Zip required", "Zip required", "Zip required for Information about the beneficiary", txtMdBenFrgnZip, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else if (txtMdBenFrgnCounty.Text.Trim() == "")
                {
                    if (!Validations.ChkScheduler(pgUseCntrlCls.tbMineLineNoToSetCursor, "Country required", "Country required", "Country required for Information about the beneficiary", txtMdBenFrgnCounty, pgUseCntrlCls.tbMsgBenefiryAdd))
                        return false;
                }
                else
                {
                    Metro.RemoveErrorMsgLabel(pgUseCntrlCls.tbMsgBenefiryAdd);
                }
            }
            #endregion

            try
            {
                // Trimmed so that padding never counts toward the 9 or 10 characters the prefix
                // rules test.
                string idno = txtMdBenefiIdno.Text.Trim();
                // Stored IDs carry a three-character type prefix. A nine-digit SSN becomes "SS9"
                // plus the digits, a nine-digit FIN becomes "ITN" plus the digits, and a
                // ten-character EIN becomes "EIN" plus it. For example, "123456789" with SSN is
                // saved as "SS9123456789". Any other length or type is saved without a prefix.
                // Grd_Refresh strips the prefixes by these same lengths, so the two must change
                // together.
                if (idno.Length == 9 && cboMdBenefiIdno.Text == "SSN")
                    idno = "SS9" + idno;
                else if (idno.Length == 9 && cboMdBenefiIdno.Text == "FIN")
                    idno = "ITN" + idno;
                else if (idno.Length == 10 && cboMdBenefiIdno.Text == "EIN")
                    idno = "EIN" + idno;

                // With no selected row, the checks above still run but nothing is written, and the
                // save counts as passed.
                if (dgvMdScheduleK1.SelectedRows.Count <= 0) return true;
                // The row written is the grid's selected index used directly as a table index, as
                // in AssignValues.
                int slnohold;
                slnohold = dgvMdScheduleK1.SelectedRows[0].Index;

                // This replaces any ID that AssignValues built from the SSN or FEIN column with
                // what the user now has in the boxes.
                dt_MDScheduleK1.Rows[slnohold]["md_fid_idno"] = idno;

                // Both the US and the foreign columns are written whatever the indicator says. The
                // unused set holds the blanks AssignValues put in, and these are saved trimmed as
                // empty strings.
                dt_MDScheduleK1.Rows[slnohold]["md_fid_fiduciaryname"] = txtMdBenefiName.Text.Trim();

                // Trim removes the padding AssignValues added, so "123 MAIN ST" padded to 24 is
                // stored as its 11 characters.
                dt_MDScheduleK1.Rows[slnohold]["md_fid_beneficiaryaddr1"] = txtMdBenefiAddr.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_beneficiaryaddr2"] = txtMdBenefiAddr2.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_city"] = txtMdBenefiCity.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_state"] = txtMdBenefiState.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_zip"] = txtMdBenefiZipcode.Text.Trim();

                dt_MDScheduleK1.Rows[slnohold]["md_fid_frnaddr"] = txtMdBenFrgnAddr.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_frnaddr2"] = txtMdBenFrgnAddr2.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_frncity"] = txtMdBenFrgnCity.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_frnstate"] = txtMdBenFrgnState.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_frnzip"] = txtMdBenFrgnZip.Text.Trim();
                dt_MDScheduleK1.Rows[slnohold]["md_fid_frnctry"] = txtMdBenFrgnCounty.Text.Trim();

                // Stored as 1 or 0. AssignValues reads it back by comparing its text with "1".
                dt_MDScheduleK1.Rows[slnohold]["md_fid_nonus_ind"] = chkMdBenefiFrgnInd.Checked ? 1 : 0;

                // The number box is hidden again after the write, as AssignValues and the
                // control-number-1 path also do.
                txtMdBenefiIdno.Visible = false;
            }
            catch (Exception ex)
            {
                new OLTException(ex).HandleException();
            }
            // Returned after a handled exception too, so only the checks above can make Data_Save
            // stop.
            return true;
        }


        #endregion

        #region Saving Values

        //SCHEDULE-K1
        private bool Data_Save()
        {
            // Checks and writes the selected row, copies the hidden column into every table row,
            // then saves the beneficiary table and the net capital gain table in that order. It
            // returns false when a check fails or anything throws, and Save relies on that to keep
            // i1041Ctrlno.
            try
            {
                // The field checks run only when the table has rows. A failed check stops the
                // whole save before anything reaches the database.
                if (dt_MDScheduleK1 != null && dt_MDScheduleK1.Rows.Count > 0 && Data_Save_K1Schedule() == false) return false;
                
                // AcceptChanges marks each row Unchanged and removes rows marked deleted from the
                // table. Grd_Refresh showed only non-deleted rows in table order, so after this
                // step the loop below can pair grid row i with table row i. When dt_MDScheduleK1
                // is null this line throws and the catch returns false.
                dt_MDScheduleK1.AcceptChanges();
            
                foreach(DataGridViewRow r in dgvMdScheduleK1.Rows)
                {
                    // Copies the hidden third column (md_fid_504KID) into md_fid_radd1 for each
                    // grid row, again pairing grid row i with table row i. Every grid row needs a
                    // value in that cell.
                    dt_MDScheduleK1.Rows[r.Index]["md_fid_radd1"] = dgvMdScheduleK1.Rows[r.Index].Cells[2].Value.ToString();
                }
                // The second AcceptChanges also commits the md_fid_radd1 edits before the table is
                // handed to UpdateDataTable.
                dt_MDScheduleK1.AcceptChanges();

                #region Insert Details
                // The select text carries the FORM_ID filter and the current row number as
                // RECORD_ID, and BaseClass.UpdateDataTable receives it together with the table.
                NorsaVoFunctions.BaseClass.UpdateDataTable(new SqlCommand("SELECT * FROM md_fid_504K WHERE FORM_ID='MDK1VALTAVO' and RECORD_ID=" + pgUseCntrlCls.iK1SchMdctRowno + "")
                , dt_MDScheduleK1);

                // Expects at least one row in the net capital gain table. Its md_rtn_id is stamped
                // with the current row number before the update.
                dt_MDScheduleK1NetcapGain.Rows[0]["md_rtn_id"] = pgUseCntrlCls.iK1SchMdctRowno;                
                dt_MDScheduleK1NetcapGain.AcceptChanges();

                // The second update uses the same FORM_ID but filters on md_rtn_id, the column
                // stamped just above.
                NorsaVoFunctions.BaseClass.UpdateDataTable(new SqlCommand("SELECT * FROM md_fid_504k WHERE FORM_ID='MDK1VALTAVO' AND md_rtn_id=" + pgUseCntrlCls.iK1SchMdctRowno) , dt_MDScheduleK1NetcapGain);

                // After a save, the ID-type combo is moved on through the named procedure.
                Helpers.CboSelctIndxNxt("SPTAX_CBO_STMD504K1BENEIDNO", cboMdBenefiIdno);
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception makes the save report failure, so Save leaves i1041Ctrlno
                // unchanged.
                new OLTException(ex).HandleException();
                return false;
            }
            return true;
        }

        public void Save()
        {
            // While the control number is 1, a true result from DisplayInformationMessage cancels
            // the save. The number is reset to 0 only after Data_Save succeeds.
            if (pgUseCntrlCls.i1041Ctrlno == 1 && Metro.DisplayInformationMessage() == true) return;
            // When Data_Save returns false, i1041Ctrlno keeps its value, so the next Save on
            // control number 1 asks again through DisplayInformationMessage.
            if (Data_Save() == false) return;
            // Reset only on success, so the control-number-1 path at the top of AssignValues stops
            // applying after a good save.
            pgUseCntrlCls.i1041Ctrlno = 0;
        }

        #endregion

        #region Edit Grid
        /// <summary>
        /// Loads the row under the current cell into the detail boxes and opens the ID column for
        /// editing. It is reached from CellBeginEdit, from CellEnter on column 1 and from Enter on
        /// several fields. It returns false when there is no current cell, when the row index is
        /// out of range, or when DisplayInformationMessage returns true.
        /// </summary>
        private bool EditDataGrid()
        {
            // An empty grid counts as success, but a grid with no current cell counts as failure.
            if (dgvMdScheduleK1.RowCount == 0) return true;
            if ((dgvMdScheduleK1.CurrentCell) == null) return false;
            // rowno is kept so that the cell selection below acts on the edited row even after
            // CurrentCell has been moved.
            int rowno = dgvMdScheduleK1.CurrentCell.RowIndex;
            {
                if (dgvMdScheduleK1.Rows.Count == 0) return false;

                // A rowno equal to RowCount would be past the last row.
                if (dgvMdScheduleK1.RowCount == rowno) return false;
                // Here the shared row number is one-based, so grid row 0 gives 1.
                // DgvMdScheduleK1_RowEnter stores a zero-based index into the same field, and
                // Grid_RowEnter compares the zero-based RowIndex with it.
                pgUseCntrlCls.iK1SchMdctRowno = dgvMdScheduleK1.CurrentCell.RowIndex + 1;
                if (pgUseCntrlCls.iK1SchMdctRowno < 1) return false;
                AssignValues();
                // The layout sets column 1 ReadOnly, and this opens it for editing once a row has
                // been loaded.
                dgvMdScheduleK1.Columns[1].ReadOnly = false;

                // Moving the current cell away and back, then deselecting and reselecting the ID
                // cell, leaves the ID cell of the edited row highlighted.
                this.dgvMdScheduleK1.CurrentCell = this.dgvMdScheduleK1.FirstDisplayedCell;
                dgvMdScheduleK1.Rows[rowno].Cells[1].Selected = false;
                dgvMdScheduleK1.Rows[rowno].Cells[1].Selected = true;
            }
            // Even after the row is loaded, a true result from DisplayInformationMessage makes the
            // method report failure to its caller.
            if (Metro.DisplayInformationMessage() == true) return false;
            return true;
        }
        #endregion
        #region Grid Events
        /// <summary>
        /// The edit goes ahead either way, since e.Cancel is never set; the call is made for the
        /// row loading it does.
        /// </summary>
        private void DgvMdScheduleK1_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (EditDataGrid() == false) return;           
        }

        private void DgvMdScheduleK1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only entering the ID column (index 1) reloads the row.
            if (e.ColumnIndex != 1) return;
            if (EditDataGrid() == false) return;
        }
        /// <summary>
        /// Compares e.RowIndex with the stored row number and, when they differ, reloads the
        /// selected row through AssignValues.
        /// </summary>
        private void Grid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Reloads the fields only when the entered row differs from the stored row number, and
            // skips rows whose data row is deleted. Handlers run in the order they were added in
            // the constructor, so DgvMdScheduleK1_RowEnter has already updated the stored number
            // when this comparison runs.
            if (e.RowIndex != pgUseCntrlCls.iK1SchMdctRowno)
            {
                double index;
                DataRowView dr;

                // A negative index returns before SelectedRows is read.
                if (e.RowIndex < 0)
                    return;

                index = ((DataGridView)sender).SelectedRows[0].Index;
                // AssignValues runs only when the selected grid row has a DataRowView behind it
                // that is not deleted. A row with no bound item is skipped.
                dr = ((DataRowView)((DataGridView)sender).SelectedRows[0].DataBoundItem);

                if (dr != null && !dr.Row.RowState.Equals(DataRowState.Deleted))
                {
                    AssignValues();
                }
            }
        }

        /// <summary>
        /// With 3 grid rows, entering rows 0 or 1 stores the selected index, while entering row 2,
        /// the last, returns at once.
        /// </summary>
        private void DgvMdScheduleK1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The last grid row and negative indexes leave the stored row number unchanged.
            if (e.RowIndex >= dgvMdScheduleK1.Rows.Count - 1) return;
            if (e.RowIndex < 0) return;
            int Row = dgvMdScheduleK1.CurrentCell.RowIndex;
            pgUseCntrlCls.iK1SchMdctRowno = ((DataGridView)sender).SelectedRows[0].Index;
        }
        #endregion
        #region Refresh Grid
        /// <summary>
        /// Clears only the detail boxes, not the grid rows.
        /// </summary>
        public void GrdCearValues()
        {
            // The boxes are emptied rather than filled with the padded blanks AssignValues uses.
            // The trims in Data_Save_K1Schedule treat both the same.
            txtMdBenefiIdno.Clear();
            txtMdBenefiName.Clear();
            txtMdBenefiAddr.Clear();
            txtMdBenefiAddr2.Clear();
            txtMdBenefiCity.Clear();
            txtMdBenefiState.Clear();
            txtMdBenefiZipcode.Clear();
            txtMdBenFrgnAddr.Clear();
            txtMdBenFrgnAddr2.Clear();
            txtMdBenFrgnCity.Clear();
            txtMdBenFrgnState.Clear();
            txtMdBenFrgnZip.Clear();
            txtMdBenFrgnCounty.Clear();
        }

        /// <summary>
        /// Rebuilds the grid from dt_MDScheduleK1. It clears the detail boxes and removes every
        /// grid row, then adds one row per non-deleted table row with the name and the shown form
        /// of the ID, and tries to restore the scroll position. It always returns an empty string,
        /// and exceptions go to OLTException.
        /// </summary>
        private string Grd_Refresh()
        {
            try
            {
                int scrollingPos, TotalRows, loopCnt;
                dgvMdScheduleK1.ClearSelection();

                #region Record rows scrolled
                // The scroll position is taken before the grid is cleared, so it can be put back
                // after the rows are re-added.
                scrollingPos = dgvMdScheduleK1.FirstDisplayedScrollingRowIndex;
                #endregion

                GrdCearValues();

                // With no table rows it returns before Rows.Clear, so the grid keeps whatever rows
                // it had while the detail boxes are emptied.
                if (dt_MDScheduleK1 == null || dt_MDScheduleK1.Rows.Count <= 0)
                {
                    return "";
                }
                else { TotalRows = dt_MDScheduleK1.Rows.Count; }

                // All grid rows are removed before the loop, and the new rows get indexes 0, 1, 2
                // in the order they are added.
                dgvMdScheduleK1.Rows.Clear();

                DataRow dr;

                // The loop covers every table row, deleted ones included, and the check below
                // filters them. After a delete the grid index can therefore run behind the table
                // index until AcceptChanges removes the deleted rows.
                for (loopCnt = 0; loopCnt <= TotalRows - 1; loopCnt++)
                {
                    dr = dt_MDScheduleK1.Rows[loopCnt];
                    {
                        // Rows marked deleted in the table are not shown.
                        if (!((DataRowState.Deleted & (dr.RowState)) == (DataRowState.Deleted)))
                        {
                            if (!((DataRowState.Deleted & (dr.RowState)) == (DataRowState.Deleted)))
                            {
                                int Row;
                                Row = dgvMdScheduleK1.Rows.Add();
                                // Each name is padded and cut to 32, as in AssignValues, and a
                                // whitespace-only or missing name becomes 32 blanks.
                                dgvMdScheduleK1.Rows[Row].Cells["Nameofbeneficiary"].Value = !string.IsNullOrWhiteSpace(dr["md_fid_fiduciaryname"].ToString()) ? dr["md_fid_fiduciaryname"].ToString().PadRight(32, ' ').Substring(0, 32) : "".PadRight(32, ' ').Substring(0, 32);
                                // A null column gives empty text through ToString, so null and
                                // whitespace-only IDs both become "", and other IDs are trimmed
                                // before the length tests.
                                string idno = !string.IsNullOrWhiteSpace(dr["md_fid_idno"].ToString()) ? dr["md_fid_idno"].ToString().Trim() : "";
                                // Reverses the prefix added in Data_Save_K1Schedule. Twelve
                                // characters starting "SS9" or "ITN" show the last nine, and
                                // thirteen starting "EIN" show the last ten. A four-character
                                // value shows its first three characters followed by a dash and
                                // blanks. Anything else is shown as stored.
                                if (idno.Length == 12 && idno.StartsWith("SS9"))
                                    dgvMdScheduleK1.Rows[Row].Cells["Beneficiarysidentificationnumber"].Value = idno.Substring(3, 9); //SSN
                                else if (idno.Length == 12 && idno.StartsWith("ITN"))
                                    dgvMdScheduleK1.Rows[Row].Cells["Beneficiarysidentificationnumber"].Value = idno.Substring(3, 9); //FIN
                                else if (idno.Length == 13 && idno.StartsWith("EIN"))
                                    dgvMdScheduleK1.Rows[Row].Cells["Beneficiarysidentificationnumber"].Value = idno.Substring(3, 10); //EIN
                                else if (idno.Length == 4)
                                    dgvMdScheduleK1.Rows[Row].Cells["Beneficiarysidentificationnumber"].Value = idno.Substring(0, 3) + " -         ";
                                else
                                    dgvMdScheduleK1.Rows[Row].Cells["Beneficiarysidentificationnumber"].Value = (string.IsNullOrWhiteSpace(idno) ? "" : idno);

                                // The cell tag keeps the full stored value, prefix included, while
                                // the cell itself shows only the number.
                                dgvMdScheduleK1.Rows[Row].Cells["Beneficiarysidentificationnumber"].Tag = idno;

                                // Each added row becomes current, so after the loop the last row
                                // is current.
                                dgvMdScheduleK1.CurrentCell = dgvMdScheduleK1[0, Row];

                                // For each shown row, a hidden TextBox is sized and placed over
                                // column 0 of the current row, and it and a hidden DateTimePicker
                                // are added to the grid's Controls.
                                TextBox txt = new TextBox();
                                DateTimePicker dt = new DateTimePicker();
                                Rectangle rect = dgvMdScheduleK1.GetCellDisplayRectangle(0, dgvMdScheduleK1.CurrentCell.RowIndex, true);
                                txt.Size = new Size(rect.Width, rect.Height);
                                txt.Location = new Point(rect.X, rect.Y);
                                txt.Visible = false;
                                dt.Visible = false;

                                dgvMdScheduleK1.Controls.Add(txt);
                                dgvMdScheduleK1.Controls.Add(dt);
                            }

                            // Setting FirstDisplayedScrollingRowIndex can throw or not take effect
                            // while the grid is filling, so it is retried up to 100 times.
                            int k = 0;
                            #region Reset rows scrolled
                            //Recovering from Balance Row not Scrolled up.
                            while (dgvMdScheduleK1.FirstDisplayedScrollingRowIndex != scrollingPos)
                            {
                                try
                                {
                                    dgvMdScheduleK1.FirstDisplayedScrollingRowIndex = scrollingPos;
                                }
                                catch (Exception)
                                {
                                }
                                if (++k >= 100) break;
                            }
                            // In the second pass, each failed attempt steps the target back one
                            // row. After trailing rows are removed, the grid scrolls to the
                            // nearest row that still exists, again within 100 tries.
                            k = 0;
                            //Recovering from increment while deleting last rows.
                            while (dgvMdScheduleK1.FirstDisplayedScrollingRowIndex != scrollingPos)
                                try
                                {
                                    dgvMdScheduleK1.FirstDisplayedScrollingRowIndex = scrollingPos;
                                }
                                catch (Exception)
                                {
                                    try { scrollingPos -= 1; }
                                    catch (Exception) { break; }
                                    if (++k >= 100) break;
                                }
                            #endregion
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                new OLTException(ex).HandleException();
            }
            return "";
        }
        #endregion

        #region User Navigation
        /// <summary>
        /// Handles Tab by the name of the active control, and names that are not listed do nothing
        /// here. When no control is active, the name lookup throws and the catch handles it.
        /// </summary>
        private void TabKeyPressed()
        {
            try
            {
                switch (this.ActiveControl.Name)
                {
                    case "rdoMdValtavoQualEmpNo":
                        // Row 9 of dgv5Indevelop is selected here, so that grid needs at least ten
                        // rows.
                        if (rdoMdValtavoQualEmpNo.Checked == true) txtMdSubtracDesc3.Focus();
                        else if (rdoMdValtavoQualEmpNo2.Checked == true) dgv5Indevelop.Rows[9].Cells[0].Selected = true;
                        else rdoMdValtavoQualEmpNo.Focus();
                        break;
                    case "dgv5Indevelop":
                        // Inside dgv5Indevelop, focus is moved through the helper's tab
                        // processing.
                        pgUseCntrlCls.ProcessTabKey(true);
                        break;
                    case "dgvMdScheduleK1":
                        // Inside this grid, ContainerControl.ProcessTabKey on this control moves
                        // focus to the next control in tab order.
                        this.ProcessTabKey(true);
                        break;
                }
            }
            catch (Exception ex)
            {
                new OLTException(ex).HandleException();
            }
        }
        /// <summary>
        /// Both listed cases only break, so Shift+Tab on either grid, as on any other control, does
        /// nothing beyond the suppression done in the key handler.
        /// </summary>
        private void ShiftTabKeyPressed()
        {
            try
            {
                switch (this.ActiveControl.Name)
                {
                    case "dgv5Indevelop":
                        {
                            break;
                        }
                    case "dgvMdScheduleK1":
                        {
                            break;
                        }
                }
            }
            catch (Exception Ex)
            {
                new OLTException(Ex).HandleException();
            }
        }
        /// <summary>
        /// Handles Enter by the name of the active control. Names that are not listed do nothing,
        /// and a missing active control is handled by the catch.
        /// </summary>
        private void ReturnKeyPressed()
        {
            try
            {
                switch (this.ActiveControl.Name)
                {
                    case "txtMdNameofpte1":
                        // On these fields, Enter acts as Tab.
                        SendKeys.Send("{TAB}");
                        break;
                    case "cboMdBenefiIdno":
                        SendKeys.Send("{TAB}");
                        break;
                    case "txtMdBenefiIdno":
                        SendKeys.Send("{TAB}");
                        break;
                    // Enter on txtMdNameofCdt3 does nothing.
                    case "txtMdNameofCdt3":
                        {
                            break;
                        }
                    case "txtMdBenefiState":
                        {
                            // Enter on the last field of either address block reloads the selected
                            // row through EditDataGrid.
                            if (!EditDataGrid()) return;
                            break;
                        }
                    case "txtMdBenefiZipcode":
                        {
                            if (!EditDataGrid()) return;
                            break;
                        }
                    case "txtMdBenFrgnZip":
                        {
                            if (!EditDataGrid()) return;
                            break;
                        }
                    case "dgvMdScheduleK1":
                        {
                            // Focus moves on only when the reload succeeds, because a false result
                            // from EditDataGrid returns first.
                            if (!EditDataGrid()) return;
                            pgUseCntrlCls.ProcessTabKey(true);
                            break;
                        }
                    case "btnPrepInfo":
                        {
                            // The address message is hidden before the row is reloaded.
                            pgUseCntrlCls.tbMsgBenefiryAdd.Visible = false;
                            if (!EditDataGrid()) return;
                            break;
                        }

                }
            }
            catch (Exception Ex)
            {
                new OLTException(Ex).HandleException();
            }
        }

        /// <summary>
        /// Routes keys in this order: Ctrl+F5, Escape, Shift+Tab, then Tab and Enter. The first
        /// three return as soon as they are handled.
        /// </summary>
        private void ELRABEXForm504schK1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyValue 116 is F5. Ctrl+F5 opens the preparer information as if its button were
                // clicked.
                if (((e.KeyValue == 116) && (e.Modifiers == Keys.Control)))
                {
                    // Modifiers must equal Control exactly, so Ctrl+Shift+F5 skips this branch.
                    // The key arguments are passed on as the click's event arguments.
                    this.btnPrepInfo_Click(sender, e);
                    return;
                }
                // Escape hides this panel and shows the 1041 panel. It rebinds that panel's grid
                // only in the eFilers module and clears the stored row number.
                if (e.KeyCode == Keys.Escape)
                {
                    pgUseCntrlCls.OLTPnlMDK1.Visible = false;
                    pgUseCntrlCls.OLTPnlMD1041.Visible = true;
                    if (StringConstants.eFilers.Equals(BaseForm.BusinessModuleID, StringComparison.OrdinalIgnoreCase) == true)
                    {
                        pgUseCntrlCls.BindGrid(false);
                    }
                    // With the stored row number at 0, the next RowEnter compares against 0, so
                    // entering row 0 does not reload through Grid_RowEnter.
                    pgUseCntrlCls.iK1SchMdctRowno = 0;
                    return;
                }

                // Shift+Tab is always suppressed, so the default focus move does not follow
                // ShiftTabKeyPressed.
                if (e.KeyCode == Keys.Tab && ModifierKeys.HasFlag(Keys.Shift)) { if (e.Shift == true) { ShiftTabKeyPressed(); } e.SuppressKeyPress = true; return; }
                // Unlike Shift+Tab, Tab and Enter do not set SuppressKeyPress here.
                if (e.KeyCode == Keys.Tab) TabKeyPressed();
                if (e.KeyCode == Keys.Enter) ReturnKeyPressed();
            }
            catch (Exception Ex)
            {
                new OLTException(Ex).HandleException();
            }
        }

        #endregion

        /// <summary>
        /// Reads rdoMdValtavoQualEmpInd rather than the sender, so it acts on that option set's
        /// value at the moment this check changes.
        /// </summary>
        private void rdoMdValtavoQualEmpNo_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoMdValtavoQualEmpInd.Value == null) return;
                // Convert.ToInt32 accepts numbers or numeric strings. Anything else throws and
                // reaches the catch, leaving the controls as they were.
                int employind = Convert.ToInt32(rdoMdValtavoQualEmpInd.Value);
                // Same rule as rdoMdValtavoQualEmpInd_ValueChanged, except that txtMdNameofCdt3 is
                // left alone.
                if (employind == 1)
                {
                    // The selection is cleared before the grid becomes read-only, so no cell stays
                    // selected once it is locked.
                    dgv5Indevelop.ClearSelection();
                    dgv5Indevelop.Columns[1].Selected = false;
                    txtMdSubtracDesc3.Clear();
                    txtMdSubtracCode3.Clear();
                    dgv5Indevelop.ReadOnly = true;
                    txtMdSubtracDesc3.ReadOnly = true;
                    txtMdSubtracCode3.ReadOnly = true;
                }
                if (employind == 2)
                {
                    dgv5Indevelop.ReadOnly = false;
                    dgv5Indevelop.Columns[1].ReadOnly = false;
                    txtMdSubtracDesc3.ReadOnly = false;
                    txtMdSubtracCode3.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                new OLTException(ex).HandleException();
            }
        }

        private void rdoMdDevcdtRefundInd_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoMdDevcdtRefundInd.Value == null) return;
                // As in the other option handlers, only the values 1 and 2 change anything.
                int devcdtind = Convert.ToInt32(rdoMdDevcdtRefundInd.Value);
                // Both 1 and 2 clear the three names. Value 1 locks them and 2 opens them for
                // entry.
                if (devcdtind == 1)
                {
                    txtMdNameofCdt1.Clear();
                    txtMdNameofCdt2.Clear();
                    txtMdNameofCdt3.Clear();
                    txtMdNameofCdt1.ReadOnly = true;
                    txtMdNameofCdt2.ReadOnly = true;
                    txtMdNameofCdt3.ReadOnly = true;
                }
                if (devcdtind == 2)
                {
                    txtMdNameofCdt1.Clear();
                    txtMdNameofCdt2.Clear();
                    txtMdNameofCdt3.Clear();
                    txtMdNameofCdt1.ReadOnly = false;
                    txtMdNameofCdt2.ReadOnly = false;
                    txtMdNameofCdt3.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                new OLTException(ex).HandleException();
            }
        }

        /// <summary>
        /// Chooses how cboMdFieldetype is filled when the projected tax year changes. The choice
        /// depends on MD_desktop, on the year test and on the return header text.
        /// </summary>
        private void CboMdProjTaxYr_ValueChanged(object sender, EventArgs e)
        {
            if (cboMdProjTaxYr.Value == null) return;

            // MD_desktop is compared with "Y" exactly, so "y" or an empty value takes the else
            // branch.
            if (pgUseCntrlCls.oltmdreturn.MD_desktop == "Y")
            {
                int year = DateTime.Now.Year;
                // Checks whether the current year and the selected year are both divisible by 4 or
                // both not. When they agree, the type text is set directly and the list is not
                // rebound. Otherwise the list is rebound from SPTAX_CBO_STMD504K1FIDTYPE with PTEA
                // chosen.
                bool desk = year % 4 == 0 ? true : false;

                int mdYr = Convert.ToInt32((cboMdProjTaxYr.Value == null ? 0 : cboMdProjTaxYr.Value));
                bool yearW = mdYr % 4 == 0 ? true : false;
                // For example, a current year with remainder 0 and a selected year with remainder
                // 0 agree and take the direct-text path, while remainders 0 and 3 disagree and the
                // list is rebound.
                if (yearW == desk)
                {
                    // Return headers other than MD-500 and MD-505 get PTEA, and those two get
                    // FIDU.
                    if (pgUseCntrlCls.tbMDRtnHd.Text != "MD-500" && pgUseCntrlCls.tbMDRtnHd.Text != "MD-505")
                    {
                        cboMdFieldetype.Text = "PTEA";
                    }
                    else
                    {
                        cboMdFieldetype.Text = "FIDU";
                    }
                    // With online filing set to YES, PTEA and FIDU are removed from the list after
                    // the text has been set to one of them.
                    if (Helpers.GetValue("SPTAX_MD1041_ISONLINE_FILING", "MD1041_ISONLINE_FILING") == "YES")
                    {
                        cboMdFieldetype.Items.Remove(cboMdFieldetype.Items.FindByDataValue("PTEA"));
                        cboMdFieldetype.Items.Remove(cboMdFieldetype.Items.FindByDataValue("FIDU"));
                    }
                    return;
                }
                Helpers.CbodataBinding("SPTAX_CBO_STMD504K1FIDTYPE", cboMdFieldetype, "PTEA");
            }
            else
            {
                // When MD_desktop is not "Y", the list always comes from the 1041 procedure with
                // PTEA chosen.
                Helpers.CbodataBinding("SPTAX_CBO_STMD1041FIDTYPE", cboMdFieldetype, "PTEA");
            }
        }

        private void rdoMdValtavoQualEmpInd_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdoMdValtavoQualEmpInd.Value == null) return;
                // Convert.ToInt32 accepts numbers or numeric strings. Anything else throws and
                // reaches the catch, leaving the fields unchanged.
                int employind = Convert.ToInt32(rdoMdValtavoQualEmpInd.Value);
                // Value 1 clears and locks the subtraction entries, txtMdNameofCdt3 and
                // dgv5Indevelop. Value 2 unlocks them without restoring cleared values, and any
                // other value changes nothing.
                if (employind == 1)
                {
                    dgv5Indevelop.ClearSelection();
                    dgv5Indevelop.Columns[1].Selected = false;
                    txtMdSubtracDesc3.Clear();
                    txtMdSubtracCode3.Clear();
                    txtMdNameofCdt3.Clear();
                    dgv5Indevelop.ReadOnly = true;
                    txtMdSubtracDesc3.ReadOnly = true;
                    txtMdSubtracCode3.ReadOnly = true;
                }
                if (employind == 2)
                {
                    dgv5Indevelop.ReadOnly = false;
                    dgv5Indevelop.Columns[1].ReadOnly = false;
                    txtMdSubtracDesc3.ReadOnly = false;
                    txtMdSubtracCode3.ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                new OLTException(ex).HandleException();
            }
        }
    }
}
