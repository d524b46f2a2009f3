namespace NorsaVo.ZentaNex.SC
{
    partial class OLTSTSCTC62Info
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
            if (disposing && components != null)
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.lblsctc62numrotserv = new System.Windows.Forms.Label();
            this.txtsctc62numrotserv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc62totpat = new System.Windows.Forms.Label();
            this.txtsctc62totpat = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtsctc62medicaidpat = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc62medicaidpat = new System.Windows.Forms.Label();
            this.lblSCTC62InfoHead = new System.Windows.Forms.Label();
            this.txtsctc62selfpaypat = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc62selfpaypat = new System.Windows.Forms.Label();
            this.txtsctc62medicarepat = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc62medicarepat = new System.Windows.Forms.Label();
            this.lblsctc62tothrsserv = new System.Windows.Forms.Label();
            this.txtsctc62tothrsserv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdosctc62prectypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdosctc62compservInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCI335Ind = new System.Windows.Forms.Label();
            this.lblSCAmdReturn = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.errTC36 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtsctc62cryfwdprev = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc62cryfwdprev = new System.Windows.Forms.Label();
            this.txtsctc62prevyrded = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsctc62prevyrded = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62prectypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62compservInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).BeginInit();
            this.SuspendLayout();
            // 
            // lblsctc62numrotserv
            // 
            this.lblsctc62numrotserv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc62numrotserv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62numrotserv.Location = new System.Drawing.Point(13, 229);
            this.lblsctc62numrotserv.Name = "lblsctc62numrotserv";
            this.lblsctc62numrotserv.Size = new System.Drawing.Size(425, 15);
            this.lblsctc62numrotserv.TabIndex = 622;
            this.lblsctc62numrotserv.Text = "Enter Number of rotations served (must be at least 2)";
            // 
            // txtsctc62numrotserv
            // 
            this.txtsctc62numrotserv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc62numrotserv.Location = new System.Drawing.Point(462, 227);
            this.txtsctc62numrotserv.Name = "txtsctc62numrotserv";
            this.txtsctc62numrotserv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc62numrotserv.JALVOTIXErrorFlag = 0;
            this.txtsctc62numrotserv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc62numrotserv.JALVOTIXMaxlength = 11;
            this.txtsctc62numrotserv.JALVOTIXReadOnly = false;
            this.txtsctc62numrotserv.JALVOTIXShowAsLabel = false;
            this.txtsctc62numrotserv.JALVOTIXText = "0";
            this.txtsctc62numrotserv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc62numrotserv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc62numrotserv.JALVOTIXUpperCase = false;
            this.txtsctc62numrotserv.Size = new System.Drawing.Size(110, 19);
            this.txtsctc62numrotserv.TabIndex = 6;
            this.txtsctc62numrotserv.Tag = "FAQSCFRMTC62";
            // 
            // lblsctc62totpat
            // 
            this.lblsctc62totpat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc62totpat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62totpat.Location = new System.Drawing.Point(13, 252);
            this.lblsctc62totpat.Name = "lblsctc62totpat";
            this.lblsctc62totpat.Size = new System.Drawing.Size(425, 15);
            this.lblsctc62totpat.TabIndex = 620;
            this.lblsctc62totpat.Text = "Enter Total patients at your practice";
            this.lblsctc62totpat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc62totpat
            // 
            this.txtsctc62totpat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc62totpat.Location = new System.Drawing.Point(462, 250);
            this.txtsctc62totpat.Name = "txtsctc62totpat";
            this.txtsctc62totpat.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc62totpat.JALVOTIXErrorFlag = 0;
            this.txtsctc62totpat.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc62totpat.JALVOTIXMaxlength = 10;
            this.txtsctc62totpat.JALVOTIXReadOnly = false;
            this.txtsctc62totpat.JALVOTIXShowAsLabel = false;
            this.txtsctc62totpat.JALVOTIXText = "0";
            this.txtsctc62totpat.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc62totpat.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc62totpat.JALVOTIXUpperCase = true;
            this.txtsctc62totpat.Size = new System.Drawing.Size(110, 19);
            this.txtsctc62totpat.TabIndex = 7;
            this.txtsctc62totpat.Tag = "FAQSCFRMTC62";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(459, 451);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 617;
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(542, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 616;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(12, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(555, 1);
            this.lblSCHR.TabIndex = 615;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 421);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 614;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtsctc62medicaidpat
            // 
            this.txtsctc62medicaidpat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc62medicaidpat.Location = new System.Drawing.Point(462, 273);
            this.txtsctc62medicaidpat.Name = "txtsctc62medicaidpat";
            this.txtsctc62medicaidpat.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc62medicaidpat.JALVOTIXErrorFlag = 0;
            this.txtsctc62medicaidpat.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc62medicaidpat.JALVOTIXMaxlength = 11;
            this.txtsctc62medicaidpat.JALVOTIXReadOnly = false;
            this.txtsctc62medicaidpat.JALVOTIXShowAsLabel = false;
            this.txtsctc62medicaidpat.JALVOTIXText = "0";
            this.txtsctc62medicaidpat.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc62medicaidpat.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc62medicaidpat.JALVOTIXUpperCase = false;
            this.txtsctc62medicaidpat.Size = new System.Drawing.Size(110, 19);
            this.txtsctc62medicaidpat.TabIndex = 8;
            this.txtsctc62medicaidpat.Tag = "FAQSCFRMTC62";
            // 
            // lblsctc62medicaidpat
            // 
            this.lblsctc62medicaidpat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc62medicaidpat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62medicaidpat.Location = new System.Drawing.Point(13, 275);
            this.lblsctc62medicaidpat.Name = "lblsctc62medicaidpat";
            this.lblsctc62medicaidpat.Size = new System.Drawing.Size(425, 15);
            this.lblsctc62medicaidpat.TabIndex = 611;
            this.lblsctc62medicaidpat.Text = "Enter Patients at your practice who are Medicaid-insured\r\n\r\n                " +
    "             ";
            // 
            // lblSCTC62InfoHead
            // 
            this.lblSCTC62InfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC62InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC62InfoHead.Location = new System.Drawing.Point(10, 5);
            this.lblSCTC62InfoHead.Name = "lblSCTC62InfoHead";
            this.lblSCTC62InfoHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC62InfoHead.TabIndex = 1;
            this.lblSCTC62InfoHead.Text = "SCH-TC62  Preceptor Credit\r\n";
            this.lblSCTC62InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsctc62selfpaypat
            // 
            this.txtsctc62selfpaypat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc62selfpaypat.Location = new System.Drawing.Point(462, 319);
            this.txtsctc62selfpaypat.Name = "txtsctc62selfpaypat";
            this.txtsctc62selfpaypat.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc62selfpaypat.JALVOTIXErrorFlag = 0;
            this.txtsctc62selfpaypat.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc62selfpaypat.JALVOTIXMaxlength = 11;
            this.txtsctc62selfpaypat.JALVOTIXReadOnly = false;
            this.txtsctc62selfpaypat.JALVOTIXShowAsLabel = false;
            this.txtsctc62selfpaypat.JALVOTIXText = "0";
            this.txtsctc62selfpaypat.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc62selfpaypat.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc62selfpaypat.JALVOTIXUpperCase = false;
            this.txtsctc62selfpaypat.Size = new System.Drawing.Size(110, 19);
            this.txtsctc62selfpaypat.TabIndex = 10;
            this.txtsctc62selfpaypat.Tag = "FAQSCFRMTC62";
            // 
            // lblsctc62selfpaypat
            // 
            this.lblsctc62selfpaypat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc62selfpaypat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62selfpaypat.Location = new System.Drawing.Point(13, 321);
            this.lblsctc62selfpaypat.Name = "lblsctc62selfpaypat";
            this.lblsctc62selfpaypat.Size = new System.Drawing.Size(425, 15);
            this.lblsctc62selfpaypat.TabIndex = 624;
            this.lblsctc62selfpaypat.Text = "Enter Patients at your practice who are self-pay\r\n\r\n\r\n                " +
    "             ";
            // 
            // txtsctc62medicarepat
            // 
            this.txtsctc62medicarepat.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc62medicarepat.Location = new System.Drawing.Point(462, 296);
            this.txtsctc62medicarepat.Name = "txtsctc62medicarepat";
            this.txtsctc62medicarepat.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc62medicarepat.JALVOTIXErrorFlag = 0;
            this.txtsctc62medicarepat.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc62medicarepat.JALVOTIXMaxlength = 11;
            this.txtsctc62medicarepat.JALVOTIXReadOnly = false;
            this.txtsctc62medicarepat.JALVOTIXShowAsLabel = false;
            this.txtsctc62medicarepat.JALVOTIXText = "0";
            this.txtsctc62medicarepat.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc62medicarepat.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc62medicarepat.JALVOTIXUpperCase = false;
            this.txtsctc62medicarepat.Size = new System.Drawing.Size(110, 19);
            this.txtsctc62medicarepat.TabIndex = 9;
            this.txtsctc62medicarepat.Tag = "FAQSCFRMTC62";
            // 
            // lblsctc62medicarepat
            // 
            this.lblsctc62medicarepat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc62medicarepat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62medicarepat.Location = new System.Drawing.Point(13, 298);
            this.lblsctc62medicarepat.Name = "lblsctc62medicarepat";
            this.lblsctc62medicarepat.Size = new System.Drawing.Size(425, 15);
            this.lblsctc62medicarepat.TabIndex = 627;
            this.lblsctc62medicarepat.Text = "Enter Patients at your practice who are Medicare-insured\r\n\r\n\r\n                " +
    "             ";
            // 
            // lblsctc62tothrsserv
            // 
            this.lblsctc62tothrsserv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc62tothrsserv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62tothrsserv.Location = new System.Drawing.Point(13, 183);
            this.lblsctc62tothrsserv.Name = "lblsctc62tothrsserv";
            this.lblsctc62tothrsserv.Size = new System.Drawing.Size(425, 15);
            this.lblsctc62tothrsserv.TabIndex = 630;
            this.lblsctc62tothrsserv.Text = "Enter Total number of hours you served as a preceptor this year";
            // 
            // txtsctc62tothrsserv
            // 
            this.txtsctc62tothrsserv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc62tothrsserv.Location = new System.Drawing.Point(462, 181);
            this.txtsctc62tothrsserv.Name = "txtsctc62tothrsserv";
            this.txtsctc62tothrsserv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc62tothrsserv.JALVOTIXErrorFlag = 0;
            this.txtsctc62tothrsserv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc62tothrsserv.JALVOTIXMaxlength = 11;
            this.txtsctc62tothrsserv.JALVOTIXReadOnly = false;
            this.txtsctc62tothrsserv.JALVOTIXShowAsLabel = false;
            this.txtsctc62tothrsserv.JALVOTIXText = "0";
            this.txtsctc62tothrsserv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc62tothrsserv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc62tothrsserv.JALVOTIXUpperCase = false;
            this.txtsctc62tothrsserv.Size = new System.Drawing.Size(110, 19);
            this.txtsctc62tothrsserv.TabIndex = 5;
            this.txtsctc62tothrsserv.Tag = "FAQSCFRMTC62";
            // 
            // rdosctc62prectypeInd
            // 
            this.rdosctc62prectypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdosctc62prectypeInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Physician";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Advanced practice registered nurse";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Physician assistant";
            this.rdosctc62prectypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdosctc62prectypeInd.ItemSpacingHorizontal = 100;
            this.rdosctc62prectypeInd.ItemSpacingVertical = 7;
            this.rdosctc62prectypeInd.Location = new System.Drawing.Point(13, 78);
            this.rdosctc62prectypeInd.Name = "rdosctc62prectypeInd";
            this.rdosctc62prectypeInd.Size = new System.Drawing.Size(294, 59);
            this.rdosctc62prectypeInd.TabIndex = 3;
            this.rdosctc62prectypeInd.Tag = "";
            this.rdosctc62prectypeInd.Text = "Physician";
            this.rdosctc62prectypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdosctc62prectypeInd.ValueChanged += new System.EventHandler(this.rdosctc62prectypeInd_ValueChanged);
            // 
            // rdosctc62compservInd
            // 
            this.rdosctc62compservInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdosctc62compservInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdosctc62compservInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdosctc62compservInd.ItemSpacingVertical = 1;
            this.rdosctc62compservInd.Location = new System.Drawing.Point(462, 153);
            this.rdosctc62compservInd.Name = "rdosctc62compservInd";
            this.rdosctc62compservInd.Size = new System.Drawing.Size(85, 15);
            this.rdosctc62compservInd.TabIndex = 4;
            this.rdosctc62compservInd.Text = " No";
            this.rdosctc62compservInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdosctc62compservInd.ValueChanged += new System.EventHandler(this.rdosctc62compservInd_ValueChanged);
            // 
            // lblSCI335Ind
            // 
            this.lblSCI335Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCI335Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCI335Ind.Location = new System.Drawing.Point(13, 145);
            this.lblSCI335Ind.Name = "lblSCI335Ind";
            this.lblSCI335Ind.Size = new System.Drawing.Size(425, 30);
            this.lblSCI335Ind.TabIndex = 634;
            this.lblSCI335Ind.Text = "Were you compensated for serving as a preceptor during this tax year? If Yes, You" +
    " do not qualify for this credit.\r\n";
            this.lblSCI335Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCAmdReturn
            // 
            this.lblSCAmdReturn.BackColor = System.Drawing.Color.White;
            this.lblSCAmdReturn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAmdReturn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCAmdReturn.Location = new System.Drawing.Point(13, 32);
            this.lblSCAmdReturn.Name = "lblSCAmdReturn";
            this.lblSCAmdReturn.Size = new System.Drawing.Size(570, 15);
            this.lblSCAmdReturn.TabIndex = 2;
            this.lblSCAmdReturn.Text = "Part I: General Information";
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.White;
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(13, 206);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(554, 15);
            this.lblSubHead.TabIndex = 636;
            this.lblSubHead.Text = "Table A: For all credit applicants";
            // 
            // errTC36
            // 
            this.errTC36.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errTC36.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(13, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 15);
            this.label1.TabIndex = 637;
            this.label1.Text = "Check if you are a:";
            // 
            // txtsctc62cryfwdprev
            // 
            this.txtsctc62cryfwdprev.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc62cryfwdprev.Location = new System.Drawing.Point(461, 363);
            this.txtsctc62cryfwdprev.Name = "txtsctc62cryfwdprev";
            this.txtsctc62cryfwdprev.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc62cryfwdprev.JALVOTIXErrorFlag = 0;
            this.txtsctc62cryfwdprev.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc62cryfwdprev.JALVOTIXMaxlength = 11;
            this.txtsctc62cryfwdprev.JALVOTIXReadOnly = false;
            this.txtsctc62cryfwdprev.JALVOTIXShowAsLabel = false;
            this.txtsctc62cryfwdprev.JALVOTIXText = "0";
            this.txtsctc62cryfwdprev.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc62cryfwdprev.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc62cryfwdprev.JALVOTIXUpperCase = false;
            this.txtsctc62cryfwdprev.Size = new System.Drawing.Size(110, 19);
            this.txtsctc62cryfwdprev.TabIndex = 11;
            this.txtsctc62cryfwdprev.Tag = "FAQSCFRMTC62";
            // 
            // lblsctc62cryfwdprev
            // 
            this.lblsctc62cryfwdprev.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc62cryfwdprev.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62cryfwdprev.Location = new System.Drawing.Point(12, 365);
            this.lblsctc62cryfwdprev.Name = "lblsctc62cryfwdprev";
            this.lblsctc62cryfwdprev.Size = new System.Drawing.Size(425, 15);
            this.lblsctc62cryfwdprev.TabIndex = 639;
            this.lblsctc62cryfwdprev.Text = "Credit carryforward from previous years\r\n\r\n\r\n               " +
    "              ";
            // 
            // txtsctc62prevyrded
            // 
            this.txtsctc62prevyrded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsctc62prevyrded.Location = new System.Drawing.Point(462, 386);
            this.txtsctc62prevyrded.Name = "txtsctc62prevyrded";
            this.txtsctc62prevyrded.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsctc62prevyrded.JALVOTIXErrorFlag = 0;
            this.txtsctc62prevyrded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsctc62prevyrded.JALVOTIXMaxlength = 11;
            this.txtsctc62prevyrded.JALVOTIXReadOnly = false;
            this.txtsctc62prevyrded.JALVOTIXShowAsLabel = false;
            this.txtsctc62prevyrded.JALVOTIXText = "0";
            this.txtsctc62prevyrded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtsctc62prevyrded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtsctc62prevyrded.JALVOTIXUpperCase = false;
            this.txtsctc62prevyrded.Size = new System.Drawing.Size(110, 19);
            this.txtsctc62prevyrded.TabIndex = 12;
            this.txtsctc62prevyrded.Tag = "FAQSCFRMTC62";
            // 
            // lblsctc62prevyrded
            // 
            this.lblsctc62prevyrded.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsctc62prevyrded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsctc62prevyrded.Location = new System.Drawing.Point(12, 388);
            this.lblsctc62prevyrded.Name = "lblsctc62prevyrded";
            this.lblsctc62prevyrded.Size = new System.Drawing.Size(425, 15);
            this.lblsctc62prevyrded.TabIndex = 641;
            this.lblsctc62prevyrded.Text = "Deduction carryforward from tax year 2020";
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.White;
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(13, 342);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(554, 15);
            this.lblSubHeading.TabIndex = 642;
            this.lblSubHeading.Text = "Runtime";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(446, 365);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 643;
            this.label12.Text = "$";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(446, 385);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 644;
            this.label4.Text = "$";
            // 
            // OLTSTSCTC62Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblSubHeading);
            this.Controls.Add(this.txtsctc62prevyrded);
            this.Controls.Add(this.lblsctc62prevyrded);
            this.Controls.Add(this.txtsctc62cryfwdprev);
            this.Controls.Add(this.lblsctc62cryfwdprev);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSubHead);
            this.Controls.Add(this.lblSCAmdReturn);
            this.Controls.Add(this.rdosctc62compservInd);
            this.Controls.Add(this.lblSCI335Ind);
            this.Controls.Add(this.rdosctc62prectypeInd);
            this.Controls.Add(this.lblsctc62tothrsserv);
            this.Controls.Add(this.txtsctc62tothrsserv);
            this.Controls.Add(this.txtsctc62medicarepat);
            this.Controls.Add(this.lblsctc62medicarepat);
            this.Controls.Add(this.txtsctc62selfpaypat);
            this.Controls.Add(this.lblsctc62selfpaypat);
            this.Controls.Add(this.lblsctc62numrotserv);
            this.Controls.Add(this.txtsctc62numrotserv);
            this.Controls.Add(this.lblsctc62totpat);
            this.Controls.Add(this.txtsctc62totpat);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtsctc62medicaidpat);
            this.Controls.Add(this.lblsctc62medicaidpat);
            this.Controls.Add(this.lblSCTC62InfoHead);
            this.Name = "OLTSTSCTC62Info";
            this.Size = new System.Drawing.Size(601, 466);
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62prectypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdosctc62compservInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errTC36)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblsctc62numrotserv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc62numrotserv;
        private System.Windows.Forms.Label lblsctc62totpat;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc62totpat;
        private System.Windows.Forms.ErrorProvider errTC36;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc62medicaidpat;
        private System.Windows.Forms.Label lblsctc62medicaidpat;
        private System.Windows.Forms.Label lblSCTC62InfoHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc62medicarepat;
        private System.Windows.Forms.Label lblsctc62medicarepat;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc62selfpaypat;
        private System.Windows.Forms.Label lblsctc62selfpaypat;
        private System.Windows.Forms.Label lblsctc62tothrsserv;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc62tothrsserv;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdosctc62prectypeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdosctc62compservInd;
        private System.Windows.Forms.Label lblSCI335Ind;
        private System.Windows.Forms.Label lblSCAmdReturn;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSubHeading;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc62prevyrded;
        private System.Windows.Forms.Label lblsctc62prevyrded;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsctc62cryfwdprev;
        private System.Windows.Forms.Label lblsctc62cryfwdprev;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label12;
    }
}
