namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELORSchINonRes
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please Select Your State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gbxAddOREdit = new System.Windows.Forms.GroupBox();
            this.lblDeTotIncOtStSlNo = new System.Windows.Forms.Label();
            this.lblDolerDeTotIncOtSt = new System.Windows.Forms.Label();
            this.txtDeTotIncOtSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeTotIncOtSt = new System.Windows.Forms.Label();
            this.lblDeIncOtStSlNo = new System.Windows.Forms.Label();
            this.lblDolerDeIncOtSt = new System.Windows.Forms.Label();
            this.txtDeIncOtSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeIncOtSt = new System.Windows.Forms.Label();
            this.lblDeOtStTaxPriSlNo = new System.Windows.Forms.Label();
            this.lblDolerDeOtStTaxPri = new System.Windows.Forms.Label();
            this.txtDeOtStTaxPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeOtStTaxPri = new System.Windows.Forms.Label();
            this.lblDolerDeAgiOtStPri = new System.Windows.Forms.Label();
            this.txtDeAgiOtStPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeAgiOtStPriSlNo = new System.Windows.Forms.Label();
            this.lblDeAgiOtStPri = new System.Windows.Forms.Label();
            this.lblDescDeOtStName = new System.Windows.Forms.Label();
            this.cboDeOtStName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxResiInfo = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvDESchCR = new System.Windows.Forms.DataGridView();
            this.de_out_state_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.State_PY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DETaxInc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DETaxDue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DESchCRID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxAddOREdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeOtStName)).BeginInit();
            this.gbxResiInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDESchCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxAddOREdit
            // 
            this.gbxAddOREdit.Controls.Add(this.lblDeTotIncOtStSlNo);
            this.gbxAddOREdit.Controls.Add(this.lblDolerDeTotIncOtSt);
            this.gbxAddOREdit.Controls.Add(this.txtDeTotIncOtSt);
            this.gbxAddOREdit.Controls.Add(this.lblDeTotIncOtSt);
            this.gbxAddOREdit.Controls.Add(this.lblDeIncOtStSlNo);
            this.gbxAddOREdit.Controls.Add(this.lblDolerDeIncOtSt);
            this.gbxAddOREdit.Controls.Add(this.txtDeIncOtSt);
            this.gbxAddOREdit.Controls.Add(this.lblDeIncOtSt);
            this.gbxAddOREdit.Controls.Add(this.lblDeOtStTaxPriSlNo);
            this.gbxAddOREdit.Controls.Add(this.lblDolerDeOtStTaxPri);
            this.gbxAddOREdit.Controls.Add(this.txtDeOtStTaxPri);
            this.gbxAddOREdit.Controls.Add(this.lblDeOtStTaxPri);
            this.gbxAddOREdit.Controls.Add(this.lblDolerDeAgiOtStPri);
            this.gbxAddOREdit.Controls.Add(this.txtDeAgiOtStPri);
            this.gbxAddOREdit.Controls.Add(this.lblDeAgiOtStPriSlNo);
            this.gbxAddOREdit.Controls.Add(this.lblDeAgiOtStPri);
            this.gbxAddOREdit.Controls.Add(this.lblDescDeOtStName);
            this.gbxAddOREdit.Controls.Add(this.cboDeOtStName);
            this.gbxAddOREdit.Controls.Add(this.label1);
            this.gbxAddOREdit.Location = new System.Drawing.Point(5, 152);
            this.gbxAddOREdit.Name = "gbxAddOREdit";
            this.gbxAddOREdit.Size = new System.Drawing.Size(613, 225);
            this.gbxAddOREdit.TabIndex = 26;
            this.gbxAddOREdit.TabStop = false;
            // 
            // lblDeTotIncOtStSlNo
            // 
            this.lblDeTotIncOtStSlNo.AutoSize = true;
            this.lblDeTotIncOtStSlNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeTotIncOtStSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTotIncOtStSlNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeTotIncOtStSlNo.Location = new System.Drawing.Point(5, 105);
            this.lblDeTotIncOtStSlNo.Name = "lblDeTotIncOtStSlNo";
            this.lblDeTotIncOtStSlNo.Size = new System.Drawing.Size(13, 14);
            this.lblDeTotIncOtStSlNo.TabIndex = 1671;
            this.lblDeTotIncOtStSlNo.Text = "4";
            this.lblDeTotIncOtStSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeTotIncOtSt
            // 
            this.lblDolerDeTotIncOtSt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeTotIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeTotIncOtSt.Location = new System.Drawing.Point(478, 105);
            this.lblDolerDeTotIncOtSt.Name = "lblDolerDeTotIncOtSt";
            this.lblDolerDeTotIncOtSt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeTotIncOtSt.TabIndex = 1673;
            this.lblDolerDeTotIncOtSt.Text = "$";
            this.lblDolerDeTotIncOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeTotIncOtSt
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeTotIncOtSt.Appearance = appearance1;
            this.txtDeTotIncOtSt.AutoSize = false;
            this.txtDeTotIncOtSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = PRIRELORResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "DE Schedule I#Enter the total income from the other state#de_oth_state_cdt_nr#de_tot_inc_ot_st#1001";
            this.txtDeTotIncOtSt.ButtonsRight.Add(editorButton1);
            this.txtDeTotIncOtSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTotIncOtSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTotIncOtSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTotIncOtSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeTotIncOtSt.InputMask = "{double:11.2}";
            this.txtDeTotIncOtSt.Location = new System.Drawing.Point(492, 105);
            this.txtDeTotIncOtSt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeTotIncOtSt.MaskLiteralsAppearance = appearance3;
            this.txtDeTotIncOtSt.Name = "txtDeTotIncOtSt";
            this.txtDeTotIncOtSt.Nullable = false;
            this.txtDeTotIncOtSt.NullText = " 0";
            this.txtDeTotIncOtSt.Padding = 0;
            this.txtDeTotIncOtSt.PromptChar = ' ';
            this.txtDeTotIncOtSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeTotIncOtSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeTotIncOtSt.Size = new System.Drawing.Size(100, 15);
            this.txtDeTotIncOtSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeTotIncOtSt.TabIndex = 3;
            this.txtDeTotIncOtSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeTotIncOtSt.Tag = "1601092";
            // 
            // lblDeTotIncOtSt
            // 
            this.lblDeTotIncOtSt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeTotIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeTotIncOtSt.Location = new System.Drawing.Point(24, 104);
            this.lblDeTotIncOtSt.Name = "lblDeTotIncOtSt";
            this.lblDeTotIncOtSt.Size = new System.Drawing.Size(456, 13);
            this.lblDeTotIncOtSt.TabIndex = 1672;
            this.lblDeTotIncOtSt.Text = "Enter the total income from the other state....................................................................................";
            this.lblDeTotIncOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeIncOtStSlNo
            // 
            this.lblDeIncOtStSlNo.AutoSize = true;
            this.lblDeIncOtStSlNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeIncOtStSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeIncOtStSlNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeIncOtStSlNo.Location = new System.Drawing.Point(5, 80);
            this.lblDeIncOtStSlNo.Name = "lblDeIncOtStSlNo";
            this.lblDeIncOtStSlNo.Size = new System.Drawing.Size(13, 14);
            this.lblDeIncOtStSlNo.TabIndex = 1667;
            this.lblDeIncOtStSlNo.Text = "3";
            this.lblDeIncOtStSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeIncOtSt
            // 
            this.lblDolerDeIncOtSt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeIncOtSt.Location = new System.Drawing.Point(478, 80);
            this.lblDolerDeIncOtSt.Name = "lblDolerDeIncOtSt";
            this.lblDolerDeIncOtSt.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeIncOtSt.TabIndex = 1669;
            this.lblDolerDeIncOtSt.Text = "$";
            this.lblDolerDeIncOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeIncOtSt
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeIncOtSt.Appearance = appearance4;
            this.txtDeIncOtSt.AutoSize = false;
            this.txtDeIncOtSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.Image = PRIRELORResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "DE Schedule I#Enter the income from the other state while a Delaware resident#de_oth_state_cdt_nr#de_inc_ot_st#1001";
            this.txtDeIncOtSt.ButtonsRight.Add(editorButton2);
            this.txtDeIncOtSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIncOtSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIncOtSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeIncOtSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeIncOtSt.InputMask = "{double:11.2}";
            this.txtDeIncOtSt.Location = new System.Drawing.Point(492, 80);
            this.txtDeIncOtSt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeIncOtSt.MaskLiteralsAppearance = appearance6;
            this.txtDeIncOtSt.Name = "txtDeIncOtSt";
            this.txtDeIncOtSt.Nullable = false;
            this.txtDeIncOtSt.NullText = " 0";
            this.txtDeIncOtSt.Padding = 0;
            this.txtDeIncOtSt.PromptChar = ' ';
            this.txtDeIncOtSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeIncOtSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeIncOtSt.Size = new System.Drawing.Size(100, 15);
            this.txtDeIncOtSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeIncOtSt.TabIndex = 2;
            this.txtDeIncOtSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeIncOtSt.Tag = "1601091";
            // 
            // lblDeIncOtSt
            // 
            this.lblDeIncOtSt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeIncOtSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeIncOtSt.Location = new System.Drawing.Point(24, 81);
            this.lblDeIncOtSt.Name = "lblDeIncOtSt";
            this.lblDeIncOtSt.Size = new System.Drawing.Size(456, 13);
            this.lblDeIncOtSt.TabIndex = 1668;
            this.lblDeIncOtSt.Text = "Enter the income from the other state while a Delaware resident (include federal modifications)...";
            this.lblDeIncOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeOtStTaxPriSlNo
            // 
            this.lblDeOtStTaxPriSlNo.AutoSize = true;
            this.lblDeOtStTaxPriSlNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeOtStTaxPriSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeOtStTaxPriSlNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeOtStTaxPriSlNo.Location = new System.Drawing.Point(5, 127);
            this.lblDeOtStTaxPriSlNo.Name = "lblDeOtStTaxPriSlNo";
            this.lblDeOtStTaxPriSlNo.Size = new System.Drawing.Size(13, 14);
            this.lblDeOtStTaxPriSlNo.TabIndex = 20;
            this.lblDeOtStTaxPriSlNo.Text = "6";
            this.lblDeOtStTaxPriSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeOtStTaxPri
            // 
            this.lblDolerDeOtStTaxPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeOtStTaxPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeOtStTaxPri.Location = new System.Drawing.Point(478, 127);
            this.lblDolerDeOtStTaxPri.Name = "lblDolerDeOtStTaxPri";
            this.lblDolerDeOtStTaxPri.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeOtStTaxPri.TabIndex = 22;
            this.lblDolerDeOtStTaxPri.Text = "$";
            this.lblDolerDeOtStTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeOtStTaxPri
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeOtStTaxPri.Appearance = appearance7;
            this.txtDeOtStTaxPri.AutoSize = false;
            this.txtDeOtStTaxPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.Image = PRIRELORResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "DE Schedule I#Enter the tax liability for the other state#de_oth_state_cdt_nr#de_tax_liability_ot_st#1001";
            this.txtDeOtStTaxPri.ButtonsRight.Add(editorButton3);
            this.txtDeOtStTaxPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeOtStTaxPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeOtStTaxPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeOtStTaxPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeOtStTaxPri.InputMask = "{double:11.2}";
            this.txtDeOtStTaxPri.Location = new System.Drawing.Point(492, 127);
            this.txtDeOtStTaxPri.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeOtStTaxPri.MaskLiteralsAppearance = appearance9;
            this.txtDeOtStTaxPri.Name = "txtDeOtStTaxPri";
            this.txtDeOtStTaxPri.Nullable = false;
            this.txtDeOtStTaxPri.NullText = " 0";
            this.txtDeOtStTaxPri.Padding = 0;
            this.txtDeOtStTaxPri.PromptChar = ' ';
            this.txtDeOtStTaxPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeOtStTaxPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeOtStTaxPri.Size = new System.Drawing.Size(100, 15);
            this.txtDeOtStTaxPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeOtStTaxPri.TabIndex = 4;
            this.txtDeOtStTaxPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeOtStTaxPri.Tag = "1601093";
            // 
            // lblDeOtStTaxPri
            // 
            this.lblDeOtStTaxPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeOtStTaxPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeOtStTaxPri.Location = new System.Drawing.Point(24, 127);
            this.lblDeOtStTaxPri.Name = "lblDeOtStTaxPri";
            this.lblDeOtStTaxPri.Size = new System.Drawing.Size(456, 13);
            this.lblDeOtStTaxPri.TabIndex = 21;
            this.lblDeOtStTaxPri.Text = "Enter the tax liability for the other state..........................................................................................";
            this.lblDeOtStTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeAgiOtStPri
            // 
            this.lblDolerDeAgiOtStPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeAgiOtStPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAgiOtStPri.Location = new System.Drawing.Point(478, 57);
            this.lblDolerDeAgiOtStPri.Name = "lblDolerDeAgiOtStPri";
            this.lblDolerDeAgiOtStPri.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeAgiOtStPri.TabIndex = 18;
            this.lblDolerDeAgiOtStPri.Text = "$";
            this.lblDolerDeAgiOtStPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAgiOtStPri
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeAgiOtStPri.Appearance = appearance10;
            this.txtDeAgiOtStPri.AutoSize = false;
            this.txtDeAgiOtStPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.Image = PRIRELORResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "DE Schedule I#Enter adjusted gross income from the other state return#de_oth_state_cdt_nr#de_agi_ot_st#1001";
            this.txtDeAgiOtStPri.ButtonsRight.Add(editorButton4);
            this.txtDeAgiOtStPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeAgiOtStPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeAgiOtStPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeAgiOtStPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeAgiOtStPri.InputMask = "{double:11.2}";
            this.txtDeAgiOtStPri.Location = new System.Drawing.Point(492, 57);
            this.txtDeAgiOtStPri.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtDeAgiOtStPri.MaskLiteralsAppearance = appearance12;
            this.txtDeAgiOtStPri.Name = "txtDeAgiOtStPri";
            this.txtDeAgiOtStPri.Nullable = false;
            this.txtDeAgiOtStPri.NullText = " 0";
            this.txtDeAgiOtStPri.Padding = 0;
            this.txtDeAgiOtStPri.PromptChar = ' ';
            this.txtDeAgiOtStPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeAgiOtStPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeAgiOtStPri.Size = new System.Drawing.Size(100, 15);
            this.txtDeAgiOtStPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeAgiOtStPri.TabIndex = 1;
            this.txtDeAgiOtStPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeAgiOtStPri.Tag = "1601090";
            // 
            // lblDeAgiOtStPriSlNo
            // 
            this.lblDeAgiOtStPriSlNo.AutoSize = true;
            this.lblDeAgiOtStPriSlNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeAgiOtStPriSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeAgiOtStPriSlNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeAgiOtStPriSlNo.Location = new System.Drawing.Point(5, 57);
            this.lblDeAgiOtStPriSlNo.Name = "lblDeAgiOtStPriSlNo";
            this.lblDeAgiOtStPriSlNo.Size = new System.Drawing.Size(13, 14);
            this.lblDeAgiOtStPriSlNo.TabIndex = 16;
            this.lblDeAgiOtStPriSlNo.Text = "1";
            this.lblDeAgiOtStPriSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeAgiOtStPri
            // 
            this.lblDeAgiOtStPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeAgiOtStPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeAgiOtStPri.Location = new System.Drawing.Point(24, 57);
            this.lblDeAgiOtStPri.Name = "lblDeAgiOtStPri";
            this.lblDeAgiOtStPri.Size = new System.Drawing.Size(456, 13);
            this.lblDeAgiOtStPri.TabIndex = 17;
            this.lblDeAgiOtStPri.Text = "Enter adjusted gross income from the other state return................................................................";
            this.lblDeAgiOtStPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeOtStName
            // 
            this.lblDescDeOtStName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescDeOtStName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeOtStName.Location = new System.Drawing.Point(24, 34);
            this.lblDescDeOtStName.Name = "lblDescDeOtStName";
            this.lblDescDeOtStName.Size = new System.Drawing.Size(456, 13);
            this.lblDescDeOtStName.TabIndex = 14;
            this.lblDescDeOtStName.Text = "Choose the state to which you paid Taxes...................................................................................";
            this.lblDescDeOtStName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDeOtStName
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboDeOtStName.Appearance = appearance13;
            this.cboDeOtStName.AutoSize = false;
            this.cboDeOtStName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboDeOtStName.ButtonAppearance = appearance14;
            this.cboDeOtStName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDeOtStName.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDeOtStName.Location = new System.Drawing.Point(492, 29);
            this.cboDeOtStName.MaxDropDownItems = 5;
            this.cboDeOtStName.Name = "cboDeOtStName";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeOtStName.NullTextAppearance = appearance15;
            this.cboDeOtStName.Size = new System.Drawing.Size(45, 18);
            this.cboDeOtStName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDeOtStName.TabIndex = 0;
            this.cboDeOtStName.Tag = "1601090";
            ultraToolTipInfo1.ToolTipText = "Please Select Your State";
            this.ttmSTDE.SetUltraToolTip(this.cboDeOtStName, ultraToolTipInfo1);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(6, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(617, 16);
            this.label1.TabIndex = 13;
            this.label1.Text = "Worksheet. Credit for Taxes Paid to Another State.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxResiInfo
            // 
            this.gbxResiInfo.Controls.Add(this.label2);
            this.gbxResiInfo.Controls.Add(this.dgvDESchCR);
            this.gbxResiInfo.Controls.Add(this.lblMainHead);
            this.gbxResiInfo.Location = new System.Drawing.Point(5, 1);
            this.gbxResiInfo.Name = "gbxResiInfo";
            this.gbxResiInfo.Size = new System.Drawing.Size(613, 150);
            this.gbxResiInfo.TabIndex = 25;
            this.gbxResiInfo.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(28, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(477, 15);
            this.label2.TabIndex = 1451;
            this.label2.Text = "Note : Check from below the states you want to Include to Delaware Calculation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDESchCR
            // 
            this.dgvDESchCR.AllowUserToAddRows = false;
            this.dgvDESchCR.AllowUserToDeleteRows = false;
            this.dgvDESchCR.AllowUserToResizeColumns = false;
            this.dgvDESchCR.AllowUserToResizeRows = false;
            this.dgvDESchCR.BackgroundColor = System.Drawing.Color.White;
            this.dgvDESchCR.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDESchCR.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDESchCR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDESchCR.ColumnHeadersHeight = 20;
            this.dgvDESchCR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDESchCR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.de_out_state_del_ind,
            this.State_PY,
            this.DETaxInc,
            this.DETaxDue,
            this.DESchCRID});
            this.dgvDESchCR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDESchCR.EnableHeadersVisualStyles = false;
            this.dgvDESchCR.GridColor = System.Drawing.Color.LightGray;
            this.dgvDESchCR.Location = new System.Drawing.Point(29, 60);
            this.dgvDESchCR.MultiSelect = false;
            this.dgvDESchCR.Name = "dgvDESchCR";
            this.dgvDESchCR.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDESchCR.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDESchCR.RowHeadersVisible = false;
            this.dgvDESchCR.RowHeadersWidth = 10;
            this.dgvDESchCR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvDESchCR.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDESchCR.RowTemplate.Height = 18;
            this.dgvDESchCR.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDESchCR.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDESchCR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDESchCR.Size = new System.Drawing.Size(475, 81);
            this.dgvDESchCR.TabIndex = 1;
            // 
            // de_out_state_del_ind
            // 
            this.de_out_state_del_ind.HeaderText = "";
            this.de_out_state_del_ind.Name = "de_out_state_del_ind";
            this.de_out_state_del_ind.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.de_out_state_del_ind.Width = 30;
            // 
            // State_PY
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State_PY.DefaultCellStyle = dataGridViewCellStyle4;
            this.State_PY.FillWeight = 375F;
            this.State_PY.HeaderText = "State";
            this.State_PY.Name = "State_PY";
            this.State_PY.ReadOnly = true;
            this.State_PY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State_PY.Width = 155;
            // 
            // DETaxInc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DETaxInc.DefaultCellStyle = dataGridViewCellStyle5;
            this.DETaxInc.HeaderText = "Taxable Income";
            this.DETaxInc.Name = "DETaxInc";
            this.DETaxInc.ReadOnly = true;
            this.DETaxInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DETaxInc.Width = 130;
            // 
            // DETaxDue
            // 
            this.DETaxDue.HeaderText = "Tax Due";
            this.DETaxDue.Name = "DETaxDue";
            this.DETaxDue.ReadOnly = true;
            this.DETaxDue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DETaxDue.Width = 160;
            // 
            // DESchCRID
            // 
            this.DESchCRID.HeaderText = "DESchCRID";
            this.DESchCRID.Name = "DESchCRID";
            this.DESchCRID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "DE Schedule I - Credit for Income Taxes Paid to another State";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance16;
            this.ttmSTDE.AutoPopDelay = 3000;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 377);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 120);
            this.gbxFormOverrideMsg.TabIndex = 1219;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 34);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(597, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(3, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(607, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORSchINonRes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxAddOREdit);
            this.Controls.Add(this.gbxResiInfo);
            this.Name = "PRIRELORSchINonRes";
            this.Size = new System.Drawing.Size(630, 528);
            this.gbxAddOREdit.ResumeLayout(false);
            this.gbxAddOREdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDeOtStName)).EndInit();
            this.gbxResiInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDESchCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxAddOREdit;
        private System.Windows.Forms.Label lblDeOtStTaxPriSlNo;
        private System.Windows.Forms.Label lblDolerDeOtStTaxPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeOtStTaxPri;
        private System.Windows.Forms.Label lblDeOtStTaxPri;
        private System.Windows.Forms.Label lblDolerDeAgiOtStPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeAgiOtStPri;
        private System.Windows.Forms.Label lblDeAgiOtStPriSlNo;
        private System.Windows.Forms.Label lblDeAgiOtStPri;
        private System.Windows.Forms.Label lblDescDeOtStName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeOtStName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxResiInfo;
        private System.Windows.Forms.DataGridView dgvDESchCR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDeTotIncOtStSlNo;
        private System.Windows.Forms.Label lblDolerDeTotIncOtSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeTotIncOtSt;
        private System.Windows.Forms.Label lblDeTotIncOtSt;
        private System.Windows.Forms.Label lblDeIncOtStSlNo;
        private System.Windows.Forms.Label lblDolerDeIncOtSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeIncOtSt;
        private System.Windows.Forms.Label lblDeIncOtSt;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn de_out_state_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn State_PY;
        private System.Windows.Forms.DataGridViewTextBoxColumn DETaxInc;
        private System.Windows.Forms.DataGridViewTextBoxColumn DETaxDue;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESchCRID;
    }
}
