namespace NorsaVo.ZentaNex.RI
{
  partial class OLTSTRIDirectDebit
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
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTRIDirectDebit));
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
      this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
      this.lblHR1 = new System.Windows.Forms.Label();
      this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
      this.lblBankInformation = new System.Windows.Forms.Label();
      this.pnlBankingInformation = new System.Windows.Forms.Panel();
      this.lblOwe = new System.Windows.Forms.Label();
      this.lblFullName = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.panel1 = new System.Windows.Forms.Panel();
      this.lblPaymentDate = new System.Windows.Forms.Label();
      this.cboWithdrawMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblJALVOTIXDate1 = new Infragistics.Win.Misc.UltraLabel();
      this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
      this.rdoRiIatInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.cboWithdrawYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.lblRiIatInd = new System.Windows.Forms.Label();
      this.cboWithdrawDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.label2 = new System.Windows.Forms.Label();
      this.txtRiBankName = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.label1 = new System.Windows.Forms.Label();
      this.txtAccNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblAccNumRetype = new System.Windows.Forms.Label();
      this.txtRouNumRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblRouNumRetypre = new System.Windows.Forms.Label();
      this.txtRIAccountNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.txtRIRoutingNbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblAccNbr = new System.Windows.Forms.Label();
      this.lblRoutingNbr = new System.Windows.Forms.Label();
      this.rdoRIAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.lblAccType = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
      this.pnlBankingInformation.SuspendLayout();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoRiIatInd)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoRIAccountType)).BeginInit();
      this.SuspendLayout();
      // 
      // cmdHelp
      // 
      this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
      appearance9.BackColor = System.Drawing.Color.White;
      appearance9.Image = global::NorsaVo.ZentaNex.RI.OLTSTRIResource.HelpIndiv;
      this.cmdHelp.Appearance = appearance9;
      this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
      this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
      this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
      this.cmdHelp.Location = new System.Drawing.Point(711, 5);
      this.cmdHelp.Name = "cmdHelp";
      this.cmdHelp.ShowFocusRect = false;
      this.cmdHelp.ShowOutline = false;
      this.cmdHelp.Size = new System.Drawing.Size(23, 21);
      this.cmdHelp.TabIndex = 732;
      this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // cmdJALVOTIXSaveandContinue
      // 
      appearance1.AlphaLevel = ((short)(193));
      appearance1.BackColor = System.Drawing.Color.Gainsboro;
      appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
      appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
      appearance1.ForeColor = System.Drawing.Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
      this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 416);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
      this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblHR1
      // 
      this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.lblHR1.Location = new System.Drawing.Point(14, 27);
      this.lblHR1.Name = "lblHR1";
      this.lblHR1.Size = new System.Drawing.Size(575, 1);
      this.lblHR1.TabIndex = 731;
      // 
      // errproSTRI
      // 
      this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errproSTRI.ContainerControl = this;
      // 
      // lblBankInformation
      // 
      this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.lblBankInformation.Location = new System.Drawing.Point(12, 7);
      this.lblBankInformation.Name = "lblBankInformation";
      this.lblBankInformation.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblBankInformation.Size = new System.Drawing.Size(225, 14);
      this.lblBankInformation.TabIndex = 730;
      this.lblBankInformation.Text = "Banking information";
      this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // pnlBankingInformation
      // 
      this.pnlBankingInformation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBankingInformation.BackgroundImage")));
      this.pnlBankingInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pnlBankingInformation.Controls.Add(this.lblOwe);
      this.pnlBankingInformation.Controls.Add(this.lblFullName);
      this.pnlBankingInformation.Controls.Add(this.label8);
      this.pnlBankingInformation.Controls.Add(this.label10);
      this.pnlBankingInformation.Location = new System.Drawing.Point(105, 31);
      this.pnlBankingInformation.Name = "pnlBankingInformation";
      this.pnlBankingInformation.Size = new System.Drawing.Size(429, 140);
      this.pnlBankingInformation.TabIndex = 728;
      // 
      // lblOwe
      // 
      this.lblOwe.AutoSize = true;
      this.lblOwe.BackColor = System.Drawing.Color.LightSkyBlue;
      this.lblOwe.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
      this.lblOwe.Location = new System.Drawing.Point(181, 64);
      this.lblOwe.Name = "lblOwe";
      this.lblOwe.Size = new System.Drawing.Size(27, 13);
      this.lblOwe.TabIndex = 734;
      this.lblOwe.Text = "owe";
      // 
      // lblFullName
      // 
      this.lblFullName.AutoSize = true;
      this.lblFullName.BackColor = System.Drawing.Color.LightSkyBlue;
      this.lblFullName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
      this.lblFullName.Location = new System.Drawing.Point(111, 49);
      this.lblFullName.Name = "lblFullName";
      this.lblFullName.Size = new System.Drawing.Size(34, 13);
      this.lblFullName.TabIndex = 733;
      this.lblFullName.Text = "Name";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
      this.label8.Location = new System.Drawing.Point(101, 192);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(184, 14);
      this.label8.TabIndex = 88;
      this.label8.Text = "REFUND BY DIRECT DEBIT";
      this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // label10
      // 
      this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
      this.label10.Location = new System.Drawing.Point(4, 210);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(420, 1);
      this.label10.TabIndex = 78;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.lblPaymentDate);
      this.panel1.Controls.Add(this.cboWithdrawMonth);
      this.panel1.Controls.Add(this.lblJALVOTIXDate1);
      this.panel1.Controls.Add(this.lblJALVOTIXDate);
      this.panel1.Controls.Add(this.rdoRiIatInd);
      this.panel1.Controls.Add(this.cboWithdrawYear);
      this.panel1.Controls.Add(this.lblRiIatInd);
      this.panel1.Controls.Add(this.cboWithdrawDay);
      this.panel1.Controls.Add(this.label2);
      this.panel1.Controls.Add(this.txtRiBankName);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Controls.Add(this.txtAccNumRetype);
      this.panel1.Controls.Add(this.lblAccNumRetype);
      this.panel1.Controls.Add(this.txtRouNumRetype);
      this.panel1.Controls.Add(this.lblRouNumRetypre);
      this.panel1.Controls.Add(this.txtRIAccountNbr);
      this.panel1.Controls.Add(this.txtRIRoutingNbr);
      this.panel1.Controls.Add(this.lblAccNbr);
      this.panel1.Controls.Add(this.lblRoutingNbr);
      this.panel1.Controls.Add(this.rdoRIAccountType);
      this.panel1.Controls.Add(this.lblAccType);
      this.panel1.Location = new System.Drawing.Point(105, 172);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(470, 238);
      this.panel1.TabIndex = 0;
      // 
      // lblPaymentDate
      // 
      this.lblPaymentDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
      this.lblPaymentDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblPaymentDate.ForeColor = System.Drawing.Color.Red;
      this.lblPaymentDate.Location = new System.Drawing.Point(266, 161);
      this.lblPaymentDate.Name = "lblPaymentDate";
      this.lblPaymentDate.Size = new System.Drawing.Size(200, 30);
      this.lblPaymentDate.TabIndex = 9162;
      this.lblPaymentDate.Text = "After April 18, Payment Date will be the current processing date.";
      this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblPaymentDate.Visible = false;
      // 
      // cboWithdrawMonth
      // 
      appearance10.BorderColor = System.Drawing.Color.Silver;
      appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWithdrawMonth.Appearance = appearance10;
      this.cboWithdrawMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      this.cboWithdrawMonth.ButtonAppearance = appearance2;
      this.cboWithdrawMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      valueListItem29.DataValue = " ";
      valueListItem30.DataValue = "01";
      valueListItem30.DisplayText = "01";
      valueListItem31.DataValue = "02";
      valueListItem31.DisplayText = "02";
      valueListItem32.DataValue = "03";
      valueListItem32.DisplayText = "03";
      valueListItem33.DataValue = "04";
      valueListItem33.DisplayText = "04";
      this.cboWithdrawMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33});
      this.cboWithdrawMonth.Location = new System.Drawing.Point(271, 168);
      this.cboWithdrawMonth.Name = "cboWithdrawMonth";
      appearance4.BorderColor = System.Drawing.Color.Silver;
      appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWithdrawMonth.NullTextAppearance = appearance4;
      this.cboWithdrawMonth.Size = new System.Drawing.Size(40, 19);
      this.cboWithdrawMonth.TabIndex = 7;
      this.cboWithdrawMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // lblJALVOTIXDate1
      // 
      this.lblJALVOTIXDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblJALVOTIXDate1.Location = new System.Drawing.Point(371, 172);
      this.lblJALVOTIXDate1.Name = "lblJALVOTIXDate1";
      this.lblJALVOTIXDate1.Size = new System.Drawing.Size(12, 17);
      this.lblJALVOTIXDate1.TabIndex = 9;
      this.lblJALVOTIXDate1.Text = "/ ";
      // 
      // lblJALVOTIXDate
      // 
      this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblJALVOTIXDate.Location = new System.Drawing.Point(314, 172);
      this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
      this.lblJALVOTIXDate.Size = new System.Drawing.Size(12, 17);
      this.lblJALVOTIXDate.TabIndex = 8;
      this.lblJALVOTIXDate.Text = "/ ";
      // 
      // rdoRiIatInd
      // 
      this.rdoRiIatInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoRiIatInd.CheckedIndex = 1;
      valueListItem34.DataValue = "1";
      valueListItem34.DisplayText = "Yes";
      valueListItem35.DataValue = "0";
      valueListItem35.DisplayText = "No";
      this.rdoRiIatInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem34,
            valueListItem35});
      this.rdoRiIatInd.ItemSpacingVertical = 5;
      this.rdoRiIatInd.Location = new System.Drawing.Point(285, 7);
      this.rdoRiIatInd.Name = "rdoRiIatInd";
      this.rdoRiIatInd.Size = new System.Drawing.Size(91, 17);
      this.rdoRiIatInd.TabIndex = 6;
      this.rdoRiIatInd.Text = "No";
      this.rdoRiIatInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // cboWithdrawYear
      // 
      appearance5.BorderColor = System.Drawing.Color.Silver;
      appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWithdrawYear.Appearance = appearance5;
      this.cboWithdrawYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      this.cboWithdrawYear.ButtonAppearance = appearance3;
      this.cboWithdrawYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.cboWithdrawYear.Location = new System.Drawing.Point(383, 168);
      this.cboWithdrawYear.Name = "cboWithdrawYear";
      appearance6.BorderColor = System.Drawing.Color.Silver;
      appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWithdrawYear.NullTextAppearance = appearance6;
      this.cboWithdrawYear.Size = new System.Drawing.Size(50, 19);
      this.cboWithdrawYear.TabIndex = 8;
      this.cboWithdrawYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // lblRiIatInd
      // 
      this.lblRiIatInd.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblRiIatInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblRiIatInd.Location = new System.Drawing.Point(16, 4);
      this.lblRiIatInd.Name = "lblRiIatInd";
      this.lblRiIatInd.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblRiIatInd.Size = new System.Drawing.Size(245, 26);
      this.lblRiIatInd.TabIndex = 748;
      this.lblRiIatInd.Text = "Will the final deposit destination be for an account outside the United States? " +
    "";
      // 
      // cboWithdrawDay
      // 
      appearance7.BorderColor = System.Drawing.Color.Silver;
      appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWithdrawDay.Appearance = appearance7;
      this.cboWithdrawDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
      appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
      this.cboWithdrawDay.ButtonAppearance = appearance8;
      this.cboWithdrawDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      valueListItem36.DataValue = " ";
      valueListItem37.DataValue = "01";
      valueListItem37.DisplayText = "01";
      valueListItem38.DataValue = "02";
      valueListItem38.DisplayText = "02";
      valueListItem39.DataValue = "03";
      valueListItem39.DisplayText = "03";
      valueListItem40.DataValue = "04";
      valueListItem40.DisplayText = "04";
      valueListItem41.DataValue = "05";
      valueListItem41.DisplayText = "05";
      valueListItem42.DataValue = "06";
      valueListItem42.DisplayText = "06";
      valueListItem43.DataValue = "07";
      valueListItem43.DisplayText = "07";
      valueListItem44.DataValue = "08";
      valueListItem44.DisplayText = "08";
      valueListItem45.DataValue = "09";
      valueListItem45.DisplayText = "09";
      valueListItem46.DataValue = "10";
      valueListItem46.DisplayText = "10";
      valueListItem47.DataValue = "11";
      valueListItem47.DisplayText = "11";
      valueListItem48.DataValue = "12";
      valueListItem48.DisplayText = "12";
      valueListItem49.DataValue = "13";
      valueListItem49.DisplayText = "13";
      valueListItem50.DataValue = "14";
      valueListItem50.DisplayText = "14";
      valueListItem51.DataValue = "15";
      valueListItem51.DisplayText = "15";
      valueListItem52.DataValue = "16";
      valueListItem52.DisplayText = "16";
      valueListItem53.DataValue = "17";
      valueListItem53.DisplayText = "17";
      valueListItem54.DataValue = "18";
      valueListItem54.DisplayText = "18";
      valueListItem55.DataValue = "19";
      valueListItem55.DisplayText = "19";
      valueListItem56.DataValue = "20";
      valueListItem56.DisplayText = "20";
      valueListItem57.DataValue = "21";
      valueListItem57.DisplayText = "21";
      valueListItem58.DataValue = "22";
      valueListItem58.DisplayText = "22";
      valueListItem59.DataValue = "23";
      valueListItem59.DisplayText = "23";
      valueListItem60.DataValue = "24";
      valueListItem60.DisplayText = "24";
      valueListItem61.DataValue = "25";
      valueListItem61.DisplayText = "25";
      valueListItem62.DataValue = "26";
      valueListItem62.DisplayText = "26";
      valueListItem63.DataValue = "27";
      valueListItem63.DisplayText = "27";
      valueListItem64.DataValue = "28";
      valueListItem64.DisplayText = "28";
      valueListItem65.DataValue = "29";
      valueListItem65.DisplayText = "29";
      valueListItem66.DataValue = "30";
      valueListItem66.DisplayText = "30";
      valueListItem67.DataValue = "31";
      valueListItem67.DisplayText = "31";
      this.cboWithdrawDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67});
      this.cboWithdrawDay.Location = new System.Drawing.Point(327, 168);
      this.cboWithdrawDay.Name = "cboWithdrawDay";
      appearance11.BorderColor = System.Drawing.Color.Silver;
      appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWithdrawDay.NullTextAppearance = appearance11;
      this.cboWithdrawDay.Size = new System.Drawing.Size(40, 19);
      this.cboWithdrawDay.TabIndex = 7;
      this.cboWithdrawDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.Location = new System.Drawing.Point(15, 170);
      this.label2.Name = "label2";
      this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label2.Size = new System.Drawing.Size(245, 14);
      this.label2.TabIndex = 751;
      this.label2.Text = "Payment draft date (MM/DD/YYYY)";
      // 
      // txtRiBankName
      // 
      this.txtRiBankName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtRiBankName.Location = new System.Drawing.Point(271, 141);
      this.txtRiBankName.Name = "txtRiBankName";
      this.txtRiBankName.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtRiBankName.JALVOTIXErrorFlag = 0;
      this.txtRiBankName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.First;
      this.txtRiBankName.JALVOTIXMaxlength = 17;
      this.txtRiBankName.JALVOTIXReadOnly = false;
      this.txtRiBankName.JALVOTIXShowAsLabel = false;
      this.txtRiBankName.JALVOTIXText = "";
      this.txtRiBankName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtRiBankName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
      this.txtRiBankName.JALVOTIXUpperCase = true;
      this.txtRiBankName.Size = new System.Drawing.Size(158, 18);
      this.txtRiBankName.TabIndex = 5;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(15, 142);
      this.label1.Name = "label1";
      this.label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.label1.Size = new System.Drawing.Size(245, 14);
      this.label1.TabIndex = 749;
      this.label1.Text = "Name of the Bank";
      // 
      // txtAccNumRetype
      // 
      this.txtAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAccNumRetype.Location = new System.Drawing.Point(271, 119);
      this.txtAccNumRetype.Name = "txtAccNumRetype";
      this.txtAccNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtAccNumRetype.JALVOTIXErrorFlag = 0;
      this.txtAccNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.First;
      this.txtAccNumRetype.JALVOTIXMaxlength = 17;
      this.txtAccNumRetype.JALVOTIXReadOnly = false;
      this.txtAccNumRetype.JALVOTIXShowAsLabel = false;
      this.txtAccNumRetype.JALVOTIXText = "";
      this.txtAccNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtAccNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
      this.txtAccNumRetype.JALVOTIXUpperCase = true;
      this.txtAccNumRetype.Size = new System.Drawing.Size(158, 18);
      this.txtAccNumRetype.TabIndex = 4;
      // 
      // lblAccNumRetype
      // 
      this.lblAccNumRetype.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAccNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAccNumRetype.Location = new System.Drawing.Point(15, 119);
      this.lblAccNumRetype.Name = "lblAccNumRetype";
      this.lblAccNumRetype.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblAccNumRetype.Size = new System.Drawing.Size(245, 14);
      this.lblAccNumRetype.TabIndex = 747;
      this.lblAccNumRetype.Text = "Account Number Retype";
      // 
      // txtRouNumRetype
      // 
      this.txtRouNumRetype.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtRouNumRetype.Location = new System.Drawing.Point(271, 77);
      this.txtRouNumRetype.Name = "txtRouNumRetype";
      this.txtRouNumRetype.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtRouNumRetype.JALVOTIXErrorFlag = 0;
      this.txtRouNumRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.First;
      this.txtRouNumRetype.JALVOTIXMaxlength = 9;
      this.txtRouNumRetype.JALVOTIXReadOnly = false;
      this.txtRouNumRetype.JALVOTIXShowAsLabel = false;
      this.txtRouNumRetype.JALVOTIXText = "";
      this.txtRouNumRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtRouNumRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
      this.txtRouNumRetype.JALVOTIXUpperCase = true;
      this.txtRouNumRetype.Size = new System.Drawing.Size(158, 18);
      this.txtRouNumRetype.TabIndex = 2;
      // 
      // lblRouNumRetypre
      // 
      this.lblRouNumRetypre.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblRouNumRetypre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblRouNumRetypre.Location = new System.Drawing.Point(15, 77);
      this.lblRouNumRetypre.Name = "lblRouNumRetypre";
      this.lblRouNumRetypre.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblRouNumRetypre.Size = new System.Drawing.Size(245, 14);
      this.lblRouNumRetypre.TabIndex = 746;
      this.lblRouNumRetypre.Text = "Routing Number Retype";
      // 
      // txtRIAccountNbr
      // 
      this.txtRIAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtRIAccountNbr.Location = new System.Drawing.Point(271, 98);
      this.txtRIAccountNbr.Name = "txtRIAccountNbr";
      this.txtRIAccountNbr.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtRIAccountNbr.JALVOTIXErrorFlag = 0;
      this.txtRIAccountNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.First;
      this.txtRIAccountNbr.JALVOTIXMaxlength = 17;
      this.txtRIAccountNbr.JALVOTIXReadOnly = false;
      this.txtRIAccountNbr.JALVOTIXShowAsLabel = false;
      this.txtRIAccountNbr.JALVOTIXText = "";
      this.txtRIAccountNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtRIAccountNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.None;
      this.txtRIAccountNbr.JALVOTIXUpperCase = true;
      this.txtRIAccountNbr.Size = new System.Drawing.Size(158, 18);
      this.txtRIAccountNbr.TabIndex = 3;
      // 
      // txtRIRoutingNbr
      // 
      this.txtRIRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtRIRoutingNbr.Location = new System.Drawing.Point(271, 56);
      this.txtRIRoutingNbr.Name = "txtRIRoutingNbr";
      this.txtRIRoutingNbr.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtRIRoutingNbr.JALVOTIXErrorFlag = 0;
      this.txtRIRoutingNbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.First;
      this.txtRIRoutingNbr.JALVOTIXMaxlength = 9;
      this.txtRIRoutingNbr.JALVOTIXReadOnly = false;
      this.txtRIRoutingNbr.JALVOTIXShowAsLabel = false;
      this.txtRIRoutingNbr.JALVOTIXText = "";
      this.txtRIRoutingNbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtRIRoutingNbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
      this.txtRIRoutingNbr.JALVOTIXUpperCase = true;
      this.txtRIRoutingNbr.Size = new System.Drawing.Size(158, 18);
      this.txtRIRoutingNbr.TabIndex = 1;
      // 
      // lblAccNbr
      // 
      this.lblAccNbr.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAccNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAccNbr.Location = new System.Drawing.Point(15, 98);
      this.lblAccNbr.Name = "lblAccNbr";
      this.lblAccNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblAccNbr.Size = new System.Drawing.Size(245, 14);
      this.lblAccNbr.TabIndex = 745;
      this.lblAccNbr.Text = "Account Number\r\n";
      // 
      // lblRoutingNbr
      // 
      this.lblRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblRoutingNbr.Location = new System.Drawing.Point(15, 56);
      this.lblRoutingNbr.Name = "lblRoutingNbr";
      this.lblRoutingNbr.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblRoutingNbr.Size = new System.Drawing.Size(245, 14);
      this.lblRoutingNbr.TabIndex = 744;
      this.lblRoutingNbr.Text = "Routing Number";
      // 
      // rdoRIAccountType
      // 
      this.rdoRIAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rdoRIAccountType.CheckedIndex = 1;
      valueListItem1.DataValue = "C";
      valueListItem1.DisplayText = "Checking";
      valueListItem2.DataValue = "S";
      valueListItem2.DisplayText = "Savings";
      this.rdoRIAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
      this.rdoRIAccountType.ItemSpacingVertical = 5;
      this.rdoRIAccountType.Location = new System.Drawing.Point(285, 30);
      this.rdoRIAccountType.Name = "rdoRIAccountType";
      this.rdoRIAccountType.Size = new System.Drawing.Size(128, 16);
      this.rdoRIAccountType.TabIndex = 0;
      this.rdoRIAccountType.Text = "Savings";
      this.rdoRIAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // lblAccType
      // 
      this.lblAccType.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAccType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAccType.Location = new System.Drawing.Point(15, 35);
      this.lblAccType.Name = "lblAccType";
      this.lblAccType.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.lblAccType.Size = new System.Drawing.Size(245, 14);
      this.lblAccType.TabIndex = 743;
      this.lblAccType.Text = "Account Type";
      // 
      // OLTSTRIDirectDebit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.pnlBankingInformation);
      this.Controls.Add(this.cmdHelp);
      this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
      this.Controls.Add(this.lblHR1);
      this.Controls.Add(this.lblBankInformation);
      this.Name = "OLTSTRIDirectDebit";
      this.Size = new System.Drawing.Size(601, 452);
      ((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
      this.pnlBankingInformation.ResumeLayout(false);
      this.pnlBankingInformation.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawMonth)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoRiIatInd)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawYear)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboWithdrawDay)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rdoRIAccountType)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private System.Windows.Forms.Label lblHR1;
    private System.Windows.Forms.ErrorProvider errproSTRI;
    private System.Windows.Forms.Label lblBankInformation;
    private System.Windows.Forms.Panel pnlBankingInformation;
    private System.Windows.Forms.Label lblFullName;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label lblOwe;
    private System.Windows.Forms.Panel panel1;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtRiBankName;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiIatInd;
    private System.Windows.Forms.Label lblRiIatInd;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtAccNumRetype;
    private System.Windows.Forms.Label lblAccNumRetype;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtRouNumRetype;
    private System.Windows.Forms.Label lblRouNumRetypre;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtRIAccountNbr;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtRIRoutingNbr;
    private System.Windows.Forms.Label lblAccNbr;
    private System.Windows.Forms.Label lblRoutingNbr;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRIAccountType;
    private System.Windows.Forms.Label lblAccType;
    private System.Windows.Forms.Label label2;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawYear;
    private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
    private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWithdrawMonth;
    private System.Windows.Forms.Label lblPaymentDate;

    }
}
