namespace NorsaVo.ZentaNex.PrileRex
{
    public partial class frmPrileRexQSubSchedule : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRi1120sQsubName;
        private System.Windows.Forms.Label lblEmpName;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRi1120sQsubAddr1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRi1120sQsubAddr2;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRi1120sQsubCity;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRi1120sQsubState;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtRi1120sQsubEin;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRi1120sQsubZip;
        private System.Windows.Forms.ErrorProvider errproRISCorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTRI;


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
            this.txtRi1120sQsubName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.txtRi1120sQsubAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRi1120sQsubAddr2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRi1120sQsubCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.cboRi1120sQsubState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label21 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRi1120sQsubEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.txtRi1120sQsubZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproRISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTRI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi1120sQsubState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproRISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // txtRi1120sQsubName
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtRi1120sQsubName.Appearance = appearance1;
            this.txtRi1120sQsubName.AutoSize = false;
            this.txtRi1120sQsubName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi1120sQsubName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRi1120sQsubName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1120sQsubName.Location = new System.Drawing.Point(364, 48);
            this.txtRi1120sQsubName.MaxLength = 35;
            this.txtRi1120sQsubName.Name = "txtRi1120sQsubName";
            this.txtRi1120sQsubName.Size = new System.Drawing.Size(214, 15);
            this.txtRi1120sQsubName.TabIndex = 1166;
            this.txtRi1120sQsubName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmpName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEmpName.Location = new System.Drawing.Point(10, 47);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(339, 16);
            this.lblEmpName.TabIndex = 1167;
            this.lblEmpName.Text = "Enter the Q-Sub Name.........................................................................\r" +
    "\n";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(568, 30);
            this.lblMainHead.TabIndex = 1168;
            this.lblMainHead.Text = "List the name, federal employer identification number and address for each qualif" +
    "ied subchapter S subsidiary.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1120sQsubAddr1
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtRi1120sQsubAddr1.Appearance = appearance2;
            this.txtRi1120sQsubAddr1.AutoSize = false;
            this.txtRi1120sQsubAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi1120sQsubAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRi1120sQsubAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1120sQsubAddr1.Location = new System.Drawing.Point(364, 75);
            this.txtRi1120sQsubAddr1.MaxLength = 35;
            this.txtRi1120sQsubAddr1.Name = "txtRi1120sQsubAddr1";
            this.txtRi1120sQsubAddr1.Size = new System.Drawing.Size(214, 15);
            this.txtRi1120sQsubAddr1.TabIndex = 1169;
            this.txtRi1120sQsubAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(10, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(339, 16);
            this.label1.TabIndex = 1170;
            this.label1.Text = "Enter the Q-Sub Address1...................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1120sQsubAddr2
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtRi1120sQsubAddr2.Appearance = appearance3;
            this.txtRi1120sQsubAddr2.AutoSize = false;
            this.txtRi1120sQsubAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi1120sQsubAddr2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRi1120sQsubAddr2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1120sQsubAddr2.Location = new System.Drawing.Point(364, 102);
            this.txtRi1120sQsubAddr2.MaxLength = 35;
            this.txtRi1120sQsubAddr2.Name = "txtRi1120sQsubAddr2";
            this.txtRi1120sQsubAddr2.Size = new System.Drawing.Size(214, 15);
            this.txtRi1120sQsubAddr2.TabIndex = 1171;
            this.txtRi1120sQsubAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(10, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(339, 16);
            this.label2.TabIndex = 1172;
            this.label2.Text = "Enter the Q-Sub Address2...................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1120sQsubCity
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtRi1120sQsubCity.Appearance = appearance4;
            this.txtRi1120sQsubCity.AutoSize = false;
            this.txtRi1120sQsubCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi1120sQsubCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRi1120sQsubCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1120sQsubCity.Location = new System.Drawing.Point(364, 131);
            this.txtRi1120sQsubCity.MaxLength = 35;
            this.txtRi1120sQsubCity.Name = "txtRi1120sQsubCity";
            this.txtRi1120sQsubCity.Size = new System.Drawing.Size(214, 15);
            this.txtRi1120sQsubCity.TabIndex = 1173;
            this.txtRi1120sQsubCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(245)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(10, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(339, 16);
            this.label3.TabIndex = 1174;
            this.label3.Text = "Enter the City.......................................................................................\r" +
    "\n";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRi1120sQsubState
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboRi1120sQsubState.Appearance = appearance5;
            this.cboRi1120sQsubState.AutoSize = false;
            this.cboRi1120sQsubState.BackColor = System.Drawing.Color.White;
            this.cboRi1120sQsubState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboRi1120sQsubState.ButtonAppearance = appearance6;
            this.cboRi1120sQsubState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRi1120sQsubState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRi1120sQsubState.Location = new System.Drawing.Point(364, 159);
            this.cboRi1120sQsubState.MaxDropDownItems = 5;
            this.cboRi1120sQsubState.Name = "cboRi1120sQsubState";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRi1120sQsubState.NullTextAppearance = appearance7;
            this.cboRi1120sQsubState.Size = new System.Drawing.Size(50, 18);
            this.cboRi1120sQsubState.TabIndex = 555723;
            this.cboRi1120sQsubState.Tag = "201001055";
            this.cboRi1120sQsubState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 160);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(339, 15);
            this.label21.TabIndex = 555724;
            this.label21.Text = "Enter the State....................................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 216);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(339, 15);
            this.label4.TabIndex = 555738;
            this.label4.Text = "Enter the Q-Sub FEIN..........................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1120sQsubEin
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtRi1120sQsubEin.Appearance = appearance8;
            this.txtRi1120sQsubEin.AutoSize = false;
            this.txtRi1120sQsubEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi1120sQsubEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRi1120sQsubEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRi1120sQsubEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtRi1120sQsubEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtRi1120sQsubEin.InputMask = "##-#######";
            this.txtRi1120sQsubEin.Location = new System.Drawing.Point(364, 216);
            this.txtRi1120sQsubEin.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtRi1120sQsubEin.MaskLiteralsAppearance = appearance9;
            this.txtRi1120sQsubEin.Name = "txtRi1120sQsubEin";
            this.txtRi1120sQsubEin.NonAutoSizeHeight = 0;
            this.txtRi1120sQsubEin.NullText = "";
            this.txtRi1120sQsubEin.Padding = 0;
            this.txtRi1120sQsubEin.PromptChar = ' ';
            this.txtRi1120sQsubEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtRi1120sQsubEin.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtRi1120sQsubEin.Size = new System.Drawing.Size(120, 15);
            this.txtRi1120sQsubEin.TabIndex = 555737;
            this.txtRi1120sQsubEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtRi1120sQsubEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 189);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(339, 15);
            this.label18.TabIndex = 555726;
            this.label18.Text = "Enter the Zipcode...............................................................................";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRi1120sQsubZip
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtRi1120sQsubZip.Appearance = appearance10;
            this.txtRi1120sQsubZip.AutoSize = false;
            this.txtRi1120sQsubZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRi1120sQsubZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRi1120sQsubZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRi1120sQsubZip.Location = new System.Drawing.Point(364, 189);
            this.txtRi1120sQsubZip.MaxLength = 5;
            this.txtRi1120sQsubZip.Name = "txtRi1120sQsubZip";
            this.txtRi1120sQsubZip.Size = new System.Drawing.Size(60, 15);
            this.txtRi1120sQsubZip.TabIndex = 555725;
            this.txtRi1120sQsubZip.Tag = "200001233";
            this.txtRi1120sQsubZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproRISCorp
            // 
            this.errproRISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproRISCorp.ContainerControl = this;
            // 
            // ttmSTRI
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTRI.Appearance = appearance11;
            this.ttmSTRI.AutoPopDelay = 3000;
            this.ttmSTRI.ContainingControl = this;
            // 
            // frmPrileRexQSubSchedule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(646, 306);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtRi1120sQsubEin);
            this.Controls.Add(this.txtRi1120sQsubZip);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cboRi1120sQsubState);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtRi1120sQsubCity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRi1120sQsubAddr2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRi1120sQsubAddr1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.txtRi1120sQsubName);
            this.Controls.Add(this.lblEmpName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPrileRexQSubSchedule";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RI-1120S - Q-Sub Schedule";
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRi1120sQsubState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRi1120sQsubZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproRISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
