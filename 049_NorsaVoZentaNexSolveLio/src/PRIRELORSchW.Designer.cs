namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELORSchW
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of non-working days", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of vacation days", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of sick leave", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of holidays", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of Saturdays and Sundays", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total number of days employed by employer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.txtDeAportWageSalTip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolerDeAportWageSalTip = new System.Windows.Forms.Label();
            this.lblDeAportWageSalTipSlNo = new System.Windows.Forms.Label();
            this.lblDeAportWageSalTip = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvDESchW = new System.Windows.Forms.DataGridView();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALTaxInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ALTaxDue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESchCRID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDeSchWOthNonWorkDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeSchWOthNonWorkDays = new System.Windows.Forms.Label();
            this.txtDeSchWVacation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeSchWVacation = new System.Windows.Forms.Label();
            this.txtDeSchWSickLeave = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeSchWSickLeave = new System.Windows.Forms.Label();
            this.txtDeSchWHolidays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeSchWHolidays = new System.Windows.Forms.Label();
            this.txtDeSchWSatSun = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblDeSchWSatSun = new System.Windows.Forms.Label();
            this.txtDeSchWTotDays = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeSchWTotDaysSlNo = new System.Windows.Forms.Label();
            this.lblDeSchWTotDays = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxWholeBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDESchW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead.TabIndex = 555;
            this.lblMainHead.Text = "Delaware Schedule W";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.txtDeAportWageSalTip);
            this.gbxWholeBox.Controls.Add(this.lblDolerDeAportWageSalTip);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Controls.Add(this.lblDeAportWageSalTipSlNo);
            this.gbxWholeBox.Controls.Add(this.lblDeAportWageSalTip);
            this.gbxWholeBox.Controls.Add(this.label3);
            this.gbxWholeBox.Controls.Add(this.dgvDESchW);
            this.gbxWholeBox.Controls.Add(this.label4);
            this.gbxWholeBox.Controls.Add(this.label7);
            this.gbxWholeBox.Controls.Add(this.txtDeSchWOthNonWorkDays);
            this.gbxWholeBox.Controls.Add(this.lblDeSchWOthNonWorkDays);
            this.gbxWholeBox.Controls.Add(this.txtDeSchWVacation);
            this.gbxWholeBox.Controls.Add(this.lblDeSchWVacation);
            this.gbxWholeBox.Controls.Add(this.txtDeSchWSickLeave);
            this.gbxWholeBox.Controls.Add(this.lblDeSchWSickLeave);
            this.gbxWholeBox.Controls.Add(this.txtDeSchWHolidays);
            this.gbxWholeBox.Controls.Add(this.lblDeSchWHolidays);
            this.gbxWholeBox.Controls.Add(this.txtDeSchWSatSun);
            this.gbxWholeBox.Controls.Add(this.label2);
            this.gbxWholeBox.Controls.Add(this.lblDeSchWSatSun);
            this.gbxWholeBox.Controls.Add(this.txtDeSchWTotDays);
            this.gbxWholeBox.Controls.Add(this.lblDeSchWTotDaysSlNo);
            this.gbxWholeBox.Controls.Add(this.lblDeSchWTotDays);
            this.gbxWholeBox.Controls.Add(this.label1);
            this.gbxWholeBox.Location = new System.Drawing.Point(5, 1);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Size = new System.Drawing.Size(613, 450);
            this.gbxWholeBox.TabIndex = 0;
            this.gbxWholeBox.TabStop = false;
            // 
            // txtDeAportWageSalTip
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDeAportWageSalTip.Appearance = appearance1;
            this.txtDeAportWageSalTip.AutoSize = false;
            this.txtDeAportWageSalTip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = global::NorsaVo.ZentaNex.SolveLio.PRIRELORResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule W#Wages, Salaries, Tips, etc (to be apportioned)#de_sch_w_page1#de_aport_wage" +
                "_sal_tip#1001";
            this.txtDeAportWageSalTip.ButtonsRight.Add(editorButton1);
            this.txtDeAportWageSalTip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeAportWageSalTip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeAportWageSalTip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeAportWageSalTip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeAportWageSalTip.InputMask = "{double:11.2}";
            this.txtDeAportWageSalTip.Location = new System.Drawing.Point(485, 60);
            this.txtDeAportWageSalTip.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDeAportWageSalTip.MaskLiteralsAppearance = appearance3;
            this.txtDeAportWageSalTip.Name = "txtDeAportWageSalTip";
            this.txtDeAportWageSalTip.NonAutoSizeHeight = 0;
            this.txtDeAportWageSalTip.Nullable = false;
            this.txtDeAportWageSalTip.NullText = " 0";
            this.txtDeAportWageSalTip.Padding = 0;
            this.txtDeAportWageSalTip.PromptChar = ' ';
            this.txtDeAportWageSalTip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeAportWageSalTip.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeAportWageSalTip.Size = new System.Drawing.Size(106, 15);
            this.txtDeAportWageSalTip.TabIndex = 0;
            this.txtDeAportWageSalTip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtDeAportWageSalTip.Tag = "201008";
            this.txtDeAportWageSalTip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeAportWageSalTip
            // 
            this.lblDolerDeAportWageSalTip.AutoSize = true;
            this.lblDolerDeAportWageSalTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeAportWageSalTip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAportWageSalTip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDolerDeAportWageSalTip.Location = new System.Drawing.Point(472, 62);
            this.lblDolerDeAportWageSalTip.Name = "lblDolerDeAportWageSalTip";
            this.lblDolerDeAportWageSalTip.Size = new System.Drawing.Size(14, 13);
            this.lblDolerDeAportWageSalTip.TabIndex = 1813;
            this.lblDolerDeAportWageSalTip.Text = "$";
            this.lblDolerDeAportWageSalTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeAportWageSalTipSlNo
            // 
            this.lblDeAportWageSalTipSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeAportWageSalTipSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeAportWageSalTipSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeAportWageSalTipSlNo.Location = new System.Drawing.Point(11, 60);
            this.lblDeAportWageSalTipSlNo.Name = "lblDeAportWageSalTipSlNo";
            this.lblDeAportWageSalTipSlNo.Size = new System.Drawing.Size(13, 14);
            this.lblDeAportWageSalTipSlNo.TabIndex = 1812;
            this.lblDeAportWageSalTipSlNo.Text = "1";
            this.lblDeAportWageSalTipSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeAportWageSalTip
            // 
            this.lblDeAportWageSalTip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeAportWageSalTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeAportWageSalTip.Location = new System.Drawing.Point(26, 61);
            this.lblDeAportWageSalTip.Name = "lblDeAportWageSalTip";
            this.lblDeAportWageSalTip.Size = new System.Drawing.Size(447, 13);
            this.lblDeAportWageSalTip.TabIndex = 1811;
            this.lblDeAportWageSalTip.Text = "Wages, Salaries, Tips, etc (to be apportioned)..........................................................................";
            this.lblDeAportWageSalTip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 240);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(596, 16);
            this.label3.TabIndex = 1809;
            this.label3.Text = "Delaware Schedule W - Apportionment Worksheet                                                                                           Page 2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDESchW
            // 
            this.dgvDESchW.AllowUserToAddRows = false;
            this.dgvDESchW.AllowUserToDeleteRows = false;
            this.dgvDESchW.AllowUserToResizeColumns = false;
            this.dgvDESchW.AllowUserToResizeRows = false;
            this.dgvDESchW.BackgroundColor = System.Drawing.Color.White;
            this.dgvDESchW.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDESchW.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDESchW.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDESchW.ColumnHeadersHeight = 20;
            this.dgvDESchW.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDESchW.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.State,
            this.ALTaxInc,
            this.ALTaxDue,
            this.DESchCRID});
            this.dgvDESchW.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDESchW.EnableHeadersVisualStyles = false;
            this.dgvDESchW.GridColor = System.Drawing.Color.LightGray;
            this.dgvDESchW.Location = new System.Drawing.Point(17, 284);
            this.dgvDESchW.MultiSelect = false;
            this.dgvDESchW.Name = "dgvDESchW";
            this.dgvDESchW.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDESchW.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDESchW.RowHeadersVisible = false;
            this.dgvDESchW.RowHeadersWidth = 10;
            this.dgvDESchW.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDESchW.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDESchW.RowTemplate.Height = 18;
            this.dgvDESchW.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDESchW.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDESchW.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDESchW.Size = new System.Drawing.Size(475, 81);
            this.dgvDESchW.TabIndex = 7;
            // 
            // State
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State.DefaultCellStyle = dataGridViewCellStyle4;
            this.State.FillWeight = 375F;
            this.State.HeaderText = "Employed Date";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State.Width = 158;
            // 
            // ALTaxInc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ALTaxInc.DefaultCellStyle = dataGridViewCellStyle5;
            this.ALTaxInc.HeaderText = "Location";
            this.ALTaxInc.Name = "ALTaxInc";
            this.ALTaxInc.ReadOnly = true;
            this.ALTaxInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ALTaxInc.Width = 158;
            // 
            // ALTaxDue
            // 
            this.ALTaxDue.HeaderText = "Purpose";
            this.ALTaxDue.Name = "ALTaxDue";
            this.ALTaxDue.ReadOnly = true;
            this.ALTaxDue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ALTaxDue.Width = 158;
            // 
            // DESchCRID
            // 
            this.DESchCRID.HeaderText = "DESchCRID";
            this.DESchCRID.Name = "DESchCRID";
            this.DESchCRID.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(17, 262);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(407, 16);
            this.label4.TabIndex = 1806;
            this.label4.Text = "Total Days Worked Outside Delaware";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(26, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(447, 13);
            this.label7.TabIndex = 1629;
            this.label7.Text = "Non-Working Days";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSchWOthNonWorkDays
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtDeSchWOthNonWorkDays.Appearance = appearance5;
            this.txtDeSchWOthNonWorkDays.AutoSize = false;
            this.txtDeSchWOthNonWorkDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeSchWOthNonWorkDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWOthNonWorkDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWOthNonWorkDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWOthNonWorkDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeSchWOthNonWorkDays.InputMask = "{double:3.0}";
            this.txtDeSchWOthNonWorkDays.Location = new System.Drawing.Point(485, 207);
            this.txtDeSchWOthNonWorkDays.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDeSchWOthNonWorkDays.MaskLiteralsAppearance = appearance6;
            this.txtDeSchWOthNonWorkDays.Name = "txtDeSchWOthNonWorkDays";
            this.txtDeSchWOthNonWorkDays.NonAutoSizeHeight = 0;
            this.txtDeSchWOthNonWorkDays.Nullable = false;
            this.txtDeSchWOthNonWorkDays.NullText = " 0";
            this.txtDeSchWOthNonWorkDays.Padding = 0;
            this.txtDeSchWOthNonWorkDays.PromptChar = ' ';
            this.txtDeSchWOthNonWorkDays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeSchWOthNonWorkDays.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchWOthNonWorkDays.Size = new System.Drawing.Size(106, 15);
            this.txtDeSchWOthNonWorkDays.TabIndex = 6;
            this.txtDeSchWOthNonWorkDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtDeSchWOthNonWorkDays.Tag = "201008";
            ultraToolTipInfo1.ToolTipText = "Total number of non-working days";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchWOthNonWorkDays, ultraToolTipInfo1);
            this.txtDeSchWOthNonWorkDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeSchWOthNonWorkDays
            // 
            this.lblDeSchWOthNonWorkDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchWOthNonWorkDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchWOthNonWorkDays.Location = new System.Drawing.Point(26, 208);
            this.lblDeSchWOthNonWorkDays.Name = "lblDeSchWOthNonWorkDays";
            this.lblDeSchWOthNonWorkDays.Size = new System.Drawing.Size(447, 13);
            this.lblDeSchWOthNonWorkDays.TabIndex = 1803;
            this.lblDeSchWOthNonWorkDays.Text = "Enter the number of other non-working days.............................................................................";
            this.lblDeSchWOthNonWorkDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSchWVacation
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDeSchWVacation.Appearance = appearance7;
            this.txtDeSchWVacation.AutoSize = false;
            this.txtDeSchWVacation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeSchWVacation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWVacation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWVacation.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWVacation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeSchWVacation.InputMask = "{double:3.0}";
            this.txtDeSchWVacation.Location = new System.Drawing.Point(485, 186);
            this.txtDeSchWVacation.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDeSchWVacation.MaskLiteralsAppearance = appearance8;
            this.txtDeSchWVacation.Name = "txtDeSchWVacation";
            this.txtDeSchWVacation.NonAutoSizeHeight = 0;
            this.txtDeSchWVacation.Nullable = false;
            this.txtDeSchWVacation.NullText = " 0";
            this.txtDeSchWVacation.Padding = 0;
            this.txtDeSchWVacation.PromptChar = ' ';
            this.txtDeSchWVacation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeSchWVacation.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchWVacation.Size = new System.Drawing.Size(106, 15);
            this.txtDeSchWVacation.TabIndex = 5;
            this.txtDeSchWVacation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtDeSchWVacation.Tag = "201008";
            ultraToolTipInfo2.ToolTipText = "Total number of vacation days";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchWVacation, ultraToolTipInfo2);
            this.txtDeSchWVacation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeSchWVacation
            // 
            this.lblDeSchWVacation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchWVacation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchWVacation.Location = new System.Drawing.Point(26, 187);
            this.lblDeSchWVacation.Name = "lblDeSchWVacation";
            this.lblDeSchWVacation.Size = new System.Drawing.Size(447, 13);
            this.lblDeSchWVacation.TabIndex = 1800;
            this.lblDeSchWVacation.Text = "Enter the total number of vacation days....................................................................................";
            this.lblDeSchWVacation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSchWSickLeave
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDeSchWSickLeave.Appearance = appearance9;
            this.txtDeSchWSickLeave.AutoSize = false;
            this.txtDeSchWSickLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeSchWSickLeave.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWSickLeave.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWSickLeave.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWSickLeave.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeSchWSickLeave.InputMask = "{double:3.0}";
            this.txtDeSchWSickLeave.Location = new System.Drawing.Point(485, 165);
            this.txtDeSchWSickLeave.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtDeSchWSickLeave.MaskLiteralsAppearance = appearance10;
            this.txtDeSchWSickLeave.Name = "txtDeSchWSickLeave";
            this.txtDeSchWSickLeave.NonAutoSizeHeight = 0;
            this.txtDeSchWSickLeave.Nullable = false;
            this.txtDeSchWSickLeave.NullText = " 0";
            this.txtDeSchWSickLeave.Padding = 0;
            this.txtDeSchWSickLeave.PromptChar = ' ';
            this.txtDeSchWSickLeave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeSchWSickLeave.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchWSickLeave.Size = new System.Drawing.Size(106, 15);
            this.txtDeSchWSickLeave.TabIndex = 4;
            this.txtDeSchWSickLeave.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtDeSchWSickLeave.Tag = "201008";
            ultraToolTipInfo3.ToolTipText = "Total number of sick leave";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchWSickLeave, ultraToolTipInfo3);
            this.txtDeSchWSickLeave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeSchWSickLeave
            // 
            this.lblDeSchWSickLeave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchWSickLeave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchWSickLeave.Location = new System.Drawing.Point(26, 166);
            this.lblDeSchWSickLeave.Name = "lblDeSchWSickLeave";
            this.lblDeSchWSickLeave.Size = new System.Drawing.Size(447, 13);
            this.lblDeSchWSickLeave.TabIndex = 1797;
            this.lblDeSchWSickLeave.Text = "Enter the total number of sick leave..........................................................................................";
            this.lblDeSchWSickLeave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSchWHolidays
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDeSchWHolidays.Appearance = appearance11;
            this.txtDeSchWHolidays.AutoSize = false;
            this.txtDeSchWHolidays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeSchWHolidays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWHolidays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWHolidays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWHolidays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeSchWHolidays.InputMask = "{double:3.0}";
            this.txtDeSchWHolidays.Location = new System.Drawing.Point(485, 144);
            this.txtDeSchWHolidays.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDeSchWHolidays.MaskLiteralsAppearance = appearance12;
            this.txtDeSchWHolidays.Name = "txtDeSchWHolidays";
            this.txtDeSchWHolidays.NonAutoSizeHeight = 0;
            this.txtDeSchWHolidays.Nullable = false;
            this.txtDeSchWHolidays.NullText = " 0";
            this.txtDeSchWHolidays.Padding = 0;
            this.txtDeSchWHolidays.PromptChar = ' ';
            this.txtDeSchWHolidays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeSchWHolidays.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchWHolidays.Size = new System.Drawing.Size(106, 15);
            this.txtDeSchWHolidays.TabIndex = 3;
            this.txtDeSchWHolidays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtDeSchWHolidays.Tag = "201008";
            ultraToolTipInfo4.ToolTipText = "Total number of holidays";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchWHolidays, ultraToolTipInfo4);
            this.txtDeSchWHolidays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeSchWHolidays
            // 
            this.lblDeSchWHolidays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchWHolidays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchWHolidays.Location = new System.Drawing.Point(26, 145);
            this.lblDeSchWHolidays.Name = "lblDeSchWHolidays";
            this.lblDeSchWHolidays.Size = new System.Drawing.Size(447, 13);
            this.lblDeSchWHolidays.TabIndex = 1794;
            this.lblDeSchWHolidays.Text = "Enter the total number of holidays.............................................................................................";
            this.lblDeSchWHolidays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSchWSatSun
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtDeSchWSatSun.Appearance = appearance13;
            this.txtDeSchWSatSun.AutoSize = false;
            this.txtDeSchWSatSun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeSchWSatSun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWSatSun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWSatSun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWSatSun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeSchWSatSun.InputMask = "{double:3.0}";
            this.txtDeSchWSatSun.Location = new System.Drawing.Point(485, 123);
            this.txtDeSchWSatSun.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDeSchWSatSun.MaskLiteralsAppearance = appearance14;
            this.txtDeSchWSatSun.Name = "txtDeSchWSatSun";
            this.txtDeSchWSatSun.NonAutoSizeHeight = 0;
            this.txtDeSchWSatSun.Nullable = false;
            this.txtDeSchWSatSun.NullText = " 0";
            this.txtDeSchWSatSun.Padding = 0;
            this.txtDeSchWSatSun.PromptChar = ' ';
            this.txtDeSchWSatSun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeSchWSatSun.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchWSatSun.Size = new System.Drawing.Size(106, 15);
            this.txtDeSchWSatSun.TabIndex = 2;
            this.txtDeSchWSatSun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtDeSchWSatSun.Tag = "201008";
            ultraToolTipInfo5.ToolTipText = "Total number of Saturdays and Sundays";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchWSatSun, ultraToolTipInfo5);
            this.txtDeSchWSatSun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 1792;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchWSatSun
            // 
            this.lblDeSchWSatSun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchWSatSun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchWSatSun.Location = new System.Drawing.Point(26, 124);
            this.lblDeSchWSatSun.Name = "lblDeSchWSatSun";
            this.lblDeSchWSatSun.Size = new System.Drawing.Size(447, 13);
            this.lblDeSchWSatSun.TabIndex = 1791;
            this.lblDeSchWSatSun.Text = "Enter the total number of Saturdays and Sundays.....................................................................";
            this.lblDeSchWSatSun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeSchWTotDays
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDeSchWTotDays.Appearance = appearance15;
            this.txtDeSchWTotDays.AutoSize = false;
            this.txtDeSchWTotDays.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeSchWTotDays.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWTotDays.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWTotDays.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDeSchWTotDays.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeSchWTotDays.InputMask = "{double:3.0}";
            this.txtDeSchWTotDays.Location = new System.Drawing.Point(485, 81);
            this.txtDeSchWTotDays.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtDeSchWTotDays.MaskLiteralsAppearance = appearance16;
            this.txtDeSchWTotDays.Name = "txtDeSchWTotDays";
            this.txtDeSchWTotDays.NonAutoSizeHeight = 0;
            this.txtDeSchWTotDays.Nullable = false;
            this.txtDeSchWTotDays.NullText = " 0";
            this.txtDeSchWTotDays.Padding = 0;
            this.txtDeSchWTotDays.PromptChar = ' ';
            this.txtDeSchWTotDays.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeSchWTotDays.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtDeSchWTotDays.Size = new System.Drawing.Size(106, 15);
            this.txtDeSchWTotDays.TabIndex = 1;
            this.txtDeSchWTotDays.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtDeSchWTotDays.Tag = "201008";
            ultraToolTipInfo6.ToolTipText = "Total number of days employed by employer";
            this.ttmSTDE.SetUltraToolTip(this.txtDeSchWTotDays, ultraToolTipInfo6);
            this.txtDeSchWTotDays.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeSchWTotDaysSlNo
            // 
            this.lblDeSchWTotDaysSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchWTotDaysSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchWTotDaysSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeSchWTotDaysSlNo.Location = new System.Drawing.Point(11, 81);
            this.lblDeSchWTotDaysSlNo.Name = "lblDeSchWTotDaysSlNo";
            this.lblDeSchWTotDaysSlNo.Size = new System.Drawing.Size(13, 14);
            this.lblDeSchWTotDaysSlNo.TabIndex = 1788;
            this.lblDeSchWTotDaysSlNo.Text = "2";
            this.lblDeSchWTotDaysSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeSchWTotDays
            // 
            this.lblDeSchWTotDays.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeSchWTotDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeSchWTotDays.Location = new System.Drawing.Point(26, 82);
            this.lblDeSchWTotDays.Name = "lblDeSchWTotDays";
            this.lblDeSchWTotDays.Size = new System.Drawing.Size(447, 13);
            this.lblDeSchWTotDays.TabIndex = 1787;
            this.lblDeSchWTotDays.Text = "Enter total number of days you were employed by employer......................................................";
            this.lblDeSchWTotDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(596, 16);
            this.label1.TabIndex = 556;
            this.label1.Text = "Delaware Schedule W - Apportionment Worksheet                                                                                           Page 1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance17;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 454);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 143);
            this.gbxFormOverrideMsg.TabIndex = 1629;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(6, 33);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(598, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
                "his return on Form 1040 instead?";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(606, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORSchW
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "PRIRELORSchW";
            this.Size = new System.Drawing.Size(625, 600);
            this.Load += new System.EventHandler(this.PRIRELORSchW_Load);
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxWholeBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDESchW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDeSchWTotDays;
        private System.Windows.Forms.Label lblDeSchWTotDaysSlNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvDESchW;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDeSchWOthNonWorkDays;
        private System.Windows.Forms.Label lblDeSchWVacation;
        private System.Windows.Forms.Label lblDeSchWSickLeave;
        private System.Windows.Forms.Label lblDeSchWHolidays;
        private System.Windows.Forms.Label lblDeSchWSatSun;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESchCRID;
        private System.Windows.Forms.DataGridViewTextBoxColumn State;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALTaxInc;
        private System.Windows.Forms.DataGridViewTextBoxColumn ALTaxDue;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.Label lblDeAportWageSalTip;
        private System.Windows.Forms.Label lblDeAportWageSalTipSlNo;
        private System.Windows.Forms.Label lblDolerDeAportWageSalTip;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeAportWageSalTip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSchWOthNonWorkDays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSchWVacation;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSchWSickLeave;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSchWHolidays;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSchWSatSun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeSchWTotDays;
    }
}
