/*
 * Lays out the S corporation information form's labels, dropdowns, text boxes and two address
 * panels, which share one spot with the US panel hidden at first.
 */
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.GalriTia
{
    public partial class OLTSCorpGeneralInformation : NorriLor
    {
        /// <summary>
        /// Only sets properties and adds children, so every control field must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // lblLineInpA
            //
            lblLineInpA.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            lblLineInpA.ForeColor = Color.FromArgb(88, 18, 80);
            lblLineInpA.Location = new Point(5, 178);
            lblLineInpA.Name = "lblLineInpA";
            lblLineInpA.Size = new Size(10, 16);
            lblLineInpA.TabIndex = 555638;
            lblLineInpA.Text = "A";
            lblLineInpA.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblBussActivCode
            //
            lblBussActivCode.BackColor = Color.FromArgb(245, 244, 247);
            lblBussActivCode.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblBussActivCode.Location = new Point(15, 201);
            lblBussActivCode.Name = "lblBussActivCode";
            lblBussActivCode.Size = new Size(342, 15);
            lblBussActivCode.TabIndex = 555637;
            lblBussActivCode.Text = "Business Activity Code Number .............................................................";
            lblBussActivCode.TextAlign = ContentAlignment.MiddleLeft;
            //
            // cboSelecEffecYear
            //
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Appearance18.BackColor = Color.White;
            Appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance18.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            Appearance18.FontData.Name = "Verdana";
            Appearance18.FontData.SizeInPoints = 8;
            cboSelecEffecYear.Appearance = Appearance18;
            cboSelecEffecYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboSelecEffecYear.AutoSize = false;
            cboSelecEffecYear.BackColor = Color.White;
            cboSelecEffecYear.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Appearance19.BackColor = Color.FromArgb(162, 168, 193);
            Appearance19.BorderAlpha = Alpha.Transparent;
            Appearance19.ForeColor = Color.Black;
            cboSelecEffecYear.ButtonAppearance = Appearance19;
            cboSelecEffecYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboSelecEffecYear.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboSelecEffecYear.Location = new Point(500, 176);
            cboSelecEffecYear.MaxDropDownItems = 5;
            cboSelecEffecYear.Name = "cboSelecEffecYear";
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Appearance20.BorderColor = Color.Silver;
            Appearance20.BorderColor3DBase = Color.Silver;
            cboSelecEffecYear.NullTextAppearance = Appearance20;
            cboSelecEffecYear.Size = new Size(74, 18);
            cboSelecEffecYear.TabIndex = 40;
            UltraToolTipInfo UltraToolTipInfo21 = new UltraToolTipInfo();
            UltraToolTipInfo21.ToolTipText = "Select the Year of S election effective date";
            ttmGeneral.SetUltraToolTip(cboSelecEffecYear, UltraToolTipInfo21);
            cboSelecEffecYear.UseOsThemes = DefaultableBoolean.False;
            //
            // cboSelecEffecDate
            //
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Appearance22.BackColor = Color.White;
            Appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance22.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            Appearance22.FontData.Name = "Verdana";
            Appearance22.FontData.SizeInPoints = 8;
            cboSelecEffecDate.Appearance = Appearance22;
            cboSelecEffecDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboSelecEffecDate.AutoSize = false;
            cboSelecEffecDate.BackColor = Color.White;
            cboSelecEffecDate.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Appearance23.BackColor = Color.FromArgb(162, 168, 193);
            Appearance23.BorderAlpha = Alpha.Transparent;
            Appearance23.ForeColor = Color.Black;
            cboSelecEffecDate.ButtonAppearance = Appearance23;
            cboSelecEffecDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboSelecEffecDate.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboSelecEffecDate.Location = new Point(430, 176);
            cboSelecEffecDate.MaxDropDownItems = 5;
            cboSelecEffecDate.Name = "cboSelecEffecDate";
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            Appearance24.BorderColor = Color.Silver;
            Appearance24.BorderColor3DBase = Color.Silver;
            cboSelecEffecDate.NullTextAppearance = Appearance24;
            cboSelecEffecDate.Size = new Size(52, 18);
            cboSelecEffecDate.TabIndex = 38;
            UltraToolTipInfo UltraToolTipInfo23 = new UltraToolTipInfo();
            UltraToolTipInfo23.ToolTipText = "Select the Date of S election effective date";
            ttmGeneral.SetUltraToolTip(cboSelecEffecDate, UltraToolTipInfo23);
            cboSelecEffecDate.UseOsThemes = DefaultableBoolean.False;
            //
            // cboSelecEffecMonth
            //
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Appearance7.BackColor = Color.White;
            Appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance7.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            Appearance7.FontData.Name = "Verdana";
            Appearance7.FontData.SizeInPoints = 8;
            cboSelecEffecMonth.Appearance = Appearance7;
            cboSelecEffecMonth.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboSelecEffecMonth.AutoSize = false;
            cboSelecEffecMonth.BackColor = Color.White;
            cboSelecEffecMonth.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Appearance8.BackColor = Color.FromArgb(162, 168, 193);
            Appearance8.BorderAlpha = Alpha.Transparent;
            Appearance8.ForeColor = Color.Black;
            cboSelecEffecMonth.ButtonAppearance = Appearance8;
            cboSelecEffecMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboSelecEffecMonth.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboSelecEffecMonth.Location = new Point(360, 176);
            cboSelecEffecMonth.MaxDropDownItems = 5;
            cboSelecEffecMonth.Name = "cboSelecEffecMonth";
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Appearance9.BorderColor = Color.Silver;
            Appearance9.BorderColor3DBase = Color.Silver;
            cboSelecEffecMonth.NullTextAppearance = Appearance9;
            cboSelecEffecMonth.Size = new Size(52, 18);
            cboSelecEffecMonth.TabIndex = 36;
            UltraToolTipInfo UltraToolTipInfo = new UltraToolTipInfo();
            UltraToolTipInfo.ToolTipText = "Select the Month of S election effective date";
            ttmGeneral.SetUltraToolTip(cboSelecEffecMonth, UltraToolTipInfo);
            cboSelecEffecMonth.UseOsThemes = DefaultableBoolean.False;
            //
            // lblSelecEffectDate
            //
            lblSelecEffectDate.BackColor = Color.FromArgb(245, 244, 247);
            lblSelecEffectDate.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblSelecEffectDate.Location = new Point(15, 178);
            lblSelecEffectDate.Name = "lblSelecEffectDate";
            lblSelecEffectDate.Size = new Size(342, 15);
            lblSelecEffectDate.TabIndex = 555636;
            lblSelecEffectDate.Text = "S election effective date ........................................................................";
            lblSelecEffectDate.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label6
            //
            label6.BackColor = Color.FromArgb(245, 244, 247);
            label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label6.Location = new Point(417, 778);
            label6.Name = "label6";
            label6.Size = new Size(10, 15);
            label6.TabIndex = 1166;
            label6.Text = "$";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label12
            //
            label12.AutoSize = true;
            label12.BackColor = Color.FromArgb(245, 244, 247);
            label12.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label12.ForeColor = Color.FromArgb(88, 18, 80);
            label12.Location = new Point(14, 777);
            label12.Name = "label12";
            label12.Size = new Size(25, 14);
            label12.TabIndex = 1344;
            label12.Text = "20a";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label11
            //
            label11.AutoSize = true;
            label11.BackColor = Color.FromArgb(245, 244, 247);
            label11.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label11.ForeColor = Color.FromArgb(88, 18, 80);
            label11.Location = new Point(14, 731);
            label11.Name = "label11";
            label11.Size = new Size(26, 14);
            label11.TabIndex = 1343;
            label11.Text = "20b";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblEINPassThrghEnty
            //
            lblEINPassThrghEnty.AutoSize = true;
            lblEINPassThrghEnty.BackColor = Color.FromArgb(245, 244, 247);
            lblEINPassThrghEnty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblEINPassThrghEnty.Location = new Point(39, 732);
            lblEINPassThrghEnty.Name = "lblEINPassThrghEnty";
            lblEINPassThrghEnty.Size = new Size(385, 13);
            lblEINPassThrghEnty.TabIndex = 1342;
            lblEINPassThrghEnty.Text = "Enter the Employer identification number ..............................................................";
            lblEINPassThrghEnty.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label8
            //
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSCorpGeneralInformation));
            label8.BackColor = Color.FromArgb(245, 244, 247);
            label8.Font = new Font("Microsoft Sans Serif", 8.25f);
            label8.Location = new Point(45, 777);
            label8.Name = "label8";
            label8.Size = new Size(388, 41);
            label8.TabIndex = 1165;
            label8.Text = resources.GetString("label8.Text");
            label8.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblF8825AtriskLimit
            //
            lblF8825AtriskLimit.AutoSize = true;
            lblF8825AtriskLimit.BackColor = Color.FromArgb(245, 244, 247);
            lblF8825AtriskLimit.FlatStyle = FlatStyle.Flat;
            lblF8825AtriskLimit.Font = new Font("Microsoft Sans Serif", 8.25f);
            lblF8825AtriskLimit.Location = new Point(39, 771);
            lblF8825AtriskLimit.Name = "lblF8825AtriskLimit";
            lblF8825AtriskLimit.Size = new Size(433, 13);
            lblF8825AtriskLimit.TabIndex = 1159;
            lblF8825AtriskLimit.Text = "Do you have amounts in this activity for which you are not at risk?.......................................";
            lblF8825AtriskLimit.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label9
            //
            label9.AutoSize = true;
            label9.BackColor = Color.FromArgb(245, 244, 247);
            label9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            label9.Location = new Point(39, 756);
            label9.Name = "label9";
            label9.RightToLeft = RightToLeft.No;
            label9.Size = new Size(386, 13);
            label9.TabIndex = 1164;
            label9.Text = "Enter the Partnership Name...................................................................................";
            label9.TextAlign = ContentAlignment.MiddleRight;
            //
            // chkScorpFrgnAddrInd
            //
            chkScorpFrgnAddrInd.BackColor = Color.FromArgb(245, 244, 247);
            chkScorpFrgnAddrInd.Font = new Font("Microsoft Sans Serif", 8.25f);
            chkScorpFrgnAddrInd.Location = new Point(15, 82);
            chkScorpFrgnAddrInd.Name = "chkScorpFrgnAddrInd";
            chkScorpFrgnAddrInd.Size = new Size(14, 15);
            chkScorpFrgnAddrInd.TabIndex = 2;
            chkScorpFrgnAddrInd.Tag = "";
            chkScorpFrgnAddrInd.UseVisualStyleBackColor = false;
            //
            // lblScorpFrgnAddrInd
            //
            lblScorpFrgnAddrInd.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpFrgnAddrInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblScorpFrgnAddrInd.Location = new Point(30, 82);
            lblScorpFrgnAddrInd.Name = "lblScorpFrgnAddrInd";
            lblScorpFrgnAddrInd.Size = new Size(174, 15);
            lblScorpFrgnAddrInd.TabIndex = 1;
            lblScorpFrgnAddrInd.Text = "Check here, if foreign Address";
            lblScorpFrgnAddrInd.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtScorpName
            //
            Infragistics.Win.Appearance scorpNameAppearance = new Infragistics.Win.Appearance();
            scorpNameAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            scorpNameAppearance.FontData.Name = "Verdana";
            scorpNameAppearance.FontData.SizeInPoints = 6.75f;
            scorpNameAppearance.ForeColor = Color.Black;
            scorpNameAppearance.TextVAlignAsString = "Bottom";
            txtScorpName.Appearance = scorpNameAppearance;
            txtScorpName.AutoSize = false;
            txtScorpName.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpName.CharacterCasing = CharacterCasing.Upper;
            txtScorpName.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpName.Location = new Point(362, 34);
            txtScorpName.MaxLength = 50;
            txtScorpName.Name = "txtScorpName";
            txtScorpName.Size = new Size(214, 18);
            txtScorpName.TabIndex = 0;
            txtScorpName.Tag = "200001233";
            UltraToolTipInfo UltraToolTipInfo15 = new UltraToolTipInfo();
            UltraToolTipInfo15.ToolTipText = "Enter the Name of S Corporation";
            ttmGeneral.SetUltraToolTip(txtScorpName, UltraToolTipInfo15);
            txtScorpName.UseOsThemes = DefaultableBoolean.False;
            //
            // lblScorpCareofName
            //
            lblScorpCareofName.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpCareofName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblScorpCareofName.Location = new Point(15, 59);
            lblScorpCareofName.Name = "lblScorpCareofName";
            lblScorpCareofName.Size = new Size(342, 15);
            lblScorpCareofName.TabIndex = 555592;
            lblScorpCareofName.Text = "In the Care Of (C/O) ...............................................................................";
            lblScorpCareofName.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblScorpInfoHead
            //
            lblScorpInfoHead.BackColor = Color.FromArgb(223, 216, 224);
            lblScorpInfoHead.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            lblScorpInfoHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblScorpInfoHead.Location = new Point(5, 10);
            lblScorpInfoHead.Name = "lblScorpInfoHead";
            lblScorpInfoHead.Size = new Size(593, 16);
            lblScorpInfoHead.TabIndex = 555593;
            lblScorpInfoHead.Text = "Corporate General Information                                                                                                                     Form 1120S";
            lblScorpInfoHead.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblScorpName
            //
            lblScorpName.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblScorpName.Location = new Point(15, 36);
            lblScorpName.Name = "lblScorpName";
            lblScorpName.Size = new Size(342, 15);
            lblScorpName.TabIndex = 555592;
            lblScorpName.Text = "Name .....................................................................................................";
            lblScorpName.TextAlign = ContentAlignment.MiddleLeft;
            //
            // pnlForignAddress
            //
            pnlForignAddress.Controls.Add(cboScorpFrgnCountry);
            pnlForignAddress.Controls.Add(lblF8825RentalForState);
            pnlForignAddress.Controls.Add(lblF8825RentalForCountry);
            pnlForignAddress.Controls.Add(lblF8825RentalForZip);
            pnlForignAddress.Controls.Add(txtScorpFrgnState);
            pnlForignAddress.Controls.Add(txtScorpFrgnCity);
            pnlForignAddress.Controls.Add(lblF8825RentalForAddr);
            pnlForignAddress.Controls.Add(txtScorpFrgnAddr1);
            pnlForignAddress.Controls.Add(txtScorpFrgnAddr);
            pnlForignAddress.Controls.Add(lblF8825RentalForAddrInd);
            pnlForignAddress.Controls.Add(txtScorpFrgnZip);
            pnlForignAddress.Location = new Point(0, 100);
            pnlForignAddress.Name = "pnlForignAddress";
            pnlForignAddress.Size = new Size(600, 143);
            pnlForignAddress.TabIndex = 11;
            //
            // cboScorpFrgnCountry
            //
            Infragistics.Win.Appearance Appearance39 = new Infragistics.Win.Appearance();
            Appearance39.BackColor = Color.White;
            Appearance39.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance39.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            Appearance39.FontData.Name = "Verdana";
            Appearance39.FontData.SizeInPoints = 8;
            cboScorpFrgnCountry.Appearance = Appearance39;
            cboScorpFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            cboScorpFrgnCountry.AutoSize = false;
            cboScorpFrgnCountry.BackColor = Color.White;
            cboScorpFrgnCountry.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance Appearance40 = new Infragistics.Win.Appearance();
            Appearance40.BackColor = Color.FromArgb(162, 168, 193);
            Appearance40.BorderAlpha = Alpha.Transparent;
            Appearance40.ForeColor = Color.Black;
            cboScorpFrgnCountry.ButtonAppearance = Appearance40;
            cboScorpFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboScorpFrgnCountry.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboScorpFrgnCountry.Location = new Point(362, 93);
            cboScorpFrgnCountry.MaxDropDownItems = 5;
            cboScorpFrgnCountry.Name = "cboScorpFrgnCountry";
            Infragistics.Win.Appearance Appearance41 = new Infragistics.Win.Appearance();
            Appearance41.BorderColor = Color.Silver;
            Appearance41.BorderColor3DBase = Color.Silver;
            cboScorpFrgnCountry.NullTextAppearance = Appearance41;
            cboScorpFrgnCountry.Size = new Size(214, 18);
            cboScorpFrgnCountry.TabIndex = 16;
            cboScorpFrgnCountry.Tag = "FAQ709P1L4AL6";
            cboScorpFrgnCountry.UseOsThemes = DefaultableBoolean.False;
            //
            // lblF8825RentalForState
            //
            lblF8825RentalForState.BackColor = Color.FromArgb(245, 244, 247);
            lblF8825RentalForState.Font = new Font("Microsoft Sans Serif", 8.25f);
            lblF8825RentalForState.Location = new Point(15, 72);
            lblF8825RentalForState.Name = "lblF8825RentalForState";
            lblF8825RentalForState.Size = new Size(342, 15);
            lblF8825RentalForState.TabIndex = 502;
            lblF8825RentalForState.Text = "Foreign State/Province ..........................................................................";
            lblF8825RentalForState.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblF8825RentalForCountry
            //
            lblF8825RentalForCountry.BackColor = Color.FromArgb(245, 244, 247);
            lblF8825RentalForCountry.Font = new Font("Microsoft Sans Serif", 8.25f);
            lblF8825RentalForCountry.Location = new Point(15, 95);
            lblF8825RentalForCountry.Name = "lblF8825RentalForCountry";
            lblF8825RentalForCountry.Size = new Size(342, 15);
            lblF8825RentalForCountry.TabIndex = 503;
            lblF8825RentalForCountry.Text = "Foreign Country ......................................................................................";
            lblF8825RentalForCountry.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblF8825RentalForZip
            //
            lblF8825RentalForZip.BackColor = Color.FromArgb(245, 244, 247);
            lblF8825RentalForZip.Font = new Font("Microsoft Sans Serif", 8.25f);
            lblF8825RentalForZip.Location = new Point(15, 119);
            lblF8825RentalForZip.Name = "lblF8825RentalForZip";
            lblF8825RentalForZip.Size = new Size(342, 15);
            lblF8825RentalForZip.TabIndex = 504;
            lblF8825RentalForZip.Text = "Foreign Zip Code ...................................................................................";
            lblF8825RentalForZip.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtScorpFrgnState
            //
            Infragistics.Win.Appearance scorpFrgnStateAppearance = new Infragistics.Win.Appearance();
            scorpFrgnStateAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            scorpFrgnStateAppearance.FontData.Name = "Verdana";
            scorpFrgnStateAppearance.FontData.SizeInPoints = 6.75f;
            scorpFrgnStateAppearance.ForeColor = Color.Black;
            scorpFrgnStateAppearance.TextVAlignAsString = "Bottom";
            txtScorpFrgnState.Appearance = scorpFrgnStateAppearance;
            txtScorpFrgnState.AutoSize = false;
            txtScorpFrgnState.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpFrgnState.CharacterCasing = CharacterCasing.Upper;
            txtScorpFrgnState.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpFrgnState.Location = new Point(362, 70);
            txtScorpFrgnState.MaxLength = 17;
            txtScorpFrgnState.Name = "txtScorpFrgnState";
            txtScorpFrgnState.Size = new Size(214, 18);
            txtScorpFrgnState.TabIndex = 15;
            txtScorpFrgnState.Tag = "FAQF709P1L4A6";
            txtScorpFrgnState.UseOsThemes = DefaultableBoolean.False;
            //
            // txtScorpFrgnCity
            //
            Infragistics.Win.Appearance Appearance51 = new Infragistics.Win.Appearance();
            Appearance51.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance51.FontData.Name = "Verdana";
            Appearance51.FontData.SizeInPoints = 6.75f;
            Appearance51.ForeColor = Color.Black;
            Appearance51.TextVAlignAsString = "Bottom";
            txtScorpFrgnCity.Appearance = Appearance51;
            txtScorpFrgnCity.AutoSize = false;
            txtScorpFrgnCity.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpFrgnCity.CharacterCasing = CharacterCasing.Upper;
            txtScorpFrgnCity.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpFrgnCity.Location = new Point(362, 47);
            txtScorpFrgnCity.MaxLength = 50;
            txtScorpFrgnCity.Name = "txtScorpFrgnCity";
            txtScorpFrgnCity.Size = new Size(214, 18);
            txtScorpFrgnCity.TabIndex = 14;
            txtScorpFrgnCity.Tag = "FAQF709P1L4A6";
            txtScorpFrgnCity.UseOsThemes = DefaultableBoolean.False;
            //
            // lblF8825RentalForAddr
            //
            lblF8825RentalForAddr.BackColor = Color.FromArgb(245, 244, 247);
            lblF8825RentalForAddr.Font = new Font("Microsoft Sans Serif", 8.25f);
            lblF8825RentalForAddr.Location = new Point(15, 49);
            lblF8825RentalForAddr.Name = "lblF8825RentalForAddr";
            lblF8825RentalForAddr.Size = new Size(342, 15);
            lblF8825RentalForAddr.TabIndex = 542;
            lblF8825RentalForAddr.Text = "Foreign City ............................................................................................";
            lblF8825RentalForAddr.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtScorpFrgnAddr1
            //
            Infragistics.Win.Appearance Appearance43 = new Infragistics.Win.Appearance();
            Appearance43.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance43.FontData.Name = "Verdana";
            Appearance43.FontData.SizeInPoints = 6.75f;
            Appearance43.ForeColor = Color.Black;
            Appearance43.TextVAlignAsString = "Bottom";
            txtScorpFrgnAddr1.Appearance = Appearance43;
            txtScorpFrgnAddr1.AutoSize = false;
            txtScorpFrgnAddr1.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpFrgnAddr1.CharacterCasing = CharacterCasing.Upper;
            txtScorpFrgnAddr1.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpFrgnAddr1.Location = new Point(362, 24);
            txtScorpFrgnAddr1.MaxLength = 35;
            txtScorpFrgnAddr1.Name = "txtScorpFrgnAddr1";
            txtScorpFrgnAddr1.Size = new Size(214, 18);
            txtScorpFrgnAddr1.TabIndex = 13;
            txtScorpFrgnAddr1.Tag = "";
            txtScorpFrgnAddr1.UseOsThemes = DefaultableBoolean.False;
            //
            // txtScorpFrgnAddr
            //
            Infragistics.Win.Appearance scorpFrgnAddrAppearance = new Infragistics.Win.Appearance();
            scorpFrgnAddrAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            scorpFrgnAddrAppearance.FontData.Name = "Verdana";
            scorpFrgnAddrAppearance.FontData.SizeInPoints = 6.75f;
            scorpFrgnAddrAppearance.ForeColor = Color.Black;
            scorpFrgnAddrAppearance.TextVAlignAsString = "Bottom";
            txtScorpFrgnAddr.Appearance = scorpFrgnAddrAppearance;
            txtScorpFrgnAddr.AutoSize = false;
            txtScorpFrgnAddr.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpFrgnAddr.CharacterCasing = CharacterCasing.Upper;
            txtScorpFrgnAddr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpFrgnAddr.Location = new Point(362, 3);
            txtScorpFrgnAddr.MaxLength = 35;
            txtScorpFrgnAddr.Name = "txtScorpFrgnAddr";
            txtScorpFrgnAddr.Size = new Size(214, 18);
            txtScorpFrgnAddr.TabIndex = 12;
            txtScorpFrgnAddr.Tag = "";
            txtScorpFrgnAddr.UseOsThemes = DefaultableBoolean.False;
            //
            // lblF8825RentalForAddrInd
            //
            lblF8825RentalForAddrInd.BackColor = Color.FromArgb(245, 244, 247);
            lblF8825RentalForAddrInd.Font = new Font("Microsoft Sans Serif", 8.25f);
            lblF8825RentalForAddrInd.Location = new Point(15, 5);
            lblF8825RentalForAddrInd.Name = "lblF8825RentalForAddrInd";
            lblF8825RentalForAddrInd.Size = new Size(342, 15);
            lblF8825RentalForAddrInd.TabIndex = 5555989;
            lblF8825RentalForAddrInd.Text = "Street Address .......................................................................................";
            lblF8825RentalForAddrInd.TextAlign = ContentAlignment.MiddleLeft;
            //
            // txtScorpFrgnZip
            //
            Infragistics.Win.Appearance Appearance55 = new Infragistics.Win.Appearance();
            Appearance55.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance55.FontData.Name = "Verdana";
            Appearance55.FontData.SizeInPoints = 6.75f;
            Appearance55.ForeColor = Color.Black;
            Appearance55.TextVAlignAsString = "Bottom";
            txtScorpFrgnZip.Appearance = Appearance55;
            txtScorpFrgnZip.AutoSize = false;
            txtScorpFrgnZip.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpFrgnZip.CharacterCasing = CharacterCasing.Upper;
            txtScorpFrgnZip.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpFrgnZip.Location = new Point(362, 115);
            txtScorpFrgnZip.MaxLength = 16;
            txtScorpFrgnZip.Name = "txtScorpFrgnZip";
            txtScorpFrgnZip.Size = new Size(214, 18);
            txtScorpFrgnZip.TabIndex = 17;
            txtScorpFrgnZip.Tag = "FAQF709P1L4A6";
            txtScorpFrgnZip.UseOsThemes = DefaultableBoolean.False;
            //
            // pnlUSAddress
            //
            pnlUSAddress.Controls.Add(txtScorpZip);
            pnlUSAddress.Controls.Add(lblScorpCity);
            pnlUSAddress.Controls.Add(lblScorpState);
            pnlUSAddress.Controls.Add(lblScorpZip);
            pnlUSAddress.Controls.Add(cboScorpState);
            pnlUSAddress.Controls.Add(txtScorpZipext);
            pnlUSAddress.Controls.Add(txtScorpCity);
            pnlUSAddress.Controls.Add(txtScorpStaddr);
            pnlUSAddress.Controls.Add(lblScorpStaddr);
            pnlUSAddress.Controls.Add(lblScorpSuiteno);
            pnlUSAddress.Controls.Add(txtScorpStaddr1);
            pnlUSAddress.Controls.Add(txtScorpSuiteno);
            pnlUSAddress.Location = new Point(0, 100);
            pnlUSAddress.Name = "pnlUSAddress";
            pnlUSAddress.Size = new Size(600, 143);
            pnlUSAddress.TabIndex = 3;
            pnlUSAddress.Visible = false;
            //
            // txtScorpZip
            //
            Infragistics.Win.Appearance scorpZipAppearance = new Infragistics.Win.Appearance();
            scorpZipAppearance.BorderColor = Color.FromArgb(103, 113, 156);
            scorpZipAppearance.FontData.Name = "Verdana";
            scorpZipAppearance.FontData.SizeInPoints = 6.75f;
            scorpZipAppearance.ForeColor = Color.Black;
            scorpZipAppearance.TextVAlignAsString = "Bottom";
            txtScorpZip.Appearance = scorpZipAppearance;
            txtScorpZip.AutoSize = false;
            txtScorpZip.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpZip.CharacterCasing = CharacterCasing.Upper;
            txtScorpZip.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpZip.Location = new Point(360, 120);
            txtScorpZip.MaxLength = 5;
            txtScorpZip.Name = "txtScorpZip";
            txtScorpZip.Size = new Size(50, 18);
            txtScorpZip.TabIndex = 7;
            txtScorpZip.Tag = "200001233";
            UltraToolTipInfo UltraToolTipInfo8 = new UltraToolTipInfo();
            UltraToolTipInfo8.ToolTipText = "Enter the Zip Code";
            ttmGeneral.SetUltraToolTip(txtScorpZip, UltraToolTipInfo8);
            txtScorpZip.UseOsThemes = DefaultableBoolean.False;
            //
            // lblScorpCity
            //
            lblScorpCity.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpCity.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblScorpCity.Location = new Point(15, 76);
            lblScorpCity.Name = "lblScorpCity";
            lblScorpCity.Size = new Size(342, 15);
            lblScorpCity.TabIndex = 555642;
            lblScorpCity.Text = "City .........................................................................................................";
            lblScorpCity.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblScorpState
            //
            lblScorpState.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpState.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblScorpState.Location = new Point(15, 99);
            lblScorpState.Name = "lblScorpState";
            lblScorpState.Size = new Size(342, 15);
            lblScorpState.TabIndex = 555643;
            lblScorpState.Text = "State ......................................................................................................";
            lblScorpState.TextAlign = ContentAlignment.MiddleLeft;
            //
            // lblScorpZip
            //
            lblScorpZip.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpZip.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            lblScorpZip.Location = new Point(15, 122);
            lblScorpZip.Name = "lblScorpZip";
            lblScorpZip.Size = new Size(342, 15);
            lblScorpZip.TabIndex = 555641;
            lblScorpZip.Text = "Zip Code ................................................................................................";
            lblScorpZip.TextAlign = ContentAlignment.MiddleLeft;
            //
            // cboScorpState
            //
            Infragistics.Win.Appearance Appearance59 = new Infragistics.Win.Appearance();
            Appearance59.BackColor = Color.White;
            Appearance59.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance59.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            Appearance59.FontData.Name = "Verdana";
            Appearance59.FontData.SizeInPoints = 8;
            cboScorpState.Appearance = Appearance59;
            cboScorpState.AutoSize = false;
            cboScorpState.BackColor = Color.White;
            cboScorpState.BorderStyle = UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance Appearance60 = new Infragistics.Win.Appearance();
            Appearance60.BackColor = Color.FromArgb(162, 168, 193);
            Appearance60.BorderAlpha = Alpha.Transparent;
            Appearance60.ForeColor = Color.Black;
            cboScorpState.ButtonAppearance = Appearance60;
            cboScorpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            cboScorpState.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cboScorpState.Location = new Point(360, 97);
            cboScorpState.MaxDropDownItems = 5;
            cboScorpState.Name = "cboScorpState";
            Infragistics.Win.Appearance Appearance61 = new Infragistics.Win.Appearance();
            Appearance61.BorderColor = Color.Silver;
            Appearance61.BorderColor3DBase = Color.Silver;
            cboScorpState.NullTextAppearance = Appearance61;
            cboScorpState.Size = new Size(56, 18);
            cboScorpState.TabIndex = 10;
            cboScorpState.Tag = "";
            UltraToolTipInfo UltraToolTipInfo10 = new UltraToolTipInfo();
            UltraToolTipInfo10.ToolTipText = "Select the State in which S Corporation located";
            ttmGeneral.SetUltraToolTip(cboScorpState, UltraToolTipInfo10);
            cboScorpState.UseOsThemes = DefaultableBoolean.False;
            //
            // txtScorpZipext
            //
            Infragistics.Win.Appearance Appearance62 = new Infragistics.Win.Appearance();
            Appearance62.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance62.FontData.Name = "Verdana";
            Appearance62.FontData.SizeInPoints = 6.75f;
            Appearance62.ForeColor = Color.Black;
            Appearance62.TextVAlignAsString = "Bottom";
            txtScorpZipext.Appearance = Appearance62;
            txtScorpZipext.AutoSize = false;
            txtScorpZipext.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpZipext.CharacterCasing = CharacterCasing.Upper;
            txtScorpZipext.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpZipext.Location = new Point(413, 120);
            txtScorpZipext.MaxLength = 4;
            txtScorpZipext.Name = "txtScorpZipext";
            txtScorpZipext.Size = new Size(50, 18);
            txtScorpZipext.TabIndex = 8;
            txtScorpZipext.Tag = "200001233";
            UltraToolTipInfo UltraToolTipInfo9 = new UltraToolTipInfo();
            UltraToolTipInfo9.ToolTipText = "Enter the Zip Code Extension";
            ttmGeneral.SetUltraToolTip(txtScorpZipext, UltraToolTipInfo9);
            txtScorpZipext.UseOsThemes = DefaultableBoolean.False;
            //
            // txtScorpCity
            //
            Infragistics.Win.Appearance Appearance63 = new Infragistics.Win.Appearance();
            Appearance63.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance63.FontData.Name = "Verdana";
            Appearance63.FontData.SizeInPoints = 6.75f;
            Appearance63.ForeColor = Color.Black;
            Appearance63.TextVAlignAsString = "Bottom";
            txtScorpCity.Appearance = Appearance63;
            txtScorpCity.AutoSize = false;
            txtScorpCity.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpCity.CharacterCasing = CharacterCasing.Upper;
            txtScorpCity.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpCity.Location = new Point(360, 74);
            txtScorpCity.MaxLength = 22;
            txtScorpCity.Name = "txtScorpCity";
            txtScorpCity.Size = new Size(214, 18);
            txtScorpCity.TabIndex = 9;
            txtScorpCity.Tag = "";
            UltraToolTipInfo UltraToolTipInfo58 = new UltraToolTipInfo();
            UltraToolTipInfo58.ToolTipText = "Enter the City in which S Corporation located";
            ttmGeneral.SetUltraToolTip(txtScorpCity, UltraToolTipInfo58);
            txtScorpCity.UseOsThemes = DefaultableBoolean.False;
            //
            // txtScorpStaddr
            //
            Infragistics.Win.Appearance Appearance67 = new Infragistics.Win.Appearance();
            Appearance67.BorderColor = Color.FromArgb(103, 113, 156);
            Appearance67.FontData.Name = "Verdana";
            Appearance67.FontData.SizeInPoints = 6.75f;
            Appearance67.ForeColor = Color.Black;
            Appearance67.TextVAlignAsString = "Bottom";
            txtScorpStaddr.Appearance = Appearance67;
            txtScorpStaddr.AutoSize = false;
            txtScorpStaddr.BorderStyle = UIElementBorderStyle.Solid;
            txtScorpStaddr.CharacterCasing = CharacterCasing.Upper;
            txtScorpStaddr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            txtScorpStaddr.Location = new Point(360, 26);
            txtScorpStaddr.MaxLength = 35;
            txtScorpStaddr.Name = "txtScorpStaddr";
        }
    }
}
