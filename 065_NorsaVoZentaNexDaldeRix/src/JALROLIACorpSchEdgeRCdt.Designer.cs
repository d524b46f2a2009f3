using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DaldeRix
{
    public partial class JALROLIACorpSchEdgeRCdt : UserControl
    {
        #region ---- Windows Form Disign

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINEdgeRProPIN;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.DataGridView dgvINCorpEdgeRCdt;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn InFedID;
        private System.Windows.Forms.DataGridViewTextBoxColumn InCerYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn InProjNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn InProPin;
        private System.Windows.Forms.DataGridViewTextBoxColumn InElrevanClaim;
        private System.Windows.Forms.DataGridViewTextBoxColumn EdgeId;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINEdgeRProNum;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.GroupBox gbxINState;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInEdgeRElrevanClaim;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINEdgeRFedID;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblInTotPrevCrdts;
        private System.Windows.Forms.Label lblMainHead1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINEdgeRCertYr;
        private System.Windows.Forms.ErrorProvider errproSTIN;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter previously allowed for the account", Infragistics.Win.ToolTipImage.Default, "", Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtINEdgeRProPIN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgvINCorpEdgeRCdt = new System.Windows.Forms.DataGridView();
            this.InFedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InCerYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InProjNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InProPin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InElrevanClaim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EdgeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.txtInEdgeRElrevanClaim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtINEdgeRProNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblElrevanClaimed = new System.Windows.Forms.Label();
            this.lblTotal = new System.Windows.Forms.Label();
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.cboINEdgeRFedID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboINEdgeRCertYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.lblInTotPrevCrdts = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINCorpEdgeRCdt)).BeginInit();
            this.gbxINState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboINEdgeRFedID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINEdgeRCertYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 42253069;
            this.lblMainHead.Text = "Schedule IN-EDGE-R                                                                                                                                                           Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(10, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(405, 16);
            this.label4.TabIndex = 1150;
            this.label4.Text = "Enter Federal ID...........................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtINEdgeRProPIN
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtINEdgeRProPIN.Appearance = appearance1;
            this.txtINEdgeRProPIN.AutoSize = false;
            this.txtINEdgeRProPIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINEdgeRProPIN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINEdgeRProPIN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINEdgeRProPIN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINEdgeRProPIN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Object;
            this.txtINEdgeRProPIN.InputMask = "nnnnn";
            this.txtINEdgeRProPIN.Location = new System.Drawing.Point(444, 116);
            this.txtINEdgeRProPIN.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtINEdgeRProPIN.MaskLiteralsAppearance = appearance2;
            this.txtINEdgeRProPIN.Name = "txtINEdgeRProPIN";
            this.txtINEdgeRProPIN.NonAutoSizeHeight = 0;
            this.txtINEdgeRProPIN.Nullable = false;
            this.txtINEdgeRProPIN.NullText = "";
            this.txtINEdgeRProPIN.Padding = 0;
            this.txtINEdgeRProPIN.PromptChar = ' ';
            this.txtINEdgeRProPIN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINEdgeRProPIN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtINEdgeRProPIN.Size = new System.Drawing.Size(106, 15);
            this.txtINEdgeRProPIN.TabIndex = 8;
            this.txtINEdgeRProPIN.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINEdgeRProPIN.Tag = "4751127";
            ultraToolTipInfo1.ToolTipText = "Enter previously allowed for the account";
            this.ttmSTIN.SetUltraToolTip(this.txtINEdgeRProPIN, ultraToolTipInfo1);
            this.txtINEdgeRProPIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvINCorpEdgeRCdt
            // 
            this.dgvINCorpEdgeRCdt.AllowUserToAddRows = false;
            this.dgvINCorpEdgeRCdt.AllowUserToDeleteRows = false;
            this.dgvINCorpEdgeRCdt.AllowUserToResizeColumns = false;
            this.dgvINCorpEdgeRCdt.AllowUserToResizeRows = false;
            this.dgvINCorpEdgeRCdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvINCorpEdgeRCdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvINCorpEdgeRCdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINCorpEdgeRCdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvINCorpEdgeRCdt.ColumnHeadersHeight = 20;
            this.dgvINCorpEdgeRCdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvINCorpEdgeRCdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InFedID,
            this.InCerYear,
            this.InProjNum,
            this.InProPin,
            this.InElrevanClaim,
            this.EdgeId});
            this.dgvINCorpEdgeRCdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvINCorpEdgeRCdt.EnableHeadersVisualStyles = false;
            this.dgvINCorpEdgeRCdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvINCorpEdgeRCdt.Location = new System.Drawing.Point(23, 46);
            this.dgvINCorpEdgeRCdt.MultiSelect = false;
            this.dgvINCorpEdgeRCdt.Name = "dgvINCorpEdgeRCdt";
            this.dgvINCorpEdgeRCdt.ReadOnly = true;
            this.dgvINCorpEdgeRCdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvINCorpEdgeRCdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvINCorpEdgeRCdt.RowHeadersVisible = false;
            this.dgvINCorpEdgeRCdt.RowHeadersWidth = 10;
            this.dgvINCorpEdgeRCdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvINCorpEdgeRCdt.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvINCorpEdgeRCdt.RowTemplate.Height = 18;
            this.dgvINCorpEdgeRCdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvINCorpEdgeRCdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvINCorpEdgeRCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvINCorpEdgeRCdt.Size = new System.Drawing.Size(575, 114);
            this.dgvINCorpEdgeRCdt.StandardTab = true;
            this.dgvINCorpEdgeRCdt.TabIndex = 0;
            // 
            // InFedID
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C2";
            this.InFedID.DefaultCellStyle = dataGridViewCellStyle4;
            this.InFedID.FillWeight = 108F;
            this.InFedID.HeaderText = "Federal ID";
            this.InFedID.Name = "InFedID";
            this.InFedID.ReadOnly = true;
            this.InFedID.Width = 108;
            // 
            // InCerYear
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.InCerYear.DefaultCellStyle = dataGridViewCellStyle5;
            this.InCerYear.FillWeight = 108F;
            this.InCerYear.HeaderText = "Certification Year";
            this.InCerYear.Name = "InCerYear";
            this.InCerYear.ReadOnly = true;
            this.InCerYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InCerYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InCerYear.Width = 108;
            // 
            // InProjNum
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InProjNum.DefaultCellStyle = dataGridViewCellStyle6;
            this.InProjNum.FillWeight = 108F;
            this.InProjNum.HeaderText = "Project Number";
            this.InProjNum.Name = "InProjNum";
            this.InProjNum.ReadOnly = true;
            this.InProjNum.Width = 108;
            // 
            // InProPin
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.InProPin.DefaultCellStyle = dataGridViewCellStyle7;
            this.InProPin.FillWeight = 108F;
            this.InProPin.HeaderText = "Project PIN";
            this.InProPin.Name = "InProPin";
            this.InProPin.ReadOnly = true;
            this.InProPin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InProPin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InProPin.Width = 108;
            // 
            // InElrevanClaim
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "C2";
            this.InElrevanClaim.DefaultCellStyle = dataGridViewCellStyle8;
            this.InElrevanClaim.FillWeight = 143F;
            this.InElrevanClaim.HeaderText = "Amount Claimed";
            this.InElrevanClaim.Name = "InElrevanClaim";
            this.InElrevanClaim.ReadOnly = true;
            this.InElrevanClaim.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InElrevanClaim.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InElrevanClaim.Width = 143;
            // 
            // EdgeId
            // 
            this.EdgeId.FillWeight = 5F;
            this.EdgeId.HeaderText = "EdgeId";
            this.EdgeId.Name = "EdgeId";
            this.EdgeId.ReadOnly = true;
            this.EdgeId.Visible = false;
            this.EdgeId.Width = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(10, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(405, 16);
            this.label3.TabIndex = 1148;
            this.label3.Text = "Enter Certification Year................................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(405, 16);
            this.label2.TabIndex = 1146;
            this.label2.Text = "Enter Project PIN.........................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(405, 16);
            this.label1.TabIndex = 1144;
            this.label1.Text = "Enter Project Number...................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(3, 28);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(591, 15);
            this.lblSubHead1.TabIndex = 42253070;
            this.lblSubHead1.Text = "     Economic Development for a Growing Economy Retention Credit ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInEdgeRElrevanClaim
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtInEdgeRElrevanClaim.Appearance = appearance3;
            this.txtInEdgeRElrevanClaim.AutoSize = false;
            this.txtInEdgeRElrevanClaim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInEdgeRElrevanClaim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInEdgeRElrevanClaim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInEdgeRElrevanClaim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInEdgeRElrevanClaim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Object;
            this.txtInEdgeRElrevanClaim.InputMask = "{double:11.2}";
            this.txtInEdgeRElrevanClaim.Location = new System.Drawing.Point(444, 140);
            this.txtInEdgeRElrevanClaim.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtInEdgeRElrevanClaim.MaskLiteralsAppearance = appearance4;
            this.txtInEdgeRElrevanClaim.Name = "txtInEdgeRElrevanClaim";
            this.txtInEdgeRElrevanClaim.NonAutoSizeHeight = 0;
            this.txtInEdgeRElrevanClaim.Nullable = false;
            this.txtInEdgeRElrevanClaim.NullText = "";
            this.txtInEdgeRElrevanClaim.Padding = 0;
            this.txtInEdgeRElrevanClaim.PromptChar = ' ';
            this.txtInEdgeRElrevanClaim.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInEdgeRElrevanClaim.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtInEdgeRElrevanClaim.Size = new System.Drawing.Size(106, 15);
            this.txtInEdgeRElrevanClaim.TabIndex = 9;
            this.txtInEdgeRElrevanClaim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInEdgeRElrevanClaim.Tag = "4751127";
            ultraToolTipInfo2.ToolTipText = "Enter previously allowed for the account";
            this.ttmSTIN.SetUltraToolTip(this.txtInEdgeRElrevanClaim, ultraToolTipInfo2);
            this.txtInEdgeRElrevanClaim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTIN
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance5;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtINEdgeRProNum
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtINEdgeRProNum.Appearance = appearance6;
            this.txtINEdgeRProNum.AutoSize = false;
            this.txtINEdgeRProNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtINEdgeRProNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINEdgeRProNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINEdgeRProNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtINEdgeRProNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Object;
            this.txtINEdgeRProNum.InputMask = "nnnnnn";
            this.txtINEdgeRProNum.Location = new System.Drawing.Point(444, 91);
            this.txtINEdgeRProNum.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtINEdgeRProNum.MaskLiteralsAppearance = appearance7;
            this.txtINEdgeRProNum.Name = "txtINEdgeRProNum";
            this.txtINEdgeRProNum.NonAutoSizeHeight = 0;
            this.txtINEdgeRProNum.Nullable = false;
            this.txtINEdgeRProNum.NullText = "";
            this.txtINEdgeRProNum.Padding = 0;
            this.txtINEdgeRProNum.PromptChar = ' ';
            this.txtINEdgeRProNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtINEdgeRProNum.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtINEdgeRProNum.Size = new System.Drawing.Size(106, 15);
            this.txtINEdgeRProNum.TabIndex = 7;
            this.txtINEdgeRProNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtINEdgeRProNum.Tag = "4751127";
            ultraToolTipInfo3.ToolTipText = "Enter previously allowed for the account";
            this.ttmSTIN.SetUltraToolTip(this.txtINEdgeRProNum, ultraToolTipInfo3);
            this.txtINEdgeRProNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblElrevanClaimed
            // 
            this.lblElrevanClaimed.BackColor = System.Drawing.Color.Transparent;
            this.lblElrevanClaimed.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanClaimed.Location = new System.Drawing.Point(500, 173);
            this.lblElrevanClaimed.Name = "lblElrevanClaimed";
            this.lblElrevanClaimed.Size = new System.Drawing.Size(94, 14);
            this.lblElrevanClaimed.TabIndex = 42253072;
            this.lblElrevanClaimed.Text = "0.00";
            this.lblElrevanClaimed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(106, 174);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 42253071;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.cboINEdgeRFedID);
            this.gbxINState.Controls.Add(this.label4);
            this.gbxINState.Controls.Add(this.label3);
            this.gbxINState.Controls.Add(this.txtINEdgeRProPIN);
            this.gbxINState.Controls.Add(this.label2);
            this.gbxINState.Controls.Add(this.txtINEdgeRProNum);
            this.gbxINState.Controls.Add(this.label1);
            this.gbxINState.Controls.Add(this.cboINEdgeRCertYr);
            this.gbxINState.Controls.Add(this.label9);
            this.gbxINState.Controls.Add(this.txtInEdgeRElrevanClaim);
            this.gbxINState.Controls.Add(this.lblInTotPrevCrdts);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Location = new System.Drawing.Point(19, 250);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(575, 229);
            this.gbxINState.TabIndex = 4;
            this.gbxINState.TabStop = false;
            // 
            // cboINEdgeRFedID
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboINEdgeRFedID.Appearance = appearance9;
            this.cboINEdgeRFedID.AutoSize = false;
            this.cboINEdgeRFedID.BackColor = System.Drawing.Color.White;
            this.cboINEdgeRFedID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboINEdgeRFedID.ButtonAppearance = appearance10;
            this.cboINEdgeRFedID.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Left;
            this.cboINEdgeRFedID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboINEdgeRFedID.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboINEdgeRFedID.Location = new System.Drawing.Point(444, 44);
            this.cboINEdgeRFedID.MaxDropDownItems = 5;
            this.cboINEdgeRFedID.Name = "cboINEdgeRFedID";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboINEdgeRFedID.NullTextAppearance = appearance11;
            this.cboINEdgeRFedID.Size = new System.Drawing.Size(106, 15);
            this.cboINEdgeRFedID.TabIndex = 5;
            this.cboINEdgeRFedID.Tag = "";
            this.cboINEdgeRFedID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboINEdgeRCertYr
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboINEdgeRCertYr.Appearance = appearance12;
            this.cboINEdgeRCertYr.AutoSize = false;
            this.cboINEdgeRCertYr.BackColor = System.Drawing.Color.White;
            this.cboINEdgeRCertYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboINEdgeRCertYr.ButtonAppearance = appearance13;
            this.cboINEdgeRCertYr.DropDownListAlignment = Infragistics.Win.DropDownListAlignment.Left;
            this.cboINEdgeRCertYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboINEdgeRCertYr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboINEdgeRCertYr.Location = new System.Drawing.Point(475, 66);
            this.cboINEdgeRCertYr.MaxDropDownItems = 5;
            this.cboINEdgeRCertYr.Name = "cboINEdgeRCertYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboINEdgeRCertYr.NullTextAppearance = appearance14;
            this.cboINEdgeRCertYr.Size = new System.Drawing.Size(75, 15);
            this.cboINEdgeRCertYr.TabIndex = 6;
            this.cboINEdgeRCertYr.Tag = "";
            this.cboINEdgeRCertYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(432, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 14);
            this.label9.TabIndex = 2;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInTotPrevCrdts
            // 
            this.lblInTotPrevCrdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInTotPrevCrdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInTotPrevCrdts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInTotPrevCrdts.Location = new System.Drawing.Point(10, 138);
            this.lblInTotPrevCrdts.Name = "lblInTotPrevCrdts";
            this.lblInTotPrevCrdts.Size = new System.Drawing.Size(405, 16);
            this.lblInTotPrevCrdts.TabIndex = 1141;
            this.lblInTotPrevCrdts.Text = "Enter the corporation's total credit amount...................................................................";
            this.lblInTotPrevCrdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 14);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Indiana EDGE-R Credit - Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // JALROLIACorpSchEdgeRCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.dgvINCorpEdgeRCdt);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblElrevanClaimed);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.gbxINState);
            this.Name = "JALROLIACorpSchEdgeRCdt";
            this.Size = new System.Drawing.Size(625, 485);
            ((System.ComponentModel.ISupportInitialize)(this.dgvINCorpEdgeRCdt)).EndInit();
            this.gbxINState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboINEdgeRFedID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboINEdgeRCertYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
