using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ND {partial class RENVENOR400ESinfo{/// <summary> /// Required designer variable.
private System.ComponentModel.IContainer components = null;/// <summary> /// Clean up any resources being used. /// </summary>
/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
protected override void Dispose(bool disposing){if (disposing && (components != null)){components.Dispose();}base.Dispose(disposing);}
#region Component Designer generated code
/// <summary> 
/// Required method for Designer support - do not modify 
/// the contents of this method with the code editor.
/// </summary>
private void InitializeComponent()
{
    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
    Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
    Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
    Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
    Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
    Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
    this.lblStatePaymentInfoHead = new System.Windows.Forms.Label();
    this.lblStatePaymentInfoHR = new System.Windows.Forms.Label();
    this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
    this.lblNdWitholdNotRepo = new System.Windows.Forms.Label();
    this.rdoNdEstTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
    this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
    this.pnlEstTaxInfo = new System.Windows.Forms.Panel();
    this.label17 = new System.Windows.Forms.Label();
    this.label16 = new System.Windows.Forms.Label();
    this.txtNDFedAdjGI = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.txtNDSTIncSource = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.lblAdjGrInc = new System.Windows.Forms.Label();
    this.lblSourceInc = new System.Windows.Forms.Label();
    this.label15 = new System.Windows.Forms.Label();
    this.label14 = new System.Windows.Forms.Label();
    this.txtNDNetTaxLiab = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.txtNDStTaxWth = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.lblTaxLiab = new System.Windows.Forms.Label();
    this.lblTaxWithHold = new System.Windows.Forms.Label();
    this.label13 = new System.Windows.Forms.Label();
    this.label12 = new System.Windows.Forms.Label();
    this.label11 = new System.Windows.Forms.Label();
    this.txtNDCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.txtNDSubAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.txtNDAddAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.lblCredits = new System.Windows.Forms.Label();
    this.lblSubAdj = new System.Windows.Forms.Label();
    this.lblAddAdj = new System.Windows.Forms.Label();
    this.lblDoller1 = new System.Windows.Forms.Label();
    this.txtNDEstFedTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
    this.lblEstFedTax = new System.Windows.Forms.Label();
    this.label1 = new System.Windows.Forms.Label();
    this.rdoNdEsQualFarmerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
    this.lblNdEsQualFarmerInd = new System.Windows.Forms.Label();
    ((System.ComponentModel.ISupportInitialize)(this.rdoNdEstTaxInd)).BeginInit();
    this.pnlEstTaxInfo.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.rdoNdEsQualFarmerInd)).BeginInit();
    this.SuspendLayout();
    // 
    // lblStatePaymentInfoHead
    // 
    this.lblStatePaymentInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
    this.lblStatePaymentInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.lblStatePaymentInfoHead.Location = new System.Drawing.Point(5, 5);
    this.lblStatePaymentInfoHead.Name = "lblStatePaymentInfoHead";
    this.lblStatePaymentInfoHead.Size = new System.Drawing.Size(237, 14);
    this.lblStatePaymentInfoHead.TabIndex = 97;
    this.lblStatePaymentInfoHead.Text = "Estimated Tax Information";
    this.lblStatePaymentInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblStatePaymentInfoHR
    // 
    this.lblStatePaymentInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
    this.lblStatePaymentInfoHR.Location = new System.Drawing.Point(7, 25);
    this.lblStatePaymentInfoHR.Name = "lblStatePaymentInfoHR";
    this.lblStatePaymentInfoHR.Size = new System.Drawing.Size(575, 1);
    this.lblStatePaymentInfoHR.TabIndex = 98;
    // 
    // cmdHelp
    // 
    this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
    appearance1.BackColor = System.Drawing.Color.White;
    appearance1.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
    this.cmdHelp.Appearance = appearance1;
    this.cmdHelp.BackColor = System.Drawing.Color.White;
    this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
    this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
    this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
    this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
    this.cmdHelp.Location = new System.Drawing.Point(559, 3);
    this.cmdHelp.Name = "cmdHelp";
    this.cmdHelp.ShowFocusRect = false;
    this.cmdHelp.ShowOutline = false;
    this.cmdHelp.Size = new System.Drawing.Size(23, 21);
    this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    this.cmdHelp.TabIndex = 855;
    // 
    // lblNdWitholdNotRepo
    // 
    this.lblNdWitholdNotRepo.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblNdWitholdNotRepo.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblNdWitholdNotRepo.Location = new System.Drawing.Point(10, 32);
    this.lblNdWitholdNotRepo.Name = "lblNdWitholdNotRepo";
    this.lblNdWitholdNotRepo.Size = new System.Drawing.Size(418, 14);
    this.lblNdWitholdNotRepo.TabIndex = 10;
    this.lblNdWitholdNotRepo.Text = "Do you want to pay estimated tax for XP01? ";
    // 
    // rdoNdEstTaxInd
    // 
    this.rdoNdEstTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    this.rdoNdEstTaxInd.CheckedIndex = 1;
    this.rdoNdEstTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
    this.rdoNdEstTaxInd.ItemAppearance = appearance3;
    valueListItem1.DataValue = "1";
    valueListItem1.DisplayText = " Yes";
    valueListItem2.DataValue = "0";
    valueListItem2.DisplayText = " No";
    this.rdoNdEstTaxInd.Items.Add(valueListItem1);
    this.rdoNdEstTaxInd.Items.Add(valueListItem2);
    this.rdoNdEstTaxInd.ItemSpacingVertical = 5;
    this.rdoNdEstTaxInd.Location = new System.Drawing.Point(13, 56);
    this.rdoNdEstTaxInd.Name = "rdoNdEstTaxInd";
    this.rdoNdEstTaxInd.Size = new System.Drawing.Size(47, 36);
    this.rdoNdEstTaxInd.TabIndex = 0;
    this.rdoNdEstTaxInd.Text = " No";
    // 
    // cmdOLTSaveandContinue
    // 
    appearance2.AlphaLevel = ((short)(193));
    appearance2.BackColor = System.Drawing.Color.Gainsboro;
    appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
    appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
    appearance2.ForeColor = System.Drawing.Color.Black;
    this.cmdOLTSaveandContinue.Appearance = appearance2;
    this.cmdOLTSaveandContinue.BackColor = System.Drawing.Color.Transparent;
    this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);  
    this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 411);
    this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
    this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
    this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    this.cmdOLTSaveandContinue.TabIndex = 2;
    this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
    // 
    // pnlEstTaxInfo
    // 
    this.pnlEstTaxInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
    this.pnlEstTaxInfo.Controls.Add(this.label1);
    this.pnlEstTaxInfo.Controls.Add(this.rdoNdEsQualFarmerInd);
    this.pnlEstTaxInfo.Controls.Add(this.lblNdEsQualFarmerInd);
    this.pnlEstTaxInfo.Controls.Add(this.label17);
    this.pnlEstTaxInfo.Controls.Add(this.label16);
    this.pnlEstTaxInfo.Controls.Add(this.txtNDFedAdjGI);
    this.pnlEstTaxInfo.Controls.Add(this.txtNDSTIncSource);
    this.pnlEstTaxInfo.Controls.Add(this.lblAdjGrInc);
    this.pnlEstTaxInfo.Controls.Add(this.lblSourceInc);
    this.pnlEstTaxInfo.Controls.Add(this.label15);
    this.pnlEstTaxInfo.Controls.Add(this.label14);
    this.pnlEstTaxInfo.Controls.Add(this.txtNDNetTaxLiab);
    this.pnlEstTaxInfo.Controls.Add(this.txtNDStTaxWth);
    this.pnlEstTaxInfo.Controls.Add(this.lblTaxLiab);
    this.pnlEstTaxInfo.Controls.Add(this.lblTaxWithHold);
    this.pnlEstTaxInfo.Controls.Add(this.label13);
    this.pnlEstTaxInfo.Controls.Add(this.label12);
    this.pnlEstTaxInfo.Controls.Add(this.label11);
    this.pnlEstTaxInfo.Controls.Add(this.txtNDCredits);
    this.pnlEstTaxInfo.Controls.Add(this.txtNDSubAdj);
    this.pnlEstTaxInfo.Controls.Add(this.txtNDAddAdj);
    this.pnlEstTaxInfo.Controls.Add(this.lblCredits);
    this.pnlEstTaxInfo.Controls.Add(this.lblSubAdj);
    this.pnlEstTaxInfo.Controls.Add(this.lblAddAdj);
    this.pnlEstTaxInfo.Controls.Add(this.lblDoller1);
    this.pnlEstTaxInfo.Controls.Add(this.txtNDEstFedTax);
    this.pnlEstTaxInfo.Controls.Add(this.lblEstFedTax);
    this.pnlEstTaxInfo.Location = new System.Drawing.Point(3, 98);
    this.pnlEstTaxInfo.Name = "pnlEstTaxInfo";
    this.pnlEstTaxInfo.Size = new System.Drawing.Size(579, 259);
    this.pnlEstTaxInfo.TabIndex = 1;
    // 
    // label17
    // 
    this.label17.BackColor = System.Drawing.Color.White;
    this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label17.Location = new System.Drawing.Point(461, 228);
    this.label17.Name = "label17";
    this.label17.Size = new System.Drawing.Size(10, 14);
    this.label17.TabIndex = 904;
    this.label17.Text = "$";
    this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label16
    // 
    this.label16.BackColor = System.Drawing.Color.White;
    this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label16.Location = new System.Drawing.Point(461, 199);
    this.label16.Name = "label16";
    this.label16.Size = new System.Drawing.Size(10, 14);
    this.label16.TabIndex = 903;
    this.label16.Text = "$";
    this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtNDFedAdjGI
    // 
    this.txtNDFedAdjGI.Font = new System.Drawing.Font("Verdana", 9F);
    this.txtNDFedAdjGI.Location = new System.Drawing.Point(473, 226);
    this.txtNDFedAdjGI.Name = "txtNDFedAdjGI";
    this.txtNDFedAdjGI.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtNDFedAdjGI.JALVOTIXErrorFlag = 0;
    this.txtNDFedAdjGI.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtNDFedAdjGI.JALVOTIXMaxlength = 11;
    this.txtNDFedAdjGI.JALVOTIXReadOnly = false;
    this.txtNDFedAdjGI.JALVOTIXShowAsLabel = false;
    this.txtNDFedAdjGI.JALVOTIXText = "0";
    this.txtNDFedAdjGI.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtNDFedAdjGI.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
    this.txtNDFedAdjGI.JALVOTIXUpperCase = false;
    this.txtNDFedAdjGI.Size = new System.Drawing.Size(92, 19);
    this.txtNDFedAdjGI.TabIndex = 7;
    // 
    // txtNDSTIncSource
    // 
    this.txtNDSTIncSource.Font = new System.Drawing.Font("Verdana", 9F);
    this.txtNDSTIncSource.Location = new System.Drawing.Point(473, 197);
    this.txtNDSTIncSource.Name = "txtNDSTIncSource";
    this.txtNDSTIncSource.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtNDSTIncSource.JALVOTIXErrorFlag = 0;
    this.txtNDSTIncSource.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtNDSTIncSource.JALVOTIXMaxlength = 11;
    this.txtNDSTIncSource.JALVOTIXReadOnly = false;
    this.txtNDSTIncSource.JALVOTIXShowAsLabel = false;
    this.txtNDSTIncSource.JALVOTIXText = "0";
    this.txtNDSTIncSource.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtNDSTIncSource.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
    this.txtNDSTIncSource.JALVOTIXUpperCase = false;
    this.txtNDSTIncSource.Size = new System.Drawing.Size(92, 19);
    this.txtNDSTIncSource.TabIndex = 6;
    // 
    // lblAdjGrInc
    // 
    this.lblAdjGrInc.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblAdjGrInc.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblAdjGrInc.Location = new System.Drawing.Point(10, 221);
    this.lblAdjGrInc.Name = "lblAdjGrInc";
    this.lblAdjGrInc.Size = new System.Drawing.Size(418, 28);
    this.lblAdjGrInc.TabIndex = 900;
    this.lblAdjGrInc.Text = "Estimated federal adjusted gross income (reduced by U.S. obligation interest)";
    // 
    // lblSourceInc
    // 
    this.lblSourceInc.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblSourceInc.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblSourceInc.Location = new System.Drawing.Point(10, 199);
    this.lblSourceInc.Name = "lblSourceInc";
    this.lblSourceInc.Size = new System.Drawing.Size(418, 14);
    this.lblSourceInc.TabIndex = 899;
    this.lblSourceInc.Text = "Income from North Dakota sources";
    // 
    // label15
    // 
    this.label15.BackColor = System.Drawing.Color.White;
    this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label15.Location = new System.Drawing.Point(461, 154);
    this.label15.Name = "label15";
    this.label15.Size = new System.Drawing.Size(10, 14);
    this.label15.TabIndex = 898;
    this.label15.Text = "$";
    this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label14
    // 
    this.label14.BackColor = System.Drawing.Color.White;
    this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label14.Location = new System.Drawing.Point(461, 97);
    this.label14.Name = "label14";
    this.label14.Size = new System.Drawing.Size(10, 14);
    this.label14.TabIndex = 897;
    this.label14.Text = "$";
    this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtNDNetTaxLiab
    // 
    this.txtNDNetTaxLiab.Font = new System.Drawing.Font("Verdana", 9F);
    this.txtNDNetTaxLiab.Location = new System.Drawing.Point(473, 152);
    this.txtNDNetTaxLiab.Name = "txtNDNetTaxLiab";
    this.txtNDNetTaxLiab.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtNDNetTaxLiab.JALVOTIXErrorFlag = 0;
    this.txtNDNetTaxLiab.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtNDNetTaxLiab.JALVOTIXMaxlength = 11;
    this.txtNDNetTaxLiab.JALVOTIXReadOnly = false;
    this.txtNDNetTaxLiab.JALVOTIXShowAsLabel = false;
    this.txtNDNetTaxLiab.JALVOTIXText = "0";
    this.txtNDNetTaxLiab.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtNDNetTaxLiab.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
    this.txtNDNetTaxLiab.JALVOTIXUpperCase = false;
    this.txtNDNetTaxLiab.Size = new System.Drawing.Size(92, 19);
    this.txtNDNetTaxLiab.TabIndex = 5;
    // 
    // txtNDStTaxWth
    // 
    this.txtNDStTaxWth.Font = new System.Drawing.Font("Verdana", 9F);
    this.txtNDStTaxWth.Location = new System.Drawing.Point(473, 95);
    this.txtNDStTaxWth.Name = "txtNDStTaxWth";
    this.txtNDStTaxWth.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtNDStTaxWth.JALVOTIXErrorFlag = 0;
    this.txtNDStTaxWth.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtNDStTaxWth.JALVOTIXMaxlength = 11;
    this.txtNDStTaxWth.JALVOTIXReadOnly = false;
    this.txtNDStTaxWth.JALVOTIXShowAsLabel = false;
    this.txtNDStTaxWth.JALVOTIXText = "0";
    this.txtNDStTaxWth.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtNDStTaxWth.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
    this.txtNDStTaxWth.JALVOTIXUpperCase = false;
    this.txtNDStTaxWth.Size = new System.Drawing.Size(92, 19);
    this.txtNDStTaxWth.TabIndex = 4;
    // 
    // lblTaxLiab
    // 
    this.lblTaxLiab.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblTaxLiab.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblTaxLiab.Location = new System.Drawing.Point(10, 147);
    this.lblTaxLiab.Name = "lblTaxLiab";
    this.lblTaxLiab.Size = new System.Drawing.Size(418, 28);
    this.lblTaxLiab.TabIndex = 894;
    this.lblTaxLiab.Text = "Net tax liability from XP00 Form ND-1, line 25. Computed value is";
    // 
    // lblTaxWithHold
    // 
    this.lblTaxWithHold.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblTaxWithHold.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblTaxWithHold.Location = new System.Drawing.Point(10, 97);
    this.lblTaxWithHold.Name = "lblTaxWithHold";
    this.lblTaxWithHold.Size = new System.Drawing.Size(418, 14);
    this.lblTaxWithHold.TabIndex = 893;
    this.lblTaxWithHold.Text = "Estimated North Dakota income tax withholding for the XP01 tax year ";
    // 
    // label13
    // 
    this.label13.BackColor = System.Drawing.Color.White;
    this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label13.Location = new System.Drawing.Point(461, 75);
    this.label13.Name = "label13";
    this.label13.Size = new System.Drawing.Size(10, 14);
    this.label13.TabIndex = 892;
    this.label13.Text = "$";
    this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label12
    // 
    this.label12.BackColor = System.Drawing.Color.White;
    this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label12.Location = new System.Drawing.Point(461, 53);
    this.label12.Name = "label12";
    this.label12.Size = new System.Drawing.Size(10, 14);
    this.label12.TabIndex = 891;
    this.label12.Text = "$";
    this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label11
    // 
    this.label11.BackColor = System.Drawing.Color.White;
    this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label11.Location = new System.Drawing.Point(461, 31);
    this.label11.Name = "label11";
    this.label11.Size = new System.Drawing.Size(10, 14);
    this.label11.TabIndex = 890;
    this.label11.Text = "$";
    this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtNDCredits
    // 
    this.txtNDCredits.Font = new System.Drawing.Font("Verdana", 9F);
    this.txtNDCredits.Location = new System.Drawing.Point(473, 73);
    this.txtNDCredits.Name = "txtNDCredits";
    this.txtNDCredits.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtNDCredits.JALVOTIXErrorFlag = 0;
    this.txtNDCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtNDCredits.JALVOTIXMaxlength = 11;
    this.txtNDCredits.JALVOTIXReadOnly = false;
    this.txtNDCredits.JALVOTIXShowAsLabel = false;
    this.txtNDCredits.JALVOTIXText = "0";
    this.txtNDCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtNDCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
    this.txtNDCredits.JALVOTIXUpperCase = false;
    this.txtNDCredits.Size = new System.Drawing.Size(92, 19);
    this.txtNDCredits.TabIndex = 3;
    // 
    // txtNDSubAdj
    // 
    this.txtNDSubAdj.Font = new System.Drawing.Font("Verdana", 9F);
    this.txtNDSubAdj.Location = new System.Drawing.Point(473, 51);
    this.txtNDSubAdj.Name = "txtNDSubAdj";
    this.txtNDSubAdj.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtNDSubAdj.JALVOTIXErrorFlag = 0;
    this.txtNDSubAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtNDSubAdj.JALVOTIXMaxlength = 11;
    this.txtNDSubAdj.JALVOTIXReadOnly = false;
    this.txtNDSubAdj.JALVOTIXShowAsLabel = false;
    this.txtNDSubAdj.JALVOTIXText = "0";
    this.txtNDSubAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtNDSubAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
    this.txtNDSubAdj.JALVOTIXUpperCase = false;
    this.txtNDSubAdj.Size = new System.Drawing.Size(92, 19);
    this.txtNDSubAdj.TabIndex = 2;
    // 
    // txtNDAddAdj
    // 
    this.txtNDAddAdj.Font = new System.Drawing.Font("Verdana", 9F);
    this.txtNDAddAdj.Location = new System.Drawing.Point(473, 29);
    this.txtNDAddAdj.Name = "txtNDAddAdj";
    this.txtNDAddAdj.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtNDAddAdj.JALVOTIXErrorFlag = 0;
    this.txtNDAddAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtNDAddAdj.JALVOTIXMaxlength = 11;
    this.txtNDAddAdj.JALVOTIXReadOnly = false;
    this.txtNDAddAdj.JALVOTIXShowAsLabel = false;
    this.txtNDAddAdj.JALVOTIXText = "0";
    this.txtNDAddAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtNDAddAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
    this.txtNDAddAdj.JALVOTIXUpperCase = false;
    this.txtNDAddAdj.Size = new System.Drawing.Size(92, 19);
    this.txtNDAddAdj.TabIndex = 1;
    // 
    // lblCredits
    // 
    this.lblCredits.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblCredits.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblCredits.Location = new System.Drawing.Point(10, 75);
    this.lblCredits.Name = "lblCredits";
    this.lblCredits.Size = new System.Drawing.Size(418, 14);
    this.lblCredits.TabIndex = 886;
    this.lblCredits.Text = "Credits";
    // 
    // lblSubAdj
    // 
    this.lblSubAdj.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblSubAdj.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblSubAdj.Location = new System.Drawing.Point(10, 53);
    this.lblSubAdj.Name = "lblSubAdj";
    this.lblSubAdj.Size = new System.Drawing.Size(418, 14);
    this.lblSubAdj.TabIndex = 885;
    this.lblSubAdj.Text = "Subtraction adjustments";
    // 
    // lblAddAdj
    // 
    this.lblAddAdj.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblAddAdj.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblAddAdj.Location = new System.Drawing.Point(10, 31);
    this.lblAddAdj.Name = "lblAddAdj";
    this.lblAddAdj.Size = new System.Drawing.Size(418, 14);
    this.lblAddAdj.TabIndex = 884;
    this.lblAddAdj.Text = "Addition adjustments";
    // 
    // lblDoller1
    // 
    this.lblDoller1.BackColor = System.Drawing.Color.White;
    this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblDoller1.Location = new System.Drawing.Point(461, 9);
    this.lblDoller1.Name = "lblDoller1";
    this.lblDoller1.Size = new System.Drawing.Size(10, 14);
    this.lblDoller1.TabIndex = 883;
    this.lblDoller1.Text = "$";
    this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtNDEstFedTax
    // 
    this.txtNDEstFedTax.Font = new System.Drawing.Font("Verdana", 9F);
    this.txtNDEstFedTax.Location = new System.Drawing.Point(473, 7);
    this.txtNDEstFedTax.Name = "txtNDEstFedTax";
    this.txtNDEstFedTax.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtNDEstFedTax.JALVOTIXErrorFlag = 0;
    this.txtNDEstFedTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtNDEstFedTax.JALVOTIXMaxlength = 11;
    this.txtNDEstFedTax.JALVOTIXReadOnly = false;
    this.txtNDEstFedTax.JALVOTIXShowAsLabel = false;
    this.txtNDEstFedTax.JALVOTIXText = "0";
    this.txtNDEstFedTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtNDEstFedTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UnsignedCurrency;
    this.txtNDEstFedTax.JALVOTIXUpperCase = false;
    this.txtNDEstFedTax.Size = new System.Drawing.Size(92, 19);
    this.txtNDEstFedTax.TabIndex = 0;
    // 
    // lblEstFedTax
    // 
    this.lblEstFedTax.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblEstFedTax.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblEstFedTax.Location = new System.Drawing.Point(10, 9);
    this.lblEstFedTax.Name = "lblEstFedTax";
    this.lblEstFedTax.Size = new System.Drawing.Size(418, 14);
    this.lblEstFedTax.TabIndex = 881;
    this.lblEstFedTax.Text = "Estimated federal taxable income for the XP01 tax year";
    // 
    // label1
    // 
    this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
    this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.label1.ForeColor = System.Drawing.Color.Red;
    this.label1.Location = new System.Drawing.Point(10, 177);
    this.label1.Name = "label1";
    this.label1.Size = new System.Drawing.Size(555, 14);
    this.label1.TabIndex = 906;
    this.label1.Text = "Note: Net tax liability will be 0 when  balance due(Line 10) is less than $1000";
    // 
    // rdoNdEsQualFarmerInd
    // 
    this.rdoNdEsQualFarmerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    this.rdoNdEsQualFarmerInd.CheckedIndex = 1;
    this.rdoNdEsQualFarmerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
    this.rdoNdEsQualFarmerInd.ItemAppearance = appearance4;
    valueListItem3.DataValue = "1";
    valueListItem3.DisplayText = " Yes";
    valueListItem4.DataValue = "0";
    valueListItem4.DisplayText = " No";
    this.rdoNdEsQualFarmerInd.Items.Add(valueListItem3);
    this.rdoNdEsQualFarmerInd.Items.Add(valueListItem4);
    this.rdoNdEsQualFarmerInd.ItemSpacingVertical = 5;
    this.rdoNdEsQualFarmerInd.Location = new System.Drawing.Point(473, 123);
    this.rdoNdEsQualFarmerInd.Name = "rdoNdEsQualFarmerInd";
    this.rdoNdEsQualFarmerInd.Size = new System.Drawing.Size(92, 18);
    this.rdoNdEsQualFarmerInd.TabIndex = 856;
    this.rdoNdEsQualFarmerInd.Text = " No";
    // 
    // lblNdEsQualFarmerInd
    // 
    this.lblNdEsQualFarmerInd.BackColor = System.Drawing.Color.WhiteSmoke;
    this.lblNdEsQualFarmerInd.Font = new System.Drawing.Font("Verdana", 8.25F);
    this.lblNdEsQualFarmerInd.Location = new System.Drawing.Point(10, 125);
    this.lblNdEsQualFarmerInd.Name = "lblNdEsQualFarmerInd";
    this.lblNdEsQualFarmerInd.Size = new System.Drawing.Size(418, 14);
    this.lblNdEsQualFarmerInd.TabIndex = 856;
    this.lblNdEsQualFarmerInd.Text = "Are you a qualified farmer?";
    // 
    // RENVENOR400ESinfo
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.Color.White;
    this.Controls.Add(this.lblStatePaymentInfoHead);
    this.Controls.Add(this.lblStatePaymentInfoHR);
    this.Controls.Add(this.cmdHelp);
    this.Controls.Add(this.lblNdWitholdNotRepo);
    this.Controls.Add(this.rdoNdEstTaxInd);
    this.Controls.Add(this.cmdOLTSaveandContinue);
    this.Controls.Add(this.pnlEstTaxInfo);
    this.Name = "RENVENOR400ESinfo";
    this.Size = new System.Drawing.Size(601, 461);
    ((System.ComponentModel.ISupportInitialize)(this.rdoNdEstTaxInd)).EndInit();
    this.pnlEstTaxInfo.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.rdoNdEsQualFarmerInd)).EndInit();
    this.ResumeLayout(false);
}
#endregion
    private System.Windows.Forms.Label lblStatePaymentInfoHead;private System.Windows.Forms.Label lblStatePaymentInfoHR;private Infragistics.Win.Misc.UltraButton cmdHelp;private System.Windows.Forms.Label lblNdWitholdNotRepo;private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdEstTaxInd;private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;private System.Windows.Forms.Panel pnlEstTaxInfo;private System.Windows.Forms.Label label17;private System.Windows.Forms.Label label16;private JALVOTIXTextControl.JALVOTIXTxtBox txtNDFedAdjGI;private JALVOTIXTextControl.JALVOTIXTxtBox txtNDSTIncSource;private System.Windows.Forms.Label lblAdjGrInc;private System.Windows.Forms.Label lblSourceInc;private System.Windows.Forms.Label label15;private System.Windows.Forms.Label label14;private JALVOTIXTextControl.JALVOTIXTxtBox txtNDNetTaxLiab;private JALVOTIXTextControl.JALVOTIXTxtBox txtNDStTaxWth;private System.Windows.Forms.Label lblTaxLiab;private System.Windows.Forms.Label lblTaxWithHold;private System.Windows.Forms.Label label13;private System.Windows.Forms.Label label12;private System.Windows.Forms.Label label11;private JALVOTIXTextControl.JALVOTIXTxtBox txtNDCredits;private JALVOTIXTextControl.JALVOTIXTxtBox txtNDSubAdj;private JALVOTIXTextControl.JALVOTIXTxtBox txtNDAddAdj;private System.Windows.Forms.Label lblCredits;private System.Windows.Forms.Label lblSubAdj;private System.Windows.Forms.Label lblAddAdj;private System.Windows.Forms.Label lblDoller1;private JALVOTIXTextControl.JALVOTIXTxtBox txtNDEstFedTax;private System.Windows.Forms.Label lblEstFedTax;private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdEsQualFarmerInd;
    private System.Windows.Forms.Label lblNdEsQualFarmerInd;
    private System.Windows.Forms.Label label1;
}}
