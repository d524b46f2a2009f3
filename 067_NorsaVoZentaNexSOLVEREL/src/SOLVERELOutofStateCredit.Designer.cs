using System.Windows.Forms;
using System.ComponentModel;
namespace NorsaVo.ZentaNex.SOLVEREL
{
    partial class SOLVERELOutofStateCredit
    {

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvKSOutStCrdt = new System.Windows.Forms.DataGridView();
            this.KSOutStCrdtState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSOutStCrdtInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSOutStCrdtId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxKSState = new System.Windows.Forms.GroupBox();
            this.txtElrevanOtherState = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOthStAdjSrcInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboForeignState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDol2 = new System.Windows.Forms.Label();
            this.lblDol1 = new System.Windows.Forms.Label();
            this.lblLine3 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTKS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTKS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSOutStCrdt)).BeginInit();
            this.gbxKSState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "KS State  Taxes Paid to Another State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvKSOutStCrdt
            // 
            this.dgvKSOutStCrdt.AllowUserToAddRows = false;
            this.dgvKSOutStCrdt.AllowUserToDeleteRows = false;
            this.dgvKSOutStCrdt.AllowUserToResizeColumns = false;
            this.dgvKSOutStCrdt.AllowUserToResizeRows = false;
            this.dgvKSOutStCrdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvKSOutStCrdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvKSOutStCrdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSOutStCrdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvKSOutStCrdt.ColumnHeadersHeight = 20;
            this.dgvKSOutStCrdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKSOutStCrdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KSOutStCrdtState,
            this.KSOutStCrdtInc,
            this.KSOutStCrdtId});
            this.dgvKSOutStCrdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvKSOutStCrdt.EnableHeadersVisualStyles = false;
            this.dgvKSOutStCrdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvKSOutStCrdt.Location = new System.Drawing.Point(15, 35);
            this.dgvKSOutStCrdt.MultiSelect = false;
            this.dgvKSOutStCrdt.Name = "dgvKSOutStCrdt";
            this.dgvKSOutStCrdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvKSOutStCrdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKSOutStCrdt.RowHeadersVisible = false;
            this.dgvKSOutStCrdt.RowHeadersWidth = 10;
            this.dgvKSOutStCrdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvKSOutStCrdt.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvKSOutStCrdt.RowTemplate.Height = 18;
            this.dgvKSOutStCrdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvKSOutStCrdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvKSOutStCrdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvKSOutStCrdt.Size = new System.Drawing.Size(575, 114);
            this.dgvKSOutStCrdt.TabIndex = 2;
            // 
            // KSOutStCrdtState
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSOutStCrdtState.DefaultCellStyle = dataGridViewCellStyle2;
            this.KSOutStCrdtState.FillWeight = 300F;
            this.KSOutStCrdtState.HeaderText = "State";
            this.KSOutStCrdtState.Name = "KSOutStCrdtState";
            this.KSOutStCrdtState.ReadOnly = true;
            this.KSOutStCrdtState.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSOutStCrdtState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSOutStCrdtState.Width = 285;
            // 
            // KSOutStCrdtInc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.KSOutStCrdtInc.DefaultCellStyle = dataGridViewCellStyle5;
            this.KSOutStCrdtInc.FillWeight = 285F;
            this.KSOutStCrdtInc.HeaderText = "Income Derived From Other state";
            this.KSOutStCrdtInc.Name = "KSOutStCrdtInc";
            this.KSOutStCrdtInc.ReadOnly = true;
            this.KSOutStCrdtInc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.KSOutStCrdtInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.KSOutStCrdtInc.Width = 287;
            // 
            // KSOutStCrdtId
            // 
            this.KSOutStCrdtId.FillWeight = 5F;
            this.KSOutStCrdtId.HeaderText = "KSOutStCrdtId";
            this.KSOutStCrdtId.Name = "KSOutStCrdtId";
            this.KSOutStCrdtId.Visible = false;
            this.KSOutStCrdtId.Width = 5;
            // 
            // gbxKSState
            // 
            this.gbxKSState.Controls.Add(this.txtElrevanOtherState);
            this.gbxKSState.Controls.Add(this.txtOthStAdjSrcInc);
            this.gbxKSState.Controls.Add(this.cboForeignState);
            this.gbxKSState.Controls.Add(this.lblDol2);
            this.gbxKSState.Controls.Add(this.lblDol1);
            this.gbxKSState.Controls.Add(this.lblLine3);
            this.gbxKSState.Controls.Add(this.lblSubHead2);
            this.gbxKSState.Controls.Add(this.lblSubHead1);
            this.gbxKSState.Controls.Add(this.lblMainHead1);
            this.gbxKSState.Location = new System.Drawing.Point(15, 185);
            this.gbxKSState.Name = "gbxKSState";
            this.gbxKSState.Size = new System.Drawing.Size(575, 200);
            this.gbxKSState.TabIndex = 3;
            this.gbxKSState.TabStop = false;
            // 
            // txtElrevanOtherState
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevanOtherState.Appearance = appearance7;
            this.txtElrevanOtherState.AutoSize = false;
            this.txtElrevanOtherState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtElrevanOtherState.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtElrevanOtherState.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtElrevanOtherState.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtElrevanOtherState.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtElrevanOtherState.InputMask = "{double:11.2}";
            this.txtElrevanOtherState.Location = new System.Drawing.Point(455, 60);
            this.txtElrevanOtherState.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtElrevanOtherState.MaskLiteralsAppearance = appearance8;
            this.txtElrevanOtherState.Name = "txtElrevanOtherState";
            this.txtElrevanOtherState.Nullable = false;
            this.txtElrevanOtherState.NullText = " 0.00";
            this.txtElrevanOtherState.Padding = 0;
            this.txtElrevanOtherState.PromptChar = ' ';
            this.txtElrevanOtherState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtElrevanOtherState.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtElrevanOtherState.Size = new System.Drawing.Size(105, 15);
            this.txtElrevanOtherState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtElrevanOtherState.TabIndex = 11;
            this.txtElrevanOtherState.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtElrevanOtherState.Tag = "";
            // 
            // txtOthStAdjSrcInc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthStAdjSrcInc.Appearance = appearance1;
            this.txtOthStAdjSrcInc.AutoSize = false;
            this.txtOthStAdjSrcInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtOthStAdjSrcInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthStAdjSrcInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthStAdjSrcInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOthStAdjSrcInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOthStAdjSrcInc.InputMask = "{double:11.2}";
            this.txtOthStAdjSrcInc.Location = new System.Drawing.Point(455, 85);
            this.txtOthStAdjSrcInc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtOthStAdjSrcInc.MaskLiteralsAppearance = appearance2;
            this.txtOthStAdjSrcInc.Name = "txtOthStAdjSrcInc";
            this.txtOthStAdjSrcInc.Nullable = false;
            this.txtOthStAdjSrcInc.NullText = " 0.00";
            this.txtOthStAdjSrcInc.Padding = 0;
            this.txtOthStAdjSrcInc.PromptChar = ' ';
            this.txtOthStAdjSrcInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOthStAdjSrcInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOthStAdjSrcInc.Size = new System.Drawing.Size(105, 15);
            this.txtOthStAdjSrcInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOthStAdjSrcInc.TabIndex = 6;
            this.txtOthStAdjSrcInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOthStAdjSrcInc.Tag = "";
            // 
            // cboForeignState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboForeignState.Appearance = appearance3;
            this.cboForeignState.AutoSize = false;
            this.cboForeignState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboForeignState.ButtonAppearance = appearance4;
            this.cboForeignState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboForeignState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboForeignState.Location = new System.Drawing.Point(455, 35);
            this.cboForeignState.MaxDropDownItems = 5;
            this.cboForeignState.Name = "cboForeignState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignState.NullTextAppearance = appearance5;
            this.cboForeignState.Size = new System.Drawing.Size(56, 15);
            this.cboForeignState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboForeignState.TabIndex = 3;
            // 
            // lblDol2
            // 
            this.lblDol2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDol2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol2.Location = new System.Drawing.Point(439, 85);
            this.lblDol2.Name = "lblDol2";
            this.lblDol2.Size = new System.Drawing.Size(10, 14);
            this.lblDol2.TabIndex = 7;
            this.lblDol2.Text = "$";
            this.lblDol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDol1
            // 
            this.lblDol1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDol1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDol1.Location = new System.Drawing.Point(439, 60);
            this.lblDol1.Name = "lblDol1";
            this.lblDol1.Size = new System.Drawing.Size(10, 14);
            this.lblDol1.TabIndex = 4;
            this.lblDol1.Text = "$";
            this.lblDol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine3
            // 
            this.lblLine3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine3.Location = new System.Drawing.Point(10, 60);
            this.lblLine3.Name = "lblLine3";
            this.lblLine3.Size = new System.Drawing.Size(430, 15);
            this.lblLine3.TabIndex = 3;
            this.lblLine3.Text = "Amount of 2014 tax actually paid to the other state..............................................................";
            this.lblLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead2.Location = new System.Drawing.Point(10, 85);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(430, 15);
            this.lblSubHead2.TabIndex = 5;
            this.lblSubHead2.Text = "Other state's adjusted source income...................................................................................";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSubHead1.Location = new System.Drawing.Point(10, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(430, 15);
            this.lblSubHead1.TabIndex = 1;
            this.lblSubHead1.Text = "State in which taxes were paid.............................................................................................";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(0, 4);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(574, 16);
            this.lblMainHead1.TabIndex = 0;
            this.lblMainHead1.Text = "Information on Taxes Paid to Another State";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTKS
            // 
            this.errproSTKS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKS.ContainerControl = this;
            // 
            // ttmSTKS
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKS.Appearance = appearance6;
            this.ttmSTKS.AutoPopDelay = 3000;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.label1);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(10, 5);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(610, 200);
            this.gbxFormOverrideMsg.TabIndex = 4;
            this.gbxFormOverrideMsg.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 42);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(545, 45);
            this.lblWarning.TabIndex = 318;
            this.lblWarning.Text = "Kansas Other State Credit can be completed by Resident only.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 317;
            this.label1.Text = "Form Override Message";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SOLVERELOutofStateCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKSState);
            this.Controls.Add(this.dgvKSOutStCrdt);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "SOLVERELOutofStateCredit";
            this.Size = new System.Drawing.Size(625, 500);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKSOutStCrdt)).EndInit();
            this.gbxKSState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKS)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
