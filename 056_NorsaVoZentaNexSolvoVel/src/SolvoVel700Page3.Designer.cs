using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SolvoVel
{
    public class SolvoVel700Page3 : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNew = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Captive REIT expenses and costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Addition Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNew1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible expenses and related interest costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Addition Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNew2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Additions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNew3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal deduction for income attributable to domestic production activities (IRC" +
        " Section 199)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNew4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Expense attributable to tax exempt income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNew5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net income or net profits taxes imposed by taxing jurisdictions other than Georg" +
        "ia", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonNew6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State and municipal bond interest (other than Georgia or political subdivision " +
        "thereof) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.dgvGAPshipTaxCred = new System.Windows.Forms.DataGridView();
            this.ga_corp_tax_creditID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtGASch4CapExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtGASch4OthAddi1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtGASch4IntangExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtGASch4OtherAddiDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtGASch4OthAddi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtGASch4FedDedDomesProd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtGASch4ExpAttriTaxExemp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtGASch4NetincProftaxJuris = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtGASch4StMuniciBondInt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPshipTaxCred)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGASch4OtherAddiDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.dgvGAPshipTaxCred);
            this.gbxInputs.Controls.Add(this.txtGASch4CapExp);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.txtGASch4OthAddi1);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtGASch4IntangExp);
            this.gbxInputs.Controls.Add(this.txtGASch4OtherAddiDesc);
            this.gbxInputs.Controls.Add(this.txtGASch4OthAddi);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.txtGASch4FedDedDomesProd);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.txtGASch4ExpAttriTaxExemp);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtGASch4NetincProftaxJuris);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.txtGASch4StMuniciBondInt);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 489);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // dgvGAPshipTaxCred
            // 
            this.dgvGAPshipTaxCred.AllowUserToAddRows = false;
            this.dgvGAPshipTaxCred.AllowUserToDeleteRows = false;
            this.dgvGAPshipTaxCred.AllowUserToResizeColumns = false;
            this.dgvGAPshipTaxCred.AllowUserToResizeRows = false;
            this.dgvGAPshipTaxCred.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAPshipTaxCred.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAPshipTaxCred.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPshipTaxCred.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGAPshipTaxCred.ColumnHeadersHeight = 20;
            this.dgvGAPshipTaxCred.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAPshipTaxCred.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_corp_tax_creditID,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn6});
            this.dgvGAPshipTaxCred.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAPshipTaxCred.EnableHeadersVisualStyles = false;
            this.dgvGAPshipTaxCred.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAPshipTaxCred.Location = new System.Drawing.Point(11, 54);
            this.dgvGAPshipTaxCred.MultiSelect = false;
            this.dgvGAPshipTaxCred.Name = "dgvGAPshipTaxCred";
            this.dgvGAPshipTaxCred.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAPshipTaxCred.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGAPshipTaxCred.RowHeadersVisible = false;
            this.dgvGAPshipTaxCred.RowHeadersWidth = 10;
            this.dgvGAPshipTaxCred.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAPshipTaxCred.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGAPshipTaxCred.RowTemplate.Height = 18;
            this.dgvGAPshipTaxCred.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAPshipTaxCred.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAPshipTaxCred.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAPshipTaxCred.Size = new System.Drawing.Size(475, 115);
            this.dgvGAPshipTaxCred.StandardTab = true;
            this.dgvGAPshipTaxCred.TabIndex = 0;
            // 
            // ga_corp_tax_creditID
            // 
            this.ga_corp_tax_creditID.FillWeight = 5F;
            this.ga_corp_tax_creditID.HeaderText = "ga_corp_tax_creditID";
            this.ga_corp_tax_creditID.Name = "ga_corp_tax_creditID";
            this.ga_corp_tax_creditID.Visible = false;
            this.ga_corp_tax_creditID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 75F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.FillWeight = 200F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Type Code";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn6.FillWeight = 200F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Corporation Name";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 200;
            // 
            // txtGASch4CapExp
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4CapExp.Appearance = appearance56;
            this.txtGASch4CapExp.AutoSize = false;
            this.txtGASch4CapExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = OBTABEXResource.scratchpad;
            editorButtonNew.Appearance = appearance57;
            editorButtonNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButtonNew.Key = "SCRATCH";
            editorButtonNew.Tag = "GA 700 Page3#Captive REIT expenses and costs#ga_pship_700#ga_700sch4_capexp_cost#1001";
            this.txtGASch4CapExp.ButtonsRight.Add(editorButtonNew);
            this.txtGASch4CapExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4CapExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4CapExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4CapExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGASch4CapExp.InputMask = "{double:11.2}";
            this.txtGASch4CapExp.Location = new System.Drawing.Point(491, 346);
            this.txtGASch4CapExp.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4CapExp.MaskLiteralsAppearance = appearance55;
            this.txtGASch4CapExp.Name = "txtGASch4CapExp";
            this.txtGASch4CapExp.Nullable = false;
            this.txtGASch4CapExp.NullText = "0.00";
            this.txtGASch4CapExp.Padding = 0;
            this.txtGASch4CapExp.PromptChar = ' ';
            this.txtGASch4CapExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch4CapExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGASch4CapExp.Size = new System.Drawing.Size(106, 15);
            this.txtGASch4CapExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4CapExp.TabIndex = 9;
            this.txtGASch4CapExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGASch4CapExp.Tag = "400001001";
            ultraToolTipInfo10.ToolTipText = "Captive REIT expenses and costs";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4CapExp, ultraToolTipInfo10);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 346);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 15);
            this.label1.TabIndex = 4571;
            this.label1.Text = "6";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(27, 346);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(443, 15);
            this.label2.TabIndex = 4570;
            this.label2.Text = "Captive REIT expenses and costs .........................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(476, 346);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 4572;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(268, 396);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(202, 15);
            this.label28.TabIndex = 1805;
            this.label28.Text = "..................................................................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch4OthAddi1
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4OthAddi1.Appearance = appearance60;
            this.txtGASch4OthAddi1.AutoSize = false;
            this.txtGASch4OthAddi1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGASch4OthAddi1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4OthAddi1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4OthAddi1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4OthAddi1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGASch4OthAddi1.InputMask = "{double:11.2}";
            this.txtGASch4OthAddi1.Location = new System.Drawing.Point(491, 396);
            this.txtGASch4OthAddi1.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4OthAddi1.MaskLiteralsAppearance = appearance61;
            this.txtGASch4OthAddi1.Name = "txtGASch4OthAddi1";
            this.txtGASch4OthAddi1.Nullable = false;
            this.txtGASch4OthAddi1.NullText = "0.00";
            this.txtGASch4OthAddi1.Padding = 0;
            this.txtGASch4OthAddi1.PromptChar = ' ';
            this.txtGASch4OthAddi1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch4OthAddi1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGASch4OthAddi1.Size = new System.Drawing.Size(106, 15);
            this.txtGASch4OthAddi1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4OthAddi1.TabIndex = 12;
            this.txtGASch4OthAddi1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGASch4OthAddi1.Tag = "400001001";
            ultraToolTipInfo8.ToolTipText = "Other Addition Amount";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4OthAddi1, ultraToolTipInfo8);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(476, 396);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1804;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(9, 396);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 1802;
            this.label26.Text = "8";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGASch4IntangExp
            // 
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4IntangExp.Appearance = appearance58;
            this.txtGASch4IntangExp.AutoSize = false;
            this.txtGASch4IntangExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.Image = OBTABEXResource.scratchpad;
            editorButtonNew1.Appearance = appearance54;
            editorButtonNew1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButtonNew1.Key = "SCRATCH";
            editorButtonNew1.Tag = "GA 700 Page3#Intangible expenses and related interest costs#ga_pship_700#ga_700sch4_" +
    "intanexp_cost#1001";
            this.txtGASch4IntangExp.ButtonsRight.Add(editorButtonNew1);
            this.txtGASch4IntangExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4IntangExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4IntangExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4IntangExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGASch4IntangExp.InputMask = "{double:11.2}";
            this.txtGASch4IntangExp.Location = new System.Drawing.Point(491, 321);
            this.txtGASch4IntangExp.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4IntangExp.MaskLiteralsAppearance = appearance59;
            this.txtGASch4IntangExp.Name = "txtGASch4IntangExp";
            this.txtGASch4IntangExp.Nullable = false;
            this.txtGASch4IntangExp.NullText = "0.00";
            this.txtGASch4IntangExp.Padding = 0;
            this.txtGASch4IntangExp.PromptChar = ' ';
            this.txtGASch4IntangExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch4IntangExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGASch4IntangExp.Size = new System.Drawing.Size(106, 15);
            this.txtGASch4IntangExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4IntangExp.TabIndex = 8;
            this.txtGASch4IntangExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGASch4IntangExp.Tag = "400001001";
            ultraToolTipInfo9.ToolTipText = "Intangible expenses and related interest costs";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4IntangExp, ultraToolTipInfo9);
            // 
            // txtGASch4OtherAddiDesc
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4OtherAddiDesc.Appearance = appearance51;
            this.txtGASch4OtherAddiDesc.AutoSize = false;
            this.txtGASch4OtherAddiDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGASch4OtherAddiDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGASch4OtherAddiDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGASch4OtherAddiDesc.Location = new System.Drawing.Point(30, 394);
            this.txtGASch4OtherAddiDesc.MaxLength = 30;
            this.txtGASch4OtherAddiDesc.Name = "txtGASch4OtherAddiDesc";
            this.txtGASch4OtherAddiDesc.Size = new System.Drawing.Size(235, 15);
            this.txtGASch4OtherAddiDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4OtherAddiDesc.TabIndex = 11;
            this.txtGASch4OtherAddiDesc.Tag = "400001001";
            ultraToolTipInfo7.ToolTipText = "Other Addition Description";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4OtherAddiDesc, ultraToolTipInfo7);
            // 
            // txtGASch4OthAddi
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4OthAddi.Appearance = appearance46;
            this.txtGASch4OthAddi.AutoSize = false;
            this.txtGASch4OthAddi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.Image = OBTABEXResource.scratchpad;
            editorButtonNew2.Appearance = appearance53;
            editorButtonNew2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButtonNew2.Key = "SCRATCH";
            editorButtonNew2.Tag = "GA 700 Page3#Other Additions#ga_pship_700#ga_700sch4_oth_addition#1001";
            this.txtGASch4OthAddi.ButtonsRight.Add(editorButtonNew2);
            this.txtGASch4OthAddi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4OthAddi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4OthAddi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4OthAddi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGASch4OthAddi.InputMask = "{double:11.2}";
            this.txtGASch4OthAddi.Location = new System.Drawing.Point(491, 369);
            this.txtGASch4OthAddi.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4OthAddi.MaskLiteralsAppearance = appearance52;
            this.txtGASch4OthAddi.Name = "txtGASch4OthAddi";
            this.txtGASch4OthAddi.Nullable = false;
            this.txtGASch4OthAddi.NullText = "0.00";
            this.txtGASch4OthAddi.Padding = 0;
            this.txtGASch4OthAddi.PromptChar = ' ';
            this.txtGASch4OthAddi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch4OthAddi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGASch4OthAddi.Size = new System.Drawing.Size(106, 15);
            this.txtGASch4OthAddi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4OthAddi.TabIndex = 10;
            this.txtGASch4OthAddi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGASch4OthAddi.Tag = "400001001";
            ultraToolTipInfo11.ToolTipText = "Other Additions";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4OthAddi, ultraToolTipInfo11);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 369);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 1799;
            this.label9.Text = "7";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(27, 369);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(443, 15);
            this.label10.TabIndex = 1798;
            this.label10.Text = "Other Additions ........................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(476, 369);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1800;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(9, 321);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 1796;
            this.label12.Text = "5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(27, 321);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(443, 15);
            this.label13.TabIndex = 1795;
            this.label13.Text = "Intangible expenses and related interest costs ........................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(476, 321);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 1797;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch4FedDedDomesProd
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4FedDedDomesProd.Appearance = appearance48;
            this.txtGASch4FedDedDomesProd.AutoSize = false;
            this.txtGASch4FedDedDomesProd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = OBTABEXResource.scratchpad;
            editorButtonNew3.Appearance = appearance50;
            editorButtonNew3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButtonNew3.Key = "SCRATCH";
            editorButtonNew3.Tag = "GA 700 Page3#Federal deduction for income attributable to domestic production activ" +
    "ities (IRC Section 199)#ga_pship_700#ga_700sch4_fedded_domprod#1001";
            this.txtGASch4FedDedDomesProd.ButtonsRight.Add(editorButtonNew3);
            this.txtGASch4FedDedDomesProd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4FedDedDomesProd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4FedDedDomesProd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4FedDedDomesProd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGASch4FedDedDomesProd.InputMask = "{double:11.2}";
            this.txtGASch4FedDedDomesProd.Location = new System.Drawing.Point(491, 296);
            this.txtGASch4FedDedDomesProd.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4FedDedDomesProd.MaskLiteralsAppearance = appearance49;
            this.txtGASch4FedDedDomesProd.Name = "txtGASch4FedDedDomesProd";
            this.txtGASch4FedDedDomesProd.Nullable = false;
            this.txtGASch4FedDedDomesProd.NullText = "0.00";
            this.txtGASch4FedDedDomesProd.Padding = 0;
            this.txtGASch4FedDedDomesProd.PromptChar = ' ';
            this.txtGASch4FedDedDomesProd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch4FedDedDomesProd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGASch4FedDedDomesProd.Size = new System.Drawing.Size(106, 15);
            this.txtGASch4FedDedDomesProd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4FedDedDomesProd.TabIndex = 7;
            this.txtGASch4FedDedDomesProd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGASch4FedDedDomesProd.Tag = "400001001";
            ultraToolTipInfo5.ToolTipText = "Federal deduction for income attributable to domestic production activities (IRC" +
    " Section 199)";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4FedDedDomesProd, ultraToolTipInfo5);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(9, 296);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(19, 15);
            this.label15.TabIndex = 1793;
            this.label15.Text = "4";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(27, 296);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(443, 15);
            this.label16.TabIndex = 1792;
            this.label16.Text = "Federal deduction for income attributable to domestic production activities (IRC Section 199) ..";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 296);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1794;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch4ExpAttriTaxExemp
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4ExpAttriTaxExemp.Appearance = appearance45;
            this.txtGASch4ExpAttriTaxExemp.AutoSize = false;
            this.txtGASch4ExpAttriTaxExemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.Image = OBTABEXResource.scratchpad;
            editorButtonNew4.Appearance = appearance47;
            editorButtonNew4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButtonNew4.Key = "SCRATCH";
            editorButtonNew4.Tag = "GA 700 Page3#Expense attributable to tax exempt income#ga_pship_700#ga_700sch4_exp" +
    "attr_taxemp#1001";
            this.txtGASch4ExpAttriTaxExemp.ButtonsRight.Add(editorButtonNew4);
            this.txtGASch4ExpAttriTaxExemp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4ExpAttriTaxExemp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4ExpAttriTaxExemp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4ExpAttriTaxExemp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGASch4ExpAttriTaxExemp.InputMask = "{double:11.2}";
            this.txtGASch4ExpAttriTaxExemp.Location = new System.Drawing.Point(491, 271);
            this.txtGASch4ExpAttriTaxExemp.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4ExpAttriTaxExemp.MaskLiteralsAppearance = appearance44;
            this.txtGASch4ExpAttriTaxExemp.Name = "txtGASch4ExpAttriTaxExemp";
            this.txtGASch4ExpAttriTaxExemp.Nullable = false;
            this.txtGASch4ExpAttriTaxExemp.NullText = "0.00";
            this.txtGASch4ExpAttriTaxExemp.Padding = 0;
            this.txtGASch4ExpAttriTaxExemp.PromptChar = ' ';
            this.txtGASch4ExpAttriTaxExemp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch4ExpAttriTaxExemp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGASch4ExpAttriTaxExemp.Size = new System.Drawing.Size(106, 15);
            this.txtGASch4ExpAttriTaxExemp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4ExpAttriTaxExemp.TabIndex = 6;
            this.txtGASch4ExpAttriTaxExemp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGASch4ExpAttriTaxExemp.Tag = "400001001";
            ultraToolTipInfo6.ToolTipText = "Expense attributable to tax exempt income";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4ExpAttriTaxExemp, ultraToolTipInfo6);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(9, 271);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 15);
            this.label6.TabIndex = 1790;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(27, 271);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(443, 15);
            this.label7.TabIndex = 1789;
            this.label7.Text = "Expense attributable to tax exempt income ..............................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(476, 271);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1791;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch4NetincProftaxJuris
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4NetincProftaxJuris.Appearance = appearance42;
            this.txtGASch4NetincProftaxJuris.AutoSize = false;
            this.txtGASch4NetincProftaxJuris.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = OBTABEXResource.scratchpad;
            editorButtonNew5.Appearance = appearance40;
            editorButtonNew5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButtonNew5.Key = "SCRATCH";
            editorButtonNew5.Tag = "GA 700 Page3#Net income or net profits taxes imposed by taxing jurisdictions other th" +
    "an Georgia#ga_pship_700#ga_700sch4_netincpft_juris#1001";
            this.txtGASch4NetincProftaxJuris.ButtonsRight.Add(editorButtonNew5);
            this.txtGASch4NetincProftaxJuris.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4NetincProftaxJuris.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4NetincProftaxJuris.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4NetincProftaxJuris.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGASch4NetincProftaxJuris.InputMask = "{double:11.2}";
            this.txtGASch4NetincProftaxJuris.Location = new System.Drawing.Point(491, 246);
            this.txtGASch4NetincProftaxJuris.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4NetincProftaxJuris.MaskLiteralsAppearance = appearance41;
            this.txtGASch4NetincProftaxJuris.Name = "txtGASch4NetincProftaxJuris";
            this.txtGASch4NetincProftaxJuris.Nullable = false;
            this.txtGASch4NetincProftaxJuris.NullText = "0.00";
            this.txtGASch4NetincProftaxJuris.Padding = 0;
            this.txtGASch4NetincProftaxJuris.PromptChar = ' ';
            this.txtGASch4NetincProftaxJuris.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch4NetincProftaxJuris.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGASch4NetincProftaxJuris.Size = new System.Drawing.Size(106, 15);
            this.txtGASch4NetincProftaxJuris.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4NetincProftaxJuris.TabIndex = 5;
            this.txtGASch4NetincProftaxJuris.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGASch4NetincProftaxJuris.Tag = "400001001";
            ultraToolTipInfo3.ToolTipText = "Net income or net profits taxes imposed by taxing jurisdictions other than Georg" +
    "ia";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4NetincProftaxJuris, ultraToolTipInfo3);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(9, 246);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 15);
            this.label18.TabIndex = 1787;
            this.label18.Text = "2";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(27, 246);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(443, 15);
            this.label19.TabIndex = 1786;
            this.label19.Text = "Net income or net profits taxes imposed by taxing jurisdictions other than Georgia ..................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(476, 246);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1788;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGASch4StMuniciBondInt
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4StMuniciBondInt.Appearance = appearance39;
            this.txtGASch4StMuniciBondInt.AutoSize = false;
            this.txtGASch4StMuniciBondInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = OBTABEXResource.scratchpad;
            editorButtonNew6.Appearance = appearance43;
            editorButtonNew6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButtonNew6.Key = "SCRATCH";
            editorButtonNew6.Tag = "GA 700 Page3#State and municipal bond interest (other than Georgia or political subdi" +
    "vision thereof)#ga_pship_700#ga_700sch4_stmuni_int#1001";
            this.txtGASch4StMuniciBondInt.ButtonsRight.Add(editorButtonNew6);
            this.txtGASch4StMuniciBondInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4StMuniciBondInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4StMuniciBondInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGASch4StMuniciBondInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtGASch4StMuniciBondInt.InputMask = "{double:11.2}";
            this.txtGASch4StMuniciBondInt.Location = new System.Drawing.Point(491, 221);
            this.txtGASch4StMuniciBondInt.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtGASch4StMuniciBondInt.MaskLiteralsAppearance = appearance62;
            this.txtGASch4StMuniciBondInt.Name = "txtGASch4StMuniciBondInt";
            this.txtGASch4StMuniciBondInt.Nullable = false;
            this.txtGASch4StMuniciBondInt.NullText = "0.00";
            this.txtGASch4StMuniciBondInt.Padding = 0;
            this.txtGASch4StMuniciBondInt.PromptChar = ' ';
            this.txtGASch4StMuniciBondInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGASch4StMuniciBondInt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGASch4StMuniciBondInt.Size = new System.Drawing.Size(106, 15);
            this.txtGASch4StMuniciBondInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGASch4StMuniciBondInt.TabIndex = 4;
            this.txtGASch4StMuniciBondInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGASch4StMuniciBondInt.Tag = "400001001";
            ultraToolTipInfo4.ToolTipText = "State and municipal bond interest (other than Georgia or political subdivision " +
    "thereof) ";
            this.ttmSTGA.SetUltraToolTip(this.txtGASch4StMuniciBondInt, ultraToolTipInfo4);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(9, 221);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 15);
            this.label22.TabIndex = 1784;
            this.label22.Text = "1";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(27, 221);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(443, 15);
            this.label23.TabIndex = 1783;
            this.label23.Text = "State and municipal bond interest (other than Georgia or political subdivision thereof) ............";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(476, 221);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1785;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(10, 186);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(600, 16);
            this.label35.TabIndex = 1696;
            this.label35.Text = "Schedule 5 - Additions to Federal taxable income";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 35);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(600, 16);
            this.label20.TabIndex = 1673;
            this.label20.Text = "Schedule 3 - Credit Allocation To Owners";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "GA 700 - Partnership Return                                                                                                                                        Page 3";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // SolvoVel700Page3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "SolvoVel700Page3";
            this.Size = new System.Drawing.Size(630, 700);
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance37.BorderColor = System.Drawing.Color.Blue;
            appearance37.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance37;
            this.ttmSTGA.AutoPopDelay = 3000;
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAPshipTaxCred)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGASch4OtherAddiDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Variables Declaration
        private string strQueryClause = "";
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown; //Exception occured
        private bool mblnisDropDownShowed = false;
        private System.Data.DataTable dtResData;

        private string OthAddDesc = "";
        #endregion
        #region Form Level Methods
        public SolvoVel700Page3()
        {
            InitializeComponent();
            ApplyTheme();

            //Init Message
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            //Set context menu strip option
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ocmContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ocmsContextMenu = ocmContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ocmsContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //Init Other Controls
            Infragistics.Win.Misc.UltraButton NewAddButton = ocmContextMenu.GenerateAddButton();
            NewAddButton.Click += new EventHandler(cmdAdd_Click);
            NewAddButton.Name = "cmdAdd";
            NewAddButton.TabIndex = dgvGAPshipTaxCred.TabIndex + 1;
            gbxInputs.Controls.Add(NewAddButton);
            Infragistics.Win.Misc.UltraButton NewEditButton = ocmContextMenu.GenerateEditButton();
            NewEditButton.Click += new EventHandler(cmdEdit_Click);
            NewEditButton.Name = "cmdEdit";
            NewEditButton.TabIndex = dgvGAPshipTaxCred.TabIndex + 2;
            gbxInputs.Controls.Add(NewEditButton);
            Infragistics.Win.Misc.UltraButton NewDeleteButton = ocmContextMenu.GenerateDeleteButton();
            NewDeleteButton.Click += new EventHandler(cmdDelete_Click);
            NewDeleteButton.Name = "cmdDelete";
            NewDeleteButton.TabIndex = dgvGAPshipTaxCred.TabIndex + 3;
            gbxInputs.Controls.Add(NewDeleteButton);

            int leftValuetext = dgvGAPshipTaxCred.Location.X + dgvGAPshipTaxCred.Width + 10;
            int devideheight = dgvGAPshipTaxCred.Height - NewAddButton.Height - NewEditButton.Height - NewDeleteButton.Height;
            int SpaceHeight = devideheight / 4;
            int topValuetext = dgvGAPshipTaxCred.Location.Y;

            topValuetext = topValuetext + SpaceHeight;
            NewAddButton.Location = new System.Drawing.Point(leftValuetext, topValuetext);
            topValuetext = topValuetext + NewAddButton.Height + SpaceHeight;
            NewEditButton.Location = new System.Drawing.Point(leftValuetext, topValuetext);
            topValuetext = topValuetext + NewEditButton.Height + SpaceHeight;
            NewDeleteButton.Location = new System.Drawing.Point(leftValuetext, topValuetext);

            Infragistics.Win.Misc.UltraButton NewSaveButton = ocmContextMenu.GenerateSaveButton();
            NewSaveButton.Click += new EventHandler(cmdSave_Click);
            NewSaveButton.Name = "cmdSave";
            NewSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - NewSaveButton.Width - 15, gbxInputs.Height - NewSaveButton.Height - 15);
            NewSaveButton.TabIndex = txtGASch4OthAddi1.TabIndex + 1;
            gbxInputs.Controls.Add(NewSaveButton);

            //Intialize Controls
            IntializeControls();

            //Load Stored value
            LoadStoredValues();

            //Event Change
            txtGASch4StMuniciBondInt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASch4StMuniciBondInt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch4StMuniciBondInt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch4ExpAttriTaxExemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASch4ExpAttriTaxExemp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch4ExpAttriTaxExemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch4FedDedDomesProd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASch4FedDedDomesProd.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch4FedDedDomesProd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch4IntangExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASch4IntangExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch4IntangExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch4CapExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASch4CapExp.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch4CapExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch4NetincProftaxJuris.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASch4NetincProftaxJuris.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch4NetincProftaxJuris.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch4OthAddi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASch4OthAddi.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch4OthAddi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch4OthAddi1.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtGASch4OthAddi1.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGASch4OthAddi1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtGASch4OtherAddiDesc.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGASch4OtherAddiDesc.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGASch4OtherAddiDesc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            //Control Added for Scratchpad,only first screen
            txtGASch4StMuniciBondInt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch4NetincProftaxJuris.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch4ExpAttriTaxExemp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch4FedDedDomesProd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch4IntangExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch4CapExp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGASch4OthAddi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            if (OthAddDesc != "Depreciation")
            {
                txtGASch4OthAddi1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            }
            if (OthAddDesc == "Depreciation")
            {
                txtGASch4OthAddi1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            this.Disposed += new EventHandler(SolvoVel700Page3_Disposed);
            dgvGAPshipTaxCred.DoubleClick += new EventHandler(dgvGAPshipTaxCred_DoubleClick);
        }

        private void IntializeControls()
        {
            ButtonChange1("txtGASch4OtherAddiDesc", "txtGASch4OthAddi1", "ga_700sch4_oth_addition1");
        }
        private void ButtonChange1(string strDescriptionField, string strAmountField, string fieldname)
        {
            strQueryClause = "select ga_700sch4_othaddi_desc from ga_pship_700";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                OthAddDesc = dtResData.Rows[0]["ga_700sch4_othaddi_desc"].ToString().Trim();
            }

            Infragistics.Win.UltraWinEditors.UltraTextEditor OtherAddiTextbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)gbxInputs.Controls[strDescriptionField];
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit OtherAddiElrevanTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)gbxInputs.Controls[strAmountField];

            if (OthAddDesc == "Depreciation")
            {

                Infragistics.Win.UltraWinEditors.EditorButton OverrideButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
                OverrideButton1.Key = "";
                OverrideButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
                OverrideButton1.Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                OverrideButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
                OverrideButton1.Tag = "GA 700 Page3" + "#" + "Other (Specify)" + "#" + "ga_pship_700" + "#" + fieldname + "#" + "1001";
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("GA", "ga_pship_700", fieldname, "1001", OtherAddiElrevanTextbox);
                OtherAddiElrevanTextbox.ButtonsRight.Add(OverrideButton1);
                OtherAddiTextbox.ReadOnly = true;
                OtherAddiElrevanTextbox.ReadOnly = true;
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_scratchpad_info where table_name='ga_pship_700' & field_name='ga_700sch4_oth_addition1'");

            }
            else
            {
                Infragistics.Win.UltraWinEditors.EditorButton ScratchPadControl = new Infragistics.Win.UltraWinEditors.EditorButton();
                ScratchPadControl.Appearance.Image = OBTABEXResource.scratchpad;
                ScratchPadControl.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
                ScratchPadControl.Key = "SCRATCH";
                ScratchPadControl.Tag = "GA 700 Page3" + "#" + "Other (Specify)" + "#" + "ga_pship_700" + "#" + fieldname + "#" + "1001";
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", fieldname, "1001", OtherAddiElrevanTextbox);
                OtherAddiElrevanTextbox.ButtonsRight.Add(ScratchPadControl);

            }
        }

        /// <summary>
        /// Clears The Screen
        /// </summary>
        private void ClearInputScreen()
        {
            txtGASch4StMuniciBondInt.Text = txtGASch4StMuniciBondInt.NullText;
            txtGASch4OtherAddiDesc.Text = txtGASch4OtherAddiDesc.NullText;
            txtGASch4OthAddi1.Text = txtGASch4OthAddi1.NullText;
            txtGASch4OthAddi.Text = txtGASch4OthAddi.NullText;
            txtGASch4NetincProftaxJuris.Text = txtGASch4NetincProftaxJuris.NullText;
            txtGASch4IntangExp.Text = txtGASch4IntangExp.NullText;
            txtGASch4CapExp.Text = txtGASch4CapExp.NullText;
            txtGASch4FedDedDomesProd.Text = txtGASch4FedDedDomesProd.NullText;
            txtGASch4ExpAttriTaxExemp.Text = txtGASch4ExpAttriTaxExemp.NullText;
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Resets the errorprovider on all contols associated with the error provider
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtGASch4OtherAddiDesc.Appearance.BackColor = System.Drawing.Color.White;
            errproSTGA.SetError(txtGASch4OtherAddiDesc, "");
        }

        /// <summary>
        /// Load form-level variables
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ga_700sch4_stmuni_int,ga_700sch4_netincpft_juris,ga_700sch4_expattr_taxemp,ga_700sch4_fedded_domprod,ga_700sch4_intanexp_cost,ga_700sch4_oth_addition,ga_700sch4_oth_addition1,ga_700sch4_othaddi_desc,ga_700sch4_capexp_cost";
                strQueryClause += " from ga_pship_700";

                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {


                    txtGASch4StMuniciBondInt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch4_stmuni_int"].ToString());
                    txtGASch4NetincProftaxJuris.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch4_netincpft_juris"].ToString());
                    txtGASch4ExpAttriTaxExemp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch4_expattr_taxemp"].ToString());
                    txtGASch4FedDedDomesProd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch4_fedded_domprod"].ToString());
                    txtGASch4IntangExp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch4_intanexp_cost"].ToString());
                    txtGASch4CapExp.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch4_capexp_cost"].ToString());
                    txtGASch4OthAddi.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch4_oth_addition"].ToString());
                    txtGASch4OthAddi1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_700sch4_oth_addition1"].ToString());
                    txtGASch4OtherAddiDesc.Text = dtResData.Rows[0]["ga_700sch4_othaddi_desc"].ToString();

                }
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia ErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                 NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                 NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                 exc.Message.ToString());
                ErrFrm.ShowDialog();  // Display The Above Form
                this.Dispose();
            }
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch4_stmuni_int", "1001", txtGASch4StMuniciBondInt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch4_netincpft_juris", "1001", txtGASch4NetincProftaxJuris);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch4_expattr_taxemp", "1001", txtGASch4ExpAttriTaxExemp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch4_fedded_domprod", "1001", txtGASch4FedDedDomesProd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch4_intanexp_cost", "1001", txtGASch4IntangExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch4_capexp_cost", "1001", txtGASch4CapExp);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch4_oth_addition", "1001", txtGASch4OthAddi);
            if (OthAddDesc != "Depreciation")
            {
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_pship_700", "ga_700sch4_oth_addition1", "1001", txtGASch4OthAddi1);
            }

            if (OthAddDesc == "Depreciation")
            {
                NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ga", "ga_pship_700", "ga_700sch4_oth_addition1", "1001", txtGASch4OthAddi1);
            }


            ReloadTaxcdtSummary();


        }



        private void cmdDelete_Click(object sender, EventArgs e)
        {

            if (dgvGAPshipTaxCred.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.talsaNorNew otalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                otalsaNorNew.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_corp_tax_credit where ga_corp_schd_type='ALLOC' and ga_corp_tax_creditID=" + dgvGAPshipTaxCred.SelectedRows[0].Cells["ga_corp_tax_creditID"].Value.ToString());
                    ReloadTaxcdtSummary();
                    CalculateRefundMeter();
                }
            }
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {

            if (dgvGAPshipTaxCred.SelectedRows.Count == 1)
            {
                ZentaNex.IxvoFen.frmSTGATaxCredInfo ofrmSTGATaxCredInfo = new ZentaNex.IxvoFen.frmSTGATaxCredInfo("Edit", dgvGAPshipTaxCred.SelectedRows[0].Cells["ga_corp_tax_creditID"].Value.ToString(), "ALLOC");
                ofrmSTGATaxCredInfo.ShowDialog();
                ReloadTaxcdtSummary();

            }

        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {

            ZentaNex.IxvoFen.frmSTGATaxCredInfo ofrmSTGATaxCredInfo = new ZentaNex.IxvoFen.frmSTGATaxCredInfo("Add", "0", "ALLOC");
            ofrmSTGATaxCredInfo.ShowDialog();
            ReloadTaxcdtSummary();
        }

        private void dgvGAPshipTaxCred_DoubleClick(object sender, EventArgs e)
        {

            if (dgvGAPshipTaxCred.SelectedRows.Count == 1)
            {
                ZentaNex.IxvoFen.frmSTGATaxCredInfo ofrmSTGATaxCredInfo = new ZentaNex.IxvoFen.frmSTGATaxCredInfo("Edit", dgvGAPshipTaxCred.SelectedRows[0].Cells["ga_corp_tax_creditID"].Value.ToString(), "ALLOC");
                ofrmSTGATaxCredInfo.ShowDialog();
                ReloadTaxcdtSummary();

            }
        }

        private void ReloadTaxcdtSummary()
        {
            dgvGAPshipTaxCred.Rows.Clear();
            int intOwner = 0; string strOwnCode = "";
            System.Data.DataTable dtCredit = new System.Data.DataTable();

            dtCredit = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_corp_tax_creditID,ga_corp_credit_code,ga_corp_name from ga_corp_tax_credit where ga_corp_schd_type = 'ALLOC'");

            for (int intCnt = 0; intCnt < dtCredit.Rows.Count; intCnt++)
            {
                intOwner = intOwner + 1;
                strOwnCode = dtCredit.Rows[intCnt]["ga_corp_name"].ToString();
                if (strOwnCode == "")
                {
                    strOwnCode = "[NOT GIVEN]";
                }
                dgvGAPshipTaxCred.Rows.Add(dtCredit.Rows[intCnt]["ga_corp_tax_creditID"].ToString(), intOwner.ToString(),
                    dtCredit.Rows[intCnt]["ga_corp_credit_code"].ToString(), strOwnCode);

            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

        }
        private void SolvoVel700Page3_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {

            //Verify

            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Save To XML
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {

                    strQueryClause = "update ga_pship_700 set ";
                    strQueryClause = strQueryClause + "ga_700sch4_stmuni_int='" + txtGASch4StMuniciBondInt.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch4_netincpft_juris='" + txtGASch4NetincProftaxJuris.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch4_expattr_taxemp='" + txtGASch4ExpAttriTaxExemp.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch4_fedded_domprod='" + txtGASch4FedDedDomesProd.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch4_intanexp_cost='" + txtGASch4IntangExp.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch4_capexp_cost='" + txtGASch4CapExp.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch4_oth_addition='" + txtGASch4OthAddi.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch4_oth_addition1='" + txtGASch4OthAddi1.Text + "'";
                    strQueryClause = strQueryClause + ",ga_700sch4_othaddi_desc='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtGASch4OtherAddiDesc.Text) + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    ReloadTaxcdtSummary();

                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia ErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                     NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                     NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                     exc.Message.ToString());
                    ErrFrm.ShowDialog();  // Display The Above Form
                    this.Dispose();
                    return;
                }
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();


                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia ErrFrm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                     NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                     NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                     ex.Message.ToString());
                    ErrFrm.ShowDialog();  // Display The Above Form
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// To Validate Inputs and show the validation msg
        /// </summary>
        /// <param name="strCheckName">
        /// On which control validation is taking
        /// Pass "ALL" to validate all the controls
        /// </param>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtError = new System.Data.DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (mblnErrFlag && dtError.Rows.Count > 0 && strCheckName == "ALL")
            {
                ////Set diable the mbnIsBlockValidation var becuase user is reporesented with validation after pressing the button
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix oer = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtError);
                oer.ShowDialog();
                if (oer.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region Event Methods

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frm1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (frm1.ButtonsRight.Count == 1 && frm1.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {

                        string strForm = ""; string strPage = ""; string strTableName = ""; string strFieldName = ""; string strElrevan = "1001";

                        string[] words = frm1.ButtonsRight[0].Tag.ToString().Split('#');
                        strForm = words[0];
                        strPage = words[1];
                        strTableName = words[2];
                        strFieldName = words[3];
                        strElrevan = "1001";

                        NorsaVo.TalviRel.frmZentaNexScratchPad OrgScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("GA", strForm, strPage, strTableName, strFieldName, strElrevan);
                        OrgScratch.ShowDialog();
                        if (OrgScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }



        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {


                string strForm = ""; string strPage = ""; string strTableName = ""; string strFieldName = ""; string strElrevan = "1001";
                string[] words = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strForm = words[0];
                strPage = words[1];
                strTableName = words[2];
                strFieldName = words[3];
                strElrevan = words[4];
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride OrgOverride = new frmSTGAOverride(strForm, strPage, strTableName, strFieldName, strElrevan);
                OrgOverride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }


        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel lnkLabel = (System.Windows.Forms.LinkLabel)sender;
                if (lnkLabel.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Method called when an user press Help from Context menu(dynamic menu context)
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTagName = "";
            ////Check whether the tag or control tag is blank
            //// 1st check is for control tag check, 2nd check if for user control tag check
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                ////Check whether the active controls name is not blank
                ////since we cant get control name from usercontrol
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTagName != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTagName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Method called when an user press Help from Context menu(Generalized Via PDF Index)
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTagName = "";

            ////Check whether the tag or control tag is blank
            //// 1st check is for control tag check, 2nd check if for user control tag check
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                ////Check whether the active controls name is not blank
                ////since we cant get control name from usercontrol
                if (this.ActiveControl.Name != "")
                {
                    strHelpTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpTagName != "")
                {
                    System.Data.DataTable dtHelpFileName = new System.Data.DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    ////Add the pdf name since the tag name may be #Help-1#Help-2#Help-11
                    if (strHelpTagName.IndexOf('#') != -1)
                    {
                        ////Split the tag value and add the new rows
                        string[] strTagNameArr = strHelpTagName.Split('#');
                        for (int Index = 0; Index < strTagNameArr.Length; Index++)
                        {
                            dtHelpFileName.Rows.Add(strTagNameArr[Index]);
                        }
                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(strHelpTagName);
                    }

                    NorsaVo.TalviRel.frmHelpShow HelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFileName);
                    HelpShow.ShowDialog();
                }
            }
        }
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == System.Windows.Forms.Keys.PageDown)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) + 50);

                }
                else if (keyData == System.Windows.Forms.Keys.PageUp)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - 50);

                }
                else if (keyData == System.Windows.Forms.Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) + 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X), (-this.AutoScrollPosition.Y) - 5);
                }
                else if (keyData == System.Windows.Forms.Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) + 50, (-this.AutoScrollPosition.Y));
                }
                else if (keyData == System.Windows.Forms.Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point((-this.AutoScrollPosition.X) - 50, (-this.AutoScrollPosition.Y));
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnChangeFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ////Check cursor on the active combo, since it leads to combo value change when mouse wheel is used
            if (ucbCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnChangeFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                //// Check cursor on the drop down list visible area, since it leads to combo items scroll when mouse wheel is used
                int iDropDownListWidth = ucbCombo.DropDownListWidth;
                if (iDropDownListWidth == 0)
                {
                    //// While DropDownListWidth is 0, the drop down list width will be the same as combo width.
                    iDropDownListWidth = ucbCombo.Width;
                }
                System.Drawing.Rectangle rectDropList = new System.Drawing.Rectangle(0, ucbCombo.Height, iDropDownListWidth, (ucbCombo.Height - 2) * ucbCombo.MaxDropDownItems);
                if (rectDropList.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnChangeFocus = false;
                }
            }
            if (blnChangeFocus)
            {
                ////Force the focus changed to the form's label, then the selected value on the combo won't be changed when the mouse wheel is rolled.
                ////The mouse wheel event will be still captured and pass to the form, so the form can keep scrolling.
                lblMainHead.Focus();
            }
        }
        #region Infragistics editors Events
        #region TextBox Events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            txtBox.SelectAll();
            ////Remove zeros
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
            {
                txtBox.Text = "";
            }
            ////For Help
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            ////Since the amount textboxes set to mblType(Nulltext is blank,so form it as 0.00.Revert it blank during leave);
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtBox.ReadOnly)
            {
                txtBox.Appearance.BackColor = System.Drawing.Color.White;
            }
            ////Since the amount textboxes set to mblType(Nulltext is blank,so form it as 0.00.Revert it blank during leave);
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
            }
            ////Verify on leave
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ////For Help
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtTextBox.Appearance.BackColor = System.Drawing.Color.White;
            ////Verify on leave
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextBox.Name);
            }
        }
        #endregion
        #region Windows TextBox Events

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ////For Help
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtTextBox = (System.Windows.Forms.TextBox)sender;
            txtTextBox.BackColor = System.Drawing.Color.White;
            ////Verify on leave
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTextBox.Name);
            }
        }
        #endregion
        #region TextBox Events
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ////For Help
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucbCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucbCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ////Verify on leave
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucbCombo.Name);
            }
        }
        #endregion
        #region Override Infragistics TextBox Events
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.SelectAll();
            ////Remove zeros
            if ((txtBox.InputMask.IndexOf("double") != -1) && (txtBox.ReadOnly != true) && (txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
            {
                txtBox.Text = "";
            }
            ////For Help
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            ////Since the amount textboxes set to mblType(Nulltext is blank,so form it as 0.00.Revert it blank during leave);
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.ReadOnly != true)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else
                    {
                        if ((txtBox.Text.Trim() != "") && (Convert.ToDouble(txtBox.Text) == 0))
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }

            }
        }

        #endregion
        #endregion
        /// <summary>
        /// To Change Tab Navigation when press down or up key
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProcessInd = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcessInd = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcessInd = true;
            }
            if (blnProcessInd)
            {
                ////Since the up and down doesnt work on some controls(like editor control, masked edit etc)./
                ////so added this to manipulate the navigation
                if (e.KeyCode == Keys.Down)
                {
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion
        #region Help PDF file and Form Control Event Methods
        /// <summary>
        /// Method To Get Related PDF forms for the help files(Page Help and Field Help)
        /// </summary>
        /// <returns>Datatable the pdf names</returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtPdfNames = new System.Data.DataTable();
            dtPdfNames.Columns.Add("DisplayText");
            dtPdfNames.Columns.Add("PdfKey");
            dtPdfNames.Columns.Add("TargetLink");
            dtPdfNames.Columns.Add("PubInsInd");
            dtPdfNames.Rows.Add("GA 700", "GA700", "ga_pship_700.pdf", "0");
            return dtPdfNames;
        }
        /// <summary>
        /// Method To Get Related Help files(Field Help and Page Help)
        /// </summary>
        /// <returns>Datatable with valid help file names</returns>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable dtHelpName = new System.Data.DataTable();
            dtHelpName.Columns.Add("FileName");
            dtHelpName.Rows.Add("400001001");
            return dtHelpName;
        }
        #endregion
        #region Context Menu Events
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Controls["cmdAdd"].Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frm1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (frm1.ButtonsRight.Count == 1)
                {
                    frm1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit frm1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (frm1.ButtonsRight.Count == 1)
                {
                    string strForm = ""; string strPage = ""; string strTableName = ""; string strFieldName = ""; string strElrevan = "1001";
                    if (frm1.ButtonsRight[0].Tag != null)
                    {
                        string myTag = frm1.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable dtTemp = new System.Data.DataTable("RecForDel");
                        dtTemp.Columns.Add("StOverrideID");
                        if (myTag.IndexOf('#') != -1)
                        {
                            string[] words = myTag.Split('#');
                            strForm = words[0];
                            strPage = words[1];
                            strTableName = words[2];
                            strFieldName = words[3];
                            strElrevan = words[4];
                            System.Data.DataTable dtForDel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strElrevan + "'");
                            if (dtForDel.Rows.Count > 0)
                            {
                                dtTemp.Rows.Add(dtForDel.Rows[0]["ga_overrideID"].ToString());
                            }
                        }

                        if (dtTemp.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew otalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            otalsaNorNew.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTemp.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtTemp.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region Color
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvGAPshipTaxCred.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvGAPshipTaxCred.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                txtGASch4CapExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4CapExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtGASch4OthAddi1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4OthAddi1.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtGASch4IntangExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4IntangExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4OtherAddiDesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4OthAddi.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4OthAddi.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtGASch4FedDedDomesProd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4FedDedDomesProd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtGASch4ExpAttriTaxExemp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4ExpAttriTaxExemp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtGASch4NetincProftaxJuris.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4NetincProftaxJuris.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtGASch4StMuniciBondInt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtGASch4StMuniciBondInt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch4OthAddi1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch4IntangExp;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGASch4OtherAddiDesc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch4OthAddi;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch4FedDedDomesProd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch4ExpAttriTaxExemp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch4NetincProftaxJuris;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch4StMuniciBondInt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGASch4CapExp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
        private System.Windows.Forms.DataGridView dgvGAPshipTaxCred;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_corp_tax_creditID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    }
}
