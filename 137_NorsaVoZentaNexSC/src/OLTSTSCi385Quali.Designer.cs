namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCi385Quali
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
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance474 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance609 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTSCi385Quali));
            Infragistics.Win.Appearance appearance489 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance490 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance613 = new Infragistics.Win.Appearance();
            this.rdoSci385resind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSci385resind = new System.Windows.Forms.Label();
            this.errBussIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblhidden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCMotorFuelHead = new System.Windows.Forms.Label();
            this.rdoSci385fuelpurind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSci385fuelpurind = new System.Windows.Forms.Label();
            this.rdoSci385premainind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSci385premainind = new System.Windows.Forms.Label();
            this.rdoSci385disapprvehind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSci385disapprvehind = new System.Windows.Forms.Label();
            this.rdoSci385regvehind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSci385regvehind = new System.Windows.Forms.Label();
            this.rdoSci385apprvehind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSci385apprvehind = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lvwSCi385VehInfoSummary = new System.Windows.Forms.ListView();
            this.sc_i385_fuel_cdtID = new System.Windows.Forms.ColumnHeader();
            this.sc_i385_vecmake = new System.Windows.Forms.ColumnHeader();
            this.sc_i385_vecmodel = new System.Windows.Forms.ColumnHeader();
            this.cmdSCi385InfoDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSCi385Infoedit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSCi385Infoadd = new Infragistics.Win.Misc.UltraButton();
            this.lblSCWarnone = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385resind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385fuelpurind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385premainind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385disapprvehind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385regvehind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385apprvehind)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoSci385resind
            // 
            this.rdoSci385resind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSci385resind.CheckedIndex = 1;
            valueListItem85.DataValue = "1";
            valueListItem85.DisplayText = " Yes";
            valueListItem86.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem86.DataValue = "0";
            valueListItem86.DisplayText = " No";
            this.rdoSci385resind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem85,
            valueListItem86});
            this.rdoSci385resind.ItemSpacingVertical = 1;
            this.rdoSci385resind.Location = new System.Drawing.Point(468, 38);
            this.rdoSci385resind.Name = "rdoSci385resind";
            this.rdoSci385resind.Size = new System.Drawing.Size(81, 19);
            this.rdoSci385resind.TabIndex = 4;
            this.rdoSci385resind.Text = " No";
            this.rdoSci385resind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSci385resind
            // 
            this.lblSci385resind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSci385resind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSci385resind.Location = new System.Drawing.Point(15, 40);
            this.lblSci385resind.Name = "lblSci385resind";
            this.lblSci385resind.Size = new System.Drawing.Size(430, 15);
            this.lblSci385resind.TabIndex = 3;
            this.lblSci385resind.Text = "Is the taxpayer claiming the credit as resident of South Carolina?";
            this.lblSci385resind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errBussIncome
            // 
            this.errBussIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errBussIncome.ContainerControl = this;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(394, 654);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 23;
            // 
            // cmdHelp
            // 
            appearance474.BackColor = System.Drawing.Color.White;
            appearance474.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance474;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance609.AlphaLevel = ((short)(193));
            appearance609.BackColor = System.Drawing.Color.Gainsboro;
            appearance609.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance609.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance609.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance609.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance609;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 623);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 22;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 2;
            // 
            // lblSCMotorFuelHead
            // 
            this.lblSCMotorFuelHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCMotorFuelHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCMotorFuelHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCMotorFuelHead.Name = "lblSCMotorFuelHead";
            this.lblSCMotorFuelHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCMotorFuelHead.TabIndex = 0;
            this.lblSCMotorFuelHead.Text = "SC I-385 - MOTOR FUEL TAX CREDIT";
            this.lblSCMotorFuelHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSci385fuelpurind
            // 
            this.rdoSci385fuelpurind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSci385fuelpurind.CheckedIndex = 1;
            valueListItem87.DataValue = "1";
            valueListItem87.DisplayText = " Yes";
            valueListItem88.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem88.DataValue = "0";
            valueListItem88.DisplayText = " No";
            this.rdoSci385fuelpurind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem87,
            valueListItem88});
            this.rdoSci385fuelpurind.ItemSpacingVertical = 1;
            this.rdoSci385fuelpurind.Location = new System.Drawing.Point(468, 332);
            this.rdoSci385fuelpurind.Name = "rdoSci385fuelpurind";
            this.rdoSci385fuelpurind.Size = new System.Drawing.Size(81, 19);
            this.rdoSci385fuelpurind.TabIndex = 15;
            this.rdoSci385fuelpurind.Text = " No";
            this.rdoSci385fuelpurind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSci385fuelpurind
            // 
            this.lblSci385fuelpurind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSci385fuelpurind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSci385fuelpurind.Location = new System.Drawing.Point(15, 321);
            this.lblSci385fuelpurind.Name = "lblSci385fuelpurind";
            this.lblSci385fuelpurind.Size = new System.Drawing.Size(430, 40);
            this.lblSci385fuelpurind.TabIndex = 14;
            this.lblSci385fuelpurind.Text = "Do you have records to prove the number of gallons of motor fuel purchased in Sou" +
                "th Carolina for each vehicle for which the credit is being claimed?\r\n";
            this.lblSci385fuelpurind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSci385premainind
            // 
            this.rdoSci385premainind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSci385premainind.CheckedIndex = 1;
            valueListItem89.DataValue = "1";
            valueListItem89.DisplayText = " Yes";
            valueListItem90.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem90.DataValue = "0";
            valueListItem90.DisplayText = " No";
            this.rdoSci385premainind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem89,
            valueListItem90});
            this.rdoSci385premainind.ItemSpacingVertical = 1;
            this.rdoSci385premainind.Location = new System.Drawing.Point(468, 294);
            this.rdoSci385premainind.Name = "rdoSci385premainind";
            this.rdoSci385premainind.Size = new System.Drawing.Size(81, 19);
            this.rdoSci385premainind.TabIndex = 13;
            this.rdoSci385premainind.Text = " No";
            this.rdoSci385premainind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSci385premainind
            // 
            this.lblSci385premainind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSci385premainind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSci385premainind.Location = new System.Drawing.Point(15, 283);
            this.lblSci385premainind.Name = "lblSci385premainind";
            this.lblSci385premainind.Size = new System.Drawing.Size(430, 30);
            this.lblSci385premainind.TabIndex = 12;
            this.lblSci385premainind.Text = "Do you have records of preventative maintenance costs incurred in South Carolina " +
                "for each vehicle for which the credit is being claimed?\r\n";
            this.lblSci385premainind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSci385disapprvehind
            // 
            this.rdoSci385disapprvehind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSci385disapprvehind.CheckedIndex = 1;
            valueListItem91.DataValue = "1";
            valueListItem91.DisplayText = " Yes";
            valueListItem92.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem92.DataValue = "0";
            valueListItem92.DisplayText = " No";
            this.rdoSci385disapprvehind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem91,
            valueListItem92});
            this.rdoSci385disapprvehind.ItemSpacingVertical = 1;
            this.rdoSci385disapprvehind.Location = new System.Drawing.Point(468, 255);
            this.rdoSci385disapprvehind.Name = "rdoSci385disapprvehind";
            this.rdoSci385disapprvehind.Size = new System.Drawing.Size(81, 19);
            this.rdoSci385disapprvehind.TabIndex = 10;
            this.rdoSci385disapprvehind.Text = " No";
            this.rdoSci385disapprvehind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSci385disapprvehind
            // 
            this.lblSci385disapprvehind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSci385disapprvehind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSci385disapprvehind.Location = new System.Drawing.Point(15, 244);
            this.lblSci385disapprvehind.Name = "lblSci385disapprvehind";
            this.lblSci385disapprvehind.Size = new System.Drawing.Size(430, 15);
            this.lblSci385disapprvehind.TabIndex = 9;
            this.lblSci385disapprvehind.Text = "Is the vehicle for which the credit is being claimed an all-electric vehicle?\r\n";
            this.lblSci385disapprvehind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSci385regvehind
            // 
            this.rdoSci385regvehind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSci385regvehind.CheckedIndex = 1;
            valueListItem93.DataValue = "1";
            valueListItem93.DisplayText = " Yes";
            valueListItem94.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem94.DataValue = "0";
            valueListItem94.DisplayText = " No";
            this.rdoSci385regvehind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem93,
            valueListItem94});
            this.rdoSci385regvehind.ItemSpacingVertical = 1;
            this.rdoSci385regvehind.Location = new System.Drawing.Point(468, 217);
            this.rdoSci385regvehind.Name = "rdoSci385regvehind";
            this.rdoSci385regvehind.Size = new System.Drawing.Size(81, 19);
            this.rdoSci385regvehind.TabIndex = 8;
            this.rdoSci385regvehind.Text = " No";
            this.rdoSci385regvehind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSci385regvehind
            // 
            this.lblSci385regvehind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSci385regvehind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSci385regvehind.Location = new System.Drawing.Point(15, 206);
            this.lblSci385regvehind.Name = "lblSci385regvehind";
            this.lblSci385regvehind.Size = new System.Drawing.Size(430, 30);
            this.lblSci385regvehind.TabIndex = 7;
            this.lblSci385regvehind.Text = "Is the vehicle, for which the credit is being claimed, registered in\r\nSouth Carol" +
                "ina in the name of the resident taxpayer?\r\n";
            this.lblSci385regvehind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSci385apprvehind
            // 
            this.rdoSci385apprvehind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoSci385apprvehind.CheckedIndex = 1;
            valueListItem95.CheckState = System.Windows.Forms.CheckState.Unchecked;
            valueListItem95.DataValue = "1";
            valueListItem95.DisplayText = " Yes";
            valueListItem96.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem96.DataValue = "0";
            valueListItem96.DisplayText = " No";
            this.rdoSci385apprvehind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem95,
            valueListItem96});
            this.rdoSci385apprvehind.ItemSpacingVertical = 1;
            this.rdoSci385apprvehind.Location = new System.Drawing.Point(468, 179);
            this.rdoSci385apprvehind.Name = "rdoSci385apprvehind";
            this.rdoSci385apprvehind.Size = new System.Drawing.Size(81, 19);
            this.rdoSci385apprvehind.TabIndex = 6;
            this.rdoSci385apprvehind.Text = " No";
            this.rdoSci385apprvehind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSci385apprvehind
            // 
            this.lblSci385apprvehind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSci385apprvehind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSci385apprvehind.Location = new System.Drawing.Point(15, 63);
            this.lblSci385apprvehind.Name = "lblSci385apprvehind";
            this.lblSci385apprvehind.Size = new System.Drawing.Size(430, 135);
            this.lblSci385apprvehind.TabIndex = 5;
            this.lblSci385apprvehind.Text = resources.GetString("lblSci385apprvehind.Text");
            this.lblSci385apprvehind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.LightGray;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(295, 369);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(280, 20);
            this.label20.TabIndex = 17;
            this.label20.Text = "Vehicle Model";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.LightGray;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(15, 369);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(280, 20);
            this.label21.TabIndex = 16;
            this.label21.Text = "Vehicle Make";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSCi385VehInfoSummary
            // 
            this.lvwSCi385VehInfoSummary.BackColor = System.Drawing.Color.White;
            this.lvwSCi385VehInfoSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCi385VehInfoSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.sc_i385_fuel_cdtID,
            this.sc_i385_vecmake,
            this.sc_i385_vecmodel});
            this.lvwSCi385VehInfoSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCi385VehInfoSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCi385VehInfoSummary.FullRowSelect = true;
            this.lvwSCi385VehInfoSummary.GridLines = true;
            this.lvwSCi385VehInfoSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCi385VehInfoSummary.Location = new System.Drawing.Point(15, 389);
            this.lvwSCi385VehInfoSummary.MultiSelect = false;
            this.lvwSCi385VehInfoSummary.Name = "lvwSCi385VehInfoSummary";
            this.lvwSCi385VehInfoSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCi385VehInfoSummary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCi385VehInfoSummary.TabIndex = 18;
            this.lvwSCi385VehInfoSummary.Tag = "FAQWISCHCFLN1";
            this.lvwSCi385VehInfoSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSCi385VehInfoSummary.View = System.Windows.Forms.View.Details;
            // 
            // sc_i385_fuel_cdtID
            // 
            this.sc_i385_fuel_cdtID.Text = "sc_i385_fuel_cdtID";
            this.sc_i385_fuel_cdtID.Width = 0;
            // 
            // sc_i385_vecmake
            // 
            this.sc_i385_vecmake.Text = "sc_i385_vecmake";
            this.sc_i385_vecmake.Width = 280;
            // 
            // sc_i385_vecmodel
            // 
            this.sc_i385_vecmodel.Text = "sc_i385_vecmodel";
            this.sc_i385_vecmodel.Width = 280;
            // 
            // cmdSCi385InfoDelete
            // 
            appearance489.AlphaLevel = ((short)(193));
            appearance489.BackColor = System.Drawing.Color.Gainsboro;
            appearance489.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance489.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSCi385InfoDelete.Appearance = appearance489;
            this.cmdSCi385InfoDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSCi385InfoDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSCi385InfoDelete.Location = new System.Drawing.Point(500, 552);
            this.cmdSCi385InfoDelete.Name = "cmdSCi385InfoDelete";
            this.cmdSCi385InfoDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdSCi385InfoDelete.TabIndex = 21;
            this.cmdSCi385InfoDelete.Text = "Delete";
            this.cmdSCi385InfoDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSCi385Infoedit
            // 
            appearance490.AlphaLevel = ((short)(193));
            appearance490.BackColor = System.Drawing.Color.Gainsboro;
            appearance490.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance490.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSCi385Infoedit.Appearance = appearance490;
            this.cmdSCi385Infoedit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSCi385Infoedit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSCi385Infoedit.Location = new System.Drawing.Point(417, 552);
            this.cmdSCi385Infoedit.Name = "cmdSCi385Infoedit";
            this.cmdSCi385Infoedit.Size = new System.Drawing.Size(75, 20);
            this.cmdSCi385Infoedit.TabIndex = 20;
            this.cmdSCi385Infoedit.Text = "Edit";
            this.cmdSCi385Infoedit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSCi385Infoadd
            // 
            appearance613.AlphaLevel = ((short)(193));
            appearance613.BackColor = System.Drawing.Color.Gainsboro;
            appearance613.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance613.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSCi385Infoadd.Appearance = appearance613;
            this.cmdSCi385Infoadd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSCi385Infoadd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSCi385Infoadd.Location = new System.Drawing.Point(333, 552);
            this.cmdSCi385Infoadd.Name = "cmdSCi385Infoadd";
            this.cmdSCi385Infoadd.Size = new System.Drawing.Size(75, 20);
            this.cmdSCi385Infoadd.TabIndex = 19;
            this.cmdSCi385Infoadd.Text = "Add";
            this.cmdSCi385Infoadd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCWarnone
            // 
            this.lblSCWarnone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCWarnone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCWarnone.ForeColor = System.Drawing.Color.Red;
            this.lblSCWarnone.Location = new System.Drawing.Point(15, 260);
            this.lblSCWarnone.Name = "lblSCWarnone";
            this.lblSCWarnone.Size = new System.Drawing.Size(430, 15);
            this.lblSCWarnone.TabIndex = 11;
            this.lblSCWarnone.Text = " If Yes, You are not eligble for this credit.";
            this.lblSCWarnone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSCi385Quali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSCWarnone);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lvwSCi385VehInfoSummary);
            this.Controls.Add(this.cmdSCi385InfoDelete);
            this.Controls.Add(this.cmdSCi385Infoedit);
            this.Controls.Add(this.cmdSCi385Infoadd);
            this.Controls.Add(this.rdoSci385fuelpurind);
            this.Controls.Add(this.lblSci385fuelpurind);
            this.Controls.Add(this.rdoSci385premainind);
            this.Controls.Add(this.lblSci385premainind);
            this.Controls.Add(this.rdoSci385disapprvehind);
            this.Controls.Add(this.lblSci385disapprvehind);
            this.Controls.Add(this.rdoSci385regvehind);
            this.Controls.Add(this.lblSci385regvehind);
            this.Controls.Add(this.rdoSci385apprvehind);
            this.Controls.Add(this.lblSci385apprvehind);
            this.Controls.Add(this.rdoSci385resind);
            this.Controls.Add(this.lblSci385resind);
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCMotorFuelHead);
            this.Name = "OLTSTSCi385Quali";
            this.Size = new System.Drawing.Size(601, 669);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385resind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385fuelpurind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385premainind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385disapprvehind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385regvehind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSci385apprvehind)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSci385resind;
        private System.Windows.Forms.Label lblSci385resind;
        private System.Windows.Forms.ErrorProvider errBussIncome;
        private System.Windows.Forms.Label lblhidden;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCMotorFuelHead;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSci385fuelpurind;
        private System.Windows.Forms.Label lblSci385fuelpurind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSci385premainind;
        private System.Windows.Forms.Label lblSci385premainind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSci385disapprvehind;
        private System.Windows.Forms.Label lblSci385disapprvehind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSci385regvehind;
        private System.Windows.Forms.Label lblSci385regvehind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSci385apprvehind;
        private System.Windows.Forms.Label lblSci385apprvehind;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ListView lvwSCi385VehInfoSummary;
        private System.Windows.Forms.ColumnHeader sc_i385_fuel_cdtID;
        private System.Windows.Forms.ColumnHeader sc_i385_vecmake;
        private System.Windows.Forms.ColumnHeader sc_i385_vecmodel;
        private Infragistics.Win.Misc.UltraButton cmdSCi385InfoDelete;
        private Infragistics.Win.Misc.UltraButton cmdSCi385Infoedit;
        private Infragistics.Win.Misc.UltraButton cmdSCi385Infoadd;
        private System.Windows.Forms.Label lblSCWarnone;


    }
}
