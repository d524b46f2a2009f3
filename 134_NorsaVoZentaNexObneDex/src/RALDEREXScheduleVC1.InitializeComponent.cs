/*
 * Lays out a summary grid above grouped inputs for the eligible person, the recipient, two
 * approval dates and an amount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleVC1 : UserControl
    {
		/// <summary>
		/// Layout stays suspended while the controls are configured and resumes once at the end.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last Name of Eligibel person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First Name of Eligibel person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last Name of Recipient .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wisconsin Economic Development Corp Approval Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wisconsin Economic Development Corp Approval Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Wisconsin Economic Development Corp Approval Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment Fund Manager Approval Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment Fund Manager Approval Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment Fund Manager Approval Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Transfered Amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zip Code .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First Name of Recipient .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State .", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            this.dgvWIVCpart3Summary = new System.Windows.Forms.DataGridView();
            this.intsno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intWiSchdvc1pername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intappdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dblschvctransamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_vc_trans_crdtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWIidentifynum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxPerson = new System.Windows.Forms.GroupBox();
            this.lblwischvceliper = new System.Windows.Forms.Label();
            this.lblwischvcfname = new System.Windows.Forms.Label();
            this.txtwischvclname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwischvccity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblwischvclname = new System.Windows.Forms.Label();
            this.cbowischvcstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwischvczip = new System.Windows.Forms.Label();
            this.lblwischvcstate = new System.Windows.Forms.Label();
            this.lblwischvccity = new System.Windows.Forms.Label();
            this.lblwischvcaddrs = new System.Windows.Forms.Label();
            this.txtwischvcaddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwischvcfname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwischvczip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaNumHospiBed = new System.Windows.Forms.Label();
            this.txtwischvcrecplname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblwischvcrecplname = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbowischvccorpyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowischvccorpday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowischvccorpmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwischvccorpdate = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cbowischvcmangyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowischvcmangday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbowischvcmangmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwischvcmangdate = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtwischvctransamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtwischvcrecpzip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblwischvcrepper = new System.Windows.Forms.Label();
            this.lblwischvctransamt = new System.Windows.Forms.Label();
            this.txtwischvcrecpfname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblwischvcrecpfname = new System.Windows.Forms.Label();
            this.txtwischvcrecpaddrs = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtwischvcrecpcity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblwischvcrecpaddrs = new System.Windows.Forms.Label();
            this.cbowischvcrecpstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblwischvcrecpcity = new System.Windows.Forms.Label();
            this.lblwischvcrecpzip = new System.Windows.Forms.Label();
            this.lblwischvcrecpstate = new System.Windows.Forms.Label();
            this.errproWISchVC1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIVCpart3Summary)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.gbxPerson.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvclname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvccity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcaddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcfname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecplname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangmon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpfname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpaddrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcrecpstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchVC1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvWIVCpart3Summary
            // 
            this.dgvWIVCpart3Summary.AllowUserToAddRows = false;
            this.dgvWIVCpart3Summary.AllowUserToDeleteRows = false;
            this.dgvWIVCpart3Summary.AllowUserToResizeColumns = false;
            this.dgvWIVCpart3Summary.AllowUserToResizeRows = false;
            this.dgvWIVCpart3Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIVCpart3Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIVCpart3Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIVCpart3Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWIVCpart3Summary.ColumnHeadersHeight = 30;
            this.dgvWIVCpart3Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIVCpart3Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.intsno,
            this.intWiSchdvc1pername,
            this.intappdate,
            this.dblschvctransamt,
            this.wi_sch_vc_trans_crdtID});
            this.dgvWIVCpart3Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIVCpart3Summary.EnableHeadersVisualStyles = false;
            this.dgvWIVCpart3Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIVCpart3Summary.Location = new System.Drawing.Point(10, 40);
            this.dgvWIVCpart3Summary.MultiSelect = false;
            this.dgvWIVCpart3Summary.Name = "dgvWIVCpart3Summary";
            this.dgvWIVCpart3Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIVCpart3Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvWIVCpart3Summary.RowHeadersVisible = false;
            this.dgvWIVCpart3Summary.RowHeadersWidth = 10;
            this.dgvWIVCpart3Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIVCpart3Summary.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvWIVCpart3Summary.RowTemplate.Height = 18;
            this.dgvWIVCpart3Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIVCpart3Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIVCpart3Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIVCpart3Summary.Size = new System.Drawing.Size(599, 133);
            this.dgvWIVCpart3Summary.StandardTab = true;
            this.dgvWIVCpart3Summary.TabIndex = 554;
            // 
            // intsno
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.intsno.DefaultCellStyle = dataGridViewCellStyle12;
            this.intsno.FillWeight = 50F;
            this.intsno.HeaderText = "S.No";
            this.intsno.Name = "intsno";
            this.intsno.ReadOnly = true;
            this.intsno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.intsno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.intsno.Width = 50;
            // 
            // intWiSchdvc1pername
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.intWiSchdvc1pername.DefaultCellStyle = dataGridViewCellStyle13;
            this.intWiSchdvc1pername.FillWeight = 250F;
            this.intWiSchdvc1pername.HeaderText = "Receipient Name ";
            this.intWiSchdvc1pername.Name = "intWiSchdvc1pername";
            this.intWiSchdvc1pername.ReadOnly = true;
            this.intWiSchdvc1pername.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.intWiSchdvc1pername.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.intWiSchdvc1pername.Width = 250;
            // 
            // intappdate
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.intappdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.intappdate.FillWeight = 125F;
            this.intappdate.HeaderText = "Investment Fund Approval Date";
            this.intappdate.Name = "intappdate";
            this.intappdate.ReadOnly = true;
            this.intappdate.Width = 175;
            // 
            // dblschvctransamt
            // 
            this.dblschvctransamt.HeaderText = "Transferred Amount";
            this.dblschvctransamt.Name = "dblschvctransamt";
            this.dblschvctransamt.ReadOnly = true;
            this.dblschvctransamt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dblschvctransamt.Width = 120;
            // 
            // wi_sch_vc_trans_crdtID
            // 
            this.wi_sch_vc_trans_crdtID.HeaderText = "wi_sch_vc_trans_crdtID";
            this.wi_sch_vc_trans_crdtID.Name = "wi_sch_vc_trans_crdtID";
            this.wi_sch_vc_trans_crdtID.ReadOnly = true;
            this.wi_sch_vc_trans_crdtID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_vc_trans_crdtID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(599, 16);
            this.lblMainHead.TabIndex = 555;
            this.lblMainHead.Text = "Transfer of Early Stage Seed Investment Credit                                                                                       Schedule VC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWIidentifynum);
            this.gbxInputs.Controls.Add(this.gbxPerson);
            this.gbxInputs.Controls.Add(this.lblGaNumHospiBed);
            this.gbxInputs.Controls.Add(this.txtwischvcrecplname);
            this.gbxInputs.Controls.Add(this.lblwischvcrecplname);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.cbowischvccorpyear);
            this.gbxInputs.Controls.Add(this.cbowischvccorpday);
            this.gbxInputs.Controls.Add(this.cbowischvccorpmon);
            this.gbxInputs.Controls.Add(this.lblwischvccorpdate);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblZip);
            this.gbxInputs.Controls.Add(this.cbowischvcmangyear);
            this.gbxInputs.Controls.Add(this.cbowischvcmangday);
            this.gbxInputs.Controls.Add(this.cbowischvcmangmon);
            this.gbxInputs.Controls.Add(this.lblwischvcmangdate);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtwischvctransamt);
            this.gbxInputs.Controls.Add(this.txtwischvcrecpzip);
            this.gbxInputs.Controls.Add(this.lblwischvcrepper);
            this.gbxInputs.Controls.Add(this.lblwischvctransamt);
            this.gbxInputs.Controls.Add(this.txtwischvcrecpfname);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpfname);
            this.gbxInputs.Controls.Add(this.txtwischvcrecpaddrs);
            this.gbxInputs.Controls.Add(this.txtwischvcrecpcity);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpaddrs);
            this.gbxInputs.Controls.Add(this.cbowischvcrecpstate);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpcity);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpzip);
            this.gbxInputs.Controls.Add(this.lblwischvcrecpstate);
            this.gbxInputs.Location = new System.Drawing.Point(8, 227);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(636, 558);
            this.gbxInputs.TabIndex = 556;
            this.gbxInputs.TabStop = false;
            // 
            // txtWIidentifynum
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWIidentifynum.Appearance = appearance1;
            this.txtWIidentifynum.AutoSize = false;
            this.txtWIidentifynum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIidentifynum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIidentifynum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtWIidentifynum.InputMask = "nnnnnnnnn";
            this.txtWIidentifynum.Location = new System.Drawing.Point(406, 277);
            this.txtWIidentifynum.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtWIidentifynum.MaskLiteralsAppearance = appearance2;
            this.txtWIidentifynum.Name = "txtWIidentifynum";
            this.txtWIidentifynum.Nullable = false;
            this.txtWIidentifynum.NullText = "";
            this.txtWIidentifynum.Padding = 0;
            this.txtWIidentifynum.PromptChar = ' ';
            this.txtWIidentifynum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIidentifynum.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIidentifynum.Size = new System.Drawing.Size(106, 15);
            this.txtWIidentifynum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWIidentifynum.TabIndex = 45;
            this.txtWIidentifynum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo1.ToolTipText = "Identification Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWIidentifynum, ultraToolTipInfo1);
            // 
            // gbxPerson
            // 
            this.gbxPerson.Controls.Add(this.lblwischvceliper);
            this.gbxPerson.Controls.Add(this.lblwischvcfname);
            this.gbxPerson.Controls.Add(this.txtwischvclname);
            this.gbxPerson.Controls.Add(this.txtwischvccity);
            this.gbxPerson.Controls.Add(this.lblwischvclname);
            this.gbxPerson.Controls.Add(this.cbowischvcstate);
            this.gbxPerson.Controls.Add(this.lblwischvczip);
            this.gbxPerson.Controls.Add(this.lblwischvcstate);
            this.gbxPerson.Controls.Add(this.lblwischvccity);
            this.gbxPerson.Controls.Add(this.lblwischvcaddrs);
            this.gbxPerson.Controls.Add(this.txtwischvcaddrs);
            this.gbxPerson.Controls.Add(this.txtwischvcfname);
            this.gbxPerson.Controls.Add(this.txtwischvczip);
            this.gbxPerson.Location = new System.Drawing.Point(6, 12);
            this.gbxPerson.Name = "gbxPerson";
            this.gbxPerson.Size = new System.Drawing.Size(624, 190);
            this.gbxPerson.TabIndex = 0;
            this.gbxPerson.TabStop = false;
            // 
            // lblwischvceliper
            // 
            this.lblwischvceliper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblwischvceliper.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwischvceliper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblwischvceliper.Location = new System.Drawing.Point(5, 16);
            this.lblwischvceliper.Name = "lblwischvceliper";
            this.lblwischvceliper.Size = new System.Drawing.Size(599, 16);
            this.lblwischvceliper.TabIndex = 553;
            this.lblwischvceliper.Text = "Person Eligible to Claim Early Stage Seed Investment Credit";
            this.lblwischvceliper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcfname
            // 
            this.lblwischvcfname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcfname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcfname.Location = new System.Drawing.Point(14, 40);
            this.lblwischvcfname.Name = "lblwischvcfname";
            this.lblwischvcfname.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcfname.TabIndex = 1263;
            this.lblwischvcfname.Text = "First Name of Eligibel person................................................................................";
            this.lblwischvcfname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvclname
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvclname.Appearance = appearance71;
            this.txtwischvclname.AutoSize = false;
            this.txtwischvclname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvclname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvclname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvclname.Location = new System.Drawing.Point(402, 62);
            this.txtwischvclname.MaxLength = 32;
            this.txtwischvclname.Name = "txtwischvclname";
            this.txtwischvclname.Size = new System.Drawing.Size(186, 18);
            this.txtwischvclname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvclname.TabIndex = 10;
            this.txtwischvclname.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo3.ToolTipText = "Last Name of Eligibel person";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvclname, ultraToolTipInfo3);
            // 
            // txtwischvccity
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvccity.Appearance = appearance72;
            this.txtwischvccity.AutoSize = false;
            this.txtwischvccity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvccity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvccity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvccity.Location = new System.Drawing.Point(402, 113);
            this.txtwischvccity.MaxLength = 22;
            this.txtwischvccity.Name = "txtwischvccity";
            this.txtwischvccity.Size = new System.Drawing.Size(186, 18);
            this.txtwischvccity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvccity.TabIndex = 20;
            this.txtwischvccity.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo4.ToolTipText = "City .";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvccity, ultraToolTipInfo4);
            // 
            // lblwischvclname
            // 
            this.lblwischvclname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvclname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvclname.Location = new System.Drawing.Point(14, 65);
            this.lblwischvclname.Name = "lblwischvclname";
            this.lblwischvclname.Size = new System.Drawing.Size(381, 15);
            this.lblwischvclname.TabIndex = 5301;
            this.lblwischvclname.Text = "Last Name of Eligibel person................................................................................";
            this.lblwischvclname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowischvcstate
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 8F;
            this.cbowischvcstate.Appearance = appearance73;
            this.cbowischvcstate.AutoSize = false;
            this.cbowischvcstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance74.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance74.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcstate.ButtonAppearance = appearance74;
            this.cbowischvcstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowischvcstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcstate.Location = new System.Drawing.Point(402, 136);
            this.cbowischvcstate.MaxDropDownItems = 5;
            this.cbowischvcstate.Name = "cbowischvcstate";
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcstate.NullTextAppearance = appearance75;
            this.cbowischvcstate.Size = new System.Drawing.Size(62, 18);
            this.cbowischvcstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowischvcstate.TabIndex = 25;
            this.cbowischvcstate.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo5.ToolTipText = "State ";
            this.ttmSTWI.SetUltraToolTip(this.cbowischvcstate, ultraToolTipInfo5);
            // 
            // lblwischvczip
            // 
            this.lblwischvczip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvczip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvczip.Location = new System.Drawing.Point(14, 161);
            this.lblwischvczip.Name = "lblwischvczip";
            this.lblwischvczip.Size = new System.Drawing.Size(381, 15);
            this.lblwischvczip.TabIndex = 1256;
            this.lblwischvczip.Text = "Zip Code .............................................................................................................";
            this.lblwischvczip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcstate
            // 
            this.lblwischvcstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcstate.Location = new System.Drawing.Point(14, 139);
            this.lblwischvcstate.Name = "lblwischvcstate";
            this.lblwischvcstate.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcstate.TabIndex = 1259;
            this.lblwischvcstate.Text = "State ...................................................................................................................";
            this.lblwischvcstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvccity
            // 
            this.lblwischvccity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvccity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvccity.Location = new System.Drawing.Point(14, 116);
            this.lblwischvccity.Name = "lblwischvccity";
            this.lblwischvccity.Size = new System.Drawing.Size(381, 15);
            this.lblwischvccity.TabIndex = 1258;
            this.lblwischvccity.Text = "City ......................................................................................................................";
            this.lblwischvccity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcaddrs
            // 
            this.lblwischvcaddrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcaddrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcaddrs.Location = new System.Drawing.Point(14, 92);
            this.lblwischvcaddrs.Name = "lblwischvcaddrs";
            this.lblwischvcaddrs.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcaddrs.TabIndex = 1257;
            this.lblwischvcaddrs.Text = "Address ...............................................................................................................";
            this.lblwischvcaddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvcaddrs
            // 
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvcaddrs.Appearance = appearance76;
            this.txtwischvcaddrs.AutoSize = false;
            this.txtwischvcaddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcaddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcaddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcaddrs.Location = new System.Drawing.Point(402, 89);
            this.txtwischvcaddrs.MaxLength = 35;
            this.txtwischvcaddrs.Name = "txtwischvcaddrs";
            this.txtwischvcaddrs.Size = new System.Drawing.Size(186, 18);
            this.txtwischvcaddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvcaddrs.TabIndex = 15;
            this.txtwischvcaddrs.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo6.ToolTipText = "Address .";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvcaddrs, ultraToolTipInfo6);
            // 
            // txtwischvcfname
            // 
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvcfname.Appearance = appearance77;
            this.txtwischvcfname.AutoSize = false;
            this.txtwischvcfname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcfname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcfname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcfname.Location = new System.Drawing.Point(402, 37);
            this.txtwischvcfname.MaxLength = 16;
            this.txtwischvcfname.Name = "txtwischvcfname";
            this.txtwischvcfname.Size = new System.Drawing.Size(186, 18);
            this.txtwischvcfname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvcfname.TabIndex = 5;
            this.txtwischvcfname.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo7.ToolTipText = "First Name of Eligibel person";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvcfname, ultraToolTipInfo7);
            // 
            // txtwischvczip
            // 
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvczip.Appearance = appearance78;
            this.txtwischvczip.AutoSize = false;
            this.txtwischvczip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvczip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvczip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvczip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvczip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtwischvczip.InputMask = "nnnnn";
            this.txtwischvczip.Location = new System.Drawing.Point(402, 158);
            this.txtwischvczip.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvczip.MaskLiteralsAppearance = appearance79;
            this.txtwischvczip.Name = "txtwischvczip";
            this.txtwischvczip.Nullable = false;
            this.txtwischvczip.NullText = "";
            this.txtwischvczip.Padding = 0;
            this.txtwischvczip.PromptChar = ' ';
            this.txtwischvczip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwischvczip.Size = new System.Drawing.Size(82, 18);
            this.txtwischvczip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvczip.TabIndex = 30;
            this.txtwischvczip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwischvczip.Tag = "4001097";
            this.txtwischvczip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo8.ToolTipText = "Zip Code ";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvczip, ultraToolTipInfo8);
            // 
            // lblGaNumHospiBed
            // 
            this.lblGaNumHospiBed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaNumHospiBed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaNumHospiBed.Location = new System.Drawing.Point(14, 277);
            this.lblGaNumHospiBed.Name = "lblGaNumHospiBed";
            this.lblGaNumHospiBed.Size = new System.Drawing.Size(381, 15);
            this.lblGaNumHospiBed.TabIndex = 122239;
            this.lblGaNumHospiBed.Text = "Identifying Number .............................................................................................";
            this.lblGaNumHospiBed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvcrecplname
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvcrecplname.Appearance = appearance80;
            this.txtwischvcrecplname.AutoSize = false;
            this.txtwischvcrecplname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecplname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcrecplname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcrecplname.Location = new System.Drawing.Point(406, 251);
            this.txtwischvcrecplname.MaxLength = 32;
            this.txtwischvcrecplname.Name = "txtwischvcrecplname";
            this.txtwischvcrecplname.Size = new System.Drawing.Size(186, 18);
            this.txtwischvcrecplname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvcrecplname.TabIndex = 40;
            this.txtwischvcrecplname.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo9.ToolTipText = "Last Name of Recipient .";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvcrecplname, ultraToolTipInfo9);
            // 
            // lblwischvcrecplname
            // 
            this.lblwischvcrecplname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecplname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecplname.Location = new System.Drawing.Point(14, 254);
            this.lblwischvcrecplname.Name = "lblwischvcrecplname";
            this.lblwischvcrecplname.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcrecplname.TabIndex = 5303;
            this.lblwischvcrecplname.Text = "Last Name of Recipient ......................................................................................";
            this.lblwischvcrecplname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(511, 457);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 12);
            this.label5.TabIndex = 5297;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(452, 457);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 5296;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowischvccorpyear
            // 
            appearance81.BackColor = System.Drawing.Color.White;
            appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 8F;
            this.cbowischvccorpyear.Appearance = appearance81;
            this.cbowischvccorpyear.AutoSize = false;
            this.cbowischvccorpyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance82.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance82.ForeColor = System.Drawing.Color.Black;
            this.cbowischvccorpyear.ButtonAppearance = appearance82;
            this.cbowischvccorpyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowischvccorpyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvccorpyear.Location = new System.Drawing.Point(524, 451);
            this.cbowischvccorpyear.MaxDropDownItems = 5;
            this.cbowischvccorpyear.Name = "cbowischvccorpyear";
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvccorpyear.NullTextAppearance = appearance83;
            this.cbowischvccorpyear.Size = new System.Drawing.Size(65, 18);
            this.cbowischvccorpyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowischvccorpyear.TabIndex = 100;
            this.cbowischvccorpyear.Tag = "1001002";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo10.ToolTipText = "Wisconsin Economic Development Corp Approval Year";
            this.ttmSTWI.SetUltraToolTip(this.cbowischvccorpyear, ultraToolTipInfo10);
            // 
            // cbowischvccorpday
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 8F;
            this.cbowischvccorpday.Appearance = appearance84;
            this.cbowischvccorpday.AutoSize = false;
            this.cbowischvccorpday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance85.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance85.ForeColor = System.Drawing.Color.Black;
            this.cbowischvccorpday.ButtonAppearance = appearance85;
            this.cbowischvccorpday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowischvccorpday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvccorpday.Location = new System.Drawing.Point(465, 451);
            this.cbowischvccorpday.MaxDropDownItems = 5;
            this.cbowischvccorpday.Name = "cbowischvccorpday";
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvccorpday.NullTextAppearance = appearance86;
            this.cbowischvccorpday.Size = new System.Drawing.Size(45, 18);
            this.cbowischvccorpday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowischvccorpday.TabIndex = 95;
            this.cbowischvccorpday.Tag = "1001002";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo11.ToolTipText = "Wisconsin Economic Development Corp Approval Day";
            this.ttmSTWI.SetUltraToolTip(this.cbowischvccorpday, ultraToolTipInfo11);
            // 
            // cbowischvccorpmon
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 8F;
            this.cbowischvccorpmon.Appearance = appearance87;
            this.cbowischvccorpmon.AutoSize = false;
            this.cbowischvccorpmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance88.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance88.ForeColor = System.Drawing.Color.Black;
            this.cbowischvccorpmon.ButtonAppearance = appearance88;
            this.cbowischvccorpmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowischvccorpmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvccorpmon.Location = new System.Drawing.Point(406, 451);
            this.cbowischvccorpmon.MaxDropDownItems = 5;
            this.cbowischvccorpmon.Name = "cbowischvccorpmon";
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvccorpmon.NullTextAppearance = appearance89;
            this.cbowischvccorpmon.Size = new System.Drawing.Size(45, 18);
            this.cbowischvccorpmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowischvccorpmon.TabIndex = 90;
            this.cbowischvccorpmon.Tag = "1001002";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo12.ToolTipText = "Wisconsin Economic Development Corp Approval Month";
            this.ttmSTWI.SetUltraToolTip(this.cbowischvccorpmon, ultraToolTipInfo12);
            // 
            // lblwischvccorpdate
            // 
            this.lblwischvccorpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvccorpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvccorpdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblwischvccorpdate.Location = new System.Drawing.Point(14, 451);
            this.lblwischvccorpdate.Name = "lblwischvccorpdate";
            this.lblwischvccorpdate.Size = new System.Drawing.Size(381, 18);
            this.lblwischvccorpdate.TabIndex = 5299;
            this.lblwischvccorpdate.Text = "Wisconsin Economic Development Corp Approval Date (MM/DD/YYYY)..........";
            this.lblwischvccorpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(511, 429);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 12);
            this.label11.TabIndex = 5291;
            this.label11.Text = "/";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(452, 429);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5290;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowischvcmangyear
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 8F;
            this.cbowischvcmangyear.Appearance = appearance90;
            this.cbowischvcmangyear.AutoSize = false;
            this.cbowischvcmangyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance91.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance91.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcmangyear.ButtonAppearance = appearance91;
            this.cbowischvcmangyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowischvcmangyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcmangyear.Location = new System.Drawing.Point(524, 423);
            this.cbowischvcmangyear.MaxDropDownItems = 5;
            this.cbowischvcmangyear.Name = "cbowischvcmangyear";
            appearance92.BorderColor = System.Drawing.Color.Silver;
            appearance92.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcmangyear.NullTextAppearance = appearance92;
            this.cbowischvcmangyear.Size = new System.Drawing.Size(65, 18);
            this.cbowischvcmangyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowischvcmangyear.TabIndex = 85;
            this.cbowischvcmangyear.Tag = "1001002";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo13.ToolTipText = "Investment Fund Manager Approval Year";
            this.ttmSTWI.SetUltraToolTip(this.cbowischvcmangyear, ultraToolTipInfo13);
            // 
            // cbowischvcmangday
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 8F;
            this.cbowischvcmangday.Appearance = appearance93;
            this.cbowischvcmangday.AutoSize = false;
            this.cbowischvcmangday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance94.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance94.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcmangday.ButtonAppearance = appearance94;
            this.cbowischvcmangday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowischvcmangday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcmangday.Location = new System.Drawing.Point(465, 423);
            this.cbowischvcmangday.MaxDropDownItems = 5;
            this.cbowischvcmangday.Name = "cbowischvcmangday";
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcmangday.NullTextAppearance = appearance95;
            this.cbowischvcmangday.Size = new System.Drawing.Size(45, 18);
            this.cbowischvcmangday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowischvcmangday.TabIndex = 80;
            this.cbowischvcmangday.Tag = "1001002";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo14.ToolTipText = "Investment Fund Manager Approval Day";
            this.ttmSTWI.SetUltraToolTip(this.cbowischvcmangday, ultraToolTipInfo14);
            // 
            // cbowischvcmangmon
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 8F;
            this.cbowischvcmangmon.Appearance = appearance96;
            this.cbowischvcmangmon.AutoSize = false;
            this.cbowischvcmangmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance97.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance97.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcmangmon.ButtonAppearance = appearance97;
            this.cbowischvcmangmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowischvcmangmon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcmangmon.Location = new System.Drawing.Point(406, 423);
            this.cbowischvcmangmon.MaxDropDownItems = 5;
            this.cbowischvcmangmon.Name = "cbowischvcmangmon";
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcmangmon.NullTextAppearance = appearance98;
            this.cbowischvcmangmon.Size = new System.Drawing.Size(45, 18);
            this.cbowischvcmangmon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowischvcmangmon.TabIndex = 75;
            this.cbowischvcmangmon.Tag = "1001002";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo15.ToolTipText = "Investment Fund Manager Approval Month";
            this.ttmSTWI.SetUltraToolTip(this.cbowischvcmangmon, ultraToolTipInfo15);
            // 
            // lblwischvcmangdate
            // 
            this.lblwischvcmangdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcmangdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcmangdate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblwischvcmangdate.Location = new System.Drawing.Point(14, 423);
            this.lblwischvcmangdate.Name = "lblwischvcmangdate";
            this.lblwischvcmangdate.Size = new System.Drawing.Size(381, 18);
            this.lblwischvcmangdate.TabIndex = 5293;
            this.lblwischvcmangdate.Text = "Investment Fund Manager Approval Date (MM/DD/YYYY) ...............................";
            this.lblwischvcmangdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(392, 396);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5287;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvctransamt
            // 
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance99.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvctransamt.Appearance = appearance99;
            this.txtwischvctransamt.AutoSize = false;
            this.txtwischvctransamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvctransamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvctransamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvctransamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvctransamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtwischvctransamt.InputMask = "{double:11.2}";
            this.txtwischvctransamt.Location = new System.Drawing.Point(406, 395);
            this.txtwischvctransamt.Margin = new System.Windows.Forms.Padding(0);
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvctransamt.MaskLiteralsAppearance = appearance100;
            this.txtwischvctransamt.Name = "txtwischvctransamt";
            this.txtwischvctransamt.Nullable = false;
            this.txtwischvctransamt.NullText = "0.00";
            this.txtwischvctransamt.Padding = 0;
            this.txtwischvctransamt.PromptChar = ' ';
            this.txtwischvctransamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwischvctransamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwischvctransamt.Size = new System.Drawing.Size(106, 15);
            this.txtwischvctransamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvctransamt.TabIndex = 70;
            this.txtwischvctransamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwischvctransamt.Tag = "402001032";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo16.ToolTipText = "Transfered Amount.";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvctransamt, ultraToolTipInfo16);
            // 
            // txtwischvcrecpzip
            // 
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvcrecpzip.Appearance = appearance101;
            this.txtwischvcrecpzip.AutoSize = false;
            this.txtwischvcrecpzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecpzip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvcrecpzip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvcrecpzip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwischvcrecpzip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtwischvcrecpzip.InputMask = "nnnnn";
            this.txtwischvcrecpzip.Location = new System.Drawing.Point(406, 369);
            this.txtwischvcrecpzip.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvcrecpzip.MaskLiteralsAppearance = appearance102;
            this.txtwischvcrecpzip.Name = "txtwischvcrecpzip";
            this.txtwischvcrecpzip.Nullable = false;
            this.txtwischvcrecpzip.NullText = "";
            this.txtwischvcrecpzip.Padding = 0;
            this.txtwischvcrecpzip.PromptChar = ' ';
            this.txtwischvcrecpzip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwischvcrecpzip.Size = new System.Drawing.Size(82, 18);
            this.txtwischvcrecpzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvcrecpzip.TabIndex = 65;
            this.txtwischvcrecpzip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwischvcrecpzip.Tag = "4001097";
            this.txtwischvcrecpzip.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo17.ToolTipText = "Zip Code .";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvcrecpzip, ultraToolTipInfo17);
            // 
            // lblwischvcrepper
            // 
            this.lblwischvcrepper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblwischvcrepper.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwischvcrepper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblwischvcrepper.Location = new System.Drawing.Point(5, 206);
            this.lblwischvcrepper.Name = "lblwischvcrepper";
            this.lblwischvcrepper.Size = new System.Drawing.Size(599, 16);
            this.lblwischvcrepper.TabIndex = 553;
            this.lblwischvcrepper.Text = "Receipient of Transferred Early Stage Seed Investment Credit ";
            this.lblwischvcrepper.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvctransamt
            // 
            this.lblwischvctransamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvctransamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvctransamt.Location = new System.Drawing.Point(14, 396);
            this.lblwischvctransamt.Name = "lblwischvctransamt";
            this.lblwischvctransamt.Size = new System.Drawing.Size(381, 14);
            this.lblwischvctransamt.TabIndex = 1265;
            this.lblwischvctransamt.Text = "Transferred Amount ...........................................................................................";
            this.lblwischvctransamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvcrecpfname
            // 
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvcrecpfname.Appearance = appearance103;
            this.txtwischvcrecpfname.AutoSize = false;
            this.txtwischvcrecpfname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecpfname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcrecpfname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcrecpfname.Location = new System.Drawing.Point(406, 227);
            this.txtwischvcrecpfname.MaxLength = 16;
            this.txtwischvcrecpfname.Name = "txtwischvcrecpfname";
            this.txtwischvcrecpfname.Size = new System.Drawing.Size(186, 18);
            this.txtwischvcrecpfname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvcrecpfname.TabIndex = 35;
            this.txtwischvcrecpfname.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo18.ToolTipText = "First Name of Recipient .";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvcrecpfname, ultraToolTipInfo18);
            // 
            // lblwischvcrecpfname
            // 
            this.lblwischvcrecpfname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpfname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpfname.Location = new System.Drawing.Point(14, 230);
            this.lblwischvcrecpfname.Name = "lblwischvcrecpfname";
            this.lblwischvcrecpfname.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcrecpfname.TabIndex = 1263;
            this.lblwischvcrecpfname.Text = "First Name of Recipient .......................................................................................";
            this.lblwischvcrecpfname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwischvcrecpaddrs
            // 
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvcrecpaddrs.Appearance = appearance104;
            this.txtwischvcrecpaddrs.AutoSize = false;
            this.txtwischvcrecpaddrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecpaddrs.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcrecpaddrs.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcrecpaddrs.Location = new System.Drawing.Point(406, 300);
            this.txtwischvcrecpaddrs.MaxLength = 35;
            this.txtwischvcrecpaddrs.Name = "txtwischvcrecpaddrs";
            this.txtwischvcrecpaddrs.Size = new System.Drawing.Size(186, 18);
            this.txtwischvcrecpaddrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvcrecpaddrs.TabIndex = 50;
            this.txtwischvcrecpaddrs.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo19.ToolTipText = "Address .";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvcrecpaddrs, ultraToolTipInfo19);
            // 
            // txtwischvcrecpcity
            // 
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtwischvcrecpcity.Appearance = appearance105;
            this.txtwischvcrecpcity.AutoSize = false;
            this.txtwischvcrecpcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtwischvcrecpcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtwischvcrecpcity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwischvcrecpcity.Location = new System.Drawing.Point(406, 323);
            this.txtwischvcrecpcity.MaxLength = 22;
            this.txtwischvcrecpcity.Name = "txtwischvcrecpcity";
            this.txtwischvcrecpcity.Size = new System.Drawing.Size(186, 18);
            this.txtwischvcrecpcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtwischvcrecpcity.TabIndex = 55;
            this.txtwischvcrecpcity.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo20.ToolTipText = "City .";
            this.ttmSTWI.SetUltraToolTip(this.txtwischvcrecpcity, ultraToolTipInfo20);
            // 
            // lblwischvcrecpaddrs
            // 
            this.lblwischvcrecpaddrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpaddrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpaddrs.Location = new System.Drawing.Point(14, 303);
            this.lblwischvcrecpaddrs.Name = "lblwischvcrecpaddrs";
            this.lblwischvcrecpaddrs.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcrecpaddrs.TabIndex = 1257;
            this.lblwischvcrecpaddrs.Text = "Address ...............................................................................................................";
            this.lblwischvcrecpaddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbowischvcrecpstate
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 8F;
            this.cbowischvcrecpstate.Appearance = appearance106;
            this.cbowischvcrecpstate.AutoSize = false;
            this.cbowischvcrecpstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance107.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance107.ForeColor = System.Drawing.Color.Black;
            this.cbowischvcrecpstate.ButtonAppearance = appearance107;
            this.cbowischvcrecpstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbowischvcrecpstate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbowischvcrecpstate.Location = new System.Drawing.Point(406, 346);
            this.cbowischvcrecpstate.MaxDropDownItems = 5;
            this.cbowischvcrecpstate.Name = "cbowischvcrecpstate";
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbowischvcrecpstate.NullTextAppearance = appearance108;
            this.cbowischvcrecpstate.Size = new System.Drawing.Size(62, 18);
            this.cbowischvcrecpstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cbowischvcrecpstate.TabIndex = 60;
            this.cbowischvcrecpstate.Tag = "4001097";
            // 
            // ttmSTWI
            // 
            ultraToolTipInfo21.ToolTipText = "State .";
            this.ttmSTWI.SetUltraToolTip(this.cbowischvcrecpstate, ultraToolTipInfo21);
            // 
            // lblwischvcrecpcity
            // 
            this.lblwischvcrecpcity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpcity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpcity.Location = new System.Drawing.Point(14, 326);
            this.lblwischvcrecpcity.Name = "lblwischvcrecpcity";
            this.lblwischvcrecpcity.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcrecpcity.TabIndex = 1258;
            this.lblwischvcrecpcity.Text = "City ......................................................................................................................";
            this.lblwischvcrecpcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcrecpzip
            // 
            this.lblwischvcrecpzip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpzip.Location = new System.Drawing.Point(14, 372);
            this.lblwischvcrecpzip.Name = "lblwischvcrecpzip";
            this.lblwischvcrecpzip.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcrecpzip.TabIndex = 1256;
            this.lblwischvcrecpzip.Text = "Zip Code .............................................................................................................";
            this.lblwischvcrecpzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblwischvcrecpstate
            // 
            this.lblwischvcrecpstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblwischvcrecpstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblwischvcrecpstate.Location = new System.Drawing.Point(14, 349);
            this.lblwischvcrecpstate.Name = "lblwischvcrecpstate";
            this.lblwischvcrecpstate.Size = new System.Drawing.Size(381, 15);
            this.lblwischvcrecpstate.TabIndex = 1259;
            this.lblwischvcrecpstate.Text = "State ...................................................................................................................";
            this.lblwischvcrecpstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproWISchVC1
            // 
            this.errproWISchVC1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproWISchVC1.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance109.BorderColor = System.Drawing.Color.Blue;
            appearance109.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance109;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // RALDEREXScheduleVC1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvWIVCpart3Summary);
            this.Controls.Add(this.lblMainHead);
            this.Name = "RALDEREXScheduleVC1";
            this.Size = new System.Drawing.Size(647, 801);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIVCpart3Summary)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxPerson.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvclname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvccity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcaddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcfname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecplname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvccorpmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcmangmon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpfname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpaddrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtwischvcrecpcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbowischvcrecpstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproWISchVC1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
