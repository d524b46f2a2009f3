namespace NorsaVo.GalriTia {
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;
using NorsaVo.FenleTix;

public partial class OLTSCorpF1120SP2 :NorriLor
{
  private void InitializeComponentPart9() {
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSCorpF1120SP2));
    Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
    Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Net rental real estate income (loss)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total shares of stock outstanding if all instruments were executed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total shares of stock outstanding at the end of the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total shares of non-restricted stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total shares of restricted stock", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
    Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
    Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
    this.lblSchkQualDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblSchkQualDiv.Location = new System.Drawing.Point(25, 1627);
    this.lblSchkQualDiv.Name = "lblSchkQualDiv";
    this.lblSchkQualDiv.Size = new System.Drawing.Size(412, 15);
    this.lblSchkQualDiv.TabIndex = 706;
    this.lblSchkQualDiv.Text = "Qualified dividends.....................................................................................................";
    this.lblSchkQualDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label84
    // 
    this.label84.BackColor = System.Drawing.Color.Transparent;
    this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label84.Location = new System.Drawing.Point(11, 1627);
    this.label84.Name = "label84";
    this.label84.Size = new System.Drawing.Size(15, 16);
    this.label84.TabIndex = 705;
    this.label84.Text = "b";
    this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtSchkOrdDiv
    // 
    appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance9.FontData.Name = "Verdana";
    appearance9.FontData.SizeInPoints = 6.75F;
    appearance9.ForeColor = System.Drawing.Color.Black;
    appearance9.TextHAlignAsString = "Right";
    appearance9.TextVAlignAsString = "Bottom";
    this.txtSchkOrdDiv.Appearance = appearance9;
    this.txtSchkOrdDiv.AutoSize = false;
    this.txtSchkOrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    this.txtSchkOrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtSchkOrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtSchkOrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtSchkOrdDiv.InputMask = "{double:-11.2}";
    this.txtSchkOrdDiv.Location = new System.Drawing.Point(455, 1601);
    this.txtSchkOrdDiv.Margin = new System.Windows.Forms.Padding(0);
    appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance10.FontData.Name = "Verdana";
    appearance10.FontData.SizeInPoints = 6.75F;
    appearance10.ForeColor = System.Drawing.Color.Black;
    appearance10.TextVAlignAsString = "Bottom";
    this.txtSchkOrdDiv.MaskLiteralsAppearance = appearance10;
    this.txtSchkOrdDiv.Name = "txtSchkOrdDiv";
    this.txtSchkOrdDiv.NonAutoSizeHeight = 0;
    this.txtSchkOrdDiv.Nullable = false;
    this.txtSchkOrdDiv.NullText = "0.00";
    this.txtSchkOrdDiv.Padding = 0;
    this.txtSchkOrdDiv.PromptChar = ' ';
    this.txtSchkOrdDiv.ReadOnly = true;
    this.txtSchkOrdDiv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.txtSchkOrdDiv.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtSchkOrdDiv.Size = new System.Drawing.Size(120, 15);
    this.txtSchkOrdDiv.TabIndex = 491212;
    this.txtSchkOrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtSchkOrdDiv.TabStop = false;
    this.txtSchkOrdDiv.Tag = "202001246";
    this.txtSchkOrdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // lblDoller14
    // 
    this.lblDoller14.BackColor = System.Drawing.Color.Transparent;
    this.lblDoller14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblDoller14.Location = new System.Drawing.Point(442, 1601);
    this.lblDoller14.Name = "lblDoller14";
    this.lblDoller14.Size = new System.Drawing.Size(11, 15);
    this.lblDoller14.TabIndex = 704;
    this.lblDoller14.Text = "$";
    this.lblDoller14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblSchkOrdDiv
    // 
    this.lblSchkOrdDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.lblSchkOrdDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblSchkOrdDiv.Location = new System.Drawing.Point(25, 1582);
    this.lblSchkOrdDiv.Name = "lblSchkOrdDiv";
    this.lblSchkOrdDiv.Size = new System.Drawing.Size(412, 15);
    this.lblSchkOrdDiv.TabIndex = 702;
    this.lblSchkOrdDiv.Text = "Ordinary dividends.......................................................................................................";
    this.lblSchkOrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label81
    // 
    this.label81.BackColor = System.Drawing.Color.Transparent;
    this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label81.Location = new System.Drawing.Point(7, 1582);
    this.label81.Name = "label81";
    this.label81.Size = new System.Drawing.Size(19, 16);
    this.label81.TabIndex = 701;
    this.label81.Text = "5a";
    this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtSchkIntInc
    // 
    appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance11.FontData.Name = "Verdana";
    appearance11.FontData.SizeInPoints = 6.75F;
    appearance11.ForeColor = System.Drawing.Color.Black;
    appearance11.TextHAlignAsString = "Right";
    appearance11.TextVAlignAsString = "Bottom";
    this.txtSchkIntInc.Appearance = appearance11;
    this.txtSchkIntInc.AutoSize = false;
    this.txtSchkIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    this.txtSchkIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtSchkIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtSchkIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtSchkIntInc.InputMask = "{double:-11.2}";
    this.txtSchkIntInc.Location = new System.Drawing.Point(455, 1560);
    this.txtSchkIntInc.Margin = new System.Windows.Forms.Padding(0);
    appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance12.FontData.Name = "Verdana";
    appearance12.FontData.SizeInPoints = 6.75F;
    appearance12.ForeColor = System.Drawing.Color.Black;
    appearance12.TextVAlignAsString = "Bottom";
    this.txtSchkIntInc.MaskLiteralsAppearance = appearance12;
    this.txtSchkIntInc.Name = "txtSchkIntInc";
    this.txtSchkIntInc.NonAutoSizeHeight = 0;
    this.txtSchkIntInc.Nullable = false;
    this.txtSchkIntInc.NullText = "0.00";
    this.txtSchkIntInc.Padding = 0;
    this.txtSchkIntInc.PromptChar = ' ';
    this.txtSchkIntInc.ReadOnly = true;
    this.txtSchkIntInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.txtSchkIntInc.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtSchkIntInc.Size = new System.Drawing.Size(120, 15);
    this.txtSchkIntInc.TabIndex = 481211;
    this.txtSchkIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtSchkIntInc.TabStop = false;
    this.txtSchkIntInc.Tag = "202001245";
    this.txtSchkIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // lblDoller13
    // 
    this.lblDoller13.BackColor = System.Drawing.Color.Transparent;
    this.lblDoller13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblDoller13.Location = new System.Drawing.Point(442, 1560);
    this.lblDoller13.Name = "lblDoller13";
    this.lblDoller13.Size = new System.Drawing.Size(11, 15);
    this.lblDoller13.TabIndex = 700;
    this.lblDoller13.Text = "$";
    this.lblDoller13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblSchkIntInc
    // 
    this.lblSchkIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.lblSchkIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblSchkIntInc.Location = new System.Drawing.Point(25, 1539);
    this.lblSchkIntInc.Name = "lblSchkIntInc";
    this.lblSchkIntInc.Size = new System.Drawing.Size(412, 15);
    this.lblSchkIntInc.TabIndex = 698;
    this.lblSchkIntInc.Text = "Interest income............................................................................................................";
    this.lblSchkIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label77
    // 
    this.label77.BackColor = System.Drawing.Color.Transparent;
    this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label77.Location = new System.Drawing.Point(7, 1539);
    this.label77.Name = "label77";
    this.label77.Size = new System.Drawing.Size(16, 16);
    this.label77.TabIndex = 697;
    this.label77.Text = "4";
    this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblExpOthrentActiv
    // 
    this.lblExpOthrentActiv.BackColor = System.Drawing.Color.Transparent;
    this.lblExpOthrentActiv.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblExpOthrentActiv.Location = new System.Drawing.Point(455, 1493);
    this.lblExpOthrentActiv.Name = "lblExpOthrentActiv";
    this.lblExpOthrentActiv.Size = new System.Drawing.Size(126, 14);
    this.lblExpOthrentActiv.TabIndex = 696;
    this.lblExpOthrentActiv.Text = "$ 0";
    this.lblExpOthrentActiv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // label75
    // 
    this.label75.BackColor = System.Drawing.Color.Transparent;
    this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label75.Location = new System.Drawing.Point(15, 1467);
    this.label75.Name = "label75";
    this.label75.Size = new System.Drawing.Size(292, 16);
    this.label75.TabIndex = 694;
    this.label75.Text = "b  Expenses from other rental activities summary";
    this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtOthNetRentIncloss
    // 
    appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance13.FontData.Name = "Verdana";
    appearance13.FontData.SizeInPoints = 6.75F;
    appearance13.ForeColor = System.Drawing.Color.Black;
    appearance13.TextHAlignAsString = "Right";
    appearance13.TextVAlignAsString = "Bottom";
    this.txtOthNetRentIncloss.Appearance = appearance13;
    this.txtOthNetRentIncloss.AutoSize = false;
    this.txtOthNetRentIncloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    this.txtOthNetRentIncloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtOthNetRentIncloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtOthNetRentIncloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtOthNetRentIncloss.InputMask = "{double:-11.2}";
    this.txtOthNetRentIncloss.Location = new System.Drawing.Point(455, 1517);
    this.txtOthNetRentIncloss.Margin = new System.Windows.Forms.Padding(0);
    appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance15.FontData.Name = "Verdana";
    appearance15.FontData.SizeInPoints = 6.75F;
    appearance15.ForeColor = System.Drawing.Color.Black;
    appearance15.TextVAlignAsString = "Bottom";
    this.txtOthNetRentIncloss.MaskLiteralsAppearance = appearance15;
    this.txtOthNetRentIncloss.Name = "txtOthNetRentIncloss";
    this.txtOthNetRentIncloss.NonAutoSizeHeight = 0;
    this.txtOthNetRentIncloss.Nullable = false;
    this.txtOthNetRentIncloss.NullText = "0.00";
    this.txtOthNetRentIncloss.Padding = 0;
    this.txtOthNetRentIncloss.PromptChar = ' ';
    this.txtOthNetRentIncloss.ReadOnly = true;
    this.txtOthNetRentIncloss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.txtOthNetRentIncloss.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtOthNetRentIncloss.Size = new System.Drawing.Size(120, 15);
    this.txtOthNetRentIncloss.TabIndex = 471212;
    this.txtOthNetRentIncloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtOthNetRentIncloss.TabStop = false;
    this.txtOthNetRentIncloss.Tag = "202001243";
    this.txtOthNetRentIncloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // lblDoller12
    // 
    this.lblDoller12.BackColor = System.Drawing.Color.Transparent;
    this.lblDoller12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblDoller12.Location = new System.Drawing.Point(442, 1517);
    this.lblDoller12.Name = "lblDoller12";
    this.lblDoller12.Size = new System.Drawing.Size(11, 15);
    this.lblDoller12.TabIndex = 692;
    this.lblDoller12.Text = "$";
    this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblOthNetRentIncloss
    // 
    this.lblOthNetRentIncloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.lblOthNetRentIncloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblOthNetRentIncloss.Location = new System.Drawing.Point(25, 1516);
    this.lblOthNetRentIncloss.Name = "lblOthNetRentIncloss";
    this.lblOthNetRentIncloss.Size = new System.Drawing.Size(412, 15);
    this.lblOthNetRentIncloss.TabIndex = 690;
    this.lblOthNetRentIncloss.Text = "Other net rental income (loss)......................................................................................";
    this.lblOthNetRentIncloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label70
    // 
    this.label70.BackColor = System.Drawing.Color.Transparent;
    this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label70.Location = new System.Drawing.Point(14, 1516);
    this.label70.Name = "label70";
    this.label70.Size = new System.Drawing.Size(13, 16);
    this.label70.TabIndex = 689;
    this.label70.Text = "c";
    this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblOthGrossRentIncloss
    // 
    this.lblOthGrossRentIncloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.lblOthGrossRentIncloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblOthGrossRentIncloss.Location = new System.Drawing.Point(26, 1428);
    this.lblOthGrossRentIncloss.Name = "lblOthGrossRentIncloss";
    this.lblOthGrossRentIncloss.Size = new System.Drawing.Size(412, 15);
    this.lblOthGrossRentIncloss.TabIndex = 686;
    this.lblOthGrossRentIncloss.Text = "Other gross rental income (loss)..................................................................................";
    this.lblOthGrossRentIncloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label69
    // 
    this.label69.BackColor = System.Drawing.Color.Transparent;
    this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label69.Location = new System.Drawing.Point(8, 1428);
    this.label69.Name = "label69";
    this.label69.Size = new System.Drawing.Size(19, 16);
    this.label69.TabIndex = 685;
    this.label69.Text = "3a";
    this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtNetrentRealestIncloss
    // 
    appearance16.BackColor = System.Drawing.Color.White;
    appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance16.FontData.Name = "Verdana";
    appearance16.FontData.SizeInPoints = 6.75F;
    appearance16.ForeColor = System.Drawing.Color.Black;
    appearance16.TextHAlignAsString = "Right";
    appearance16.TextVAlignAsString = "Bottom";
    this.txtNetrentRealestIncloss.Appearance = appearance16;
    this.txtNetrentRealestIncloss.AutoSize = false;
    this.txtNetrentRealestIncloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
    appearance17.Image = GalriTia.ow;
    editorButton1.Appearance = appearance17;
    editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
    editorButton1.Tag = "Schedule K#Net rental real estate income loss#scorp_schK#netrent_realest_incloss#1001";
    this.txtNetrentRealestIncloss.ButtonsRight.Add(editorButton1);
    this.txtNetrentRealestIncloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtNetrentRealestIncloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtNetrentRealestIncloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtNetrentRealestIncloss.InputMask = "{double:-11.2}";
    this.txtNetrentRealestIncloss.Location = new System.Drawing.Point(455, 1409);
    this.txtNetrentRealestIncloss.Margin = new System.Windows.Forms.Padding(0);
    appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance18.FontData.Name = "Verdana";
    appearance18.FontData.SizeInPoints = 6.75F;
    appearance18.ForeColor = System.Drawing.Color.Black;
    appearance18.TextVAlignAsString = "Bottom";
    this.txtNetrentRealestIncloss.MaskLiteralsAppearance = appearance18;
    this.txtNetrentRealestIncloss.Name = "txtNetrentRealestIncloss";
    this.txtNetrentRealestIncloss.NonAutoSizeHeight = 0;
    this.txtNetrentRealestIncloss.Nullable = false;
    this.txtNetrentRealestIncloss.NullText = "0.00";
    this.txtNetrentRealestIncloss.Padding = 0;
    this.txtNetrentRealestIncloss.PromptChar = ' ';
    this.txtNetrentRealestIncloss.ReadOnly = true;
    this.txtNetrentRealestIncloss.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtNetrentRealestIncloss.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtNetrentRealestIncloss.Size = new System.Drawing.Size(120, 15);
    this.txtNetrentRealestIncloss.TabIndex = 122;
    this.txtNetrentRealestIncloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtNetrentRealestIncloss.Tag = "202001242";
    ultraToolTipInfo1.ToolTipText = "Override the Net rental real estate income (loss)";
    this.ttm1120SP2.SetUltraToolTip(this.txtNetrentRealestIncloss, ultraToolTipInfo1);
    this.txtNetrentRealestIncloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // lblDoller10
    // 
    this.lblDoller10.BackColor = System.Drawing.Color.Transparent;
    this.lblDoller10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblDoller10.Location = new System.Drawing.Point(442, 1409);
    this.lblDoller10.Name = "lblDoller10";
    this.lblDoller10.Size = new System.Drawing.Size(11, 15);
    this.lblDoller10.TabIndex = 684;
    this.lblDoller10.Text = "$";
    this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblNetrentRealestIncloss
    // 
    this.lblNetrentRealestIncloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.lblNetrentRealestIncloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblNetrentRealestIncloss.Location = new System.Drawing.Point(26, 1409);
    this.lblNetrentRealestIncloss.Name = "lblNetrentRealestIncloss";
    this.lblNetrentRealestIncloss.Size = new System.Drawing.Size(350, 15);
    this.lblNetrentRealestIncloss.TabIndex = 682;
    this.lblNetrentRealestIncloss.Text = "Net rental real estate income (loss)............................................................";
    this.lblNetrentRealestIncloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label66
    // 
    this.label66.BackColor = System.Drawing.Color.Transparent;
    this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label66.Location = new System.Drawing.Point(8, 1409);
    this.label66.Name = "label66";
    this.label66.Size = new System.Drawing.Size(16, 16);
    this.label66.TabIndex = 681;
    this.label66.Text = "2";
    this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtSchkOrdbussIncloss
    // 
    appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance19.FontData.Name = "Verdana";
    appearance19.FontData.SizeInPoints = 6.75F;
    appearance19.ForeColor = System.Drawing.Color.Black;
    appearance19.TextHAlignAsString = "Right";
    appearance19.TextVAlignAsString = "Bottom";
    this.txtSchkOrdbussIncloss.Appearance = appearance19;
    this.txtSchkOrdbussIncloss.AutoSize = false;
    this.txtSchkOrdbussIncloss.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
    this.txtSchkOrdbussIncloss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtSchkOrdbussIncloss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtSchkOrdbussIncloss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtSchkOrdbussIncloss.InputMask = "{double:-11.2}";
    this.txtSchkOrdbussIncloss.Location = new System.Drawing.Point(455, 1389);
    this.txtSchkOrdbussIncloss.Margin = new System.Windows.Forms.Padding(0);
    appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance20.FontData.Name = "Verdana";
    appearance20.FontData.SizeInPoints = 6.75F;
    appearance20.ForeColor = System.Drawing.Color.Black;
    appearance20.TextVAlignAsString = "Bottom";
    this.txtSchkOrdbussIncloss.MaskLiteralsAppearance = appearance20;
    this.txtSchkOrdbussIncloss.Name = "txtSchkOrdbussIncloss";
    this.txtSchkOrdbussIncloss.NonAutoSizeHeight = 0;
    this.txtSchkOrdbussIncloss.Nullable = false;
    this.txtSchkOrdbussIncloss.NullText = "0.00";
    this.txtSchkOrdbussIncloss.Padding = 0;
    this.txtSchkOrdbussIncloss.PromptChar = ' ';
    this.txtSchkOrdbussIncloss.ReadOnly = true;
    this.txtSchkOrdbussIncloss.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.txtSchkOrdbussIncloss.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtSchkOrdbussIncloss.Size = new System.Drawing.Size(120, 15);
    this.txtSchkOrdbussIncloss.TabIndex = 40;
    this.txtSchkOrdbussIncloss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtSchkOrdbussIncloss.TabStop = false;
    this.txtSchkOrdbussIncloss.Tag = "202001241";
    this.txtSchkOrdbussIncloss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // lblDoller9
    // 
    this.lblDoller9.BackColor = System.Drawing.Color.Transparent;
    this.lblDoller9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblDoller9.Location = new System.Drawing.Point(442, 1389);
    this.lblDoller9.Name = "lblDoller9";
    this.lblDoller9.Size = new System.Drawing.Size(11, 15);
    this.lblDoller9.TabIndex = 680;
    this.lblDoller9.Text = "$";
    this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblSchkOrdbussIncloss
    // 
    this.lblSchkOrdbussIncloss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.lblSchkOrdbussIncloss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblSchkOrdbussIncloss.Location = new System.Drawing.Point(26, 1389);
    this.lblSchkOrdbussIncloss.Name = "lblSchkOrdbussIncloss";
    this.lblSchkOrdbussIncloss.Size = new System.Drawing.Size(412, 15);
    this.lblSchkOrdbussIncloss.TabIndex = 678;
    this.lblSchkOrdbussIncloss.Text = "Ordinary business income (loss)...................................................................................";
    this.lblSchkOrdbussIncloss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label61
    // 
    this.label61.BackColor = System.Drawing.Color.Transparent;
    this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label61.Location = new System.Drawing.Point(8, 1389);
    this.label61.Name = "label61";
    this.label61.Size = new System.Drawing.Size(16, 16);
    this.label61.TabIndex = 677;
    this.label61.Text = "1";
    this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label60
    // 
    this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
    this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
    this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label60.Location = new System.Drawing.Point(5, 1369);
    this.label60.Name = "label60";
    this.label60.Size = new System.Drawing.Size(583, 16);
    this.label60.TabIndex = 676;
    this.label60.Text = "Schedule K Income Section";
    this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label59
    // 
    this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label59.ForeColor = System.Drawing.Color.LightGray;
    this.label59.Location = new System.Drawing.Point(3, 1362);
    this.label59.Name = "label59";
    this.label59.Size = new System.Drawing.Size(592, 1);
    this.label59.TabIndex = 675;
    // 
    // label6
    // 
    this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label6.Location = new System.Drawing.Point(25, 1083);
    this.label6.Name = "label6";
    this.label6.Size = new System.Drawing.Size(426, 51);
    this.label6.TabIndex = 673;
    this.label6.Text = resources.GetString("label6.Text");
    this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label122
    // 
    this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label122.Location = new System.Drawing.Point(25, 1160);
    this.label122.Name = "label122";
    this.label122.Size = new System.Drawing.Size(419, 30);
    this.label122.TabIndex = 673;
    this.label122.Text = resources.GetString("label122.Text");
    this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label5
    // 
    this.label5.BackColor = System.Drawing.Color.Transparent;
    this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label5.Location = new System.Drawing.Point(7, 1087);
    this.label5.Name = "label5";
    this.label5.Size = new System.Drawing.Size(19, 16);
    this.label5.TabIndex = 672;
    this.label5.Text = "12";
    this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblTotRecipAssetIndNote
    // 
    this.lblTotRecipAssetIndNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.lblTotRecipAssetIndNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblTotRecipAssetIndNote.ForeColor = System.Drawing.Color.Red;
    this.lblTotRecipAssetIndNote.Location = new System.Drawing.Point(25, 1029);
    this.lblTotRecipAssetIndNote.Name = "lblTotRecipAssetIndNote";
    this.lblTotRecipAssetIndNote.Size = new System.Drawing.Size(550, 52);
    this.lblTotRecipAssetIndNote.TabIndex = 673;
    this.lblTotRecipAssetIndNote.Text = resources.GetString("lblTotRecipAssetIndNote.Text");
    this.lblTotRecipAssetIndNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label121
    // 
    this.label121.BackColor = System.Drawing.Color.Transparent;
    this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label121.Location = new System.Drawing.Point(7, 1163);
    this.label121.Name = "label121";
    this.label121.Size = new System.Drawing.Size(19, 16);
    this.label121.TabIndex = 672;
    this.label121.Text = "13";
    this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // lblTotRecipAssetInd
    // 
    this.lblTotRecipAssetInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
    this.lblTotRecipAssetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.lblTotRecipAssetInd.Location = new System.Drawing.Point(25, 978);
    this.lblTotRecipAssetInd.Name = "lblTotRecipAssetInd";
    this.lblTotRecipAssetInd.Size = new System.Drawing.Size(416, 22);
    this.lblTotRecipAssetInd.TabIndex = 673;
    this.lblTotRecipAssetInd.Text = "The corporation\'s total assets at the end of the tax year were less than $250,000." +
    "........";
    this.lblTotRecipAssetInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // label57
    // 
    this.label57.BackColor = System.Drawing.Color.Transparent;
    this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
    this.label57.Location = new System.Drawing.Point(10, 983);
    this.label57.Name = "label57";
    this.label57.Size = new System.Drawing.Size(27, 16);
    this.label57.TabIndex = 672;
    this.label57.Text = "b";
    this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtTotShareInstruExecu
    // 
    appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance29.FontData.Name = "Verdana";
    appearance29.FontData.SizeInPoints = 6.75F;
    appearance29.ForeColor = System.Drawing.Color.Black;
    appearance29.TextHAlignAsString = "Right";
    appearance29.TextVAlignAsString = "Bottom";
    this.txtTotShareInstruExecu.Appearance = appearance29;
    this.txtTotShareInstruExecu.AutoSize = false;
    this.txtTotShareInstruExecu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    appearance30.Image = GalriTia.scratchpad;
    editorButton6.Appearance = appearance30;
    editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
    editorButton6.Key = "SCRATCH";
    editorButton6.Tag = "FORM 1120S(SCHEDULE B)#Enter the Total shares of stock outstanding if all instruments were" +
    " executed#scorp_schB#tot_share_instru_execu#1001";
    this.txtTotShareInstruExecu.ButtonsRight.Add(editorButton6);
    this.txtTotShareInstruExecu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtTotShareInstruExecu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtTotShareInstruExecu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtTotShareInstruExecu.InputMask = "{double:11.2}";
    this.txtTotShareInstruExecu.Location = new System.Drawing.Point(457, 624);
    this.txtTotShareInstruExecu.Margin = new System.Windows.Forms.Padding(0);
    appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance31.FontData.Name = "Verdana";
    appearance31.FontData.SizeInPoints = 6.75F;
    appearance31.ForeColor = System.Drawing.Color.Black;
    appearance31.TextVAlignAsString = "Bottom";
    this.txtTotShareInstruExecu.MaskLiteralsAppearance = appearance31;
    this.txtTotShareInstruExecu.Name = "txtTotShareInstruExecu";
    this.txtTotShareInstruExecu.NonAutoSizeHeight = 0;
    this.txtTotShareInstruExecu.Nullable = false;
    this.txtTotShareInstruExecu.NullText = "0.00";
    this.txtTotShareInstruExecu.Padding = 0;
    this.txtTotShareInstruExecu.PromptChar = ' ';
    this.txtTotShareInstruExecu.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtTotShareInstruExecu.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtTotShareInstruExecu.Size = new System.Drawing.Size(120, 15);
    this.txtTotShareInstruExecu.TabIndex = 55;
    this.txtTotShareInstruExecu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtTotShareInstruExecu.Tag = "202001237";
    ultraToolTipInfo2.ToolTipText = "Enter the Total shares of stock outstanding if all instruments were executed";
    this.ttm1120SP2.SetUltraToolTip(this.txtTotShareInstruExecu, ultraToolTipInfo2);
    this.txtTotShareInstruExecu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label25
    // 
    this.label25.BackColor = System.Drawing.Color.Transparent;
    this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label25.Location = new System.Drawing.Point(444, 624);
    this.label25.Name = "label25";
    this.label25.Size = new System.Drawing.Size(11, 15);
    this.label25.TabIndex = 667;
    this.label25.Text = "$";
    this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtTotSharEndofTaxyear
    // 
    appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance23.FontData.Name = "Verdana";
    appearance23.FontData.SizeInPoints = 6.75F;
    appearance23.ForeColor = System.Drawing.Color.Black;
    appearance23.TextHAlignAsString = "Right";
    appearance23.TextVAlignAsString = "Bottom";
    this.txtTotSharEndofTaxyear.Appearance = appearance23;
    this.txtTotSharEndofTaxyear.AutoSize = false;
    this.txtTotSharEndofTaxyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    appearance24.Image = GalriTia.scratchpad;
    editorButton3.Appearance = appearance24;
    editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
    editorButton3.Key = "SCRATCH";
    editorButton3.Tag = "FORM 1120S(SCHEDULE B)#Enter the Total shares of stock outstanding at the end of the ta" +
    "x year#scorp_schB#tot_shar_endof_taxyear#1001";
    this.txtTotSharEndofTaxyear.ButtonsRight.Add(editorButton3);
    this.txtTotSharEndofTaxyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtTotSharEndofTaxyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtTotSharEndofTaxyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtTotSharEndofTaxyear.InputMask = "{double:11.2}";
    this.txtTotSharEndofTaxyear.Location = new System.Drawing.Point(457, 605);
    this.txtTotSharEndofTaxyear.Margin = new System.Windows.Forms.Padding(0);
    appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance25.FontData.Name = "Verdana";
    appearance25.FontData.SizeInPoints = 6.75F;
    appearance25.ForeColor = System.Drawing.Color.Black;
    appearance25.TextVAlignAsString = "Bottom";
    this.txtTotSharEndofTaxyear.MaskLiteralsAppearance = appearance25;
    this.txtTotSharEndofTaxyear.Name = "txtTotSharEndofTaxyear";
    this.txtTotSharEndofTaxyear.NonAutoSizeHeight = 0;
    this.txtTotSharEndofTaxyear.Nullable = false;
    this.txtTotSharEndofTaxyear.NullText = "0.00";
    this.txtTotSharEndofTaxyear.Padding = 0;
    this.txtTotSharEndofTaxyear.PromptChar = ' ';
    this.txtTotSharEndofTaxyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtTotSharEndofTaxyear.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtTotSharEndofTaxyear.Size = new System.Drawing.Size(120, 15);
    this.txtTotSharEndofTaxyear.TabIndex = 52;
    this.txtTotSharEndofTaxyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtTotSharEndofTaxyear.Tag = "202001237";
    ultraToolTipInfo3.ToolTipText = "Enter the Total shares of stock outstanding at the end of the tax year";
    this.ttm1120SP2.SetUltraToolTip(this.txtTotSharEndofTaxyear, ultraToolTipInfo3);
    this.txtTotSharEndofTaxyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label24
    // 
    this.label24.BackColor = System.Drawing.Color.Transparent;
    this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label24.Location = new System.Drawing.Point(444, 605);
    this.label24.Name = "label24";
    this.label24.Size = new System.Drawing.Size(11, 15);
    this.label24.TabIndex = 667;
    this.label24.Text = "$";
    this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtTotSharNonrestStock
    // 
    appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance32.FontData.Name = "Verdana";
    appearance32.FontData.SizeInPoints = 6.75F;
    appearance32.ForeColor = System.Drawing.Color.Black;
    appearance32.TextHAlignAsString = "Right";
    appearance32.TextVAlignAsString = "Bottom";
    this.txtTotSharNonrestStock.Appearance = appearance32;
    this.txtTotSharNonrestStock.AutoSize = false;
    this.txtTotSharNonrestStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    appearance33.Image = GalriTia.scratchpad;
    editorButton4.Appearance = appearance33;
    editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
    editorButton4.Key = "SCRATCH";
    editorButton4.Tag = "FORM 1120S(SCHEDULE B)#Enter the Total shares of non-restricted stock#scorp_schB#tot_sh" +
    "ar_nonrest_stock#1001";
    this.txtTotSharNonrestStock.ButtonsRight.Add(editorButton4);
    this.txtTotSharNonrestStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtTotSharNonrestStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtTotSharNonrestStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtTotSharNonrestStock.InputMask = "{double:11.2}";
    this.txtTotSharNonrestStock.Location = new System.Drawing.Point(457, 525);
    this.txtTotSharNonrestStock.Margin = new System.Windows.Forms.Padding(0);
    appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance34.FontData.Name = "Verdana";
    appearance34.FontData.SizeInPoints = 6.75F;
    appearance34.ForeColor = System.Drawing.Color.Black;
    appearance34.TextVAlignAsString = "Bottom";
    this.txtTotSharNonrestStock.MaskLiteralsAppearance = appearance34;
    this.txtTotSharNonrestStock.Name = "txtTotSharNonrestStock";
    this.txtTotSharNonrestStock.NonAutoSizeHeight = 0;
    this.txtTotSharNonrestStock.Nullable = false;
    this.txtTotSharNonrestStock.NullText = "0.00";
    this.txtTotSharNonrestStock.Padding = 0;
    this.txtTotSharNonrestStock.PromptChar = ' ';
    this.txtTotSharNonrestStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtTotSharNonrestStock.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtTotSharNonrestStock.Size = new System.Drawing.Size(120, 15);
    this.txtTotSharNonrestStock.TabIndex = 45;
    this.txtTotSharNonrestStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtTotSharNonrestStock.Tag = "202001237";
    ultraToolTipInfo4.ToolTipText = "Enter the Total shares of non-restricted stock";
    this.ttm1120SP2.SetUltraToolTip(this.txtTotSharNonrestStock, ultraToolTipInfo4);
    this.txtTotSharNonrestStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label23
    // 
    this.label23.BackColor = System.Drawing.Color.Transparent;
    this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label23.Location = new System.Drawing.Point(444, 525);
    this.label23.Name = "label23";
    this.label23.Size = new System.Drawing.Size(11, 15);
    this.label23.TabIndex = 667;
    this.label23.Text = "$";
    this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtTotSharesRestrStock
    // 
    appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance35.FontData.Name = "Verdana";
    appearance35.FontData.SizeInPoints = 6.75F;
    appearance35.ForeColor = System.Drawing.Color.Black;
    appearance35.TextHAlignAsString = "Right";
    appearance35.TextVAlignAsString = "Bottom";
    this.txtTotSharesRestrStock.Appearance = appearance35;
    this.txtTotSharesRestrStock.AutoSize = false;
    this.txtTotSharesRestrStock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    appearance36.Image = GalriTia.scratchpad;
    editorButton2.Appearance = appearance36;
    editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
    editorButton2.Key = "SCRATCH";
    editorButton2.Tag = "FORM 1120S(SCHEDULE B)#Enter the Total shares of restricted stock#scorp_schB#tot_shares" +
    "_restr_stock#1001";
    this.txtTotSharesRestrStock.ButtonsRight.Add(editorButton2);
    this.txtTotSharesRestrStock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtTotSharesRestrStock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
    this.txtTotSharesRestrStock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
    this.txtTotSharesRestrStock.InputMask = "{double:11.2}";
    this.txtTotSharesRestrStock.Location = new System.Drawing.Point(457, 506);
    this.txtTotSharesRestrStock.Margin = new System.Windows.Forms.Padding(0);
    appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance26.FontData.Name = "Verdana";
    appearance26.FontData.SizeInPoints = 6.75F;
    appearance26.ForeColor = System.Drawing.Color.Black;
    appearance26.TextVAlignAsString = "Bottom";
    this.txtTotSharesRestrStock.MaskLiteralsAppearance = appearance26;
    this.txtTotSharesRestrStock.Name = "txtTotSharesRestrStock";
    this.txtTotSharesRestrStock.NonAutoSizeHeight = 0;
    this.txtTotSharesRestrStock.Nullable = false;
    this.txtTotSharesRestrStock.NullText = "0.00";
    this.txtTotSharesRestrStock.Padding = 0;
    this.txtTotSharesRestrStock.PromptChar = ' ';
    this.txtTotSharesRestrStock.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.txtTotSharesRestrStock.ShowInkButton =Infragistics.Win.ShowInkButton.WhenInkAvailable;
    this.txtTotSharesRestrStock.Size = new System.Drawing.Size(120, 15);
    this.txtTotSharesRestrStock.TabIndex = 43;
    this.txtTotSharesRestrStock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
    this.txtTotSharesRestrStock.Tag = "202001237";
    ultraToolTipInfo5.ToolTipText = "Enter the Total shares of restricted stock";
    this.ttm1120SP2.SetUltraToolTip(this.txtTotSharesRestrStock, ultraToolTipInfo5);
    this.txtTotSharesRestrStock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // label22
    // 
    this.label22.BackColor = System.Drawing.Color.Transparent;
    this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label22.Location = new System.Drawing.Point(444, 506);
    this.label22.Name = "label22";
    this.label22.Size = new System.Drawing.Size(11, 15);
    this.label22.TabIndex = 667;
    this.label22.Text = "$";
    this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtAmountPrinciReductn
    // 
    appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
    appearance21.FontData.Name = "Verdana";
    appearance21.FontData.SizeInPoints = 6.75F;
    appearance21.ForeColor = System.Drawing.Color.Black;
    appearance21.TextHAlignAsString = "Right";
    appearance21.TextVAlignAsString = "Bottom";
    this.txtAmountPrinciReductn.Appearance = appearance21;
    this.txtAmountPrinciReductn.AutoSize = false;
    this.txtAmountPrinciReductn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
    appearance22.Image = GalriTia.scratchpad;
    editorButton5.Appearance = appearance22;
    editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
    editorButton5.Key = "SCRATCH";
    editorButton5.Tag = "FORM 1120S(SCHEDULE B)#Enter the amount of principal reduction#scorp_schB#amount_prin" +
    "ci_reductn#1001";
    this.txtAmountPrinciReductn.ButtonsRight.Add(editorButton5);
    this.txtAmountPrinciReductn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
  }
}
}
