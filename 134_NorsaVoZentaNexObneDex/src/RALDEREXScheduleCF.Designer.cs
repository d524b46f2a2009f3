namespace NorsaVo.ZentaNex.ObneDex
{
    partial class RALDEREXScheduleCF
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
            if ( disposing && (components != null) )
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.dgvWICFyear = new System.Windows.Forms.DataGridView();
            this.lblwischvcstate = new System.Windows.Forms.Label();
            this.cbowi_schCF_info_desc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTWISchCF = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvWICFcode = new System.Windows.Forms.DataGridView();
            this.wi_schCF_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_code_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproWISchCF = new System.Windows.Forms.ErrorProvider(this.components);
            this.wi_schCFinfoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_creditavi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWICFyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowi_schCF_info_desc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWICFcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.dgvWICFyear);
            this.gbxInputs.Controls.Add(this.lblwischvcstate);
            this.gbxInputs.Controls.Add(this.cbowi_schCF_info_desc);
            this.gbxInputs.Location = new System.Drawing.Point(9, 191);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(588, 274);
            this.gbxInputs.TabIndex = 562;
            this.gbxInputs.TabStop = false;
            // 
            // dgvWICFyear
            // 
            this.dgvWICFyear.AllowUserToAddRows = false;
            this.dgvWICFyear.AllowUserToDeleteRows = false;
            this.dgvWICFyear.AllowUserToResizeColumns = false;
            this.dgvWICFyear.AllowUserToResizeRows = false;
            this.dgvWICFyear.BackgroundColor = System.Drawing.Color.White;
            this.dgvWICFyear.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWICFyear.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWICFyear.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWICFyear.ColumnHeadersHeight = 20;
            this.dgvWICFyear.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWICFyear.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schCFinfoID,
            this.wi_year,
            this.wi_creditavi});
            this.dgvWICFyear.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWICFyear.EnableHeadersVisualStyles = false;
            this.dgvWICFyear.GridColor = System.Drawing.Color.LightGray;
            this.dgvWICFyear.Location = new System.Drawing.Point(10, 56);
            this.dgvWICFyear.MultiSelect = false;
            this.dgvWICFyear.Name = "dgvWICFyear";
            this.dgvWICFyear.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWICFyear.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWICFyear.RowHeadersVisible = false;
            this.dgvWICFyear.RowHeadersWidth = 10;
            this.dgvWICFyear.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWICFyear.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWICFyear.RowTemplate.Height = 18;
            this.dgvWICFyear.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWICFyear.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWICFyear.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWICFyear.Size = new System.Drawing.Size(448, 114);
            this.dgvWICFyear.StandardTab = true;
            this.dgvWICFyear.TabIndex = 1260;
            // 
            // lblwischvcstate
            // 
            this.lblwischvcstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcstate.Location = new System.Drawing.Point(13, 22);
            this.lblwischvcstate.Name = "lblwischvcstate";
            this.lblwischvcstate.Size = new System.Drawing.Size(262, 15);
            this.lblwischvcstate.TabIndex = 1259;
            this.lblwischvcstate.Text = "Name of the credit .......................................................";
            this.lblwischvcstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowi_schCF_info_desc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cbowi_schCF_info_desc.Appearance = appearance1;
            this.cbowi_schCF_info_desc.AutoSize = false;
            this.cbowi_schCF_info_desc.BackColor = System.Drawing.Color.White;
            this.cbowi_schCF_info_desc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cbowi_schCF_info_desc.ButtonAppearance = appearance2;
            this.cbowi_schCF_info_desc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowi_schCF_info_desc.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cbowi_schCF_info_desc.Location = new System.Drawing.Point(295, 19);
            this.cbowi_schCF_info_desc.MaxDropDownItems = 5;
            this.cbowi_schCF_info_desc.Name = "cbowi_schCF_info_desc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowi_schCF_info_desc.NullTextAppearance = appearance3;
            this.cbowi_schCF_info_desc.Size = new System.Drawing.Size(262, 18);
            this.cbowi_schCF_info_desc.TabIndex = 3;
            this.cbowi_schCF_info_desc.Tag = "4001097";
            ultraToolTipInfo1.ToolTipText = "Name of the credit";
            this.ttmSTWISchCF.SetUltraToolTip(this.cbowi_schCF_info_desc, ultraToolTipInfo1);
            this.cbowi_schCF_info_desc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(600, 16);
            this.lblMainHead.TabIndex = 561;
            this.lblMainHead.Text = "CARRYFORWARD OF UNUSED CREDITS                                                                                                           Schedule CF";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTWISchCF
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWISchCF.Appearance = appearance4;
            this.ttmSTWISchCF.AutoPopDelay = 3000;
            this.ttmSTWISchCF.ContainingControl = this;
            // 
            // dgvWICFcode
            // 
            this.dgvWICFcode.AllowUserToAddRows = false;
            this.dgvWICFcode.AllowUserToDeleteRows = false;
            this.dgvWICFcode.AllowUserToResizeColumns = false;
            this.dgvWICFcode.AllowUserToResizeRows = false;
            this.dgvWICFcode.BackgroundColor = System.Drawing.Color.White;
            this.dgvWICFcode.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWICFcode.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWICFcode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvWICFcode.ColumnHeadersHeight = 20;
            this.dgvWICFcode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWICFcode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_schCF_infoID,
            this.wi_code_desc});
            this.dgvWICFcode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWICFcode.EnableHeadersVisualStyles = false;
            this.dgvWICFcode.GridColor = System.Drawing.Color.LightGray;
            this.dgvWICFcode.Location = new System.Drawing.Point(10, 40);
            this.dgvWICFcode.MultiSelect = false;
            this.dgvWICFcode.Name = "dgvWICFcode";
            this.dgvWICFcode.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWICFcode.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvWICFcode.RowHeadersVisible = false;
            this.dgvWICFcode.RowHeadersWidth = 10;
            this.dgvWICFcode.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWICFcode.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvWICFcode.RowTemplate.Height = 18;
            this.dgvWICFcode.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWICFcode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWICFcode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWICFcode.Size = new System.Drawing.Size(448, 114);
            this.dgvWICFcode.StandardTab = true;
            this.dgvWICFcode.TabIndex = 560;
            // 
            // wi_schCF_infoID
            // 
            this.wi_schCF_infoID.HeaderText = "wi_schCF_infoID";
            this.wi_schCF_infoID.Name = "wi_schCF_infoID";
            this.wi_schCF_infoID.ReadOnly = true;
            this.wi_schCF_infoID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schCF_infoID.Visible = false;
            // 
            // wi_code_desc
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_code_desc.DefaultCellStyle = dataGridViewCellStyle7;
            this.wi_code_desc.HeaderText = "Code";
            this.wi_code_desc.Name = "wi_code_desc";
            this.wi_code_desc.ReadOnly = true;
            this.wi_code_desc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_code_desc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_code_desc.Width = 450;
            // 
            // errproWISchCF
            // 
            this.errproWISchCF.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchCF.ContainerControl = this;
            // 
            // wi_schCFinfoID
            // 
            this.wi_schCFinfoID.HeaderText = "wi_schCF_infoID";
            this.wi_schCFinfoID.Name = "wi_schCFinfoID";
            this.wi_schCFinfoID.ReadOnly = true;
            this.wi_schCFinfoID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_schCFinfoID.Visible = false;
            // 
            // wi_year
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_year.DefaultCellStyle = dataGridViewCellStyle8;
            this.wi_year.FillWeight = 250F;
            this.wi_year.HeaderText = "Year";
            this.wi_year.Name = "wi_year";
            this.wi_year.ReadOnly = true;
            this.wi_year.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_year.Width = 150;
            // 
            // wi_creditavi
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.wi_creditavi.DefaultCellStyle = dataGridViewCellStyle9;
            this.wi_creditavi.FillWeight = 125F;
            this.wi_creditavi.HeaderText = "Credit used in 2016";
            this.wi_creditavi.Name = "wi_creditavi";
            this.wi_creditavi.ReadOnly = true;
            this.wi_creditavi.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_creditavi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_creditavi.Width = 298;
            // 
            // RALDEREXScheduleCF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvWICFcode);
            this.Name = "RALDEREXScheduleCF";
            this.Size = new System.Drawing.Size(610, 476);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWICFyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowi_schCF_info_desc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWICFcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchCF)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWISchCF;
        private System.Windows.Forms.Label lblwischvcstate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbowi_schCF_info_desc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvWICFcode;
        private System.Windows.Forms.ErrorProvider errproWISchCF;
        private System.Windows.Forms.DataGridView dgvWICFyear;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schCF_infoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_code_desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_schCFinfoID;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_year;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_creditavi;

    }
}
