namespace NorsaVo.ZentaNex.BrariRa
{
    partial class OBTABEX500ES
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month of Due date for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month of Due date for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month of Due date for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year of Due date for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Day of Due date for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Month of Due date for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Day of Due date for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Day of Due date for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Day of Due date for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year of Due date for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year of Due date for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Year of Due date for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblPayment1 = new System.Windows.Forms.Label();
            this.cboGaQ1MonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPayment2 = new System.Windows.Forms.Label();
            this.cboGaQ2MonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPayment3 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblPayment4 = new System.Windows.Forms.Label();
            this.cboGaQ3MonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaQ1YearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGAQ4Amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboGaQ1DayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGaQ4MonPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.txtGAQ3Amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label69 = new System.Windows.Forms.Label();
            this.txtGAQ2Amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboGaQ2DayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label29 = new System.Windows.Forms.Label();
            this.cboGaQ3DayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtGAQ1Amount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboGaQ4DayPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.cboGaQ2YearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.cboGaQ3YearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.cboGaQ4YearPayment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ1MonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ2MonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ3MonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ1YearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ1DayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ4MonPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ2DayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ3DayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ4DayPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ2YearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ3YearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ4YearPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.lblPayment1);
            this.gbxInputs.Controls.Add(this.cboGaQ1MonPayment);
            this.gbxInputs.Controls.Add(this.lblPayment2);
            this.gbxInputs.Controls.Add(this.cboGaQ2MonPayment);
            this.gbxInputs.Controls.Add(this.lblPayment3);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.lblPayment4);
            this.gbxInputs.Controls.Add(this.cboGaQ3MonPayment);
            this.gbxInputs.Controls.Add(this.cboGaQ1YearPayment);
            this.gbxInputs.Controls.Add(this.txtGAQ4Amount);
            this.gbxInputs.Controls.Add(this.cboGaQ1DayPayment);
            this.gbxInputs.Controls.Add(this.cboGaQ4MonPayment);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.txtGAQ3Amount);
            this.gbxInputs.Controls.Add(this.label69);
            this.gbxInputs.Controls.Add(this.txtGAQ2Amount);
            this.gbxInputs.Controls.Add(this.cboGaQ2DayPayment);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.cboGaQ3DayPayment);
            this.gbxInputs.Controls.Add(this.txtGAQ1Amount);
            this.gbxInputs.Controls.Add(this.cboGaQ4DayPayment);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.cboGaQ2YearPayment);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.cboGaQ3YearPayment);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.cboGaQ4YearPayment);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.ForeColor = System.Drawing.Color.Black;
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 300);
            this.gbxInputs.TabIndex = 2;
            this.gbxInputs.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(314, 41);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(59, 15);
            this.label17.TabIndex = 1606;
            this.label17.Text = "Due date";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(469, 184);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5556327;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1591;
            this.lblMainHead.Text = "Estimated Income Tax Payments for Individuals                                                                                  FORM 500ES\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(469, 146);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 5556326;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment1
            // 
            this.lblPayment1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayment1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment1.Location = new System.Drawing.Point(13, 56);
            this.lblPayment1.Name = "lblPayment1";
            this.lblPayment1.Size = new System.Drawing.Size(225, 28);
            this.lblPayment1.TabIndex = 5556281;
            this.lblPayment1.Text = "Enter date and amount of payment for 1st Quarter............................................................";
            this.lblPayment1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaQ1MonPayment
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboGaQ1MonPayment.Appearance = appearance1;
            this.cboGaQ1MonPayment.AutoSize = false;
            this.cboGaQ1MonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ1MonPayment.ButtonAppearance = appearance2;
            this.cboGaQ1MonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ1MonPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ1MonPayment.Location = new System.Drawing.Point(258, 66);
            this.cboGaQ1MonPayment.MaxDropDownItems = 5;
            this.cboGaQ1MonPayment.Name = "cboGaQ1MonPayment";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ1MonPayment.NullTextAppearance = appearance3;
            this.cboGaQ1MonPayment.Size = new System.Drawing.Size(45, 18);
            this.cboGaQ1MonPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ1MonPayment.TabIndex = 40;
            this.cboGaQ1MonPayment.Tag = "8001046";
            ultraToolTipInfo1.ToolTipText = "Enter the Month of Due date for 1st Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ1MonPayment, ultraToolTipInfo1);
            // 
            // lblPayment2
            // 
            this.lblPayment2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayment2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment2.Location = new System.Drawing.Point(13, 94);
            this.lblPayment2.Name = "lblPayment2";
            this.lblPayment2.Size = new System.Drawing.Size(225, 28);
            this.lblPayment2.TabIndex = 5556283;
            this.lblPayment2.Text = "Enter date and amount of payment for 2nd Quarter..........................................................";
            this.lblPayment2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaQ2MonPayment
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboGaQ2MonPayment.Appearance = appearance4;
            this.cboGaQ2MonPayment.AutoSize = false;
            this.cboGaQ2MonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ2MonPayment.ButtonAppearance = appearance5;
            this.cboGaQ2MonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ2MonPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ2MonPayment.Location = new System.Drawing.Point(258, 104);
            this.cboGaQ2MonPayment.MaxDropDownItems = 5;
            this.cboGaQ2MonPayment.Name = "cboGaQ2MonPayment";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ2MonPayment.NullTextAppearance = appearance6;
            this.cboGaQ2MonPayment.Size = new System.Drawing.Size(45, 18);
            this.cboGaQ2MonPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ2MonPayment.TabIndex = 80;
            this.cboGaQ2MonPayment.Tag = "8001046";
            ultraToolTipInfo2.ToolTipText = "Enter the Month of Due date for 2nd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ2MonPayment, ultraToolTipInfo2);
            // 
            // lblPayment3
            // 
            this.lblPayment3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayment3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment3.Location = new System.Drawing.Point(13, 132);
            this.lblPayment3.Name = "lblPayment3";
            this.lblPayment3.Size = new System.Drawing.Size(225, 28);
            this.lblPayment3.TabIndex = 5556284;
            this.lblPayment3.Text = "Enter date and amount of payment for 3rd Quarter............................................................";
            this.lblPayment3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(469, 108);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 5556325;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayment4
            // 
            this.lblPayment4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPayment4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPayment4.Location = new System.Drawing.Point(13, 170);
            this.lblPayment4.Name = "lblPayment4";
            this.lblPayment4.Size = new System.Drawing.Size(225, 28);
            this.lblPayment4.TabIndex = 5556285;
            this.lblPayment4.Text = "Enter date and amount of payment for 4th Quarter............................................................";
            this.lblPayment4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaQ3MonPayment
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboGaQ3MonPayment.Appearance = appearance7;
            this.cboGaQ3MonPayment.AutoSize = false;
            this.cboGaQ3MonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ3MonPayment.ButtonAppearance = appearance8;
            this.cboGaQ3MonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ3MonPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ3MonPayment.Location = new System.Drawing.Point(258, 142);
            this.cboGaQ3MonPayment.MaxDropDownItems = 5;
            this.cboGaQ3MonPayment.Name = "cboGaQ3MonPayment";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ3MonPayment.NullTextAppearance = appearance9;
            this.cboGaQ3MonPayment.Size = new System.Drawing.Size(45, 18);
            this.cboGaQ3MonPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ3MonPayment.TabIndex = 120;
            this.cboGaQ3MonPayment.Tag = "8001046";
            ultraToolTipInfo3.ToolTipText = "Enter the Month of Due date for 3rd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ3MonPayment, ultraToolTipInfo3);
            // 
            // cboGaQ1YearPayment
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboGaQ1YearPayment.Appearance = appearance10;
            this.cboGaQ1YearPayment.AutoSize = false;
            this.cboGaQ1YearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ1YearPayment.ButtonAppearance = appearance11;
            this.cboGaQ1YearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ1YearPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ1YearPayment.Location = new System.Drawing.Point(377, 66);
            this.cboGaQ1YearPayment.MaxDropDownItems = 5;
            this.cboGaQ1YearPayment.Name = "cboGaQ1YearPayment";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ1YearPayment.NullTextAppearance = appearance12;
            this.cboGaQ1YearPayment.Size = new System.Drawing.Size(69, 18);
            this.cboGaQ1YearPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ1YearPayment.TabIndex = 60;
            this.cboGaQ1YearPayment.Tag = "8001046";
            ultraToolTipInfo4.ToolTipText = "Enter the Year of Due date for 1st Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ1YearPayment, ultraToolTipInfo4);
            // 
            // txtGAQ4Amount
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAQ4Amount.Appearance = appearance13;
            this.txtGAQ4Amount.AutoSize = false;
            this.txtGAQ4Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = OBTABEXResources.scratchpad;
            editorButton1.Appearance = appearance14;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "GA 500ES#Enter date and amount of payment for 4th Quarter#ga_500es#ga_500es_4qtr_paymt#1001";
            this.txtGAQ4Amount.ButtonsRight.Add(editorButton1);
            this.txtGAQ4Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ4Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ4Amount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ4Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGAQ4Amount.InputMask = "{double:11.2}";
            this.txtGAQ4Amount.Location = new System.Drawing.Point(484, 183);
            this.txtGAQ4Amount.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAQ4Amount.MaskLiteralsAppearance = appearance15;
            this.txtGAQ4Amount.Name = "txtGAQ4Amount";
            this.txtGAQ4Amount.Nullable = false;
            this.txtGAQ4Amount.NullText = "0.00";
            this.txtGAQ4Amount.Padding = 0;
            this.txtGAQ4Amount.PromptChar = ' ';
            this.txtGAQ4Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGAQ4Amount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAQ4Amount.Size = new System.Drawing.Size(106, 15);
            this.txtGAQ4Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAQ4Amount.TabIndex = 190;
            this.txtGAQ4Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAQ4Amount.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the Amount for 4th Quarter";
            this.ttmSTGA.SetUltraToolTip(this.txtGAQ4Amount, ultraToolTipInfo5);
            // 
            // cboGaQ1DayPayment
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboGaQ1DayPayment.Appearance = appearance16;
            this.cboGaQ1DayPayment.AutoSize = false;
            this.cboGaQ1DayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ1DayPayment.ButtonAppearance = appearance17;
            this.cboGaQ1DayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ1DayPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ1DayPayment.Location = new System.Drawing.Point(318, 66);
            this.cboGaQ1DayPayment.MaxDropDownItems = 5;
            this.cboGaQ1DayPayment.Name = "cboGaQ1DayPayment";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ1DayPayment.NullTextAppearance = appearance18;
            this.cboGaQ1DayPayment.Size = new System.Drawing.Size(45, 18);
            this.cboGaQ1DayPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ1DayPayment.TabIndex = 50;
            this.cboGaQ1DayPayment.Tag = "8001046";
            ultraToolTipInfo6.ToolTipText = "Enter the Day of Due date for 1st Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ1DayPayment, ultraToolTipInfo6);
            // 
            // cboGaQ4MonPayment
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboGaQ4MonPayment.Appearance = appearance19;
            this.cboGaQ4MonPayment.AutoSize = false;
            this.cboGaQ4MonPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ4MonPayment.ButtonAppearance = appearance20;
            this.cboGaQ4MonPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ4MonPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ4MonPayment.Location = new System.Drawing.Point(258, 180);
            this.cboGaQ4MonPayment.MaxDropDownItems = 5;
            this.cboGaQ4MonPayment.Name = "cboGaQ4MonPayment";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ4MonPayment.NullTextAppearance = appearance21;
            this.cboGaQ4MonPayment.Size = new System.Drawing.Size(45, 18);
            this.cboGaQ4MonPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ4MonPayment.TabIndex = 160;
            this.cboGaQ4MonPayment.Tag = "8001046";
            ultraToolTipInfo7.ToolTipText = "Enter the Month of Due date for 4th Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ4MonPayment, ultraToolTipInfo7);
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(304, 72);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 12);
            this.label18.TabIndex = 5556293;
            this.label18.Text = "/";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAQ3Amount
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAQ3Amount.Appearance = appearance22;
            this.txtGAQ3Amount.AutoSize = false;
            this.txtGAQ3Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = OBTABEXResources.scratchpad;
            editorButton2.Appearance = appearance23;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "GA 500ES#Enter date and amount of payment for 3rd Quarter#ga_500es#ga_500es_3qtr_paymt#1001";
            this.txtGAQ3Amount.ButtonsRight.Add(editorButton2);
            this.txtGAQ3Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ3Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ3Amount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ3Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGAQ3Amount.InputMask = "{double:11.2}";
            this.txtGAQ3Amount.Location = new System.Drawing.Point(484, 145);
            this.txtGAQ3Amount.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAQ3Amount.MaskLiteralsAppearance = appearance24;
            this.txtGAQ3Amount.Name = "txtGAQ3Amount";
            this.txtGAQ3Amount.Nullable = false;
            this.txtGAQ3Amount.NullText = "0.00";
            this.txtGAQ3Amount.Padding = 0;
            this.txtGAQ3Amount.PromptChar = ' ';
            this.txtGAQ3Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGAQ3Amount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAQ3Amount.Size = new System.Drawing.Size(106, 15);
            this.txtGAQ3Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAQ3Amount.TabIndex = 150;
            this.txtGAQ3Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAQ3Amount.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the Amount for 3rd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.txtGAQ3Amount, ultraToolTipInfo8);
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(365, 72);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 5556294;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAQ2Amount
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAQ2Amount.Appearance = appearance25;
            this.txtGAQ2Amount.AutoSize = false;
            this.txtGAQ2Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = OBTABEXResources.scratchpad;
            editorButton3.Appearance = appearance26;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "GA 500ES#Enter date and amount of payment for 2nd Quarter#ga_500es#ga_500es_2qtr_paymt#1001";
            this.txtGAQ2Amount.ButtonsRight.Add(editorButton3);
            this.txtGAQ2Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ2Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ2Amount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ2Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGAQ2Amount.InputMask = "{double:11.2}";
            this.txtGAQ2Amount.Location = new System.Drawing.Point(484, 107);
            this.txtGAQ2Amount.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAQ2Amount.MaskLiteralsAppearance = appearance27;
            this.txtGAQ2Amount.Name = "txtGAQ2Amount";
            this.txtGAQ2Amount.Nullable = false;
            this.txtGAQ2Amount.NullText = "0.00";
            this.txtGAQ2Amount.Padding = 0;
            this.txtGAQ2Amount.PromptChar = ' ';
            this.txtGAQ2Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGAQ2Amount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAQ2Amount.Size = new System.Drawing.Size(106, 15);
            this.txtGAQ2Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAQ2Amount.TabIndex = 110;
            this.txtGAQ2Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAQ2Amount.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the Amount for 2nd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.txtGAQ2Amount, ultraToolTipInfo9);
            // 
            // cboGaQ2DayPayment
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboGaQ2DayPayment.Appearance = appearance28;
            this.cboGaQ2DayPayment.AutoSize = false;
            this.cboGaQ2DayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ2DayPayment.ButtonAppearance = appearance29;
            this.cboGaQ2DayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ2DayPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ2DayPayment.Location = new System.Drawing.Point(318, 104);
            this.cboGaQ2DayPayment.MaxDropDownItems = 5;
            this.cboGaQ2DayPayment.Name = "cboGaQ2DayPayment";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ2DayPayment.NullTextAppearance = appearance30;
            this.cboGaQ2DayPayment.Size = new System.Drawing.Size(45, 18);
            this.cboGaQ2DayPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ2DayPayment.TabIndex = 90;
            this.cboGaQ2DayPayment.Tag = "8001046";
            ultraToolTipInfo10.ToolTipText = "Enter the Day of Due date for 2nd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ2DayPayment, ultraToolTipInfo10);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(469, 70);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5556324;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaQ3DayPayment
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboGaQ3DayPayment.Appearance = appearance31;
            this.cboGaQ3DayPayment.AutoSize = false;
            this.cboGaQ3DayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ3DayPayment.ButtonAppearance = appearance32;
            this.cboGaQ3DayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ3DayPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ3DayPayment.Location = new System.Drawing.Point(318, 142);
            this.cboGaQ3DayPayment.MaxDropDownItems = 5;
            this.cboGaQ3DayPayment.Name = "cboGaQ3DayPayment";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ3DayPayment.NullTextAppearance = appearance33;
            this.cboGaQ3DayPayment.Size = new System.Drawing.Size(45, 18);
            this.cboGaQ3DayPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ3DayPayment.TabIndex = 130;
            this.cboGaQ3DayPayment.Tag = "8001046";
            ultraToolTipInfo11.ToolTipText = "Enter the Day of Due date for 3rd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ3DayPayment, ultraToolTipInfo11);
            // 
            // txtGAQ1Amount
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAQ1Amount.Appearance = appearance34;
            this.txtGAQ1Amount.AutoSize = false;
            this.txtGAQ1Amount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.Image = OBTABEXResources.scratchpad;
            editorButton4.Appearance = appearance35;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "GA 500ES#Enter date and amount of payment for 1st Quarter#ga_500es#ga_500es_1qtr_paymt#1001";
            this.txtGAQ1Amount.ButtonsRight.Add(editorButton4);
            this.txtGAQ1Amount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ1Amount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ1Amount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGAQ1Amount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtGAQ1Amount.InputMask = "{double:11.2}";
            this.txtGAQ1Amount.Location = new System.Drawing.Point(484, 69);
            this.txtGAQ1Amount.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtGAQ1Amount.MaskLiteralsAppearance = appearance36;
            this.txtGAQ1Amount.Name = "txtGAQ1Amount";
            this.txtGAQ1Amount.Nullable = false;
            this.txtGAQ1Amount.NullText = "0.00";
            this.txtGAQ1Amount.Padding = 0;
            this.txtGAQ1Amount.PromptChar = ' ';
            this.txtGAQ1Amount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGAQ1Amount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtGAQ1Amount.Size = new System.Drawing.Size(106, 15);
            this.txtGAQ1Amount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtGAQ1Amount.TabIndex = 70;
            this.txtGAQ1Amount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGAQ1Amount.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter the Amount for 1st Quarter";
            this.ttmSTGA.SetUltraToolTip(this.txtGAQ1Amount, ultraToolTipInfo12);
            // 
            // cboGaQ4DayPayment
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboGaQ4DayPayment.Appearance = appearance37;
            this.cboGaQ4DayPayment.AutoSize = false;
            this.cboGaQ4DayPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ4DayPayment.ButtonAppearance = appearance38;
            this.cboGaQ4DayPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ4DayPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ4DayPayment.Location = new System.Drawing.Point(318, 178);
            this.cboGaQ4DayPayment.MaxDropDownItems = 5;
            this.cboGaQ4DayPayment.Name = "cboGaQ4DayPayment";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ4DayPayment.NullTextAppearance = appearance39;
            this.cboGaQ4DayPayment.Size = new System.Drawing.Size(45, 20);
            this.cboGaQ4DayPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ4DayPayment.TabIndex = 170;
            this.cboGaQ4DayPayment.Tag = "8001046";
            ultraToolTipInfo13.ToolTipText = "Enter the Day of Due date for 4th Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ4DayPayment, ultraToolTipInfo13);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(365, 186);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 12);
            this.label24.TabIndex = 5556319;
            this.label24.Text = "/";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaQ2YearPayment
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboGaQ2YearPayment.Appearance = appearance40;
            this.cboGaQ2YearPayment.AutoSize = false;
            this.cboGaQ2YearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ2YearPayment.ButtonAppearance = appearance41;
            this.cboGaQ2YearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ2YearPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ2YearPayment.Location = new System.Drawing.Point(377, 104);
            this.cboGaQ2YearPayment.MaxDropDownItems = 5;
            this.cboGaQ2YearPayment.Name = "cboGaQ2YearPayment";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ2YearPayment.NullTextAppearance = appearance42;
            this.cboGaQ2YearPayment.Size = new System.Drawing.Size(69, 18);
            this.cboGaQ2YearPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ2YearPayment.TabIndex = 100;
            this.cboGaQ2YearPayment.Tag = "8001046";
            ultraToolTipInfo14.ToolTipText = "Enter the Year of Due date for 2nd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ2YearPayment, ultraToolTipInfo14);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(365, 148);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 5556318;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaQ3YearPayment
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboGaQ3YearPayment.Appearance = appearance43;
            this.cboGaQ3YearPayment.AutoSize = false;
            this.cboGaQ3YearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ3YearPayment.ButtonAppearance = appearance44;
            this.cboGaQ3YearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ3YearPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ3YearPayment.Location = new System.Drawing.Point(377, 142);
            this.cboGaQ3YearPayment.MaxDropDownItems = 5;
            this.cboGaQ3YearPayment.Name = "cboGaQ3YearPayment";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ3YearPayment.NullTextAppearance = appearance45;
            this.cboGaQ3YearPayment.Size = new System.Drawing.Size(69, 18);
            this.cboGaQ3YearPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ3YearPayment.TabIndex = 140;
            this.cboGaQ3YearPayment.Tag = "8001046";
            ultraToolTipInfo15.ToolTipText = "Enter the Year of Due date for 3rd Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ3YearPayment, ultraToolTipInfo15);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(365, 110);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 12);
            this.label22.TabIndex = 5556317;
            this.label22.Text = "/";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGaQ4YearPayment
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboGaQ4YearPayment.Appearance = appearance46;
            this.cboGaQ4YearPayment.AutoSize = false;
            this.cboGaQ4YearPayment.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboGaQ4YearPayment.ButtonAppearance = appearance47;
            this.cboGaQ4YearPayment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGaQ4YearPayment.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGaQ4YearPayment.Location = new System.Drawing.Point(377, 180);
            this.cboGaQ4YearPayment.MaxDropDownItems = 5;
            this.cboGaQ4YearPayment.Name = "cboGaQ4YearPayment";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGaQ4YearPayment.NullTextAppearance = appearance48;
            this.cboGaQ4YearPayment.Size = new System.Drawing.Size(69, 18);
            this.cboGaQ4YearPayment.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboGaQ4YearPayment.TabIndex = 180;
            this.cboGaQ4YearPayment.Tag = "8001046";
            ultraToolTipInfo16.ToolTipText = "Enter the Year of Due date for 4th Quarter";
            this.ttmSTGA.SetUltraToolTip(this.cboGaQ4YearPayment, ultraToolTipInfo16);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(304, 186);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 12);
            this.label21.TabIndex = 5556316;
            this.label21.Text = "/";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(304, 110);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 5556314;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(304, 148);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 5556315;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ttmSTGA
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance49.BorderColor = System.Drawing.Color.Blue;
            appearance49.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTGA.Appearance = appearance49;
            this.ttmSTGA.AutoPopDelay = 3000;
            // 
            // OBTABEX500ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "OBTABEX500ES";
            this.Size = new System.Drawing.Size(639, 434);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ1MonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ2MonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ3MonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ1YearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ1DayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ4MonPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ2DayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ3DayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ4DayPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ2YearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ3YearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGaQ4YearPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblPayment1;
        private System.Windows.Forms.Label lblPayment2;
        private System.Windows.Forms.Label lblPayment3;
        private System.Windows.Forms.Label lblPayment4;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ1DayPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ1MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ1YearPayment;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ4YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ3YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ2YearPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ4MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ3MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ2MonPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ4DayPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ3DayPayment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGaQ2DayPayment;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQ4Amount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQ3Amount;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQ2Amount;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGAQ1Amount;
        private System.Windows.Forms.ErrorProvider errproSTGA;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
    }
}
