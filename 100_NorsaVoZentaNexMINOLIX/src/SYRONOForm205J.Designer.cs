namespace NorsaVo.ZentaNex.MINOLIX
{
    partial class SYRONOForm205J
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOForm205J));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxSELVIRIA05J = new System.Windows.Forms.GroupBox();
            this.txtNY205jIncReqDist = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNY205jDisNetInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNY205jOthElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.dgvNYPart4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F205JP4Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNYP2P3 = new System.Windows.Forms.DataGridView();
            this.Year = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F205JP2P3Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label23 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSELVIRIA05J.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPart4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYP2P3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSELVIRIA05J
            // 
            this.gbxSELVIRIA05J.Controls.Add(this.txtNY205jIncReqDist);
            this.gbxSELVIRIA05J.Controls.Add(this.label4);
            this.gbxSELVIRIA05J.Controls.Add(this.label5);
            this.gbxSELVIRIA05J.Controls.Add(this.label6);
            this.gbxSELVIRIA05J.Controls.Add(this.txtNY205jDisNetInc);
            this.gbxSELVIRIA05J.Controls.Add(this.label1);
            this.gbxSELVIRIA05J.Controls.Add(this.label2);
            this.gbxSELVIRIA05J.Controls.Add(this.label3);
            this.gbxSELVIRIA05J.Controls.Add(this.txtNY205jOthElrevanPaid);
            this.gbxSELVIRIA05J.Controls.Add(this.label22);
            this.gbxSELVIRIA05J.Controls.Add(this.dgvNYPart4);
            this.gbxSELVIRIA05J.Controls.Add(this.dgvNYP2P3);
            this.gbxSELVIRIA05J.Controls.Add(this.label23);
            this.gbxSELVIRIA05J.Controls.Add(this.label19);
            this.gbxSELVIRIA05J.Controls.Add(this.label20);
            this.gbxSELVIRIA05J.Controls.Add(this.label21);
            this.gbxSELVIRIA05J.Controls.Add(this.label18);
            this.gbxSELVIRIA05J.Controls.Add(this.lblMainHead);
            this.gbxSELVIRIA05J.Location = new System.Drawing.Point(1, -4);
            this.gbxSELVIRIA05J.Name = "gbxSELVIRIA05J";
            this.gbxSELVIRIA05J.Size = new System.Drawing.Size(608, 455);
            this.gbxSELVIRIA05J.TabIndex = 23432;
            this.gbxSELVIRIA05J.TabStop = false;
            // 
            // txtNY205jIncReqDist
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNY205jIncReqDist.Appearance = appearance1;
            this.txtNY205jIncReqDist.AutoSize = false;
            this.txtNY205jIncReqDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.Image = MINOLIXResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton1.Tag = "205J#Income required to be distributed currently#ny_selviria05j#ny_205j_inc_req_dist#1001";
            this.txtNY205jIncReqDist.ButtonsRight.Add(editorButton1);
            this.txtNY205jIncReqDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jIncReqDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jIncReqDist.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jIncReqDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNY205jIncReqDist.InputMask = "{double:-11.2}";
            this.txtNY205jIncReqDist.Location = new System.Drawing.Point(483, 118);
            this.txtNY205jIncReqDist.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNY205jIncReqDist.MaskLiteralsAppearance = appearance3;
            this.txtNY205jIncReqDist.Name = "txtNY205jIncReqDist";
            this.txtNY205jIncReqDist.NonAutoSizeHeight = 0;
            this.txtNY205jIncReqDist.Nullable = false;
            this.txtNY205jIncReqDist.NullText = "0.00";
            this.txtNY205jIncReqDist.Padding = 0;
            this.txtNY205jIncReqDist.PromptChar = ' ';
            this.txtNY205jIncReqDist.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNY205jIncReqDist.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNY205jIncReqDist.Size = new System.Drawing.Size(106, 15);
            this.txtNY205jIncReqDist.TabIndex = 2;
            this.txtNY205jIncReqDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNY205jIncReqDist.Tag = "641001005";
            this.txtNY205jIncReqDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(15, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 16);
            this.label4.TabIndex = 5557082;
            this.label4.Text = "3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(470, 118);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 5557080;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.UseWaitCursor = true;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(31, 118);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(439, 15);
            this.label6.TabIndex = 5557081;
            this.label6.Text = "Income required to be distributed currently (from federal Form 1041 Schedule B, line 9) ........";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNY205jDisNetInc
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNY205jDisNetInc.Appearance = appearance4;
            this.txtNY205jDisNetInc.AutoSize = false;
            this.txtNY205jDisNetInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.Image = MINOLIXResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton2.Tag = "205J#Distributable net income#ny_selviria05j#ny_205j_dis_net_inc#1001";
            this.txtNY205jDisNetInc.ButtonsRight.Add(editorButton2);
            this.txtNY205jDisNetInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jDisNetInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jDisNetInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jDisNetInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNY205jDisNetInc.InputMask = "{double:-11.2}";
            this.txtNY205jDisNetInc.Location = new System.Drawing.Point(483, 94);
            this.txtNY205jDisNetInc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNY205jDisNetInc.MaskLiteralsAppearance = appearance6;
            this.txtNY205jDisNetInc.Name = "txtNY205jDisNetInc";
            this.txtNY205jDisNetInc.NonAutoSizeHeight = 0;
            this.txtNY205jDisNetInc.Nullable = false;
            this.txtNY205jDisNetInc.NullText = "0.00";
            this.txtNY205jDisNetInc.Padding = 0;
            this.txtNY205jDisNetInc.PromptChar = ' ';
            this.txtNY205jDisNetInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNY205jDisNetInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNY205jDisNetInc.Size = new System.Drawing.Size(106, 15);
            this.txtNY205jDisNetInc.TabIndex = 1;
            this.txtNY205jDisNetInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNY205jDisNetInc.Tag = "641001005";
            this.txtNY205jDisNetInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 16);
            this.label1.TabIndex = 5557078;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(470, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5557076;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.UseWaitCursor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(31, 93);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(439, 15);
            this.label3.TabIndex = 5557077;
            this.label3.Text = "Distributable net income (from federal Form 1041 Schedule B, line 7) ....................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNY205jOthElrevanPaid
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNY205jOthElrevanPaid.Appearance = appearance7;
            this.txtNY205jOthElrevanPaid.AutoSize = false;
            this.txtNY205jOthElrevanPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.Image = MINOLIXResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton3.Tag = "205J#Other amounts paid,credited, or otherwise required to be distributed#ny_selviria05j#ny_205j_oth_elrevan_paid#1001";
            this.txtNY205jOthElrevanPaid.ButtonsRight.Add(editorButton3);
            this.txtNY205jOthElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jOthElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jOthElrevanPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNY205jOthElrevanPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNY205jOthElrevanPaid.InputMask = "{double:-11.2}";
            this.txtNY205jOthElrevanPaid.Location = new System.Drawing.Point(483, 67);
            this.txtNY205jOthElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNY205jOthElrevanPaid.MaskLiteralsAppearance = appearance9;
            this.txtNY205jOthElrevanPaid.Name = "txtNY205jOthElrevanPaid";
            this.txtNY205jOthElrevanPaid.NonAutoSizeHeight = 0;
            this.txtNY205jOthElrevanPaid.Nullable = false;
            this.txtNY205jOthElrevanPaid.NullText = "0.00";
            this.txtNY205jOthElrevanPaid.Padding = 0;
            this.txtNY205jOthElrevanPaid.PromptChar = ' ';
            this.txtNY205jOthElrevanPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNY205jOthElrevanPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNY205jOthElrevanPaid.Size = new System.Drawing.Size(106, 15);
            this.txtNY205jOthElrevanPaid.TabIndex = 0;
            this.txtNY205jOthElrevanPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNY205jOthElrevanPaid.Tag = "641001005";
            this.txtNY205jOthElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(8, 259);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(592, 14);
            this.label22.TabIndex = 5557071;
            this.label22.Text = "Part 4 - Allocation to beneficiary";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYPart4
            // 
            this.dgvNYPart4.AllowUserToAddRows = false;
            this.dgvNYPart4.AllowUserToDeleteRows = false;
            this.dgvNYPart4.AllowUserToResizeColumns = false;
            this.dgvNYPart4.AllowUserToResizeRows = false;
            this.dgvNYPart4.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYPart4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYPart4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPart4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYPart4.ColumnHeadersHeight = 20;
            this.dgvNYPart4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYPart4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.F205JP4Id});
            this.dgvNYPart4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYPart4.EnableHeadersVisualStyles = false;
            this.dgvNYPart4.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYPart4.Location = new System.Drawing.Point(33, 279);
            this.dgvNYPart4.MultiSelect = false;
            this.dgvNYPart4.Name = "dgvNYPart4";
            this.dgvNYPart4.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYPart4.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYPart4.RowHeadersVisible = false;
            this.dgvNYPart4.RowHeadersWidth = 10;
            this.dgvNYPart4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYPart4.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYPart4.RowTemplate.Height = 18;
            this.dgvNYPart4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYPart4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYPart4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYPart4.Size = new System.Drawing.Size(436, 76);
            this.dgvNYPart4.TabIndex = 7;
            this.dgvNYPart4.TabStop = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn5.FillWeight = 250F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Beneficiary’s name";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 250;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "ID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn6.FillWeight = 210F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 183;
            // 
            // F205JP4Id
            // 
            this.F205JP4Id.FillWeight = 5F;
            this.F205JP4Id.HeaderText = "F205JP4Id";
            this.F205JP4Id.Name = "F205JP4Id";
            this.F205JP4Id.Visible = false;
            this.F205JP4Id.Width = 5;
            // 
            // dgvNYP2P3
            // 
            this.dgvNYP2P3.AllowUserToAddRows = false;
            this.dgvNYP2P3.AllowUserToDeleteRows = false;
            this.dgvNYP2P3.AllowUserToResizeColumns = false;
            this.dgvNYP2P3.AllowUserToResizeRows = false;
            this.dgvNYP2P3.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYP2P3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYP2P3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYP2P3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYP2P3.ColumnHeadersHeight = 20;
            this.dgvNYP2P3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYP2P3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Year,
            this.F205JP2P3Id});
            this.dgvNYP2P3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYP2P3.EnableHeadersVisualStyles = false;
            this.dgvNYP2P3.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYP2P3.Location = new System.Drawing.Point(34, 168);
            this.dgvNYP2P3.MultiSelect = false;
            this.dgvNYP2P3.Name = "dgvNYP2P3";
            this.dgvNYP2P3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYP2P3.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYP2P3.RowHeadersVisible = false;
            this.dgvNYP2P3.RowHeadersWidth = 10;
            this.dgvNYP2P3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYP2P3.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYP2P3.RowTemplate.Height = 18;
            this.dgvNYP2P3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYP2P3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYP2P3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYP2P3.Size = new System.Drawing.Size(436, 76);
            this.dgvNYP2P3.TabIndex = 3;
            this.dgvNYP2P3.TabStop = false;
            // 
            // Year
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Year.DefaultCellStyle = dataGridViewCellStyle9;
            this.Year.FillWeight = 460F;
            this.Year.HeaderText = "Throwback year ending";
            this.Year.Name = "Year";
            this.Year.ReadOnly = true;
            this.Year.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Year.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Year.Width = 433;
            // 
            // F205JP2P3Id
            // 
            this.F205JP2P3Id.FillWeight = 5F;
            this.F205JP2P3Id.HeaderText = "F205JP2P3Id";
            this.F205JP2P3Id.Name = "F205JP2P3Id";
            this.F205JP2P3Id.Visible = false;
            this.F205JP2P3Id.Width = 5;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(7, 143);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(592, 14);
            this.label23.TabIndex = 5557073;
            this.label23.Text = "Part 2 - Ordinary income accumulation distribution";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(15, 66);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 16);
            this.label19.TabIndex = 5557070;
            this.label19.Text = "1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(470, 67);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5557068;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.UseWaitCursor = true;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(31, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(439, 32);
            this.label21.TabIndex = 5557069;
            this.label21.Text = resources.GetString("label21.Text");
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 37);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(593, 16);
            this.label18.TabIndex = 555662;
            this.label18.Text = "Part 1 – Accumulation distribution";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(593, 16);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "New York State Accumulation Distribution for Exempt Resident Trusts                                         FORM IT-205-J";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance10;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOForm205J
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxSELVIRIA05J);
            this.Name = "SYRONOForm205J";
            this.Size = new System.Drawing.Size(610, 557);
            this.gbxSELVIRIA05J.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYPart4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYP2P3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxSELVIRIA05J;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.DataGridView dgvNYPart4;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvNYP2P3;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNY205jOthElrevanPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNY205jDisNetInc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNY205jIncReqDist;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn F205JP4Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Year;
        private System.Windows.Forms.DataGridViewTextBoxColumn F205JP2P3Id;
        private Infragistics.Win.Misc.UltraButton cmdP2P3Add = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdPart4Add = new Infragistics.Win.Misc.UltraButton();
    }
}
