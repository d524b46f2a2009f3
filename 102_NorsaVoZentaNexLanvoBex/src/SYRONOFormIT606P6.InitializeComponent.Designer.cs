using System.ComponentModel;

using System.Windows.Forms;
using System.Drawing;

using System;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;







namespace NorsaVo.ZentaNex.LanvoBex
{
    partial class SYRONOFormIT606P6
    {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3B = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2B = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1B = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3C = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16C = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year one", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year two", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1C = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3C = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year three", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21C = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22C = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23C = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number in base year four", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25C = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Current tax year employment number within the EZs in which you are certified", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10B = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1B = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9B = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5C = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4B = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Base Period employment number within the EZs in which you are certified", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance apperancenew = new Infragistics.Win.Appearance();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cboFIOBY1Month = new UltraComboEditor();
            this.cboFIOBY1Year = new UltraComboEditor();
            this.cboFIOBY2Month = new UltraComboEditor();
            this.cboFIOBY2Year = new UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboFIOBY3Month = new UltraComboEditor();
            this.cboFIOBY3Year = new UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.cboFIOBY4Month = new UltraComboEditor();
            this.cboFIOBY4Year = new UltraComboEditor();
            this.lblBaseYrEmpNo = new System.Windows.Forms.Label();
            this.txtEmpNoFIOBY = new UltraMaskedEdit();
            this.txtEmpNoFIOBY1Mar = new UltraMaskedEdit();
            this.txtEmpNoFIOBY1Jun = new UltraMaskedEdit();
            this.txtEmpNoFIOBY1Sep = new UltraMaskedEdit();
            this.txtEmpNoFIOBY1Dec = new UltraMaskedEdit();
            this.txtEmpNoFIOBY2Mar = new UltraMaskedEdit();
            this.txtEmpNoFIOBY2Jun = new UltraMaskedEdit();
            this.txtEmpNoFIOBY2Sep = new UltraMaskedEdit();
            this.txtEmpNoFIOBY2Dec = new UltraMaskedEdit();
            this.txtEmpNoFIOBY3Mar = new UltraMaskedEdit();
            this.txtEmpNoFIOBY3Jun = new UltraMaskedEdit();
            this.txtEmpNoFIOBY3Sep = new UltraMaskedEdit();
            this.txtEmpNoFIOBY3Dec = new UltraMaskedEdit();
            this.txtEmpNoFIOBY4Mar = new UltraMaskedEdit();
            this.txtEmpNoFIOBY4Jun = new UltraMaskedEdit();
            this.txtEmpNoFIOBY4Sep = new UltraMaskedEdit();
            this.txtEmpNoFIOBY4Dec = new UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtEmpNoSchITY = new UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBaseEmpNoCert = new UltraMaskedEdit();
            this.gbxInput606P6 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYSchK = new DataGridView();
            this.schH_Name = new DataGridViewTextBoxColumn();
            this.Type = new DataGridViewTextBoxColumn();
            this.Location1 = new DataGridViewTextBoxColumn();
            this.TotWages = new DataGridViewTextBoxColumn();
            this.IT606ID = new DataGridViewTextBoxColumn();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOverRidePg6 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Year)).BeginInit();
            this.gbxInput606P6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxOverRidePg6.SuspendLayout();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(126, 30);
            this.label13.TabIndex = 555695;
            this.label13.Text = "Base period employment number";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(246, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 30);
            this.label12.TabIndex = 555696;
            this.label12.Text = "March 31";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(337, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 30);
            this.label11.TabIndex = 555697;
            this.label11.Text = "June 30";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(426, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 30);
            this.label10.TabIndex = 555698;
            this.label10.Text = "September 30";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(516, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 30);
            this.label9.TabIndex = 555699;
            this.label9.Text = "December 31";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(8, 55);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(126, 32);
            this.label14.TabIndex = 555700;
            this.label14.Text = "Number in base year one";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(8, 98);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(126, 32);
            this.label15.TabIndex = 555701;
            this.label15.Text = "Number in base year two";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(139, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 30);
            this.label7.TabIndex = 555702;
            this.label7.Text = "Tax year ending      ( mm-yyyy )";
            // 
            // cboFIOBY1Month
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboFIOBY1Month.Appearance = appearance16;
            this.cboFIOBY1Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY1Month.AutoSize = false;
            this.cboFIOBY1Month.BackColor = System.Drawing.Color.White;
            this.cboFIOBY1Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY1Month.ButtonAppearance = appearance20;
            this.cboFIOBY1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY1Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY1Month.Location = new System.Drawing.Point(139, 63);
            this.cboFIOBY1Month.MaxDropDownItems = 5;
            this.cboFIOBY1Month.Name = "cboFIOBY1Month";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY1Month.NullTextAppearance = appearance1;
            this.cboFIOBY1Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY1Month.TabIndex = 5;
            this.cboFIOBY1Month.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY1Month, ultraToolTipInfo1);
            this.cboFIOBY1Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFIOBY1Year
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboFIOBY1Year.Appearance = appearance6;
            this.cboFIOBY1Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY1Year.AutoSize = false;
            this.cboFIOBY1Year.BackColor = System.Drawing.Color.White;
            this.cboFIOBY1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY1Year.ButtonAppearance = appearance7;
            this.cboFIOBY1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY1Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY1Year.Location = new System.Drawing.Point(186, 63);
            this.cboFIOBY1Year.MaxDropDownItems = 5;
            this.cboFIOBY1Year.Name = "cboFIOBY1Year";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY1Year.NullTextAppearance = appearance19;
            this.cboFIOBY1Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY1Year.TabIndex = 6;
            this.cboFIOBY1Year.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY1Year, ultraToolTipInfo2);
            this.cboFIOBY1Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFIOBY2Month
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboFIOBY2Month.Appearance = appearance17;
            this.cboFIOBY2Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY2Month.AutoSize = false;
            this.cboFIOBY2Month.BackColor = System.Drawing.Color.White;
            this.cboFIOBY2Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY2Month.ButtonAppearance = appearance26;
            this.cboFIOBY2Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY2Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY2Month.Location = new System.Drawing.Point(139, 106);
            this.cboFIOBY2Month.MaxDropDownItems = 5;
            this.cboFIOBY2Month.Name = "cboFIOBY2Month";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY2Month.NullTextAppearance = appearance8;
            this.cboFIOBY2Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY2Month.TabIndex = 11;
            this.cboFIOBY2Month.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY2Month, ultraToolTipInfo3);
            this.cboFIOBY2Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFIOBY2Year
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboFIOBY2Year.Appearance = appearance9;
            this.cboFIOBY2Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY2Year.AutoSize = false;
            this.cboFIOBY2Year.BackColor = System.Drawing.Color.White;
            this.cboFIOBY2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance16B.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16B.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY2Year.ButtonAppearance = appearance16B;
            this.cboFIOBY2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY2Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY2Year.Location = new System.Drawing.Point(186, 106);
            this.cboFIOBY2Year.MaxDropDownItems = 5;
            this.cboFIOBY2Year.Name = "cboFIOBY2Year";
            appearance5B.BorderColor = System.Drawing.Color.Silver;
            appearance5B.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY2Year.NullTextAppearance = appearance5B;
            this.cboFIOBY2Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY2Year.TabIndex = 12;
            this.cboFIOBY2Year.Tag = "";
            ultraToolTipInfo3B.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY2Year, ultraToolTipInfo3B);
            this.cboFIOBY2Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(8, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 32);
            this.label8.TabIndex = 555703;
            this.label8.Text = "Number in base year three";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY3Month
            // 
            appearance8B.BackColor = System.Drawing.Color.White;
            appearance8B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8B.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8B.FontData.Name = "Verdana";
            appearance8B.FontData.SizeInPoints = 8F;
            this.cboFIOBY3Month.Appearance = appearance8B;
            this.cboFIOBY3Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY3Month.AutoSize = false;
            this.cboFIOBY3Month.BackColor = System.Drawing.Color.White;
            this.cboFIOBY3Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3B.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3B.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY3Month.ButtonAppearance = appearance3B;
            this.cboFIOBY3Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY3Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY3Month.Location = new System.Drawing.Point(139, 147);
            this.cboFIOBY3Month.MaxDropDownItems = 5;
            this.cboFIOBY3Month.Name = "cboFIOBY3Month";
            appearance14B.BorderColor = System.Drawing.Color.Silver;
            appearance14B.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY3Month.NullTextAppearance = appearance14B;
            this.cboFIOBY3Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY3Month.TabIndex = 17;
            this.cboFIOBY3Month.Tag = "";
            ultraToolTipInfo2B.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY3Month, ultraToolTipInfo2B);
            this.cboFIOBY3Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFIOBY3Year
            // 
            appearance7B.BackColor = System.Drawing.Color.White;
            appearance7B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7B.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7B.FontData.Name = "Verdana";
            appearance7B.FontData.SizeInPoints = 8F;
            this.cboFIOBY3Year.Appearance = appearance7B;
            this.cboFIOBY3Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY3Year.AutoSize = false;
            this.cboFIOBY3Year.BackColor = System.Drawing.Color.White;
            this.cboFIOBY3Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12B.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12B.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY3Year.ButtonAppearance = appearance12B;
            this.cboFIOBY3Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY3Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY3Year.Location = new System.Drawing.Point(186, 147);
            this.cboFIOBY3Year.MaxDropDownItems = 5;
            this.cboFIOBY3Year.Name = "cboFIOBY3Year";
            appearance1B.BorderColor = System.Drawing.Color.Silver;
            appearance1B.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY3Year.NullTextAppearance = appearance1B;
            this.cboFIOBY3Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY3Year.TabIndex = 18;
            this.cboFIOBY3Year.Tag = "";
            ultraToolTipInfo1B.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY3Year, ultraToolTipInfo1B);
            this.cboFIOBY3Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 180);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(126, 32);
            this.label16.TabIndex = 555704;
            this.label16.Text = "Number in base year four";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboFIOBY4Month
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboFIOBY4Month.Appearance = appearance5;
            this.cboFIOBY4Month.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY4Month.AutoSize = false;
            this.cboFIOBY4Month.BackColor = System.Drawing.Color.White;
            this.cboFIOBY4Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY4Month.ButtonAppearance = appearance4;
            this.cboFIOBY4Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY4Month.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY4Month.Location = new System.Drawing.Point(139, 188);
            this.cboFIOBY4Month.MaxDropDownItems = 5;
            this.cboFIOBY4Month.Name = "cboFIOBY4Month";
            appearance6B.BorderColor = System.Drawing.Color.Silver;
            appearance6B.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY4Month.NullTextAppearance = appearance6B;
            this.cboFIOBY4Month.Size = new System.Drawing.Size(41, 15);
            this.cboFIOBY4Month.TabIndex = 23;
            this.cboFIOBY4Month.Tag = "";
            ultraToolTipInfo3C.ToolTipText = "Month";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY4Month, ultraToolTipInfo3C);
            this.cboFIOBY4Month.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboFIOBY4Year
            // 
            appearance11B.BackColor = System.Drawing.Color.White;
            appearance11B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11B.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11B.FontData.Name = "Verdana";
            appearance11B.FontData.SizeInPoints = 8F;
            this.cboFIOBY4Year.Appearance = appearance11B;
            this.cboFIOBY4Year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFIOBY4Year.AutoSize = false;
            this.cboFIOBY4Year.BackColor = System.Drawing.Color.White;
            this.cboFIOBY4Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboFIOBY4Year.ButtonAppearance = appearance13;
            this.cboFIOBY4Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFIOBY4Year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFIOBY4Year.Location = new System.Drawing.Point(186, 188);
            this.cboFIOBY4Year.MaxDropDownItems = 5;
            this.cboFIOBY4Year.Name = "cboFIOBY4Year";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFIOBY4Year.NullTextAppearance = appearance14;
            this.cboFIOBY4Year.Size = new System.Drawing.Size(54, 15);
            this.cboFIOBY4Year.TabIndex = 24;
            this.cboFIOBY4Year.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Year";
            this.ttmSTNY.SetUltraToolTip(this.cboFIOBY4Year, ultraToolTipInfo4);
            this.cboFIOBY4Year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBaseYrEmpNo
            // 
            this.lblBaseYrEmpNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBaseYrEmpNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseYrEmpNo.Location = new System.Drawing.Point(7, 223);
            this.lblBaseYrEmpNo.Name = "lblBaseYrEmpNo";
            this.lblBaseYrEmpNo.Size = new System.Drawing.Size(467, 15);
            this.lblBaseYrEmpNo.TabIndex = 555706;
            this.lblBaseYrEmpNo.Text = "29. Base period employment number in New York State.................................................................";
            this.lblBaseYrEmpNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpNoFIOBY
            // 
            appearance13B.BackColor = System.Drawing.Color.White;
            appearance13B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13B.FontData.Name = "Verdana";
            appearance13B.FontData.SizeInPoints = 6.75F;
            appearance13B.ForeColor = System.Drawing.Color.Black;
            appearance13B.TextHAlignAsString = "Right";
            appearance13B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY.Appearance = appearance13B;
            this.txtEmpNoFIOBY.AutoSize = false;
            this.txtEmpNoFIOBY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton1.Appearance = appearance15;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton1.Visible = false;
            this.txtEmpNoFIOBY.ButtonsRight.Add(editorButton1);
            this.txtEmpNoFIOBY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY.InputMask = "{LOC}nn,nnn,nnn.nn";
            this.txtEmpNoFIOBY.Location = new System.Drawing.Point(523, 223);
            this.txtEmpNoFIOBY.Margin = new System.Windows.Forms.Padding(0);
            appearance16C.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16C.FontData.Name = "Verdana";
            appearance16C.FontData.SizeInPoints = 6.75F;
            appearance16C.ForeColor = System.Drawing.Color.Black;
            appearance16C.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY.MaskLiteralsAppearance = appearance16C;
            this.txtEmpNoFIOBY.Name = "txtEmpNoFIOBY";
            this.txtEmpNoFIOBY.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY.Nullable = false;
            this.txtEmpNoFIOBY.NullText = "";
            this.txtEmpNoFIOBY.Padding = 0;
            this.txtEmpNoFIOBY.PromptChar = ' ';
            this.txtEmpNoFIOBY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpNoFIOBY.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY.TabIndex = 35;
            this.txtEmpNoFIOBY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            this.txtEmpNoFIOBY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY1Mar
            // 
            appearance17B.BackColor = System.Drawing.Color.White;
            appearance17B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17B.FontData.Name = "Verdana";
            appearance17B.FontData.SizeInPoints = 6.75F;
            appearance17B.ForeColor = System.Drawing.Color.Black;
            appearance17B.TextHAlignAsString = "Right";
            appearance17B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY1Mar.Appearance = appearance17B;
            this.txtEmpNoFIOBY1Mar.AutoSize = false;
            this.txtEmpNoFIOBY1Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY1Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY1Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Mar.Location = new System.Drawing.Point(254, 63);
            this.txtEmpNoFIOBY1Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance = appearance18;
            this.txtEmpNoFIOBY1Mar.Name = "txtEmpNoFIOBY1Mar";
            this.txtEmpNoFIOBY1Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY1Mar.Nullable = false;
            this.txtEmpNoFIOBY1Mar.NullText = "";
            this.txtEmpNoFIOBY1Mar.Padding = 0;
            this.txtEmpNoFIOBY1Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY1Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Mar.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY1Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY1Mar.TabIndex = 7;
            this.txtEmpNoFIOBY1Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo7.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Mar, ultraToolTipInfo7);
            this.txtEmpNoFIOBY1Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY1Jun
            // 
            appearance18B.BackColor = System.Drawing.Color.White;
            appearance18B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18B.FontData.Name = "Verdana";
            appearance18B.FontData.SizeInPoints = 6.75F;
            appearance18B.ForeColor = System.Drawing.Color.Black;
            appearance18B.TextHAlignAsString = "Right";
            appearance18B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY1Jun.Appearance = appearance18B;
            this.txtEmpNoFIOBY1Jun.AutoSize = false;
            this.txtEmpNoFIOBY1Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY1Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY1Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Jun.Location = new System.Drawing.Point(346, 63);
            this.txtEmpNoFIOBY1Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance = appearance27;
            this.txtEmpNoFIOBY1Jun.Name = "txtEmpNoFIOBY1Jun";
            this.txtEmpNoFIOBY1Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY1Jun.Nullable = false;
            this.txtEmpNoFIOBY1Jun.NullText = "";
            this.txtEmpNoFIOBY1Jun.Padding = 0;
            this.txtEmpNoFIOBY1Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY1Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Jun.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY1Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY1Jun.TabIndex = 8;
            this.txtEmpNoFIOBY1Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo8.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Jun, ultraToolTipInfo8);
            this.txtEmpNoFIOBY1Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY1Sep
            // 
            appearance19B.BackColor = System.Drawing.Color.White;
            appearance19B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19B.FontData.Name = "Verdana";
            appearance19B.FontData.SizeInPoints = 6.75F;
            appearance19B.ForeColor = System.Drawing.Color.Black;
            appearance19B.TextHAlignAsString = "Right";
            appearance19B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY1Sep.Appearance = appearance19B;
            this.txtEmpNoFIOBY1Sep.AutoSize = false;
            this.txtEmpNoFIOBY1Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY1Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY1Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Sep.Location = new System.Drawing.Point(435, 63);
            this.txtEmpNoFIOBY1Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance = appearance28;
            this.txtEmpNoFIOBY1Sep.Name = "txtEmpNoFIOBY1Sep";
            this.txtEmpNoFIOBY1Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY1Sep.Nullable = false;
            this.txtEmpNoFIOBY1Sep.NullText = "";
            this.txtEmpNoFIOBY1Sep.Padding = 0;
            this.txtEmpNoFIOBY1Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY1Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Sep.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY1Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY1Sep.TabIndex = 9;
            this.txtEmpNoFIOBY1Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo9.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Sep, ultraToolTipInfo9);
            this.txtEmpNoFIOBY1Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY1Dec
            // 
            appearance20B.BackColor = System.Drawing.Color.White;
            appearance20B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20B.FontData.Name = "Verdana";
            appearance20B.FontData.SizeInPoints = 6.75F;
            appearance20B.ForeColor = System.Drawing.Color.Black;
            appearance20B.TextHAlignAsString = "Right";
            appearance20B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY1Dec.Appearance = appearance20B;
            this.txtEmpNoFIOBY1Dec.AutoSize = false;
            this.txtEmpNoFIOBY1Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY1Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY1Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY1Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY1Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY1Dec.Location = new System.Drawing.Point(523, 63);
            this.txtEmpNoFIOBY1Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance = appearance29;
            this.txtEmpNoFIOBY1Dec.Name = "txtEmpNoFIOBY1Dec";
            this.txtEmpNoFIOBY1Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY1Dec.Nullable = false;
            this.txtEmpNoFIOBY1Dec.NullText = "";
            this.txtEmpNoFIOBY1Dec.Padding = 0;
            this.txtEmpNoFIOBY1Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY1Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY1Dec.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY1Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY1Dec.TabIndex = 10;
            this.txtEmpNoFIOBY1Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo10.ToolTipText = "Number in base year one";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY1Dec, ultraToolTipInfo10);
            this.txtEmpNoFIOBY1Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY2Mar
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY2Mar.Appearance = appearance23;
            this.txtEmpNoFIOBY2Mar.AutoSize = false;
            this.txtEmpNoFIOBY2Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY2Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY2Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Mar.Location = new System.Drawing.Point(254, 106);
            this.txtEmpNoFIOBY2Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance = appearance30;
            this.txtEmpNoFIOBY2Mar.Name = "txtEmpNoFIOBY2Mar";
            this.txtEmpNoFIOBY2Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY2Mar.Nullable = false;
            this.txtEmpNoFIOBY2Mar.NullText = "";
            this.txtEmpNoFIOBY2Mar.Padding = 0;
            this.txtEmpNoFIOBY2Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY2Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Mar.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY2Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY2Mar.TabIndex = 13;
            this.txtEmpNoFIOBY2Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo11.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Mar, ultraToolTipInfo11);
            this.txtEmpNoFIOBY2Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY2Jun
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY2Jun.Appearance = appearance24;
            this.txtEmpNoFIOBY2Jun.AutoSize = false;
            this.txtEmpNoFIOBY2Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY2Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY2Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Jun.Location = new System.Drawing.Point(346, 106);
            this.txtEmpNoFIOBY2Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY2Jun.MaskLiteralsAppearance = appearance31;
            this.txtEmpNoFIOBY2Jun.Name = "txtEmpNoFIOBY2Jun";
            this.txtEmpNoFIOBY2Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY2Jun.Nullable = false;
            this.txtEmpNoFIOBY2Jun.NullText = "";
            this.txtEmpNoFIOBY2Jun.Padding = 0;
            this.txtEmpNoFIOBY2Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY2Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Jun.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY2Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY2Jun.TabIndex = 14;
            this.txtEmpNoFIOBY2Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo12.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Jun, ultraToolTipInfo12);
            this.txtEmpNoFIOBY2Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY2Sep
            // 
            appearance21B.BackColor = System.Drawing.Color.White;
            appearance21B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21B.FontData.Name = "Verdana";
            appearance21B.FontData.SizeInPoints = 6.75F;
            appearance21B.ForeColor = System.Drawing.Color.Black;
            appearance21B.TextHAlignAsString = "Right";
            appearance21B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY2Sep.Appearance = appearance21B;
            this.txtEmpNoFIOBY2Sep.AutoSize = false;
            this.txtEmpNoFIOBY2Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY2Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY2Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Sep.Location = new System.Drawing.Point(435, 106);
            this.txtEmpNoFIOBY2Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY2Sep.MaskLiteralsAppearance = appearance32;
            this.txtEmpNoFIOBY2Sep.Name = "txtEmpNoFIOBY2Sep";
            this.txtEmpNoFIOBY2Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY2Sep.Nullable = false;
            this.txtEmpNoFIOBY2Sep.NullText = "";
            this.txtEmpNoFIOBY2Sep.Padding = 0;
            this.txtEmpNoFIOBY2Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY2Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Sep.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY2Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY2Sep.TabIndex = 15;
            this.txtEmpNoFIOBY2Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo13.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Sep, ultraToolTipInfo13);
            this.txtEmpNoFIOBY2Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY2Dec
            // 
            appearance22B.BackColor = System.Drawing.Color.White;
            appearance22B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22B.FontData.Name = "Verdana";
            appearance22B.FontData.SizeInPoints = 6.75F;
            appearance22B.ForeColor = System.Drawing.Color.Black;
            appearance22B.TextHAlignAsString = "Right";
            appearance22B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY2Dec.Appearance = appearance22B;
            this.txtEmpNoFIOBY2Dec.AutoSize = false;
            this.txtEmpNoFIOBY2Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY2Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY2Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY2Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY2Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY2Dec.Location = new System.Drawing.Point(523, 106);
            this.txtEmpNoFIOBY2Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY2Dec.MaskLiteralsAppearance = appearance33;
            this.txtEmpNoFIOBY2Dec.Name = "txtEmpNoFIOBY2Dec";
            this.txtEmpNoFIOBY2Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY2Dec.Nullable = false;
            this.txtEmpNoFIOBY2Dec.NullText = "";
            this.txtEmpNoFIOBY2Dec.Padding = 0;
            this.txtEmpNoFIOBY2Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY2Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY2Dec.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY2Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY2Dec.TabIndex = 16;
            this.txtEmpNoFIOBY2Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo14.ToolTipText = "Number in base year two";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY2Dec, ultraToolTipInfo14);
            this.txtEmpNoFIOBY2Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY3Mar
            // 
            appearance1C.BackColor = System.Drawing.Color.White;
            appearance1C.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1C.FontData.Name = "Verdana";
            appearance1C.FontData.SizeInPoints = 6.75F;
            appearance1C.ForeColor = System.Drawing.Color.Black;
            appearance1C.TextHAlignAsString = "Right";
            appearance1C.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY3Mar.Appearance = appearance1C;
            this.txtEmpNoFIOBY3Mar.AutoSize = false;
            this.txtEmpNoFIOBY3Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY3Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY3Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Mar.Location = new System.Drawing.Point(254, 147);
            this.txtEmpNoFIOBY3Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance2B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2B.FontData.Name = "Verdana";
            appearance2B.FontData.SizeInPoints = 6.75F;
            appearance2B.ForeColor = System.Drawing.Color.Black;
            appearance2B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY3Mar.MaskLiteralsAppearance = appearance2B;
            this.txtEmpNoFIOBY3Mar.Name = "txtEmpNoFIOBY3Mar";
            this.txtEmpNoFIOBY3Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY3Mar.Nullable = false;
            this.txtEmpNoFIOBY3Mar.NullText = "";
            this.txtEmpNoFIOBY3Mar.Padding = 0;
            this.txtEmpNoFIOBY3Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY3Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Mar.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY3Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY3Mar.TabIndex = 19;
            this.txtEmpNoFIOBY3Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo15.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Mar, ultraToolTipInfo15);
            this.txtEmpNoFIOBY3Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY3Jun
            // 
            appearance3C.BackColor = System.Drawing.Color.White;
            appearance3C.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3C.FontData.Name = "Verdana";
            appearance3C.FontData.SizeInPoints = 6.75F;
            appearance3C.ForeColor = System.Drawing.Color.Black;
            appearance3C.TextHAlignAsString = "Right";
            appearance3C.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY3Jun.Appearance = appearance3C;
            this.txtEmpNoFIOBY3Jun.AutoSize = false;
            this.txtEmpNoFIOBY3Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY3Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY3Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Jun.Location = new System.Drawing.Point(345, 147);
            this.txtEmpNoFIOBY3Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance4B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4B.FontData.Name = "Verdana";
            appearance4B.FontData.SizeInPoints = 6.75F;
            appearance4B.ForeColor = System.Drawing.Color.Black;
            appearance4B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY3Jun.MaskLiteralsAppearance = appearance4B;
            this.txtEmpNoFIOBY3Jun.Name = "txtEmpNoFIOBY3Jun";
            this.txtEmpNoFIOBY3Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY3Jun.Nullable = false;
            this.txtEmpNoFIOBY3Jun.NullText = "";
            this.txtEmpNoFIOBY3Jun.Padding = 0;
            this.txtEmpNoFIOBY3Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY3Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Jun.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY3Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY3Jun.TabIndex = 20;
            this.txtEmpNoFIOBY3Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo16.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Jun, ultraToolTipInfo16);
            this.txtEmpNoFIOBY3Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY3Sep
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY3Sep.Appearance = appearance21;
            this.txtEmpNoFIOBY3Sep.AutoSize = false;
            this.txtEmpNoFIOBY3Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY3Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY3Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Sep.Location = new System.Drawing.Point(435, 147);
            this.txtEmpNoFIOBY3Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY3Sep.MaskLiteralsAppearance = appearance25;
            this.txtEmpNoFIOBY3Sep.Name = "txtEmpNoFIOBY3Sep";
            this.txtEmpNoFIOBY3Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY3Sep.Nullable = false;
            this.txtEmpNoFIOBY3Sep.NullText = "";
            this.txtEmpNoFIOBY3Sep.Padding = 0;
            this.txtEmpNoFIOBY3Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY3Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Sep.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY3Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY3Sep.TabIndex = 21;
            this.txtEmpNoFIOBY3Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo17.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Sep, ultraToolTipInfo17);
            this.txtEmpNoFIOBY3Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY3Dec
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY3Dec.Appearance = appearance11;
            this.txtEmpNoFIOBY3Dec.AutoSize = false;
            this.txtEmpNoFIOBY3Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY3Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY3Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY3Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY3Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY3Dec.Location = new System.Drawing.Point(524, 147);
            this.txtEmpNoFIOBY3Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance15B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15B.FontData.Name = "Verdana";
            appearance15B.FontData.SizeInPoints = 6.75F;
            appearance15B.ForeColor = System.Drawing.Color.Black;
            appearance15B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY3Dec.MaskLiteralsAppearance = appearance15B;
            this.txtEmpNoFIOBY3Dec.Name = "txtEmpNoFIOBY3Dec";
            this.txtEmpNoFIOBY3Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY3Dec.Nullable = false;
            this.txtEmpNoFIOBY3Dec.NullText = "";
            this.txtEmpNoFIOBY3Dec.Padding = 0;
            this.txtEmpNoFIOBY3Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY3Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY3Dec.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY3Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY3Dec.TabIndex = 22;
            this.txtEmpNoFIOBY3Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo18.ToolTipText = "Number in base year three";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY3Dec, ultraToolTipInfo18);
            this.txtEmpNoFIOBY3Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY4Mar
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY4Mar.Appearance = appearance22;
            this.txtEmpNoFIOBY4Mar.AutoSize = false;
            this.txtEmpNoFIOBY4Mar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY4Mar.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Mar.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Mar.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Mar.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY4Mar.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Mar.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Mar.Location = new System.Drawing.Point(254, 188);
            this.txtEmpNoFIOBY4Mar.Margin = new System.Windows.Forms.Padding(0);
            appearance21C.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21C.FontData.Name = "Verdana";
            appearance21C.FontData.SizeInPoints = 6.75F;
            appearance21C.ForeColor = System.Drawing.Color.Black;
            appearance21C.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY4Mar.MaskLiteralsAppearance = appearance21C;
            this.txtEmpNoFIOBY4Mar.Name = "txtEmpNoFIOBY4Mar";
            this.txtEmpNoFIOBY4Mar.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY4Mar.Nullable = false;
            this.txtEmpNoFIOBY4Mar.NullText = "";
            this.txtEmpNoFIOBY4Mar.Padding = 0;
            this.txtEmpNoFIOBY4Mar.PromptChar = ' ';
            this.txtEmpNoFIOBY4Mar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Mar.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY4Mar.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY4Mar.TabIndex = 25;
            this.txtEmpNoFIOBY4Mar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo19.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Mar, ultraToolTipInfo19);
            this.txtEmpNoFIOBY4Mar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY4Jun
            // 
            appearance23B.BackColor = System.Drawing.Color.White;
            appearance23B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23B.FontData.Name = "Verdana";
            appearance23B.FontData.SizeInPoints = 6.75F;
            appearance23B.ForeColor = System.Drawing.Color.Black;
            appearance23B.TextHAlignAsString = "Right";
            appearance23B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY4Jun.Appearance = appearance23B;
            this.txtEmpNoFIOBY4Jun.AutoSize = false;
            this.txtEmpNoFIOBY4Jun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY4Jun.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Jun.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Jun.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Jun.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY4Jun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Jun.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Jun.Location = new System.Drawing.Point(345, 188);
            this.txtEmpNoFIOBY4Jun.Margin = new System.Windows.Forms.Padding(0);
            appearance22C.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22C.FontData.Name = "Verdana";
            appearance22C.FontData.SizeInPoints = 6.75F;
            appearance22C.ForeColor = System.Drawing.Color.Black;
            appearance22C.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY4Jun.MaskLiteralsAppearance = appearance22C;
            this.txtEmpNoFIOBY4Jun.Name = "txtEmpNoFIOBY4Jun";
            this.txtEmpNoFIOBY4Jun.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY4Jun.Nullable = false;
            this.txtEmpNoFIOBY4Jun.NullText = "";
            this.txtEmpNoFIOBY4Jun.Padding = 0;
            this.txtEmpNoFIOBY4Jun.PromptChar = ' ';
            this.txtEmpNoFIOBY4Jun.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Jun.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY4Jun.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY4Jun.TabIndex = 26;
            this.txtEmpNoFIOBY4Jun.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo20.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Jun, ultraToolTipInfo20);
            this.txtEmpNoFIOBY4Jun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY4Sep
            // 
            appearance25B.BackColor = System.Drawing.Color.White;
            appearance25B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25B.FontData.Name = "Verdana";
            appearance25B.FontData.SizeInPoints = 6.75F;
            appearance25B.ForeColor = System.Drawing.Color.Black;
            appearance25B.TextHAlignAsString = "Right";
            appearance25B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY4Sep.Appearance = appearance25B;
            this.txtEmpNoFIOBY4Sep.AutoSize = false;
            this.txtEmpNoFIOBY4Sep.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY4Sep.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Sep.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Sep.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Sep.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY4Sep.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Sep.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Sep.Location = new System.Drawing.Point(435, 188);
            this.txtEmpNoFIOBY4Sep.Margin = new System.Windows.Forms.Padding(0);
            appearance23C.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23C.FontData.Name = "Verdana";
            appearance23C.FontData.SizeInPoints = 6.75F;
            appearance23C.ForeColor = System.Drawing.Color.Black;
            appearance23C.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY4Sep.MaskLiteralsAppearance = appearance23C;
            this.txtEmpNoFIOBY4Sep.Name = "txtEmpNoFIOBY4Sep";
            this.txtEmpNoFIOBY4Sep.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY4Sep.Nullable = false;
            this.txtEmpNoFIOBY4Sep.NullText = "";
            this.txtEmpNoFIOBY4Sep.Padding = 0;
            this.txtEmpNoFIOBY4Sep.PromptChar = ' ';
            this.txtEmpNoFIOBY4Sep.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Sep.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY4Sep.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY4Sep.TabIndex = 27;
            this.txtEmpNoFIOBY4Sep.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo21.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Sep, ultraToolTipInfo21);
            this.txtEmpNoFIOBY4Sep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpNoFIOBY4Dec
            // 
            appearance26B.BackColor = System.Drawing.Color.White;
            appearance26B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26B.FontData.Name = "Verdana";
            appearance26B.FontData.SizeInPoints = 6.75F;
            appearance26B.ForeColor = System.Drawing.Color.Black;
            appearance26B.TextHAlignAsString = "Right";
            appearance26B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY4Dec.Appearance = appearance26B;
            this.txtEmpNoFIOBY4Dec.AutoSize = false;
            this.txtEmpNoFIOBY4Dec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtEmpNoFIOBY4Dec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Dec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Dec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoFIOBY4Dec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoFIOBY4Dec.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoFIOBY4Dec.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoFIOBY4Dec.Location = new System.Drawing.Point(524, 188);
            this.txtEmpNoFIOBY4Dec.Margin = new System.Windows.Forms.Padding(0);
            appearance28B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28B.FontData.Name = "Verdana";
            appearance28B.FontData.SizeInPoints = 6.75F;
            appearance28B.ForeColor = System.Drawing.Color.Black;
            appearance28B.TextVAlignAsString = "Bottom";
            this.txtEmpNoFIOBY4Dec.MaskLiteralsAppearance = appearance28B;
            this.txtEmpNoFIOBY4Dec.Name = "txtEmpNoFIOBY4Dec";
            this.txtEmpNoFIOBY4Dec.NonAutoSizeHeight = 0;
            this.txtEmpNoFIOBY4Dec.Nullable = false;
            this.txtEmpNoFIOBY4Dec.NullText = "";
            this.txtEmpNoFIOBY4Dec.Padding = 0;
            this.txtEmpNoFIOBY4Dec.PromptChar = ' ';
            this.txtEmpNoFIOBY4Dec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmpNoFIOBY4Dec.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoFIOBY4Dec.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoFIOBY4Dec.TabIndex = 28;
            this.txtEmpNoFIOBY4Dec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo23.ToolTipText = "Number in base year four";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoFIOBY4Dec, ultraToolTipInfo23);
            this.txtEmpNoFIOBY4Dec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 253);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(593, 15);
            this.label2.TabIndex = 555707;
            this.label2.Text = "Schedule I — Computation of New Employment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 301);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(466, 15);
            this.label4.TabIndex = 5555811;
            this.label4.Text = "32. Base Period employment number within the EZs in which you are certified................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmpNoSchITY
            // 
            appearance29B.BackColor = System.Drawing.Color.White;
            appearance29B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29B.FontData.Name = "Verdana";
            appearance29B.FontData.SizeInPoints = 6.75F;
            appearance29B.ForeColor = System.Drawing.Color.Black;
            appearance29B.TextHAlignAsString = "Right";
            appearance29B.TextVAlignAsString = "Bottom";
            this.txtEmpNoSchITY.Appearance = appearance29B;
            this.txtEmpNoSchITY.AutoSize = false;
            this.txtEmpNoSchITY.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27B.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton2.Appearance = appearance27B;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton2.Visible = false;
            this.txtEmpNoSchITY.ButtonsRight.Add(editorButton2);
            this.txtEmpNoSchITY.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchITY.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchITY.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtEmpNoSchITY.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtEmpNoSchITY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtEmpNoSchITY.InputMask = "{LOC}nn,nnn,nnn";
            this.txtEmpNoSchITY.Location = new System.Drawing.Point(523, 277);
            this.txtEmpNoSchITY.Margin = new System.Windows.Forms.Padding(0);
            appearance25C.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25C.FontData.Name = "Verdana";
            appearance25C.FontData.SizeInPoints = 6.75F;
            appearance25C.ForeColor = System.Drawing.Color.Black;
            appearance25C.TextVAlignAsString = "Bottom";
            this.txtEmpNoSchITY.MaskLiteralsAppearance = appearance25C;
            this.txtEmpNoSchITY.Name = "txtEmpNoSchITY";
            this.txtEmpNoSchITY.NonAutoSizeHeight = 0;
            this.txtEmpNoSchITY.Nullable = false;
            this.txtEmpNoSchITY.NullText = "";
            this.txtEmpNoSchITY.Padding = 0;
            this.txtEmpNoSchITY.PromptChar = ' ';
            this.txtEmpNoSchITY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmpNoSchITY.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtEmpNoSchITY.Size = new System.Drawing.Size(76, 15);
            this.txtEmpNoSchITY.TabIndex = 5555813;
            this.txtEmpNoSchITY.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo22.ToolTipText = "Current tax year employment number within the EZs in which you are certified";
            this.ttmSTNY.SetUltraToolTip(this.txtEmpNoSchITY, ultraToolTipInfo22);
            this.txtEmpNoSchITY.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 277);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(466, 15);
            this.label3.TabIndex = 5555814;
            this.label3.Text = "31. Current tax year employment number within the EZs in which you are certified..........................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBaseEmpNoCert
            // 
            appearance10B.BackColor = System.Drawing.Color.White;
            appearance10B.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10B.FontData.Name = "Verdana";
            appearance10B.FontData.SizeInPoints = 6.75F;
            appearance10B.ForeColor = System.Drawing.Color.Black;
            appearance10B.TextHAlignAsString = "Right";
            appearance10B.TextVAlignAsString = "Bottom";
            this.txtBaseEmpNoCert.Appearance = appearance10B;
            this.txtBaseEmpNoCert.AutoSize = false;
            this.txtBaseEmpNoCert.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9B.Image = global::NorsaVo.ZentaNex.LanvoBex.LanvoBexResource.ow;
            editorButton1B.Appearance = appearance9B;
            editorButton1B.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1B.Tag = "1065#Number of shareholders#pship_label#no_of_schd_k1#1001";
            editorButton1B.Visible = false;
            this.txtBaseEmpNoCert.ButtonsRight.Add(editorButton1B);
            this.txtBaseEmpNoCert.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBaseEmpNoCert.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBaseEmpNoCert.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBaseEmpNoCert.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtBaseEmpNoCert.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtBaseEmpNoCert.InputMask = "{LOC}nn,nnn,nnn";
            this.txtBaseEmpNoCert.Location = new System.Drawing.Point(523, 301);
            this.txtBaseEmpNoCert.Margin = new System.Windows.Forms.Padding(0);
            appearance5C.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5C.FontData.Name = "Verdana";
            appearance5C.FontData.SizeInPoints = 6.75F;
            appearance5C.ForeColor = System.Drawing.Color.Black;
            appearance5C.TextVAlignAsString = "Bottom";
            this.txtBaseEmpNoCert.MaskLiteralsAppearance = appearance5C;
            this.txtBaseEmpNoCert.Name = "txtBaseEmpNoCert";
            this.txtBaseEmpNoCert.NonAutoSizeHeight = 0;
            this.txtBaseEmpNoCert.Nullable = false;
            this.txtBaseEmpNoCert.NullText = "";
            this.txtBaseEmpNoCert.Padding = 0;
            this.txtBaseEmpNoCert.PromptChar = ' ';
            this.txtBaseEmpNoCert.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBaseEmpNoCert.ShowInkButton = Infragistics.Win.ShowInkButton.OnNotReadOnly;
            this.txtBaseEmpNoCert.Size = new System.Drawing.Size(76, 15);
            this.txtBaseEmpNoCert.TabIndex = 5555815;
            this.txtBaseEmpNoCert.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
            ultraToolTipInfo4B.ToolTipText = "Base Period employment number within the EZs in which you are certified";
            this.ttmSTNY.SetUltraToolTip(this.txtBaseEmpNoCert, ultraToolTipInfo4B);
            this.txtBaseEmpNoCert.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxInput606P6
            // 
            this.gbxInput606P6.Controls.Add(this.label1);
            this.gbxInput606P6.Controls.Add(this.dgvNYSchK);
            this.gbxInput606P6.Controls.Add(this.txtBaseEmpNoCert);
            this.gbxInput606P6.Controls.Add(this.label3);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoSchITY);
            this.gbxInput606P6.Controls.Add(this.label4);
            this.gbxInput606P6.Controls.Add(this.label2);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY4Dec);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY4Sep);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY4Jun);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY4Mar);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY3Dec);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY3Sep);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY3Jun);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY3Mar);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY2Dec);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY2Sep);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY2Jun);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY2Mar);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY1Dec);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY1Sep);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY1Jun);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY1Mar);
            this.gbxInput606P6.Controls.Add(this.txtEmpNoFIOBY);
            this.gbxInput606P6.Controls.Add(this.lblBaseYrEmpNo);
            this.gbxInput606P6.Controls.Add(this.cboFIOBY4Year);
            this.gbxInput606P6.Controls.Add(this.cboFIOBY4Month);
            this.gbxInput606P6.Controls.Add(this.label16);
            this.gbxInput606P6.Controls.Add(this.cboFIOBY3Year);
            this.gbxInput606P6.Controls.Add(this.cboFIOBY3Month);
            this.gbxInput606P6.Controls.Add(this.label8);
            this.gbxInput606P6.Controls.Add(this.cboFIOBY2Year);
            this.gbxInput606P6.Controls.Add(this.cboFIOBY2Month);
            this.gbxInput606P6.Controls.Add(this.cboFIOBY1Year);
            this.gbxInput606P6.Controls.Add(this.cboFIOBY1Month);
            this.gbxInput606P6.Controls.Add(this.label7);
            this.gbxInput606P6.Controls.Add(this.label15);
            this.gbxInput606P6.Controls.Add(this.label14);
            this.gbxInput606P6.Controls.Add(this.label9);
            this.gbxInput606P6.Controls.Add(this.label10);
            this.gbxInput606P6.Controls.Add(this.label11);
            this.gbxInput606P6.Controls.Add(this.label12);
            this.gbxInput606P6.Controls.Add(this.label13);
            this.gbxInput606P6.Location = new System.Drawing.Point(1, -2);
            this.gbxInput606P6.Name = "gbxInput606P6";
            this.gbxInput606P6.Size = new System.Drawing.Size(610, 492);
            this.gbxInput606P6.TabIndex = 2;
            this.gbxInput606P6.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 329);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 15);
            this.label1.TabIndex = 5555817;
            this.label1.Text = "Schedule k — Employee Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchK
            // 
            this.dgvNYSchK.AllowUserToAddRows = false;
            this.dgvNYSchK.AllowUserToDeleteRows = false;
            this.dgvNYSchK.AllowUserToResizeColumns = false;
            this.dgvNYSchK.AllowUserToResizeRows = false;
            this.dgvNYSchK.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchK.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchK.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchK.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvNYSchK.ColumnHeadersHeight = 20;
            this.dgvNYSchK.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchK.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.schH_Name,
            this.Type,
            this.Location1,
            this.TotWages,
            this.IT606ID});
            this.dgvNYSchK.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchK.EnableHeadersVisualStyles = false;
            this.dgvNYSchK.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchK.Location = new System.Drawing.Point(9, 357);
            this.dgvNYSchK.MultiSelect = false;
            this.dgvNYSchK.Name = "dgvNYSchK";
            this.dgvNYSchK.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchK.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNYSchK.RowHeadersVisible = false;
            this.dgvNYSchK.RowHeadersWidth = 10;
            this.dgvNYSchK.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchK.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNYSchK.RowTemplate.Height = 18;
            this.dgvNYSchK.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchK.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchK.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchK.Size = new System.Drawing.Size(457, 75);
            this.dgvNYSchK.TabIndex = 5555816;
            this.dgvNYSchK.TabStop = false;
            // 
            // schH_Name
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schH_Name.DefaultCellStyle = dataGridViewCellStyle19;
            this.schH_Name.FillWeight = 205F;
            this.schH_Name.HeaderText = "Name";
            this.schH_Name.Name = "schH_Name";
            this.schH_Name.ReadOnly = true;
            this.schH_Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schH_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Type
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Type.DefaultCellStyle = dataGridViewCellStyle20;
            this.Type.FillWeight = 155F;
            this.Type.HeaderText = "EIN";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Location1
            // 
            this.Location1.HeaderText = "Location";
            this.Location1.Name = "Location1";
            this.Location1.ReadOnly = true;
            // 
            // TotWages
            // 
            this.TotWages.HeaderText = "Total Wages,Health Benifits and Retirement Benifits";
            this.TotWages.Name = "TotWages";
            this.TotWages.ReadOnly = true;
            this.TotWages.Width = 250;
            // 
            // IT606ID
            // 
            this.IT606ID.FillWeight = 5F;
            this.IT606ID.HeaderText = "IT606ID";
            this.IT606ID.Name = "IT606ID";
            this.IT606ID.Visible = false;
            this.IT606ID.Width = 5;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxOverRidePg6
            // 
            this.gbxOverRidePg6.Controls.Add(this.label34);
            this.gbxOverRidePg6.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg6.Location = new System.Drawing.Point(1, 494);
            this.gbxOverRidePg6.Name = "gbxOverRidePg6";
            this.gbxOverRidePg6.Size = new System.Drawing.Size(609, 142);
            this.gbxOverRidePg6.TabIndex = 6;
            this.gbxOverRidePg6.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(45, 42);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(524, 69);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
    " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 14);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(598, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            apperancenew.BackColor = System.Drawing.Color.White;
            apperancenew.BackColor2 = System.Drawing.Color.WhiteSmoke;
            apperancenew.BorderColor = System.Drawing.Color.Blue;
            apperancenew.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = apperancenew;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // SYRONOFormIT606P6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg6);
            this.Controls.Add(this.gbxInput606P6);
            this.Name = "SYRONOFormIT606P6";
            this.Size = new System.Drawing.Size(613, 735);
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY1Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY3Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFIOBY4Year)).EndInit();
            this.gbxInput606P6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxOverRidePg6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
