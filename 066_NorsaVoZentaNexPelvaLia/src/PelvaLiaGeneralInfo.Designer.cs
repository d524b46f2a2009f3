namespace NorsaVo.ZentaNex.PelvaLia
{
    partial class PelvaLiaGeneralInfo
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxINPShip = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboInIncorpSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.cboInPshipYearInitial = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.lblFrm502StCountry = new System.Windows.Forms.Label();
            this.cboInPCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblInPCounty = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboInPriResSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkInPshipInDisregEntiInd = new System.Windows.Forms.CheckBox();
            this.chkInPshipMemberPship = new System.Windows.Forms.CheckBox();
            this.chkInPshipLimitLiab = new System.Windows.Forms.CheckBox();
            this.chkInPshipBankrupt = new System.Windows.Forms.CheckBox();
            this.chkInPshipFinalRet = new System.Windows.Forms.CheckBox();
            this.chkInPshipCompRet = new System.Windows.Forms.CheckBox();
            this.chkInPshipIntialRet = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTINPship = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTINPship = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxINPShip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIncorpSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPshipYearInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPCounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPriResSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTINPship)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINPShip
            // 
            this.gbxINPShip.Controls.Add(this.label12);
            this.gbxINPShip.Controls.Add(this.cboInIncorpSt);
            this.gbxINPShip.Controls.Add(this.label13);
            this.gbxINPShip.Controls.Add(this.cboInPshipYearInitial);
            this.gbxINPShip.Controls.Add(this.label11);
            this.gbxINPShip.Controls.Add(this.lblFrm502StCountry);
            this.gbxINPShip.Controls.Add(this.cboInPCounty);
            this.gbxINPShip.Controls.Add(this.lblInPCounty);
            this.gbxINPShip.Controls.Add(this.label4);
            this.gbxINPShip.Controls.Add(this.cboInPriResSt);
            this.gbxINPShip.Controls.Add(this.label2);
            this.gbxINPShip.Controls.Add(this.label7);
            this.gbxINPShip.Controls.Add(this.label6);
            this.gbxINPShip.Controls.Add(this.label5);
            this.gbxINPShip.Controls.Add(this.label10);
            this.gbxINPShip.Controls.Add(this.label9);
            this.gbxINPShip.Controls.Add(this.label8);
            this.gbxINPShip.Controls.Add(this.label3);
            this.gbxINPShip.Controls.Add(this.chkInPshipInDisregEntiInd);
            this.gbxINPShip.Controls.Add(this.chkInPshipMemberPship);
            this.gbxINPShip.Controls.Add(this.chkInPshipLimitLiab);
            this.gbxINPShip.Controls.Add(this.chkInPshipBankrupt);
            this.gbxINPShip.Controls.Add(this.chkInPshipFinalRet);
            this.gbxINPShip.Controls.Add(this.chkInPshipCompRet);
            this.gbxINPShip.Controls.Add(this.chkInPshipIntialRet);
            this.gbxINPShip.Controls.Add(this.label1);
            this.gbxINPShip.Controls.Add(this.lblMainHead);
            this.gbxINPShip.Location = new System.Drawing.Point(3, 2);
            this.gbxINPShip.Name = "gbxINPShip";
            this.gbxINPShip.Size = new System.Drawing.Size(615, 382);
            this.gbxINPShip.TabIndex = 0;
            this.gbxINPShip.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(8, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 14);
            this.label12.TabIndex = 8352;
            this.label12.Text = "K(B)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInIncorpSt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboInIncorpSt.Appearance = appearance1;
            this.cboInIncorpSt.AutoSize = false;
            this.cboInIncorpSt.BackColor = System.Drawing.Color.White;
            this.cboInIncorpSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboInIncorpSt.ButtonAppearance = appearance2;
            this.cboInIncorpSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInIncorpSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInIncorpSt.Location = new System.Drawing.Point(537, 98);
            this.cboInIncorpSt.MaxDropDownItems = 5;
            this.cboInIncorpSt.Name = "cboInIncorpSt";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInIncorpSt.NullTextAppearance = appearance3;
            this.cboInIncorpSt.Size = new System.Drawing.Size(56, 18);
            this.cboInIncorpSt.TabIndex = 2;
            this.cboInIncorpSt.Tag = " ";
            this.cboInIncorpSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(38, 100);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(471, 15);
            this.label13.TabIndex = 8351;
            this.label13.Text = "State of Incorporation........................................................................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInPshipYearInitial
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboInPshipYearInitial.Appearance = appearance4;
            this.cboInPshipYearInitial.AutoSize = false;
            this.cboInPshipYearInitial.BackColor = System.Drawing.Color.White;
            this.cboInPshipYearInitial.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboInPshipYearInitial.ButtonAppearance = appearance5;
            this.cboInPshipYearInitial.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInPshipYearInitial.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInPshipYearInitial.Location = new System.Drawing.Point(528, 149);
            this.cboInPshipYearInitial.MaxDropDownItems = 5;
            this.cboInPshipYearInitial.Name = "cboInPshipYearInitial";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInPshipYearInitial.NullTextAppearance = appearance6;
            this.cboInPshipYearInitial.Size = new System.Drawing.Size(65, 18);
            this.cboInPshipYearInitial.TabIndex = 4;
            this.cboInPshipYearInitial.Tag = " ";
            this.cboInPshipYearInitial.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 150);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 14);
            this.label11.TabIndex = 8349;
            this.label11.Text = "M.";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502StCountry
            // 
            this.lblFrm502StCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502StCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrm502StCountry.Location = new System.Drawing.Point(38, 150);
            this.lblFrm502StCountry.Name = "lblFrm502StCountry";
            this.lblFrm502StCountry.Size = new System.Drawing.Size(469, 15);
            this.lblFrm502StCountry.TabIndex = 8348;
            this.lblFrm502StCountry.Text = "Year of initial Indiana return...............................................................................................................";
            this.lblFrm502StCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInPCounty
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboInPCounty.Appearance = appearance7;
            this.cboInPCounty.AutoSize = false;
            this.cboInPCounty.BackColor = System.Drawing.Color.White;
            this.cboInPCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboInPCounty.ButtonAppearance = appearance8;
            this.cboInPCounty.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboInPCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInPCounty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInPCounty.Location = new System.Drawing.Point(383, 71);
            this.cboInPCounty.MaxDropDownItems = 5;
            this.cboInPCounty.Name = "cboInPCounty";
            this.cboInPCounty.Size = new System.Drawing.Size(210, 18);
            this.cboInPCounty.TabIndex = 1;
            this.cboInPCounty.Tag = " ";
            this.cboInPCounty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblInPCounty
            // 
            this.lblInPCounty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPCounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPCounty.Location = new System.Drawing.Point(38, 72);
            this.lblInPCounty.Name = "lblInPCounty";
            this.lblInPCounty.Size = new System.Drawing.Size(332, 16);
            this.lblInPCounty.TabIndex = 8346;
            this.lblInPCounty.Text = "Please select Indiana County or O.O.S..............................................";
            this.lblInPCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 14);
            this.label4.TabIndex = 8344;
            this.label4.Text = "L.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInPriResSt
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboInPriResSt.Appearance = appearance9;
            this.cboInPriResSt.AutoSize = false;
            this.cboInPriResSt.BackColor = System.Drawing.Color.White;
            this.cboInPriResSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboInPriResSt.ButtonAppearance = appearance10;
            this.cboInPriResSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInPriResSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInPriResSt.Location = new System.Drawing.Point(537, 122);
            this.cboInPriResSt.MaxDropDownItems = 5;
            this.cboInPriResSt.Name = "cboInPriResSt";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInPriResSt.NullTextAppearance = appearance11;
            this.cboInPriResSt.Size = new System.Drawing.Size(56, 18);
            this.cboInPriResSt.TabIndex = 3;
            this.cboInPriResSt.Tag = " ";
            this.cboInPriResSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(38, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(471, 15);
            this.label2.TabIndex = 8342;
            this.label2.Text = "State of commercial domicile..............................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(450, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 8338;
            this.label7.Text = "O(4)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(304, 181);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 8337;
            this.label6.Text = "O(3)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(167, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 8336;
            this.label5.Text = "O(2)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(8, 258);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(16, 14);
            this.label10.TabIndex = 8334;
            this.label10.Text = "T.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(8, 235);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 14);
            this.label9.TabIndex = 8334;
            this.label9.Text = "S.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(8, 207);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 14);
            this.label8.TabIndex = 8333;
            this.label8.Text = "R.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 180);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 14);
            this.label3.TabIndex = 8328;
            this.label3.Text = "O(1)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInPshipInDisregEntiInd
            // 
            this.chkInPshipInDisregEntiInd.AutoSize = true;
            this.chkInPshipInDisregEntiInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInPshipInDisregEntiInd.Location = new System.Drawing.Point(42, 258);
            this.chkInPshipInDisregEntiInd.Name = "chkInPshipInDisregEntiInd";
            this.chkInPshipInDisregEntiInd.Size = new System.Drawing.Size(266, 17);
            this.chkInPshipInDisregEntiInd.TabIndex = 11;
            this.chkInPshipInDisregEntiInd.Tag = "400501029";
            this.chkInPshipInDisregEntiInd.Text = "This entity reports income from disregarded entities.";
            this.chkInPshipInDisregEntiInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipInDisregEntiInd.UseVisualStyleBackColor = true;
            // 
            // chkInPshipMemberPship
            // 
            this.chkInPshipMemberPship.AutoSize = true;
            this.chkInPshipMemberPship.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInPshipMemberPship.Location = new System.Drawing.Point(42, 235);
            this.chkInPshipMemberPship.Name = "chkInPshipMemberPship";
            this.chkInPshipMemberPship.Size = new System.Drawing.Size(280, 17);
            this.chkInPshipMemberPship.TabIndex = 10;
            this.chkInPshipMemberPship.Tag = "400501029";
            this.chkInPshipMemberPship.Text = "This partnership is a member of another partnership(s).";
            this.chkInPshipMemberPship.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipMemberPship.UseVisualStyleBackColor = true;
            // 
            // chkInPshipLimitLiab
            // 
            this.chkInPshipLimitLiab.AutoSize = true;
            this.chkInPshipLimitLiab.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInPshipLimitLiab.Location = new System.Drawing.Point(42, 207);
            this.chkInPshipLimitLiab.Name = "chkInPshipLimitLiab";
            this.chkInPshipLimitLiab.Size = new System.Drawing.Size(419, 17);
            this.chkInPshipLimitLiab.TabIndex = 9;
            this.chkInPshipLimitLiab.Tag = "400501028";
            this.chkInPshipLimitLiab.Text = "This is a limited liability company electing partnership treatment on the federal return.";
            this.chkInPshipLimitLiab.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipLimitLiab.UseVisualStyleBackColor = true;
            // 
            // chkInPshipBankrupt
            // 
            this.chkInPshipBankrupt.AutoSize = true;
            this.chkInPshipBankrupt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInPshipBankrupt.Location = new System.Drawing.Point(341, 179);
            this.chkInPshipBankrupt.Name = "chkInPshipBankrupt";
            this.chkInPshipBankrupt.Size = new System.Drawing.Size(92, 17);
            this.chkInPshipBankrupt.TabIndex = 7;
            this.chkInPshipBankrupt.Tag = "400501026";
            this.chkInPshipBankrupt.Text = "In Bankruptcy";
            this.chkInPshipBankrupt.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipBankrupt.UseVisualStyleBackColor = true;
            // 
            // chkInPshipFinalRet
            // 
            this.chkInPshipFinalRet.AutoSize = true;
            this.chkInPshipFinalRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInPshipFinalRet.Location = new System.Drawing.Point(204, 179);
            this.chkInPshipFinalRet.Name = "chkInPshipFinalRet";
            this.chkInPshipFinalRet.Size = new System.Drawing.Size(83, 17);
            this.chkInPshipFinalRet.TabIndex = 6;
            this.chkInPshipFinalRet.Tag = "400501025";
            this.chkInPshipFinalRet.Text = "Final Return";
            this.chkInPshipFinalRet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipFinalRet.UseVisualStyleBackColor = true;
            // 
            // chkInPshipCompRet
            // 
            this.chkInPshipCompRet.AutoSize = true;
            this.chkInPshipCompRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInPshipCompRet.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipCompRet.Location = new System.Drawing.Point(486, 179);
            this.chkInPshipCompRet.Name = "chkInPshipCompRet";
            this.chkInPshipCompRet.Size = new System.Drawing.Size(110, 17);
            this.chkInPshipCompRet.TabIndex = 8;
            this.chkInPshipCompRet.Tag = "400501027";
            this.chkInPshipCompRet.Text = "Composite Return";
            this.chkInPshipCompRet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipCompRet.UseVisualStyleBackColor = true;
            // 
            // chkInPshipIntialRet
            // 
            this.chkInPshipIntialRet.AutoSize = true;
            this.chkInPshipIntialRet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkInPshipIntialRet.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipIntialRet.Location = new System.Drawing.Point(42, 179);
            this.chkInPshipIntialRet.Name = "chkInPshipIntialRet";
            this.chkInPshipIntialRet.Size = new System.Drawing.Size(85, 17);
            this.chkInPshipIntialRet.TabIndex = 5;
            this.chkInPshipIntialRet.Tag = "400501024";
            this.chkInPshipIntialRet.Text = "Initial Return";
            this.chkInPshipIntialRet.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInPshipIntialRet.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(605, 16);
            this.label1.TabIndex = 992;
            this.label1.Text = "Indiana State General Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 990;
            this.lblMainHead.Text = "IN FORM-IT 65   ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTINPship
            // 
            this.errproSTINPship.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTINPship.ContainerControl = this;
            // 
            // ttmSTINPship
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTINPship.Appearance = appearance12;
            this.ttmSTINPship.AutoPopDelay = 3000;
            this.ttmSTINPship.ContainingControl = this;
            // 
            // PelvaLiaGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINPShip);
            this.Name = "PelvaLiaGeneralInfo";
            this.Size = new System.Drawing.Size(625, 459);
            this.gbxINPShip.ResumeLayout(false);
            this.gbxINPShip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInIncorpSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPshipYearInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPCounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInPriResSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTINPship)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxINPShip;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPriResSt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkInPshipMemberPship;
        private System.Windows.Forms.CheckBox chkInPshipLimitLiab;
        private System.Windows.Forms.CheckBox chkInPshipBankrupt;
        private System.Windows.Forms.CheckBox chkInPshipFinalRet;
        private System.Windows.Forms.CheckBox chkInPshipCompRet;
        private System.Windows.Forms.CheckBox chkInPshipIntialRet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox chkInPshipInDisregEntiInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPCounty;
        private System.Windows.Forms.Label lblInPCounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPshipYearInitial;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblFrm502StCountry;
        private System.Windows.Forms.ErrorProvider errproSTINPship;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTINPship;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInIncorpSt;
        private System.Windows.Forms.Label label13;
    }
}
