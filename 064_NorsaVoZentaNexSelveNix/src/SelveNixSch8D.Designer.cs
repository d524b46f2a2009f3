using Infragistics.Win;
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Windows.Forms;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SelveNixSch8D : UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Appearance appearance1 = new Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Affiliated Entities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select qualifying year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select qualifying day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select qualifying month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select state of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select year of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select day of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select month of incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            Appearance appearance25 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select foreign country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance26 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter foreign state/province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance27 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter foreign city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance28 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter foreign postal code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance29 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter foreign street address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance32 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter home address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance33 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance36 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter city", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance37 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter affiliated corporation name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter estimated tax paid by affiliate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if new", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if Foreign Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter federal employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvSch8dStateMain = new System.Windows.Forms.DataGridView();
            this.InName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InFedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.In_taxPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.in_selviria0_sch_8dID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboInSch8dQualYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSch8dQualDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSch8dQualMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSch8dIncorSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSch8dIncorYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSch8dIncorDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSch8dIncorMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSch8dFrgCty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInSch8dCorpFrgSt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInSch8dCorpFrgCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInSch8dCorpFrgZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInSch8dCorpFrgAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInSch8dCorpZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInSch8dCorpAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboInSch8dCorpSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInSch8dCorpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInSch8dCorpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtInSch8dTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkInSch8dNewInd = new System.Windows.Forms.CheckBox();
            this.chkInSch8dFrgInd = new System.Windows.Forms.CheckBox();
            this.txtInSch8dCorpFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxINState = new System.Windows.Forms.GroupBox();
            this.lblInSch8dQualDate = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblInSch8dIncorSt = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.lblInSch8dCorpFrgSt = new System.Windows.Forms.Label();
            this.lblInSch8dFrgCty = new System.Windows.Forms.Label();
            this.lblInSch8dCorpFrgZip = new System.Windows.Forms.Label();
            this.lblInSch8dCorpFrgCity = new System.Windows.Forms.Label();
            this.lblInSch8dCorpFrgAddr = new System.Windows.Forms.Label();
            this.lblInSch8dIncorDate = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.lblInSch8dCorpSt = new System.Windows.Forms.Label();
            this.lblInSch8dCorpAddr = new System.Windows.Forms.Label();
            this.lblInSch8dCorpCity = new System.Windows.Forms.Label();
            this.lblInSch8dCorpZip = new System.Windows.Forms.Label();
            this.lblInSch8dCorpFein = new System.Windows.Forms.Label();
            this.lblInSch8dCorpName = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblInSch8dTaxPaidSD = new System.Windows.Forms.Label();
            this.lblInSch8dTaxPaid = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSch8dStateMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dQualYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dQualDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dQualMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dIncorSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dIncorYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dIncorDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dIncorMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dFrgCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpFrgSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpFrgCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpFrgZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpFrgAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dCorpSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxINState.SuspendLayout();
            this.pnlForeignAddress.SuspendLayout();
            this.pnlAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 8569546;
            this.lblMainHead.Text = "Schedule of Indiana Affiliated Group Members                                                                                           Schedule 8-D";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance1;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // dgvSch8dStateMain
            // 
            this.dgvSch8dStateMain.AllowUserToAddRows = false;
            this.dgvSch8dStateMain.AllowUserToDeleteRows = false;
            this.dgvSch8dStateMain.AllowUserToResizeColumns = false;
            this.dgvSch8dStateMain.AllowUserToResizeRows = false;
            this.dgvSch8dStateMain.BackgroundColor = System.Drawing.Color.White;
            this.dgvSch8dStateMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSch8dStateMain.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSch8dStateMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSch8dStateMain.ColumnHeadersHeight = 20;
            this.dgvSch8dStateMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSch8dStateMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InName,
            this.InFedID,
            this.In_taxPaid,
            this.in_selviria0_sch_8dID});
            this.dgvSch8dStateMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSch8dStateMain.EnableHeadersVisualStyles = false;
            this.dgvSch8dStateMain.GridColor = System.Drawing.Color.LightGray;
            this.dgvSch8dStateMain.Location = new System.Drawing.Point(15, 40);
            this.dgvSch8dStateMain.MultiSelect = false;
            this.dgvSch8dStateMain.Name = "dgvSch8dStateMain";
            this.dgvSch8dStateMain.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSch8dStateMain.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSch8dStateMain.RowHeadersVisible = false;
            this.dgvSch8dStateMain.RowHeadersWidth = 10;
            this.dgvSch8dStateMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSch8dStateMain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSch8dStateMain.RowTemplate.Height = 18;
            this.dgvSch8dStateMain.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSch8dStateMain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSch8dStateMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSch8dStateMain.Size = new System.Drawing.Size(575, 114);
            this.dgvSch8dStateMain.StandardTab = true;
            this.dgvSch8dStateMain.TabIndex = 8414;
            this.dgvSch8dStateMain.Tag = "200801030";
            ultraToolTipInfo1.ToolTipText = "Enter Affiliated Entities";
            this.ttmSTIN.SetUltraToolTip(this.dgvSch8dStateMain, ultraToolTipInfo1);
            // 
            // InName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.InName.DefaultCellStyle = dataGridViewCellStyle4;
            this.InName.FillWeight = 200F;
            this.InName.HeaderText = "Name ";
            this.InName.MaxInputLength = 100;
            this.InName.Name = "InName";
            this.InName.ReadOnly = true;
            this.InName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InName.Width = 300;
            // 
            // InFedID
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.InFedID.DefaultCellStyle = dataGridViewCellStyle5;
            this.InFedID.FillWeight = 110F;
            this.InFedID.HeaderText = "FEIN";
            this.InFedID.MaxInputLength = 25;
            this.InFedID.Name = "InFedID";
            this.InFedID.ReadOnly = true;
            this.InFedID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InFedID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InFedID.Width = 155;
            // 
            // In_taxPaid
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.In_taxPaid.DefaultCellStyle = dataGridViewCellStyle6;
            this.In_taxPaid.HeaderText = "Tax paid";
            this.In_taxPaid.Name = "In_taxPaid";
            this.In_taxPaid.ReadOnly = true;
            this.In_taxPaid.Width = 120;
            // 
            // in_selviria0_sch_8dID
            // 
            this.in_selviria0_sch_8dID.FillWeight = 5F;
            this.in_selviria0_sch_8dID.HeaderText = "InSch8DID";
            this.in_selviria0_sch_8dID.Name = "in_selviria0_sch_8dID";
            this.in_selviria0_sch_8dID.Visible = false;
            this.in_selviria0_sch_8dID.Width = 5;
            // 
            // cboInSch8dQualYr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboInSch8dQualYr.Appearance = appearance2;
            this.cboInSch8dQualYr.AutoSize = false;
            this.cboInSch8dQualYr.BackColor = System.Drawing.Color.White;
            this.cboInSch8dQualYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dQualYr.ButtonAppearance = appearance3;
            this.cboInSch8dQualYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dQualYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dQualYr.Location = new System.Drawing.Point(501, 318);
            this.cboInSch8dQualYr.MaxDropDownItems = 5;
            this.cboInSch8dQualYr.Name = "cboInSch8dQualYr";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dQualYr.NullTextAppearance = appearance4;
            this.cboInSch8dQualYr.Size = new System.Drawing.Size(58, 18);
            this.cboInSch8dQualYr.TabIndex = 23;
            this.cboInSch8dQualYr.Tag = " ";
            ultraToolTipInfo2.ToolTipText = "Select qualifying year";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dQualYr, ultraToolTipInfo2);
            this.cboInSch8dQualYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSch8dQualDay
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboInSch8dQualDay.Appearance = appearance5;
            this.cboInSch8dQualDay.AutoSize = false;
            this.cboInSch8dQualDay.BackColor = System.Drawing.Color.White;
            this.cboInSch8dQualDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dQualDay.ButtonAppearance = appearance6;
            this.cboInSch8dQualDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dQualDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dQualDay.Location = new System.Drawing.Point(443, 318);
            this.cboInSch8dQualDay.MaxDropDownItems = 5;
            this.cboInSch8dQualDay.Name = "cboInSch8dQualDay";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dQualDay.NullTextAppearance = appearance7;
            this.cboInSch8dQualDay.Size = new System.Drawing.Size(42, 18);
            this.cboInSch8dQualDay.TabIndex = 22;
            this.cboInSch8dQualDay.Tag = " ";
            ultraToolTipInfo3.ToolTipText = "Select qualifying day";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dQualDay, ultraToolTipInfo3);
            this.cboInSch8dQualDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSch8dQualMon
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboInSch8dQualMon.Appearance = appearance8;
            this.cboInSch8dQualMon.AutoSize = false;
            this.cboInSch8dQualMon.BackColor = System.Drawing.Color.White;
            this.cboInSch8dQualMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dQualMon.ButtonAppearance = appearance9;
            this.cboInSch8dQualMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dQualMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dQualMon.Location = new System.Drawing.Point(384, 318);
            this.cboInSch8dQualMon.MaxDropDownItems = 5;
            this.cboInSch8dQualMon.Name = "cboInSch8dQualMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dQualMon.NullTextAppearance = appearance10;
            this.cboInSch8dQualMon.Size = new System.Drawing.Size(43, 18);
            this.cboInSch8dQualMon.TabIndex = 21;
            this.cboInSch8dQualMon.Tag = " ";
            ultraToolTipInfo4.ToolTipText = "Select qualifying month";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dQualMon, ultraToolTipInfo4);
            this.cboInSch8dQualMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSch8dIncorSt
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboInSch8dIncorSt.Appearance = appearance11;
            this.cboInSch8dIncorSt.AutoSize = false;
            this.cboInSch8dIncorSt.BackColor = System.Drawing.Color.White;
            this.cboInSch8dIncorSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dIncorSt.ButtonAppearance = appearance12;
            this.cboInSch8dIncorSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dIncorSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dIncorSt.Location = new System.Drawing.Point(384, 273);
            this.cboInSch8dIncorSt.MaxDropDownItems = 5;
            this.cboInSch8dIncorSt.Name = "cboInSch8dIncorSt";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dIncorSt.NullTextAppearance = appearance13;
            this.cboInSch8dIncorSt.Size = new System.Drawing.Size(65, 18);
            this.cboInSch8dIncorSt.TabIndex = 19;
            this.cboInSch8dIncorSt.Tag = " ";
            ultraToolTipInfo5.ToolTipText = "Select state of incorporation";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dIncorSt, ultraToolTipInfo5);
            this.cboInSch8dIncorSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSch8dIncorYr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboInSch8dIncorYr.Appearance = appearance14;
            this.cboInSch8dIncorYr.AutoSize = false;
            this.cboInSch8dIncorYr.BackColor = System.Drawing.Color.White;
            this.cboInSch8dIncorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dIncorYr.ButtonAppearance = appearance15;
            this.cboInSch8dIncorYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dIncorYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dIncorYr.Location = new System.Drawing.Point(501, 249);
            this.cboInSch8dIncorYr.MaxDropDownItems = 5;
            this.cboInSch8dIncorYr.Name = "cboInSch8dIncorYr";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dIncorYr.NullTextAppearance = appearance16;
            this.cboInSch8dIncorYr.Size = new System.Drawing.Size(58, 18);
            this.cboInSch8dIncorYr.TabIndex = 18;
            this.cboInSch8dIncorYr.Tag = " ";
            ultraToolTipInfo6.ToolTipText = "Select year of incorporation";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dIncorYr, ultraToolTipInfo6);
            this.cboInSch8dIncorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSch8dIncorDay
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboInSch8dIncorDay.Appearance = appearance17;
            this.cboInSch8dIncorDay.AutoSize = false;
            this.cboInSch8dIncorDay.BackColor = System.Drawing.Color.White;
            this.cboInSch8dIncorDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dIncorDay.ButtonAppearance = appearance18;
            this.cboInSch8dIncorDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dIncorDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dIncorDay.Location = new System.Drawing.Point(443, 249);
            this.cboInSch8dIncorDay.MaxDropDownItems = 5;
            this.cboInSch8dIncorDay.Name = "cboInSch8dIncorDay";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dIncorDay.NullTextAppearance = appearance19;
            this.cboInSch8dIncorDay.Size = new System.Drawing.Size(42, 18);
            this.cboInSch8dIncorDay.TabIndex = 17;
            this.cboInSch8dIncorDay.Tag = " ";
            ultraToolTipInfo7.ToolTipText = "Select day of incorporation";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dIncorDay, ultraToolTipInfo7);
            this.cboInSch8dIncorDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSch8dIncorMon
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboInSch8dIncorMon.Appearance = appearance20;
            this.cboInSch8dIncorMon.AutoSize = false;
            this.cboInSch8dIncorMon.BackColor = System.Drawing.Color.White;
            this.cboInSch8dIncorMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dIncorMon.ButtonAppearance = appearance21;
            this.cboInSch8dIncorMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dIncorMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dIncorMon.Location = new System.Drawing.Point(384, 249);
            this.cboInSch8dIncorMon.MaxDropDownItems = 5;
            this.cboInSch8dIncorMon.Name = "cboInSch8dIncorMon";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dIncorMon.NullTextAppearance = appearance22;
            this.cboInSch8dIncorMon.Size = new System.Drawing.Size(43, 18);
            this.cboInSch8dIncorMon.TabIndex = 16;
            this.cboInSch8dIncorMon.Tag = " ";
            ultraToolTipInfo8.ToolTipText = "Select month of incorporation";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dIncorMon, ultraToolTipInfo8);
            this.cboInSch8dIncorMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSch8dFrgCty
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboInSch8dFrgCty.Appearance = appearance23;
            this.cboInSch8dFrgCty.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboInSch8dFrgCty.AutoSize = false;
            this.cboInSch8dFrgCty.BackColor = System.Drawing.Color.White;
            this.cboInSch8dFrgCty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dFrgCty.ButtonAppearance = appearance24;
            this.cboInSch8dFrgCty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dFrgCty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dFrgCty.Location = new System.Drawing.Point(231, 74);
            this.cboInSch8dFrgCty.MaxDropDownItems = 5;
            this.cboInSch8dFrgCty.Name = "cboInSch8dFrgCty";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dFrgCty.NullTextAppearance = appearance25;
            this.cboInSch8dFrgCty.Size = new System.Drawing.Size(244, 18);
            this.cboInSch8dFrgCty.TabIndex = 8;
            this.cboInSch8dFrgCty.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select foreign country";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dFrgCty, ultraToolTipInfo9);
            this.cboInSch8dFrgCty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dCorpFrgSt
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpFrgSt.Appearance = appearance26;
            this.txtInSch8dCorpFrgSt.AutoSize = false;
            this.txtInSch8dCorpFrgSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpFrgSt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSch8dCorpFrgSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSch8dCorpFrgSt.Location = new System.Drawing.Point(231, 51);
            this.txtInSch8dCorpFrgSt.MaxLength = 18;
            this.txtInSch8dCorpFrgSt.Name = "txtInSch8dCorpFrgSt";
            this.txtInSch8dCorpFrgSt.Size = new System.Drawing.Size(244, 18);
            this.txtInSch8dCorpFrgSt.TabIndex = 7;
            this.txtInSch8dCorpFrgSt.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter foreign state/province";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpFrgSt, ultraToolTipInfo10);
            this.txtInSch8dCorpFrgSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dCorpFrgCity
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpFrgCity.Appearance = appearance27;
            this.txtInSch8dCorpFrgCity.AutoSize = false;
            this.txtInSch8dCorpFrgCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpFrgCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSch8dCorpFrgCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSch8dCorpFrgCity.Location = new System.Drawing.Point(231, 28);
            this.txtInSch8dCorpFrgCity.MaxLength = 22;
            this.txtInSch8dCorpFrgCity.Name = "txtInSch8dCorpFrgCity";
            this.txtInSch8dCorpFrgCity.Size = new System.Drawing.Size(244, 18);
            this.txtInSch8dCorpFrgCity.TabIndex = 6;
            this.txtInSch8dCorpFrgCity.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter foreign city";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpFrgCity, ultraToolTipInfo11);
            this.txtInSch8dCorpFrgCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dCorpFrgZip
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpFrgZip.Appearance = appearance28;
            this.txtInSch8dCorpFrgZip.AutoSize = false;
            this.txtInSch8dCorpFrgZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpFrgZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSch8dCorpFrgZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSch8dCorpFrgZip.Location = new System.Drawing.Point(231, 97);
            this.txtInSch8dCorpFrgZip.MaxLength = 10;
            this.txtInSch8dCorpFrgZip.Name = "txtInSch8dCorpFrgZip";
            this.txtInSch8dCorpFrgZip.Size = new System.Drawing.Size(244, 18);
            this.txtInSch8dCorpFrgZip.TabIndex = 9;
            this.txtInSch8dCorpFrgZip.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter foreign postal code";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpFrgZip, ultraToolTipInfo12);
            this.txtInSch8dCorpFrgZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dCorpFrgAddr
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpFrgAddr.Appearance = appearance29;
            this.txtInSch8dCorpFrgAddr.AutoSize = false;
            this.txtInSch8dCorpFrgAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpFrgAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSch8dCorpFrgAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSch8dCorpFrgAddr.Location = new System.Drawing.Point(231, 5);
            this.txtInSch8dCorpFrgAddr.MaxLength = 50;
            this.txtInSch8dCorpFrgAddr.Name = "txtInSch8dCorpFrgAddr";
            this.txtInSch8dCorpFrgAddr.Size = new System.Drawing.Size(244, 18);
            this.txtInSch8dCorpFrgAddr.TabIndex = 5;
            this.txtInSch8dCorpFrgAddr.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter foreign street address";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpFrgAddr, ultraToolTipInfo13);
            this.txtInSch8dCorpFrgAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dCorpZip
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpZip.Appearance = appearance30;
            this.txtInSch8dCorpZip.AutoSize = false;
            this.txtInSch8dCorpZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dCorpZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dCorpZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dCorpZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtInSch8dCorpZip.InputMask = "nnnnn";
            this.txtInSch8dCorpZip.Location = new System.Drawing.Point(231, 88);
            this.txtInSch8dCorpZip.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpZip.MaskLiteralsAppearance = appearance31;
            this.txtInSch8dCorpZip.Name = "txtInSch8dCorpZip";
            this.txtInSch8dCorpZip.NonAutoSizeHeight = 0;
            this.txtInSch8dCorpZip.NullText = "";
            this.txtInSch8dCorpZip.Padding = 0;
            this.txtInSch8dCorpZip.PromptChar = ' ';
            this.txtInSch8dCorpZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSch8dCorpZip.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInSch8dCorpZip.Size = new System.Drawing.Size(58, 15);
            this.txtInSch8dCorpZip.TabIndex = 12;
            this.txtInSch8dCorpZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSch8dCorpZip.Tag = "";
            this.txtInSch8dCorpZip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo14.ToolTipText = "Enter zip code";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpZip, ultraToolTipInfo14);
            this.txtInSch8dCorpZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dCorpAddr
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpAddr.Appearance = appearance32;
            this.txtInSch8dCorpAddr.AutoSize = false;
            this.txtInSch8dCorpAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSch8dCorpAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSch8dCorpAddr.Location = new System.Drawing.Point(231, 5);
            this.txtInSch8dCorpAddr.MaxLength = 70;
            this.txtInSch8dCorpAddr.Name = "txtInSch8dCorpAddr";
            this.txtInSch8dCorpAddr.Size = new System.Drawing.Size(244, 18);
            this.txtInSch8dCorpAddr.TabIndex = 11;
            this.txtInSch8dCorpAddr.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Enter home address";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpAddr, ultraToolTipInfo15);
            this.txtInSch8dCorpAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSch8dCorpSt
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboInSch8dCorpSt.Appearance = appearance33;
            this.cboInSch8dCorpSt.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboInSch8dCorpSt.AutoSize = false;
            this.cboInSch8dCorpSt.BackColor = System.Drawing.Color.White;
            this.cboInSch8dCorpSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboInSch8dCorpSt.ButtonAppearance = appearance34;
            this.cboInSch8dCorpSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSch8dCorpSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSch8dCorpSt.Location = new System.Drawing.Point(231, 59);
            this.cboInSch8dCorpSt.MaxDropDownItems = 5;
            this.cboInSch8dCorpSt.Name = "cboInSch8dCorpSt";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSch8dCorpSt.NullTextAppearance = appearance35;
            this.cboInSch8dCorpSt.Size = new System.Drawing.Size(56, 18);
            this.cboInSch8dCorpSt.TabIndex = 14;
            this.cboInSch8dCorpSt.Tag = "";
            ultraToolTipInfo16.ToolTipText = "Select the state";
            this.ttmSTIN.SetUltraToolTip(this.cboInSch8dCorpSt, ultraToolTipInfo16);
            this.cboInSch8dCorpSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dCorpCity
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpCity.Appearance = appearance36;
            this.txtInSch8dCorpCity.AutoSize = false;
            this.txtInSch8dCorpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSch8dCorpCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSch8dCorpCity.Location = new System.Drawing.Point(231, 32);
            this.txtInSch8dCorpCity.MaxLength = 22;
            this.txtInSch8dCorpCity.Name = "txtInSch8dCorpCity";
            this.txtInSch8dCorpCity.Size = new System.Drawing.Size(167, 18);
            this.txtInSch8dCorpCity.TabIndex = 13;
            this.txtInSch8dCorpCity.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Enter city";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpCity, ultraToolTipInfo17);
            this.txtInSch8dCorpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dCorpName
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpName.Appearance = appearance37;
            this.txtInSch8dCorpName.AutoSize = false;
            this.txtInSch8dCorpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSch8dCorpName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSch8dCorpName.Location = new System.Drawing.Point(384, 58);
            this.txtInSch8dCorpName.MaxLength = 35;
            this.txtInSch8dCorpName.Name = "txtInSch8dCorpName";
            this.txtInSch8dCorpName.Size = new System.Drawing.Size(200, 15);
            this.txtInSch8dCorpName.TabIndex = 2;
            this.txtInSch8dCorpName.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Enter affiliated corporation name";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpName, ultraToolTipInfo18);
            this.txtInSch8dCorpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSch8dTaxPaid
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtInSch8dTaxPaid.Appearance = appearance38;
            this.txtInSch8dTaxPaid.AutoSize = false;
            this.txtInSch8dTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtInSch8dTaxPaid.InputMask = "{double:11.2}";
            this.txtInSch8dTaxPaid.Location = new System.Drawing.Point(384, 298);
            this.txtInSch8dTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtInSch8dTaxPaid.MaskLiteralsAppearance = appearance39;
            this.txtInSch8dTaxPaid.Name = "txtInSch8dTaxPaid";
            this.txtInSch8dTaxPaid.NonAutoSizeHeight = 0;
            this.txtInSch8dTaxPaid.Nullable = false;
            this.txtInSch8dTaxPaid.NullText = " 0.00";
            this.txtInSch8dTaxPaid.Padding = 0;
            this.txtInSch8dTaxPaid.PromptChar = ' ';
            this.txtInSch8dTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSch8dTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInSch8dTaxPaid.Size = new System.Drawing.Size(97, 15);
            this.txtInSch8dTaxPaid.TabIndex = 20;
            this.txtInSch8dTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInSch8dTaxPaid.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Enter estimated tax paid by affiliate";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dTaxPaid, ultraToolTipInfo19);
            this.txtInSch8dTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkInSch8dNewInd
            // 
            this.chkInSch8dNewInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInSch8dNewInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInSch8dNewInd.Location = new System.Drawing.Point(19, 33);
            this.chkInSch8dNewInd.Name = "chkInSch8dNewInd";
            this.chkInSch8dNewInd.Size = new System.Drawing.Size(128, 17);
            this.chkInSch8dNewInd.TabIndex = 1;
            this.chkInSch8dNewInd.Tag = "";
            this.chkInSch8dNewInd.Text = "Check if new";
            this.chkInSch8dNewInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo20.ToolTipText = "Check if new";
            this.ttmSTIN.SetUltraToolTip(this.chkInSch8dNewInd, ultraToolTipInfo20);
            this.chkInSch8dNewInd.UseVisualStyleBackColor = true;
            // 
            // chkInSch8dFrgInd
            // 
            this.chkInSch8dFrgInd.AutoSize = true;
            this.chkInSch8dFrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInSch8dFrgInd.Location = new System.Drawing.Point(19, 81);
            this.chkInSch8dFrgInd.Name = "chkInSch8dFrgInd";
            this.chkInSch8dFrgInd.Size = new System.Drawing.Size(168, 17);
            this.chkInSch8dFrgInd.TabIndex = 3;
            this.chkInSch8dFrgInd.Tag = "";
            this.chkInSch8dFrgInd.Text = "Check here if Foreign Address";
            ultraToolTipInfo21.ToolTipText = "Check here if Foreign Address";
            this.ttmSTIN.SetUltraToolTip(this.chkInSch8dFrgInd, ultraToolTipInfo21);
            this.chkInSch8dFrgInd.UseVisualStyleBackColor = true;
            // 
            // txtInSch8dCorpFein
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpFein.Appearance = appearance40;
            this.txtInSch8dCorpFein.AutoSize = false;
            this.txtInSch8dCorpFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSch8dCorpFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dCorpFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dCorpFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSch8dCorpFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtInSch8dCorpFein.InputMask = "##-#######";
            this.txtInSch8dCorpFein.Location = new System.Drawing.Point(384, 229);
            this.txtInSch8dCorpFein.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtInSch8dCorpFein.MaskLiteralsAppearance = appearance41;
            this.txtInSch8dCorpFein.Name = "txtInSch8dCorpFein";
            this.txtInSch8dCorpFein.NonAutoSizeHeight = 0;
            this.txtInSch8dCorpFein.NullText = "";
            this.txtInSch8dCorpFein.Padding = 0;
            this.txtInSch8dCorpFein.PromptChar = ' ';
            this.txtInSch8dCorpFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSch8dCorpFein.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInSch8dCorpFein.Size = new System.Drawing.Size(105, 15);
            this.txtInSch8dCorpFein.TabIndex = 15;
            this.txtInSch8dCorpFein.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Enter federal employer identification number";
            this.ttmSTIN.SetUltraToolTip(this.txtInSch8dCorpFein, ultraToolTipInfo22);
            this.txtInSch8dCorpFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxINState
            // 
            this.gbxINState.Controls.Add(this.lblInSch8dQualDate);
            this.gbxINState.Controls.Add(this.label19);
            this.gbxINState.Controls.Add(this.label20);
            this.gbxINState.Controls.Add(this.cboInSch8dQualYr);
            this.gbxINState.Controls.Add(this.cboInSch8dQualDay);
            this.gbxINState.Controls.Add(this.cboInSch8dQualMon);
            this.gbxINState.Controls.Add(this.cboInSch8dIncorSt);
            this.gbxINState.Controls.Add(this.lblInSch8dIncorSt);
            this.gbxINState.Controls.Add(this.pnlForeignAddress);
            this.gbxINState.Controls.Add(this.lblInSch8dIncorDate);
            this.gbxINState.Controls.Add(this.label47);
            this.gbxINState.Controls.Add(this.label48);
            this.gbxINState.Controls.Add(this.cboInSch8dIncorYr);
            this.gbxINState.Controls.Add(this.cboInSch8dIncorDay);
            this.gbxINState.Controls.Add(this.cboInSch8dIncorMon);
            this.gbxINState.Controls.Add(this.pnlAddress);
            this.gbxINState.Controls.Add(this.chkInSch8dFrgInd);
            this.gbxINState.Controls.Add(this.lblInSch8dCorpFein);
            this.gbxINState.Controls.Add(this.lblInSch8dCorpName);
            this.gbxINState.Controls.Add(this.txtInSch8dCorpFein);
            this.gbxINState.Controls.Add(this.txtInSch8dCorpName);
            this.gbxINState.Controls.Add(this.lblMainHead1);
            this.gbxINState.Controls.Add(this.lblInSch8dTaxPaidSD);
            this.gbxINState.Controls.Add(this.txtInSch8dTaxPaid);
            this.gbxINState.Controls.Add(this.lblInSch8dTaxPaid);
            this.gbxINState.Controls.Add(this.chkInSch8dNewInd);
            this.gbxINState.Location = new System.Drawing.Point(10, 219);
            this.gbxINState.Name = "gbxINState";
            this.gbxINState.Size = new System.Drawing.Size(601, 396);
            this.gbxINState.TabIndex = 8417;
            this.gbxINState.TabStop = false;
            // 
            // lblInSch8dQualDate
            // 
            this.lblInSch8dQualDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dQualDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dQualDate.Location = new System.Drawing.Point(15, 321);
            this.lblInSch8dQualDate.Name = "lblInSch8dQualDate";
            this.lblInSch8dQualDate.Size = new System.Drawing.Size(355, 15);
            this.lblInSch8dQualDate.TabIndex = 8355;
            this.lblInSch8dQualDate.Text = "Qualifying date............................................................................................";
            this.lblInSch8dQualDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(488, 321);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(8, 12);
            this.label19.TabIndex = 8352;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(429, 321);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 8350;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dIncorSt
            // 
            this.lblInSch8dIncorSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dIncorSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSch8dIncorSt.Location = new System.Drawing.Point(15, 275);
            this.lblInSch8dIncorSt.Name = "lblInSch8dIncorSt";
            this.lblInSch8dIncorSt.Size = new System.Drawing.Size(355, 15);
            this.lblInSch8dIncorSt.TabIndex = 8344;
            this.lblInSch8dIncorSt.Text = "State of incorporation .................................................................................";
            this.lblInSch8dIncorSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboInSch8dFrgCty);
            this.pnlForeignAddress.Controls.Add(this.lblInSch8dCorpFrgSt);
            this.pnlForeignAddress.Controls.Add(this.lblInSch8dFrgCty);
            this.pnlForeignAddress.Controls.Add(this.lblInSch8dCorpFrgZip);
            this.pnlForeignAddress.Controls.Add(this.txtInSch8dCorpFrgSt);
            this.pnlForeignAddress.Controls.Add(this.txtInSch8dCorpFrgCity);
            this.pnlForeignAddress.Controls.Add(this.lblInSch8dCorpFrgCity);
            this.pnlForeignAddress.Controls.Add(this.txtInSch8dCorpFrgZip);
            this.pnlForeignAddress.Controls.Add(this.txtInSch8dCorpFrgAddr);
            this.pnlForeignAddress.Controls.Add(this.lblInSch8dCorpFrgAddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(35, 104);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(529, 117);
            this.pnlForeignAddress.TabIndex = 4;
            // 
            // lblInSch8dCorpFrgSt
            // 
            this.lblInSch8dCorpFrgSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpFrgSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpFrgSt.Location = new System.Drawing.Point(5, 53);
            this.lblInSch8dCorpFrgSt.Name = "lblInSch8dCorpFrgSt";
            this.lblInSch8dCorpFrgSt.Size = new System.Drawing.Size(219, 15);
            this.lblInSch8dCorpFrgSt.TabIndex = 112;
            this.lblInSch8dCorpFrgSt.Text = "Foreign State/Province................................";
            this.lblInSch8dCorpFrgSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dFrgCty
            // 
            this.lblInSch8dFrgCty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dFrgCty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dFrgCty.Location = new System.Drawing.Point(5, 76);
            this.lblInSch8dFrgCty.Name = "lblInSch8dFrgCty";
            this.lblInSch8dFrgCty.Size = new System.Drawing.Size(218, 15);
            this.lblInSch8dFrgCty.TabIndex = 114;
            this.lblInSch8dFrgCty.Text = "Foreign Country............................................";
            this.lblInSch8dFrgCty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dCorpFrgZip
            // 
            this.lblInSch8dCorpFrgZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpFrgZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpFrgZip.Location = new System.Drawing.Point(5, 99);
            this.lblInSch8dCorpFrgZip.Name = "lblInSch8dCorpFrgZip";
            this.lblInSch8dCorpFrgZip.Size = new System.Drawing.Size(216, 15);
            this.lblInSch8dCorpFrgZip.TabIndex = 116;
            this.lblInSch8dCorpFrgZip.Text = "Foreign Postal Code.....................................";
            this.lblInSch8dCorpFrgZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dCorpFrgCity
            // 
            this.lblInSch8dCorpFrgCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpFrgCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpFrgCity.Location = new System.Drawing.Point(5, 30);
            this.lblInSch8dCorpFrgCity.Name = "lblInSch8dCorpFrgCity";
            this.lblInSch8dCorpFrgCity.Size = new System.Drawing.Size(219, 15);
            this.lblInSch8dCorpFrgCity.TabIndex = 110;
            this.lblInSch8dCorpFrgCity.Text = "Foreign City....................................................";
            this.lblInSch8dCorpFrgCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dCorpFrgAddr
            // 
            this.lblInSch8dCorpFrgAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpFrgAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpFrgAddr.Location = new System.Drawing.Point(5, 7);
            this.lblInSch8dCorpFrgAddr.Name = "lblInSch8dCorpFrgAddr";
            this.lblInSch8dCorpFrgAddr.Size = new System.Drawing.Size(219, 15);
            this.lblInSch8dCorpFrgAddr.TabIndex = 108;
            this.lblInSch8dCorpFrgAddr.Text = "Foreign Street Address...................................";
            this.lblInSch8dCorpFrgAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dIncorDate
            // 
            this.lblInSch8dIncorDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dIncorDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dIncorDate.Location = new System.Drawing.Point(15, 252);
            this.lblInSch8dIncorDate.Name = "lblInSch8dIncorDate";
            this.lblInSch8dIncorDate.Size = new System.Drawing.Size(355, 15);
            this.lblInSch8dIncorDate.TabIndex = 144;
            this.lblInSch8dIncorDate.Text = "Date of incorporation..................................................................................";
            this.lblInSch8dIncorDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(488, 252);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(8, 12);
            this.label47.TabIndex = 141;
            this.label47.Text = "/";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(429, 252);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 12);
            this.label48.TabIndex = 139;
            this.label48.Text = "/";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.txtInSch8dCorpZip);
            this.pnlAddress.Controls.Add(this.lblInSch8dCorpSt);
            this.pnlAddress.Controls.Add(this.txtInSch8dCorpAddr);
            this.pnlAddress.Controls.Add(this.lblInSch8dCorpAddr);
            this.pnlAddress.Controls.Add(this.lblInSch8dCorpCity);
            this.pnlAddress.Controls.Add(this.lblInSch8dCorpZip);
            this.pnlAddress.Controls.Add(this.cboInSch8dCorpSt);
            this.pnlAddress.Controls.Add(this.txtInSch8dCorpCity);
            this.pnlAddress.Location = new System.Drawing.Point(35, 104);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(529, 117);
            this.pnlAddress.TabIndex = 10;
            // 
            // lblInSch8dCorpSt
            // 
            this.lblInSch8dCorpSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpSt.Location = new System.Drawing.Point(5, 61);
            this.lblInSch8dCorpSt.Name = "lblInSch8dCorpSt";
            this.lblInSch8dCorpSt.Size = new System.Drawing.Size(206, 15);
            this.lblInSch8dCorpSt.TabIndex = 126;
            this.lblInSch8dCorpSt.Text = "State..........................................................";
            this.lblInSch8dCorpSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dCorpAddr
            // 
            this.lblInSch8dCorpAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpAddr.Location = new System.Drawing.Point(5, 7);
            this.lblInSch8dCorpAddr.Name = "lblInSch8dCorpAddr";
            this.lblInSch8dCorpAddr.Size = new System.Drawing.Size(205, 15);
            this.lblInSch8dCorpAddr.TabIndex = 120;
            this.lblInSch8dCorpAddr.Text = "Home Address...........................................";
            this.lblInSch8dCorpAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dCorpCity
            // 
            this.lblInSch8dCorpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpCity.Location = new System.Drawing.Point(5, 34);
            this.lblInSch8dCorpCity.Name = "lblInSch8dCorpCity";
            this.lblInSch8dCorpCity.Size = new System.Drawing.Size(205, 15);
            this.lblInSch8dCorpCity.TabIndex = 124;
            this.lblInSch8dCorpCity.Text = "City..................................................................";
            this.lblInSch8dCorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dCorpZip
            // 
            this.lblInSch8dCorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpZip.Location = new System.Drawing.Point(5, 88);
            this.lblInSch8dCorpZip.Name = "lblInSch8dCorpZip";
            this.lblInSch8dCorpZip.Size = new System.Drawing.Size(205, 15);
            this.lblInSch8dCorpZip.TabIndex = 122;
            this.lblInSch8dCorpZip.Text = "Zip......................................................................";
            this.lblInSch8dCorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dCorpFein
            // 
            this.lblInSch8dCorpFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpFein.Location = new System.Drawing.Point(15, 229);
            this.lblInSch8dCorpFein.Name = "lblInSch8dCorpFein";
            this.lblInSch8dCorpFein.Size = new System.Drawing.Size(355, 15);
            this.lblInSch8dCorpFein.TabIndex = 137;
            this.lblInSch8dCorpFein.Text = "Federal Employer Identification Number .....................................................";
            this.lblInSch8dCorpFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dCorpName
            // 
            this.lblInSch8dCorpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dCorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dCorpName.Location = new System.Drawing.Point(15, 58);
            this.lblInSch8dCorpName.Name = "lblInSch8dCorpName";
            this.lblInSch8dCorpName.Size = new System.Drawing.Size(355, 15);
            this.lblInSch8dCorpName.TabIndex = 132;
            this.lblInSch8dCorpName.Tag = "";
            this.lblInSch8dCorpName.Text = "Affiliated Corporation Name ........................................................................";
            this.lblInSch8dCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(587, 15);
            this.lblMainHead1.TabIndex = 545;
            this.lblMainHead1.Text = "Affiliated Entities Filing Consolidated Indiana Return";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dTaxPaidSD
            // 
            this.lblInSch8dTaxPaidSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dTaxPaidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSch8dTaxPaidSD.Location = new System.Drawing.Point(370, 298);
            this.lblInSch8dTaxPaidSD.Name = "lblInSch8dTaxPaidSD";
            this.lblInSch8dTaxPaidSD.Size = new System.Drawing.Size(10, 15);
            this.lblInSch8dTaxPaidSD.TabIndex = 11;
            this.lblInSch8dTaxPaidSD.Text = "$";
            this.lblInSch8dTaxPaidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSch8dTaxPaid
            // 
            this.lblInSch8dTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSch8dTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInSch8dTaxPaid.Location = new System.Drawing.Point(15, 298);
            this.lblInSch8dTaxPaid.Name = "lblInSch8dTaxPaid";
            this.lblInSch8dTaxPaid.Size = new System.Drawing.Size(355, 15);
            this.lblInSch8dTaxPaid.TabIndex = 54654;
            this.lblInSch8dTaxPaid.Text = "Estimated tax paid by affiliate......................................................................";
            this.lblInSch8dTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelveNixSch8D
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINState);
            this.Controls.Add(this.dgvSch8dStateMain);
            this.Controls.Add(this.lblMainHead);
            this.Name = "SelveNixSch8D";
            this.Size = new System.Drawing.Size(625, 683);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSch8dStateMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dQualYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dQualDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dQualMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dIncorSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dIncorYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dIncorDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dIncorMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dFrgCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpFrgSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpFrgCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpFrgZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpFrgAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSch8dCorpSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSch8dCorpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxINState.ResumeLayout(false);
            this.gbxINState.PerformLayout();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlAddress.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
