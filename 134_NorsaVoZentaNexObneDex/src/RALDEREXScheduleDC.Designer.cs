namespace NorsaVo.ZentaNex.ObneDex
{
    /// <summary>
    /// RALDEREXScheduleDC UserControl. - Designer File 
    /// </summary>
    partial class RALDEREXScheduleDC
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Development zone credit for environmental remediation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Development zone credit for job creation or retention", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your carry over of unused development zones credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount expended during the taxable year to acquire, construct, rehabil" +
        "itate, remodel, or repair real property in an opportunity zone, agricultural zon" +
        "e, or airport zone", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your carry over of unused capital investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Development zone credit passed through from other entities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Development zone credit passed through from other entities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your Development zone credit for job creation or retention", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label36 = new System.Windows.Forms.Label();
            this.txtWiPart1JobCreat = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWipart1Carry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiPart3Acquire = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiPart3Carry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiPart1DCfid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiPart2DCfid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiWageSubsidies = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiPart3Purchase = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.txtWiPart1EnvRemed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblWiSchrtElrevanTot2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblWiSchrtElrevanTot1 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet1 = new System.Windows.Forms.DataGridView();
            this.WISchEntityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SerialNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label21 = new System.Windows.Forms.Label();
            this.lblTotalDesc1 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dgvWISchEntiytDet = new System.Windows.Forms.DataGridView();
            this.wi_sch_entity_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_entityname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance13;
            this.ttmSTWI.AutoPopDelay = 3000;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(32, 64);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(445, 15);
            this.label36.TabIndex = 1476;
            this.label36.Text = "Enter the development zones credit for environmental remediation ..........................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Your Development zone credit for environmental remediation";
            this.ttmSTWI.SetUltraToolTip(this.label36, ultraToolTipInfo1);
            // 
            // txtWiPart1JobCreat
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart1JobCreat.Appearance = appearance12;
            this.txtWiPart1JobCreat.AutoSize = false;
            this.txtWiPart1JobCreat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton9.Appearance = appearance14;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "WI Schedule DC#Enter the development zones credit for job creation or retention.#wi_s" +
    "ch_dc#wi_job_creat#1001";
            this.txtWiPart1JobCreat.ButtonsRight.Add(editorButton9);
            this.txtWiPart1JobCreat.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1JobCreat.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1JobCreat.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1JobCreat.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiPart1JobCreat.InputMask = "{double:11.2}";
            this.txtWiPart1JobCreat.Location = new System.Drawing.Point(499, 84);
            this.txtWiPart1JobCreat.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart1JobCreat.MaskLiteralsAppearance = appearance17;
            this.txtWiPart1JobCreat.Name = "txtWiPart1JobCreat";
            this.txtWiPart1JobCreat.Nullable = false;
            this.txtWiPart1JobCreat.NullText = " 0.00";
            this.txtWiPart1JobCreat.Padding = 0;
            this.txtWiPart1JobCreat.PromptChar = ' ';
            this.txtWiPart1JobCreat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart1JobCreat.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart1JobCreat.Size = new System.Drawing.Size(106, 15);
            this.txtWiPart1JobCreat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPart1JobCreat.TabIndex = 10;
            this.txtWiPart1JobCreat.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart1JobCreat.Tag = "24001270";
            ultraToolTipInfo2.ToolTipText = "Your Development zone credit for job creation or retention";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart1JobCreat, ultraToolTipInfo2);
            // 
            // txtWipart1Carry
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWipart1Carry.Appearance = appearance16;
            this.txtWipart1Carry.AutoSize = false;
            this.txtWipart1Carry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton8.Appearance = appearance18;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "WI Schedule DC#Carryover of unused development zones credit.#wi_sch_dc#wi_carry_dev" +
    "elop_zone#1001";
            this.txtWipart1Carry.ButtonsRight.Add(editorButton8);
            this.txtWipart1Carry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWipart1Carry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWipart1Carry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWipart1Carry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWipart1Carry.InputMask = "{double:11.2}";
            this.txtWipart1Carry.Location = new System.Drawing.Point(499, 295);
            this.txtWipart1Carry.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWipart1Carry.MaskLiteralsAppearance = appearance21;
            this.txtWipart1Carry.Name = "txtWipart1Carry";
            this.txtWipart1Carry.Nullable = false;
            this.txtWipart1Carry.NullText = " 0.00";
            this.txtWipart1Carry.Padding = 0;
            this.txtWipart1Carry.PromptChar = ' ';
            this.txtWipart1Carry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWipart1Carry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWipart1Carry.Size = new System.Drawing.Size(106, 15);
            this.txtWipart1Carry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWipart1Carry.TabIndex = 30;
            this.txtWipart1Carry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo3.ToolTipText = "Your carry over of unused development zones credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWipart1Carry, ultraToolTipInfo3);
            // 
            // txtWiPart3Acquire
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart3Acquire.Appearance = appearance20;
            this.txtWiPart3Acquire.AutoSize = false;
            this.txtWiPart3Acquire.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "WI Schedule DC#Expenditures to encourage agriculture development.#wi_sch_dc#wi_exp" +
    "end_sollavik_zone#1001";
            this.txtWiPart3Acquire.ButtonsRight.Add(editorButton7);
            this.txtWiPart3Acquire.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Acquire.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Acquire.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Acquire.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiPart3Acquire.InputMask = "{double:11.2}";
            this.txtWiPart3Acquire.Location = new System.Drawing.Point(499, 424);
            this.txtWiPart3Acquire.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart3Acquire.MaskLiteralsAppearance = appearance54;
            this.txtWiPart3Acquire.Name = "txtWiPart3Acquire";
            this.txtWiPart3Acquire.Nullable = false;
            this.txtWiPart3Acquire.NullText = " 0.00";
            this.txtWiPart3Acquire.Padding = 0;
            this.txtWiPart3Acquire.PromptChar = ' ';
            this.txtWiPart3Acquire.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart3Acquire.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart3Acquire.Size = new System.Drawing.Size(106, 15);
            this.txtWiPart3Acquire.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPart3Acquire.TabIndex = 40;
            this.txtWiPart3Acquire.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart3Acquire.Tag = "24001276";
            ultraToolTipInfo4.ToolTipText = "Enter the amount expended during the taxable year to acquire, construct, rehabil" +
    "itate, remodel, or repair real property in an opportunity zone, agricultural zon" +
    "e, or airport zone";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart3Acquire, ultraToolTipInfo4);
            // 
            // txtWiPart3Carry
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart3Carry.Appearance = appearance50;
            this.txtWiPart3Carry.AutoSize = false;
            this.txtWiPart3Carry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton11.Appearance = appearance52;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "WI Schedule DC#Carryover of unused capital investment credit.#wi_sch_dc#wi_carry_" +
    "inv_cred#1001";
            this.txtWiPart3Carry.ButtonsRight.Add(editorButton11);
            this.txtWiPart3Carry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Carry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Carry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Carry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiPart3Carry.InputMask = "{double:11.2}";
            this.txtWiPart3Carry.Location = new System.Drawing.Point(499, 601);
            this.txtWiPart3Carry.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart3Carry.MaskLiteralsAppearance = appearance58;
            this.txtWiPart3Carry.Name = "txtWiPart3Carry";
            this.txtWiPart3Carry.Nullable = false;
            this.txtWiPart3Carry.NullText = " 0.00";
            this.txtWiPart3Carry.Padding = 0;
            this.txtWiPart3Carry.PromptChar = ' ';
            this.txtWiPart3Carry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart3Carry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart3Carry.Size = new System.Drawing.Size(106, 15);
            this.txtWiPart3Carry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPart3Carry.TabIndex = 55;
            this.txtWiPart3Carry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Your carry over of unused capital investment credit";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart3Carry, ultraToolTipInfo5);
            // 
            // txtWiPart1DCfid
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance51.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart1DCfid.Appearance = appearance51;
            this.txtWiPart1DCfid.AutoSize = false;
            this.txtWiPart1DCfid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton10.Appearance = appearance56;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "WI Schedule DC#Fiduciaries - enter the amount of credit allocated to beneficiari" +
    "es.#wi_sch_dc#wi_part1_fid#1001";
            this.txtWiPart1DCfid.ButtonsRight.Add(editorButton10);
            this.txtWiPart1DCfid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1DCfid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1DCfid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1DCfid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiPart1DCfid.InputMask = "{double:11.2}";
            this.txtWiPart1DCfid.Location = new System.Drawing.Point(499, 273);
            this.txtWiPart1DCfid.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart1DCfid.MaskLiteralsAppearance = appearance59;
            this.txtWiPart1DCfid.Name = "txtWiPart1DCfid";
            this.txtWiPart1DCfid.Nullable = false;
            this.txtWiPart1DCfid.NullText = " 0.00";
            this.txtWiPart1DCfid.Padding = 0;
            this.txtWiPart1DCfid.PromptChar = ' ';
            this.txtWiPart1DCfid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart1DCfid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart1DCfid.Size = new System.Drawing.Size(106, 15);
            this.txtWiPart1DCfid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPart1DCfid.TabIndex = 25;
            this.txtWiPart1DCfid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart1DCfid.Tag = "24001271";
            ultraToolTipInfo6.ToolTipText = "Your Development zone credit passed through from other entities";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart1DCfid, ultraToolTipInfo6);
            // 
            // txtWiPart2DCfid
            // 
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance61.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart2DCfid.Appearance = appearance61;
            this.txtWiPart2DCfid.AutoSize = false;
            this.txtWiPart2DCfid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton13.Appearance = appearance66;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "WI Schedule DC#Fiduciaries - enter the amount of credit allocated to beneficiari" +
    "es#wi_sch_dc#wi_part2_fid#1001";
            this.txtWiPart2DCfid.ButtonsRight.Add(editorButton13);
            this.txtWiPart2DCfid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart2DCfid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart2DCfid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart2DCfid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiPart2DCfid.InputMask = "{double:11.2}";
            this.txtWiPart2DCfid.Location = new System.Drawing.Point(499, 578);
            this.txtWiPart2DCfid.Margin = new System.Windows.Forms.Padding(0);
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart2DCfid.MaskLiteralsAppearance = appearance63;
            this.txtWiPart2DCfid.Name = "txtWiPart2DCfid";
            this.txtWiPart2DCfid.Nullable = false;
            this.txtWiPart2DCfid.NullText = " 0.00";
            this.txtWiPart2DCfid.Padding = 0;
            this.txtWiPart2DCfid.PromptChar = ' ';
            this.txtWiPart2DCfid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart2DCfid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart2DCfid.Size = new System.Drawing.Size(106, 15);
            this.txtWiPart2DCfid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPart2DCfid.TabIndex = 50;
            this.txtWiPart2DCfid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart2DCfid.Tag = "24001271";
            ultraToolTipInfo7.ToolTipText = "Your Development zone credit passed through from other entities";
            this.ttmSTWI.SetUltraToolTip(this.txtWiPart2DCfid, ultraToolTipInfo7);
            // 
            // txtWiWageSubsidies
            // 
            appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance70.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiWageSubsidies.Appearance = appearance70;
            this.txtWiWageSubsidies.AutoSize = false;
            this.txtWiWageSubsidies.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance74.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton15.Appearance = appearance74;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "WI Schedule DC#Enter the development zones credit for job creation or retention.#w" +
    "i_sch_dc#wi_job_creat#1001";
            this.txtWiWageSubsidies.ButtonsRight.Add(editorButton15);
            this.txtWiWageSubsidies.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWageSubsidies.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWageSubsidies.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiWageSubsidies.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiWageSubsidies.InputMask = "{double:11.2}";
            this.txtWiWageSubsidies.Location = new System.Drawing.Point(499, 118);
            this.txtWiWageSubsidies.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiWageSubsidies.MaskLiteralsAppearance = appearance76;
            this.txtWiWageSubsidies.Name = "txtWiWageSubsidies";
            this.txtWiWageSubsidies.Nullable = false;
            this.txtWiWageSubsidies.NullText = " 0.00";
            this.txtWiWageSubsidies.Padding = 0;
            this.txtWiWageSubsidies.PromptChar = ' ';
            this.txtWiWageSubsidies.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiWageSubsidies.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiWageSubsidies.Size = new System.Drawing.Size(106, 15);
            this.txtWiWageSubsidies.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiWageSubsidies.TabIndex = 15;
            this.txtWiWageSubsidies.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiWageSubsidies.Tag = "24001270";
            ultraToolTipInfo8.ToolTipText = "Your Development zone credit for job creation or retention";
            this.ttmSTWI.SetUltraToolTip(this.txtWiWageSubsidies, ultraToolTipInfo8);
            // 
            // txtWiPart3Purchase
            // 
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart3Purchase.Appearance = appearance71;
            this.txtWiPart3Purchase.AutoSize = false;
            this.txtWiPart3Purchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton14.Appearance = appearance73;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "WI Schedule DC#Gross receipts from the transfer of personal property used partly" +
    " in an opportunity zone, agricultural zone, or airport zone.#wi_sch_dc#wi_purch_" +
    "sollavik_zone#1001";
            this.txtWiPart3Purchase.ButtonsRight.Add(editorButton14);
            this.txtWiPart3Purchase.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Purchase.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Purchase.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart3Purchase.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiPart3Purchase.InputMask = "{double:11.2}";
            this.txtWiPart3Purchase.Location = new System.Drawing.Point(499, 388);
            this.txtWiPart3Purchase.Margin = new System.Windows.Forms.Padding(0);
            appearance78.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 6.75F;
            appearance78.ForeColor = System.Drawing.Color.Black;
            appearance78.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart3Purchase.MaskLiteralsAppearance = appearance78;
            this.txtWiPart3Purchase.Name = "txtWiPart3Purchase";
            this.txtWiPart3Purchase.Nullable = false;
            this.txtWiPart3Purchase.NullText = " 0.00";
            this.txtWiPart3Purchase.Padding = 0;
            this.txtWiPart3Purchase.PromptChar = ' ';
            this.txtWiPart3Purchase.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart3Purchase.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart3Purchase.Size = new System.Drawing.Size(106, 15);
            this.txtWiPart3Purchase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPart3Purchase.TabIndex = 35;
            this.txtWiPart3Purchase.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart3Purchase.Tag = "24001275";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(10, 363);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(22, 15);
            this.label39.TabIndex = 1505;
            this.label39.Text = "10.";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(10, 411);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(22, 15);
            this.label33.TabIndex = 1508;
            this.label33.Text = "11.";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(5, 601);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(22, 15);
            this.label27.TabIndex = 1514;
            this.label27.Text = "16.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(10, 64);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(16, 15);
            this.label35.TabIndex = 1477;
            this.label35.Text = "1.";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 15);
            this.label2.TabIndex = 1480;
            this.label2.Text = "2.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 15);
            this.label5.TabIndex = 1483;
            this.label5.Text = "6.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 295);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 15);
            this.label8.TabIndex = 1486;
            this.label8.Text = "8.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1474;
            this.lblMainHead.Text = "Wisconsin Development Zones Credits                                                                                                        Schedule DC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 40);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead1.TabIndex = 1475;
            this.lblMainHead1.Tag = "24001268";
            this.lblMainHead1.Text = "Part I : Development Zones Credit";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart1EnvRemed
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart1EnvRemed.Appearance = appearance80;
            this.txtWiPart1EnvRemed.AutoSize = false;
            this.txtWiPart1EnvRemed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance136.Image = global::NorsaVo.ZentaNex.ObneDex.RALDEREXGenFormResource.scratchpad;
            editorButton12.Appearance = appearance136;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton12.Key = "SCRATCH";
            editorButton12.Tag = "WI Schedule DC#Enter the development zones credit for environmental remediation" +
    ".#wi_sch_dc#wi_envir_remed#1001";
            this.txtWiPart1EnvRemed.ButtonsRight.Add(editorButton12);
            this.txtWiPart1EnvRemed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1EnvRemed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1EnvRemed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiPart1EnvRemed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiPart1EnvRemed.InputMask = "{double:11.2}";
            this.txtWiPart1EnvRemed.Location = new System.Drawing.Point(499, 64);
            this.txtWiPart1EnvRemed.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtWiPart1EnvRemed.MaskLiteralsAppearance = appearance62;
            this.txtWiPart1EnvRemed.Name = "txtWiPart1EnvRemed";
            this.txtWiPart1EnvRemed.Nullable = false;
            this.txtWiPart1EnvRemed.NullText = " 0.00";
            this.txtWiPart1EnvRemed.Padding = 0;
            this.txtWiPart1EnvRemed.PromptChar = ' ';
            this.txtWiPart1EnvRemed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiPart1EnvRemed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtWiPart1EnvRemed.Size = new System.Drawing.Size(106, 15);
            this.txtWiPart1EnvRemed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtWiPart1EnvRemed.TabIndex = 5;
            this.txtWiPart1EnvRemed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiPart1EnvRemed.Tag = "24001269";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(486, 65);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 1478;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(32, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(445, 15);
            this.label3.TabIndex = 1479;
            this.label3.Text = "Enter the development zones credit for job creation or retention ..............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(486, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1481;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(32, 295);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(445, 15);
            this.label9.TabIndex = 1485;
            this.label9.Text = "Carryover of unused development zones credit ........................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(486, 293);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 1487;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 319);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(605, 37);
            this.label10.TabIndex = 1488;
            this.label10.Tag = "24001274";
            this.label10.Text = "Part II : Development Opportunity Zone, Agricultural Development Zone, or Airport" +
    " Development Zone Capital Investment Credit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(32, 361);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(445, 42);
            this.label40.TabIndex = 1504;
            this.label40.Text = "Gross receipts from the transfer of personal property used partly in an opportun" +
    "ity zone, agricultural zone, or airport zone.........................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(486, 389);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 14);
            this.label38.TabIndex = 1506;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(32, 411);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(445, 28);
            this.label37.TabIndex = 1507;
            this.label37.Text = "Enter the amount expended during the taxable year to acquire, construct, rehabilitate, remodel, or repair real property in an opportunity zone, agricultural zone, or airport zone ..........";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(486, 425);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 1509;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(32, 601);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(445, 15);
            this.label28.TabIndex = 1513;
            this.label28.Text = "Carryover of unused capital investment credit ..........................................................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(486, 601);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1515;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(10, 273);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(22, 15);
            this.label63.TabIndex = 1539;
            this.label63.Text = "7a.";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(32, 273);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(445, 15);
            this.label62.TabIndex = 1538;
            this.label62.Text = "Fiduciaries - enter the amount of credit allocated to beneficiaries..............................................";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(486, 273);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 14);
            this.label61.TabIndex = 1540;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(5, 578);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(30, 15);
            this.label66.TabIndex = 1543;
            this.label66.Text = "15a.";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(32, 578);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(445, 15);
            this.label65.TabIndex = 1542;
            this.label65.Text = "Fiduciaries - enter the amount of credit allocated to beneficiaries..............................................";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(486, 578);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 1544;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtWiWageSubsidies);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot2);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.lblWiSchrtElrevanTot1);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet1);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.lblTotalDesc1);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.dgvWISchEntiytDet);
            this.gbxInputs.Controls.Add(this.label64);
            this.gbxInputs.Controls.Add(this.txtWiPart2DCfid);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label61);
            this.gbxInputs.Controls.Add(this.txtWiPart1DCfid);
            this.gbxInputs.Controls.Add(this.label62);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.txtWiPart3Carry);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.txtWiPart3Acquire);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.txtWiPart3Purchase);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtWipart1Carry);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWiPart1JobCreat);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.txtWiPart1EnvRemed);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.lblMainHead1);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Location = new System.Drawing.Point(5, 5);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(625, 677);
            this.gbxInputs.TabIndex = 1434;
            this.gbxInputs.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(486, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 17377;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(32, 105);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(448, 27);
            this.label11.TabIndex = 17375;
            this.label11.Text = "The total development zones credit for wages, job retraining, or apprenticeship c" +
    "osts paid to employees............................................................" +
    "........";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 15);
            this.label12.TabIndex = 17376;
            this.label12.Text = "4.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchrtElrevanTot2
            // 
            this.lblWiSchrtElrevanTot2.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot2.Location = new System.Drawing.Point(376, 550);
            this.lblWiSchrtElrevanTot2.Name = "lblWiSchrtElrevanTot2";
            this.lblWiSchrtElrevanTot2.Size = new System.Drawing.Size(107, 14);
            this.lblWiSchrtElrevanTot2.TabIndex = 17373;
            this.lblWiSchrtElrevanTot2.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(32, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(445, 15);
            this.label6.TabIndex = 17369;
            this.label6.Text = "Development Zones Credit Passed Through from Other Entities";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(150, 552);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(132, 12);
            this.label17.TabIndex = 17372;
            this.label17.Text = "Total Amounts...........";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWiSchrtElrevanTot1
            // 
            this.lblWiSchrtElrevanTot1.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchrtElrevanTot1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtElrevanTot1.Location = new System.Drawing.Point(376, 246);
            this.lblWiSchrtElrevanTot1.Name = "lblWiSchrtElrevanTot1";
            this.lblWiSchrtElrevanTot1.Size = new System.Drawing.Size(107, 14);
            this.lblWiSchrtElrevanTot1.TabIndex = 17368;
            this.lblWiSchrtElrevanTot1.Text = "$ 0.00";
            this.lblWiSchrtElrevanTot1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWISchEntiytDet1
            // 
            this.dgvWISchEntiytDet1.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet1.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet1.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet1.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet1.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWISchEntiytDet1.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WISchEntityID,
            this.SerialNumber,
            this.wi_sch_entityname1,
            this.wi_sch_fein1,
            this.wi_sch_amount1});
            this.dgvWISchEntiytDet1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet1.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet1.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet1.Location = new System.Drawing.Point(32, 469);
            this.dgvWISchEntiytDet1.MultiSelect = false;
            this.dgvWISchEntiytDet1.Name = "dgvWISchEntiytDet1";
            this.dgvWISchEntiytDet1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWISchEntiytDet1.RowHeadersVisible = false;
            this.dgvWISchEntiytDet1.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWISchEntiytDet1.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet1.Size = new System.Drawing.Size(451, 76);
            this.dgvWISchEntiytDet1.StandardTab = true;
            this.dgvWISchEntiytDet1.TabIndex = 45;
            this.dgvWISchEntiytDet1.Tag = "236001167";
            // 
            // WISchEntityID
            // 
            this.WISchEntityID.FillWeight = 5F;
            this.WISchEntityID.HeaderText = "WISchEntityID";
            this.WISchEntityID.Name = "WISchEntityID";
            this.WISchEntityID.ReadOnly = true;
            this.WISchEntityID.Visible = false;
            this.WISchEntityID.Width = 5;
            // 
            // SerialNumber
            // 
            this.SerialNumber.DataPropertyName = "sno";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SerialNumber.DefaultCellStyle = dataGridViewCellStyle5;
            this.SerialNumber.HeaderText = "S.No";
            this.SerialNumber.Name = "SerialNumber";
            this.SerialNumber.ReadOnly = true;
            this.SerialNumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SerialNumber.Width = 50;
            // 
            // wi_sch_entityname1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname1.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_sch_entityname1.FillWeight = 265F;
            this.wi_sch_entityname1.HeaderText = "Entity Name";
            this.wi_sch_entityname1.Name = "wi_sch_entityname1";
            this.wi_sch_entityname1.ReadOnly = true;
            this.wi_sch_entityname1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname1.Width = 200;
            // 
            // wi_sch_fein1
            // 
            this.wi_sch_fein1.HeaderText = "FEIN";
            this.wi_sch_fein1.Name = "wi_sch_fein1";
            this.wi_sch_fein1.ReadOnly = true;
            this.wi_sch_fein1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount1
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_amount1.DefaultCellStyle = dataGridViewCellStyle7;
            this.wi_sch_amount1.HeaderText = "Amount";
            this.wi_sch_amount1.Name = "wi_sch_amount1";
            this.wi_sch_amount1.ReadOnly = true;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(32, 448);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(445, 15);
            this.label21.TabIndex = 17369;
            this.label21.Text = "Capital Investment Credit Passed Through from Other Entities:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalDesc1
            // 
            this.lblTotalDesc1.AutoSize = true;
            this.lblTotalDesc1.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc1.Location = new System.Drawing.Point(148, 248);
            this.lblTotalDesc1.Name = "lblTotalDesc1";
            this.lblTotalDesc1.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc1.TabIndex = 17367;
            this.lblTotalDesc1.Text = "Total Amounts...........";
            this.lblTotalDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 449);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(22, 15);
            this.label20.TabIndex = 17370;
            this.label20.Text = "14.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWISchEntiytDet
            // 
            this.dgvWISchEntiytDet.AllowUserToAddRows = false;
            this.dgvWISchEntiytDet.AllowUserToDeleteRows = false;
            this.dgvWISchEntiytDet.AllowUserToResizeColumns = false;
            this.dgvWISchEntiytDet.AllowUserToResizeRows = false;
            this.dgvWISchEntiytDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvWISchEntiytDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWISchEntiytDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWISchEntiytDet.ColumnHeadersHeight = 20;
            this.dgvWISchEntiytDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWISchEntiytDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_entity_detID,
            this.sno,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.dgvWISchEntiytDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWISchEntiytDet.EnableHeadersVisualStyles = false;
            this.dgvWISchEntiytDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvWISchEntiytDet.Location = new System.Drawing.Point(32, 167);
            this.dgvWISchEntiytDet.MultiSelect = false;
            this.dgvWISchEntiytDet.Name = "dgvWISchEntiytDet";
            this.dgvWISchEntiytDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWISchEntiytDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvWISchEntiytDet.RowHeadersVisible = false;
            this.dgvWISchEntiytDet.RowHeadersWidth = 10;
            this.dgvWISchEntiytDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWISchEntiytDet.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvWISchEntiytDet.RowTemplate.Height = 18;
            this.dgvWISchEntiytDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWISchEntiytDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWISchEntiytDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWISchEntiytDet.Size = new System.Drawing.Size(451, 76);
            this.dgvWISchEntiytDet.StandardTab = true;
            this.dgvWISchEntiytDet.TabIndex = 20;
            this.dgvWISchEntiytDet.Tag = "236001167";
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.FillWeight = 5F;
            this.wi_sch_entity_detID.HeaderText = "WISchEntityID";
            this.wi_sch_entity_detID.Name = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.ReadOnly = true;
            this.wi_sch_entity_detID.Visible = false;
            this.wi_sch_entity_detID.Width = 5;
            // 
            // sno
            // 
            this.sno.DataPropertyName = "sno";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sno.DefaultCellStyle = dataGridViewCellStyle12;
            this.sno.HeaderText = "S.No";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sno.Width = 50;
            // 
            // wi_sch_entityname
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_entityname.DefaultCellStyle = dataGridViewCellStyle13;
            this.wi_sch_entityname.FillWeight = 265F;
            this.wi_sch_entityname.HeaderText = "Entity Name";
            this.wi_sch_entityname.Name = "wi_sch_entityname";
            this.wi_sch_entityname.ReadOnly = true;
            this.wi_sch_entityname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_entityname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_entityname.Width = 200;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.HeaderText = "FEIN";
            this.wi_sch_fein.Name = "wi_sch_fein";
            this.wi_sch_fein.ReadOnly = true;
            this.wi_sch_fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wi_sch_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // wi_sch_amount
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_amount.DefaultCellStyle = dataGridViewCellStyle14;
            this.wi_sch_amount.HeaderText = "Amount";
            this.wi_sch_amount.Name = "wi_sch_amount";
            this.wi_sch_amount.ReadOnly = true;
            // 
            // RALDEREXScheduleDC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "RALDEREXScheduleDC";
            this.Size = new System.Drawing.Size(643, 685);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWISchEntiytDet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label64;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart2DCfid;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart1DCfid;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart3Carry;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart3Acquire;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart3Purchase;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWipart1Carry;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart1JobCreat;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiPart1EnvRemed;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot1;
        private System.Windows.Forms.Label lblTotalDesc1;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entity_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblWiSchrtElrevanTot2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DataGridView dgvWISchEntiytDet1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WISchEntityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SerialNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_entityname1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_fein1;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_amount1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiWageSubsidies;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
    }
}
