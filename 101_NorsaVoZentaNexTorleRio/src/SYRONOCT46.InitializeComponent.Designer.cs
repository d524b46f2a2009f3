using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.GalnoRa;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT46 : UserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOCT46));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();

            this.gbxState = new System.Windows.Forms.GroupBox();
            this.txtNyTaxDueB4Cdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.chkNyClaCrdCorParInd = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.ultraMaskedEdit1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.dgvNY212P4 = new System.Windows.Forms.DataGridView();
            this.AddbackDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotInvest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddbackCdt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddbackID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label35 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.dgvEmpEligSummary = new System.Windows.Forms.DataGridView();
            this.BaseYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Average = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F212ATT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNY212P3 = new System.Windows.Forms.DataGridView();
            this.DedDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RDCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SELVIRIA12P3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyInvCdtAvailRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyInvCdtAvailRefund = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyUnusdInvCdtCrfw = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyUnusdInvCdtCrfw = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNyInvCdtOvrpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyInvCdtOvrpay = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtNyInvCdtRefunded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyInvCdtRefunded = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txtNyMintaxFixdolInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyMintaxFixdolInc = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtNyTaxCdtB4InvCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyTaxCdtB4InvCdt = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtNyInvTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtNyInvCdtRdOpt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyInvCdtRdOpt = new System.Windows.Forms.Label();
            this.lblNyInvTaxCdt = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblNyTaxDueB4Cdts = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtNyNetInvTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyNetInvTaxCdt = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyRecapExcCdtPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyRecapExcCdtPryr = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyUnusdExpiTaxCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyUnusdExpiTaxCdt = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtNyUnusdInvIncenPryr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyUnusdInvIncenPryr = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNyEmpIncenCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNyEmpIncenCdt = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY212P4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpEligSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY212P3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxState
            // 
            this.gbxState.Controls.Add(this.txtNyTaxDueB4Cdts);
            this.gbxState.Controls.Add(this.label54);
            this.gbxState.Controls.Add(this.label53);
            this.gbxState.Controls.Add(this.chkNyClaCrdCorParInd);
            this.gbxState.Controls.Add(this.label37);
            this.gbxState.Controls.Add(this.ultraMaskedEdit1);
            this.gbxState.Controls.Add(this.label44);
            this.gbxState.Controls.Add(this.label45);
            this.gbxState.Controls.Add(this.dgvNY212P4);
            this.gbxState.Controls.Add(this.label35);
            this.gbxState.Controls.Add(this.label16);
            this.gbxState.Controls.Add(this.dgvEmpEligSummary);
            this.gbxState.Controls.Add(this.dgvNY212P3);
            this.gbxState.Controls.Add(this.lblMainHead3);
            this.gbxState.Controls.Add(this.label4);
            this.gbxState.Controls.Add(this.txtNyInvCdtAvailRefund);
            this.gbxState.Controls.Add(this.lblNyInvCdtAvailRefund);
            this.gbxState.Controls.Add(this.label7);
            this.gbxState.Controls.Add(this.txtNyUnusdInvCdtCrfw);
            this.gbxState.Controls.Add(this.lblNyUnusdInvCdtCrfw);
            this.gbxState.Controls.Add(this.label17);
            this.gbxState.Controls.Add(this.txtNyInvCdtOvrpay);
            this.gbxState.Controls.Add(this.lblNyInvCdtOvrpay);
            this.gbxState.Controls.Add(this.label27);
            this.gbxState.Controls.Add(this.txtNyInvCdtRefunded);
            this.gbxState.Controls.Add(this.lblNyInvCdtRefunded);
            this.gbxState.Controls.Add(this.label38);
            this.gbxState.Controls.Add(this.txtNyMintaxFixdolInc);
            this.gbxState.Controls.Add(this.lblNyMintaxFixdolInc);
            this.gbxState.Controls.Add(this.label41);
            this.gbxState.Controls.Add(this.txtNyTaxCdtB4InvCdt);
            this.gbxState.Controls.Add(this.lblNyTaxCdtB4InvCdt);
            this.gbxState.Controls.Add(this.label52);
            this.gbxState.Controls.Add(this.txtNyInvTaxCdt);
            this.gbxState.Controls.Add(this.label51);
            this.gbxState.Controls.Add(this.label48);
            this.gbxState.Controls.Add(this.txtNyInvCdtRdOpt);
            this.gbxState.Controls.Add(this.lblNyInvCdtRdOpt);
            this.gbxState.Controls.Add(this.lblNyInvTaxCdt);
            this.gbxState.Controls.Add(this.label19);
            this.gbxState.Controls.Add(this.lblNyTaxDueB4Cdts);
            this.gbxState.Controls.Add(this.label22);
            this.gbxState.Controls.Add(this.txtNyNetInvTaxCdt);
            this.gbxState.Controls.Add(this.lblNyNetInvTaxCdt);
            this.gbxState.Controls.Add(this.label25);
            this.gbxState.Controls.Add(this.label29);
            this.gbxState.Controls.Add(this.txtNyRecapExcCdtPryr);
            this.gbxState.Controls.Add(this.lblNyRecapExcCdtPryr);
            this.gbxState.Controls.Add(this.label32);
            this.gbxState.Controls.Add(this.txtNyUnusdExpiTaxCdt);
            this.gbxState.Controls.Add(this.lblNyUnusdExpiTaxCdt);
            this.gbxState.Controls.Add(this.label9);
            this.gbxState.Controls.Add(this.txtNyUnusdInvIncenPryr);
            this.gbxState.Controls.Add(this.lblNyUnusdInvIncenPryr);
            this.gbxState.Controls.Add(this.label12);
            this.gbxState.Controls.Add(this.txtNyEmpIncenCdt);
            this.gbxState.Controls.Add(this.lblNyEmpIncenCdt);
            this.gbxState.Controls.Add(this.lblMainHead);
            this.gbxState.Controls.Add(this.label5);
            this.gbxState.Controls.Add(this.label8);
            this.gbxState.Controls.Add(this.label18);
            this.gbxState.Controls.Add(this.label28);
            this.gbxState.Controls.Add(this.label39);
            this.gbxState.Controls.Add(this.label42);
            this.gbxState.Controls.Add(this.label49);
            this.gbxState.Controls.Add(this.label47);
            this.gbxState.Controls.Add(this.label20);
            this.gbxState.Controls.Add(this.label23);
            this.gbxState.Controls.Add(this.label30);
            this.gbxState.Controls.Add(this.label33);
            this.gbxState.Controls.Add(this.label10);
            this.gbxState.Controls.Add(this.label13);
            this.gbxState.Location = new System.Drawing.Point(1, -2);
            this.gbxState.Name = "gbxState";
            this.gbxState.Size = new System.Drawing.Size(615, 1037);
            this.gbxState.TabIndex = 2;
            this.gbxState.TabStop = false;

            // 
            // txtNyTaxDueB4Cdts
            // 
            appearance3.BackColor = Color.White;
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyTaxDueB4Cdts.Appearance = appearance3;
            this.txtNyTaxDueB4Cdts.AutoSize = false;
            this.txtNyTaxDueB4Cdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = Color.FromArgb(163, 162, 198);
            appearance9.Image = TorleRioResource.ow;
            editorButton1.Appearance = appearance9;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "NY CT 46#Tax due before credits#ny_ct46#ny_tax_due_b4_cdts#1001";
            this.txtNyTaxDueB4Cdts.ButtonsRight.Add(editorButton1);
            this.txtNyTaxDueB4Cdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxDueB4Cdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxDueB4Cdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxDueB4Cdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyTaxDueB4Cdts.InputMask = "{double:-11.2}";
            this.txtNyTaxDueB4Cdts.Location = new System.Drawing.Point(491, 263);
            this.txtNyTaxDueB4Cdts.Margin = new Padding(0);
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyTaxDueB4Cdts.MaskLiteralsAppearance = appearance7;
            this.txtNyTaxDueB4Cdts.Name = "txtNyTaxDueB4Cdts";
            this.txtNyTaxDueB4Cdts.NonAutoSizeHeight = 0;
            this.txtNyTaxDueB4Cdts.Nullable = false;
            this.txtNyTaxDueB4Cdts.NullText = " 0.00";
            this.txtNyTaxDueB4Cdts.Padding = 0;
            this.txtNyTaxDueB4Cdts.PromptChar = ' ';
            this.txtNyTaxDueB4Cdts.ReadOnly = true;
            this.txtNyTaxDueB4Cdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxDueB4Cdts.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTaxDueB4Cdts.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxDueB4Cdts.TabIndex = 9;
            this.txtNyTaxDueB4Cdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxDueB4Cdts.Tag = "3201480";
            this.txtNyTaxDueB4Cdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label54
            // 
            this.label54.BackColor = Color.FromArgb(245, 244, 247);
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(556, 557);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(38, 15);
            this.label54.TabIndex = 2067;
            this.label54.Text = "Yes";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = Color.FromArgb(245, 244, 247);
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = Color.FromArgb(88, 18, 80);
            this.label53.Location = new System.Drawing.Point(17, 557);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(21, 15);
            this.label53.TabIndex = 2066;
            this.label53.Text = "A";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyClaCrdCorParInd
            // 
            this.chkNyClaCrdCorParInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyClaCrdCorParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyClaCrdCorParInd.Location = new System.Drawing.Point(37, 557);
            this.chkNyClaCrdCorParInd.Name = "chkNyClaCrdCorParInd";
            this.chkNyClaCrdCorParInd.Size = new System.Drawing.Size(513, 17);
            this.chkNyClaCrdCorParInd.TabIndex = 2065;
            this.chkNyClaCrdCorParInd.Tag = "19";
            this.chkNyClaCrdCorParInd.Text = "If you are claiming this credit as a corporate partner .................................................................................";
            this.chkNyClaCrdCorParInd.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.BackColor = Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(476, 820);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 2064;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Visible = false;
            // 
            // ultraMaskedEdit1
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit1.Appearance = appearance30;
            this.ultraMaskedEdit1.AutoSize = false;
            this.ultraMaskedEdit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.Image = TorleRioResource.scratchpad;
            editorButton2.Appearance = appearance28;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NY CT 46#Unused investment tax credit available to be carried forward#ny_ct46#ny_unusd" +
    "_inv_cdt_crfw#1001";
            this.ultraMaskedEdit1.ButtonsRight.Add(editorButton2);
            this.ultraMaskedEdit1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.ultraMaskedEdit1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.ultraMaskedEdit1.InputMask = "{double:-11.2}";
            this.ultraMaskedEdit1.Location = new System.Drawing.Point(491, 820);
            this.ultraMaskedEdit1.Margin = new Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit1.MaskLiteralsAppearance = appearance22;
            this.ultraMaskedEdit1.Name = "ultraMaskedEdit1";
            this.ultraMaskedEdit1.NonAutoSizeHeight = 0;
            this.ultraMaskedEdit1.Nullable = false;
            this.ultraMaskedEdit1.NullText = " 0.00";
            this.ultraMaskedEdit1.Padding = 0;
            this.ultraMaskedEdit1.PromptChar = ' ';
            this.ultraMaskedEdit1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraMaskedEdit1.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.ultraMaskedEdit1.Size = new System.Drawing.Size(106, 15);
            this.ultraMaskedEdit1.TabIndex = 26;
            this.ultraMaskedEdit1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.ultraMaskedEdit1.Tag = "3201480";
            this.ultraMaskedEdit1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraMaskedEdit1.Visible = false;
            // 
            // label44
            // 
            this.label44.BackColor = Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(34, 820);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(438, 15);
            this.label44.TabIndex = 2062;
            this.label44.Text = "Additional recapture ...............................................................................................................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Visible = false;
            // 
            // label45
            // 
            this.label45.BackColor = Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(9, 821);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(25, 15);
            this.label45.TabIndex = 2063;
            this.label45.Text = "31";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Visible = false;
            // 
            // dgvNY212P4
            // 
            this.dgvNY212P4.AllowUserToAddRows = false;
            this.dgvNY212P4.AllowUserToDeleteRows = false;
            this.dgvNY212P4.AllowUserToResizeColumns = false;
            this.dgvNY212P4.AllowUserToResizeRows = false;
            this.dgvNY212P4.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY212P4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY212P4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY212P4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNY212P4.ColumnHeadersHeight = 20;
            this.dgvNY212P4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY212P4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AddbackDesc,
            this.TotInvest,
            this.AddbackCdt,
            this.AddbackID});
            this.dgvNY212P4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY212P4.EnableHeadersVisualStyles = false;
            this.dgvNY212P4.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY212P4.Location = new System.Drawing.Point(26, 732);
            this.dgvNY212P4.MultiSelect = false;
            this.dgvNY212P4.Name = "dgvNY212P4";
            this.dgvNY212P4.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY212P4.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNY212P4.RowHeadersVisible = false;
            this.dgvNY212P4.RowHeadersWidth = 10;
            this.dgvNY212P4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNY212P4.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNY212P4.RowTemplate.Height = 18;
            this.dgvNY212P4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY212P4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY212P4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY212P4.Size = new System.Drawing.Size(473, 76);
            this.dgvNY212P4.TabIndex = 2059;
            this.dgvNY212P4.TabStop = false;
            // 
            // AddbackDesc
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AddbackDesc.DefaultCellStyle = dataGridViewCellStyle8;
            this.AddbackDesc.FillWeight = 210F;
            this.AddbackDesc.HeaderText = "Description";
            this.AddbackDesc.Name = "AddbackDesc";
            this.AddbackDesc.ReadOnly = true;
            this.AddbackDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddbackDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddbackDesc.Width = 210;
            // 
            // TotInvest
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TotInvest.DefaultCellStyle = dataGridViewCellStyle9;
            this.TotInvest.FillWeight = 110F;
            this.TotInvest.HeaderText = "Total Investment ";
            this.TotInvest.Name = "TotInvest";
            this.TotInvest.ReadOnly = true;
            this.TotInvest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotInvest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TotInvest.Width = 110;
            // 
            // AddbackCdt
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AddbackCdt.DefaultCellStyle = dataGridViewCellStyle10;
            this.AddbackCdt.FillWeight = 150F;
            this.AddbackCdt.HeaderText = "Addback of Credit";
            this.AddbackCdt.Name = "AddbackCdt";
            this.AddbackCdt.ReadOnly = true;
            this.AddbackCdt.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AddbackCdt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AddbackCdt.Width = 150;
            // 
            // AddbackID
            // 
            this.AddbackID.HeaderText = "AddbackID";
            this.AddbackID.Name = "AddbackID";
            this.AddbackID.Visible = false;
            // 
            // label35
            // 
            this.label35.BackColor = Color.FromArgb(223, 216, 224);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(5, 694);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(605, 28);
            this.label35.TabIndex = 2060;
            this.label35.Text = "Schedule D — Recapture of investment tax credit, including rehabilitation expendit" +
    "ures for retail enterprises and historic barns";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = Color.FromArgb(223, 216, 224);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(6, 581);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(605, 16);
            this.label16.TabIndex = 2058;
            this.label16.Text = "Schedule B — Eligibility for employment incentive credit";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvEmpEligSummary
            // 
            this.dgvEmpEligSummary.AllowUserToAddRows = false;
            this.dgvEmpEligSummary.AllowUserToDeleteRows = false;
            this.dgvEmpEligSummary.AllowUserToResizeColumns = false;
            this.dgvEmpEligSummary.AllowUserToResizeRows = false;
            this.dgvEmpEligSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEmpEligSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEmpEligSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmpEligSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvEmpEligSummary.ColumnHeadersHeight = 20;
            this.dgvEmpEligSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEmpEligSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BaseYear,
            this.Average,
            this.Amount,
            this.F212ATT});
            this.dgvEmpEligSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEmpEligSummary.EnableHeadersVisualStyles = false;
            this.dgvEmpEligSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEmpEligSummary.Location = new System.Drawing.Point(26, 606);
            this.dgvEmpEligSummary.MultiSelect = false;
            this.dgvEmpEligSummary.Name = "dgvEmpEligSummary";
            this.dgvEmpEligSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEmpEligSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvEmpEligSummary.RowHeadersVisible = false;
            this.dgvEmpEligSummary.RowHeadersWidth = 10;
            this.dgvEmpEligSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvEmpEligSummary.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvEmpEligSummary.RowTemplate.Height = 18;
            this.dgvEmpEligSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEmpEligSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEmpEligSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEmpEligSummary.Size = new System.Drawing.Size(475, 76);
            this.dgvEmpEligSummary.TabIndex = 2057;
            this.dgvEmpEligSummary.TabStop = false;
            // 
            // BaseYear
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BaseYear.DefaultCellStyle = dataGridViewCellStyle14;
            this.BaseYear.FillWeight = 150F;
            this.BaseYear.HeaderText = "Base Year";
            this.BaseYear.Name = "BaseYear";
            this.BaseYear.ReadOnly = true;
            this.BaseYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BaseYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BaseYear.Width = 150;
            // 
            // Average
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Average.DefaultCellStyle = dataGridViewCellStyle15;
            this.Average.FillWeight = 150F;
            this.Average.HeaderText = "Average";
            this.Average.Name = "Average";
            this.Average.ReadOnly = true;
            this.Average.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Average.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Average.Width = 150;
            // 
            // Amount
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle16;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 175;
            // 
            // F212ATT
            // 
            this.F212ATT.HeaderText = "F212ATT";
            this.F212ATT.Name = "F212ATT";
            this.F212ATT.Visible = false;
            // 
            // dgvNY212P3
            // 
            this.dgvNY212P3.AllowUserToAddRows = false;
            this.dgvNY212P3.AllowUserToDeleteRows = false;
            this.dgvNY212P3.AllowUserToResizeColumns = false;
            this.dgvNY212P3.AllowUserToResizeRows = false;
            this.dgvNY212P3.BackgroundColor = System.Drawing.Color.White;
            this.dgvNY212P3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNY212P3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY212P3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvNY212P3.ColumnHeadersHeight = 20;
            this.dgvNY212P3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNY212P3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DedDescription,
            this.DedAmount,
            this.RDCredit,
            this.SELVIRIA12P3});
            this.dgvNY212P3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNY212P3.EnableHeadersVisualStyles = false;
            this.dgvNY212P3.GridColor = System.Drawing.Color.LightGray;
            this.dgvNY212P3.Location = new System.Drawing.Point(26, 473);
            this.dgvNY212P3.MultiSelect = false;
            this.dgvNY212P3.Name = "dgvNY212P3";
            this.dgvNY212P3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNY212P3.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvNY212P3.RowHeadersVisible = false;
            this.dgvNY212P3.RowHeadersWidth = 10;
            this.dgvNY212P3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNY212P3.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvNY212P3.RowTemplate.Height = 18;
            this.dgvNY212P3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNY212P3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNY212P3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNY212P3.Size = new System.Drawing.Size(475, 76);
            this.dgvNY212P3.TabIndex = 1902;
            this.dgvNY212P3.TabStop = false;
            // 
            // DedDescription
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DedDescription.DefaultCellStyle = dataGridViewCellStyle20;
            this.DedDescription.FillWeight = 175F;
            this.DedDescription.HeaderText = "Property Description";
            this.DedDescription.Name = "DedDescription";
            this.DedDescription.ReadOnly = true;
            this.DedDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DedDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DedDescription.Width = 175;
            // 
            // DedAmount
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DedAmount.DefaultCellStyle = dataGridViewCellStyle21;
            this.DedAmount.FillWeight = 175F;
            this.DedAmount.HeaderText = "Manufacturing  Credit";
            this.DedAmount.Name = "DedAmount";
            this.DedAmount.ReadOnly = true;
            this.DedAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DedAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DedAmount.Width = 175;
            // 
            // RDCredit
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.RDCredit.DefaultCellStyle = dataGridViewCellStyle22;
            this.RDCredit.FillWeight = 125F;
            this.RDCredit.HeaderText = "R & D Credit";
            this.RDCredit.Name = "RDCredit";
            this.RDCredit.ReadOnly = true;
            this.RDCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.RDCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RDCredit.Width = 125;
            // 
            // SELVIRIA12P3
            // 
            this.SELVIRIA12P3.HeaderText = "SELVIRIA12P3";
            this.SELVIRIA12P3.Name = "SELVIRIA12P3";
            this.SELVIRIA12P3.Visible = false;
            // 
            // lblMainHead3
            // 
            this.lblMainHead3.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead3.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead3.Location = new System.Drawing.Point(6, 449);
            this.lblMainHead3.Name = "lblMainHead3";
            this.lblMainHead3.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead3.TabIndex = 1903;
            this.lblMainHead3.Text = "Schedule A — Investment tax credit";
            this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(476, 337);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1843;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyInvCdtAvailRefund
            // 
            appearance2.BackColor = Color.White;
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyInvCdtAvailRefund.Appearance = appearance2;
            this.txtNyInvCdtAvailRefund.AutoSize = false;
            this.txtNyInvCdtAvailRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyInvCdtAvailRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtAvailRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtAvailRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtAvailRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyInvCdtAvailRefund.Enabled = false;
            this.txtNyInvCdtAvailRefund.InputMask = "{double:-11.2}";
            this.txtNyInvCdtAvailRefund.Location = new System.Drawing.Point(491, 337);
            this.txtNyInvCdtAvailRefund.Margin = new Padding(0);
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyInvCdtAvailRefund.MaskLiteralsAppearance = appearance1;
            this.txtNyInvCdtAvailRefund.Name = "txtNyInvCdtAvailRefund";
            this.txtNyInvCdtAvailRefund.NonAutoSizeHeight = 0;
            this.txtNyInvCdtAvailRefund.Nullable = false;
            this.txtNyInvCdtAvailRefund.NullText = " 0.00";
            this.txtNyInvCdtAvailRefund.Padding = 0;
            this.txtNyInvCdtAvailRefund.PromptChar = ' ';
            this.txtNyInvCdtAvailRefund.ReadOnly = true;
            this.txtNyInvCdtAvailRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyInvCdtAvailRefund.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyInvCdtAvailRefund.Size = new System.Drawing.Size(106, 15);
            this.txtNyInvCdtAvailRefund.TabIndex = 12;
            this.txtNyInvCdtAvailRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyInvCdtAvailRefund.Tag = "3201480";
            this.txtNyInvCdtAvailRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyInvCdtAvailRefund
            // 
            this.lblNyInvCdtAvailRefund.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyInvCdtAvailRefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyInvCdtAvailRefund.Location = new System.Drawing.Point(34, 337);
            this.lblNyInvCdtAvailRefund.Name = "lblNyInvCdtAvailRefund";
            this.lblNyInvCdtAvailRefund.Size = new System.Drawing.Size(438, 15);
            this.lblNyInvCdtAvailRefund.TabIndex = 1841;
            this.lblNyInvCdtAvailRefund.Text = "Qualified new businesses only: Investment tax credit available for refund ..............................";
            this.lblNyInvCdtAvailRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(476, 422);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1840;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyUnusdInvCdtCrfw
            // 
            appearance13.BackColor = Color.White;
            appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyUnusdInvCdtCrfw.Appearance = appearance13;
            this.txtNyUnusdInvCdtCrfw.AutoSize = false;
            this.txtNyUnusdInvCdtCrfw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyUnusdInvCdtCrfw.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdInvCdtCrfw.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdInvCdtCrfw.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdInvCdtCrfw.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyUnusdInvCdtCrfw.Enabled = false;
            this.txtNyUnusdInvCdtCrfw.InputMask = "{double:-11.2}";
            this.txtNyUnusdInvCdtCrfw.Location = new System.Drawing.Point(491, 422);
            this.txtNyUnusdInvCdtCrfw.Margin = new Padding(0);
            appearance11.BorderColor = Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyUnusdInvCdtCrfw.MaskLiteralsAppearance = appearance11;
            this.txtNyUnusdInvCdtCrfw.Name = "txtNyUnusdInvCdtCrfw";
            this.txtNyUnusdInvCdtCrfw.NonAutoSizeHeight = 0;
            this.txtNyUnusdInvCdtCrfw.Nullable = false;
            this.txtNyUnusdInvCdtCrfw.NullText = " 0.00";
            this.txtNyUnusdInvCdtCrfw.Padding = 0;
            this.txtNyUnusdInvCdtCrfw.PromptChar = ' ';
            this.txtNyUnusdInvCdtCrfw.ReadOnly = true;
            this.txtNyUnusdInvCdtCrfw.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyUnusdInvCdtCrfw.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyUnusdInvCdtCrfw.Size = new System.Drawing.Size(106, 15);
            this.txtNyUnusdInvCdtCrfw.TabIndex = 15;
            this.txtNyUnusdInvCdtCrfw.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyUnusdInvCdtCrfw.Tag = "3201480";
            this.txtNyUnusdInvCdtCrfw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyUnusdInvCdtCrfw
            // 
            this.lblNyUnusdInvCdtCrfw.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyUnusdInvCdtCrfw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyUnusdInvCdtCrfw.Location = new System.Drawing.Point(34, 422);
            this.lblNyUnusdInvCdtCrfw.Name = "lblNyUnusdInvCdtCrfw";
            this.lblNyUnusdInvCdtCrfw.Size = new System.Drawing.Size(438, 15);
            this.lblNyUnusdInvCdtCrfw.TabIndex = 1838;
            this.lblNyUnusdInvCdtCrfw.Text = "Unused investment tax credit available to be carried forward ................................................";
            this.lblNyUnusdInvCdtCrfw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(476, 398);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 1834;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyInvCdtOvrpay
            // 
            appearance5.BackColor = Color.White;
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyInvCdtOvrpay.Appearance = appearance5;
            this.txtNyInvCdtOvrpay.AutoSize = false;
            this.txtNyInvCdtOvrpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyInvCdtOvrpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtOvrpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtOvrpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtOvrpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyInvCdtOvrpay.InputMask = "{double:11.2}";
            this.txtNyInvCdtOvrpay.Location = new System.Drawing.Point(491, 398);
            this.txtNyInvCdtOvrpay.Margin = new Padding(0);
            appearance100.BorderColor = Color.FromArgb(103, 113, 156);
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = Color.Black;
            appearance100.TextVAlignAsString = "Bottom";
            this.txtNyInvCdtOvrpay.MaskLiteralsAppearance = appearance100;
            this.txtNyInvCdtOvrpay.Name = "txtNyInvCdtOvrpay";
            this.txtNyInvCdtOvrpay.NonAutoSizeHeight = 0;
            this.txtNyInvCdtOvrpay.Nullable = false;
            this.txtNyInvCdtOvrpay.NullText = " 0.00";
            this.txtNyInvCdtOvrpay.Padding = 0;
            this.txtNyInvCdtOvrpay.PromptChar = ' ';
            this.txtNyInvCdtOvrpay.ReadOnly = true;
            this.txtNyInvCdtOvrpay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyInvCdtOvrpay.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyInvCdtOvrpay.Size = new System.Drawing.Size(106, 15);
            this.txtNyInvCdtOvrpay.TabIndex = 14;
            this.txtNyInvCdtOvrpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyInvCdtOvrpay.Tag = "3201480";
            this.txtNyInvCdtOvrpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyInvCdtOvrpay
            // 
            this.lblNyInvCdtOvrpay.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyInvCdtOvrpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyInvCdtOvrpay.Location = new System.Drawing.Point(34, 387);
            this.lblNyInvCdtOvrpay.Name = "lblNyInvCdtOvrpay";
            this.lblNyInvCdtOvrpay.Size = new System.Drawing.Size(438, 26);
            this.lblNyInvCdtOvrpay.TabIndex = 1832;
            this.lblNyInvCdtOvrpay.Text = resources.GetString("lblNyInvCdtOvrpay.Text");
            this.lblNyInvCdtOvrpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(476, 362);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 1831;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyInvCdtRefunded
            // 
            appearance16.BackColor = Color.White;
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtNyInvCdtRefunded.Appearance = appearance16;
            this.txtNyInvCdtRefunded.AutoSize = false;
            this.txtNyInvCdtRefunded.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyInvCdtRefunded.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtRefunded.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtRefunded.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtRefunded.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyInvCdtRefunded.InputMask = "{double:-11.2}";
            this.txtNyInvCdtRefunded.Location = new System.Drawing.Point(491, 362);
            this.txtNyInvCdtRefunded.Margin = new Padding(0);
            appearance17.BorderColor = Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyInvCdtRefunded.MaskLiteralsAppearance = appearance17;
            this.txtNyInvCdtRefunded.Name = "txtNyInvCdtRefunded";
            this.txtNyInvCdtRefunded.NonAutoSizeHeight = 0;
            this.txtNyInvCdtRefunded.Nullable = false;
            this.txtNyInvCdtRefunded.NullText = " 0.00";
            this.txtNyInvCdtRefunded.Padding = 0;
            this.txtNyInvCdtRefunded.PromptChar = ' ';
            this.txtNyInvCdtRefunded.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyInvCdtRefunded.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyInvCdtRefunded.Size = new System.Drawing.Size(106, 15);
            this.txtNyInvCdtRefunded.TabIndex = 13;
            this.txtNyInvCdtRefunded.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyInvCdtRefunded.Tag = "3201480";
            this.txtNyInvCdtRefunded.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyInvCdtRefunded
            // 
            this.lblNyInvCdtRefunded.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyInvCdtRefunded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyInvCdtRefunded.Location = new System.Drawing.Point(34, 362);
            this.lblNyInvCdtRefunded.Name = "lblNyInvCdtRefunded";
            this.lblNyInvCdtRefunded.Size = new System.Drawing.Size(438, 15);
            this.lblNyInvCdtRefunded.TabIndex = 1829;
            this.lblNyInvCdtRefunded.Text = "Qualified new businesses only: Amount of line 18a to be refunded ........................................";
            this.lblNyInvCdtRefunded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(476, 312);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1825;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyMintaxFixdolInc
            // 
            appearance18.BackColor = Color.White;
            appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyMintaxFixdolInc.Appearance = appearance18;
            this.txtNyMintaxFixdolInc.AutoSize = false;
            this.txtNyMintaxFixdolInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = Color.FromArgb(163, 162, 198);
            appearance6.Image = TorleRioResource.ow;
            editorButton3.Appearance = appearance6;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "NY CT 46#Fixed dollar minimum tax#ny_ct46#ny_mintax_fixdol_inc#1001";
            this.txtNyMintaxFixdolInc.ButtonsRight.Add(editorButton3);
            this.txtNyMintaxFixdolInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMintaxFixdolInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMintaxFixdolInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyMintaxFixdolInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyMintaxFixdolInc.InputMask = "{double:-11.2}";
            this.txtNyMintaxFixdolInc.Location = new System.Drawing.Point(491, 312);
            this.txtNyMintaxFixdolInc.Margin = new Padding(0);
            appearance20.BorderColor = Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtNyMintaxFixdolInc.MaskLiteralsAppearance = appearance20;
            this.txtNyMintaxFixdolInc.Name = "txtNyMintaxFixdolInc";
            this.txtNyMintaxFixdolInc.NonAutoSizeHeight = 0;
            this.txtNyMintaxFixdolInc.Nullable = false;
            this.txtNyMintaxFixdolInc.NullText = " 0.00";
            this.txtNyMintaxFixdolInc.Padding = 0;
            this.txtNyMintaxFixdolInc.PromptChar = ' ';
            this.txtNyMintaxFixdolInc.ReadOnly = true;
            this.txtNyMintaxFixdolInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyMintaxFixdolInc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyMintaxFixdolInc.Size = new System.Drawing.Size(106, 15);
            this.txtNyMintaxFixdolInc.TabIndex = 11;
            this.txtNyMintaxFixdolInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyMintaxFixdolInc.Tag = "3201480";
            this.txtNyMintaxFixdolInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyMintaxFixdolInc
            // 
            this.lblNyMintaxFixdolInc.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyMintaxFixdolInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyMintaxFixdolInc.Location = new System.Drawing.Point(34, 312);
            this.lblNyMintaxFixdolInc.Name = "lblNyMintaxFixdolInc";
            this.lblNyMintaxFixdolInc.Size = new System.Drawing.Size(438, 15);
            this.lblNyMintaxFixdolInc.TabIndex = 1823;
            this.lblNyMintaxFixdolInc.Text = "Fixed dollar minimum tax .........................................................................................................";
            this.lblNyMintaxFixdolInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(476, 287);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1822;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTaxCdtB4InvCdt
            // 
            appearance14.BackColor = Color.White;
            appearance14.BorderColor = Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyTaxCdtB4InvCdt.Appearance = appearance14;
            this.txtNyTaxCdtB4InvCdt.AutoSize = false;
            this.txtNyTaxCdtB4InvCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = TorleRioResource.scratchpad;
            editorButton4.Appearance = appearance8;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT 46#Tax credits claimed before the investment tax credit#ny_ct46#ny_tax_cdt_b4" +
    "_inv_cdt#1001";
            this.txtNyTaxCdtB4InvCdt.ButtonsRight.Add(editorButton4);
            this.txtNyTaxCdtB4InvCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtB4InvCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtB4InvCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyTaxCdtB4InvCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyTaxCdtB4InvCdt.InputMask = "{double:-11.2}";
            this.txtNyTaxCdtB4InvCdt.Location = new System.Drawing.Point(491, 287);
            this.txtNyTaxCdtB4InvCdt.Margin = new Padding(0);
            appearance25.BorderColor = Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyTaxCdtB4InvCdt.MaskLiteralsAppearance = appearance25;
            this.txtNyTaxCdtB4InvCdt.Name = "txtNyTaxCdtB4InvCdt";
            this.txtNyTaxCdtB4InvCdt.NonAutoSizeHeight = 0;
            this.txtNyTaxCdtB4InvCdt.Nullable = false;
            this.txtNyTaxCdtB4InvCdt.NullText = " 0.00";
            this.txtNyTaxCdtB4InvCdt.Padding = 0;
            this.txtNyTaxCdtB4InvCdt.PromptChar = ' ';
            this.txtNyTaxCdtB4InvCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyTaxCdtB4InvCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyTaxCdtB4InvCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyTaxCdtB4InvCdt.TabIndex = 10;
            this.txtNyTaxCdtB4InvCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyTaxCdtB4InvCdt.Tag = "3201480";
            this.txtNyTaxCdtB4InvCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyTaxCdtB4InvCdt
            // 
            this.lblNyTaxCdtB4InvCdt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyTaxCdtB4InvCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxCdtB4InvCdt.Location = new System.Drawing.Point(34, 287);
            this.lblNyTaxCdtB4InvCdt.Name = "lblNyTaxCdtB4InvCdt";
            this.lblNyTaxCdtB4InvCdt.Size = new System.Drawing.Size(438, 15);
            this.lblNyTaxCdtB4InvCdt.TabIndex = 1820;
            this.lblNyTaxCdtB4InvCdt.Text = "Tax credits claimed before the investment tax credit ..............................................................";
            this.lblNyTaxCdtB4InvCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(476, 65);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1816;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyInvTaxCdt
            // 
            appearance10.BackColor = Color.White;
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyInvTaxCdt.Appearance = appearance10;
            this.txtNyInvTaxCdt.AutoSize = false;
            this.txtNyInvTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = Color.FromArgb(163, 162, 198);
            appearance19.Image = TorleRioResource.ow;
            editorButton5.Appearance = appearance19;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "NY CT 46#Investment tax credit#ny_ct46#ny_inv_tax_cdt#1001";
            this.txtNyInvTaxCdt.ButtonsRight.Add(editorButton5);
            this.txtNyInvTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyInvTaxCdt.InputMask = "{double:-11.2}";
            this.txtNyInvTaxCdt.Location = new System.Drawing.Point(491, 65);
            this.txtNyInvTaxCdt.Margin = new Padding(0);
            appearance31.BorderColor = Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyInvTaxCdt.MaskLiteralsAppearance = appearance31;
            this.txtNyInvTaxCdt.Name = "txtNyInvTaxCdt";
            this.txtNyInvTaxCdt.NonAutoSizeHeight = 0;
            this.txtNyInvTaxCdt.Nullable = false;
            this.txtNyInvTaxCdt.NullText = " 0.00";
            this.txtNyInvTaxCdt.Padding = 0;
            this.txtNyInvTaxCdt.PromptChar = ' ';
            this.txtNyInvTaxCdt.ReadOnly = true;
            this.txtNyInvTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyInvTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyInvTaxCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyInvTaxCdt.TabIndex = 0;
            this.txtNyInvTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyInvTaxCdt.Tag = "3201480";
            this.txtNyInvTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            this.label51.BackColor = Color.FromArgb(223, 216, 224);
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = Color.FromArgb(88, 18, 80);
            this.label51.Location = new System.Drawing.Point(6, 40);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(600, 14);
            this.label51.TabIndex = 1814;
            this.label51.Text = "Summary of tax credit(s)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(476, 90);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 1813;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyInvCdtRdOpt
            // 
            appearance34.BackColor = Color.White;
            appearance34.BorderColor = Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtNyInvCdtRdOpt.Appearance = appearance34;
            this.txtNyInvCdtRdOpt.AutoSize = false;
            this.txtNyInvCdtRdOpt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = Color.FromArgb(163, 162, 198);
            appearance33.Image = TorleRioResource.ow;
            editorButton6.Appearance = appearance33;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "NY CT 46#Investment tax credit on research and development (R&D) property at the opt" +
    "ional rate#ny_ct46#ny_inv_cdt_rd_opt#1001";
            this.txtNyInvCdtRdOpt.ButtonsRight.Add(editorButton6);
            this.txtNyInvCdtRdOpt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtRdOpt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtRdOpt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyInvCdtRdOpt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyInvCdtRdOpt.InputMask = "{double:-11.2}";
            this.txtNyInvCdtRdOpt.Location = new System.Drawing.Point(491, 90);
            this.txtNyInvCdtRdOpt.Margin = new Padding(0);
            appearance36.BorderColor = Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNyInvCdtRdOpt.MaskLiteralsAppearance = appearance36;
            this.txtNyInvCdtRdOpt.Name = "txtNyInvCdtRdOpt";
            this.txtNyInvCdtRdOpt.NonAutoSizeHeight = 0;
            this.txtNyInvCdtRdOpt.Nullable = false;
            this.txtNyInvCdtRdOpt.NullText = " 0.00";
            this.txtNyInvCdtRdOpt.Padding = 0;
            this.txtNyInvCdtRdOpt.PromptChar = ' ';
            this.txtNyInvCdtRdOpt.ReadOnly = true;
            this.txtNyInvCdtRdOpt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyInvCdtRdOpt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyInvCdtRdOpt.Size = new System.Drawing.Size(106, 15);
            this.txtNyInvCdtRdOpt.TabIndex = 1;
            this.txtNyInvCdtRdOpt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyInvCdtRdOpt.Tag = "3201480";
            this.txtNyInvCdtRdOpt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyInvCdtRdOpt
            // 
            this.lblNyInvCdtRdOpt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyInvCdtRdOpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyInvCdtRdOpt.Location = new System.Drawing.Point(34, 90);
            this.lblNyInvCdtRdOpt.Name = "lblNyInvCdtRdOpt";
            this.lblNyInvCdtRdOpt.Size = new System.Drawing.Size(438, 15);
            this.lblNyInvCdtRdOpt.TabIndex = 1811;
            this.lblNyInvCdtRdOpt.Text = "Investment tax credit on research and development (R&D) property at the optional r" +
    "ate .........";
            this.lblNyInvCdtRdOpt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyInvTaxCdt
            // 
            this.lblNyInvTaxCdt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyInvTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyInvTaxCdt.Location = new System.Drawing.Point(34, 65);
            this.lblNyInvTaxCdt.Name = "lblNyInvTaxCdt";
            this.lblNyInvTaxCdt.Size = new System.Drawing.Size(438, 15);
            this.lblNyInvTaxCdt.TabIndex = 1808;
            this.lblNyInvTaxCdt.Text = "Investment tax credit .............................................................................................................";
            this.lblNyInvTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(476, 263);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1790;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNyTaxDueB4Cdts
            // 
            this.lblNyTaxDueB4Cdts.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyTaxDueB4Cdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyTaxDueB4Cdts.Location = new System.Drawing.Point(34, 263);
            this.lblNyTaxDueB4Cdts.Name = "lblNyTaxDueB4Cdts";
            this.lblNyTaxDueB4Cdts.Size = new System.Drawing.Size(438, 15);
            this.lblNyTaxDueB4Cdts.TabIndex = 1788;
            this.lblNyTaxDueB4Cdts.Text = "Tax due before credits ...........................................................................................................";
            this.lblNyTaxDueB4Cdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(476, 214);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 1787;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyNetInvTaxCdt
            // 
            appearance29.BackColor = Color.White;
            appearance29.BorderColor = Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyNetInvTaxCdt.Appearance = appearance29;
            this.txtNyNetInvTaxCdt.AutoSize = false;
            this.txtNyNetInvTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = Color.FromArgb(163, 162, 198);
            appearance37.Image = TorleRioResource.ow;
            editorButton7.Appearance = appearance37;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "NY CT 46#Net investment tax credit(s)#ny_ct46#ny_net_inv_tax_cdt#1001";
            this.txtNyNetInvTaxCdt.ButtonsRight.Add(editorButton7);
            this.txtNyNetInvTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNetInvTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNetInvTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyNetInvTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyNetInvTaxCdt.InputMask = "{double:-11.2}";
            this.txtNyNetInvTaxCdt.Location = new System.Drawing.Point(491, 214);
            this.txtNyNetInvTaxCdt.Margin = new Padding(0);
            appearance24.BorderColor = Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtNyNetInvTaxCdt.MaskLiteralsAppearance = appearance24;
            this.txtNyNetInvTaxCdt.Name = "txtNyNetInvTaxCdt";
            this.txtNyNetInvTaxCdt.NonAutoSizeHeight = 0;
            this.txtNyNetInvTaxCdt.Nullable = false;
            this.txtNyNetInvTaxCdt.NullText = " 0.00";
            this.txtNyNetInvTaxCdt.Padding = 0;
            this.txtNyNetInvTaxCdt.PromptChar = ' ';
            this.txtNyNetInvTaxCdt.ReadOnly = true;
            this.txtNyNetInvTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyNetInvTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyNetInvTaxCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyNetInvTaxCdt.TabIndex = 8;
            this.txtNyNetInvTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyNetInvTaxCdt.Tag = "3201480";
            this.txtNyNetInvTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyNetInvTaxCdt
            // 
            this.lblNyNetInvTaxCdt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyNetInvTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyNetInvTaxCdt.Location = new System.Drawing.Point(34, 214);
            this.lblNyNetInvTaxCdt.Name = "lblNyNetInvTaxCdt";
            this.lblNyNetInvTaxCdt.Size = new System.Drawing.Size(438, 15);
            this.lblNyNetInvTaxCdt.TabIndex = 1785;
            this.lblNyNetInvTaxCdt.Text = "Net investment tax credit(s) ....................................................................................................";
            this.lblNyNetInvTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = Color.FromArgb(223, 216, 224);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(6, 240);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(600, 14);
            this.label25.TabIndex = 1781;
            this.label25.Text = "Computation of investment tax credit used, refunded, or carried forward";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(476, 190);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1777;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyRecapExcCdtPryr
            // 
            appearance46.BackColor = Color.White;
            appearance46.BorderColor = Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = Color.Black;
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Bottom";
            this.txtNyRecapExcCdtPryr.Appearance = appearance46;
            this.txtNyRecapExcCdtPryr.AutoSize = false;
            this.txtNyRecapExcCdtPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = Color.FromArgb(163, 162, 198);
            appearance45.Image = TorleRioResource.ow;
            editorButton8.Appearance = appearance45;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "NY CT 46#Recapture of excess credit taken in previous periods#ny_ct46#ny_recap_e" +
    "xc_cdt_pryr#1001";
            this.txtNyRecapExcCdtPryr.ButtonsRight.Add(editorButton8);
            this.txtNyRecapExcCdtPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyRecapExcCdtPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyRecapExcCdtPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyRecapExcCdtPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyRecapExcCdtPryr.InputMask = "{double:-11.2}";
            this.txtNyRecapExcCdtPryr.Location = new System.Drawing.Point(491, 190);
            this.txtNyRecapExcCdtPryr.Margin = new Padding(0);
            appearance32.BorderColor = Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtNyRecapExcCdtPryr.MaskLiteralsAppearance = appearance32;
            this.txtNyRecapExcCdtPryr.Name = "txtNyRecapExcCdtPryr";
            this.txtNyRecapExcCdtPryr.NonAutoSizeHeight = 0;
            this.txtNyRecapExcCdtPryr.Nullable = false;
            this.txtNyRecapExcCdtPryr.NullText = " 0.00";
            this.txtNyRecapExcCdtPryr.Padding = 0;
            this.txtNyRecapExcCdtPryr.PromptChar = ' ';
            this.txtNyRecapExcCdtPryr.ReadOnly = true;
            this.txtNyRecapExcCdtPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyRecapExcCdtPryr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyRecapExcCdtPryr.Size = new System.Drawing.Size(106, 15);
            this.txtNyRecapExcCdtPryr.TabIndex = 7;
            this.txtNyRecapExcCdtPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyRecapExcCdtPryr.Tag = "3201480";
            this.txtNyRecapExcCdtPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyRecapExcCdtPryr
            // 
            this.lblNyRecapExcCdtPryr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyRecapExcCdtPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyRecapExcCdtPryr.Location = new System.Drawing.Point(34, 190);
            this.lblNyRecapExcCdtPryr.Name = "lblNyRecapExcCdtPryr";
            this.lblNyRecapExcCdtPryr.Size = new System.Drawing.Size(438, 15);
            this.lblNyRecapExcCdtPryr.TabIndex = 1775;
            this.lblNyRecapExcCdtPryr.Text = "Recapture of excess credit taken in previous periods ..........................................................";
            this.lblNyRecapExcCdtPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(476, 165);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1774;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyUnusdExpiTaxCdt
            // 
            appearance43.BackColor = Color.White;
            appearance43.BorderColor = Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNyUnusdExpiTaxCdt.Appearance = appearance43;
            this.txtNyUnusdExpiTaxCdt.AutoSize = false;
            this.txtNyUnusdExpiTaxCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.Image = TorleRioResource.scratchpad;
            editorButton9.Appearance = appearance42;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "NY CT 46#Unused expired tax credits#ny_ct46#ny_unusd_expi_tax_cdt#1001";
            this.txtNyUnusdExpiTaxCdt.ButtonsRight.Add(editorButton9);
            this.txtNyUnusdExpiTaxCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdExpiTaxCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdExpiTaxCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdExpiTaxCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyUnusdExpiTaxCdt.InputMask = "{double:-11.2}";
            this.txtNyUnusdExpiTaxCdt.Location = new System.Drawing.Point(491, 165);
            this.txtNyUnusdExpiTaxCdt.Margin = new Padding(0);
            appearance39.BorderColor = Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNyUnusdExpiTaxCdt.MaskLiteralsAppearance = appearance39;
            this.txtNyUnusdExpiTaxCdt.Name = "txtNyUnusdExpiTaxCdt";
            this.txtNyUnusdExpiTaxCdt.NonAutoSizeHeight = 0;
            this.txtNyUnusdExpiTaxCdt.Nullable = false;
            this.txtNyUnusdExpiTaxCdt.NullText = " 0.00";
            this.txtNyUnusdExpiTaxCdt.Padding = 0;
            this.txtNyUnusdExpiTaxCdt.PromptChar = ' ';
            this.txtNyUnusdExpiTaxCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyUnusdExpiTaxCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyUnusdExpiTaxCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyUnusdExpiTaxCdt.TabIndex = 6;
            this.txtNyUnusdExpiTaxCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyUnusdExpiTaxCdt.Tag = "3201480";
            this.txtNyUnusdExpiTaxCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyUnusdExpiTaxCdt
            // 
            this.lblNyUnusdExpiTaxCdt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyUnusdExpiTaxCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyUnusdExpiTaxCdt.Location = new System.Drawing.Point(34, 165);
            this.lblNyUnusdExpiTaxCdt.Name = "lblNyUnusdExpiTaxCdt";
            this.lblNyUnusdExpiTaxCdt.Size = new System.Drawing.Size(438, 15);
            this.lblNyUnusdExpiTaxCdt.TabIndex = 1772;
            this.lblNyUnusdExpiTaxCdt.Text = "Unused expired tax credits .....................................................................................................";
            this.lblNyUnusdExpiTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(476, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1764;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyUnusdInvIncenPryr
            // 
            appearance41.BackColor = Color.White;
            appearance41.BorderColor = Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNyUnusdInvIncenPryr.Appearance = appearance41;
            this.txtNyUnusdInvIncenPryr.AutoSize = false;
            this.txtNyUnusdInvIncenPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = TorleRioResource.scratchpad;
            editorButton10.Appearance = appearance40;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "NY CT 46#Unused investment tax credit or employment incentive credit from preced" +
    "ing period#ny_ct46#ny_unusd_inv_incen_pryr#1001";
            this.txtNyUnusdInvIncenPryr.ButtonsRight.Add(editorButton10);
            this.txtNyUnusdInvIncenPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdInvIncenPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdInvIncenPryr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyUnusdInvIncenPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyUnusdInvIncenPryr.InputMask = "{double:-11.2}";
            this.txtNyUnusdInvIncenPryr.Location = new System.Drawing.Point(491, 141);
            this.txtNyUnusdInvIncenPryr.Margin = new Padding(0);
            appearance44.BorderColor = Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtNyUnusdInvIncenPryr.MaskLiteralsAppearance = appearance44;
            this.txtNyUnusdInvIncenPryr.Name = "txtNyUnusdInvIncenPryr";
            this.txtNyUnusdInvIncenPryr.NonAutoSizeHeight = 0;
            this.txtNyUnusdInvIncenPryr.Nullable = false;
            this.txtNyUnusdInvIncenPryr.NullText = " 0.00";
            this.txtNyUnusdInvIncenPryr.Padding = 0;
            this.txtNyUnusdInvIncenPryr.PromptChar = ' ';
            this.txtNyUnusdInvIncenPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyUnusdInvIncenPryr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyUnusdInvIncenPryr.Size = new System.Drawing.Size(106, 15);
            this.txtNyUnusdInvIncenPryr.TabIndex = 5;
            this.txtNyUnusdInvIncenPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyUnusdInvIncenPryr.Tag = "3201480";
            this.txtNyUnusdInvIncenPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyUnusdInvIncenPryr
            // 
            this.lblNyUnusdInvIncenPryr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyUnusdInvIncenPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyUnusdInvIncenPryr.Location = new System.Drawing.Point(34, 141);
            this.lblNyUnusdInvIncenPryr.Name = "lblNyUnusdInvIncenPryr";
            this.lblNyUnusdInvIncenPryr.Size = new System.Drawing.Size(438, 15);
            this.lblNyUnusdInvIncenPryr.TabIndex = 1762;
            this.lblNyUnusdInvIncenPryr.Text = "Unused investment tax credit or employment incentive credit from preceding period .............";
            this.lblNyUnusdInvIncenPryr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(476, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 1761;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyEmpIncenCdt
            // 
            appearance47.BackColor = Color.White;
            appearance47.BorderColor = Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtNyEmpIncenCdt.Appearance = appearance47;
            this.txtNyEmpIncenCdt.AutoSize = false;
            this.txtNyEmpIncenCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = Color.FromArgb(163, 162, 198);
            appearance21.Image = TorleRioResource.ow;
            editorButton11.Appearance = appearance21;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "NY CT 46#Employment incentive credit#ny_ct46#ny_emp_incen_cdt#1001";
            this.txtNyEmpIncenCdt.ButtonsRight.Add(editorButton11);
            this.txtNyEmpIncenCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpIncenCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpIncenCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyEmpIncenCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyEmpIncenCdt.InputMask = "{double:-11.2}";
            this.txtNyEmpIncenCdt.Location = new System.Drawing.Point(491, 116);
            this.txtNyEmpIncenCdt.Margin = new Padding(0);
            appearance23.BorderColor = Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtNyEmpIncenCdt.MaskLiteralsAppearance = appearance23;
            this.txtNyEmpIncenCdt.Name = "txtNyEmpIncenCdt";
            this.txtNyEmpIncenCdt.NonAutoSizeHeight = 0;
            this.txtNyEmpIncenCdt.Nullable = false;
            this.txtNyEmpIncenCdt.NullText = " 0.00";
            this.txtNyEmpIncenCdt.Padding = 0;
            this.txtNyEmpIncenCdt.PromptChar = ' ';
            this.txtNyEmpIncenCdt.ReadOnly = true;
            this.txtNyEmpIncenCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyEmpIncenCdt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNyEmpIncenCdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyEmpIncenCdt.TabIndex = 4;
            this.txtNyEmpIncenCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyEmpIncenCdt.Tag = "3201480";
            this.txtNyEmpIncenCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNyEmpIncenCdt
            // 
            this.lblNyEmpIncenCdt.BackColor = Color.FromArgb(245, 244, 247);
            this.lblNyEmpIncenCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNyEmpIncenCdt.Location = new System.Drawing.Point(34, 116);
            this.lblNyEmpIncenCdt.Name = "lblNyEmpIncenCdt";
            this.lblNyEmpIncenCdt.Size = new System.Drawing.Size(438, 15);
            this.lblNyEmpIncenCdt.TabIndex = 1759;
            this.lblNyEmpIncenCdt.Text = "Employment incentive credit (from line 28) .............................................................................";
            this.lblNyEmpIncenCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1741;
            this.lblMainHead.Text = "Claim for Investment Tax Credit                                                                                                                        Form CT 46";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 337);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 15);
            this.label5.TabIndex = 1842;
            this.label5.Text = "18a";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(14, 422);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 15);
            this.label8.TabIndex = 1839;
            this.label8.Text = "19";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(10, 387);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 15);
            this.label18.TabIndex = 1833;
            this.label18.Text = "18c";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(9, 362);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(26, 15);
            this.label28.TabIndex = 1830;
            this.label28.Text = "18b";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = Color.FromArgb(88, 18, 80);
            this.label39.Location = new System.Drawing.Point(10, 312);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(25, 15);
            this.label39.TabIndex = 1824;
            this.label39.Text = "14";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = Color.FromArgb(88, 18, 80);
            this.label42.Location = new System.Drawing.Point(10, 287);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 15);
            this.label42.TabIndex = 1821;
            this.label42.Text = "12";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = Color.FromArgb(245, 244, 247);
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = Color.FromArgb(88, 18, 80);
            this.label49.Location = new System.Drawing.Point(10, 90);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(25, 15);
            this.label49.TabIndex = 1812;
            this.label49.Text = "2";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = Color.FromArgb(245, 244, 247);
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = Color.FromArgb(88, 18, 80);
            this.label47.Location = new System.Drawing.Point(10, 65);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 15);
            this.label47.TabIndex = 1809;
            this.label47.Text = "1";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = Color.FromArgb(88, 18, 80);
            this.label20.Location = new System.Drawing.Point(10, 263);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(25, 15);
            this.label20.TabIndex = 1789;
            this.label20.Text = "11";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(10, 214);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(25, 15);
            this.label23.TabIndex = 1786;
            this.label23.Text = "10";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(10, 190);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(25, 15);
            this.label30.TabIndex = 1776;
            this.label30.Text = "9";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(10, 165);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 15);
            this.label33.TabIndex = 1773;
            this.label33.Text = "6";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(10, 141);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.TabIndex = 1763;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 116);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 15);
            this.label13.TabIndex = 1760;
            this.label13.Text = "4";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance27;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOCT46
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxState);
            this.Name = "SYRONOCT46";
            this.Size = new System.Drawing.Size(618, 1058);
            this.gbxState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY212P4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEmpEligSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNY212P3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
