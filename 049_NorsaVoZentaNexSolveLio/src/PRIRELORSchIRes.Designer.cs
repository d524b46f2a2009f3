namespace NorsaVo.ZentaNex.SolveLio
{
    partial class PRIRELORSchIRes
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

        #region Form Error Control Code

        private System.Windows.Forms.ErrorProvider errproSTDE;//this is used for error checking with red icon
        private System.Windows.Forms.GroupBox gbxAddOREdit;
        private System.Windows.Forms.Label lblDeOtStTaxPriSlNo;
        private System.Windows.Forms.Label lblDolerDeOtStTaxPri;
        private System.Windows.Forms.Label lblDeOtStTaxPri;
        private System.Windows.Forms.Label lblDolerDeAgiOtStPri;
        private System.Windows.Forms.Label lblDeAgiOtStPriSlNo;
        private System.Windows.Forms.Label lblDeAgiOtStPri;
        private System.Windows.Forms.Label lblDescDeOtStName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDeOtStName;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;//To act as an Infra Tool Tip Manager
        private System.Windows.Forms.GroupBox gbxResiInfo;
        private System.Windows.Forms.DataGridView dgvDESchCR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblDolerDeOtStTaxSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeOtStTaxSp;
        private System.Windows.Forms.Label lblDolerDeAgiOtStSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeAgiOtStSp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeOtStTaxPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeAgiOtStPri;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn de_out_state_del_ind;
        private System.Windows.Forms.DataGridViewTextBoxColumn State_Res;
        private System.Windows.Forms.DataGridViewTextBoxColumn DETaxInc;
        private System.Windows.Forms.DataGridViewTextBoxColumn DETaxDue;
        private System.Windows.Forms.DataGridViewTextBoxColumn DESchCRID;

        /// <summary>
        /// This procedure required for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Please Select Your State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.gbxAddOREdit = new System.Windows.Forms.GroupBox();
            this.txtDeOtStTaxPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDeAgiOtStPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblDolerDeOtStTaxSp = new System.Windows.Forms.Label();
            this.txtDeOtStTaxSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolerDeAgiOtStSp = new System.Windows.Forms.Label();
            this.txtDeAgiOtStSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDeOtStTaxPriSlNo = new System.Windows.Forms.Label();
            this.lblDolerDeOtStTaxPri = new System.Windows.Forms.Label();
            this.lblDeOtStTaxPri = new System.Windows.Forms.Label();
            this.lblDolerDeAgiOtStPri = new System.Windows.Forms.Label();
            this.lblDeAgiOtStPriSlNo = new System.Windows.Forms.Label();
            this.lblDeAgiOtStPri = new System.Windows.Forms.Label();
            this.lblDescDeOtStName = new System.Windows.Forms.Label();
            this.cboDeOtStName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxResiInfo = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvDESchCR = new System.Windows.Forms.DataGridView();
            this.de_out_state_del_ind = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.State_Res = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.gbxAddOREdit.Controls.Add(this.txtDeOtStTaxPri);
            this.gbxAddOREdit.Controls.Add(this.txtDeAgiOtStPri);
            this.gbxAddOREdit.Controls.Add(this.label8);
            this.gbxAddOREdit.Controls.Add(this.label7);
            this.gbxAddOREdit.Controls.Add(this.lblDolerDeOtStTaxSp);
            this.gbxAddOREdit.Controls.Add(this.txtDeOtStTaxSp);
            this.gbxAddOREdit.Controls.Add(this.lblDolerDeAgiOtStSp);
            this.gbxAddOREdit.Controls.Add(this.txtDeAgiOtStSp);
            this.gbxAddOREdit.Controls.Add(this.lblDeOtStTaxPriSlNo);
            this.gbxAddOREdit.Controls.Add(this.lblDolerDeOtStTaxPri);
            this.gbxAddOREdit.Controls.Add(this.lblDeOtStTaxPri);
            this.gbxAddOREdit.Controls.Add(this.lblDolerDeAgiOtStPri);
            this.gbxAddOREdit.Controls.Add(this.lblDeAgiOtStPriSlNo);
            this.gbxAddOREdit.Controls.Add(this.lblDeAgiOtStPri);
            this.gbxAddOREdit.Controls.Add(this.lblDescDeOtStName);
            this.gbxAddOREdit.Controls.Add(this.cboDeOtStName);
            this.gbxAddOREdit.Controls.Add(this.label1);
            this.gbxAddOREdit.Location = new System.Drawing.Point(5, 156);
            this.gbxAddOREdit.Name = "gbxAddOREdit";
            this.gbxAddOREdit.Size = new System.Drawing.Size(613, 200);
            this.gbxAddOREdit.TabIndex = 1;
            this.gbxAddOREdit.TabStop = false;
            // 
            // txtDeOtStTaxPri
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeOtStTaxPri.Appearance = appearance31;
            this.txtDeOtStTaxPri.AutoSize = false;
            this.txtDeOtStTaxPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.Image = PRIRELORResource.ow;
            editorButton25.Appearance = appearance32;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton25.Tag = "DE Schedule I#Enter taxes paid to other states(Primary)#de_oth_state_cdt#de_ot_st_tax_" +
                "pri#1001";
            this.txtDeOtStTaxPri.ButtonsRight.Add(editorButton25);
            this.txtDeOtStTaxPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeOtStTaxPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeOtStTaxPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeOtStTaxPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtDeOtStTaxPri.InputMask = "{double:11.2}";
            this.txtDeOtStTaxPri.Location = new System.Drawing.Point(490, 101);
            this.txtDeOtStTaxPri.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeOtStTaxPri.MaskLiteralsAppearance = appearance33;
            this.txtDeOtStTaxPri.Name = "txtDeOtStTaxPri";
            this.txtDeOtStTaxPri.Nullable = false;
            this.txtDeOtStTaxPri.NullText = "0.00";
            this.txtDeOtStTaxPri.Padding = 0;
            this.txtDeOtStTaxPri.PromptChar = ' ';
            this.txtDeOtStTaxPri.ReadOnly = true;
            this.txtDeOtStTaxPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeOtStTaxPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnabled;
            this.txtDeOtStTaxPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeOtStTaxPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeOtStTaxPri.TabIndex = 4;
            this.txtDeOtStTaxPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtDeOtStTaxPri.Tag = "1001137";
            // 
            // txtDeAgiOtStPri
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeAgiOtStPri.Appearance = appearance34;
            this.txtDeAgiOtStPri.AutoSize = false;
            this.txtDeAgiOtStPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.Image = PRIRELORResource.ow;
            editorButton26.Appearance = appearance35;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton26.Tag = "DE Schedule I#Enter adjusted gross income from the other state return(Primary)#de_oth_" +
                "state_cdt#de_agi_ot_st_pri#1001";
            this.txtDeAgiOtStPri.ButtonsRight.Add(editorButton26);
            this.txtDeAgiOtStPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeAgiOtStPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeAgiOtStPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeAgiOtStPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtDeAgiOtStPri.InputMask = "{double:11.2}";
            this.txtDeAgiOtStPri.Location = new System.Drawing.Point(490, 75);
            this.txtDeAgiOtStPri.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeAgiOtStPri.MaskLiteralsAppearance = appearance36;
            this.txtDeAgiOtStPri.Name = "txtDeAgiOtStPri";
            this.txtDeAgiOtStPri.Nullable = false;
            this.txtDeAgiOtStPri.NullText = "0.00";
            this.txtDeAgiOtStPri.Padding = 0;
            this.txtDeAgiOtStPri.PromptChar = ' ';
            this.txtDeAgiOtStPri.ReadOnly = true;
            this.txtDeAgiOtStPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeAgiOtStPri.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnabled;
            this.txtDeAgiOtStPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeAgiOtStPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeAgiOtStPri.TabIndex = 2;
            this.txtDeAgiOtStPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtDeAgiOtStPri.Tag = "1001137";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(368, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 15);
            this.label8.TabIndex = 1;
            this.label8.Text = "Spouse";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(490, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(106, 15);
            this.label7.TabIndex = 4;
            this.label7.Text = "Primary";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDolerDeOtStTaxSp
            // 
            this.lblDolerDeOtStTaxSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeOtStTaxSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeOtStTaxSp.Location = new System.Drawing.Point(355, 101);
            this.lblDolerDeOtStTaxSp.Name = "lblDolerDeOtStTaxSp";
            this.lblDolerDeOtStTaxSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeOtStTaxSp.TabIndex = 27;
            this.lblDolerDeOtStTaxSp.Text = "$";
            this.lblDolerDeOtStTaxSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeOtStTaxSp
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeOtStTaxSp.Appearance = appearance37;
            this.txtDeOtStTaxSp.AutoSize = false;
            this.txtDeOtStTaxSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.Image = PRIRELORResource.scratchpad;
            editorButton27.Appearance = appearance38;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "DE Schedule I#Enter taxes paid to other states(Spouse)#de_oth_state_cdt#de_ot_st_tax_" +
                "sp#1001";
            this.txtDeOtStTaxSp.ButtonsRight.Add(editorButton27);
            this.txtDeOtStTaxSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeOtStTaxSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeOtStTaxSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeOtStTaxSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtDeOtStTaxSp.InputMask = "{double:11.2}";
            this.txtDeOtStTaxSp.Location = new System.Drawing.Point(368, 101);
            this.txtDeOtStTaxSp.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeOtStTaxSp.MaskLiteralsAppearance = appearance39;
            this.txtDeOtStTaxSp.Name = "txtDeOtStTaxSp";
            this.txtDeOtStTaxSp.Nullable = false;
            this.txtDeOtStTaxSp.NullText = "0.00";
            this.txtDeOtStTaxSp.Padding = 0;
            this.txtDeOtStTaxSp.PromptChar = ' ';
            this.txtDeOtStTaxSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeOtStTaxSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnabled;
            this.txtDeOtStTaxSp.Size = new System.Drawing.Size(106, 15);
            this.txtDeOtStTaxSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeOtStTaxSp.TabIndex = 3;
            this.txtDeOtStTaxSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtDeOtStTaxSp.Tag = "1201092";
            // 
            // lblDolerDeAgiOtStSp
            // 
            this.lblDolerDeAgiOtStSp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeAgiOtStSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAgiOtStSp.Location = new System.Drawing.Point(355, 75);
            this.lblDolerDeAgiOtStSp.Name = "lblDolerDeAgiOtStSp";
            this.lblDolerDeAgiOtStSp.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeAgiOtStSp.TabIndex = 25;
            this.lblDolerDeAgiOtStSp.Text = "$";
            this.lblDolerDeAgiOtStSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeAgiOtStSp
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance40.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeAgiOtStSp.Appearance = appearance40;
            this.txtDeAgiOtStSp.AutoSize = false;
            this.txtDeAgiOtStSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.Image = PRIRELORResource.scratchpad;
            editorButton28.Appearance = appearance41;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "DE Schedule I#Enter adjusted gross income from the other state return(Spouse)#de_oth" +
                "_state_cdt#de_agi_ot_st_sp#1001";
            this.txtDeAgiOtStSp.ButtonsRight.Add(editorButton28);
            this.txtDeAgiOtStSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeAgiOtStSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeAgiOtStSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtDeAgiOtStSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtDeAgiOtStSp.InputMask = "{double:11.2}";
            this.txtDeAgiOtStSp.Location = new System.Drawing.Point(368, 75);
            this.txtDeAgiOtStSp.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDeAgiOtStSp.MaskLiteralsAppearance = appearance42;
            this.txtDeAgiOtStSp.Name = "txtDeAgiOtStSp";
            this.txtDeAgiOtStSp.Nullable = false;
            this.txtDeAgiOtStSp.NullText = "0.00";
            this.txtDeAgiOtStSp.Padding = 0;
            this.txtDeAgiOtStSp.PromptChar = ' ';
            this.txtDeAgiOtStSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeAgiOtStSp.ShowInkButton = Infragistics.Win.ShowInkButton.OnEnabled;
            this.txtDeAgiOtStSp.Size = new System.Drawing.Size(106, 15);
            this.txtDeAgiOtStSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDeAgiOtStSp.TabIndex = 1;
            this.txtDeAgiOtStSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Default;
            this.txtDeAgiOtStSp.Tag = "1201091";
            // 
            // lblDeOtStTaxPriSlNo
            // 
            this.lblDeOtStTaxPriSlNo.AutoSize = true;
            this.lblDeOtStTaxPriSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeOtStTaxPriSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeOtStTaxPriSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeOtStTaxPriSlNo.Location = new System.Drawing.Point(5, 102);
            this.lblDeOtStTaxPriSlNo.Name = "lblDeOtStTaxPriSlNo";
            this.lblDeOtStTaxPriSlNo.Size = new System.Drawing.Size(13, 14);
            this.lblDeOtStTaxPriSlNo.TabIndex = 20;
            this.lblDeOtStTaxPriSlNo.Text = "6";
            this.lblDeOtStTaxPriSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeOtStTaxPri
            // 
            this.lblDolerDeOtStTaxPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeOtStTaxPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeOtStTaxPri.Location = new System.Drawing.Point(477, 101);
            this.lblDolerDeOtStTaxPri.Name = "lblDolerDeOtStTaxPri";
            this.lblDolerDeOtStTaxPri.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeOtStTaxPri.TabIndex = 22;
            this.lblDolerDeOtStTaxPri.Text = "$";
            this.lblDolerDeOtStTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeOtStTaxPri
            // 
            this.lblDeOtStTaxPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeOtStTaxPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeOtStTaxPri.Location = new System.Drawing.Point(21, 102);
            this.lblDeOtStTaxPri.Name = "lblDeOtStTaxPri";
            this.lblDeOtStTaxPri.Size = new System.Drawing.Size(333, 13);
            this.lblDeOtStTaxPri.TabIndex = 21;
            this.lblDeOtStTaxPri.Text = "Enter taxes paid to other states...........................................................";
            this.lblDeOtStTaxPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerDeAgiOtStPri
            // 
            this.lblDolerDeAgiOtStPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDolerDeAgiOtStPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeAgiOtStPri.Location = new System.Drawing.Point(477, 75);
            this.lblDolerDeAgiOtStPri.Name = "lblDolerDeAgiOtStPri";
            this.lblDolerDeAgiOtStPri.Size = new System.Drawing.Size(10, 14);
            this.lblDolerDeAgiOtStPri.TabIndex = 18;
            this.lblDolerDeAgiOtStPri.Text = "$";
            this.lblDolerDeAgiOtStPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeAgiOtStPriSlNo
            // 
            this.lblDeAgiOtStPriSlNo.AutoSize = true;
            this.lblDeAgiOtStPriSlNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeAgiOtStPriSlNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeAgiOtStPriSlNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeAgiOtStPriSlNo.Location = new System.Drawing.Point(5, 76);
            this.lblDeAgiOtStPriSlNo.Name = "lblDeAgiOtStPriSlNo";
            this.lblDeAgiOtStPriSlNo.Size = new System.Drawing.Size(13, 14);
            this.lblDeAgiOtStPriSlNo.TabIndex = 16;
            this.lblDeAgiOtStPriSlNo.Text = "1";
            this.lblDeAgiOtStPriSlNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeAgiOtStPri
            // 
            this.lblDeAgiOtStPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDeAgiOtStPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeAgiOtStPri.Location = new System.Drawing.Point(21, 76);
            this.lblDeAgiOtStPri.Name = "lblDeAgiOtStPri";
            this.lblDeAgiOtStPri.Size = new System.Drawing.Size(333, 14);
            this.lblDeAgiOtStPri.TabIndex = 17;
            this.lblDeAgiOtStPri.Text = "Enter adjusted gross income from the other state return.......................";
            this.lblDeAgiOtStPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeOtStName
            // 
            this.lblDescDeOtStName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescDeOtStName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeOtStName.Location = new System.Drawing.Point(21, 34);
            this.lblDescDeOtStName.Name = "lblDescDeOtStName";
            this.lblDescDeOtStName.Size = new System.Drawing.Size(333, 13);
            this.lblDescDeOtStName.TabIndex = 14;
            this.lblDescDeOtStName.Text = "Choose the state to which you paid taxes............................................";
            this.lblDescDeOtStName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDeOtStName
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboDeOtStName.Appearance = appearance43;
            this.cboDeOtStName.AutoSize = false;
            this.cboDeOtStName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboDeOtStName.ButtonAppearance = appearance44;
            this.cboDeOtStName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDeOtStName.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDeOtStName.Location = new System.Drawing.Point(368, 29);
            this.cboDeOtStName.MaxDropDownItems = 5;
            this.cboDeOtStName.Name = "cboDeOtStName";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDeOtStName.NullTextAppearance = appearance45;
            this.cboDeOtStName.Size = new System.Drawing.Size(45, 18);
            this.cboDeOtStName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboDeOtStName.TabIndex = 0;
            this.cboDeOtStName.Tag = "1201091";
            ultraToolTipInfo5.ToolTipText = "Please Select Your State";
            this.ttmSTDE.SetUltraToolTip(this.cboDeOtStName, ultraToolTipInfo5);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(604, 16);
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
            this.gbxResiInfo.TabIndex = 0;
            this.gbxResiInfo.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoEllipsis = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(27, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(477, 15);
            this.label2.TabIndex = 1450;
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
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDESchCR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvDESchCR.ColumnHeadersHeight = 20;
            this.dgvDESchCR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDESchCR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.de_out_state_del_ind,
            this.State_Res,
            this.DETaxInc,
            this.DETaxDue,
            this.DESchCRID});
            this.dgvDESchCR.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDESchCR.EnableHeadersVisualStyles = false;
            this.dgvDESchCR.GridColor = System.Drawing.Color.LightGray;
            this.dgvDESchCR.Location = new System.Drawing.Point(29, 58);
            this.dgvDESchCR.MultiSelect = false;
            this.dgvDESchCR.Name = "dgvDESchCR";
            this.dgvDESchCR.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDESchCR.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvDESchCR.RowHeadersVisible = false;
            this.dgvDESchCR.RowHeadersWidth = 10;
            this.dgvDESchCR.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDESchCR.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvDESchCR.RowTemplate.Height = 18;
            this.dgvDESchCR.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDESchCR.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDESchCR.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDESchCR.Size = new System.Drawing.Size(475, 81);
            this.dgvDESchCR.TabIndex = 0;
            // 
            // de_out_state_del_ind
            // 
            this.de_out_state_del_ind.HeaderText = "";
            this.de_out_state_del_ind.Name = "de_out_state_del_ind";
            this.de_out_state_del_ind.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.de_out_state_del_ind.Width = 30;
            // 
            // State_Res
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State_Res.DefaultCellStyle = dataGridViewCellStyle19;
            this.State_Res.FillWeight = 375F;
            this.State_Res.HeaderText = "State";
            this.State_Res.Name = "State_Res";
            this.State_Res.ReadOnly = true;
            this.State_Res.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State_Res.Width = 125;
            // 
            // DETaxInc
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DETaxInc.DefaultCellStyle = dataGridViewCellStyle20;
            this.DETaxInc.HeaderText = "Taxable Income";
            this.DETaxInc.Name = "DETaxInc";
            this.DETaxInc.ReadOnly = true;
            this.DETaxInc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DETaxInc.Width = 160;
            // 
            // DETaxDue
            // 
            this.DETaxDue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DETaxDue.HeaderText = "Tax Due";
            this.DETaxDue.Name = "DETaxDue";
            this.DETaxDue.ReadOnly = true;
            this.DETaxDue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // DESchCRID
            // 
            this.DESchCRID.HeaderText = "DESchCRID";
            this.DESchCRID.Name = "DESchCRID";
            this.DESchCRID.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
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
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance46.BorderColor = System.Drawing.Color.Blue;
            appearance46.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance46;
            this.ttmSTDE.AutoPopDelay = 3000;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 359);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(612, 120);
            this.gbxFormOverrideMsg.TabIndex = 1218;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(6, 34);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(598, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
                "his return on Form 1040 instead?";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(4, 11);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(600, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELORSchIRes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxAddOREdit);
            this.Controls.Add(this.gbxResiInfo);
            this.Name = "PRIRELORSchIRes";
            this.Size = new System.Drawing.Size(638, 523);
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
    }
}
