#region "Imports"

using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Reflection.Emit;
using System.DirectoryServices;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinComboControls;
using Infragistics.Win.Misc;
using Infragistics.Shared;

#endregion

namespace NorsaVo.ZentaNex.SolnoNex
{
   public partial class NORRILIASCorpAFVCredit: System.Windows.Forms.UserControl
   {
      #region "Component Designer generated code"
      
      /// <summary>
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponentPart4()
      {
          Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Vehicles", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Accepted payment methods", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("House Operation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apartment Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Installation address (Apartment number, number and street)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of Stations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter zip extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Apartment Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Conversion site address (Apartment number, number and street)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("AFV Model", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
          Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
          this.lblDcAfvClaimLname.Name = "lblDcAfvClaimLname";
          this.lblDcAfvClaimLname.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvClaimLname.TabIndex = 5555830;
          this.lblDcAfvClaimLname.Text = "Claimant last name ....................................................................................";
          this.lblDcAfvClaimLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblDcAfvClaimFname
          // 
          this.lblDcAfvClaimFname.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvClaimFname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvClaimFname.Location = new System.Drawing.Point(26, 57);
          this.lblDcAfvClaimFname.Name = "lblDcAfvClaimFname";
          this.lblDcAfvClaimFname.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvClaimFname.TabIndex = 5555829;
          this.lblDcAfvClaimFname.Text = "Claimant first name .....................................................................................";
          this.lblDcAfvClaimFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label1
          // 
          this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
          this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label1.Location = new System.Drawing.Point(6, 33);
          this.label1.Name = "label1";
          this.label1.Size = new System.Drawing.Size(599, 16);
          this.label1.TabIndex = 3131;
          this.label1.Text = "A. Business Information";
          this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvconvNoVehicle
          // 
          appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance53.FontData.Name = "Verdana";
          appearance53.FontData.SizeInPoints = 6.75F;
          appearance53.ForeColor = System.Drawing.Color.Black;
          appearance53.TextHAlignAsString = "Right";
          appearance53.TextVAlignAsString = "Bottom";
          this.txtDcAfvconvNoVehicle.Appearance = appearance53;
          this.txtDcAfvconvNoVehicle.AutoSize = false;
          this.txtDcAfvconvNoVehicle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvconvNoVehicle.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
          this.txtDcAfvconvNoVehicle.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
          this.txtDcAfvconvNoVehicle.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
          this.txtDcAfvconvNoVehicle.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
          this.txtDcAfvconvNoVehicle.InputMask = "nnnn";
          this.txtDcAfvconvNoVehicle.Location = new System.Drawing.Point(395, 869);
          this.txtDcAfvconvNoVehicle.Margin = new System.Windows.Forms.Padding(0);
          appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance54.FontData.Name = "Verdana";
          appearance54.FontData.SizeInPoints = 6.75F;
          appearance54.ForeColor = System.Drawing.Color.Black;
          appearance54.TextVAlignAsString = "Bottom";
          this.txtDcAfvconvNoVehicle.MaskLiteralsAppearance = appearance54;
          this.txtDcAfvconvNoVehicle.Name = "txtDcAfvconvNoVehicle";
          this.txtDcAfvconvNoVehicle.NonAutoSizeHeight = 0;
          this.txtDcAfvconvNoVehicle.Nullable = false;
          this.txtDcAfvconvNoVehicle.NullText = "0";
          this.txtDcAfvconvNoVehicle.Padding = 0;
          this.txtDcAfvconvNoVehicle.PromptChar = ' ';
          this.txtDcAfvconvNoVehicle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.txtDcAfvconvNoVehicle.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
          this.txtDcAfvconvNoVehicle.Size = new System.Drawing.Size(105, 15);
          this.txtDcAfvconvNoVehicle.TabIndex = 39;
          this.txtDcAfvconvNoVehicle.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
          this.txtDcAfvconvNoVehicle.Tag = "1001023";
          ultraToolTipInfo15.ToolTipText = "Number of Vehicles";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvconvNoVehicle, ultraToolTipInfo15);
          this.txtDcAfvconvNoVehicle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvconvNoVehicle
          // 
          this.lblDcAfvconvNoVehicle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvconvNoVehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvconvNoVehicle.Location = new System.Drawing.Point(24, 869);
          this.lblDcAfvconvNoVehicle.Name = "lblDcAfvconvNoVehicle";
          this.lblDcAfvconvNoVehicle.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvconvNoVehicle.TabIndex = 3130;
          this.lblDcAfvconvNoVehicle.Text = "Number of Vehicles ....................................................................................";
          this.lblDcAfvconvNoVehicle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvcharCl1PayMthd
          // 
          appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance55.FontData.Name = "Verdana";
          appearance55.FontData.SizeInPoints = 6.75F;
          appearance55.ForeColor = System.Drawing.Color.Black;
          appearance55.TextVAlignAsString = "Bottom";
          this.txtDcAfvcharCl1PayMthd.Appearance = appearance55;
          this.txtDcAfvcharCl1PayMthd.AutoSize = false;
          this.txtDcAfvcharCl1PayMthd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvcharCl1PayMthd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvcharCl1PayMthd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvcharCl1PayMthd.Location = new System.Drawing.Point(394, 557);
          this.txtDcAfvcharCl1PayMthd.MaxLength = 25;
          this.txtDcAfvcharCl1PayMthd.Name = "txtDcAfvcharCl1PayMthd";
          this.txtDcAfvcharCl1PayMthd.Size = new System.Drawing.Size(180, 15);
          this.txtDcAfvcharCl1PayMthd.TabIndex = 25;
          this.txtDcAfvcharCl1PayMthd.Tag = "3501016";
          ultraToolTipInfo16.ToolTipText = "Accepted payment methods";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvcharCl1PayMthd, ultraToolTipInfo16);
          this.txtDcAfvcharCl1PayMthd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvcharCl1PayMthd
          // 
          this.lblDcAfvcharCl1PayMthd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvcharCl1PayMthd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvcharCl1PayMthd.Location = new System.Drawing.Point(25, 557);
          this.lblDcAfvcharCl1PayMthd.Name = "lblDcAfvcharCl1PayMthd";
          this.lblDcAfvcharCl1PayMthd.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvcharCl1PayMthd.TabIndex = 3129;
          this.lblDcAfvcharCl1PayMthd.Text = "Accepted payment methods ......................................................................";
          this.lblDcAfvcharCl1PayMthd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvcharCl1Hours
          // 
          appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance56.FontData.Name = "Verdana";
          appearance56.FontData.SizeInPoints = 6.75F;
          appearance56.ForeColor = System.Drawing.Color.Black;
          appearance56.TextVAlignAsString = "Bottom";
          this.txtDcAfvcharCl1Hours.Appearance = appearance56;
          this.txtDcAfvcharCl1Hours.AutoSize = false;
          this.txtDcAfvcharCl1Hours.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvcharCl1Hours.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvcharCl1Hours.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvcharCl1Hours.Location = new System.Drawing.Point(394, 532);
          this.txtDcAfvcharCl1Hours.MaxLength = 25;
          this.txtDcAfvcharCl1Hours.Name = "txtDcAfvcharCl1Hours";
          this.txtDcAfvcharCl1Hours.Size = new System.Drawing.Size(180, 15);
          this.txtDcAfvcharCl1Hours.TabIndex = 24;
          this.txtDcAfvcharCl1Hours.Tag = "3501016";
          ultraToolTipInfo17.ToolTipText = "House Operation";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvcharCl1Hours, ultraToolTipInfo17);
          this.txtDcAfvcharCl1Hours.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvcharCl1Hours
          // 
          this.lblDcAfvcharCl1Hours.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvcharCl1Hours.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvcharCl1Hours.Location = new System.Drawing.Point(25, 532);
          this.lblDcAfvcharCl1Hours.Name = "lblDcAfvcharCl1Hours";
          this.lblDcAfvcharCl1Hours.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvcharCl1Hours.TabIndex = 3127;
          this.lblDcAfvcharCl1Hours.Text = "Hours of Operation  ...................................................................................";
          this.lblDcAfvcharCl1Hours.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblDcAfvcharCl1AccInd
          // 
          this.lblDcAfvcharCl1AccInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvcharCl1AccInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvcharCl1AccInd.Location = new System.Drawing.Point(26, 507);
          this.lblDcAfvcharCl1AccInd.Name = "lblDcAfvcharCl1AccInd";
          this.lblDcAfvcharCl1AccInd.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvcharCl1AccInd.TabIndex = 3125;
          this.lblDcAfvcharCl1AccInd.Text = "Access ......................................................................................................";
          this.lblDcAfvcharCl1AccInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvcharCl1InsZipex
          // 
          appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance57.FontData.Name = "Verdana";
          appearance57.FontData.SizeInPoints = 6.75F;
          appearance57.ForeColor = System.Drawing.Color.Black;
          appearance57.TextVAlignAsString = "Bottom";
          this.txtDcAfvcharCl1InsZipex.Appearance = appearance57;
          this.txtDcAfvcharCl1InsZipex.AutoSize = false;
          this.txtDcAfvcharCl1InsZipex.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvcharCl1InsZipex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvcharCl1InsZipex.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvcharCl1InsZipex.Location = new System.Drawing.Point(519, 480);
          this.txtDcAfvcharCl1InsZipex.MaxLength = 4;
          this.txtDcAfvcharCl1InsZipex.Name = "txtDcAfvcharCl1InsZipex";
          this.txtDcAfvcharCl1InsZipex.Size = new System.Drawing.Size(42, 15);
          this.txtDcAfvcharCl1InsZipex.TabIndex = 20;
          this.txtDcAfvcharCl1InsZipex.Tag = "101312";
          ultraToolTipInfo18.ToolTipText = "Enter zip extension";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvcharCl1InsZipex, ultraToolTipInfo18);
          this.txtDcAfvcharCl1InsZipex.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // cboDcAfvcharCl1InsSt
          // 
          appearance58.BackColor = System.Drawing.Color.White;
          appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance58.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance58.FontData.Name = "Verdana";
          appearance58.FontData.SizeInPoints = 8F;
          this.cboDcAfvcharCl1InsSt.Appearance = appearance58;
          this.cboDcAfvcharCl1InsSt.AutoSize = false;
          this.cboDcAfvcharCl1InsSt.BackColor = System.Drawing.Color.White;
          this.cboDcAfvcharCl1InsSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
          appearance59.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
          appearance59.ForeColor = System.Drawing.Color.Black;
          this.cboDcAfvcharCl1InsSt.ButtonAppearance = appearance59;
          this.cboDcAfvcharCl1InsSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
          this.cboDcAfvcharCl1InsSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.cboDcAfvcharCl1InsSt.Location = new System.Drawing.Point(394, 480);
          this.cboDcAfvcharCl1InsSt.MaxDropDownItems = 5;
          this.cboDcAfvcharCl1InsSt.Name = "cboDcAfvcharCl1InsSt";
          appearance60.BorderColor = System.Drawing.Color.Silver;
          appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
          this.cboDcAfvcharCl1InsSt.NullTextAppearance = appearance60;
          this.cboDcAfvcharCl1InsSt.Size = new System.Drawing.Size(55, 15);
          this.cboDcAfvcharCl1InsSt.TabIndex = 22;
          this.cboDcAfvcharCl1InsSt.TabStop = false;
          this.cboDcAfvcharCl1InsSt.Tag = "101311";
          ultraToolTipInfo19.ToolTipText = "Select State";
          this.ttmCALDELOR.SetUltraToolTip(this.cboDcAfvcharCl1InsSt, ultraToolTipInfo19);
          this.cboDcAfvcharCl1InsSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // txtDcAfvcharCl1InsApt
          // 
          appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance61.FontData.Name = "Verdana";
          appearance61.FontData.SizeInPoints = 6.75F;
          appearance61.ForeColor = System.Drawing.Color.Black;
          appearance61.TextVAlignAsString = "Bottom";
          this.txtDcAfvcharCl1InsApt.Appearance = appearance61;
          this.txtDcAfvcharCl1InsApt.AutoSize = false;
          this.txtDcAfvcharCl1InsApt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvcharCl1InsApt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvcharCl1InsApt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvcharCl1InsApt.Location = new System.Drawing.Point(394, 436);
          this.txtDcAfvcharCl1InsApt.MaxLength = 5;
          this.txtDcAfvcharCl1InsApt.Name = "txtDcAfvcharCl1InsApt";
          this.txtDcAfvcharCl1InsApt.Size = new System.Drawing.Size(38, 15);
          this.txtDcAfvcharCl1InsApt.TabIndex = 17;
          this.txtDcAfvcharCl1InsApt.Tag = "3501016";
          ultraToolTipInfo20.ToolTipText = "Apartment Number";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvcharCl1InsApt, ultraToolTipInfo20);
          this.txtDcAfvcharCl1InsApt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvcharCl1InsCity
          // 
          this.lblDcAfvcharCl1InsCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvcharCl1InsCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvcharCl1InsCity.Location = new System.Drawing.Point(25, 459);
          this.lblDcAfvcharCl1InsCity.Name = "lblDcAfvcharCl1InsCity";
          this.lblDcAfvcharCl1InsCity.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvcharCl1InsCity.TabIndex = 3122;
          this.lblDcAfvcharCl1InsCity.Text = "City.............................................................................................................";
          this.lblDcAfvcharCl1InsCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblDcAfvcharCl1InsSt
          // 
          this.lblDcAfvcharCl1InsSt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvcharCl1InsSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvcharCl1InsSt.Location = new System.Drawing.Point(25, 480);
          this.lblDcAfvcharCl1InsSt.Name = "lblDcAfvcharCl1InsSt";
          this.lblDcAfvcharCl1InsSt.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvcharCl1InsSt.TabIndex = 3123;
          this.lblDcAfvcharCl1InsSt.Text = "State, Zip .................................................................................................";
          this.lblDcAfvcharCl1InsSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvcharCl1InsCity
          // 
          appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance62.FontData.Name = "Verdana";
          appearance62.FontData.SizeInPoints = 6.75F;
          appearance62.ForeColor = System.Drawing.Color.Black;
          appearance62.TextVAlignAsString = "Bottom";
          this.txtDcAfvcharCl1InsCity.Appearance = appearance62;
          this.txtDcAfvcharCl1InsCity.AutoSize = false;
          this.txtDcAfvcharCl1InsCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvcharCl1InsCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvcharCl1InsCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvcharCl1InsCity.Location = new System.Drawing.Point(394, 459);
          this.txtDcAfvcharCl1InsCity.MaxLength = 22;
          this.txtDcAfvcharCl1InsCity.Name = "txtDcAfvcharCl1InsCity";
          this.txtDcAfvcharCl1InsCity.Size = new System.Drawing.Size(180, 15);
          this.txtDcAfvcharCl1InsCity.TabIndex = 21;
          this.txtDcAfvcharCl1InsCity.TabStop = false;
          this.txtDcAfvcharCl1InsCity.Tag = "3501016";
          ultraToolTipInfo21.ToolTipText = "Enter City";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvcharCl1InsCity, ultraToolTipInfo21);
          this.txtDcAfvcharCl1InsCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // txtDcAfvcharCl1InsAddr
          // 
          appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance63.FontData.Name = "Verdana";
          appearance63.FontData.SizeInPoints = 6.75F;
          appearance63.ForeColor = System.Drawing.Color.Black;
          appearance63.TextVAlignAsString = "Bottom";
          this.txtDcAfvcharCl1InsAddr.Appearance = appearance63;
          this.txtDcAfvcharCl1InsAddr.AutoSize = false;
          this.txtDcAfvcharCl1InsAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvcharCl1InsAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvcharCl1InsAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvcharCl1InsAddr.Location = new System.Drawing.Point(436, 436);
          this.txtDcAfvcharCl1InsAddr.MaxLength = 30;
          this.txtDcAfvcharCl1InsAddr.Name = "txtDcAfvcharCl1InsAddr";
          this.txtDcAfvcharCl1InsAddr.Size = new System.Drawing.Size(138, 15);
          this.txtDcAfvcharCl1InsAddr.TabIndex = 18;
          this.txtDcAfvcharCl1InsAddr.Tag = "3501016";
          ultraToolTipInfo22.ToolTipText = "Installation address (Apartment number, number and street)";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvcharCl1InsAddr, ultraToolTipInfo22);
          this.txtDcAfvcharCl1InsAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvcharCl1InsAddr
          // 
          this.lblDcAfvcharCl1InsAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvcharCl1InsAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvcharCl1InsAddr.Location = new System.Drawing.Point(25, 436);
          this.lblDcAfvcharCl1InsAddr.Name = "lblDcAfvcharCl1InsAddr";
          this.lblDcAfvcharCl1InsAddr.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvcharCl1InsAddr.TabIndex = 3121;
          this.lblDcAfvcharCl1InsAddr.Text = "Installation address (Apartment number, number and street)......................";
          this.lblDcAfvcharCl1InsAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvinfNoStation
          // 
          appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance64.FontData.Name = "Verdana";
          appearance64.FontData.SizeInPoints = 6.75F;
          appearance64.ForeColor = System.Drawing.Color.Black;
          appearance64.TextHAlignAsString = "Right";
          appearance64.TextVAlignAsString = "Bottom";
          this.txtDcAfvinfNoStation.Appearance = appearance64;
          this.txtDcAfvinfNoStation.AutoSize = false;
          this.txtDcAfvinfNoStation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvinfNoStation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
          this.txtDcAfvinfNoStation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
          this.txtDcAfvinfNoStation.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
          this.txtDcAfvinfNoStation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
          this.txtDcAfvinfNoStation.InputMask = "nnnn";
          this.txtDcAfvinfNoStation.Location = new System.Drawing.Point(394, 300);
          this.txtDcAfvinfNoStation.Margin = new System.Windows.Forms.Padding(0);
          appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance65.FontData.Name = "Verdana";
          appearance65.FontData.SizeInPoints = 6.75F;
          appearance65.ForeColor = System.Drawing.Color.Black;
          appearance65.TextVAlignAsString = "Bottom";
          this.txtDcAfvinfNoStation.MaskLiteralsAppearance = appearance65;
          this.txtDcAfvinfNoStation.Name = "txtDcAfvinfNoStation";
          this.txtDcAfvinfNoStation.NonAutoSizeHeight = 0;
          this.txtDcAfvinfNoStation.Nullable = false;
          this.txtDcAfvinfNoStation.NullText = "0";
          this.txtDcAfvinfNoStation.Padding = 0;
          this.txtDcAfvinfNoStation.PromptChar = ' ';
          this.txtDcAfvinfNoStation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
          this.txtDcAfvinfNoStation.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
          this.txtDcAfvinfNoStation.Size = new System.Drawing.Size(105, 15);
          this.txtDcAfvinfNoStation.TabIndex = 12;
          this.txtDcAfvinfNoStation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
          this.txtDcAfvinfNoStation.Tag = "1001023";
          ultraToolTipInfo23.ToolTipText = "Number of Stations";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvinfNoStation, ultraToolTipInfo23);
          this.txtDcAfvinfNoStation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvinfNoStation
          // 
          this.lblDcAfvinfNoStation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvinfNoStation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvinfNoStation.Location = new System.Drawing.Point(25, 300);
          this.lblDcAfvinfNoStation.Name = "lblDcAfvinfNoStation";
          this.lblDcAfvinfNoStation.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvinfNoStation.TabIndex = 3113;
          this.lblDcAfvinfNoStation.Text = "Number of stations .....................................................................................";
          this.lblDcAfvinfNoStation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvconCl1Zipext
          // 
          appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance66.FontData.Name = "Verdana";
          appearance66.FontData.SizeInPoints = 6.75F;
          appearance66.ForeColor = System.Drawing.Color.Black;
          appearance66.TextVAlignAsString = "Bottom";
          this.txtDcAfvconCl1Zipext.Appearance = appearance66;
          this.txtDcAfvconCl1Zipext.AutoSize = false;
          this.txtDcAfvconCl1Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvconCl1Zipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvconCl1Zipext.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvconCl1Zipext.Location = new System.Drawing.Point(519, 1057);
          this.txtDcAfvconCl1Zipext.MaxLength = 4;
          this.txtDcAfvconCl1Zipext.Name = "txtDcAfvconCl1Zipext";
          this.txtDcAfvconCl1Zipext.Size = new System.Drawing.Size(42, 15);
          this.txtDcAfvconCl1Zipext.TabIndex = 47;
          this.txtDcAfvconCl1Zipext.Tag = "101312";
          ultraToolTipInfo24.ToolTipText = "Enter zip extension";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvconCl1Zipext, ultraToolTipInfo24);
          this.txtDcAfvconCl1Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // cboDcAfvconCl1State
          // 
          appearance67.BackColor = System.Drawing.Color.White;
          appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance67.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance67.FontData.Name = "Verdana";
          appearance67.FontData.SizeInPoints = 8F;
          this.cboDcAfvconCl1State.Appearance = appearance67;
          this.cboDcAfvconCl1State.AutoSize = false;
          this.cboDcAfvconCl1State.BackColor = System.Drawing.Color.White;
          this.cboDcAfvconCl1State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          appearance68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
          appearance68.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
          appearance68.ForeColor = System.Drawing.Color.Black;
          this.cboDcAfvconCl1State.ButtonAppearance = appearance68;
          this.cboDcAfvconCl1State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
          this.cboDcAfvconCl1State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.cboDcAfvconCl1State.Location = new System.Drawing.Point(394, 1057);
          this.cboDcAfvconCl1State.MaxDropDownItems = 5;
          this.cboDcAfvconCl1State.Name = "cboDcAfvconCl1State";
          appearance69.BorderColor = System.Drawing.Color.Silver;
          appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
          this.cboDcAfvconCl1State.NullTextAppearance = appearance69;
          this.cboDcAfvconCl1State.Size = new System.Drawing.Size(55, 15);
          this.cboDcAfvconCl1State.TabIndex = 49;
          this.cboDcAfvconCl1State.TabStop = false;
          this.cboDcAfvconCl1State.Tag = "101311";
          ultraToolTipInfo25.ToolTipText = "Select State";
          this.ttmCALDELOR.SetUltraToolTip(this.cboDcAfvconCl1State, ultraToolTipInfo25);
          this.cboDcAfvconCl1State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // txtDcAfvconCl1Apt
          // 
          appearance70.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance70.FontData.Name = "Verdana";
          appearance70.FontData.SizeInPoints = 6.75F;
          appearance70.ForeColor = System.Drawing.Color.Black;
          appearance70.TextVAlignAsString = "Bottom";
          this.txtDcAfvconCl1Apt.Appearance = appearance70;
          this.txtDcAfvconCl1Apt.AutoSize = false;
          this.txtDcAfvconCl1Apt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvconCl1Apt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvconCl1Apt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvconCl1Apt.Location = new System.Drawing.Point(394, 1013);
          this.txtDcAfvconCl1Apt.MaxLength = 5;
          this.txtDcAfvconCl1Apt.Name = "txtDcAfvconCl1Apt";
          this.txtDcAfvconCl1Apt.Size = new System.Drawing.Size(38, 15);
          this.txtDcAfvconCl1Apt.TabIndex = 44;
          this.txtDcAfvconCl1Apt.Tag = "3501016";
          ultraToolTipInfo26.ToolTipText = "Apartment Number";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvconCl1Apt, ultraToolTipInfo26);
          this.txtDcAfvconCl1Apt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvconCl1City
          // 
          this.lblDcAfvconCl1City.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvconCl1City.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvconCl1City.Location = new System.Drawing.Point(25, 1036);
          this.lblDcAfvconCl1City.Name = "lblDcAfvconCl1City";
          this.lblDcAfvconCl1City.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvconCl1City.TabIndex = 3111;
          this.lblDcAfvconCl1City.Text = "City...........................................................................................................";
          this.lblDcAfvconCl1City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblDcAfvconCl1State
          // 
          this.lblDcAfvconCl1State.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvconCl1State.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvconCl1State.Location = new System.Drawing.Point(25, 1057);
          this.lblDcAfvconCl1State.Name = "lblDcAfvconCl1State";
          this.lblDcAfvconCl1State.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvconCl1State.TabIndex = 3112;
          this.lblDcAfvconCl1State.Text = "State, Zip.................................................................................................";
          this.lblDcAfvconCl1State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvconCl1City
          // 
          appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance71.FontData.Name = "Verdana";
          appearance71.FontData.SizeInPoints = 6.75F;
          appearance71.ForeColor = System.Drawing.Color.Black;
          appearance71.TextVAlignAsString = "Bottom";
          this.txtDcAfvconCl1City.Appearance = appearance71;
          this.txtDcAfvconCl1City.AutoSize = false;
          this.txtDcAfvconCl1City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvconCl1City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvconCl1City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvconCl1City.Location = new System.Drawing.Point(394, 1036);
          this.txtDcAfvconCl1City.MaxLength = 22;
          this.txtDcAfvconCl1City.Name = "txtDcAfvconCl1City";
          this.txtDcAfvconCl1City.Size = new System.Drawing.Size(180, 15);
          this.txtDcAfvconCl1City.TabIndex = 48;
          this.txtDcAfvconCl1City.TabStop = false;
          this.txtDcAfvconCl1City.Tag = "3501016";
          ultraToolTipInfo27.ToolTipText = "Enter City";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvconCl1City, ultraToolTipInfo27);
          this.txtDcAfvconCl1City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // txtDcAfvconCl1Addr
          // 
          appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance72.FontData.Name = "Verdana";
          appearance72.FontData.SizeInPoints = 6.75F;
          appearance72.ForeColor = System.Drawing.Color.Black;
          appearance72.TextVAlignAsString = "Bottom";
          this.txtDcAfvconCl1Addr.Appearance = appearance72;
          this.txtDcAfvconCl1Addr.AutoSize = false;
          this.txtDcAfvconCl1Addr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvconCl1Addr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvconCl1Addr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvconCl1Addr.Location = new System.Drawing.Point(436, 1013);
          this.txtDcAfvconCl1Addr.MaxLength = 30;
          this.txtDcAfvconCl1Addr.Name = "txtDcAfvconCl1Addr";
          this.txtDcAfvconCl1Addr.Size = new System.Drawing.Size(138, 15);
          this.txtDcAfvconCl1Addr.TabIndex = 45;
          this.txtDcAfvconCl1Addr.Tag = "3501016";
          ultraToolTipInfo28.ToolTipText = "Conversion site address (Apartment number, number and street)";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvconCl1Addr, ultraToolTipInfo28);
          this.txtDcAfvconCl1Addr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvconCl1Addr
          // 
          this.lblDcAfvconCl1Addr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvconCl1Addr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvconCl1Addr.Location = new System.Drawing.Point(25, 1013);
          this.lblDcAfvconCl1Addr.Name = "lblDcAfvconCl1Addr";
          this.lblDcAfvconCl1Addr.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvconCl1Addr.TabIndex = 3110;
          this.lblDcAfvconCl1Addr.Text = "Conversion site address (Apartment number, number and street) ...........";
          this.lblDcAfvconCl1Addr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label16
          // 
          this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label16.Location = new System.Drawing.Point(6, 988);
          this.label16.Name = "label16";
          this.label16.Size = new System.Drawing.Size(24, 15);
          this.label16.TabIndex = 3101;
          this.label16.Text = "C2";
          this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label17
          // 
          this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label17.Location = new System.Drawing.Point(379, 988);
          this.label17.Name = "label17";
          this.label17.Size = new System.Drawing.Size(10, 14);
          this.label17.TabIndex = 3099;
          this.label17.Text = "$";
          this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label18
          // 
          this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label18.Location = new System.Drawing.Point(379, 966);
          this.label18.Name = "label18";
          this.label18.Size = new System.Drawing.Size(10, 14);
          this.label18.TabIndex = 3100;
          this.label18.Text = "$";
          this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblDcAfvconCl1LbrCost
          // 
          this.lblDcAfvconCl1LbrCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvconCl1LbrCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvconCl1LbrCost.Location = new System.Drawing.Point(26, 988);
          this.lblDcAfvconCl1LbrCost.Name = "lblDcAfvconCl1LbrCost";
          this.lblDcAfvconCl1LbrCost.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvconCl1LbrCost.TabIndex = 3097;
          this.lblDcAfvconCl1LbrCost.Text = "Labor cost .................................................................................................";
          this.lblDcAfvconCl1LbrCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // lblDcAfvconCl1EquCost
          // 
          this.lblDcAfvconCl1EquCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvconCl1EquCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvconCl1EquCost.Location = new System.Drawing.Point(26, 966);
          this.lblDcAfvconCl1EquCost.Name = "lblDcAfvconCl1EquCost";
          this.lblDcAfvconCl1EquCost.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvconCl1EquCost.TabIndex = 3098;
          this.lblDcAfvconCl1EquCost.Text = "Equipment cost ..........................................................................................";
          this.lblDcAfvconCl1EquCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvconCl1Model
          // 
          appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance73.FontData.Name = "Verdana";
          appearance73.FontData.SizeInPoints = 6.75F;
          appearance73.ForeColor = System.Drawing.Color.Black;
          appearance73.TextVAlignAsString = "Bottom";
          this.txtDcAfvconCl1Model.Appearance = appearance73;
          this.txtDcAfvconCl1Model.AutoSize = false;
          this.txtDcAfvconCl1Model.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvconCl1Model.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.txtDcAfvconCl1Model.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.txtDcAfvconCl1Model.Location = new System.Drawing.Point(395, 942);
          this.txtDcAfvconCl1Model.MaxLength = 35;
          this.txtDcAfvconCl1Model.Name = "txtDcAfvconCl1Model";
          this.txtDcAfvconCl1Model.Size = new System.Drawing.Size(180, 15);
          this.txtDcAfvconCl1Model.TabIndex = 41;
          this.txtDcAfvconCl1Model.Tag = "3501016";
          ultraToolTipInfo29.ToolTipText = "AFV Model";
          this.ttmCALDELOR.SetUltraToolTip(this.txtDcAfvconCl1Model, ultraToolTipInfo29);
          this.txtDcAfvconCl1Model.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
          // 
          // lblDcAfvconCl1Model
          // 
          this.lblDcAfvconCl1Model.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.lblDcAfvconCl1Model.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.lblDcAfvconCl1Model.Location = new System.Drawing.Point(26, 942);
          this.lblDcAfvconCl1Model.Name = "lblDcAfvconCl1Model";
          this.lblDcAfvconCl1Model.Size = new System.Drawing.Size(355, 15);
          this.lblDcAfvconCl1Model.TabIndex = 3094;
          this.lblDcAfvconCl1Model.Text = "AFV Model .................................................................................................";
          this.lblDcAfvconCl1Model.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label22
          // 
          this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
          this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label22.Location = new System.Drawing.Point(7, 846);
          this.label22.Name = "label22";
          this.label22.Size = new System.Drawing.Size(599, 16);
          this.label22.TabIndex = 3092;
          this.label22.Text = "C. Alternative fuel vehicle (AFV) - Conversion ";
          this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // label23
          // 
          this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
          this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
          this.label23.Location = new System.Drawing.Point(6, 966);
          this.label23.Name = "label23";
          this.label23.Size = new System.Drawing.Size(24, 15);
          this.label23.TabIndex = 3091;
          this.label23.Text = "C1";
          this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
          // 
          // txtDcAfvconCl1Manu
          // 
          appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
          appearance74.FontData.Name = "Verdana";
          appearance74.FontData.SizeInPoints = 6.75F;
          appearance74.ForeColor = System.Drawing.Color.Black;
          appearance74.TextVAlignAsString = "Bottom";
          this.txtDcAfvconCl1Manu.Appearance = appearance74;
          this.txtDcAfvconCl1Manu.AutoSize = false;
          this.txtDcAfvconCl1Manu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.txtDcAfvconCl1Manu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      }
      #endregion
   }
}
