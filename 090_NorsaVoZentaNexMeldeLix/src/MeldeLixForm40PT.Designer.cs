using NorsaVo.ZentaNex.SelteVel;
namespace NorsaVo.ZentaNex.MeldeLix
{
    partial class MeldeLixForm40PT
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtNdCrdtUsedCurrntyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblBuiltInGains = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dgvND40PTPassthrough = new System.Windows.Forms.DataGridView();
            this.dgvND40PTDirect = new System.Windows.Forms.DataGridView();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotDirectOwnedPpty = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblTotPassThroPpty = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nd_frm40_pt_passID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_name_passthro_enty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_share_enty_eligbl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_frm40_pt_directID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_pt_ppty_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_pt_your_share = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvND40PTPassthrough)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvND40PTDirect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmND
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance1;
            this.ttmND.AutoPopDelay = 3000;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(25, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 15);
            this.label2.TabIndex = 17512;
            this.label2.Text = "Passthrough entity property";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblTotPassThroPpty);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.lblTotDirectOwnedPpty);
            this.gbxInputs.Controls.Add(this.lblTotalDesc);
            this.gbxInputs.Controls.Add(this.txtNdCrdtUsedCurrntyear);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblDollar2);
            this.gbxInputs.Controls.Add(this.lblBuiltInGains);
            this.gbxInputs.Controls.Add(this.lbl1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.dgvND40PTPassthrough);
            this.gbxInputs.Controls.Add(this.dgvND40PTDirect);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 450);
            this.gbxInputs.TabIndex = 1673;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtNdCrdtUsedCurrntyear
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCrdtUsedCurrntyear.Appearance = appearance2;
            this.txtNdCrdtUsedCurrntyear.AutoSize = false;
            this.txtNdCrdtUsedCurrntyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance3.Image = RENVENORResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "FRM40PT#Credit used on 2008 return#nd_frm40_pt#nd_crdt_used_currntyear#1001";
            this.txtNdCrdtUsedCurrntyear.ButtonsRight.Add(editorButton1);
            this.txtNdCrdtUsedCurrntyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCrdtUsedCurrntyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCrdtUsedCurrntyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdCrdtUsedCurrntyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdCrdtUsedCurrntyear.InputMask = "{double:-11.2}";
            this.txtNdCrdtUsedCurrntyear.Location = new System.Drawing.Point(488, 308);
            this.txtNdCrdtUsedCurrntyear.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNdCrdtUsedCurrntyear.MaskLiteralsAppearance = appearance4;
            this.txtNdCrdtUsedCurrntyear.Name = "txtNdCrdtUsedCurrntyear";
            this.txtNdCrdtUsedCurrntyear.Nullable = false;
            this.txtNdCrdtUsedCurrntyear.NullText = "0.00";
            this.txtNdCrdtUsedCurrntyear.Padding = 0;
            this.txtNdCrdtUsedCurrntyear.PromptChar = ' ';
            this.txtNdCrdtUsedCurrntyear.ReadOnly = true;
            this.txtNdCrdtUsedCurrntyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdCrdtUsedCurrntyear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNdCrdtUsedCurrntyear.Size = new System.Drawing.Size(101, 15);
            this.txtNdCrdtUsedCurrntyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNdCrdtUsedCurrntyear.TabIndex = 5556371;
            this.txtNdCrdtUsedCurrntyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdCrdtUsedCurrntyear.Tag = "302001021";
            this.txtNdCrdtUsedCurrntyear.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 15);
            this.label3.TabIndex = 5556370;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 172);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 15);
            this.label1.TabIndex = 5556369;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(475, 308);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 5556368;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuiltInGains
            // 
            this.lblBuiltInGains.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBuiltInGains.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuiltInGains.Location = new System.Drawing.Point(25, 308);
            this.lblBuiltInGains.Name = "lblBuiltInGains";
            this.lblBuiltInGains.Size = new System.Drawing.Size(446, 15);
            this.lblBuiltInGains.TabIndex = 5556367;
            this.lblBuiltInGains.Text = "Credit used on 2008 return........................................................................................................";
            this.lblBuiltInGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl1
            // 
            this.lbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1.Location = new System.Drawing.Point(8, 308);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(16, 15);
            this.lbl1.TabIndex = 5556366;
            this.lbl1.Text = "7";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(26, 35);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(141, 15);
            this.label20.TabIndex = 17511;
            this.label20.Text = "Directly-owned property";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvND40PTPassthrough
            // 
            this.dgvND40PTPassthrough.AllowUserToAddRows = false;
            this.dgvND40PTPassthrough.AllowUserToDeleteRows = false;
            this.dgvND40PTPassthrough.AllowUserToResizeColumns = false;
            this.dgvND40PTPassthrough.AllowUserToResizeRows = false;
            this.dgvND40PTPassthrough.BackgroundColor = System.Drawing.Color.White;
            this.dgvND40PTPassthrough.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvND40PTPassthrough.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvND40PTPassthrough.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvND40PTPassthrough.ColumnHeadersHeight = 20;
            this.dgvND40PTPassthrough.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvND40PTPassthrough.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nd_frm40_pt_passID,
            this.nd_name_passthro_enty,
            this.nd_share_enty_eligbl});
            this.dgvND40PTPassthrough.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvND40PTPassthrough.EnableHeadersVisualStyles = false;
            this.dgvND40PTPassthrough.GridColor = System.Drawing.Color.LightGray;
            this.dgvND40PTPassthrough.Location = new System.Drawing.Point(30, 197);
            this.dgvND40PTPassthrough.MultiSelect = false;
            this.dgvND40PTPassthrough.Name = "dgvND40PTPassthrough";
            this.dgvND40PTPassthrough.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvND40PTPassthrough.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvND40PTPassthrough.RowHeadersVisible = false;
            this.dgvND40PTPassthrough.RowHeadersWidth = 10;
            this.dgvND40PTPassthrough.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvND40PTPassthrough.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvND40PTPassthrough.RowTemplate.Height = 18;
            this.dgvND40PTPassthrough.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvND40PTPassthrough.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvND40PTPassthrough.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvND40PTPassthrough.Size = new System.Drawing.Size(452, 76);
            this.dgvND40PTPassthrough.StandardTab = true;
            this.dgvND40PTPassthrough.TabIndex = 17468;
            this.dgvND40PTPassthrough.Tag = "";
            // 
            // dgvND40PTDirect
            // 
            this.dgvND40PTDirect.AllowUserToAddRows = false;
            this.dgvND40PTDirect.AllowUserToDeleteRows = false;
            this.dgvND40PTDirect.AllowUserToResizeColumns = false;
            this.dgvND40PTDirect.AllowUserToResizeRows = false;
            this.dgvND40PTDirect.BackgroundColor = System.Drawing.Color.White;
            this.dgvND40PTDirect.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvND40PTDirect.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvND40PTDirect.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvND40PTDirect.ColumnHeadersHeight = 20;
            this.dgvND40PTDirect.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvND40PTDirect.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nd_frm40_pt_directID,
            this.nd_pt_ppty_num,
            this.nd_pt_your_share});
            this.dgvND40PTDirect.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvND40PTDirect.EnableHeadersVisualStyles = false;
            this.dgvND40PTDirect.GridColor = System.Drawing.Color.LightGray;
            this.dgvND40PTDirect.Location = new System.Drawing.Point(30, 60);
            this.dgvND40PTDirect.MultiSelect = false;
            this.dgvND40PTDirect.Name = "dgvND40PTDirect";
            this.dgvND40PTDirect.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvND40PTDirect.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvND40PTDirect.RowHeadersVisible = false;
            this.dgvND40PTDirect.RowHeadersWidth = 10;
            this.dgvND40PTDirect.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvND40PTDirect.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvND40PTDirect.RowTemplate.Height = 18;
            this.dgvND40PTDirect.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvND40PTDirect.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvND40PTDirect.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvND40PTDirect.Size = new System.Drawing.Size(452, 76);
            this.dgvND40PTDirect.StandardTab = true;
            this.dgvND40PTDirect.TabIndex = 170;
            this.dgvND40PTDirect.Tag = "";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1650;
            this.lblMainHead.Text = "Form PT: Commercial Real Property Income Tax Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTND
            // 
            this.errproSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTND.ContainerControl = this;
            // 
            // lblTotDirectOwnedPpty
            // 
            this.lblTotDirectOwnedPpty.BackColor = System.Drawing.Color.Transparent;
            this.lblTotDirectOwnedPpty.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotDirectOwnedPpty.Location = new System.Drawing.Point(373, 142);
            this.lblTotDirectOwnedPpty.Name = "lblTotDirectOwnedPpty";
            this.lblTotDirectOwnedPpty.Size = new System.Drawing.Size(107, 14);
            this.lblTotDirectOwnedPpty.TabIndex = 5556373;
            this.lblTotDirectOwnedPpty.Text = "$ 0.00";
            this.lblTotDirectOwnedPpty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(200, 144);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 5556372;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPassThroPpty
            // 
            this.lblTotPassThroPpty.BackColor = System.Drawing.Color.Transparent;
            this.lblTotPassThroPpty.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPassThroPpty.Location = new System.Drawing.Point(373, 279);
            this.lblTotPassThroPpty.Name = "lblTotPassThroPpty";
            this.lblTotPassThroPpty.Size = new System.Drawing.Size(107, 14);
            this.lblTotPassThroPpty.TabIndex = 5556375;
            this.lblTotPassThroPpty.Text = "$ 0.00";
            this.lblTotPassThroPpty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(200, 281);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 12);
            this.label5.TabIndex = 5556374;
            this.label5.Text = "Total Amounts...........";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nd_frm40_pt_passID
            // 
            this.nd_frm40_pt_passID.FillWeight = 5F;
            this.nd_frm40_pt_passID.HeaderText = "nd_frm40_pt_passID";
            this.nd_frm40_pt_passID.Name = "nd_frm40_pt_passID";
            this.nd_frm40_pt_passID.Visible = false;
            this.nd_frm40_pt_passID.Width = 5;
            // 
            // nd_name_passthro_enty
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nd_name_passthro_enty.DefaultCellStyle = dataGridViewCellStyle7;
            this.nd_name_passthro_enty.FillWeight = 375F;
            this.nd_name_passthro_enty.HeaderText = "Name of passthrough entity";
            this.nd_name_passthro_enty.Name = "nd_name_passthro_enty";
            this.nd_name_passthro_enty.ReadOnly = true;
            this.nd_name_passthro_enty.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_name_passthro_enty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_name_passthro_enty.Width = 275;
            // 
            // nd_share_enty_eligbl
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nd_share_enty_eligbl.DefaultCellStyle = dataGridViewCellStyle8;
            this.nd_share_enty_eligbl.HeaderText = "Eligible Property Tax";
            this.nd_share_enty_eligbl.Name = "nd_share_enty_eligbl";
            this.nd_share_enty_eligbl.ReadOnly = true;
            this.nd_share_enty_eligbl.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_share_enty_eligbl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_share_enty_eligbl.Width = 200;
            // 
            // nd_frm40_pt_directID
            // 
            this.nd_frm40_pt_directID.FillWeight = 5F;
            this.nd_frm40_pt_directID.HeaderText = "nd_frm40_pt_directID";
            this.nd_frm40_pt_directID.Name = "nd_frm40_pt_directID";
            this.nd_frm40_pt_directID.Visible = false;
            this.nd_frm40_pt_directID.Width = 5;
            // 
            // nd_pt_ppty_num
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nd_pt_ppty_num.DefaultCellStyle = dataGridViewCellStyle9;
            this.nd_pt_ppty_num.HeaderText = "Property Number";
            this.nd_pt_ppty_num.Name = "nd_pt_ppty_num";
            this.nd_pt_ppty_num.ReadOnly = true;
            this.nd_pt_ppty_num.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_pt_ppty_num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_pt_ppty_num.Width = 225;
            // 
            // nd_pt_your_share
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nd_pt_your_share.DefaultCellStyle = dataGridViewCellStyle10;
            this.nd_pt_your_share.FillWeight = 375F;
            this.nd_pt_your_share.HeaderText = "Your share of property tax";
            this.nd_pt_your_share.Name = "nd_pt_your_share";
            this.nd_pt_your_share.ReadOnly = true;
            this.nd_pt_your_share.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_pt_your_share.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_pt_your_share.Width = 250;
            // 
            // MeldeLixForm40PT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "MeldeLixForm40PT";
            this.Size = new System.Drawing.Size(630, 750);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvND40PTPassthrough)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvND40PTDirect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTND)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DataGridView dgvND40PTPassthrough;
        private System.Windows.Forms.DataGridView dgvND40PTDirect;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTND;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblBuiltInGains;
        private System.Windows.Forms.Label lbl1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdCrdtUsedCurrntyear;
        private System.Windows.Forms.Label lblTotDirectOwnedPpty;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label lblTotPassThroPpty;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_frm40_pt_passID;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_name_passthro_enty;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_share_enty_eligbl;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_frm40_pt_directID;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_pt_ppty_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_pt_your_share;
    }
}
