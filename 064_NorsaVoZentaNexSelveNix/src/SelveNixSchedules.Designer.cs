namespace NorsaVo.ZentaNex.SelveNix
{
    partial class SelveNixSchedules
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Less than 50% owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("50% but less than 80%", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("80% or more of stock owned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Amount of Exceptions - Enter an amount equal to all of the amounts that qualify under o" +
                    "ne or more of the above exceptions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.gbxINCCrop = new Infragistics.Win.Misc.UltraGroupBox();
            this.dgvINItmConCredits = new System.Windows.Forms.DataGridView();
            this.InColl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtInCcorpFrgnTaxDivles50 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtInCcorpFrgnFedTaxDiv50 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtInCcorpFrgnFedTaxDiv80 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvINAddExp = new System.Windows.Forms.DataGridView();
            this.Explan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.elrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dgvINRelTrans = new System.Windows.Forms.DataGridView();
            this.OthdedDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.propID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.chkInCcorpSchDeptInd = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.chkInCcorpSchAgrInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chkInCcorpSchTaxInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInCcorpTotElrevanExcept = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINCCrop)).BeginInit();
            this.gbxINCCrop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItmConCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINAddExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINRelTrans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINCCrop
            // 
            this.gbxINCCrop.Controls.Add(this.dgvINItmConCredits);
            this.gbxINCCrop.Controls.Add(this.label22);
            this.gbxINCCrop.Controls.Add(this.label21);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpFrgnTaxDivles50);
            this.gbxINCCrop.Controls.Add(this.label20);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpFrgnFedTaxDiv50);
            this.gbxINCCrop.Controls.Add(this.label19);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpFrgnFedTaxDiv80);
            this.gbxINCCrop.Controls.Add(this.label18);
            this.gbxINCCrop.Controls.Add(this.label17);
            this.gbxINCCrop.Controls.Add(this.label16);
            this.gbxINCCrop.Controls.Add(this.label15);
            this.gbxINCCrop.Controls.Add(this.label14);
            this.gbxINCCrop.Controls.Add(this.dgvINAddExp);
            this.gbxINCCrop.Controls.Add(this.label9);
            this.gbxINCCrop.Controls.Add(this.label8);
            this.gbxINCCrop.Controls.Add(this.lblSubHead1);
            this.gbxINCCrop.Controls.Add(this.label5);
            this.gbxINCCrop.Controls.Add(this.dgvINRelTrans);
            this.gbxINCCrop.Controls.Add(this.label12);
            this.gbxINCCrop.Controls.Add(this.label13);
            this.gbxINCCrop.Controls.Add(this.chkInCcorpSchDeptInd);
            this.gbxINCCrop.Controls.Add(this.label10);
            this.gbxINCCrop.Controls.Add(this.label11);
            this.gbxINCCrop.Controls.Add(this.chkInCcorpSchAgrInd);
            this.gbxINCCrop.Controls.Add(this.label7);
            this.gbxINCCrop.Controls.Add(this.label6);
            this.gbxINCCrop.Controls.Add(this.chkInCcorpSchTaxInd);
            this.gbxINCCrop.Controls.Add(this.label4);
            this.gbxINCCrop.Controls.Add(this.label1);
            this.gbxINCCrop.Controls.Add(this.txtInCcorpTotElrevanExcept);
            this.gbxINCCrop.Controls.Add(this.label2);
            this.gbxINCCrop.Controls.Add(this.label3);
            this.gbxINCCrop.Controls.Add(this.lblMainHead);
            this.gbxINCCrop.Location = new System.Drawing.Point(5, 0);
            this.gbxINCCrop.Name = "gbxINCCrop";
            this.gbxINCCrop.Size = new System.Drawing.Size(621, 816);
            this.gbxINCCrop.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.gbxINCCrop.TabIndex = 0;
            // 
            // dgvINItmConCredits
            // 
            this.dgvINItmConCredits.AllowUserToAddRows = false;
            this.dgvINItmConCredits.AllowUserToDeleteRows = false;
            this.dgvINItmConCredits.AllowUserToResizeColumns = false;
            this.dgvINItmConCredits.AllowUserToResizeRows = false;
            this.dgvINItmConCredits.BackgroundColor = System.Drawing.Color.White;
            this.dgvINItmConCredits.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINItmConCredits.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItmConCredits.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINItmConCredits.ColumnHeadersHeight = 20;
            this.dgvINItmConCredits.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINItmConCredits.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InColl,
            this.CollDate,
            this.CollElrevan,
            this.CollId});
            this.dgvINItmConCredits.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINItmConCredits.EnableHeadersVisualStyles = false;
            this.dgvINItmConCredits.GridColor = System.Drawing.Color.LightGray;
            this.dgvINItmConCredits.Location = new System.Drawing.Point(34, 629);
            this.dgvINItmConCredits.MultiSelect = false;
            this.dgvINItmConCredits.Name = "dgvINItmConCredits";
            this.dgvINItmConCredits.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINItmConCredits.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINItmConCredits.RowHeadersVisible = false;
            this.dgvINItmConCredits.RowHeadersWidth = 10;
            this.dgvINItmConCredits.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINItmConCredits.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINItmConCredits.RowTemplate.Height = 18;
            this.dgvINItmConCredits.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINItmConCredits.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINItmConCredits.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINItmConCredits.Size = new System.Drawing.Size(575, 114);
            this.dgvINItmConCredits.StandardTab = true;
            this.dgvINItmConCredits.TabIndex = 15;
            this.dgvINItmConCredits.Tag = "301001083";
            // 
            // InColl
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InColl.DefaultCellStyle = dataGridViewCellStyle4;
            this.InColl.FillWeight = 375F;
            this.InColl.HeaderText = "Indiana College or University";
            this.InColl.Name = "InColl";
            this.InColl.ReadOnly = true;
            this.InColl.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InColl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InColl.Width = 375;
            // 
            // CollDate
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CollDate.DefaultCellStyle = dataGridViewCellStyle5;
            this.CollDate.HeaderText = "Date";
            this.CollDate.Name = "CollDate";
            this.CollDate.ReadOnly = true;
            this.CollDate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CollDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CollElrevan
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.CollElrevan.DefaultCellStyle = dataGridViewCellStyle6;
            this.CollElrevan.HeaderText = "Amount";
            this.CollElrevan.Name = "CollElrevan";
            this.CollElrevan.ReadOnly = true;
            this.CollElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CollElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CollId
            // 
            this.CollId.FillWeight = 5F;
            this.CollId.HeaderText = "CollId";
            this.CollId.Name = "CollId";
            this.CollId.Visible = false;
            this.CollId.Width = 5;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(5, 607);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(605, 16);
            this.label22.TabIndex = 8412;
            this.label22.Text = "Schedule CC-20 - College and University Contribution Credit";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(484, 581);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 8411;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpFrgnTaxDivles50
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance43.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInCcorpFrgnTaxDivles50.Appearance = appearance43;
            this.txtInCcorpFrgnTaxDivles50.AutoSize = false;
            this.txtInCcorpFrgnTaxDivles50.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.Image = global::NorsaVo.ZentaNex.SelveNix.SelveNixResource.scratchpad1;
            editorButton5.Appearance = appearance44;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "IN CCORP SCHS#Less than 50% owned#in_ccorp_frgn_div_wksht#in_ccorp_frgn_tax_divLes50#1001";
            this.txtInCcorpFrgnTaxDivles50.ButtonsRight.Add(editorButton5);
            this.txtInCcorpFrgnTaxDivles50.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnTaxDivles50.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnTaxDivles50.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnTaxDivles50.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtInCcorpFrgnTaxDivles50.InputMask = "{double:11.2}";
            this.txtInCcorpFrgnTaxDivles50.Location = new System.Drawing.Point(499, 581);
            this.txtInCcorpFrgnTaxDivles50.Margin = new System.Windows.Forms.Padding(0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInCcorpFrgnTaxDivles50.MaskLiteralsAppearance = appearance45;
            this.txtInCcorpFrgnTaxDivles50.Name = "txtInCcorpFrgnTaxDivles50";
            this.txtInCcorpFrgnTaxDivles50.Nullable = false;
            this.txtInCcorpFrgnTaxDivles50.NullText = " 0.00";
            this.txtInCcorpFrgnTaxDivles50.Padding = 0;
            this.txtInCcorpFrgnTaxDivles50.PromptChar = ' ';
            this.txtInCcorpFrgnTaxDivles50.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpFrgnTaxDivles50.ShowInkButton = Infragistics.Win.ShowInkButton.DynamicWhenReadOnlyOrDisabled;
            this.txtInCcorpFrgnTaxDivles50.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpFrgnTaxDivles50.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpFrgnTaxDivles50.TabIndex = 14;
            this.txtInCcorpFrgnTaxDivles50.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpFrgnTaxDivles50.Tag = "301001086";
            ultraToolTipInfo15.ToolTipText = "Less than 50% owned";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpFrgnTaxDivles50, ultraToolTipInfo15);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(484, 561);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 8409;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpFrgnFedTaxDiv50
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInCcorpFrgnFedTaxDiv50.Appearance = appearance46;
            this.txtInCcorpFrgnFedTaxDiv50.AutoSize = false;
            this.txtInCcorpFrgnFedTaxDiv50.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = global::NorsaVo.ZentaNex.SelveNix.SelveNixResource.scratchpad1;
            editorButton6.Appearance = appearance47;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "IN CCORP SCHS#50% but less than 80%#in_ccorp_frgn_div_wksht#in_ccorp_frgn_fed_tax_div_50#" +
                "1001";
            this.txtInCcorpFrgnFedTaxDiv50.ButtonsRight.Add(editorButton6);
            this.txtInCcorpFrgnFedTaxDiv50.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnFedTaxDiv50.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnFedTaxDiv50.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnFedTaxDiv50.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtInCcorpFrgnFedTaxDiv50.InputMask = "{double:11.2}";
            this.txtInCcorpFrgnFedTaxDiv50.Location = new System.Drawing.Point(499, 561);
            this.txtInCcorpFrgnFedTaxDiv50.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInCcorpFrgnFedTaxDiv50.MaskLiteralsAppearance = appearance48;
            this.txtInCcorpFrgnFedTaxDiv50.Name = "txtInCcorpFrgnFedTaxDiv50";
            this.txtInCcorpFrgnFedTaxDiv50.Nullable = false;
            this.txtInCcorpFrgnFedTaxDiv50.NullText = " 0.00";
            this.txtInCcorpFrgnFedTaxDiv50.Padding = 0;
            this.txtInCcorpFrgnFedTaxDiv50.PromptChar = ' ';
            this.txtInCcorpFrgnFedTaxDiv50.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpFrgnFedTaxDiv50.ShowInkButton = Infragistics.Win.ShowInkButton.DynamicWhenReadOnlyOrDisabled;
            this.txtInCcorpFrgnFedTaxDiv50.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpFrgnFedTaxDiv50.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpFrgnFedTaxDiv50.TabIndex = 13;
            this.txtInCcorpFrgnFedTaxDiv50.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpFrgnFedTaxDiv50.Tag = "301001085";
            ultraToolTipInfo16.ToolTipText = "50% but less than 80%";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpFrgnFedTaxDiv50, ultraToolTipInfo16);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(484, 541);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 8407;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpFrgnFedTaxDiv80
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInCcorpFrgnFedTaxDiv80.Appearance = appearance49;
            this.txtInCcorpFrgnFedTaxDiv80.AutoSize = false;
            this.txtInCcorpFrgnFedTaxDiv80.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = global::NorsaVo.ZentaNex.SelveNix.SelveNixResource.scratchpad1;
            editorButton7.Appearance = appearance50;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "IN CCORP SCHS#80% or more of stock owned#in_ccorp_frgn_div_wksht#in_ccorp_frgn_fed_tax" +
                "_div_80#1001";
            this.txtInCcorpFrgnFedTaxDiv80.ButtonsRight.Add(editorButton7);
            this.txtInCcorpFrgnFedTaxDiv80.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnFedTaxDiv80.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnFedTaxDiv80.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpFrgnFedTaxDiv80.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtInCcorpFrgnFedTaxDiv80.InputMask = "{double:11.2}";
            this.txtInCcorpFrgnFedTaxDiv80.Location = new System.Drawing.Point(499, 541);
            this.txtInCcorpFrgnFedTaxDiv80.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInCcorpFrgnFedTaxDiv80.MaskLiteralsAppearance = appearance51;
            this.txtInCcorpFrgnFedTaxDiv80.Name = "txtInCcorpFrgnFedTaxDiv80";
            this.txtInCcorpFrgnFedTaxDiv80.Nullable = false;
            this.txtInCcorpFrgnFedTaxDiv80.NullText = " 0.00";
            this.txtInCcorpFrgnFedTaxDiv80.Padding = 0;
            this.txtInCcorpFrgnFedTaxDiv80.PromptChar = ' ';
            this.txtInCcorpFrgnFedTaxDiv80.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpFrgnFedTaxDiv80.ShowInkButton = Infragistics.Win.ShowInkButton.DynamicWhenReadOnlyOrDisabled;
            this.txtInCcorpFrgnFedTaxDiv80.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpFrgnFedTaxDiv80.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpFrgnFedTaxDiv80.TabIndex = 12;
            this.txtInCcorpFrgnFedTaxDiv80.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpFrgnFedTaxDiv80.Tag = "301001084";
            ultraToolTipInfo17.ToolTipText = "80% or more of stock owned";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpFrgnFedTaxDiv80, ultraToolTipInfo17);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(34, 581);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(442, 15);
            this.label18.TabIndex = 8405;
            this.label18.Text = "Less than 50% owned..............................................................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(34, 561);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(442, 15);
            this.label17.TabIndex = 8404;
            this.label17.Text = "50% but less than 80%.............................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(34, 541);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(442, 15);
            this.label16.TabIndex = 8403;
            this.label16.Text = "80% or more of stock owned: ..................................................................................................";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(34, 517);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(442, 15);
            this.label15.TabIndex = 8402;
            this.label15.Text = "Remainder of Federal Taxable Dividends from Foreign Corporations :";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(5, 485);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(605, 28);
            this.label14.TabIndex = 8401;
            this.label14.Text = "Foreign Source Dividends Deduction Worksheet (excluding Foreign Gross Up) for di" +
                "vidends reported on  federal Schedule C included in taxable income. ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINAddExp
            // 
            this.dgvINAddExp.AllowUserToAddRows = false;
            this.dgvINAddExp.AllowUserToDeleteRows = false;
            this.dgvINAddExp.AllowUserToResizeColumns = false;
            this.dgvINAddExp.AllowUserToResizeRows = false;
            this.dgvINAddExp.BackgroundColor = System.Drawing.Color.White;
            this.dgvINAddExp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINAddExp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINAddExp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvINAddExp.ColumnHeadersHeight = 20;
            this.dgvINAddExp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINAddExp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Explan,
            this.elrevan,
            this.AddID});
            this.dgvINAddExp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINAddExp.EnableHeadersVisualStyles = false;
            this.dgvINAddExp.GridColor = System.Drawing.Color.LightGray;
            this.dgvINAddExp.Location = new System.Drawing.Point(34, 389);
            this.dgvINAddExp.MultiSelect = false;
            this.dgvINAddExp.Name = "dgvINAddExp";
            this.dgvINAddExp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINAddExp.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvINAddExp.RowHeadersVisible = false;
            this.dgvINAddExp.RowHeadersWidth = 10;
            this.dgvINAddExp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINAddExp.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvINAddExp.RowTemplate.Height = 18;
            this.dgvINAddExp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINAddExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINAddExp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINAddExp.Size = new System.Drawing.Size(475, 76);
            this.dgvINAddExp.StandardTab = true;
            this.dgvINAddExp.TabIndex = 8;
            this.dgvINAddExp.Tag = "301001082";
            // 
            // Explan
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Explan.DefaultCellStyle = dataGridViewCellStyle10;
            this.Explan.FillWeight = 375F;
            this.Explan.HeaderText = "Explanation";
            this.Explan.Name = "Explan";
            this.Explan.ReadOnly = true;
            this.Explan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Explan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Explan.Width = 375;
            // 
            // elrevan
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.elrevan.DefaultCellStyle = dataGridViewCellStyle11;
            this.elrevan.HeaderText = "Amount";
            this.elrevan.Name = "elrevan";
            this.elrevan.ReadOnly = true;
            this.elrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.elrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AddID
            // 
            this.AddID.FillWeight = 5F;
            this.AddID.HeaderText = "Add ID";
            this.AddID.Name = "AddID";
            this.AddID.Visible = false;
            this.AddID.Width = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 361);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(605, 16);
            this.label9.TabIndex = 8399;
            this.label9.Text = "Schedule H - Additional Explanation or Adjustment of Items Elsewhere on Return";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 302);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(605, 16);
            this.label8.TabIndex = 8398;
            this.label8.Text = "Part 3 - Amount of Deduction to Add Back";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(34, 191);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(329, 15);
            this.lblSubHead1.TabIndex = 8397;
            this.lblSubHead1.Text = "List transactions made with every recipient";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 171);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(605, 16);
            this.label5.TabIndex = 8396;
            this.label5.Text = "Part 2 - Related Transactions of Intangible Property";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvINRelTrans
            // 
            this.dgvINRelTrans.AllowUserToAddRows = false;
            this.dgvINRelTrans.AllowUserToDeleteRows = false;
            this.dgvINRelTrans.AllowUserToResizeColumns = false;
            this.dgvINRelTrans.AllowUserToResizeRows = false;
            this.dgvINRelTrans.BackgroundColor = System.Drawing.Color.White;
            this.dgvINRelTrans.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINRelTrans.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINRelTrans.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvINRelTrans.ColumnHeadersHeight = 20;
            this.dgvINRelTrans.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINRelTrans.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OthdedDescription,
            this.SubAmount,
            this.propID});
            this.dgvINRelTrans.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINRelTrans.EnableHeadersVisualStyles = false;
            this.dgvINRelTrans.GridColor = System.Drawing.Color.LightGray;
            this.dgvINRelTrans.Location = new System.Drawing.Point(34, 209);
            this.dgvINRelTrans.MultiSelect = false;
            this.dgvINRelTrans.Name = "dgvINRelTrans";
            this.dgvINRelTrans.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINRelTrans.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvINRelTrans.RowHeadersVisible = false;
            this.dgvINRelTrans.RowHeadersWidth = 10;
            this.dgvINRelTrans.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINRelTrans.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvINRelTrans.RowTemplate.Height = 18;
            this.dgvINRelTrans.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINRelTrans.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINRelTrans.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINRelTrans.Size = new System.Drawing.Size(475, 76);
            this.dgvINRelTrans.StandardTab = true;
            this.dgvINRelTrans.TabIndex = 3;
            this.dgvINRelTrans.Tag = "301001005";
            // 
            // OthdedDescription
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OthdedDescription.DefaultCellStyle = dataGridViewCellStyle15;
            this.OthdedDescription.FillWeight = 375F;
            this.OthdedDescription.HeaderText = "Name of Recipient";
            this.OthdedDescription.Name = "OthdedDescription";
            this.OthdedDescription.ReadOnly = true;
            this.OthdedDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthdedDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthdedDescription.Width = 375;
            // 
            // SubAmount
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "C2";
            dataGridViewCellStyle16.NullValue = "0.00";
            this.SubAmount.DefaultCellStyle = dataGridViewCellStyle16;
            this.SubAmount.HeaderText = "Amount";
            this.SubAmount.Name = "SubAmount";
            this.SubAmount.ReadOnly = true;
            this.SubAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SubAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // propID
            // 
            this.propID.FillWeight = 5F;
            this.propID.HeaderText = "Prop ID";
            this.propID.Name = "propID";
            this.propID.Visible = false;
            this.propID.Width = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(11, 136);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 14);
            this.label12.TabIndex = 2;
            this.label12.Text = "c.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(51, 136);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(553, 14);
            this.label13.TabIndex = 8393;
            this.label13.Text = "The Department has determined following taxpayer\'s petition that the adjustment " +
                "of Part 3 (a) and (b) is unnecessary.";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInCcorpSchDeptInd
            // 
            this.chkInCcorpSchDeptInd.AutoSize = true;
            this.chkInCcorpSchDeptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInCcorpSchDeptInd.Location = new System.Drawing.Point(34, 137);
            this.chkInCcorpSchDeptInd.Name = "chkInCcorpSchDeptInd";
            this.chkInCcorpSchDeptInd.Size = new System.Drawing.Size(15, 14);
            this.chkInCcorpSchDeptInd.TabIndex = 2;
            this.chkInCcorpSchDeptInd.Tag = "301001004";
            this.chkInCcorpSchDeptInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInCcorpSchDeptInd.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(11, 107);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 14);
            this.label10.TabIndex = 1;
            this.label10.Text = "b.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(51, 101);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(536, 26);
            this.label11.TabIndex = 8390;
            this.label11.Text = "An agreement is on file with the Department allowing an alternative method of all" +
                "ocation or apportionment under the adjusted gross income tax statute.  ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInCcorpSchAgrInd
            // 
            this.chkInCcorpSchAgrInd.AutoSize = true;
            this.chkInCcorpSchAgrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInCcorpSchAgrInd.Location = new System.Drawing.Point(34, 107);
            this.chkInCcorpSchAgrInd.Name = "chkInCcorpSchAgrInd";
            this.chkInCcorpSchAgrInd.Size = new System.Drawing.Size(15, 14);
            this.chkInCcorpSchAgrInd.TabIndex = 1;
            this.chkInCcorpSchAgrInd.Tag = "301001004";
            this.chkInCcorpSchAgrInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInCcorpSchAgrInd.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(11, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 14);
            this.label7.TabIndex = 0;
            this.label7.Text = "a.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(51, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(536, 26);
            this.label6.TabIndex = 8387;
            this.label6.Text = "The taxpayer and all intagible income recipients,for those purpose of the addbac" +
                "k requirements for line6b of the return,are included in the same consoldated or" +
                " combined indiana return.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInCcorpSchTaxInd
            // 
            this.chkInCcorpSchTaxInd.AutoSize = true;
            this.chkInCcorpSchTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInCcorpSchTaxInd.Location = new System.Drawing.Point(34, 73);
            this.chkInCcorpSchTaxInd.Name = "chkInCcorpSchTaxInd";
            this.chkInCcorpSchTaxInd.Size = new System.Drawing.Size(15, 14);
            this.chkInCcorpSchTaxInd.TabIndex = 0;
            this.chkInCcorpSchTaxInd.Tag = "301001004";
            this.chkInCcorpSchTaxInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInCcorpSchTaxInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 8216;
            this.label4.Text = "Part 1 - Exception to the Add Back of the DeductionC";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(484, 327);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 8215;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInCcorpTotElrevanExcept
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInCcorpTotElrevanExcept.Appearance = appearance52;
            this.txtInCcorpTotElrevanExcept.AutoSize = false;
            this.txtInCcorpTotElrevanExcept.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = global::NorsaVo.ZentaNex.SelveNix.SelveNixResource.scratchpad1;
            editorButton8.Appearance = appearance53;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "IN CCORP SCHS#Total Amount of Exceptions#in_ccorp_schedulePIC#in_ccorp_tot_elrevan_except#" +
                "1001";
            this.txtInCcorpTotElrevanExcept.ButtonsRight.Add(editorButton8);
            this.txtInCcorpTotElrevanExcept.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpTotElrevanExcept.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpTotElrevanExcept.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCcorpTotElrevanExcept.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtInCcorpTotElrevanExcept.InputMask = "{double:11.2}";
            this.txtInCcorpTotElrevanExcept.Location = new System.Drawing.Point(499, 327);
            this.txtInCcorpTotElrevanExcept.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtInCcorpTotElrevanExcept.MaskLiteralsAppearance = appearance54;
            this.txtInCcorpTotElrevanExcept.Name = "txtInCcorpTotElrevanExcept";
            this.txtInCcorpTotElrevanExcept.Nullable = false;
            this.txtInCcorpTotElrevanExcept.NullText = " 0.00";
            this.txtInCcorpTotElrevanExcept.Padding = 0;
            this.txtInCcorpTotElrevanExcept.PromptChar = ' ';
            this.txtInCcorpTotElrevanExcept.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCcorpTotElrevanExcept.ShowInkButton = Infragistics.Win.ShowInkButton.DynamicWhenReadOnlyOrDisabled;
            this.txtInCcorpTotElrevanExcept.Size = new System.Drawing.Size(105, 15);
            this.txtInCcorpTotElrevanExcept.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtInCcorpTotElrevanExcept.TabIndex = 7;
            this.txtInCcorpTotElrevanExcept.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInCcorpTotElrevanExcept.Tag = "301001006";
            ultraToolTipInfo18.ToolTipText = "Total Amount of Exceptions - Enter an amount equal to all of the amounts that qua" +
                "lify under one or more of the above exceptions";
            this.ttmSTIN.SetUltraToolTip(this.txtInCcorpTotElrevanExcept, ultraToolTipInfo18);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 327);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 14);
            this.label2.TabIndex = 8214;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(34, 327);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(442, 15);
            this.label3.TabIndex = 8213;
            this.label3.Text = "Total Amount of Exceptions ....................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 8203;
            this.lblMainHead.Text = "Schedule PIC , H , CC-20 -  2015 Indiana Corporate Adjusted Gross Income Tax Retu" +
                "rn";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance55.BorderColor = System.Drawing.Color.Blue;
            appearance55.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance55;
            this.ttmSTIN.AutoPopDelay = 3000;
            // 
            // SelveNixSchedules
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINCCrop);
            this.Name = "SelveNixSchedules";
            this.Size = new System.Drawing.Size(626, 823);
            ((System.ComponentModel.ISupportInitialize)(this.gbxINCCrop)).EndInit();
            this.gbxINCCrop.ResumeLayout(false);
            this.gbxINCCrop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINItmConCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINAddExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvINRelTrans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox gbxINCCrop;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpTotElrevanExcept;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkInCcorpSchTaxInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkInCcorpSchDeptInd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkInCcorpSchAgrInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvINRelTrans;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridView dgvINAddExp;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpFrgnTaxDivles50;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpFrgnFedTaxDiv50;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCcorpFrgnFedTaxDiv80;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvINItmConCredits;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthdedDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn propID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Explan;
        private System.Windows.Forms.DataGridViewTextBoxColumn elrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InColl;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollId;
    }
}
