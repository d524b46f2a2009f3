using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Shared;
using Infragistics.Shared.Serialization;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.FenleTix;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia {
    public partial class OLTSCorpGeneralInformation : NorriLor {
        
        private void InitializeComponentPart3() {

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of Tax Year Ending", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of Tax Year Beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of Tax Year Beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of Tax Year Beginning", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the corporation electing to be an S corporation beginning with this tax year Yes or No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the corporation electing to be an S corporation beginning with this tax year Yes or No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the number of shareholders in the corporation at the end of the tax year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if are using the Carry Worksheet F Income automatically", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if S election termination or revocation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Amended Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Address Change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Name Change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Activity Code Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance Appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Override the Total Assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year of Incorporated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Date of Incorporated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month of Incorporated", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance Appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if you attached schedule M3 with this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            UltraToolTipInfo17.ToolTipText = "Select the Month of Tax Year Ending";
            this.ttmGeneral.SetUltraToolTip(this.cboTaxEndMonth, UltraToolTipInfo17);
            this.cboTaxEndMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTaxYrEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxYrEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrEnd.Location = new System.Drawing.Point(15, 54);
            this.lblTaxYrEnd.Name = "lblTaxYrEnd";
            this.lblTaxYrEnd.Size = new System.Drawing.Size(342, 15);
            this.lblTaxYrEnd.TabIndex = 555787;
            this.lblTaxYrEnd.Text = "Tax Year Ending (MM-DD-YYYY) ..........................................................";
            this.lblTaxYrEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboTaxBeginYear
            //
            Appearance154.BackColor = System.Drawing.Color.White;
            Appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance154.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance154.FontData.Name = "Verdana";
            Appearance154.FontData.SizeInPoints = 8F;
            this.cboTaxBeginYear.Appearance = Appearance154;
            this.cboTaxBeginYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginYear.AutoSize = false;
            this.cboTaxBeginYear.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance155.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance155.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginYear.ButtonAppearance = Appearance155;
            this.cboTaxBeginYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxBeginYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginYear.Location = new System.Drawing.Point(500, 28);
            this.cboTaxBeginYear.MaxDropDownItems = 5;
            this.cboTaxBeginYear.Name = "cboTaxBeginYear";
            Appearance157.BorderColor = System.Drawing.Color.Silver;
            Appearance157.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginYear.NullTextAppearance = Appearance157;
            this.cboTaxBeginYear.Size = new System.Drawing.Size(74, 18);
            this.cboTaxBeginYear.TabIndex = 22;
            this.cboTaxBeginYear.Tag = "200001232";
            UltraToolTipInfo18.ToolTipText = "Select the Year of Tax Year Beginning";
            this.ttmGeneral.SetUltraToolTip(this.cboTaxBeginYear, UltraToolTipInfo18);
            this.cboTaxBeginYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cboTaxBeginDate
            //
            Appearance158.BackColor = System.Drawing.Color.White;
            Appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance158.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance158.FontData.Name = "Verdana";
            Appearance158.FontData.SizeInPoints = 8F;
            this.cboTaxBeginDate.Appearance = Appearance158;
            this.cboTaxBeginDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginDate.AutoSize = false;
            this.cboTaxBeginDate.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance159.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance159.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginDate.ButtonAppearance = Appearance159;
            this.cboTaxBeginDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxBeginDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginDate.Location = new System.Drawing.Point(430, 28);
            this.cboTaxBeginDate.MaxDropDownItems = 5;
            this.cboTaxBeginDate.Name = "cboTaxBeginDate";
            Appearance160.BorderColor = System.Drawing.Color.Silver;
            Appearance160.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginDate.NullTextAppearance = Appearance160;
            this.cboTaxBeginDate.Size = new System.Drawing.Size(52, 18);
            this.cboTaxBeginDate.TabIndex = 21;
            this.cboTaxBeginDate.Tag = "200001232";
            UltraToolTipInfo19.ToolTipText = "Select the Date of Tax Year Beginning";
            this.ttmGeneral.SetUltraToolTip(this.cboTaxBeginDate, UltraToolTipInfo19);
            this.cboTaxBeginDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cboTaxBeginMonth
            //
            Appearance161.BackColor = System.Drawing.Color.White;
            Appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance161.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance161.FontData.Name = "Verdana";
            Appearance161.FontData.SizeInPoints = 8F;
            this.cboTaxBeginMonth.Appearance = Appearance161;
            this.cboTaxBeginMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxBeginMonth.AutoSize = false;
            this.cboTaxBeginMonth.BackColor = System.Drawing.Color.White;
            this.cboTaxBeginMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance162.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance162.ForeColor = System.Drawing.Color.Black;
            this.cboTaxBeginMonth.ButtonAppearance = Appearance162;
            this.cboTaxBeginMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboTaxBeginMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTaxBeginMonth.Location = new System.Drawing.Point(360, 28);
            this.cboTaxBeginMonth.MaxDropDownItems = 5;
            this.cboTaxBeginMonth.Name = "cboTaxBeginMonth";
            Appearance163.BorderColor = System.Drawing.Color.Silver;
            Appearance163.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboTaxBeginMonth.NullTextAppearance = Appearance163;
            this.cboTaxBeginMonth.Size = new System.Drawing.Size(52, 18);
            this.cboTaxBeginMonth.TabIndex = 20;
            this.cboTaxBeginMonth.Tag = "200001232";
            UltraToolTipInfo20.ToolTipText = "Select the Month of Tax Year Beginning";
            this.ttmGeneral.SetUltraToolTip(this.cboTaxBeginMonth, UltraToolTipInfo20);
            this.cboTaxBeginMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblTaxYrBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxYrBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYrBegin.Location = new System.Drawing.Point(15, 30);
            this.lblTaxYrBegin.Name = "lblTaxYrBegin";
            this.lblTaxYrBegin.Size = new System.Drawing.Size(342, 15);
            this.lblTaxYrBegin.TabIndex = 555786;
            this.lblTaxYrBegin.Text = "Tax Year Beginning (MM-DD-YYYY) ......................................................";
            this.lblTaxYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkScorpElectIndNo
            //
            this.chkScorpElectIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScorpElectIndNo.Location = new System.Drawing.Point(442, 312);
            this.chkScorpElectIndNo.Name = "chkScorpElectIndNo";
            this.chkScorpElectIndNo.Size = new System.Drawing.Size(40, 18);
            this.chkScorpElectIndNo.TabIndex = 57;
            this.chkScorpElectIndNo.Tag = "546001439";
            this.chkScorpElectIndNo.Text = "No";
            this.chkScorpElectIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            UltraToolTipInfo22.ToolTipText = "Check if are using the corporation electing to be an S corporation beginning with" +
    " this tax year Yes or No";
            this.ttmGeneral.SetUltraToolTip(this.chkScorpElectIndNo, UltraToolTipInfo22);
            this.chkScorpElectIndNo.UseVisualStyleBackColor = true;
            //
            //chkScorpElectIndYes
            //
            this.chkScorpElectIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScorpElectIndYes.Location = new System.Drawing.Point(392, 312);
            this.chkScorpElectIndYes.Name = "chkScorpElectIndYes";
            this.chkScorpElectIndYes.Size = new System.Drawing.Size(44, 18);
            this.chkScorpElectIndYes.TabIndex = 56;
            this.chkScorpElectIndYes.Tag = "546001439";
            this.chkScorpElectIndYes.Text = "Yes";
            this.chkScorpElectIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            UltraToolTipInfo23.ToolTipText = "Check if are using the corporation electing to be an S corporation beginning with" +
    " this tax year Yes or No";
            this.ttmGeneral.SetUltraToolTip(this.chkScorpElectIndYes, UltraToolTipInfo23);
            this.chkScorpElectIndYes.UseVisualStyleBackColor = true;
            //
            //txtShrholdNum
            //
            Appearance164.BackColor = System.Drawing.Color.White;
            Appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance164.FontData.Name = "Verdana";
            Appearance164.FontData.SizeInPoints = 6.75F;
            Appearance164.ForeColor = System.Drawing.Color.Black;
            Appearance164.TextHAlignAsString = "Right";
            Appearance164.TextVAlignAsString = "Bottom";
            this.txtShrholdNum.Appearance = Appearance164;
            this.txtShrholdNum.AutoSize = false;
            this.txtShrholdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance165.Image = GalriTia.GreySearch;
            EditorButton5.Appearance = Appearance165;
            EditorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton5.Tag = "1120S#Number of shareholders#scorp_label#shrhold_num#1001";
            this.txtShrholdNum.ButtonsRight.Add(EditorButton5);
            this.txtShrholdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtShrholdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtShrholdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonNegativeNumeric;
            this.txtShrholdNum.InputMask = "nnnnnnnnn";
            this.txtShrholdNum.Location = new System.Drawing.Point(360, 402);
            this.txtShrholdNum.Margin = new System.Windows.Forms.Padding(0);
            Appearance166.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance166.FontData.Name = "Verdana";
            Appearance166.FontData.SizeInPoints = 6.75F;
            Appearance166.ForeColor = System.Drawing.Color.Black;
            Appearance166.TextVAlignAsString = "Bottom";
            this.txtShrholdNum.MaskLiteralsAppearance = Appearance166;
            this.txtShrholdNum.Name = "txtShrholdNum";
            this.txtShrholdNum.NonAutoSizeHeight = 0;
            this.txtShrholdNum.Nullable = false;
            this.txtShrholdNum.NullText = "0";
            this.txtShrholdNum.Padding = 0;
            this.txtShrholdNum.PromptChar = ' ';
            this.txtShrholdNum.ReadOnly = true;
            this.txtShrholdNum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtShrholdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtShrholdNum.Size = new System.Drawing.Size(120, 15);
            this.txtShrholdNum.TabIndex = 72;
            this.txtShrholdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtShrholdNum.Tag = "";
            UltraToolTipInfo24.ToolTipText = "Override the number of shareholders in the corporation at the end of the tax yea" +
    "r";
            this.ttmGeneral.SetUltraToolTip(this.txtShrholdNum, UltraToolTipInfo24);
            this.txtShrholdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //chkScorpSchfInd
            //
            this.chkScorpSchfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkScorpSchfInd.Location = new System.Drawing.Point(15, 425);
            this.chkScorpSchfInd.Name = "chkScorpSchfInd";
            this.chkScorpSchfInd.Size = new System.Drawing.Size(15, 15);
            this.chkScorpSchfInd.TabIndex = 74;
            this.chkScorpSchfInd.Tag = "";
            UltraToolTipInfo25.ToolTipText = "Check if are using the Carry Worksheet F Income automatically";
            this.ttmGeneral.SetUltraToolTip(this.chkScorpSchfInd, UltraToolTipInfo25);
            this.chkScorpSchfInd.UseVisualStyleBackColor = true;
            //
            //lblScheduleFInd
            //
            this.lblScheduleFInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScheduleFInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleFInd.Location = new System.Drawing.Point(33, 425);
            this.lblScheduleFInd.Name = "lblScheduleFInd";
            this.lblScheduleFInd.Size = new System.Drawing.Size(375, 15);
            this.lblScheduleFInd.TabIndex = 555768;
            this.lblScheduleFInd.Text = "Check If, You do not want to Carry Worksheet F Income automatically";
            this.lblScheduleFInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //llblForm2553
            //
            this.llblForm2553.AutoSize = true;
            this.llblForm2553.Location = new System.Drawing.Point(486, 314);
            this.llblForm2553.Name = "llblForm2553";
            this.llblForm2553.Size = new System.Drawing.Size(57, 13);
            this.llblForm2553.TabIndex = 60;
            this.llblForm2553.TabStop = true;
            this.llblForm2553.Tag = "2553";
            this.llblForm2553.Text = "Form 2553";
            //
            //lblShrholdNum
            //
            this.lblShrholdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblShrholdNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShrholdNum.Location = new System.Drawing.Point(15, 387);
            this.lblShrholdNum.Name = "lblShrholdNum";
            this.lblShrholdNum.Size = new System.Drawing.Size(342, 30);
            this.lblShrholdNum.TabIndex = 555766;
            this.lblShrholdNum.Text = "Enter the number of shareholders who were shareholders during any part of the tax" +
    " year .................................................................................";
            this.lblShrholdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblLineInpI
            //
            this.lblLineInpI.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpI.Location = new System.Drawing.Point(5, 387);
            this.lblLineInpI.Name = "lblLineInpI";
            this.lblLineInpI.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpI.TabIndex = 555765;
            this.lblLineInpI.Text = "I";
            this.lblLineInpI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkSelectTremInd
            //
            this.chkSelectTremInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSelectTremInd.Location = new System.Drawing.Point(249, 362);
            this.chkSelectTremInd.Name = "chkSelectTremInd";
            this.chkSelectTremInd.Size = new System.Drawing.Size(194, 17);
            this.chkSelectTremInd.TabIndex = 70;
            this.chkSelectTremInd.Tag = "200001238";
            this.chkSelectTremInd.Text = "S election termination or revocation";
            UltraToolTipInfo27.ToolTipText = "Check if S election termination or revocation";
            this.ttmGeneral.SetUltraToolTip(this.chkSelectTremInd, UltraToolTipInfo27);
            this.chkSelectTremInd.UseVisualStyleBackColor = true;
            //
            //chkAmdRetInd
            //
            this.chkAmdRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAmdRetInd.Location = new System.Drawing.Point(105, 362);
            this.chkAmdRetInd.Name = "chkAmdRetInd";
            this.chkAmdRetInd.Size = new System.Drawing.Size(115, 17);
            this.chkAmdRetInd.TabIndex = 68;
            this.chkAmdRetInd.Tag = "200001238";
            this.chkAmdRetInd.Text = "Amended Return";
            UltraToolTipInfo26.ToolTipText = "Check if Amended Return";
            this.ttmGeneral.SetUltraToolTip(this.chkAmdRetInd, UltraToolTipInfo26);
            this.chkAmdRetInd.UseVisualStyleBackColor = true;
            //
            //lblCheck
            //
            this.lblCheck.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheck.Location = new System.Drawing.Point(15, 338);
            this.lblCheck.Name = "lblCheck";
            this.lblCheck.Size = new System.Drawing.Size(53, 15);
            this.lblCheck.TabIndex = 555762;
            this.lblCheck.Text = "Check if:";
            this.lblCheck.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCheckInp3
            //
            this.lblCheckInp3.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckInp3.Location = new System.Drawing.Point(362, 337);
            this.lblCheckInp3.Name = "lblCheckInp3";
            this.lblCheckInp3.Size = new System.Drawing.Size(26, 16);
            this.lblCheckInp3.TabIndex = 555782;
            this.lblCheckInp3.Text = "(3)";
            this.lblCheckInp3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkAddrChngInd
            //
            this.chkAddrChngInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddrChngInd.Location = new System.Drawing.Point(392, 339);
            this.chkAddrChngInd.Name = "chkAddrChngInd";
            this.chkAddrChngInd.Size = new System.Drawing.Size(139, 17);
            this.chkAddrChngInd.TabIndex = 66;
            this.chkAddrChngInd.Tag = "200001238";
            this.chkAddrChngInd.Text = "Address Change";
            UltraToolTipInfo28.ToolTipText = "Check if Address Change";
            this.ttmGeneral.SetUltraToolTip(this.chkAddrChngInd, UltraToolTipInfo28);
            this.chkAddrChngInd.UseVisualStyleBackColor = true;
            //
            //lblCheckInp2
            //
            this.lblCheckInp2.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckInp2.Location = new System.Drawing.Point(218, 337);
            this.lblCheckInp2.Name = "lblCheckInp2";
            this.lblCheckInp2.Size = new System.Drawing.Size(26, 16);
            this.lblCheckInp2.TabIndex = 555785;
            this.lblCheckInp2.Text = "(2)";
            this.lblCheckInp2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkNameChngInd
            //
            this.chkNameChngInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNameChngInd.Location = new System.Drawing.Point(249, 337);
            this.chkNameChngInd.Name = "chkNameChngInd";
            this.chkNameChngInd.Size = new System.Drawing.Size(115, 17);
            this.chkNameChngInd.TabIndex = 64;
            this.chkNameChngInd.Tag = "200001238";
            this.chkNameChngInd.Text = "Name Change";
            UltraToolTipInfo29.ToolTipText = "Check if Name Change";
            this.ttmGeneral.SetUltraToolTip(this.chkNameChngInd, UltraToolTipInfo29);
            this.chkNameChngInd.UseVisualStyleBackColor = true;
            //
            //lblCheckInp1
            //
            this.lblCheckInp1.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckInp1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckInp1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckInp1.Location = new System.Drawing.Point(79, 337);
            this.lblCheckInp1.Name = "lblCheckInp1";
            this.lblCheckInp1.Size = new System.Drawing.Size(26, 16);
            this.lblCheckInp1.TabIndex = 555790;
            this.lblCheckInp1.Text = "(1)";
            this.lblCheckInp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkFinalRetInd
            //
            this.chkFinalRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFinalRetInd.Location = new System.Drawing.Point(105, 337);
            this.chkFinalRetInd.Name = "chkFinalRetInd";
            this.chkFinalRetInd.Size = new System.Drawing.Size(115, 17);
            this.chkFinalRetInd.TabIndex = 62;
            this.chkFinalRetInd.Tag = "200001238";
            this.chkFinalRetInd.Text = "Final Return";
            UltraToolTipInfo30.ToolTipText = "Check if Final Return";
            this.ttmGeneral.SetUltraToolTip(this.chkFinalRetInd, UltraToolTipInfo30);
            this.chkFinalRetInd.UseVisualStyleBackColor = true;
            //
            //lblLineInpH
            //
            this.lblLineInpH.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpH.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpH.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpH.Location = new System.Drawing.Point(5, 338);
            this.lblLineInpH.Name = "lblLineInpH";
            this.lblLineInpH.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpH.TabIndex = 555760;
            this.lblLineInpH.Text = "H";
            this.lblLineInpH.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblScorpElectInd
            //
            this.lblScorpElectInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpElectInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpElectInd.Location = new System.Drawing.Point(15, 316);
            this.lblScorpElectInd.Name = "lblScorpElectInd";
            this.lblScorpElectInd.Size = new System.Drawing.Size(377, 15);
            this.lblScorpElectInd.TabIndex = 555759;
            this.lblScorpElectInd.Text = "Is the corporation electing to be an S corporation beginning with this tax year?" +
    "";
            this.lblScorpElectInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblLineInpG
            //
            this.lblLineInpG.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpG.Location = new System.Drawing.Point(5, 316);
            this.lblLineInpG.Name = "lblLineInpG";
            this.lblLineInpG.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpG.TabIndex = 555758;
            this.lblLineInpG.Text = "G";
            this.lblLineInpG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtBussActivCode
            //
            Appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance167.FontData.Name = "Verdana";
            Appearance167.FontData.SizeInPoints = 6.75F;
            Appearance167.ForeColor = System.Drawing.Color.Black;
            Appearance167.TextHAlignAsString = "Left";
            Appearance167.TextVAlignAsString = "Bottom";
            this.txtBussActivCode.Appearance = Appearance167;
            this.txtBussActivCode.AutoSize = false;
            this.txtBussActivCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtBussActivCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBussActivCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBussActivCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonNegativeNumeric;
            this.txtBussActivCode.InputMask = "nnnnnn";
            this.txtBussActivCode.Location = new System.Drawing.Point(360, 199);
            this.txtBussActivCode.Margin = new System.Windows.Forms.Padding(0);
            Appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance168.FontData.Name = "Verdana";
            Appearance168.FontData.SizeInPoints = 6.75F;
            Appearance168.ForeColor = System.Drawing.Color.Black;
            Appearance168.TextVAlignAsString = "Bottom";
            this.txtBussActivCode.MaskLiteralsAppearance = Appearance168;
            this.txtBussActivCode.Name = "txtBussActivCode";
            this.txtBussActivCode.NonAutoSizeHeight = 0;
            this.txtBussActivCode.Nullable = false;
            this.txtBussActivCode.NullText = "";
            this.txtBussActivCode.Padding = 0;
            this.txtBussActivCode.PromptChar = ' ';
            this.txtBussActivCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBussActivCode.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtBussActivCode.Size = new System.Drawing.Size(139, 18);
            this.txtBussActivCode.TabIndex = 44;
            this.txtBussActivCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBussActivCode.Tag = "200001234";
            UltraToolTipInfo31.ToolTipText = "Business Activity Code Number";
            this.ttmGeneral.SetUltraToolTip(this.txtBussActivCode, UltraToolTipInfo31);
            this.txtBussActivCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //llblPickList
            //
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(284, 202);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 42;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            //
            //label1
            //
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(39, 225);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(238, 15);
            this.label1.TabIndex = 555648;
            this.label1.Text = "Check if Sch. M-3 is attached";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDollar
            //
            this.lblDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(364, 292);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 15);
            this.lblDollar.TabIndex = 555647;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtTotAssets
            //
            Appearance169.BackColor = System.Drawing.Color.White;
            Appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance169.FontData.Name = "Verdana";
            Appearance169.FontData.SizeInPoints = 6.75F;
            Appearance169.ForeColor = System.Drawing.Color.Black;
            Appearance169.TextHAlignAsString = "Right";
            Appearance169.TextVAlignAsString = "Bottom";
            this.txtTotAssets.Appearance = Appearance169;
            this.txtTotAssets.AutoSize = false;
            this.txtTotAssets.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance170.Image = GalriTia.GreySearch;
            EditorButton6.Appearance = Appearance170;
            EditorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            EditorButton6.Tag = "1120S#Total assets#scorp_label#tot_assets#1001";
            this.txtTotAssets.ButtonsRight.Add(EditorButton6);
            this.txtTotAssets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotAssets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTotAssets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonNegativeNumeric;
            this.txtTotAssets.InputMask = "{double:11.2}";
            this.txtTotAssets.Location = new System.Drawing.Point(377, 292);
            this.txtTotAssets.Margin = new System.Windows.Forms.Padding(0);
            Appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance171.FontData.Name = "Verdana";
            Appearance171.FontData.SizeInPoints = 6.75F;
            Appearance171.ForeColor = System.Drawing.Color.Black;
            Appearance171.TextVAlignAsString = "Bottom";
            this.txtTotAssets.MaskLiteralsAppearance = Appearance171;
            this.txtTotAssets.Name = "txtTotAssets";
            this.txtTotAssets.NonAutoSizeHeight = 0;
            this.txtTotAssets.Nullable = false;
            this.txtTotAssets.NullText = "0.00";
            this.txtTotAssets.Padding = 0;
            this.txtTotAssets.PromptChar = ' ';
            this.txtTotAssets.ReadOnly = true;
            this.txtTotAssets.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotAssets.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtTotAssets.Size = new System.Drawing.Size(120, 15);
            this.txtTotAssets.TabIndex = 54;
            this.txtTotAssets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTotAssets.Tag = "200001237";
            UltraToolTipInfo32.ToolTipText = "Override the Total Assets";
            this.ttmGeneral.SetUltraToolTip(this.txtTotAssets, UltraToolTipInfo32);
            this.txtTotAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblTotAssets
            //
            this.lblTotAssets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAssets.Location = new System.Drawing.Point(15, 292);
            this.lblTotAssets.Name = "lblTotAssets";
            this.lblTotAssets.Size = new System.Drawing.Size(342, 15);
            this.lblTotAssets.TabIndex = 555646;
            this.lblTotAssets.Text = "Total Assets ...........................................................................................";
            this.lblTotAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblLineInpF
            //
            this.lblLineInpF.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpF.Location = new System.Drawing.Point(5, 292);
            this.lblLineInpF.Name = "lblLineInpF";
            this.lblLineInpF.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpF.TabIndex = 555645;
            this.lblLineInpF.Text = "F";
            this.lblLineInpF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboIncorpYear
            //
            Appearance172.BackColor = System.Drawing.Color.White;
            Appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance172.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance172.FontData.Name = "Verdana";
            Appearance172.FontData.SizeInPoints = 8F;
            this.cboIncorpYear.Appearance = Appearance172;
            this.cboIncorpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboIncorpYear.AutoSize = false;
            this.cboIncorpYear.BackColor = System.Drawing.Color.White;
            this.cboIncorpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance174.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance174.ForeColor = System.Drawing.Color.Black;
            this.cboIncorpYear.ButtonAppearance = Appearance174;
            this.cboIncorpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboIncorpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIncorpYear.Location = new System.Drawing.Point(500, 267);
            this.cboIncorpYear.MaxDropDownItems = 5;
            this.cboIncorpYear.Name = "cboIncorpYear";
            Appearance176.BorderColor = System.Drawing.Color.Silver;
            Appearance176.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIncorpYear.NullTextAppearance = Appearance176;
            this.cboIncorpYear.Size = new System.Drawing.Size(74, 18);
            this.cboIncorpYear.TabIndex = 52;
            UltraToolTipInfo33.ToolTipText = "Select the Year of Incorporated";
            this.ttmGeneral.SetUltraToolTip(this.cboIncorpYear, UltraToolTipInfo33);
            this.cboIncorpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cboIncorpDate
            //
            Appearance177.BackColor = System.Drawing.Color.White;
            Appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance177.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance177.FontData.Name = "Verdana";
            Appearance177.FontData.SizeInPoints = 8F;
            this.cboIncorpDate.Appearance = Appearance177;
            this.cboIncorpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboIncorpDate.AutoSize = false;
            this.cboIncorpDate.BackColor = System.Drawing.Color.White;
            this.cboIncorpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance178.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance178.ForeColor = System.Drawing.Color.Black;
            this.cboIncorpDate.ButtonAppearance = Appearance178;
            this.cboIncorpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboIncorpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIncorpDate.Location = new System.Drawing.Point(430, 267);
            this.cboIncorpDate.MaxDropDownItems = 5;
            this.cboIncorpDate.Name = "cboIncorpDate";
            Appearance179.BorderColor = System.Drawing.Color.Silver;
            Appearance179.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIncorpDate.NullTextAppearance = Appearance179;
            this.cboIncorpDate.Size = new System.Drawing.Size(52, 18);
            this.cboIncorpDate.TabIndex = 50;
            UltraToolTipInfo34.ToolTipText = "Select the Date of Incorporated";
            this.ttmGeneral.SetUltraToolTip(this.cboIncorpDate, UltraToolTipInfo34);
            this.cboIncorpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cboIncorpMonth
            //
            Appearance180.BackColor = System.Drawing.Color.White;
            Appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance180.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance180.FontData.Name = "Verdana";
            Appearance180.FontData.SizeInPoints = 8F;
            this.cboIncorpMonth.Appearance = Appearance180;
            this.cboIncorpMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboIncorpMonth.AutoSize = false;
            this.cboIncorpMonth.BackColor = System.Drawing.Color.White;
            this.cboIncorpMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            Appearance181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance181.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance181.ForeColor = System.Drawing.Color.Black;
            this.cboIncorpMonth.ButtonAppearance = Appearance181;
            this.cboIncorpMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboIncorpMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIncorpMonth.Location = new System.Drawing.Point(360, 267);
            this.cboIncorpMonth.MaxDropDownItems = 5;
            this.cboIncorpMonth.Name = "cboIncorpMonth";
            Appearance182.BorderColor = System.Drawing.Color.Silver;
            Appearance182.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIncorpMonth.NullTextAppearance = Appearance182;
            this.cboIncorpMonth.Size = new System.Drawing.Size(52, 18);
            this.cboIncorpMonth.TabIndex = 48;
            UltraToolTipInfo35.ToolTipText = "Select the Month of Incorporated";
            this.ttmGeneral.SetUltraToolTip(this.cboIncorpMonth, UltraToolTipInfo35);
            this.cboIncorpMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblDateIncorp
            //
            this.lblDateIncorp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateIncorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateIncorp.Location = new System.Drawing.Point(15, 269);
            this.lblDateIncorp.Name = "lblDateIncorp";
            this.lblDateIncorp.Size = new System.Drawing.Size(342, 15);
            this.lblDateIncorp.TabIndex = 555644;
            this.lblDateIncorp.Text = "Date Incorporated ..................................................................................";
            this.lblDateIncorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblLineInpE
            //
            this.lblLineInpE.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpE.Location = new System.Drawing.Point(5, 269);
            this.lblLineInpE.Name = "lblLineInpE";
            this.lblLineInpE.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpE.TabIndex = 555643;
            this.lblLineInpE.Text = "E";
            this.lblLineInpE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtScorpEin
            //
            Appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance184.FontData.Name = "Verdana";
            Appearance184.FontData.SizeInPoints = 6.75F;
            Appearance184.ForeColor = System.Drawing.Color.Black;
            Appearance184.TextVAlignAsString = "Bottom";
            this.txtScorpEin.Appearance = Appearance184;
            this.txtScorpEin.AutoSize = false;
            this.txtScorpEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtScorpEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScorpEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScorpEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NonNegativeNumeric;
            this.txtScorpEin.InputMask = "##-#######";
            this.txtScorpEin.Location = new System.Drawing.Point(360, 244);
            this.txtScorpEin.Margin = new System.Windows.Forms.Padding(0);
            Appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance185.FontData.Name = "Verdana";
            Appearance185.FontData.SizeInPoints = 6.75F;
            Appearance185.ForeColor = System.Drawing.Color.Black;
            Appearance185.TextVAlignAsString = "Bottom";
            this.txtScorpEin.MaskLiteralsAppearance = Appearance185;
            this.txtScorpEin.Name = "txtScorpEin";
            this.txtScorpEin.NonAutoSizeHeight = 0;
            this.txtScorpEin.NullText = "";
            this.txtScorpEin.Padding = 0;
            this.txtScorpEin.PromptChar = ' ';
            this.txtScorpEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScorpEin.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtScorpEin.Size = new System.Drawing.Size(139, 18);
            this.txtScorpEin.TabIndex = 46;
            this.txtScorpEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScorpEin.Tag = "200001236";
            UltraToolTipInfo36.ToolTipText = "Enter the Employer Identification Number";
            this.ttmGeneral.SetUltraToolTip(this.txtScorpEin, UltraToolTipInfo36);
            this.txtScorpEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblLineInpD
            //
            this.lblLineInpD.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpD.Location = new System.Drawing.Point(5, 246);
            this.lblLineInpD.Name = "lblLineInpD";
            this.lblLineInpD.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpD.TabIndex = 555642;
            this.lblLineInpD.Text = "D";
            this.lblLineInpD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblScorpEin
            //
            this.lblScorpEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpEin.Location = new System.Drawing.Point(15, 246);
            this.lblScorpEin.Name = "lblScorpEin";
            this.lblScorpEin.Size = new System.Drawing.Size(342, 15);
            this.lblScorpEin.TabIndex = 555641;
            this.lblScorpEin.Text = "Employer ID Number (EIN) .....................................................................";
            this.lblScorpEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblLineInpC
            //
            this.lblLineInpC.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpC.Location = new System.Drawing.Point(5, 223);
            this.lblLineInpC.Name = "lblLineInpC";
            this.lblLineInpC.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpC.TabIndex = 555640;
            this.lblLineInpC.Text = "C";
            this.lblLineInpC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkSchm3Ind
            //
            this.chkSchm3Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSchm3Ind.Location = new System.Drawing.Point(22, 225);
            this.chkSchm3Ind.Name = "chkSchm3Ind";
            this.chkSchm3Ind.Size = new System.Drawing.Size(14, 15);
            this.chkSchm3Ind.TabIndex = 45;
            this.chkSchm3Ind.Tag = "200001235";
            UltraToolTipInfo37.ToolTipText = "Check if you attached schedule M3 with this return";
            this.ttmGeneral.SetUltraToolTip(this.chkSchm3Ind, UltraToolTipInfo37);
            this.chkSchm3Ind.UseVisualStyleBackColor = true;
            //
            //lblLineInpB
            //
            this.lblLineInpB.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInpB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpB.Location = new System.Drawing.Point(5, 201);
            this.lblLineInpB.Name = "lblLineInpB";
            this.lblLineInpB.Size = new System.Drawing.Size(10, 16);
            this.lblLineInpB.TabIndex = 555639;
            this.lblLineInpB.Text = "B";
            this.lblLineInpB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblLineInpA
            //
            this.lblLineInpA.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
