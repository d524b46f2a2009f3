namespace NorsaVo.ZentaNex.BRIDETRO
{
    partial class BRIDETROGeneralInfo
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxINFCorp = new System.Windows.Forms.GroupBox();
            this.chkIn1041AdminExpInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblFrm502StCountry = new System.Windows.Forms.Label();
            this.chkIn1041ESBTInd = new System.Windows.Forms.CheckBox();
            this.txtIn1041GrantSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtIn1041DecSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cboInmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label12 = new System.Windows.Forms.Label();
            this.cboInday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkIn1041AmendInd = new System.Windows.Forms.CheckBox();
            this.cboInyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label48 = new System.Windows.Forms.Label();
            this.chkIn1041FinalInd = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.chkIn1041FirstInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkIn1041NonresInd = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.chkIn1041FinalDecInd = new System.Windows.Forms.CheckBox();
            this.txtIn1041OtherExpl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkIn1041OtherInd = new System.Windows.Forms.CheckBox();
            this.chkIn1041RetInd = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTINSCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTINSCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxINFCorp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIn1041OtherExpl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTINSCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxINFCorp
            // 
            this.gbxINFCorp.Controls.Add(this.label1);
            this.gbxINFCorp.Controls.Add(this.label3);
            this.gbxINFCorp.Controls.Add(this.chkIn1041AdminExpInd);
            this.gbxINFCorp.Controls.Add(this.label5);
            this.gbxINFCorp.Controls.Add(this.label9);
            this.gbxINFCorp.Controls.Add(this.lblFrm502StCountry);
            this.gbxINFCorp.Controls.Add(this.chkIn1041ESBTInd);
            this.gbxINFCorp.Controls.Add(this.txtIn1041GrantSsn);
            this.gbxINFCorp.Controls.Add(this.txtIn1041DecSsn);
            this.gbxINFCorp.Controls.Add(this.label13);
            this.gbxINFCorp.Controls.Add(this.label15);
            this.gbxINFCorp.Controls.Add(this.cboInmonth);
            this.gbxINFCorp.Controls.Add(this.label12);
            this.gbxINFCorp.Controls.Add(this.cboInday);
            this.gbxINFCorp.Controls.Add(this.chkIn1041AmendInd);
            this.gbxINFCorp.Controls.Add(this.cboInyear);
            this.gbxINFCorp.Controls.Add(this.label48);
            this.gbxINFCorp.Controls.Add(this.chkIn1041FinalInd);
            this.gbxINFCorp.Controls.Add(this.label47);
            this.gbxINFCorp.Controls.Add(this.chkIn1041FirstInd);
            this.gbxINFCorp.Controls.Add(this.label4);
            this.gbxINFCorp.Controls.Add(this.label2);
            this.gbxINFCorp.Controls.Add(this.chkIn1041NonresInd);
            this.gbxINFCorp.Controls.Add(this.label20);
            this.gbxINFCorp.Controls.Add(this.chkIn1041FinalDecInd);
            this.gbxINFCorp.Controls.Add(this.txtIn1041OtherExpl);
            this.gbxINFCorp.Controls.Add(this.chkIn1041OtherInd);
            this.gbxINFCorp.Controls.Add(this.chkIn1041RetInd);
            this.gbxINFCorp.Controls.Add(this.lblMainHead);
            this.gbxINFCorp.Location = new System.Drawing.Point(5, 0);
            this.gbxINFCorp.Name = "gbxINFCorp";
            this.gbxINFCorp.Size = new System.Drawing.Size(615, 345);
            this.gbxINFCorp.TabIndex = 0;
            this.gbxINFCorp.TabStop = false;
            // 
            // chkIn1041AdminExpInd
            // 
            this.chkIn1041AdminExpInd.AutoSize = true;
            this.chkIn1041AdminExpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041AdminExpInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041AdminExpInd.Location = new System.Drawing.Point(29, 279);
            this.chkIn1041AdminExpInd.Name = "chkIn1041AdminExpInd";
            this.chkIn1041AdminExpInd.Size = new System.Drawing.Size(266, 17);
            this.chkIn1041AdminExpInd.TabIndex = 14;
            this.chkIn1041AdminExpInd.Tag = "640501066";
            this.chkIn1041AdminExpInd.Text = "Did you claim administrative expenses on the IH-6?";
            this.chkIn1041AdminExpInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041AdminExpInd.UseVisualStyleBackColor = true;
            this.chkIn1041AdminExpInd.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(13, 280);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 8385;
            this.label5.Text = "7";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 8383;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrm502StCountry
            // 
            this.lblFrm502StCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrm502StCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrm502StCountry.Location = new System.Drawing.Point(29, 184);
            this.lblFrm502StCountry.Name = "lblFrm502StCountry";
            this.lblFrm502StCountry.Size = new System.Drawing.Size(376, 15);
            this.lblFrm502StCountry.TabIndex = 1003;
            this.lblFrm502StCountry.Text = "Decedent's date of death.................................................................................";
            this.lblFrm502StCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIn1041ESBTInd
            // 
            this.chkIn1041ESBTInd.AutoSize = true;
            this.chkIn1041ESBTInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041ESBTInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041ESBTInd.Location = new System.Drawing.Point(136, 89);
            this.chkIn1041ESBTInd.Name = "chkIn1041ESBTInd";
            this.chkIn1041ESBTInd.Size = new System.Drawing.Size(81, 17);
            this.chkIn1041ESBTInd.TabIndex = 4;
            this.chkIn1041ESBTInd.Tag = "640501064";
            this.chkIn1041ESBTInd.Text = "ESBT Trust";
            this.chkIn1041ESBTInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041ESBTInd.UseVisualStyleBackColor = true;
            // 
            // txtIn1041GrantSsn
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIn1041GrantSsn.Appearance = appearance1;
            this.txtIn1041GrantSsn.AutoSize = false;
            this.txtIn1041GrantSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIn1041GrantSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn1041GrantSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn1041GrantSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn1041GrantSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIn1041GrantSsn.InputMask = "##-#######";
            this.txtIn1041GrantSsn.Location = new System.Drawing.Point(419, 256);
            this.txtIn1041GrantSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIn1041GrantSsn.MaskLiteralsAppearance = appearance2;
            this.txtIn1041GrantSsn.Name = "txtIn1041GrantSsn";
            this.txtIn1041GrantSsn.NullText = "";
            this.txtIn1041GrantSsn.Padding = 0;
            this.txtIn1041GrantSsn.PromptChar = ' ';
            this.txtIn1041GrantSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn1041GrantSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIn1041GrantSsn.Size = new System.Drawing.Size(162, 15);
            this.txtIn1041GrantSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIn1041GrantSsn.TabIndex = 13;
            this.txtIn1041GrantSsn.Tag = "640501059";
            // 
            // txtIn1041DecSsn
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIn1041DecSsn.Appearance = appearance3;
            this.txtIn1041DecSsn.AutoSize = false;
            this.txtIn1041DecSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIn1041DecSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn1041DecSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn1041DecSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtIn1041DecSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtIn1041DecSsn.InputMask = "##-#######";
            this.txtIn1041DecSsn.Location = new System.Drawing.Point(419, 207);
            this.txtIn1041DecSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIn1041DecSsn.MaskLiteralsAppearance = appearance4;
            this.txtIn1041DecSsn.Name = "txtIn1041DecSsn";
            this.txtIn1041DecSsn.NullText = "";
            this.txtIn1041DecSsn.Padding = 0;
            this.txtIn1041DecSsn.PromptChar = ' ';
            this.txtIn1041DecSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIn1041DecSsn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtIn1041DecSsn.Size = new System.Drawing.Size(162, 15);
            this.txtIn1041DecSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIn1041DecSsn.TabIndex = 11;
            this.txtIn1041DecSsn.Tag = "640501058";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(29, 256);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(376, 15);
            this.label13.TabIndex = 8354;
            this.label13.Text = "If this is a grantor trust return, enter the grantor's Social Security Number..........";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(13, 256);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 14);
            this.label15.TabIndex = 8356;
            this.label15.Text = "6";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInmonth
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboInmonth.Appearance = appearance5;
            this.cboInmonth.AutoSize = false;
            this.cboInmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboInmonth.ButtonAppearance = appearance6;
            this.cboInmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInmonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInmonth.Location = new System.Drawing.Point(419, 182);
            this.cboInmonth.MaxDropDownItems = 5;
            this.cboInmonth.Name = "cboInmonth";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInmonth.NullTextAppearance = appearance7;
            this.cboInmonth.Size = new System.Drawing.Size(43, 18);
            this.cboInmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInmonth.TabIndex = 8;
            this.cboInmonth.Tag = " ";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(29, 207);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(376, 15);
            this.label12.TabIndex = 8352;
            this.label12.Text = "Decedent's Social Security Number...................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInday
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboInday.Appearance = appearance8;
            this.cboInday.AutoSize = false;
            this.cboInday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboInday.ButtonAppearance = appearance9;
            this.cboInday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInday.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInday.Location = new System.Drawing.Point(472, 182);
            this.cboInday.MaxDropDownItems = 5;
            this.cboInday.Name = "cboInday";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInday.NullTextAppearance = appearance10;
            this.cboInday.Size = new System.Drawing.Size(42, 18);
            this.cboInday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInday.TabIndex = 9;
            this.cboInday.Tag = " ";
            // 
            // chkIn1041AmendInd
            // 
            this.chkIn1041AmendInd.AutoSize = true;
            this.chkIn1041AmendInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041AmendInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041AmendInd.Location = new System.Drawing.Point(225, 66);
            this.chkIn1041AmendInd.Name = "chkIn1041AmendInd";
            this.chkIn1041AmendInd.Size = new System.Drawing.Size(106, 17);
            this.chkIn1041AmendInd.TabIndex = 2;
            this.chkIn1041AmendInd.Tag = "640501071";
            this.chkIn1041AmendInd.Text = "Amended Return";
            this.chkIn1041AmendInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041AmendInd.UseVisualStyleBackColor = true;
            // 
            // cboInyear
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboInyear.Appearance = appearance11;
            this.cboInyear.AutoSize = false;
            this.cboInyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboInyear.ButtonAppearance = appearance12;
            this.cboInyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInyear.Location = new System.Drawing.Point(524, 184);
            this.cboInyear.MaxDropDownItems = 5;
            this.cboInyear.Name = "cboInyear";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInyear.NullTextAppearance = appearance13;
            this.cboInyear.Size = new System.Drawing.Size(58, 18);
            this.cboInyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboInyear.TabIndex = 10;
            this.cboInyear.Tag = " ";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(461, 185);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 12);
            this.label48.TabIndex = 8346;
            this.label48.Text = "/";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIn1041FinalInd
            // 
            this.chkIn1041FinalInd.AutoSize = true;
            this.chkIn1041FinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041FinalInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041FinalInd.Location = new System.Drawing.Point(136, 66);
            this.chkIn1041FinalInd.Name = "chkIn1041FinalInd";
            this.chkIn1041FinalInd.Size = new System.Drawing.Size(83, 17);
            this.chkIn1041FinalInd.TabIndex = 1;
            this.chkIn1041FinalInd.Tag = "640501070";
            this.chkIn1041FinalInd.Text = "Final Return";
            this.chkIn1041FinalInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041FinalInd.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(513, 187);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(8, 12);
            this.label47.TabIndex = 8348;
            this.label47.Text = "/";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIn1041FirstInd
            // 
            this.chkIn1041FirstInd.AutoSize = true;
            this.chkIn1041FirstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041FirstInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041FirstInd.Location = new System.Drawing.Point(29, 66);
            this.chkIn1041FirstInd.Name = "chkIn1041FirstInd";
            this.chkIn1041FirstInd.Size = new System.Drawing.Size(80, 17);
            this.chkIn1041FirstInd.TabIndex = 0;
            this.chkIn1041FirstInd.Tag = "640501069";
            this.chkIn1041FirstInd.Text = "First Return";
            this.chkIn1041FirstInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041FirstInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(181, 16);
            this.label4.TabIndex = 8375;
            this.label4.Text = "Additional Information";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(181, 16);
            this.label2.TabIndex = 8373;
            this.label2.Text = "Check Applicable Boxes";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIn1041NonresInd
            // 
            this.chkIn1041NonresInd.AutoSize = true;
            this.chkIn1041NonresInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041NonresInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041NonresInd.Location = new System.Drawing.Point(29, 140);
            this.chkIn1041NonresInd.Name = "chkIn1041NonresInd";
            this.chkIn1041NonresInd.Size = new System.Drawing.Size(188, 17);
            this.chkIn1041NonresInd.TabIndex = 7;
            this.chkIn1041NonresInd.Tag = "640501068";
            this.chkIn1041NonresInd.Text = "Is there a nonresident beneficiary?";
            this.chkIn1041NonresInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041NonresInd.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(13, 231);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 14);
            this.label20.TabIndex = 9;
            this.label20.Text = "5";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIn1041FinalDecInd
            // 
            this.chkIn1041FinalDecInd.AutoSize = true;
            this.chkIn1041FinalDecInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041FinalDecInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041FinalDecInd.Location = new System.Drawing.Point(29, 230);
            this.chkIn1041FinalDecInd.Name = "chkIn1041FinalDecInd";
            this.chkIn1041FinalDecInd.Size = new System.Drawing.Size(253, 17);
            this.chkIn1041FinalDecInd.TabIndex = 12;
            this.chkIn1041FinalDecInd.Tag = "640501066";
            this.chkIn1041FinalDecInd.Text = "Was a final Individual Return filed for decedent?";
            this.chkIn1041FinalDecInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041FinalDecInd.UseVisualStyleBackColor = true;
            // 
            // txtIn1041OtherExpl
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtIn1041OtherExpl.Appearance = appearance14;
            this.txtIn1041OtherExpl.AutoSize = false;
            this.txtIn1041OtherExpl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtIn1041OtherExpl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIn1041OtherExpl.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIn1041OtherExpl.Location = new System.Drawing.Point(283, 90);
            this.txtIn1041OtherExpl.MaxLength = 35;
            this.txtIn1041OtherExpl.Name = "txtIn1041OtherExpl";
            this.txtIn1041OtherExpl.Size = new System.Drawing.Size(144, 15);
            this.txtIn1041OtherExpl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIn1041OtherExpl.TabIndex = 6;
            this.txtIn1041OtherExpl.Tag = "640501062";
            // 
            // chkIn1041OtherInd
            // 
            this.chkIn1041OtherInd.AutoSize = true;
            this.chkIn1041OtherInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041OtherInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041OtherInd.Location = new System.Drawing.Point(225, 89);
            this.chkIn1041OtherInd.Name = "chkIn1041OtherInd";
            this.chkIn1041OtherInd.Size = new System.Drawing.Size(52, 17);
            this.chkIn1041OtherInd.TabIndex = 5;
            this.chkIn1041OtherInd.Tag = "640501061";
            this.chkIn1041OtherInd.Text = "Other";
            this.chkIn1041OtherInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041OtherInd.UseVisualStyleBackColor = true;
            // 
            // chkIn1041RetInd
            // 
            this.chkIn1041RetInd.AutoSize = true;
            this.chkIn1041RetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkIn1041RetInd.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041RetInd.Location = new System.Drawing.Point(29, 89);
            this.chkIn1041RetInd.Name = "chkIn1041RetInd";
            this.chkIn1041RetInd.Size = new System.Drawing.Size(101, 17);
            this.chkIn1041RetInd.TabIndex = 3;
            this.chkIn1041RetInd.Tag = "640501060";
            this.chkIn1041RetInd.Text = "Retirement Plan";
            this.chkIn1041RetInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkIn1041RetInd.UseVisualStyleBackColor = true;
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
            this.lblMainHead.Text = "IN FORM-IT 41   ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTINSCorp
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTINSCorp.Appearance = appearance15;
            this.ttmSTINSCorp.AutoPopDelay = 3000;
            // 
            // errproSTINSCorp
            // 
            this.errproSTINSCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTINSCorp.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 165);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 8387;
            this.label1.Text = "3";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(29, 165);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(433, 15);
            this.label3.TabIndex = 8386;
            this.label3.Text = "If this is an estate return, enter the date of decedent's death and Social Security number";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BRIDETROGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxINFCorp);
            this.Name = "BRIDETROGeneralInfo";
            this.Size = new System.Drawing.Size(625, 900);
            this.gbxINFCorp.ResumeLayout(false);
            this.gbxINFCorp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIn1041OtherExpl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTINSCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxINFCorp;
        private System.Windows.Forms.Label lblFrm502StCountry;
        private System.Windows.Forms.CheckBox chkIn1041RetInd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTINSCorp;
        private System.Windows.Forms.ErrorProvider errproSTINSCorp;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInmonth;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041GrantSsn;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIn1041DecSsn;
        private System.Windows.Forms.CheckBox chkIn1041OtherInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIn1041OtherExpl;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkIn1041FinalDecInd;
        private System.Windows.Forms.CheckBox chkIn1041NonresInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkIn1041AmendInd;
        private System.Windows.Forms.CheckBox chkIn1041FinalInd;
        private System.Windows.Forms.CheckBox chkIn1041FirstInd;
        private System.Windows.Forms.CheckBox chkIn1041ESBTInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkIn1041AdminExpInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
    }
}
