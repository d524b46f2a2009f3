namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class SYRONOFormSELVIRIA42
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the credit from your estate or trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your share of the credit from your partnership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxNYState = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvVALVIREL242pt6 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DECID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_selviria42_pt6ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVALVIREL242Pt3ShrFudic = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtVALVIREL242Pt3ShrPship = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.dgvVALVIREL242pt2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmpID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_selviria42_pt2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvVALVIREL242pt1 = new System.Windows.Forms.DataGridView();
            this.RealProperty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherRealProp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ny_selviria42_pt1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvVALVIREL242 = new System.Windows.Forms.DataGridView();
            this.VALVIREL242Occur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VALVIREL242id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label14 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNYState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL242pt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL242pt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL242pt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL242)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxNYState
            // 
            this.gbxNYState.Controls.Add(this.label5);
            this.gbxNYState.Controls.Add(this.dgvVALVIREL242pt6);
            this.gbxNYState.Controls.Add(this.label2);
            this.gbxNYState.Controls.Add(this.txtVALVIREL242Pt3ShrFudic);
            this.gbxNYState.Controls.Add(this.label3);
            this.gbxNYState.Controls.Add(this.label4);
            this.gbxNYState.Controls.Add(this.label46);
            this.gbxNYState.Controls.Add(this.txtVALVIREL242Pt3ShrPship);
            this.gbxNYState.Controls.Add(this.label47);
            this.gbxNYState.Controls.Add(this.label48);
            this.gbxNYState.Controls.Add(this.label1);
            this.gbxNYState.Controls.Add(this.label9);
            this.gbxNYState.Controls.Add(this.label10);
            this.gbxNYState.Controls.Add(this.dgvVALVIREL242pt2);
            this.gbxNYState.Controls.Add(this.dgvVALVIREL242pt1);
            this.gbxNYState.Controls.Add(this.lblMainHead);
            this.gbxNYState.Location = new System.Drawing.Point(8, 199);
            this.gbxNYState.Name = "gbxNYState";
            this.gbxNYState.Size = new System.Drawing.Size(577, 597);
            this.gbxNYState.TabIndex = 4;
            this.gbxNYState.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(6, 350);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(565, 15);
            this.label5.TabIndex = 5555817;
            this.label5.Text = "Part 6 — Conservation easement identifying information";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVALVIREL242pt6
            // 
            this.dgvVALVIREL242pt6.AllowUserToAddRows = false;
            this.dgvVALVIREL242pt6.AllowUserToDeleteRows = false;
            this.dgvVALVIREL242pt6.AllowUserToResizeColumns = false;
            this.dgvVALVIREL242pt6.AllowUserToResizeRows = false;
            this.dgvVALVIREL242pt6.BackgroundColor = System.Drawing.Color.White;
            this.dgvVALVIREL242pt6.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVALVIREL242pt6.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL242pt6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVALVIREL242pt6.ColumnHeadersHeight = 20;
            this.dgvVALVIREL242pt6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVALVIREL242pt6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.DECID,
            this.ny_selviria42_pt6ID});
            this.dgvVALVIREL242pt6.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVALVIREL242pt6.EnableHeadersVisualStyles = false;
            this.dgvVALVIREL242pt6.GridColor = System.Drawing.Color.LightGray;
            this.dgvVALVIREL242pt6.Location = new System.Drawing.Point(21, 375);
            this.dgvVALVIREL242pt6.MultiSelect = false;
            this.dgvVALVIREL242pt6.Name = "dgvVALVIREL242pt6";
            this.dgvVALVIREL242pt6.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL242pt6.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVALVIREL242pt6.RowHeadersVisible = false;
            this.dgvVALVIREL242pt6.RowHeadersWidth = 10;
            this.dgvVALVIREL242pt6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVALVIREL242pt6.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVALVIREL242pt6.RowTemplate.Height = 18;
            this.dgvVALVIREL242pt6.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL242pt6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVALVIREL242pt6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVALVIREL242pt6.Size = new System.Drawing.Size(450, 76);
            this.dgvVALVIREL242pt6.TabIndex = 11;
            this.dgvVALVIREL242pt6.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.FillWeight = 245F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Name of conservation agency";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 245;
            // 
            // DECID
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DECID.DefaultCellStyle = dataGridViewCellStyle5;
            this.DECID.FillWeight = 245F;
            this.DECID.HeaderText = "DEC identification number";
            this.DECID.Name = "DECID";
            this.DECID.ReadOnly = true;
            this.DECID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DECID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DECID.Width = 202;
            // 
            // ny_selviria42_pt6ID
            // 
            this.ny_selviria42_pt6ID.HeaderText = "ny_selviria42_pt6ID";
            this.ny_selviria42_pt6ID.Name = "ny_selviria42_pt6ID";
            this.ny_selviria42_pt6ID.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(438, 324);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5555816;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVALVIREL242Pt3ShrFudic
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt3ShrFudic.Appearance = appearance23;
            this.txtVALVIREL242Pt3ShrFudic.AutoSize = false;
            this.txtVALVIREL242Pt3ShrFudic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance24.Image = LanvoBexResource.scratchpad;
            editorButton3.Appearance = appearance24;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY Partnership SELVIRIA42#Enter your share of the credit from the fiduciary’s Form IT-242," +
    " Part 4,column C#ny_selviria42#ny_selviria42_pt3_shr_fudic#1001";
            this.txtVALVIREL242Pt3ShrFudic.ButtonsRight.Add(editorButton3);
            this.txtVALVIREL242Pt3ShrFudic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt3ShrFudic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt3ShrFudic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt3ShrFudic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVALVIREL242Pt3ShrFudic.InputMask = "{double:11.2}";
            this.txtVALVIREL242Pt3ShrFudic.Location = new System.Drawing.Point(453, 324);
            this.txtVALVIREL242Pt3ShrFudic.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt3ShrFudic.MaskLiteralsAppearance = appearance25;
            this.txtVALVIREL242Pt3ShrFudic.Name = "txtVALVIREL242Pt3ShrFudic";
            this.txtVALVIREL242Pt3ShrFudic.NonAutoSizeHeight = 0;
            this.txtVALVIREL242Pt3ShrFudic.Nullable = false;
            this.txtVALVIREL242Pt3ShrFudic.NullText = " 0.00";
            this.txtVALVIREL242Pt3ShrFudic.Padding = 0;
            this.txtVALVIREL242Pt3ShrFudic.PromptChar = ' ';
            this.txtVALVIREL242Pt3ShrFudic.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVALVIREL242Pt3ShrFudic.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVALVIREL242Pt3ShrFudic.Size = new System.Drawing.Size(106, 15);
            this.txtVALVIREL242Pt3ShrFudic.TabIndex = 9;
            this.txtVALVIREL242Pt3ShrFudic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVALVIREL242Pt3ShrFudic.Tag = "3201480";
            ultraToolTipInfo3.ToolTipText = "Enter your share of the credit from your estate or trust";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt3ShrFudic, ultraToolTipInfo3);
            this.txtVALVIREL242Pt3ShrFudic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 325);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 5555815;
            this.label3.Text = "4";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(32, 324);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(398, 15);
            this.label4.TabIndex = 5555814;
            this.label4.Text = "Enter your share of the credit from the estate or trust ................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(438, 301);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 5555812;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVALVIREL242Pt3ShrPship
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt3ShrPship.Appearance = appearance27;
            this.txtVALVIREL242Pt3ShrPship.AutoSize = false;
            this.txtVALVIREL242Pt3ShrPship.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance28.Image = LanvoBexResource.scratchpad;
            editorButton4.Appearance = appearance28;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY Partnership SELVIRIA42#Enter your share of the credit from your partnership#ny_selviria42#n" +
    "y_selviria42_pt3_shr_pship#1001";
            this.txtVALVIREL242Pt3ShrPship.ButtonsRight.Add(editorButton4);
            this.txtVALVIREL242Pt3ShrPship.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt3ShrPship.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt3ShrPship.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtVALVIREL242Pt3ShrPship.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVALVIREL242Pt3ShrPship.InputMask = "{double:11.2}";
            this.txtVALVIREL242Pt3ShrPship.Location = new System.Drawing.Point(453, 301);
            this.txtVALVIREL242Pt3ShrPship.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtVALVIREL242Pt3ShrPship.MaskLiteralsAppearance = appearance29;
            this.txtVALVIREL242Pt3ShrPship.Name = "txtVALVIREL242Pt3ShrPship";
            this.txtVALVIREL242Pt3ShrPship.NonAutoSizeHeight = 0;
            this.txtVALVIREL242Pt3ShrPship.Nullable = false;
            this.txtVALVIREL242Pt3ShrPship.NullText = " 0.00";
            this.txtVALVIREL242Pt3ShrPship.Padding = 0;
            this.txtVALVIREL242Pt3ShrPship.PromptChar = ' ';
            this.txtVALVIREL242Pt3ShrPship.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVALVIREL242Pt3ShrPship.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtVALVIREL242Pt3ShrPship.Size = new System.Drawing.Size(106, 15);
            this.txtVALVIREL242Pt3ShrPship.TabIndex = 8;
            this.txtVALVIREL242Pt3ShrPship.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVALVIREL242Pt3ShrPship.Tag = "3201480";
            ultraToolTipInfo4.ToolTipText = "Enter your share of the credit from your partnership";
            this.ttmSTNY.SetUltraToolTip(this.txtVALVIREL242Pt3ShrPship, ultraToolTipInfo4);
            this.txtVALVIREL242Pt3ShrPship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(15, 302);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(20, 15);
            this.label47.TabIndex = 5555811;
            this.label47.Text = "3";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(32, 301);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(398, 15);
            this.label48.TabIndex = 5555810;
            this.label48.Text = "Enter your share of the credit from your partnership...................................................";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 276);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 91;
            this.label1.Text = "Part 3 — Partner’s or beneficiary’s share of credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 156);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(565, 15);
            this.label9.TabIndex = 89;
            this.label9.Text = "Part 2 — Partnership, estate, and trust information";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(565, 15);
            this.label10.TabIndex = 69;
            this.label10.Text = "Part 1 — Individual (including sole proprietor), partnership, and estate or trust" +
    "";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVALVIREL242pt2
            // 
            this.dgvVALVIREL242pt2.AllowUserToAddRows = false;
            this.dgvVALVIREL242pt2.AllowUserToDeleteRows = false;
            this.dgvVALVIREL242pt2.AllowUserToResizeColumns = false;
            this.dgvVALVIREL242pt2.AllowUserToResizeRows = false;
            this.dgvVALVIREL242pt2.BackgroundColor = System.Drawing.Color.White;
            this.dgvVALVIREL242pt2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVALVIREL242pt2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL242pt2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvVALVIREL242pt2.ColumnHeadersHeight = 20;
            this.dgvVALVIREL242pt2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVALVIREL242pt2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.EmpID,
            this.ny_selviria42_pt2ID});
            this.dgvVALVIREL242pt2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVALVIREL242pt2.EnableHeadersVisualStyles = false;
            this.dgvVALVIREL242pt2.GridColor = System.Drawing.Color.LightGray;
            this.dgvVALVIREL242pt2.Location = new System.Drawing.Point(21, 181);
            this.dgvVALVIREL242pt2.MultiSelect = false;
            this.dgvVALVIREL242pt2.Name = "dgvVALVIREL242pt2";
            this.dgvVALVIREL242pt2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL242pt2.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvVALVIREL242pt2.RowHeadersVisible = false;
            this.dgvVALVIREL242pt2.RowHeadersWidth = 10;
            this.dgvVALVIREL242pt2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVALVIREL242pt2.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvVALVIREL242pt2.RowTemplate.Height = 18;
            this.dgvVALVIREL242pt2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL242pt2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVALVIREL242pt2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVALVIREL242pt2.Size = new System.Drawing.Size(450, 76);
            this.dgvVALVIREL242pt2.TabIndex = 4;
            this.dgvVALVIREL242pt2.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn1.FillWeight = 245F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Name of entity";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 245;
            // 
            // EmpID
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EmpID.DefaultCellStyle = dataGridViewCellStyle17;
            this.EmpID.FillWeight = 245F;
            this.EmpID.HeaderText = "Employer identification number";
            this.EmpID.Name = "EmpID";
            this.EmpID.ReadOnly = true;
            this.EmpID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EmpID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EmpID.Width = 202;
            // 
            // ny_selviria42_pt2ID
            // 
            this.ny_selviria42_pt2ID.HeaderText = "ny_selviria42_pt2ID";
            this.ny_selviria42_pt2ID.Name = "ny_selviria42_pt2ID";
            this.ny_selviria42_pt2ID.Visible = false;
            // 
            // dgvVALVIREL242pt1
            // 
            this.dgvVALVIREL242pt1.AllowUserToAddRows = false;
            this.dgvVALVIREL242pt1.AllowUserToDeleteRows = false;
            this.dgvVALVIREL242pt1.AllowUserToResizeColumns = false;
            this.dgvVALVIREL242pt1.AllowUserToResizeRows = false;
            this.dgvVALVIREL242pt1.BackgroundColor = System.Drawing.Color.White;
            this.dgvVALVIREL242pt1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVALVIREL242pt1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL242pt1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvVALVIREL242pt1.ColumnHeadersHeight = 20;
            this.dgvVALVIREL242pt1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVALVIREL242pt1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RealProperty,
            this.OtherRealProp,
            this.ny_selviria42_pt1ID});
            this.dgvVALVIREL242pt1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVALVIREL242pt1.EnableHeadersVisualStyles = false;
            this.dgvVALVIREL242pt1.GridColor = System.Drawing.Color.LightGray;
            this.dgvVALVIREL242pt1.Location = new System.Drawing.Point(21, 60);
            this.dgvVALVIREL242pt1.MultiSelect = false;
            this.dgvVALVIREL242pt1.Name = "dgvVALVIREL242pt1";
            this.dgvVALVIREL242pt1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL242pt1.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvVALVIREL242pt1.RowHeadersVisible = false;
            this.dgvVALVIREL242pt1.RowHeadersWidth = 10;
            this.dgvVALVIREL242pt1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVALVIREL242pt1.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvVALVIREL242pt1.RowTemplate.Height = 18;
            this.dgvVALVIREL242pt1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL242pt1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVALVIREL242pt1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVALVIREL242pt1.Size = new System.Drawing.Size(450, 76);
            this.dgvVALVIREL242pt1.TabIndex = 0;
            // 
            // RealProperty
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RealProperty.DefaultCellStyle = dataGridViewCellStyle21;
            this.RealProperty.FillWeight = 245F;
            this.RealProperty.HeaderText = "Allowable real property taxe";
            this.RealProperty.Name = "RealProperty";
            this.RealProperty.ReadOnly = true;
            this.RealProperty.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RealProperty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RealProperty.Width = 245;
            // 
            // OtherRealProp
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OtherRealProp.DefaultCellStyle = dataGridViewCellStyle22;
            this.OtherRealProp.FillWeight = 245F;
            this.OtherRealProp.HeaderText = "Other real property tax credits";
            this.OtherRealProp.Name = "OtherRealProp";
            this.OtherRealProp.ReadOnly = true;
            this.OtherRealProp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OtherRealProp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OtherRealProp.Width = 202;
            // 
            // ny_selviria42_pt1ID
            // 
            this.ny_selviria42_pt1ID.HeaderText = "ny_selviria42_pt1ID";
            this.ny_selviria42_pt1ID.Name = "ny_selviria42_pt1ID";
            this.ny_selviria42_pt1ID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(569, 16);
            this.lblMainHead.TabIndex = 68;
            this.lblMainHead.Text = "NY IT-242  Claim for Conservation Easement";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvVALVIREL242
            // 
            this.dgvVALVIREL242.AllowUserToAddRows = false;
            this.dgvVALVIREL242.AllowUserToDeleteRows = false;
            this.dgvVALVIREL242.AllowUserToResizeColumns = false;
            this.dgvVALVIREL242.AllowUserToResizeRows = false;
            this.dgvVALVIREL242.BackgroundColor = System.Drawing.Color.White;
            this.dgvVALVIREL242.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVALVIREL242.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL242.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvVALVIREL242.ColumnHeadersHeight = 20;
            this.dgvVALVIREL242.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVALVIREL242.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.VALVIREL242Occur,
            this.VALVIREL242id});
            this.dgvVALVIREL242.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVALVIREL242.EnableHeadersVisualStyles = false;
            this.dgvVALVIREL242.GridColor = System.Drawing.Color.LightGray;
            this.dgvVALVIREL242.Location = new System.Drawing.Point(8, 32);
            this.dgvVALVIREL242.MultiSelect = false;
            this.dgvVALVIREL242.Name = "dgvVALVIREL242";
            this.dgvVALVIREL242.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL242.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvVALVIREL242.RowHeadersVisible = false;
            this.dgvVALVIREL242.RowHeadersWidth = 10;
            this.dgvVALVIREL242.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVALVIREL242.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvVALVIREL242.RowTemplate.Height = 18;
            this.dgvVALVIREL242.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL242.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVALVIREL242.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVALVIREL242.Size = new System.Drawing.Size(575, 114);
            this.dgvVALVIREL242.TabIndex = 0;
            this.dgvVALVIREL242.TabStop = false;
            // 
            // VALVIREL242Occur
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.VALVIREL242Occur.DefaultCellStyle = dataGridViewCellStyle26;
            this.VALVIREL242Occur.FillWeight = 300F;
            this.VALVIREL242Occur.HeaderText = "Form IT-242";
            this.VALVIREL242Occur.Name = "VALVIREL242Occur";
            this.VALVIREL242Occur.ReadOnly = true;
            this.VALVIREL242Occur.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VALVIREL242Occur.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VALVIREL242Occur.Width = 572;
            // 
            // VALVIREL242id
            // 
            this.VALVIREL242id.FillWeight = 5F;
            this.VALVIREL242id.HeaderText = "HI312Id";
            this.VALVIREL242id.Name = "VALVIREL242id";
            this.VALVIREL242id.Visible = false;
            this.VALVIREL242id.Width = 5;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(4, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(585, 15);
            this.label14.TabIndex = 5123226;
            this.label14.Text = "NY IT-242  Claim for Conservation Easement";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance2;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOFormSELVIRIA42
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvVALVIREL242);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.gbxNYState);
            this.Name = "SYRONOFormSELVIRIA42";
            this.Size = new System.Drawing.Size(620, 1001);
            this.gbxNYState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL242pt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL242pt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL242pt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL242)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxNYState;
        private System.Windows.Forms.DataGridView dgvVALVIREL242pt1;
        private System.Windows.Forms.DataGridView dgvVALVIREL242pt2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvVALVIREL242;
        private System.Windows.Forms.DataGridViewTextBoxColumn VALVIREL242Occur;
        private System.Windows.Forms.DataGridViewTextBoxColumn VALVIREL242id;
        private System.Windows.Forms.DataGridViewTextBoxColumn RealProperty;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherRealProp;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_selviria42_pt1ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmpID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_selviria42_pt2ID;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label46;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVALVIREL242Pt3ShrPship;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvVALVIREL242pt6;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVALVIREL242Pt3ShrFudic;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn DECID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ny_selviria42_pt6ID;
    }
}
