using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System;

namespace NorsaVo.GalriTia 
{
    partial class frmF1120SDistributionsProp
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
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblGpayHead = new System.Windows.Forms.Label();
            this.rdoSchkPropDistStptInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGpayInd = new System.Windows.Forms.Label();
            this.pnlOuter = new System.Windows.Forms.Panel();
            this.pnlDistributionsPropInfo = new System.Windows.Forms.Panel();
            this.gbxDistributionsInfo = new System.Windows.Forms.GroupBox();
            this.txtCashDistriEin = new System.Windows.Forms.Label();
            this.txtCashDistriName = new System.Windows.Forms.Label();
            this.lblPartnerCbo = new System.Windows.Forms.Label();
            this.cboCashDistriSchk1Id = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblGuarantePayEin = new System.Windows.Forms.Label();
            this.lblGuarantePayName = new System.Windows.Forms.Label();
            this.lblGuarantePayServices = new System.Windows.Forms.Label();
            this.txtCashDistriMarkSecur = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvlDistributionsInfo = new System.Windows.Forms.DataGridView();
            this.ShareholderName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Distributions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CashDistriInfoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlDistributionsProp = new System.Windows.Forms.Panel();
            this.lblGuarantePayments = new System.Windows.Forms.Label();
            this.txtSchkPropDistInpStpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.errproGpay = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlDistributionsDesc = new System.Windows.Forms.Panel();
            this.llblF1120SDistriDesc = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchkPropDistStptInd)).BeginInit();
            this.pnlOuter.SuspendLayout();
            this.pnlDistributionsPropInfo.SuspendLayout();
            this.gbxDistributionsInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCashDistriSchk1Id)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlDistributionsInfo)).BeginInit();
            this.pnlDistributionsProp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproGpay)).BeginInit();
            this.pnlDistributionsDesc.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblGpayHead
            // 
            this.lblGpayHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblGpayHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGpayHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGpayHead.Location = new System.Drawing.Point(4, 9);
            this.lblGpayHead.Name = "lblGpayHead";
            this.lblGpayHead.Size = new System.Drawing.Size(790, 16);
            this.lblGpayHead.TabIndex = 554;
            this.lblGpayHead.Text = "Distributions                                                                                                                                        ";
            this.lblGpayHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSchkPropDistStptInd
            // 
            this.rdoSchkPropDistStptInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSchkPropDistStptInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoSchkPropDistStptInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSchkPropDistStptInd.ItemSpacingVertical = 5;
            this.rdoSchkPropDistStptInd.Location = new System.Drawing.Point(592, 35);
            this.rdoSchkPropDistStptInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoSchkPropDistStptInd.Name = "rdoSchkPropDistStptInd";
            this.rdoSchkPropDistStptInd.Size = new System.Drawing.Size(109, 21);
            this.rdoSchkPropDistStptInd.TabIndex = 1;
            this.rdoSchkPropDistStptInd.Text = "No";
            this.rdoSchkPropDistStptInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblGpayInd
            // 
            this.lblGpayInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGpayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGpayInd.Location = new System.Drawing.Point(4, 35);
            this.lblGpayInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGpayInd.Name = "lblGpayInd";
            this.lblGpayInd.Size = new System.Drawing.Size(580, 18);
            this.lblGpayInd.TabIndex = 5555772;
            this.lblGpayInd.Text = "Do you need to allocate Distributions other than by Ownership Percentage? .......................";
            this.lblGpayInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOuter
            // 
            this.pnlOuter.Controls.Add(this.pnlDistributionsDesc);
            this.pnlOuter.Controls.Add(this.pnlDistributionsPropInfo);
            this.pnlOuter.Controls.Add(this.pnlDistributionsProp);
            this.pnlOuter.Location = new System.Drawing.Point(7, 56);
            this.pnlOuter.Name = "pnlOuter";
            this.pnlOuter.Size = new System.Drawing.Size(797, 551);
            this.pnlOuter.TabIndex = 5555773;
            // 
            // pnlDistributionsPropInfo
            // 
            this.pnlDistributionsPropInfo.Controls.Add(this.gbxDistributionsInfo);
            this.pnlDistributionsPropInfo.Controls.Add(this.dgvlDistributionsInfo);
            this.pnlDistributionsPropInfo.Location = new System.Drawing.Point(4, 51);
            this.pnlDistributionsPropInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDistributionsPropInfo.Name = "pnlDistributionsPropInfo";
            this.pnlDistributionsPropInfo.Size = new System.Drawing.Size(790, 339);
            this.pnlDistributionsPropInfo.TabIndex = 7;
            this.pnlDistributionsPropInfo.Visible = false;
            // 
            // gbxDistributionsInfo
            // 
            this.gbxDistributionsInfo.Controls.Add(this.txtCashDistriEin);
            this.gbxDistributionsInfo.Controls.Add(this.txtCashDistriName);
            this.gbxDistributionsInfo.Controls.Add(this.lblPartnerCbo);
            this.gbxDistributionsInfo.Controls.Add(this.cboCashDistriSchk1Id);
            this.gbxDistributionsInfo.Controls.Add(this.lblGuarantePayEin);
            this.gbxDistributionsInfo.Controls.Add(this.lblGuarantePayName);
            this.gbxDistributionsInfo.Controls.Add(this.lblGuarantePayServices);
            this.gbxDistributionsInfo.Controls.Add(this.txtCashDistriMarkSecur);
            this.gbxDistributionsInfo.Controls.Add(this.label6);
            this.gbxDistributionsInfo.Location = new System.Drawing.Point(8, 136);
            this.gbxDistributionsInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxDistributionsInfo.Name = "gbxDistributionsInfo";
            this.gbxDistributionsInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxDistributionsInfo.Size = new System.Drawing.Size(761, 197);
            this.gbxDistributionsInfo.TabIndex = 7;
            this.gbxDistributionsInfo.TabStop = false;
            this.gbxDistributionsInfo.Visible = false;
            // 
            // txtCashDistriEin
            // 
            this.txtCashDistriEin.BackColor = System.Drawing.Color.Transparent;
            this.txtCashDistriEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.txtCashDistriEin.Location = new System.Drawing.Point(543, 83);
            this.txtCashDistriEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtCashDistriEin.Name = "txtCashDistriEin";
            this.txtCashDistriEin.Size = new System.Drawing.Size(160, 18);
            this.txtCashDistriEin.TabIndex = 5;
            this.txtCashDistriEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCashDistriName
            // 
            this.txtCashDistriName.BackColor = System.Drawing.Color.Transparent;
            this.txtCashDistriName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.errproGpay.SetIconAlignment(this.txtCashDistriName, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.txtCashDistriName.Location = new System.Drawing.Point(543, 53);
            this.txtCashDistriName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.txtCashDistriName.Name = "txtCashDistriName";
            this.txtCashDistriName.Size = new System.Drawing.Size(160, 18);
            this.txtCashDistriName.TabIndex = 3;
            this.txtCashDistriName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartnerCbo
            // 
            this.lblPartnerCbo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPartnerCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPartnerCbo.Location = new System.Drawing.Point(8, 25);
            this.lblPartnerCbo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartnerCbo.Name = "lblPartnerCbo";
            this.lblPartnerCbo.Size = new System.Drawing.Size(510, 18);
            this.lblPartnerCbo.TabIndex = 5557177;
            this.lblPartnerCbo.Text = "For........................................................................................................................";
            this.lblPartnerCbo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCashDistriSchk1Id
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboCashDistriSchk1Id.Appearance = appearance29;
            this.cboCashDistriSchk1Id.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboCashDistriSchk1Id.AutoSize = false;
            this.cboCashDistriSchk1Id.BackColor = System.Drawing.Color.White;
            this.cboCashDistriSchk1Id.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboCashDistriSchk1Id.ButtonAppearance = appearance31;
            this.cboCashDistriSchk1Id.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCashDistriSchk1Id.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboCashDistriSchk1Id.Location = new System.Drawing.Point(543, 21);
            this.cboCashDistriSchk1Id.Margin = new System.Windows.Forms.Padding(4);
            this.cboCashDistriSchk1Id.MaxDropDownItems = 5;
            this.cboCashDistriSchk1Id.Name = "cboCashDistriSchk1Id";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCashDistriSchk1Id.NullTextAppearance = appearance32;
            this.cboCashDistriSchk1Id.Size = new System.Drawing.Size(115, 22);
            this.cboCashDistriSchk1Id.TabIndex = 0;
            this.cboCashDistriSchk1Id.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGuarantePayEin
            // 
            this.lblGuarantePayEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGuarantePayEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGuarantePayEin.Location = new System.Drawing.Point(8, 82);
            this.lblGuarantePayEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGuarantePayEin.Name = "lblGuarantePayEin";
            this.lblGuarantePayEin.Size = new System.Drawing.Size(510, 18);
            this.lblGuarantePayEin.TabIndex = 5557174;
            this.lblGuarantePayEin.Text = "Shareholder EIN/SSN..........................................................................................";
            this.lblGuarantePayEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGuarantePayName
            // 
            this.lblGuarantePayName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGuarantePayName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGuarantePayName.Location = new System.Drawing.Point(8, 52);
            this.lblGuarantePayName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGuarantePayName.Name = "lblGuarantePayName";
            this.lblGuarantePayName.Size = new System.Drawing.Size(510, 18);
            this.lblGuarantePayName.TabIndex = 5555786;
            this.lblGuarantePayName.Text = "Shareholder name .............................................................................................";
            this.lblGuarantePayName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGuarantePayServices
            // 
            this.lblGuarantePayServices.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGuarantePayServices.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGuarantePayServices.Location = new System.Drawing.Point(6, 111);
            this.lblGuarantePayServices.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGuarantePayServices.Name = "lblGuarantePayServices";
            this.lblGuarantePayServices.Size = new System.Drawing.Size(510, 18);
            this.lblGuarantePayServices.TabIndex = 5555781;
            this.lblGuarantePayServices.Text = "Total distributions (including cash).......................................................................";
            this.lblGuarantePayServices.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCashDistriMarkSecur
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtCashDistriMarkSecur.Appearance = appearance33;
            this.txtCashDistriMarkSecur.AutoSize = false;
            this.txtCashDistriMarkSecur.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton3.Appearance = appearance27;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 1120S Schedule K1#Total distributions (including cash)#cash_distri_info#cash_distr" +
    "i_mark_secur#1001";
            this.txtCashDistriMarkSecur.ButtonsRight.Add(editorButton3);
            this.txtCashDistriMarkSecur.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCashDistriMarkSecur.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCashDistriMarkSecur.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtCashDistriMarkSecur.InputMask = "{double:-11.2}";
            this.txtCashDistriMarkSecur.Location = new System.Drawing.Point(543, 111);
            this.txtCashDistriMarkSecur.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtCashDistriMarkSecur.MaskLiteralsAppearance = appearance34;
            this.txtCashDistriMarkSecur.Name = "txtCashDistriMarkSecur";
            this.txtCashDistriMarkSecur.NonAutoSizeHeight = 0;
            this.txtCashDistriMarkSecur.Nullable = false;
            this.txtCashDistriMarkSecur.NullText = "0.00";
            this.txtCashDistriMarkSecur.Padding = 0;
            this.txtCashDistriMarkSecur.PromptChar = ' ';
            this.txtCashDistriMarkSecur.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashDistriMarkSecur.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditorButtonVisibility;
            this.txtCashDistriMarkSecur.Size = new System.Drawing.Size(160, 18);
            this.txtCashDistriMarkSecur.TabIndex = 7;
            this.txtCashDistriMarkSecur.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCashDistriMarkSecur.Tag = "400001046";
            this.txtCashDistriMarkSecur.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(525, 111);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 16);
            this.label6.TabIndex = 5555782;
            this.label6.Text = "$";
            // 
            // dgvlDistributionsInfo
            // 
            this.dgvlDistributionsInfo.AllowUserToAddRows = false;
            this.dgvlDistributionsInfo.AllowUserToDeleteRows = false;
            this.dgvlDistributionsInfo.AllowUserToResizeColumns = false;
            this.dgvlDistributionsInfo.AllowUserToResizeRows = false;
            this.dgvlDistributionsInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvlDistributionsInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlDistributionsInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlDistributionsInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlDistributionsInfo.ColumnHeadersHeight = 20;
            this.dgvlDistributionsInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlDistributionsInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ShareholderName,
            this.Distributions,
            this.CashDistriInfoID});
            this.dgvlDistributionsInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlDistributionsInfo.EnableHeadersVisualStyles = false;
            this.dgvlDistributionsInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvlDistributionsInfo.Location = new System.Drawing.Point(9, 7);
            this.dgvlDistributionsInfo.Margin = new System.Windows.Forms.Padding(4);
            this.dgvlDistributionsInfo.MultiSelect = false;
            this.dgvlDistributionsInfo.Name = "dgvlDistributionsInfo";
            this.dgvlDistributionsInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlDistributionsInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlDistributionsInfo.RowHeadersVisible = false;
            this.dgvlDistributionsInfo.RowHeadersWidth = 10;
            this.dgvlDistributionsInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlDistributionsInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlDistributionsInfo.RowTemplate.Height = 18;
            this.dgvlDistributionsInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlDistributionsInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlDistributionsInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlDistributionsInfo.Size = new System.Drawing.Size(669, 117);
            this.dgvlDistributionsInfo.TabIndex = 6;
            // 
            // ShareholderName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ShareholderName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ShareholderName.FillWeight = 260F;
            this.ShareholderName.HeaderText = "Shareholder";
            this.ShareholderName.Name = "ShareholderName";
            this.ShareholderName.ReadOnly = true;
            this.ShareholderName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ShareholderName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShareholderName.Width = 260;
            // 
            // Distributions
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Distributions.DefaultCellStyle = dataGridViewCellStyle5;
            this.Distributions.FillWeight = 240F;
            this.Distributions.HeaderText = "Distributions";
            this.Distributions.Name = "Distributions";
            this.Distributions.ReadOnly = true;
            this.Distributions.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Distributions.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Distributions.Width = 240;
            // 
            // CashDistriInfoID
            // 
            this.CashDistriInfoID.HeaderText = "CashDistriInfoID";
            this.CashDistriInfoID.Name = "CashDistriInfoID";
            this.CashDistriInfoID.Visible = false;
            // 
            // pnlDistributionsProp
            // 
            this.pnlDistributionsProp.Controls.Add(this.lblGuarantePayments);
            this.pnlDistributionsProp.Controls.Add(this.txtSchkPropDistInpStpt);
            this.pnlDistributionsProp.Controls.Add(this.label24);
            this.pnlDistributionsProp.Location = new System.Drawing.Point(4, 3);
            this.pnlDistributionsProp.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDistributionsProp.Name = "pnlDistributionsProp";
            this.pnlDistributionsProp.Size = new System.Drawing.Size(790, 41);
            this.pnlDistributionsProp.TabIndex = 6;
            // 
            // lblGuarantePayments
            // 
            this.lblGuarantePayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGuarantePayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGuarantePayments.Location = new System.Drawing.Point(6, 10);
            this.lblGuarantePayments.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGuarantePayments.Name = "lblGuarantePayments";
            this.lblGuarantePayments.Size = new System.Drawing.Size(575, 18);
            this.lblGuarantePayments.TabIndex = 5555774;
            this.lblGuarantePayments.Text = "Enter the total distributions (including cash).........................................................................";
            this.lblGuarantePayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchkPropDistInpStpt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSchkPropDistInpStpt.Appearance = appearance1;
            this.txtSchkPropDistInpStpt.AutoSize = false;
            this.txtSchkPropDistInpStpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.Image = global::NorsaVo.GalriTia.GalriTia.scratchpad;
            editorButton2.Appearance = appearance37;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 1120S(Schedule K)#19a Enter the total distributions (including cash)#scorp_sch" +
    "K#schK_prop_dist_inp_stpt#1001";
            this.txtSchkPropDistInpStpt.ButtonsRight.Add(editorButton2);
            this.txtSchkPropDistInpStpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkPropDistInpStpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkPropDistInpStpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtSchkPropDistInpStpt.InputMask = "{double:-11.2}";
            this.txtSchkPropDistInpStpt.Location = new System.Drawing.Point(598, 11);
            this.txtSchkPropDistInpStpt.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtSchkPropDistInpStpt.MaskLiteralsAppearance = appearance21;
            this.txtSchkPropDistInpStpt.Name = "txtSchkPropDistInpStpt";
            this.txtSchkPropDistInpStpt.NonAutoSizeHeight = 0;
            this.txtSchkPropDistInpStpt.Nullable = false;
            this.txtSchkPropDistInpStpt.NullText = "0.00";
            this.txtSchkPropDistInpStpt.Padding = 0;
            this.txtSchkPropDistInpStpt.PromptChar = ' ';
            this.txtSchkPropDistInpStpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSchkPropDistInpStpt.ShowInkButton = Infragistics.Win.ShowInkButton.OnEditorButtonVisibility;
            this.txtSchkPropDistInpStpt.Size = new System.Drawing.Size(160, 18);
            this.txtSchkPropDistInpStpt.TabIndex = 3;
            this.txtSchkPropDistInpStpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkPropDistInpStpt.Tag = "400001046";
            this.txtSchkPropDistInpStpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label24.Location = new System.Drawing.Point(580, 11);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 16);
            this.label24.TabIndex = 5555775;
            this.label24.Text = "$";
            // 
            // errproGpay
            // 
            this.errproGpay.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGpay.ContainerControl = this;
            // 
            // pnlDistributionsDesc
            // 
            this.pnlDistributionsDesc.Controls.Add(this.label1);
            this.pnlDistributionsDesc.Controls.Add(this.llblF1120SDistriDesc);
            this.pnlDistributionsDesc.Location = new System.Drawing.Point(4, 394);
            this.pnlDistributionsDesc.Margin = new System.Windows.Forms.Padding(4);
            this.pnlDistributionsDesc.Name = "pnlDistributionsDesc";
            this.pnlDistributionsDesc.Size = new System.Drawing.Size(788, 82);
            this.pnlDistributionsDesc.TabIndex = 10;
            // 
            // llblF1120SDistriDesc
            // 
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextHAlignAsString = "Left";
            this.llblF1120SDistriDesc.Appearance = appearance23;
            this.llblF1120SDistriDesc.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblF1120SDistriDesc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.llblF1120SDistriDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblF1120SDistriDesc.Location = new System.Drawing.Point(8, 40);
            this.llblF1120SDistriDesc.Margin = new System.Windows.Forms.Padding(0);
            this.llblF1120SDistriDesc.Name = "llblF1120SDistriDesc";
            this.llblF1120SDistriDesc.Size = new System.Drawing.Size(557, 32);
            this.llblF1120SDistriDesc.TabIndex = 5557185;
            this.llblF1120SDistriDesc.Tag = "6901020";
            this.llblF1120SDistriDesc.Text = "Description";
            this.llblF1120SDistriDesc.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.llblF1120SDistriDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(776, 21);
            this.label1.TabIndex = 5557186;
            this.label1.Text = "Statement of Distributed Property";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmF1120SDistributionsProp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(816, 612);
            this.Controls.Add(this.pnlOuter);
            this.Controls.Add(this.rdoSchkPropDistStptInd);
            this.Controls.Add(this.lblGpayInd);
            this.Controls.Add(this.lblGpayHead);
            this.Name = "frmF1120SDistributionsProp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Distributions ";
            this.Controls.SetChildIndex(this.lblGpayHead, 0);
            this.Controls.SetChildIndex(this.lblGpayInd, 0);
            this.Controls.SetChildIndex(this.rdoSchkPropDistStptInd, 0);
            this.Controls.SetChildIndex(this.pnlOuter, 0);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSchkPropDistStptInd)).EndInit();
            this.pnlOuter.ResumeLayout(false);
            this.pnlDistributionsPropInfo.ResumeLayout(false);
            this.gbxDistributionsInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCashDistriSchk1Id)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlDistributionsInfo)).EndInit();
            this.pnlDistributionsProp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproGpay)).EndInit();
            this.pnlDistributionsDesc.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblGpayHead;
        private UltraOptionSet rdoSchkPropDistStptInd;
        private System.Windows.Forms.Label lblGpayInd;
        private System.Windows.Forms.Panel pnlOuter;
        private System.Windows.Forms.Panel pnlDistributionsPropInfo;
        private GroupBox gbxDistributionsInfo;
        private Label lblGuarantePayEin;
        private Label lblGuarantePayName;
        private Label lblGuarantePayServices;
        private UltraMaskedEdit txtCashDistriMarkSecur;
        private Label label6;
        private DataGridView dgvlDistributionsInfo;
        private Panel pnlDistributionsProp;
        private Label lblGuarantePayments;
        private UltraMaskedEdit txtSchkPropDistInpStpt;
        private Label label24;
        private ErrorProvider errproGpay;
        private Label lblPartnerCbo;
        private UltraComboEditor cboCashDistriSchk1Id;
        private Label txtCashDistriName;
        private Label txtCashDistriEin;
        private DataGridViewTextBoxColumn ShareholderName;
        private DataGridViewTextBoxColumn Distributions;
        private DataGridViewTextBoxColumn CashDistriInfoID;
        private Panel pnlDistributionsDesc;
        private UltraButton llblF1120SDistriDesc;
        private Label label1;
    }
}
