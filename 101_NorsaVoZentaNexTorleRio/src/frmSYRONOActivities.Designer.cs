namespace NorsaVo.ZentaNex.TorleRio
{
    partial class frmSYRONOActivities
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.cboNYLocation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIncomeJuri = new System.Windows.Forms.Label();
            this.lblIncPaidJuri = new System.Windows.Forms.Label();
            this.lblJuriTax = new System.Windows.Forms.Label();
            this.txtNatureAct = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.cboBeganYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeganDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBeganMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyActivAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyActivCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyActivZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNatureAct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyActivAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyActivCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyActivZip)).BeginInit();
            this.SuspendLayout();
            // 
            // cboNYLocation
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboNYLocation.Appearance = appearance1;
            this.cboNYLocation.AutoSize = false;
            this.cboNYLocation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNYLocation.ButtonAppearance = appearance2;
            this.cboNYLocation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNYLocation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNYLocation.Location = new System.Drawing.Point(350, 90);
            this.cboNYLocation.MaxDropDownItems = 5;
            this.cboNYLocation.Name = "cboNYLocation";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNYLocation.NullTextAppearance = appearance3;
            this.cboNYLocation.Size = new System.Drawing.Size(54, 17);
            this.cboNYLocation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNYLocation.TabIndex = 0;
            this.cboNYLocation.Tag = "1001002";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(655, 15);
            this.lblMainHead.TabIndex = 2035;
            this.lblMainHead.Text = "Maintenance Fee and Activities Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeJuri
            // 
            this.lblIncomeJuri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeJuri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeJuri.Location = new System.Drawing.Point(15, 115);
            this.lblIncomeJuri.Name = "lblIncomeJuri";
            this.lblIncomeJuri.Size = new System.Drawing.Size(322, 15);
            this.lblIncomeJuri.TabIndex = 2036;
            this.lblIncomeJuri.Text = "Nature of Activities...........................................................................";
            this.lblIncomeJuri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncPaidJuri
            // 
            this.lblIncPaidJuri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncPaidJuri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncPaidJuri.Location = new System.Drawing.Point(15, 140);
            this.lblIncPaidJuri.Name = "lblIncPaidJuri";
            this.lblIncPaidJuri.Size = new System.Drawing.Size(322, 15);
            this.lblIncPaidJuri.TabIndex = 2037;
            this.lblIncPaidJuri.Text = "Date Began......................................................................................";
            this.lblIncPaidJuri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJuriTax
            // 
            this.lblJuriTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJuriTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJuriTax.Location = new System.Drawing.Point(15, 40);
            this.lblJuriTax.Name = "lblJuriTax";
            this.lblJuriTax.Size = new System.Drawing.Size(322, 15);
            this.lblJuriTax.TabIndex = 2038;
            this.lblJuriTax.Text = "Address................................................................................................";
            this.lblJuriTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNatureAct
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNatureAct.Appearance = appearance4;
            this.txtNatureAct.AutoSize = false;
            this.txtNatureAct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNatureAct.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNatureAct.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNatureAct.Location = new System.Drawing.Point(350, 115);
            this.txtNatureAct.MaxLength = 50;
            this.txtNatureAct.Name = "txtNatureAct";
            this.txtNatureAct.Size = new System.Drawing.Size(165, 15);
            this.txtNatureAct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNatureAct.TabIndex = 2039;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(458, 142);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 12);
            this.label73.TabIndex = 2044;
            this.label73.Text = "/";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(399, 142);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 12);
            this.label74.TabIndex = 2043;
            this.label74.Text = "/";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBeganYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboBeganYear.Appearance = appearance5;
            this.cboBeganYear.AutoSize = false;
            this.cboBeganYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboBeganYear.ButtonAppearance = appearance6;
            this.cboBeganYear.DisplayMember = "";
            this.cboBeganYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBeganYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeganYear.Location = new System.Drawing.Point(470, 140);
            this.cboBeganYear.MaxDropDownItems = 5;
            this.cboBeganYear.Name = "cboBeganYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeganYear.NullTextAppearance = appearance7;
            this.cboBeganYear.Size = new System.Drawing.Size(65, 18);
            this.cboBeganYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeganYear.TabIndex = 2042;
            this.cboBeganYear.Tag = "";
            // 
            // cboBeganDate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboBeganDate.Appearance = appearance8;
            this.cboBeganDate.AutoSize = false;
            this.cboBeganDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboBeganDate.ButtonAppearance = appearance9;
            this.cboBeganDate.DisplayMember = "";
            this.cboBeganDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBeganDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeganDate.Location = new System.Drawing.Point(412, 140);
            this.cboBeganDate.MaxDropDownItems = 5;
            this.cboBeganDate.Name = "cboBeganDate";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeganDate.NullTextAppearance = appearance10;
            this.cboBeganDate.Size = new System.Drawing.Size(45, 18);
            this.cboBeganDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeganDate.TabIndex = 2041;
            this.cboBeganDate.Tag = "";
            // 
            // cboBeganMon
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboBeganMon.Appearance = appearance11;
            this.cboBeganMon.AutoSize = false;
            this.cboBeganMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboBeganMon.ButtonAppearance = appearance12;
            this.cboBeganMon.DisplayMember = "";
            this.cboBeganMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBeganMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBeganMon.Location = new System.Drawing.Point(350, 140);
            this.cboBeganMon.MaxDropDownItems = 5;
            this.cboBeganMon.Name = "cboBeganMon";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBeganMon.NullTextAppearance = appearance13;
            this.cboBeganMon.Size = new System.Drawing.Size(45, 18);
            this.cboBeganMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBeganMon.TabIndex = 2040;
            this.cboBeganMon.Tag = "";
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(322, 15);
            this.label1.TabIndex = 2038;
            this.label1.Text = "City...................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 90);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(322, 15);
            this.label2.TabIndex = 2038;
            this.label2.Text = "Location............................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyActivAddr
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyActivAddr.Appearance = appearance14;
            this.txtNyActivAddr.AutoSize = false;
            this.txtNyActivAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyActivAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyActivAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyActivAddr.Location = new System.Drawing.Point(350, 40);
            this.txtNyActivAddr.MaxLength = 35;
            this.txtNyActivAddr.Name = "txtNyActivAddr";
            this.txtNyActivAddr.Size = new System.Drawing.Size(214, 15);
            this.txtNyActivAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyActivAddr.TabIndex = 2045;
            // 
            // txtNyActivCity
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyActivCity.Appearance = appearance15;
            this.txtNyActivCity.AutoSize = false;
            this.txtNyActivCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyActivCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyActivCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyActivCity.Location = new System.Drawing.Point(350, 65);
            this.txtNyActivCity.MaxLength = 22;
            this.txtNyActivCity.Name = "txtNyActivCity";
            this.txtNyActivCity.Size = new System.Drawing.Size(175, 15);
            this.txtNyActivCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyActivCity.TabIndex = 2045;
            // 
            // txtNyActivZip
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyActivZip.Appearance = appearance16;
            this.txtNyActivZip.AutoSize = false;
            this.txtNyActivZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyActivZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyActivZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyActivZip.Location = new System.Drawing.Point(412, 90);
            this.txtNyActivZip.MaxLength = 6;
            this.txtNyActivZip.Name = "txtNyActivZip";
            this.txtNyActivZip.Size = new System.Drawing.Size(57, 15);
            this.txtNyActivZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyActivZip.TabIndex = 2046;
            // 
            // frmSYRONOActivities
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(678, 210);
            this.Controls.Add(this.txtNyActivZip);
            this.Controls.Add(this.txtNyActivCity);
            this.Controls.Add(this.txtNyActivAddr);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.cboBeganYear);
            this.Controls.Add(this.cboBeganDate);
            this.Controls.Add(this.cboBeganMon);
            this.Controls.Add(this.txtNatureAct);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblJuriTax);
            this.Controls.Add(this.lblIncomeJuri);
            this.Controls.Add(this.lblIncPaidJuri);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cboNYLocation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYRONOActivities";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CT 245 - Maintenance Fee and Activities Return For a Foreign Corporation Disclaiming Tax Liability";
            ((System.ComponentModel.ISupportInitialize)(this.cboNYLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNatureAct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBeganMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyActivAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyActivCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyActivZip)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNYLocation;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblIncomeJuri;
        private System.Windows.Forms.Label lblIncPaidJuri;
        private System.Windows.Forms.Label lblJuriTax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNatureAct;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeganYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeganDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeganMon;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyActivCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyActivAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyActivZip;
    }
}
