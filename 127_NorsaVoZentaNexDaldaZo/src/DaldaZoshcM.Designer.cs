namespace NorsaVo.ZentaNex.DaldaZo
{
    partial class DaldaZoshcM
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
        ///the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Utah Incorporation/Qualification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("End Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtUt20MQualiNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboUt20MEndMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.cboUt20MEndYyyy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboUt20MEndDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtUt20MEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtUt20MName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.lblHeadDesc = new System.Windows.Forms.Label();
            this.ttmSTUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvUTScheduleM = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncorporationQualificationno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dvgName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ut_ccorp_schMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmUT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTUT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUt20MQualiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt20MEndMm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt20MEndYyyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt20MEndDd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUt20MName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTScheduleM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtUt20MQualiNo);
            this.gbxInputs.Controls.Add(this.cboUt20MEndMm);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.cboUt20MEndYyyy);
            this.gbxInputs.Controls.Add(this.cboUt20MEndDd);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.txtUt20MEin);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.txtUt20MName);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblHeadDesc);
            this.gbxInputs.Location = new System.Drawing.Point(13, 145);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(599, 220);
            this.gbxInputs.TabIndex = 200;
            this.gbxInputs.TabStop = false;
            // 
            // txtUt20MQualiNo
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt20MQualiNo.Appearance = appearance1;
            this.txtUt20MQualiNo.AutoSize = false;
            this.txtUt20MQualiNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUt20MQualiNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUt20MQualiNo.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtUt20MQualiNo.Location = new System.Drawing.Point(297, 62);
            this.txtUt20MQualiNo.MaxLength = 20;
            this.txtUt20MQualiNo.Name = "txtUt20MQualiNo";
            this.txtUt20MQualiNo.Size = new System.Drawing.Size(260, 15);
            this.txtUt20MQualiNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt20MQualiNo.TabIndex = 1;
            this.txtUt20MQualiNo.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Utah Incorporation/Qualification Number";
            this.ttmUT.SetUltraToolTip(this.txtUt20MQualiNo, ultraToolTipInfo1);
            // 
            // cboUt20MEndMm
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboUt20MEndMm.Appearance = appearance2;
            this.cboUt20MEndMm.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboUt20MEndMm.AutoSize = false;
            this.cboUt20MEndMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboUt20MEndMm.ButtonAppearance = appearance3;
            this.cboUt20MEndMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt20MEndMm.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUt20MEndMm.Location = new System.Drawing.Point(373, 111);
            this.cboUt20MEndMm.MaxDropDownItems = 5;
            this.cboUt20MEndMm.Name = "cboUt20MEndMm";
            this.cboUt20MEndMm.NullText = " ";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt20MEndMm.NullTextAppearance = appearance4;
            this.cboUt20MEndMm.Size = new System.Drawing.Size(45, 18);
            this.cboUt20MEndMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt20MEndMm.TabIndex = 3;
            this.cboUt20MEndMm.Tag = "";
            ultraToolTipInfo2.ToolTipText = "End Month";
            this.ttmUT.SetUltraToolTip(this.cboUt20MEndMm, ultraToolTipInfo2);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(478, 114);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboUt20MEndYyyy
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboUt20MEndYyyy.Appearance = appearance5;
            this.cboUt20MEndYyyy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboUt20MEndYyyy.AutoSize = false;
            this.cboUt20MEndYyyy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboUt20MEndYyyy.ButtonAppearance = appearance6;
            this.cboUt20MEndYyyy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt20MEndYyyy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUt20MEndYyyy.Location = new System.Drawing.Point(491, 111);
            this.cboUt20MEndYyyy.MaxDropDownItems = 5;
            this.cboUt20MEndYyyy.Name = "cboUt20MEndYyyy";
            this.cboUt20MEndYyyy.NullText = " ";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt20MEndYyyy.NullTextAppearance = appearance7;
            this.cboUt20MEndYyyy.Size = new System.Drawing.Size(65, 18);
            this.cboUt20MEndYyyy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt20MEndYyyy.TabIndex = 5;
            this.cboUt20MEndYyyy.Tag = "";
            ultraToolTipInfo3.ToolTipText = "End Year";
            this.ttmUT.SetUltraToolTip(this.cboUt20MEndYyyy, ultraToolTipInfo3);
            // 
            // cboUt20MEndDd
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboUt20MEndDd.Appearance = appearance8;
            this.cboUt20MEndDd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboUt20MEndDd.AutoSize = false;
            this.cboUt20MEndDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboUt20MEndDd.ButtonAppearance = appearance9;
            this.cboUt20MEndDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboUt20MEndDd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboUt20MEndDd.Location = new System.Drawing.Point(432, 111);
            this.cboUt20MEndDd.MaxDropDownItems = 5;
            this.cboUt20MEndDd.Name = "cboUt20MEndDd";
            this.cboUt20MEndDd.NullText = " ";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboUt20MEndDd.NullTextAppearance = appearance10;
            this.cboUt20MEndDd.Size = new System.Drawing.Size(45, 18);
            this.cboUt20MEndDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboUt20MEndDd.TabIndex = 4;
            this.cboUt20MEndDd.Tag = "";
            ultraToolTipInfo4.ToolTipText = "End Date";
            this.ttmUT.SetUltraToolTip(this.cboUt20MEndDd, ultraToolTipInfo4);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(419, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 17544;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(15, 109);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(352, 14);
            this.label5.TabIndex = 17540;
            this.label5.Text = "End Date....................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(15, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(286, 14);
            this.label15.TabIndex = 1383;
            this.label15.Text = "Utah Incorporation/Qualification Number..........................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt20MEin
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt20MEin.Appearance = appearance11;
            this.txtUt20MEin.AutoSize = false;
            this.txtUt20MEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUt20MEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20MEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20MEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUt20MEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Strings;
            this.txtUt20MEin.InputMask = "nnnnnnnnn";
            this.txtUt20MEin.Location = new System.Drawing.Point(451, 38);
            this.txtUt20MEin.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt20MEin.MaskLiteralsAppearance = appearance12;
            this.txtUt20MEin.Name = "txtUt20MEin";
            this.txtUt20MEin.Nullable = false;
            this.txtUt20MEin.NullText = "";
            this.txtUt20MEin.Padding = 0;
            this.txtUt20MEin.PromptChar = ' ';
            this.txtUt20MEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUt20MEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtUt20MEin.Size = new System.Drawing.Size(106, 15);
            this.txtUt20MEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt20MEin.TabIndex = 0;
            this.txtUt20MEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Character;
            this.txtUt20MEin.Tag = "";
            this.txtUt20MEin.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = " Enter EIN";
            this.ttmUT.SetUltraToolTip(this.txtUt20MEin, ultraToolTipInfo5);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(15, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(433, 14);
            this.label2.TabIndex = 1377;
            this.label2.Text = "EIN..........................................................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUt20MName
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtUt20MName.Appearance = appearance13;
            this.txtUt20MName.AutoSize = false;
            this.txtUt20MName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUt20MName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUt20MName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtUt20MName.Location = new System.Drawing.Point(297, 86);
            this.txtUt20MName.MaxLength = 45;
            this.txtUt20MName.Name = "txtUt20MName";
            this.txtUt20MName.Size = new System.Drawing.Size(260, 15);
            this.txtUt20MName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUt20MName.TabIndex = 2;
            this.txtUt20MName.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Name";
            this.ttmUT.SetUltraToolTip(this.txtUt20MName, ultraToolTipInfo6);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(15, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(275, 14);
            this.label11.TabIndex = 1368;
            this.label11.Text = "Name................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc
            // 
            this.lblHeadDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeadDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeadDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc.Location = new System.Drawing.Point(5, 14);
            this.lblHeadDesc.Name = "lblHeadDesc";
            this.lblHeadDesc.Size = new System.Drawing.Size(571, 14);
            this.lblHeadDesc.TabIndex = 1359;
            this.lblHeadDesc.Text = "Nonresident Composite Tax Information";
            this.lblHeadDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTUT
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTUT.Appearance = appearance14;
            this.ttmSTUT.AutoPopDelay = 3000;
            // 
            // dgvUTScheduleM
            // 
            this.dgvUTScheduleM.AllowUserToAddRows = false;
            this.dgvUTScheduleM.AllowUserToDeleteRows = false;
            this.dgvUTScheduleM.AllowUserToResizeColumns = false;
            this.dgvUTScheduleM.AllowUserToResizeRows = false;
            this.dgvUTScheduleM.BackgroundColor = System.Drawing.Color.White;
            this.dgvUTScheduleM.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvUTScheduleM.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTScheduleM.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvUTScheduleM.ColumnHeadersHeight = 20;
            this.dgvUTScheduleM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUTScheduleM.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.IncorporationQualificationno,
            this.dvgName,
            this.ut_ccorp_schMID});
            this.dgvUTScheduleM.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvUTScheduleM.EnableHeadersVisualStyles = false;
            this.dgvUTScheduleM.GridColor = System.Drawing.Color.LightGray;
            this.dgvUTScheduleM.Location = new System.Drawing.Point(19, 36);
            this.dgvUTScheduleM.MultiSelect = false;
            this.dgvUTScheduleM.Name = "dgvUTScheduleM";
            this.dgvUTScheduleM.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvUTScheduleM.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvUTScheduleM.RowHeadersVisible = false;
            this.dgvUTScheduleM.RowHeadersWidth = 10;
            this.dgvUTScheduleM.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvUTScheduleM.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvUTScheduleM.RowTemplate.Height = 18;
            this.dgvUTScheduleM.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvUTScheduleM.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvUTScheduleM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvUTScheduleM.Size = new System.Drawing.Size(600, 76);
            this.dgvUTScheduleM.StandardTab = true;
            this.dgvUTScheduleM.TabIndex = 0;
            this.dgvUTScheduleM.TabStop = false;
            this.dgvUTScheduleM.Tag = "305001064";
            // 
            // EIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.EIN.FillWeight = 130F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 130;
            // 
            // IncorporationQualificationno
            // 
            this.IncorporationQualificationno.FillWeight = 210F;
            this.IncorporationQualificationno.HeaderText = "Incorporation/Qualification no";
            this.IncorporationQualificationno.Name = "IncorporationQualificationno";
            this.IncorporationQualificationno.ReadOnly = true;
            this.IncorporationQualificationno.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IncorporationQualificationno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IncorporationQualificationno.Width = 210;
            // 
            // dvgName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dvgName.DefaultCellStyle = dataGridViewCellStyle5;
            this.dvgName.FillWeight = 260F;
            this.dvgName.HeaderText = "Name";
            this.dvgName.Name = "dvgName";
            this.dvgName.ReadOnly = true;
            this.dvgName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dvgName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dvgName.Width = 260;
            // 
            // ut_ccorp_schMID
            // 
            this.ut_ccorp_schMID.FillWeight = 5F;
            this.ut_ccorp_schMID.HeaderText = "ut_ccorp_schM ID";
            this.ut_ccorp_schMID.Name = "ut_ccorp_schMID";
            this.ut_ccorp_schMID.Visible = false;
            this.ut_ccorp_schMID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1365;
            this.lblMainHead.Text = "TC-20, Schedule M Corporations Included in Combined Filings";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmUT
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmUT.Appearance = appearance15;
            this.ttmUT.AutoPopDelay = 3000;
            // 
            // errproSTUT
            // 
            this.errproSTUT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUT.ContainerControl = this;
            // 
            // DaldaZoshcM
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.dgvUTScheduleM);
            this.Controls.Add(this.lblMainHead);
            this.Name = "DaldaZoshcM";
            this.Size = new System.Drawing.Size(625, 825);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUt20MQualiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt20MEndMm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt20MEndYyyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUt20MEndDd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUt20MName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUTScheduleM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTUT;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUt20MEin;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUt20MName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblHeadDesc;
        private System.Windows.Forms.DataGridView dgvUTScheduleM;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmUT;
        private System.Windows.Forms.ErrorProvider errproSTUT;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt20MEndMm;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt20MEndYyyy;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboUt20MEndDd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUt20MQualiNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn IncorporationQualificationno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dvgName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ut_ccorp_schMID;

    }
}
