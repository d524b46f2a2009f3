namespace NorsaVo.ZentaNex.SelvoNix
{
    partial class PRIRELORPRTEXT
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.gbxWholeBox = new System.Windows.Forms.GroupBox();
            this.gbxDEFrmPRT = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkDePrtExtReqInd = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblSlash2 = new System.Windows.Forms.Label();
            this.lblSlash1 = new System.Windows.Forms.Label();
            this.cboDePrtExtYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDePrtExtDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDePrtExtMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTAL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboDePshipDuebfYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDePshipDuebfDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDePshipDuebfMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxWholeBox.SuspendLayout();
            this.gbxDEFrmPRT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePrtExtYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePrtExtDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePrtExtMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePshipDuebfYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePshipDuebfDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePshipDuebfMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxWholeBox
            // 
            this.gbxWholeBox.Controls.Add(this.gbxDEFrmPRT);
            this.gbxWholeBox.Controls.Add(this.lblMainHead);
            this.gbxWholeBox.Location = new System.Drawing.Point(7, 0);
            this.gbxWholeBox.Margin = new System.Windows.Forms.Padding(4);
            this.gbxWholeBox.Name = "gbxWholeBox";
            this.gbxWholeBox.Padding = new System.Windows.Forms.Padding(4);
            this.gbxWholeBox.Size = new System.Drawing.Size(836, 312);
            this.gbxWholeBox.TabIndex = 10;
            this.gbxWholeBox.TabStop = false;
            // 
            // gbxDEFrmPRT
            // 
            this.gbxDEFrmPRT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxDEFrmPRT.Controls.Add(this.label3);
            this.gbxDEFrmPRT.Controls.Add(this.label1);
            this.gbxDEFrmPRT.Controls.Add(this.label4);
            this.gbxDEFrmPRT.Controls.Add(this.chkDePrtExtReqInd);
            this.gbxDEFrmPRT.Controls.Add(this.cboDePshipDuebfYear);
            this.gbxDEFrmPRT.Controls.Add(this.label12);
            this.gbxDEFrmPRT.Controls.Add(this.cboDePshipDuebfDay);
            this.gbxDEFrmPRT.Controls.Add(this.cboDePshipDuebfMonth);
            this.gbxDEFrmPRT.Controls.Add(this.lblSlash2);
            this.gbxDEFrmPRT.Controls.Add(this.lblSlash1);
            this.gbxDEFrmPRT.Controls.Add(this.cboDePrtExtYear);
            this.gbxDEFrmPRT.Controls.Add(this.cboDePrtExtDay);
            this.gbxDEFrmPRT.Controls.Add(this.cboDePrtExtMonth);
            this.gbxDEFrmPRT.Location = new System.Drawing.Point(8, 39);
            this.gbxDEFrmPRT.Margin = new System.Windows.Forms.Padding(4);
            this.gbxDEFrmPRT.Name = "gbxDEFrmPRT";
            this.gbxDEFrmPRT.Padding = new System.Windows.Forms.Padding(4);
            this.gbxDEFrmPRT.Size = new System.Drawing.Size(819, 163);
            this.gbxDEFrmPRT.TabIndex = 1904;
            this.gbxDEFrmPRT.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(22, 32);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(509, 18);
            this.label1.TabIndex = 1920;
            this.label1.Text = "Due on or before (MM/DD/YYYY)........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkDePrtExtReqInd
            // 
            this.chkDePrtExtReqInd.AutoSize = true;
            this.chkDePrtExtReqInd.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDePrtExtReqInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDePrtExtReqInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDePrtExtReqInd.Location = new System.Drawing.Point(25, 108);
            this.chkDePrtExtReqInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkDePrtExtReqInd.Name = "chkDePrtExtReqInd";
            this.chkDePrtExtReqInd.Size = new System.Drawing.Size(375, 22);
            this.chkDePrtExtReqInd.TabIndex = 1919;
            this.chkDePrtExtReqInd.Tag = "101343";
            this.chkDePrtExtReqInd.Text = "Check here if a request for change form is being filed";
            this.chkDePrtExtReqInd.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(22, 68);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(509, 18);
            this.label12.TabIndex = 1918;
            this.label12.Text = "Extension To (MM/DD/YYYY)...............................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(678, 66);
            this.lblSlash2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(13, 15);
            this.lblSlash2.TabIndex = 1917;
            this.lblSlash2.Text = "/";
            this.lblSlash2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash1
            // 
            this.lblSlash1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(599, 66);
            this.lblSlash1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(13, 15);
            this.lblSlash1.TabIndex = 1916;
            this.lblSlash1.Text = "/";
            this.lblSlash1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDePrtExtYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboDePrtExtYear.Appearance = appearance1;
            this.cboDePrtExtYear.AutoSize = false;
            this.cboDePrtExtYear.BackColor = System.Drawing.Color.White;
            this.cboDePrtExtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboDePrtExtYear.ButtonAppearance = appearance2;
            this.cboDePrtExtYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDePrtExtYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePrtExtYear.Location = new System.Drawing.Point(695, 64);
            this.cboDePrtExtYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboDePrtExtYear.MaxDropDownItems = 5;
            this.cboDePrtExtYear.Name = "cboDePrtExtYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePrtExtYear.NullTextAppearance = appearance3;
            this.cboDePrtExtYear.Size = new System.Drawing.Size(87, 22);
            this.cboDePrtExtYear.TabIndex = 1915;
            this.cboDePrtExtYear.Tag = "";
            this.cboDePrtExtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDePrtExtDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboDePrtExtDay.Appearance = appearance4;
            this.cboDePrtExtDay.AutoSize = false;
            this.cboDePrtExtDay.BackColor = System.Drawing.Color.White;
            this.cboDePrtExtDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboDePrtExtDay.ButtonAppearance = appearance5;
            this.cboDePrtExtDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDePrtExtDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePrtExtDay.Location = new System.Drawing.Point(616, 64);
            this.cboDePrtExtDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboDePrtExtDay.MaxDropDownItems = 5;
            this.cboDePrtExtDay.Name = "cboDePrtExtDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePrtExtDay.NullTextAppearance = appearance6;
            this.cboDePrtExtDay.Size = new System.Drawing.Size(60, 22);
            this.cboDePrtExtDay.TabIndex = 1914;
            this.cboDePrtExtDay.Tag = "";
            this.cboDePrtExtDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDePrtExtMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboDePrtExtMonth.Appearance = appearance7;
            this.cboDePrtExtMonth.AutoSize = false;
            this.cboDePrtExtMonth.BackColor = System.Drawing.Color.White;
            this.cboDePrtExtMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboDePrtExtMonth.ButtonAppearance = appearance8;
            this.cboDePrtExtMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDePrtExtMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePrtExtMonth.Location = new System.Drawing.Point(538, 64);
            this.cboDePrtExtMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboDePrtExtMonth.MaxDropDownItems = 5;
            this.cboDePrtExtMonth.Name = "cboDePrtExtMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePrtExtMonth.NullTextAppearance = appearance9;
            this.cboDePrtExtMonth.Size = new System.Drawing.Size(60, 22);
            this.cboDePrtExtMonth.TabIndex = 1913;
            this.cboDePrtExtMonth.Tag = "";
            this.cboDePrtExtMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 15);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(820, 20);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Delaware PRT-EXT :  Partnership Request for Extension";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTAL
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAL.Appearance = appearance10;
            this.ttmSTAL.AutoPopDelay = 3000;
            this.ttmSTAL.ContainingControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(678, 25);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 15);
            this.label3.TabIndex = 1922;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(599, 25);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 15);
            this.label4.TabIndex = 1921;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDePshipDuebfYear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboDePshipDuebfYear.Appearance = appearance11;
            this.cboDePshipDuebfYear.AutoSize = false;
            this.cboDePshipDuebfYear.BackColor = System.Drawing.Color.White;
            this.cboDePshipDuebfYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboDePshipDuebfYear.ButtonAppearance = appearance12;
            this.cboDePshipDuebfYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDePshipDuebfYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePshipDuebfYear.Location = new System.Drawing.Point(695, 23);
            this.cboDePshipDuebfYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboDePshipDuebfYear.MaxDropDownItems = 5;
            this.cboDePshipDuebfYear.Name = "cboDePshipDuebfYear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePshipDuebfYear.NullTextAppearance = appearance13;
            this.cboDePshipDuebfYear.Size = new System.Drawing.Size(87, 22);
            this.cboDePshipDuebfYear.TabIndex = 1920;
            this.cboDePshipDuebfYear.Tag = "";
            this.cboDePshipDuebfYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDePshipDuebfDay
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboDePshipDuebfDay.Appearance = appearance14;
            this.cboDePshipDuebfDay.AutoSize = false;
            this.cboDePshipDuebfDay.BackColor = System.Drawing.Color.White;
            this.cboDePshipDuebfDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboDePshipDuebfDay.ButtonAppearance = appearance15;
            this.cboDePshipDuebfDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDePshipDuebfDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePshipDuebfDay.Location = new System.Drawing.Point(616, 23);
            this.cboDePshipDuebfDay.Margin = new System.Windows.Forms.Padding(4);
            this.cboDePshipDuebfDay.MaxDropDownItems = 5;
            this.cboDePshipDuebfDay.Name = "cboDePshipDuebfDay";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePshipDuebfDay.NullTextAppearance = appearance16;
            this.cboDePshipDuebfDay.Size = new System.Drawing.Size(60, 22);
            this.cboDePshipDuebfDay.TabIndex = 1919;
            this.cboDePshipDuebfDay.Tag = "";
            this.cboDePshipDuebfDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDePshipDuebfMonth
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboDePshipDuebfMonth.Appearance = appearance17;
            this.cboDePshipDuebfMonth.AutoSize = false;
            this.cboDePshipDuebfMonth.BackColor = System.Drawing.Color.White;
            this.cboDePshipDuebfMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboDePshipDuebfMonth.ButtonAppearance = appearance18;
            this.cboDePshipDuebfMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDePshipDuebfMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDePshipDuebfMonth.Location = new System.Drawing.Point(538, 23);
            this.cboDePshipDuebfMonth.Margin = new System.Windows.Forms.Padding(4);
            this.cboDePshipDuebfMonth.MaxDropDownItems = 5;
            this.cboDePshipDuebfMonth.Name = "cboDePshipDuebfMonth";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDePshipDuebfMonth.NullTextAppearance = appearance19;
            this.cboDePshipDuebfMonth.Size = new System.Drawing.Size(60, 22);
            this.cboDePshipDuebfMonth.TabIndex = 1918;
            this.cboDePshipDuebfMonth.Tag = "";
            this.cboDePshipDuebfMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PRIRELORPRTEXT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxWholeBox);
            this.Name = "PRIRELORPRTEXT";
            this.Size = new System.Drawing.Size(851, 548);
            this.gbxWholeBox.ResumeLayout(false);
            this.gbxDEFrmPRT.ResumeLayout(false);
            this.gbxDEFrmPRT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePrtExtYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePrtExtDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePrtExtMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePshipDuebfYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePshipDuebfDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDePshipDuebfMonth)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gbxWholeBox;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxDEFrmPRT;
        private System.Windows.Forms.CheckBox chkDePrtExtReqInd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblSlash2;
        private System.Windows.Forms.Label lblSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePrtExtYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePrtExtDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePrtExtMonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAL;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePshipDuebfYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePshipDuebfDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDePshipDuebfMonth;
    }
}
