namespace NorsaVo.ZentaNex
{
    namespace FenraTix
    {
        partial class WELBEZO1000OD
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
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total medical expenses incurred in current year related to the donation of an organ to another human being.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Donee's Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total travel expense incurred.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total lodging expense incurred.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
                Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total lost wages incurred.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Whose Organ Donor Deduction.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
                this.label3 = new System.Windows.Forms.Label();
                this.label22 = new System.Windows.Forms.Label();
                this.txtMedicalExpIncurred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
                this.ttmSTAR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
                this.cboDoneesName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
                this.txtTravelExpIncurred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.txtLodgingExpIncurred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.txtLostWagesIncurred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
                this.rdoWhoseAr1000Od = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
                this.dgvAR1000ODSummary = new System.Windows.Forms.DataGridView();
                this.DoneesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.whose = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.medicalexp = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Travelexp = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Lodgingexp = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.Lostwages = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.OtherCreditID = new System.Windows.Forms.DataGridViewTextBoxColumn();
                this.gbxAR1000OD = new System.Windows.Forms.GroupBox();
                this.lblWhoseAr1000Od = new System.Windows.Forms.Label();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.lblLostWagesIncurred = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.label6 = new System.Windows.Forms.Label();
                this.lblLodgingExpIncurred = new System.Windows.Forms.Label();
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lblTravelExpIncurred = new System.Windows.Forms.Label();
                this.lblMedicalExpIncurred = new System.Windows.Forms.Label();
                this.lblDoneesName = new System.Windows.Forms.Label();
                this.lblMainHead1 = new System.Windows.Forms.Label();
                this.lblMainHead = new System.Windows.Forms.Label();
                this.lblSumAmount2 = new System.Windows.Forms.Label();
                this.lblSumAmount1 = new System.Windows.Forms.Label();
                this.lblTotalDesc = new System.Windows.Forms.Label();
                this.lblSumAmount4 = new System.Windows.Forms.Label();
                this.lblSumAmount3 = new System.Windows.Forms.Label();
                ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboDoneesName)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAr1000Od)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.dgvAR1000ODSummary)).BeginInit();
                this.gbxAR1000OD.SuspendLayout();
                this.SuspendLayout();
                // 
                // label3
                // 
                this.label3.AutoSize = true;
                this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label3.Location = new System.Drawing.Point(4, 101);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(13, 14);
                this.label3.TabIndex = 1515;
                this.label3.Text = "1";
                this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label22
                // 
                this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label22.Location = new System.Drawing.Point(323, 122);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(10, 14);
                this.label22.TabIndex = 1171;
                this.label22.Text = "$";
                this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // txtMedicalExpIncurred
                // 
                appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance1.FontData.Name = "Verdana";
                appearance1.FontData.SizeInPoints = 6.75F;
                appearance1.ForeColor = System.Drawing.Color.Black;
                appearance1.TextHAlignAsString = "Right";
                appearance1.TextVAlignAsString = "Bottom";
                this.txtMedicalExpIncurred.Appearance = appearance1;
                this.txtMedicalExpIncurred.AutoSize = false;
                this.txtMedicalExpIncurred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                appearance2.Image = WELBEZOResource.scratchpad;
                editorButton1.Appearance = appearance2;
                editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton1.Key = "SCRATCH";
                editorButton1.Tag = "AR 1000-OD#Enter total medical expenses incurred in current year  related to the donation of an organ to another human being.#ar_1000OD#medical_exp_incurred#1001";
                this.txtMedicalExpIncurred.ButtonsRight.Add(editorButton1);
                this.txtMedicalExpIncurred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMedicalExpIncurred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMedicalExpIncurred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtMedicalExpIncurred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtMedicalExpIncurred.InputMask = "{double:11.2}";
                this.txtMedicalExpIncurred.Location = new System.Drawing.Point(338, 122);
                this.txtMedicalExpIncurred.Margin = new System.Windows.Forms.Padding(0);
                appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance3.FontData.Name = "Verdana";
                appearance3.FontData.SizeInPoints = 6.75F;
                appearance3.ForeColor = System.Drawing.Color.Black;
                appearance3.TextVAlignAsString = "Bottom";
                this.txtMedicalExpIncurred.MaskLiteralsAppearance = appearance3;
                this.txtMedicalExpIncurred.Name = "txtMedicalExpIncurred";
                this.txtMedicalExpIncurred.NonAutoSizeHeight = 0;
                this.txtMedicalExpIncurred.Nullable = false;
                this.txtMedicalExpIncurred.NullText = " 0.00";
                this.txtMedicalExpIncurred.Padding = 0;
                this.txtMedicalExpIncurred.PromptChar = ' ';
                this.txtMedicalExpIncurred.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtMedicalExpIncurred.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtMedicalExpIncurred.Size = new System.Drawing.Size(105, 15);
                this.txtMedicalExpIncurred.TabIndex = 2;
                this.txtMedicalExpIncurred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtMedicalExpIncurred.Tag = "FAQARFRMODLN1";
                ultraToolTipInfo1.ToolTipText = "Enter total medical expenses incurred in current year related to the donation of an organ to another human being.";
                this.ttmSTAR.SetUltraToolTip(this.txtMedicalExpIncurred, ultraToolTipInfo1);
                this.txtMedicalExpIncurred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // errproSTAR
                // 
                this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                this.errproSTAR.ContainerControl = this;
                // 
                // ttmSTAR
                // 
                appearance4.BackColor = System.Drawing.Color.White;
                appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
                appearance4.BorderColor = System.Drawing.Color.Blue;
                appearance4.ForeColor = System.Drawing.Color.Blue;
                this.ttmSTAR.Appearance = appearance4;
                this.ttmSTAR.AutoPopDelay = 3000;
                this.ttmSTAR.ContainingControl = this;
                // 
                // cboDoneesName
                // 
                appearance5.BackColor = System.Drawing.Color.White;
                appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance5.FontData.Name = "Verdana";
                appearance5.FontData.SizeInPoints = 8F;
                this.cboDoneesName.Appearance = appearance5;
                this.cboDoneesName.AutoSize = false;
                this.cboDoneesName.BackColor = System.Drawing.Color.White;
                this.cboDoneesName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
                appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
                appearance6.ForeColor = System.Drawing.Color.Black;
                this.cboDoneesName.ButtonAppearance = appearance6;
                this.cboDoneesName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
                this.cboDoneesName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cboDoneesName.Location = new System.Drawing.Point(145, 74);
                this.cboDoneesName.MaxDropDownItems = 5;
                this.cboDoneesName.Name = "cboDoneesName";
                appearance7.BorderColor = System.Drawing.Color.Silver;
                appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
                this.cboDoneesName.NullTextAppearance = appearance7;
                this.cboDoneesName.Size = new System.Drawing.Size(407, 18);
                this.cboDoneesName.TabIndex = 1;
                this.cboDoneesName.Tag = "2751014";
                ultraToolTipInfo2.ToolTipText = "Select the Donee's Name.";
                this.ttmSTAR.SetUltraToolTip(this.cboDoneesName, ultraToolTipInfo2);
                this.cboDoneesName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtTravelExpIncurred
                // 
                appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance8.FontData.Name = "Verdana";
                appearance8.FontData.SizeInPoints = 6.75F;
                appearance8.ForeColor = System.Drawing.Color.Black;
                appearance8.TextHAlignAsString = "Right";
                appearance8.TextVAlignAsString = "Bottom";
                this.txtTravelExpIncurred.Appearance = appearance8;
                this.txtTravelExpIncurred.AutoSize = false;
                this.txtTravelExpIncurred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                appearance9.Image = WELBEZOResource.scratchpad;
                editorButton2.Appearance = appearance9;
                editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton2.Key = "SCRATCH";
                editorButton2.Tag = "AR 1000-OD#Enter total travel expense incurred.#ar_1000OD#travel_exp_incurred#1001";
                this.txtTravelExpIncurred.ButtonsRight.Add(editorButton2);
                this.txtTravelExpIncurred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtTravelExpIncurred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtTravelExpIncurred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtTravelExpIncurred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtTravelExpIncurred.InputMask = "{double:11.2}";
                this.txtTravelExpIncurred.Location = new System.Drawing.Point(338, 146);
                this.txtTravelExpIncurred.Margin = new System.Windows.Forms.Padding(0);
                appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance10.FontData.Name = "Verdana";
                appearance10.FontData.SizeInPoints = 6.75F;
                appearance10.ForeColor = System.Drawing.Color.Black;
                appearance10.TextVAlignAsString = "Bottom";
                this.txtTravelExpIncurred.MaskLiteralsAppearance = appearance10;
                this.txtTravelExpIncurred.Name = "txtTravelExpIncurred";
                this.txtTravelExpIncurred.NonAutoSizeHeight = 0;
                this.txtTravelExpIncurred.Nullable = false;
                this.txtTravelExpIncurred.NullText = " 0.00";
                this.txtTravelExpIncurred.Padding = 0;
                this.txtTravelExpIncurred.PromptChar = ' ';
                this.txtTravelExpIncurred.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtTravelExpIncurred.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtTravelExpIncurred.Size = new System.Drawing.Size(105, 15);
                this.txtTravelExpIncurred.TabIndex = 3;
                this.txtTravelExpIncurred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtTravelExpIncurred.Tag = "FAQARFRMODLN2";
                ultraToolTipInfo3.ToolTipText = "Enter total travel expense incurred.";
                this.ttmSTAR.SetUltraToolTip(this.txtTravelExpIncurred, ultraToolTipInfo3);
                this.txtTravelExpIncurred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtLodgingExpIncurred
                // 
                appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance11.FontData.Name = "Verdana";
                appearance11.FontData.SizeInPoints = 6.75F;
                appearance11.ForeColor = System.Drawing.Color.Black;
                appearance11.TextHAlignAsString = "Right";
                appearance11.TextVAlignAsString = "Bottom";
                this.txtLodgingExpIncurred.Appearance = appearance11;
                this.txtLodgingExpIncurred.AutoSize = false;
                this.txtLodgingExpIncurred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                appearance12.Image = WELBEZOResource.scratchpad;
                editorButton3.Appearance = appearance12;
                editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton3.Key = "SCRATCH";
                editorButton3.Tag = "AR 1000-OD#Enter total lodging expense incurred.#ar_1000OD#lodging_exp_incurred#1001";
                this.txtLodgingExpIncurred.ButtonsRight.Add(editorButton3);
                this.txtLodgingExpIncurred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtLodgingExpIncurred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtLodgingExpIncurred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtLodgingExpIncurred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtLodgingExpIncurred.InputMask = "{double:11.2}";
                this.txtLodgingExpIncurred.Location = new System.Drawing.Point(338, 171);
                this.txtLodgingExpIncurred.Margin = new System.Windows.Forms.Padding(0);
                appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance13.FontData.Name = "Verdana";
                appearance13.FontData.SizeInPoints = 6.75F;
                appearance13.ForeColor = System.Drawing.Color.Black;
                appearance13.TextVAlignAsString = "Bottom";
                this.txtLodgingExpIncurred.MaskLiteralsAppearance = appearance13;
                this.txtLodgingExpIncurred.Name = "txtLodgingExpIncurred";
                this.txtLodgingExpIncurred.NonAutoSizeHeight = 0;
                this.txtLodgingExpIncurred.Nullable = false;
                this.txtLodgingExpIncurred.NullText = " 0.00";
                this.txtLodgingExpIncurred.Padding = 0;
                this.txtLodgingExpIncurred.PromptChar = ' ';
                this.txtLodgingExpIncurred.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtLodgingExpIncurred.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtLodgingExpIncurred.Size = new System.Drawing.Size(105, 15);
                this.txtLodgingExpIncurred.TabIndex = 4;
                this.txtLodgingExpIncurred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtLodgingExpIncurred.Tag = "FAQARFRMODLN3";
                ultraToolTipInfo4.ToolTipText = "Enter total lodging expense incurred.";
                this.ttmSTAR.SetUltraToolTip(this.txtLodgingExpIncurred, ultraToolTipInfo4);
                this.txtLodgingExpIncurred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // txtLostWagesIncurred
                // 
                appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance14.FontData.Name = "Verdana";
                appearance14.FontData.SizeInPoints = 6.75F;
                appearance14.ForeColor = System.Drawing.Color.Black;
                appearance14.TextHAlignAsString = "Right";
                appearance14.TextVAlignAsString = "Bottom";
                this.txtLostWagesIncurred.Appearance = appearance14;
                this.txtLostWagesIncurred.AutoSize = false;
                this.txtLostWagesIncurred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
                appearance15.Image = WELBEZOResource.scratchpad;
                editorButton4.Appearance = appearance15;
                editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
                editorButton4.Key = "SCRATCH";
                editorButton4.Tag = "AR 1000-OD#Enter total lost wages incurred.#ar_1000OD#lost_wages_incurred#1001";
                this.txtLostWagesIncurred.ButtonsRight.Add(editorButton4);
                this.txtLostWagesIncurred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtLostWagesIncurred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtLostWagesIncurred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
                this.txtLostWagesIncurred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
                this.txtLostWagesIncurred.InputMask = "{double:11.2}";
                this.txtLostWagesIncurred.Location = new System.Drawing.Point(338, 195);
                this.txtLostWagesIncurred.Margin = new System.Windows.Forms.Padding(0);
                appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
                appearance16.FontData.Name = "Verdana";
                appearance16.FontData.SizeInPoints = 6.75F;
                appearance16.ForeColor = System.Drawing.Color.Black;
                appearance16.TextVAlignAsString = "Bottom";
                this.txtLostWagesIncurred.MaskLiteralsAppearance = appearance16;
                this.txtLostWagesIncurred.Name = "txtLostWagesIncurred";
                this.txtLostWagesIncurred.NonAutoSizeHeight = 0;
                this.txtLostWagesIncurred.Nullable = false;
                this.txtLostWagesIncurred.NullText = " 0.00";
                this.txtLostWagesIncurred.Padding = 0;
                this.txtLostWagesIncurred.PromptChar = ' ';
                this.txtLostWagesIncurred.RightToLeft = System.Windows.Forms.RightToLeft.No;
                this.txtLostWagesIncurred.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
                this.txtLostWagesIncurred.Size = new System.Drawing.Size(105, 15);
                this.txtLostWagesIncurred.TabIndex = 5;
                this.txtLostWagesIncurred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
                this.txtLostWagesIncurred.Tag = "FAQARFRMODLN4";
                ultraToolTipInfo5.ToolTipText = "Enter total lost wages incurred.";
                this.ttmSTAR.SetUltraToolTip(this.txtLostWagesIncurred, ultraToolTipInfo5);
                this.txtLostWagesIncurred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // 
                // rdoWhoseAr1000Od
                // 
                this.rdoWhoseAr1000Od.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                this.rdoWhoseAr1000Od.CheckedIndex = 0;
                valueListItem1.DataValue = "P";
                valueListItem1.DisplayText = "Primary";
                valueListItem2.DataValue = "S";
                valueListItem2.DisplayText = "Spouse";
                this.rdoWhoseAr1000Od.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem1,
                valueListItem2});
                this.rdoWhoseAr1000Od.ItemSpacingHorizontal = 40;
                this.rdoWhoseAr1000Od.ItemSpacingVertical = 8;
                this.rdoWhoseAr1000Od.Location = new System.Drawing.Point(329, 45);
                this.rdoWhoseAr1000Od.Name = "rdoWhoseAr1000Od";
                this.rdoWhoseAr1000Od.Size = new System.Drawing.Size(184, 20);
                this.rdoWhoseAr1000Od.TabIndex = 0;
                this.rdoWhoseAr1000Od.Tag = "2751014";
                this.rdoWhoseAr1000Od.Text = "Primary";
                ultraToolTipInfo6.ToolTipText = "Whose Organ Donor Deduction.";
                this.ttmSTAR.SetUltraToolTip(this.rdoWhoseAr1000Od, ultraToolTipInfo6);
                this.rdoWhoseAr1000Od.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                // 
                // dgvAR1000ODSummary
                // 
                this.dgvAR1000ODSummary.AllowUserToAddRows = false;
                this.dgvAR1000ODSummary.AllowUserToDeleteRows = false;
                this.dgvAR1000ODSummary.AllowUserToResizeColumns = false;
                this.dgvAR1000ODSummary.AllowUserToResizeRows = false;
                this.dgvAR1000ODSummary.BackgroundColor = System.Drawing.Color.White;
                this.dgvAR1000ODSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
                this.dgvAR1000ODSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
                dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
                dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
                dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dgvAR1000ODSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
                this.dgvAR1000ODSummary.ColumnHeadersHeight = 20;
                this.dgvAR1000ODSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dgvAR1000ODSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.DoneesName,
                this.whose,
                this.medicalexp,
                this.Travelexp,
                this.Lodgingexp,
                this.Lostwages,
                this.OtherCreditID});
                dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
                dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
                dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
                this.dgvAR1000ODSummary.DefaultCellStyle = dataGridViewCellStyle2;
                this.dgvAR1000ODSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dgvAR1000ODSummary.EnableHeadersVisualStyles = false;
                this.dgvAR1000ODSummary.GridColor = System.Drawing.Color.LightGray;
                this.dgvAR1000ODSummary.Location = new System.Drawing.Point(10, 40);
                this.dgvAR1000ODSummary.MultiSelect = false;
                this.dgvAR1000ODSummary.Name = "dgvAR1000ODSummary";
                this.dgvAR1000ODSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
                dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
                dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
                dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dgvAR1000ODSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
                this.dgvAR1000ODSummary.RowHeadersVisible = false;
                this.dgvAR1000ODSummary.RowHeadersWidth = 10;
                this.dgvAR1000ODSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
                dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
                dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
                dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
                this.dgvAR1000ODSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
                this.dgvAR1000ODSummary.RowTemplate.Height = 18;
                this.dgvAR1000ODSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                this.dgvAR1000ODSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                this.dgvAR1000ODSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.dgvAR1000ODSummary.Size = new System.Drawing.Size(575, 114);
                this.dgvAR1000ODSummary.StandardTab = true;
                this.dgvAR1000ODSummary.TabIndex = 1;
                // 
                // DoneesName
                // 
                dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                this.DoneesName.DefaultCellStyle = dataGridViewCellStyle5;
                this.DoneesName.FillWeight = 160F;
                this.DoneesName.HeaderText = "Donor's Name ";
                this.DoneesName.Name = "DoneesName";
                this.DoneesName.ReadOnly = true;
                this.DoneesName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                this.DoneesName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.DoneesName.Width = 160;
                // 
                // whose
                // 
                dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                this.whose.DefaultCellStyle = dataGridViewCellStyle6;
                this.whose.FillWeight = 50F;
                this.whose.HeaderText = "Whose";
                this.whose.Name = "whose";
                this.whose.ReadOnly = true;
                this.whose.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                this.whose.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.whose.Width = 50;
                // 
                // medicalexp
                // 
                dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                dataGridViewCellStyle7.Format = "C2";
                dataGridViewCellStyle7.NullValue = "0.00";
                this.medicalexp.DefaultCellStyle = dataGridViewCellStyle7;
                this.medicalexp.FillWeight = 90F;
                this.medicalexp.HeaderText = "Medical Exp.";
                this.medicalexp.Name = "medicalexp";
                this.medicalexp.ReadOnly = true;
                this.medicalexp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                this.medicalexp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.medicalexp.Width = 90;
                // 
                // Travelexp
                // 
                dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                dataGridViewCellStyle8.Format = "C2";
                dataGridViewCellStyle8.NullValue = "0.00";
                this.Travelexp.DefaultCellStyle = dataGridViewCellStyle8;
                this.Travelexp.FillWeight = 90F;
                this.Travelexp.HeaderText = "Travel Exp.";
                this.Travelexp.Name = "Travelexp";
                this.Travelexp.ReadOnly = true;
                this.Travelexp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                this.Travelexp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Travelexp.Width = 90;
                // 
                // Lodgingexp
                // 
                dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                dataGridViewCellStyle9.Format = "C2";
                dataGridViewCellStyle9.NullValue = "0.00";
                this.Lodgingexp.DefaultCellStyle = dataGridViewCellStyle9;
                this.Lodgingexp.FillWeight = 90F;
                this.Lodgingexp.HeaderText = "Lodging Exp.";
                this.Lodgingexp.Name = "Lodgingexp";
                this.Lodgingexp.ReadOnly = true;
                this.Lodgingexp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                this.Lodgingexp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Lodgingexp.Width = 90;
                // 
                // Lostwages
                // 
                dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                dataGridViewCellStyle10.Format = "C2";
                dataGridViewCellStyle10.NullValue = "0.00";
                this.Lostwages.DefaultCellStyle = dataGridViewCellStyle10;
                this.Lostwages.FillWeight = 95F;
                this.Lostwages.HeaderText = "Lost Wages";
                this.Lostwages.Name = "Lostwages";
                this.Lostwages.ReadOnly = true;
                this.Lostwages.Resizable = System.Windows.Forms.DataGridViewTriState.False;
                this.Lostwages.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
                this.Lostwages.Width = 95;
                // 
                // OtherCreditID
                // 
                this.OtherCreditID.FillWeight = 5F;
                this.OtherCreditID.HeaderText = "OtherCreditID";
                this.OtherCreditID.Name = "OtherCreditID";
                this.OtherCreditID.Visible = false;
                this.OtherCreditID.Width = 5;
                // 
                // gbxAR1000OD
                // 
                this.gbxAR1000OD.Controls.Add(this.lblWhoseAr1000Od);
                this.gbxAR1000OD.Controls.Add(this.rdoWhoseAr1000Od);
                this.gbxAR1000OD.Controls.Add(this.label8);
                this.gbxAR1000OD.Controls.Add(this.label9);
                this.gbxAR1000OD.Controls.Add(this.txtLostWagesIncurred);
                this.gbxAR1000OD.Controls.Add(this.lblLostWagesIncurred);
                this.gbxAR1000OD.Controls.Add(this.label5);
                this.gbxAR1000OD.Controls.Add(this.label6);
                this.gbxAR1000OD.Controls.Add(this.txtLodgingExpIncurred);
                this.gbxAR1000OD.Controls.Add(this.lblLodgingExpIncurred);
                this.gbxAR1000OD.Controls.Add(this.label1);
                this.gbxAR1000OD.Controls.Add(this.label2);
                this.gbxAR1000OD.Controls.Add(this.txtTravelExpIncurred);
                this.gbxAR1000OD.Controls.Add(this.lblTravelExpIncurred);
                this.gbxAR1000OD.Controls.Add(this.label3);
                this.gbxAR1000OD.Controls.Add(this.label22);
                this.gbxAR1000OD.Controls.Add(this.txtMedicalExpIncurred);
                this.gbxAR1000OD.Controls.Add(this.lblMedicalExpIncurred);
                this.gbxAR1000OD.Controls.Add(this.cboDoneesName);
                this.gbxAR1000OD.Controls.Add(this.lblDoneesName);
                this.gbxAR1000OD.Controls.Add(this.lblMainHead1);
                this.gbxAR1000OD.Location = new System.Drawing.Point(15, 235);
                this.gbxAR1000OD.Name = "gbxAR1000OD";
                this.gbxAR1000OD.Size = new System.Drawing.Size(575, 264);
                this.gbxAR1000OD.TabIndex = 5;
                this.gbxAR1000OD.TabStop = false;
                // 
                // lblWhoseAr1000Od
                // 
                this.lblWhoseAr1000Od.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblWhoseAr1000Od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblWhoseAr1000Od.Location = new System.Drawing.Point(17, 45);
                this.lblWhoseAr1000Od.Name = "lblWhoseAr1000Od";
                this.lblWhoseAr1000Od.Size = new System.Drawing.Size(303, 14);
                this.lblWhoseAr1000Od.TabIndex = 1529;
                this.lblWhoseAr1000Od.Text = "Whose Organ Donor Deduction: ..............................................\r\n";
                this.lblWhoseAr1000Od.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label8
                // 
                this.label8.AutoSize = true;
                this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label8.Location = new System.Drawing.Point(4, 195);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(13, 14);
                this.label8.TabIndex = 1527;
                this.label8.Text = "4";
                this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label9
                // 
                this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label9.Location = new System.Drawing.Point(323, 195);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(10, 14);
                this.label9.TabIndex = 1526;
                this.label9.Text = "$";
                this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblLostWagesIncurred
                // 
                this.lblLostWagesIncurred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblLostWagesIncurred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLostWagesIncurred.Location = new System.Drawing.Point(17, 195);
                this.lblLostWagesIncurred.Name = "lblLostWagesIncurred";
                this.lblLostWagesIncurred.Size = new System.Drawing.Size(306, 15);
                this.lblLostWagesIncurred.TabIndex = 1525;
                this.lblLostWagesIncurred.Text = "Enter total lost wages: ..............................................................";
                this.lblLostWagesIncurred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label5
                // 
                this.label5.AutoSize = true;
                this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label5.Location = new System.Drawing.Point(4, 171);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(13, 14);
                this.label5.TabIndex = 1523;
                this.label5.Text = "3";
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label6
                // 
                this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label6.Location = new System.Drawing.Point(323, 171);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(10, 14);
                this.label6.TabIndex = 1522;
                this.label6.Text = "$";
                this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblLodgingExpIncurred
                // 
                this.lblLodgingExpIncurred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblLodgingExpIncurred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblLodgingExpIncurred.Location = new System.Drawing.Point(17, 171);
                this.lblLodgingExpIncurred.Name = "lblLodgingExpIncurred";
                this.lblLodgingExpIncurred.Size = new System.Drawing.Size(306, 15);
                this.lblLodgingExpIncurred.TabIndex = 1521;
                this.lblLodgingExpIncurred.Text = "Enter total lodging expenses paid: ...........................................";
                this.lblLodgingExpIncurred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label1
                // 
                this.label1.AutoSize = true;
                this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.label1.Location = new System.Drawing.Point(4, 146);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(13, 14);
                this.label1.TabIndex = 1519;
                this.label1.Text = "2";
                this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.label2.Location = new System.Drawing.Point(323, 146);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(10, 14);
                this.label2.TabIndex = 1518;
                this.label2.Text = "$";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblTravelExpIncurred
                // 
                this.lblTravelExpIncurred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblTravelExpIncurred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTravelExpIncurred.Location = new System.Drawing.Point(17, 146);
                this.lblTravelExpIncurred.Name = "lblTravelExpIncurred";
                this.lblTravelExpIncurred.Size = new System.Drawing.Size(305, 15);
                this.lblTravelExpIncurred.TabIndex = 1517;
                this.lblTravelExpIncurred.Text = "Enter total travel expenses paid: ...............................................";
                this.lblTravelExpIncurred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblMedicalExpIncurred
                // 
                this.lblMedicalExpIncurred.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblMedicalExpIncurred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMedicalExpIncurred.Location = new System.Drawing.Point(17, 101);
                this.lblMedicalExpIncurred.Name = "lblMedicalExpIncurred";
                this.lblMedicalExpIncurred.Size = new System.Drawing.Size(303, 39);
                this.lblMedicalExpIncurred.TabIndex = 1170;
                this.lblMedicalExpIncurred.Text = "Total medical expenses incurred in 2012 related to the donation of an organ (part of a liver, pancreas, kidney, intestine, lung, or bone marrow) to another human being...........";
                this.lblMedicalExpIncurred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblDoneesName
                // 
                this.lblDoneesName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.lblDoneesName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDoneesName.Location = new System.Drawing.Point(17, 74);
                this.lblDoneesName.Name = "lblDoneesName";
                this.lblDoneesName.Size = new System.Drawing.Size(122, 14);
                this.lblDoneesName.TabIndex = 932;
                this.lblDoneesName.Text = "Select Donor's Name: ...............................................................";
                this.lblDoneesName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblMainHead1
                // 
                this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
                this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblMainHead1.Location = new System.Drawing.Point(5, 15);
                this.lblMainHead1.Name = "lblMainHead1";
                this.lblMainHead1.Size = new System.Drawing.Size(565, 16);
                this.lblMainHead1.TabIndex = 107;
                this.lblMainHead1.Text = "Organ Donor Deduction  - Information";
                this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblMainHead
                // 
                this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
                this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
                this.lblMainHead.Location = new System.Drawing.Point(5, 15);
                this.lblMainHead.Name = "lblMainHead";
                this.lblMainHead.Size = new System.Drawing.Size(605, 16);
                this.lblMainHead.TabIndex = 908;
                this.lblMainHead.Text = "Organ Donor Deduction                                                                                                                                       AR 1000-OD";
                this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // lblSumAmount2
                // 
                this.lblSumAmount2.BackColor = System.Drawing.Color.Transparent;
                this.lblSumAmount2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblSumAmount2.Location = new System.Drawing.Point(315, 164);
                this.lblSumAmount2.Name = "lblSumAmount2";
                this.lblSumAmount2.Size = new System.Drawing.Size(80, 15);
                this.lblSumAmount2.TabIndex = 1853;
                this.lblSumAmount2.Text = "$ 0.00";
                this.lblSumAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lblSumAmount1
                // 
                this.lblSumAmount1.BackColor = System.Drawing.Color.Transparent;
                this.lblSumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblSumAmount1.Location = new System.Drawing.Point(226, 164);
                this.lblSumAmount1.Name = "lblSumAmount1";
                this.lblSumAmount1.Size = new System.Drawing.Size(80, 14);
                this.lblSumAmount1.TabIndex = 1852;
                this.lblSumAmount1.Text = "$ 0.00";
                this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lblTotalDesc
                // 
                this.lblTotalDesc.AutoSize = true;
                this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
                this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblTotalDesc.Location = new System.Drawing.Point(82, 165);
                this.lblTotalDesc.Name = "lblTotalDesc";
                this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
                this.lblTotalDesc.TabIndex = 1851;
                this.lblTotalDesc.Text = "Total Amounts...........";
                this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lblSumAmount4
                // 
                this.lblSumAmount4.BackColor = System.Drawing.Color.Transparent;
                this.lblSumAmount4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblSumAmount4.Location = new System.Drawing.Point(498, 164);
                this.lblSumAmount4.Name = "lblSumAmount4";
                this.lblSumAmount4.Size = new System.Drawing.Size(80, 15);
                this.lblSumAmount4.TabIndex = 1855;
                this.lblSumAmount4.Text = "$ 0.00";
                this.lblSumAmount4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // lblSumAmount3
                // 
                this.lblSumAmount3.BackColor = System.Drawing.Color.Transparent;
                this.lblSumAmount3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblSumAmount3.Location = new System.Drawing.Point(408, 164);
                this.lblSumAmount3.Name = "lblSumAmount3";
                this.lblSumAmount3.Size = new System.Drawing.Size(80, 14);
                this.lblSumAmount3.TabIndex = 1854;
                this.lblSumAmount3.Text = "$ 0.00";
                this.lblSumAmount3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                // 
                // WELBEZO1000OD
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.AutoScroll = true;
                this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
                this.Controls.Add(this.lblSumAmount4);
                this.Controls.Add(this.lblSumAmount3);
                this.Controls.Add(this.lblSumAmount2);
                this.Controls.Add(this.lblSumAmount1);
                this.Controls.Add(this.lblTotalDesc);
                this.Controls.Add(this.dgvAR1000ODSummary);
                this.Controls.Add(this.gbxAR1000OD);
                this.Controls.Add(this.lblMainHead);
                this.Location = new System.Drawing.Point(5, 10);
                this.Name = "WELBEZO1000OD";
                this.Size = new System.Drawing.Size(625, 750);
                ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cboDoneesName)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.rdoWhoseAr1000Od)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.dgvAR1000ODSummary)).EndInit();
                this.gbxAR1000OD.ResumeLayout(false);
                this.gbxAR1000OD.PerformLayout();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

            #endregion

            private System.Windows.Forms.Label label3;
            private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAR;
            private System.Windows.Forms.Label label22;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMedicalExpIncurred;
            private System.Windows.Forms.ErrorProvider errproSTAR;
            private System.Windows.Forms.DataGridView dgvAR1000ODSummary;
            private System.Windows.Forms.GroupBox gbxAR1000OD;
            private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDoneesName;
            private System.Windows.Forms.Label lblDoneesName;
            private System.Windows.Forms.Label lblMainHead1;
            private System.Windows.Forms.Label lblMainHead;
            private System.Windows.Forms.Label label8;
            private System.Windows.Forms.Label label9;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLostWagesIncurred;
            private System.Windows.Forms.Label lblLostWagesIncurred;
            private System.Windows.Forms.Label label5;
            private System.Windows.Forms.Label label6;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLodgingExpIncurred;
            private System.Windows.Forms.Label lblLodgingExpIncurred;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.Label label2;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTravelExpIncurred;
            private System.Windows.Forms.Label lblTravelExpIncurred;
            private System.Windows.Forms.Label lblWhoseAr1000Od;
            private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhoseAr1000Od;
            private System.Windows.Forms.Label lblSumAmount4;
            private System.Windows.Forms.Label lblSumAmount3;
            private System.Windows.Forms.Label lblSumAmount2;
            private System.Windows.Forms.Label lblSumAmount1;
            private System.Windows.Forms.Label lblTotalDesc;
            private System.Windows.Forms.DataGridViewTextBoxColumn DoneesName;
            private System.Windows.Forms.DataGridViewTextBoxColumn whose;
            private System.Windows.Forms.DataGridViewTextBoxColumn medicalexp;
            private System.Windows.Forms.DataGridViewTextBoxColumn Travelexp;
            private System.Windows.Forms.DataGridViewTextBoxColumn Lodgingexp;
            private System.Windows.Forms.DataGridViewTextBoxColumn Lostwages;
            private System.Windows.Forms.DataGridViewTextBoxColumn OtherCreditID;
            private System.Windows.Forms.Label lblMedicalExpIncurred;
        }
    }
}
