/*
 * Lays out a scrolling form with a read-only grid, overlapping US and foreign address panels,
 * yes/no options and description boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.QuateVel;

namespace NorsaVo.ZentaNex.RalnoDex
{
    public partial class PRIRELORCITSCH : UserControl
    {
        /// <summary>
        /// Layout is suspended while properties are set, so the closing EndInit and ResumeLayout
        /// calls must stay last.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PRIRELORCITSCH));
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            lblMainHead = new Label();
            gbxwholebox = new GroupBox();
            txtDeIxreriaSchNbussName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtDeIxreriaSchAdjAllocDes = new TextBox();
            label22 = new Label();
            lblDEName = new Label();
            txtDeIxreriaSchUndIncDes = new TextBox();
            label21 = new Label();
            txtDeIxreriaSchSoldProvDes = new TextBox();
            label19 = new Label();
            label20 = new Label();
            txtDeIxreriaSchGdSoldDes = new TextBox();
            label17 = new Label();
            label18 = new Label();
            txtDeIxreriaSchPurcProvDes = new TextBox();
            label15 = new Label();
            label16 = new Label();
            txtDeIxreriaSchGdPurcDes = new TextBox();
            label13 = new Label();
            label14 = new Label();
            txtDeIxreriaSchCmnOffDes = new TextBox();
            label11 = new Label();
            label12 = new Label();
            lblSStsElectTerNo = new Label();
            lblAlScSchhF1099PaySlNo = new Label();
            rdoDeIxreriaSchCorpMangInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblSStatusElecTer = new Label();
            rdoDeIxreriaSchCorpFuncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblAlScSchhF1099Pay = new Label();
            lblPyrSource = new Label();
            txtDeIxreriaSchBtwCrpPyr = new TextBox();
            lblDesofRealt = new Label();
            label10 = new Label();
            pnlForignAddress1 = new Panel();
            txtDeIxreriaSchNbussFrnst = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            label1 = new Label();
            label2 = new Label();
            txtDeIxreriaSchNbussFrnaddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtDeIxreriaSchNbussFrncty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            cboDeIxreriaSchNbussFrncnty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label3 = new Label();
            label4 = new Label();
            txtDeIxreriaSchNbussFrnzip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            label5 = new Label();
            chkDeIxreriaSchNbussFrnInd = new CheckBox();
            pnlUSAddress1 = new Panel();
            label6 = new Label();
            txtDeIxreriaSchNbussAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtDeIxreriaSchNbussCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            cboDeIxreriaSchNbussState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label7 = new Label();
            label8 = new Label();
            txtDeIxreriaSchNbussZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            label9 = new Label();
            pnlForignAddress = new Panel();
            txtDeIxreriaSchFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblAlScSchhForgnSt = new Label();
            lblAlScSchhForgnAdd = new Label();
            txtDeIxreriaSchFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtDeIxreriaSchFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            cboDeIxreriaSchFrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblAlScSchhForgnZip = new Label();
            lblAlScSchhForgnCntry = new Label();
            txtDeIxreriaSchFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblAlScSchhForgnCity = new Label();
            chkDeIxreriaSchFrgnAddrInd = new CheckBox();
            pnlUSAddress = new Panel();
            lblAlScNatureBusiness = new Label();
            txtDeIxreriaSchAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            txtDeIxreriaSchCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            cboDeIxreriaSchState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            lblScorpZip = new Label();
            lblScorpState = new Label();
            txtDeIxreriaSchZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            lblScorpCity = new Label();
            lblAddCommer = new Label();
            dgvcitsch = new DataGridView();
            lblSubHead = new Label();
            errproSTDE = new ErrorProvider(components);
            dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            de_ixreria_sch_infoID = new DataGridViewTextBoxColumn();
            gbxwholebox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdoDeIxreriaSchCorpMangInd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdoDeIxreriaSchCorpFuncInd).BeginInit();
            pnlForignAddress1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussFrnst).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussFrnaddr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussFrncty).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboDeIxreriaSchNbussFrncnty).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussFrnzip).BeginInit();
            pnlUSAddress1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussAddr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussCity).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboDeIxreriaSchNbussState).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussZip).BeginInit();
            pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchFrgnState).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchFrgnAddr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchFrgnCity).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboDeIxreriaSchFrgnCountry).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchFrgnZip).BeginInit();
            pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchAddr).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchCity).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cboDeIxreriaSchState).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchZip).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvcitsch).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errproSTDE).BeginInit();
            SuspendLayout();
            // 
            // lblMainHead
            // 
            lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblMainHead.Location = new Point(14, 17);
            lblMainHead.Margin = new Padding(2, 0, 2, 0);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new Size(599, 16);
            lblMainHead.TabIndex = 559;
            lblMainHead.Text = "Form IXRERIA-SCH CORPORATE SCHEDULE OF NON-BUSINESS INCOME/LOSS";
            lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // gbxwholebox
            // 
            gbxwholebox.Controls.Add(txtDeIxreriaSchNbussName);
            gbxwholebox.Controls.Add(txtDeIxreriaSchAdjAllocDes);
            gbxwholebox.Controls.Add(label22);
            gbxwholebox.Controls.Add(lblDEName);
            gbxwholebox.Controls.Add(txtDeIxreriaSchUndIncDes);
            gbxwholebox.Controls.Add(label21);
            gbxwholebox.Controls.Add(txtDeIxreriaSchSoldProvDes);
            gbxwholebox.Controls.Add(label19);
            gbxwholebox.Controls.Add(label20);
            gbxwholebox.Controls.Add(txtDeIxreriaSchGdSoldDes);
            gbxwholebox.Controls.Add(label17);
            gbxwholebox.Controls.Add(label18);
            gbxwholebox.Controls.Add(txtDeIxreriaSchPurcProvDes);
            gbxwholebox.Controls.Add(label15);
            gbxwholebox.Controls.Add(label16);
            gbxwholebox.Controls.Add(txtDeIxreriaSchGdPurcDes);
            gbxwholebox.Controls.Add(label13);
            gbxwholebox.Controls.Add(label14);
            gbxwholebox.Controls.Add(txtDeIxreriaSchCmnOffDes);
            gbxwholebox.Controls.Add(label11);
            gbxwholebox.Controls.Add(label12);
            gbxwholebox.Controls.Add(lblSStsElectTerNo);
            gbxwholebox.Controls.Add(lblAlScSchhF1099PaySlNo);
            gbxwholebox.Controls.Add(rdoDeIxreriaSchCorpMangInd);
            gbxwholebox.Controls.Add(lblSStatusElecTer);
            gbxwholebox.Controls.Add(rdoDeIxreriaSchCorpFuncInd);
            gbxwholebox.Controls.Add(lblAlScSchhF1099Pay);
            gbxwholebox.Controls.Add(lblPyrSource);
            gbxwholebox.Controls.Add(txtDeIxreriaSchBtwCrpPyr);
            gbxwholebox.Controls.Add(lblDesofRealt);
            gbxwholebox.Controls.Add(label10);
            gbxwholebox.Controls.Add(pnlForignAddress1);
            gbxwholebox.Controls.Add(chkDeIxreriaSchNbussFrnInd);
            gbxwholebox.Controls.Add(pnlUSAddress1);
            gbxwholebox.Controls.Add(pnlForignAddress);
            gbxwholebox.Controls.Add(chkDeIxreriaSchFrgnAddrInd);
            gbxwholebox.Controls.Add(pnlUSAddress);
            gbxwholebox.Controls.Add(lblAddCommer);
            gbxwholebox.Controls.Add(dgvcitsch);
            gbxwholebox.Controls.Add(lblSubHead);
            gbxwholebox.Location = new Point(14, 46);
            gbxwholebox.Margin = new Padding(2);
            gbxwholebox.Name = "gbxwholebox";
            gbxwholebox.Padding = new Padding(2);
            gbxwholebox.Size = new Size(708, 1681);
            gbxwholebox.TabIndex = 1936;
            gbxwholebox.TabStop = false;
            // 
            // txtDeIxreriaSchNbussName
            // 
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75f;
            appearance1.ForeColor = Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchNbussName.Appearance = appearance1;
            txtDeIxreriaSchNbussName.AutoSize = false;
            txtDeIxreriaSchNbussName.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchNbussName.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchNbussName.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchNbussName.Location = new Point(396, 371);
            txtDeIxreriaSchNbussName.MaxLength = 40;
            txtDeIxreriaSchNbussName.Name = "txtDeIxreriaSchNbussName";
            txtDeIxreriaSchNbussName.Size = new Size(195, 15);
            txtDeIxreriaSchNbussName.TabIndex = 5555997;
            txtDeIxreriaSchNbussName.Tag = "202001030";
            txtDeIxreriaSchNbussName.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtDeIxreriaSchAdjAllocDes
            // 
            txtDeIxreriaSchAdjAllocDes.BackColor = Color.White;
            txtDeIxreriaSchAdjAllocDes.BorderStyle = BorderStyle.FixedSingle;
            txtDeIxreriaSchAdjAllocDes.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchAdjAllocDes.ForeColor = Color.Black;
            txtDeIxreriaSchAdjAllocDes.Location = new Point(20, 1513);
            txtDeIxreriaSchAdjAllocDes.MaxLength = 500;
            txtDeIxreriaSchAdjAllocDes.Multiline = true;
            txtDeIxreriaSchAdjAllocDes.Name = "txtDeIxreriaSchAdjAllocDes";
            txtDeIxreriaSchAdjAllocDes.ScrollBars = ScrollBars.Vertical;
            txtDeIxreriaSchAdjAllocDes.Size = new Size(441, 63);
            txtDeIxreriaSchAdjAllocDes.TabIndex = 5555996;
            // 
            // label22
            // 
            label22.BackColor = Color.FromArgb(245, 244, 247);
            label22.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            label22.ForeColor = Color.FromArgb(88, 18, 80);
            label22.Location = new Point(5, 1485);
            label22.Name = "label22";
            label22.Size = new Size(594, 15);
            label22.TabIndex = 5555995;
            label22.Text = "6 NON-BUSINESS INCOME SCHEDULE OF ADJUSTMEN";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDEName
            // 
            lblDEName.BackColor = Color.FromArgb(245, 244, 247);
            lblDEName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblDEName.Location = new Point(17, 371);
            lblDEName.Name = "lblDEName";
            lblDEName.Size = new Size(368, 15);
            lblDEName.TabIndex = 5555998;
            lblDEName.Text = "Name  ..........................................................................................";
            lblDEName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchUndIncDes
            // 
            txtDeIxreriaSchUndIncDes.BackColor = Color.White;
            txtDeIxreriaSchUndIncDes.BorderStyle = BorderStyle.FixedSingle;
            txtDeIxreriaSchUndIncDes.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchUndIncDes.ForeColor = Color.Black;
            txtDeIxreriaSchUndIncDes.Location = new Point(20, 1403);
            txtDeIxreriaSchUndIncDes.MaxLength = 500;
            txtDeIxreriaSchUndIncDes.Multiline = true;
            txtDeIxreriaSchUndIncDes.Name = "txtDeIxreriaSchUndIncDes";
            txtDeIxreriaSchUndIncDes.ScrollBars = ScrollBars.Vertical;
            txtDeIxreriaSchUndIncDes.Size = new Size(441, 63);
            txtDeIxreriaSchUndIncDes.TabIndex = 5555994;
            // 
            // label21
            // 
            label21.BackColor = Color.FromArgb(245, 244, 247);
            label21.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            label21.ForeColor = Color.FromArgb(88, 18, 80);
            label21.Location = new Point(5, 1375);
            label21.Name = "label21";
            label21.Size = new Size(594, 15);
            label21.TabIndex = 5555993;
            label21.Text = "5 NON-BUSINESS INCOME SCHEDULE OF UNDERLYING INCOME";
            label21.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchSoldProvDes
            // 
            txtDeIxreriaSchSoldProvDes.BackColor = Color.White;
            txtDeIxreriaSchSoldProvDes.BorderStyle = BorderStyle.FixedSingle;
            txtDeIxreriaSchSoldProvDes.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchSoldProvDes.ForeColor = Color.Black;
            txtDeIxreriaSchSoldProvDes.Location = new Point(46, 1297);
            txtDeIxreriaSchSoldProvDes.MaxLength = 500;
            txtDeIxreriaSchSoldProvDes.Multiline = true;
            txtDeIxreriaSchSoldProvDes.Name = "txtDeIxreriaSchSoldProvDes";
            txtDeIxreriaSchSoldProvDes.ScrollBars = ScrollBars.Vertical;
            txtDeIxreriaSchSoldProvDes.Size = new Size(441, 63);
            txtDeIxreriaSchSoldProvDes.TabIndex = 5555992;
            // 
            // label19
            // 
            label19.BackColor = Color.Transparent;
            label19.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.ForeColor = Color.FromArgb(88, 18, 80);
            label19.Location = new Point(11, 1263);
            label19.Name = "label19";
            label19.Size = new Size(20, 15);
            label19.TabIndex = 5555991;
            label19.Text = "4g";
            label19.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = Color.FromArgb(245, 244, 247);
            label20.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label20.Location = new Point(37, 1259);
            label20.Name = "label20";
            label20.Size = new Size(495, 28);
            label20.TabIndex = 5555990;
            label20.Text = resources.GetString("label20.Text");
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchGdSoldDes
            // 
            txtDeIxreriaSchGdSoldDes.BackColor = Color.White;
            txtDeIxreriaSchGdSoldDes.BorderStyle = BorderStyle.FixedSingle;
            txtDeIxreriaSchGdSoldDes.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchGdSoldDes.ForeColor = Color.Black;
            txtDeIxreriaSchGdSoldDes.Location = new Point(46, 1174);
            txtDeIxreriaSchGdSoldDes.MaxLength = 500;
            txtDeIxreriaSchGdSoldDes.Multiline = true;
            txtDeIxreriaSchGdSoldDes.Name = "txtDeIxreriaSchGdSoldDes";
            txtDeIxreriaSchGdSoldDes.ScrollBars = ScrollBars.Vertical;
            txtDeIxreriaSchGdSoldDes.Size = new Size(441, 63);
            txtDeIxreriaSchGdSoldDes.TabIndex = 5555989;
            // 
            // label17
            // 
            label17.BackColor = Color.Transparent;
            label17.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label17.ForeColor = Color.FromArgb(88, 18, 80);
            label17.Location = new Point(11, 1140);
            label17.Name = "label17";
            label17.Size = new Size(20, 15);
            label17.TabIndex = 5555988;
            label17.Text = "4f";
            label17.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            label18.BackColor = Color.FromArgb(245, 244, 247);
            label18.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.Location = new Point(37, 1136);
            label18.Name = "label18";
            label18.Size = new Size(495, 28);
            label18.TabIndex = 5555987;
            label18.Text = resources.GetString("label18.Text");
            label18.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchPurcProvDes
            // 
            txtDeIxreriaSchPurcProvDes.BackColor = Color.White;
            txtDeIxreriaSchPurcProvDes.BorderStyle = BorderStyle.FixedSingle;
            txtDeIxreriaSchPurcProvDes.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchPurcProvDes.ForeColor = Color.Black;
            txtDeIxreriaSchPurcProvDes.Location = new Point(46, 1053);
            txtDeIxreriaSchPurcProvDes.MaxLength = 500;
            txtDeIxreriaSchPurcProvDes.Multiline = true;
            txtDeIxreriaSchPurcProvDes.Name = "txtDeIxreriaSchPurcProvDes";
            txtDeIxreriaSchPurcProvDes.ScrollBars = ScrollBars.Vertical;
            txtDeIxreriaSchPurcProvDes.Size = new Size(441, 63);
            txtDeIxreriaSchPurcProvDes.TabIndex = 5555986;
            // 
            // label15
            // 
            label15.BackColor = Color.Transparent;
            label15.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label15.ForeColor = Color.FromArgb(88, 18, 80);
            label15.Location = new Point(11, 1019);
            label15.Name = "label15";
            label15.Size = new Size(20, 15);
            label15.TabIndex = 5555985;
            label15.Text = "4e";
            label15.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            label16.BackColor = Color.FromArgb(245, 244, 247);
            label16.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.Location = new Point(37, 1015);
            label16.Name = "label16";
            label16.Size = new Size(495, 28);
            label16.TabIndex = 5555984;
            label16.Text = resources.GetString("label16.Text");
            label16.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchGdPurcDes
            // 
            txtDeIxreriaSchGdPurcDes.BackColor = Color.White;
            txtDeIxreriaSchGdPurcDes.BorderStyle = BorderStyle.FixedSingle;
            txtDeIxreriaSchGdPurcDes.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchGdPurcDes.ForeColor = Color.Black;
            txtDeIxreriaSchGdPurcDes.Location = new Point(46, 931);
            txtDeIxreriaSchGdPurcDes.MaxLength = 500;
            txtDeIxreriaSchGdPurcDes.Multiline = true;
            txtDeIxreriaSchGdPurcDes.Name = "txtDeIxreriaSchGdPurcDes";
            txtDeIxreriaSchGdPurcDes.ScrollBars = ScrollBars.Vertical;
            txtDeIxreriaSchGdPurcDes.Size = new Size(441, 63);
            txtDeIxreriaSchGdPurcDes.TabIndex = 5555983;
            // 
            // label13
            // 
            label13.BackColor = Color.Transparent;
            label13.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label13.ForeColor = Color.FromArgb(88, 18, 80);
            label13.Location = new Point(11, 897);
            label13.Name = "label13";
            label13.Size = new Size(20, 15);
            label13.TabIndex = 5555982;
            label13.Text = "4d";
            label13.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.BackColor = Color.FromArgb(245, 244, 247);
            label14.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.Location = new Point(37, 893);
            label14.Name = "label14";
            label14.Size = new Size(495, 28);
            label14.TabIndex = 5555981;
            label14.Text = resources.GetString("label14.Text");
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchCmnOffDes
            // 
            txtDeIxreriaSchCmnOffDes.BackColor = Color.White;
            txtDeIxreriaSchCmnOffDes.BorderStyle = BorderStyle.FixedSingle;
            txtDeIxreriaSchCmnOffDes.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchCmnOffDes.ForeColor = Color.Black;
            txtDeIxreriaSchCmnOffDes.Location = new Point(46, 814);
            txtDeIxreriaSchCmnOffDes.MaxLength = 500;
            txtDeIxreriaSchCmnOffDes.Multiline = true;
            txtDeIxreriaSchCmnOffDes.Name = "txtDeIxreriaSchCmnOffDes";
            txtDeIxreriaSchCmnOffDes.ScrollBars = ScrollBars.Vertical;
            txtDeIxreriaSchCmnOffDes.Size = new Size(441, 63);
            txtDeIxreriaSchCmnOffDes.TabIndex = 5555980;
            // 
            // label11
            // 
            label11.BackColor = Color.Transparent;
            label11.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label11.ForeColor = Color.FromArgb(88, 18, 80);
            label11.Location = new Point(11, 780);
            label11.Name = "label11";
            label11.Size = new Size(20, 15);
            label11.TabIndex = 5555979;
            label11.Text = "4c";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            label12.BackColor = Color.FromArgb(245, 244, 247);
            label12.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(37, 776);
            label12.Name = "label12";
            label12.Size = new Size(495, 28);
            label12.TabIndex = 5555978;
            label12.Text = resources.GetString("label12.Text");
            label12.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSStsElectTerNo
            // 
            lblSStsElectTerNo.BackColor = Color.Transparent;
            lblSStsElectTerNo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSStsElectTerNo.ForeColor = Color.FromArgb(88, 18, 80);
            lblSStsElectTerNo.Location = new Point(11, 753);
            lblSStsElectTerNo.Name = "lblSStsElectTerNo";
            lblSStsElectTerNo.Size = new Size(20, 15);
            lblSStsElectTerNo.TabIndex = 5555977;
            lblSStsElectTerNo.Text = "4b";
            lblSStsElectTerNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAlScSchhF1099PaySlNo
            // 
            lblAlScSchhF1099PaySlNo.BackColor = Color.Transparent;
            lblAlScSchhF1099PaySlNo.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblAlScSchhF1099PaySlNo.ForeColor = Color.FromArgb(88, 18, 80);
            lblAlScSchhF1099PaySlNo.Location = new Point(12, 724);
            lblAlScSchhF1099PaySlNo.Name = "lblAlScSchhF1099PaySlNo";
            lblAlScSchhF1099PaySlNo.Size = new Size(19, 16);
            lblAlScSchhF1099PaySlNo.TabIndex = 5555976;
            lblAlScSchhF1099PaySlNo.Text = "4a";
            lblAlScSchhF1099PaySlNo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoDeIxreriaSchCorpMangInd
            // 
            rdoDeIxreriaSchCorpMangInd.BorderStyle = UIElementBorderStyle.None;
            rdoDeIxreriaSchCorpMangInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            rdoDeIxreriaSchCorpMangInd.Items.AddRange(new ValueListItem[] { valueListItem1, valueListItem2 });
            rdoDeIxreriaSchCorpMangInd.ItemSpacingHorizontal = 5;
            rdoDeIxreriaSchCorpMangInd.Location = new Point(550, 755);
            rdoDeIxreriaSchCorpMangInd.Name = "rdoDeIxreriaSchCorpMangInd";
            rdoDeIxreriaSchCorpMangInd.Size = new Size(87, 14);
            rdoDeIxreriaSchCorpMangInd.TabIndex = 5555974;
            rdoDeIxreriaSchCorpMangInd.Tag = "201042";
            rdoDeIxreriaSchCorpMangInd.Text = "No";
            rdoDeIxreriaSchCorpMangInd.UseFlatMode = DefaultableBoolean.True;
            // 
            // lblSStatusElecTer
            // 
            lblSStatusElecTer.BackColor = Color.FromArgb(245, 244, 247);
            lblSStatusElecTer.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblSStatusElecTer.Location = new Point(37, 746);
            lblSStatusElecTer.Name = "lblSStatusElecTer";
            lblSStatusElecTer.Size = new Size(495, 22);
            lblSStatusElecTer.TabIndex = 5555975;
            lblSStatusElecTer.Text = "Do the payor or the source and the corporation have centralized management? ...............................";
            lblSStatusElecTer.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoDeIxreriaSchCorpFuncInd
            // 
            rdoDeIxreriaSchCorpFuncInd.BorderStyle = UIElementBorderStyle.None;
            rdoDeIxreriaSchCorpFuncInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            rdoDeIxreriaSchCorpFuncInd.Items.AddRange(new ValueListItem[] { valueListItem3, valueListItem4 });
            rdoDeIxreriaSchCorpFuncInd.ItemSpacingHorizontal = 5;
            rdoDeIxreriaSchCorpFuncInd.Location = new Point(547, 727);
            rdoDeIxreriaSchCorpFuncInd.Name = "rdoDeIxreriaSchCorpFuncInd";
            rdoDeIxreriaSchCorpFuncInd.Size = new Size(87, 14);
            rdoDeIxreriaSchCorpFuncInd.TabIndex = 5555972;
            rdoDeIxreriaSchCorpFuncInd.Tag = "201042";
            rdoDeIxreriaSchCorpFuncInd.Text = "No";
            rdoDeIxreriaSchCorpFuncInd.UseFlatMode = DefaultableBoolean.True;
            // 
            // lblAlScSchhF1099Pay
            // 
            lblAlScSchhF1099Pay.BackColor = Color.FromArgb(245, 244, 247);
            lblAlScSchhF1099Pay.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAlScSchhF1099Pay.Location = new Point(37, 720);
            lblAlScSchhF1099Pay.Name = "lblAlScSchhF1099Pay";
            lblAlScSchhF1099Pay.Size = new Size(495, 22);
            lblAlScSchhF1099Pay.TabIndex = 5555973;
            lblAlScSchhF1099Pay.Text = "Are the payor or the source and the corporation functionally integrated?............................................";
            lblAlScSchhF1099Pay.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPyrSource
            // 
            lblPyrSource.BackColor = Color.FromArgb(245, 244, 247);
            lblPyrSource.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            lblPyrSource.ForeColor = Color.FromArgb(88, 18, 80);
            lblPyrSource.Location = new Point(4, 694);
            lblPyrSource.Name = "lblPyrSource";
            lblPyrSource.Size = new Size(594, 15);
            lblPyrSource.TabIndex = 5555836;
            lblPyrSource.Text = "4 FOR THE PAYOR OR SOURCE ANSWER THE FOLLOWING QUESTIONS";
            lblPyrSource.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchBtwCrpPyr
            // 
            txtDeIxreriaSchBtwCrpPyr.BackColor = Color.White;
            txtDeIxreriaSchBtwCrpPyr.BorderStyle = BorderStyle.FixedSingle;
            txtDeIxreriaSchBtwCrpPyr.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchBtwCrpPyr.ForeColor = Color.Black;
            txtDeIxreriaSchBtwCrpPyr.Location = new Point(20, 613);
            txtDeIxreriaSchBtwCrpPyr.MaxLength = 500;
            txtDeIxreriaSchBtwCrpPyr.Multiline = true;
            txtDeIxreriaSchBtwCrpPyr.Name = "txtDeIxreriaSchBtwCrpPyr";
            txtDeIxreriaSchBtwCrpPyr.ScrollBars = ScrollBars.Vertical;
            txtDeIxreriaSchBtwCrpPyr.Size = new Size(441, 63);
            txtDeIxreriaSchBtwCrpPyr.TabIndex = 5555835;
            // 
            // lblDesofRealt
            // 
            lblDesofRealt.BackColor = Color.FromArgb(245, 244, 247);
            lblDesofRealt.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            lblDesofRealt.ForeColor = Color.FromArgb(88, 18, 80);
            lblDesofRealt.Location = new Point(4, 583);
            lblDesofRealt.Name = "lblDesofRealt";
            lblDesofRealt.Size = new Size(594, 15);
            lblDesofRealt.TabIndex = 5555834;
            lblDesofRealt.Text = "3 DESCRIPTION OF THE RELATIONSHIP BETWEEN THE CORPORATION AND PAYOR, OR SOURCE OF THE INCOME";
            lblDesofRealt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            label10.BackColor = Color.FromArgb(245, 244, 247);
            label10.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            label10.ForeColor = Color.FromArgb(88, 18, 80);
            label10.Location = new Point(5, 345);
            label10.Name = "label10";
            label10.Size = new Size(594, 15);
            label10.TabIndex = 5555833;
            label10.Text = "2 NAME AND ADDRESS OF THE PAYOR OR SOURCE OF NON-BUSINESS INCOME";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlForignAddress1
            // 
            pnlForignAddress1.Controls.Add(txtDeIxreriaSchNbussFrnst);
            pnlForignAddress1.Controls.Add(label1);
            pnlForignAddress1.Controls.Add(label2);
            pnlForignAddress1.Controls.Add(txtDeIxreriaSchNbussFrnaddr);
            pnlForignAddress1.Controls.Add(txtDeIxreriaSchNbussFrncty);
            pnlForignAddress1.Controls.Add(cboDeIxreriaSchNbussFrncnty);
            pnlForignAddress1.Controls.Add(label3);
            pnlForignAddress1.Controls.Add(label4);
            pnlForignAddress1.Controls.Add(txtDeIxreriaSchNbussFrnzip);
            pnlForignAddress1.Controls.Add(label5);
            pnlForignAddress1.Location = new Point(17, 431);
            pnlForignAddress1.Name = "pnlForignAddress1";
            pnlForignAddress1.Size = new Size(608, 132);
            pnlForignAddress1.TabIndex = 5555831;
            // 
            // txtDeIxreriaSchNbussFrnst
            // 
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchNbussFrnst.Appearance = appearance2;
            txtDeIxreriaSchNbussFrnst.AutoSize = false;
            txtDeIxreriaSchNbussFrnst.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchNbussFrnst.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchNbussFrnst.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchNbussFrnst.Location = new Point(373, 58);
            txtDeIxreriaSchNbussFrnst.MaxLength = 50;
            txtDeIxreriaSchNbussFrnst.Name = "txtDeIxreriaSchNbussFrnst";
            txtDeIxreriaSchNbussFrnst.Size = new Size(214, 18);
            txtDeIxreriaSchNbussFrnst.TabIndex = 2;
            txtDeIxreriaSchNbussFrnst.Tag = "200001233";
            txtDeIxreriaSchNbussFrnst.UseOsThemes = DefaultableBoolean.False;
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(245, 244, 247);
            label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(7, 60);
            label1.Name = "label1";
            label1.Size = new Size(355, 15);
            label1.TabIndex = 555985;
            label1.Text = "Foreign State/ Province .............................................................................";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(245, 244, 247);
            label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(7, 9);
            label2.Name = "label2";
            label2.Size = new Size(355, 15);
            label2.TabIndex = 555983;
            label2.Text = "Address ......................................................................................................";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchNbussFrnaddr
            // 
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchNbussFrnaddr.Appearance = appearance3;
            txtDeIxreriaSchNbussFrnaddr.AutoSize = false;
            txtDeIxreriaSchNbussFrnaddr.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchNbussFrnaddr.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchNbussFrnaddr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchNbussFrnaddr.Location = new Point(373, 9);
            txtDeIxreriaSchNbussFrnaddr.MaxLength = 70;
            txtDeIxreriaSchNbussFrnaddr.Name = "txtDeIxreriaSchNbussFrnaddr";
            txtDeIxreriaSchNbussFrnaddr.Size = new Size(216, 15);
            txtDeIxreriaSchNbussFrnaddr.TabIndex = 0;
            txtDeIxreriaSchNbussFrnaddr.Tag = "200001233";
            txtDeIxreriaSchNbussFrnaddr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtDeIxreriaSchNbussFrncty
            // 
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchNbussFrncty.Appearance = appearance4;
            txtDeIxreriaSchNbussFrncty.AutoSize = false;
            txtDeIxreriaSchNbussFrncty.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchNbussFrncty.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchNbussFrncty.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchNbussFrncty.Location = new Point(373, 32);
            txtDeIxreriaSchNbussFrncty.MaxLength = 50;
            txtDeIxreriaSchNbussFrncty.Name = "txtDeIxreriaSchNbussFrncty";
            txtDeIxreriaSchNbussFrncty.Size = new Size(214, 18);
            txtDeIxreriaSchNbussFrncty.TabIndex = 1;
            txtDeIxreriaSchNbussFrncty.Tag = "200001233";
            txtDeIxreriaSchNbussFrncty.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboDeIxreriaSchNbussFrncnty
            // 
            appearance5.BackColor = Color.White;
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8f;
            cboDeIxreriaSchNbussFrncnty.Appearance = appearance5;
            cboDeIxreriaSchNbussFrncnty.AutoSize = false;
            cboDeIxreriaSchNbussFrncnty.BackColor = Color.White;
            cboDeIxreriaSchNbussFrncnty.BorderStyle = (UIElementBorderStyle)3;
            appearance6.BackColor = Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Alpha.Transparent;
            appearance6.ForeColor = Color.Black;
            cboDeIxreriaSchNbussFrncnty.ButtonAppearance = appearance6;
            cboDeIxreriaSchNbussFrncnty.DropDownStyle = DropDownStyle.DropDown;
            cboDeIxreriaSchNbussFrncnty.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboDeIxreriaSchNbussFrncnty.Location = new Point(373, 84);
            cboDeIxreriaSchNbussFrncnty.MaxDropDownItems = 5;
            cboDeIxreriaSchNbussFrncnty.Name = "cboDeIxreriaSchNbussFrncnty";
            appearance7.BorderColor = Color.Silver;
            appearance7.BorderColor3DBase = Color.Silver;
            cboDeIxreriaSchNbussFrncnty.NullTextAppearance = appearance7;
            cboDeIxreriaSchNbussFrncnty.Size = new Size(214, 18);
            cboDeIxreriaSchNbussFrncnty.TabIndex = 3;
            cboDeIxreriaSchNbussFrncnty.Tag = "200001233";
            cboDeIxreriaSchNbussFrncnty.UseOsThemes = DefaultableBoolean.False;
            // 
            // label3
            // 
            label3.BackColor = Color.FromArgb(245, 244, 247);
            label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(7, 114);
            label3.Name = "label3";
            label3.Size = new Size(355, 15);
            label3.TabIndex = 555979;
            label3.Text = "Foreign Zip Code ........................................................................................";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            label4.BackColor = Color.FromArgb(245, 244, 247);
            label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(7, 86);
            label4.Name = "label4";
            label4.Size = new Size(355, 15);
            label4.TabIndex = 555981;
            label4.Text = "Country .......................................................................................................";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchNbussFrnzip
            // 
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchNbussFrnzip.Appearance = appearance8;
            txtDeIxreriaSchNbussFrnzip.AutoSize = false;
            txtDeIxreriaSchNbussFrnzip.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchNbussFrnzip.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchNbussFrnzip.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchNbussFrnzip.Location = new Point(373, 110);
            txtDeIxreriaSchNbussFrnzip.MaxLength = 10;
            txtDeIxreriaSchNbussFrnzip.Name = "txtDeIxreriaSchNbussFrnzip";
            txtDeIxreriaSchNbussFrnzip.Size = new Size(110, 18);
            txtDeIxreriaSchNbussFrnzip.TabIndex = 4;
            txtDeIxreriaSchNbussFrnzip.Tag = "21";
            txtDeIxreriaSchNbussFrnzip.UseOsThemes = DefaultableBoolean.False;
            // 
            // label5
            // 
            label5.BackColor = Color.FromArgb(245, 244, 247);
            label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.Location = new Point(7, 34);
            label5.Name = "label5";
            label5.Size = new Size(355, 15);
            label5.TabIndex = 555980;
            label5.Text = "Foreign City ................................................................................................";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkDeIxreriaSchNbussFrnInd
            // 
            chkDeIxreriaSchNbussFrnInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkDeIxreriaSchNbussFrnInd.Location = new Point(20, 407);
            chkDeIxreriaSchNbussFrnInd.Name = "chkDeIxreriaSchNbussFrnInd";
            chkDeIxreriaSchNbussFrnInd.Size = new Size(182, 17);
            chkDeIxreriaSchNbussFrnInd.TabIndex = 5555830;
            chkDeIxreriaSchNbussFrnInd.Tag = "200001238";
            chkDeIxreriaSchNbussFrnInd.Text = "Check here, if Foreign address";
            chkDeIxreriaSchNbussFrnInd.UseVisualStyleBackColor = true;
            // 
            // pnlUSAddress1
            // 
            pnlUSAddress1.Controls.Add(label6);
            pnlUSAddress1.Controls.Add(txtDeIxreriaSchNbussAddr);
            pnlUSAddress1.Controls.Add(txtDeIxreriaSchNbussCity);
            pnlUSAddress1.Controls.Add(cboDeIxreriaSchNbussState);
            pnlUSAddress1.Controls.Add(label7);
            pnlUSAddress1.Controls.Add(label8);
            pnlUSAddress1.Controls.Add(txtDeIxreriaSchNbussZip);
            pnlUSAddress1.Controls.Add(label9);
            pnlUSAddress1.Location = new Point(18, 431);
            pnlUSAddress1.Name = "pnlUSAddress1";
            pnlUSAddress1.Size = new Size(608, 135);
            pnlUSAddress1.TabIndex = 5555832;
            // 
            // label6
            // 
            label6.BackColor = Color.FromArgb(245, 244, 247);
            label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.Location = new Point(7, 9);
            label6.Name = "label6";
            label6.Size = new Size(355, 15);
            label6.TabIndex = 555983;
            label6.Text = "Address ......................................................................................................";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchNbussAddr
            // 
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75f;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchNbussAddr.Appearance = appearance9;
            txtDeIxreriaSchNbussAddr.AutoSize = false;
            txtDeIxreriaSchNbussAddr.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchNbussAddr.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchNbussAddr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchNbussAddr.Location = new Point(373, 9);
            txtDeIxreriaSchNbussAddr.MaxLength = 22;
            txtDeIxreriaSchNbussAddr.Name = "txtDeIxreriaSchNbussAddr";
            txtDeIxreriaSchNbussAddr.Size = new Size(216, 15);
            txtDeIxreriaSchNbussAddr.TabIndex = 0;
            txtDeIxreriaSchNbussAddr.Tag = "200001233";
            txtDeIxreriaSchNbussAddr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtDeIxreriaSchNbussCity
            // 
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75f;
            appearance10.ForeColor = Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchNbussCity.Appearance = appearance10;
            txtDeIxreriaSchNbussCity.AutoSize = false;
            txtDeIxreriaSchNbussCity.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchNbussCity.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchNbussCity.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchNbussCity.Location = new Point(373, 32);
            txtDeIxreriaSchNbussCity.MaxLength = 22;
            txtDeIxreriaSchNbussCity.Name = "txtDeIxreriaSchNbussCity";
            txtDeIxreriaSchNbussCity.Size = new Size(214, 18);
            txtDeIxreriaSchNbussCity.TabIndex = 2;
            txtDeIxreriaSchNbussCity.Tag = "200001233";
            txtDeIxreriaSchNbussCity.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboDeIxreriaSchNbussState
            // 
            appearance11.BackColor = Color.White;
            appearance11.BorderColor = Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8f;
            cboDeIxreriaSchNbussState.Appearance = appearance11;
            cboDeIxreriaSchNbussState.AutoSize = false;
            cboDeIxreriaSchNbussState.BackColor = Color.White;
            cboDeIxreriaSchNbussState.BorderStyle = (UIElementBorderStyle)3;
            appearance12.BackColor = Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Alpha.Transparent;
            appearance12.ForeColor = Color.Black;
            cboDeIxreriaSchNbussState.ButtonAppearance = appearance12;
            cboDeIxreriaSchNbussState.DropDownStyle = DropDownStyle.DropDown;
            cboDeIxreriaSchNbussState.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboDeIxreriaSchNbussState.Location = new Point(373, 58);
            cboDeIxreriaSchNbussState.MaxDropDownItems = 5;
            cboDeIxreriaSchNbussState.Name = "cboDeIxreriaSchNbussState";
            appearance13.BorderColor = Color.Silver;
            appearance13.BorderColor3DBase = Color.Silver;
            cboDeIxreriaSchNbussState.NullTextAppearance = appearance13;
            cboDeIxreriaSchNbussState.Size = new Size(56, 18);
            cboDeIxreriaSchNbussState.TabIndex = 3;
            cboDeIxreriaSchNbussState.Tag = "200001233";
            cboDeIxreriaSchNbussState.UseOsThemes = DefaultableBoolean.False;
            // 
            // label7
            // 
            label7.BackColor = Color.FromArgb(245, 244, 247);
            label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.Location = new Point(7, 86);
            label7.Name = "label7";
            label7.Size = new Size(355, 15);
            label7.TabIndex = 555979;
            label7.Text = "Zip Code ....................................................................................................";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            label8.BackColor = Color.FromArgb(245, 244, 247);
            label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(7, 60);
            label8.Name = "label8";
            label8.Size = new Size(355, 15);
            label8.TabIndex = 555981;
            label8.Text = "State ..........................................................................................................";
            label8.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchNbussZip
            // 
            appearance14.BorderColor = Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75f;
            appearance14.ForeColor = Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchNbussZip.Appearance = appearance14;
            txtDeIxreriaSchNbussZip.AutoSize = false;
            txtDeIxreriaSchNbussZip.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchNbussZip.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchNbussZip.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchNbussZip.Location = new Point(373, 84);
            txtDeIxreriaSchNbussZip.MaxLength = 5;
            txtDeIxreriaSchNbussZip.Name = "txtDeIxreriaSchNbussZip";
            txtDeIxreriaSchNbussZip.Size = new Size(49, 18);
            txtDeIxreriaSchNbussZip.TabIndex = 1;
            txtDeIxreriaSchNbussZip.Tag = "21";
            txtDeIxreriaSchNbussZip.UseOsThemes = DefaultableBoolean.False;
            // 
            // label9
            // 
            label9.BackColor = Color.FromArgb(245, 244, 247);
            label9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(7, 34);
            label9.Name = "label9";
            label9.Size = new Size(355, 15);
            label9.TabIndex = 555980;
            label9.Text = "City................................................................................................................";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlForignAddress
            // 
            pnlForignAddress.Controls.Add(txtDeIxreriaSchFrgnState);
            pnlForignAddress.Controls.Add(lblAlScSchhForgnSt);
            pnlForignAddress.Controls.Add(lblAlScSchhForgnAdd);
            pnlForignAddress.Controls.Add(txtDeIxreriaSchFrgnAddr);
            pnlForignAddress.Controls.Add(txtDeIxreriaSchFrgnCity);
            pnlForignAddress.Controls.Add(cboDeIxreriaSchFrgnCountry);
            pnlForignAddress.Controls.Add(lblAlScSchhForgnZip);
            pnlForignAddress.Controls.Add(lblAlScSchhForgnCntry);
            pnlForignAddress.Controls.Add(txtDeIxreriaSchFrgnZip);
            pnlForignAddress.Controls.Add(lblAlScSchhForgnCity);
            pnlForignAddress.Location = new Point(20, 194);
            pnlForignAddress.Name = "pnlForignAddress";
            pnlForignAddress.Size = new Size(608, 132);
            pnlForignAddress.TabIndex = 5555828;
            // 
            // txtDeIxreriaSchFrgnState
            // 
            appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75f;
            appearance15.ForeColor = Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchFrgnState.Appearance = appearance15;
            txtDeIxreriaSchFrgnState.AutoSize = false;
            txtDeIxreriaSchFrgnState.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchFrgnState.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchFrgnState.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchFrgnState.Location = new Point(373, 58);
            txtDeIxreriaSchFrgnState.MaxLength = 50;
            txtDeIxreriaSchFrgnState.Name = "txtDeIxreriaSchFrgnState";
            txtDeIxreriaSchFrgnState.Size = new Size(214, 18);
            txtDeIxreriaSchFrgnState.TabIndex = 2;
            txtDeIxreriaSchFrgnState.Tag = "200001233";
            txtDeIxreriaSchFrgnState.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblAlScSchhForgnSt
            // 
            lblAlScSchhForgnSt.BackColor = Color.FromArgb(245, 244, 247);
            lblAlScSchhForgnSt.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAlScSchhForgnSt.Location = new Point(7, 60);
            lblAlScSchhForgnSt.Name = "lblAlScSchhForgnSt";
            lblAlScSchhForgnSt.Size = new Size(355, 15);
            lblAlScSchhForgnSt.TabIndex = 555985;
            lblAlScSchhForgnSt.Text = "Foreign State/ Province .............................................................................";
            lblAlScSchhForgnSt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAlScSchhForgnAdd
            // 
            lblAlScSchhForgnAdd.BackColor = Color.FromArgb(245, 244, 247);
            lblAlScSchhForgnAdd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAlScSchhForgnAdd.Location = new Point(7, 9);
            lblAlScSchhForgnAdd.Name = "lblAlScSchhForgnAdd";
            lblAlScSchhForgnAdd.Size = new Size(355, 15);
            lblAlScSchhForgnAdd.TabIndex = 555983;
            lblAlScSchhForgnAdd.Text = "Address ......................................................................................................";
            lblAlScSchhForgnAdd.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchFrgnAddr
            // 
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75f;
            appearance16.ForeColor = Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchFrgnAddr.Appearance = appearance16;
            txtDeIxreriaSchFrgnAddr.AutoSize = false;
            txtDeIxreriaSchFrgnAddr.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchFrgnAddr.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchFrgnAddr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchFrgnAddr.Location = new Point(373, 9);
            txtDeIxreriaSchFrgnAddr.MaxLength = 70;
            txtDeIxreriaSchFrgnAddr.Name = "txtDeIxreriaSchFrgnAddr";
            txtDeIxreriaSchFrgnAddr.Size = new Size(216, 15);
            txtDeIxreriaSchFrgnAddr.TabIndex = 0;
            txtDeIxreriaSchFrgnAddr.Tag = "200001233";
            txtDeIxreriaSchFrgnAddr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtDeIxreriaSchFrgnCity
            // 
            appearance17.BorderColor = Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75f;
            appearance17.ForeColor = Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchFrgnCity.Appearance = appearance17;
            txtDeIxreriaSchFrgnCity.AutoSize = false;
            txtDeIxreriaSchFrgnCity.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchFrgnCity.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchFrgnCity.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchFrgnCity.Location = new Point(373, 32);
            txtDeIxreriaSchFrgnCity.MaxLength = 50;
            txtDeIxreriaSchFrgnCity.Name = "txtDeIxreriaSchFrgnCity";
            txtDeIxreriaSchFrgnCity.Size = new Size(214, 18);
            txtDeIxreriaSchFrgnCity.TabIndex = 1;
            txtDeIxreriaSchFrgnCity.Tag = "200001233";
            txtDeIxreriaSchFrgnCity.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboDeIxreriaSchFrgnCountry
            // 
            appearance18.BackColor = Color.White;
            appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            appearance18.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8f;
            cboDeIxreriaSchFrgnCountry.Appearance = appearance18;
            cboDeIxreriaSchFrgnCountry.AutoSize = false;
            cboDeIxreriaSchFrgnCountry.BackColor = Color.White;
            cboDeIxreriaSchFrgnCountry.BorderStyle = (UIElementBorderStyle)3;
            appearance19.BackColor = Color.FromArgb(162, 168, 193);
            appearance19.BorderAlpha = Alpha.Transparent;
            appearance19.ForeColor = Color.Black;
            cboDeIxreriaSchFrgnCountry.ButtonAppearance = appearance19;
            cboDeIxreriaSchFrgnCountry.DropDownStyle = DropDownStyle.DropDown;
            cboDeIxreriaSchFrgnCountry.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboDeIxreriaSchFrgnCountry.Location = new Point(373, 84);
            cboDeIxreriaSchFrgnCountry.MaxDropDownItems = 5;
            cboDeIxreriaSchFrgnCountry.Name = "cboDeIxreriaSchFrgnCountry";
            appearance20.BorderColor = Color.Silver;
            appearance20.BorderColor3DBase = Color.Silver;
            cboDeIxreriaSchFrgnCountry.NullTextAppearance = appearance20;
            cboDeIxreriaSchFrgnCountry.Size = new Size(214, 18);
            cboDeIxreriaSchFrgnCountry.TabIndex = 3;
            cboDeIxreriaSchFrgnCountry.Tag = "200001233";
            cboDeIxreriaSchFrgnCountry.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblAlScSchhForgnZip
            // 
            lblAlScSchhForgnZip.BackColor = Color.FromArgb(245, 244, 247);
            lblAlScSchhForgnZip.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAlScSchhForgnZip.Location = new Point(7, 114);
            lblAlScSchhForgnZip.Name = "lblAlScSchhForgnZip";
            lblAlScSchhForgnZip.Size = new Size(355, 15);
            lblAlScSchhForgnZip.TabIndex = 555979;
            lblAlScSchhForgnZip.Text = "Foreign Zip Code ........................................................................................";
            lblAlScSchhForgnZip.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAlScSchhForgnCntry
            // 
            lblAlScSchhForgnCntry.BackColor = Color.FromArgb(245, 244, 247);
            lblAlScSchhForgnCntry.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAlScSchhForgnCntry.Location = new Point(7, 86);
            lblAlScSchhForgnCntry.Name = "lblAlScSchhForgnCntry";
            lblAlScSchhForgnCntry.Size = new Size(355, 15);
            lblAlScSchhForgnCntry.TabIndex = 555981;
            lblAlScSchhForgnCntry.Text = "Country .......................................................................................................";
            lblAlScSchhForgnCntry.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchFrgnZip
            // 
            appearance21.BorderColor = Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75f;
            appearance21.ForeColor = Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchFrgnZip.Appearance = appearance21;
            txtDeIxreriaSchFrgnZip.AutoSize = false;
            txtDeIxreriaSchFrgnZip.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchFrgnZip.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchFrgnZip.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchFrgnZip.Location = new Point(373, 110);
            txtDeIxreriaSchFrgnZip.MaxLength = 10;
            txtDeIxreriaSchFrgnZip.Name = "txtDeIxreriaSchFrgnZip";
            txtDeIxreriaSchFrgnZip.Size = new Size(110, 18);
            txtDeIxreriaSchFrgnZip.TabIndex = 4;
            txtDeIxreriaSchFrgnZip.Tag = "21";
            txtDeIxreriaSchFrgnZip.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblAlScSchhForgnCity
            // 
            lblAlScSchhForgnCity.BackColor = Color.FromArgb(245, 244, 247);
            lblAlScSchhForgnCity.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAlScSchhForgnCity.Location = new Point(7, 34);
            lblAlScSchhForgnCity.Name = "lblAlScSchhForgnCity";
            lblAlScSchhForgnCity.Size = new Size(355, 15);
            lblAlScSchhForgnCity.TabIndex = 555980;
            lblAlScSchhForgnCity.Text = "Foreign City ................................................................................................";
            lblAlScSchhForgnCity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chkDeIxreriaSchFrgnAddrInd
            // 
            chkDeIxreriaSchFrgnAddrInd.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            chkDeIxreriaSchFrgnAddrInd.Location = new Point(20, 171);
            chkDeIxreriaSchFrgnAddrInd.Name = "chkDeIxreriaSchFrgnAddrInd";
            chkDeIxreriaSchFrgnAddrInd.Size = new Size(182, 17);
            chkDeIxreriaSchFrgnAddrInd.TabIndex = 5555827;
            chkDeIxreriaSchFrgnAddrInd.Tag = "200001238";
            chkDeIxreriaSchFrgnAddrInd.Text = "Check here, if Foreign address";
            chkDeIxreriaSchFrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // pnlUSAddress
            // 
            pnlUSAddress.Controls.Add(lblAlScNatureBusiness);
            pnlUSAddress.Controls.Add(txtDeIxreriaSchAddr);
            pnlUSAddress.Controls.Add(txtDeIxreriaSchCity);
            pnlUSAddress.Controls.Add(cboDeIxreriaSchState);
            pnlUSAddress.Controls.Add(lblScorpZip);
            pnlUSAddress.Controls.Add(lblScorpState);
            pnlUSAddress.Controls.Add(txtDeIxreriaSchZip);
            pnlUSAddress.Controls.Add(lblScorpCity);
            pnlUSAddress.Location = new Point(17, 194);
            pnlUSAddress.Name = "pnlUSAddress";
            pnlUSAddress.Size = new Size(608, 135);
            pnlUSAddress.TabIndex = 5555829;
            // 
            // lblAlScNatureBusiness
            // 
            lblAlScNatureBusiness.BackColor = Color.FromArgb(245, 244, 247);
            lblAlScNatureBusiness.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblAlScNatureBusiness.Location = new Point(7, 9);
            lblAlScNatureBusiness.Name = "lblAlScNatureBusiness";
            lblAlScNatureBusiness.Size = new Size(355, 15);
            lblAlScNatureBusiness.TabIndex = 555983;
            lblAlScNatureBusiness.Text = "Address ......................................................................................................";
            lblAlScNatureBusiness.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchAddr
            // 
            appearance22.BorderColor = Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75f;
            appearance22.ForeColor = Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchAddr.Appearance = appearance22;
            txtDeIxreriaSchAddr.AutoSize = false;
            txtDeIxreriaSchAddr.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchAddr.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchAddr.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchAddr.Location = new Point(373, 9);
            txtDeIxreriaSchAddr.MaxLength = 22;
            txtDeIxreriaSchAddr.Name = "txtDeIxreriaSchAddr";
            txtDeIxreriaSchAddr.Size = new Size(216, 15);
            txtDeIxreriaSchAddr.TabIndex = 0;
            txtDeIxreriaSchAddr.Tag = "200001233";
            txtDeIxreriaSchAddr.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtDeIxreriaSchCity
            // 
            appearance23.BorderColor = Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75f;
            appearance23.ForeColor = Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchCity.Appearance = appearance23;
            txtDeIxreriaSchCity.AutoSize = false;
            txtDeIxreriaSchCity.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchCity.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchCity.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchCity.Location = new Point(373, 32);
            txtDeIxreriaSchCity.MaxLength = 22;
            txtDeIxreriaSchCity.Name = "txtDeIxreriaSchCity";
            txtDeIxreriaSchCity.Size = new Size(214, 18);
            txtDeIxreriaSchCity.TabIndex = 2;
            txtDeIxreriaSchCity.Tag = "200001233";
            txtDeIxreriaSchCity.UseOsThemes = DefaultableBoolean.False;
            // 
            // cboDeIxreriaSchState
            // 
            appearance24.BackColor = Color.White;
            appearance24.BorderColor = Color.FromArgb(103, 113, 156);
            appearance24.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8f;
            cboDeIxreriaSchState.Appearance = appearance24;
            cboDeIxreriaSchState.AutoSize = false;
            cboDeIxreriaSchState.BackColor = Color.White;
            cboDeIxreriaSchState.BorderStyle = (UIElementBorderStyle)3;
            appearance25.BackColor = Color.FromArgb(162, 168, 193);
            appearance25.BorderAlpha = Alpha.Transparent;
            appearance25.ForeColor = Color.Black;
            cboDeIxreriaSchState.ButtonAppearance = appearance25;
            cboDeIxreriaSchState.DropDownStyle = DropDownStyle.DropDown;
            cboDeIxreriaSchState.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboDeIxreriaSchState.Location = new Point(373, 58);
            cboDeIxreriaSchState.MaxDropDownItems = 5;
            cboDeIxreriaSchState.Name = "cboDeIxreriaSchState";
            appearance26.BorderColor = Color.Silver;
            appearance26.BorderColor3DBase = Color.Silver;
            cboDeIxreriaSchState.NullTextAppearance = appearance26;
            cboDeIxreriaSchState.Size = new Size(56, 18);
            cboDeIxreriaSchState.TabIndex = 3;
            cboDeIxreriaSchState.Tag = "200001233";
            cboDeIxreriaSchState.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblScorpZip
            // 
            lblScorpZip.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpZip.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScorpZip.Location = new Point(7, 86);
            lblScorpZip.Name = "lblScorpZip";
            lblScorpZip.Size = new Size(355, 15);
            lblScorpZip.TabIndex = 555979;
            lblScorpZip.Text = "Zip Code ....................................................................................................";
            lblScorpZip.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            lblScorpState.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpState.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScorpState.Location = new Point(7, 60);
            lblScorpState.Name = "lblScorpState";
            lblScorpState.Size = new Size(355, 15);
            lblScorpState.TabIndex = 555981;
            lblScorpState.Text = "State ..........................................................................................................";
            lblScorpState.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtDeIxreriaSchZip
            // 
            appearance27.BorderColor = Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75f;
            appearance27.ForeColor = Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            txtDeIxreriaSchZip.Appearance = appearance27;
            txtDeIxreriaSchZip.AutoSize = false;
            txtDeIxreriaSchZip.BorderStyle = (UIElementBorderStyle)3;
            txtDeIxreriaSchZip.CharacterCasing = CharacterCasing.Upper;
            txtDeIxreriaSchZip.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDeIxreriaSchZip.Location = new Point(373, 84);
            txtDeIxreriaSchZip.MaxLength = 5;
            txtDeIxreriaSchZip.Name = "txtDeIxreriaSchZip";
            txtDeIxreriaSchZip.Size = new Size(49, 18);
            txtDeIxreriaSchZip.TabIndex = 4;
            txtDeIxreriaSchZip.Tag = "21";
            txtDeIxreriaSchZip.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblScorpCity
            // 
            lblScorpCity.BackColor = Color.FromArgb(245, 244, 247);
            lblScorpCity.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblScorpCity.Location = new Point(7, 34);
            lblScorpCity.Name = "lblScorpCity";
            lblScorpCity.Size = new Size(355, 15);
            lblScorpCity.TabIndex = 555980;
            lblScorpCity.Text = "City................................................................................................................";
            lblScorpCity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblAddCommer
            // 
            lblAddCommer.BackColor = Color.FromArgb(245, 244, 247);
            lblAddCommer.Font = new Font("Arial", 8.25f, FontStyle.Bold);
            lblAddCommer.ForeColor = Color.FromArgb(88, 18, 80);
            lblAddCommer.Location = new Point(5, 153);
            lblAddCommer.Name = "lblAddCommer";
            lblAddCommer.Size = new Size(594, 15);
            lblAddCommer.TabIndex = 5555826;
            lblAddCommer.Text = "1 ADDRESS OF THE COMMERCIAL DOMICILE";
            lblAddCommer.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // dgvcitsch
            // 
            dgvcitsch.AllowUserToAddRows = false;
            dgvcitsch.AllowUserToDeleteRows = false;
            dgvcitsch.AllowUserToResizeColumns = false;
            dgvcitsch.AllowUserToResizeRows = false;
            dgvcitsch.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvcitsch.BackgroundColor = Color.White;
            dgvcitsch.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dgvcitsch.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvcitsch.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvcitsch.ColumnHeadersHeight = 20;
            dgvcitsch.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvcitsch.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn8, dataGridViewTextBoxColumn9, de_ixreria_sch_infoID });
            dgvcitsch.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvcitsch.EnableHeadersVisualStyles = false;
            dgvcitsch.GridColor = Color.LightGray;
            dgvcitsch.Location = new Point(7, 45);
            dgvcitsch.MultiSelect = false;
            dgvcitsch.Name = "dgvcitsch";
            dgvcitsch.ReadOnly = true;
            dgvcitsch.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.LightGray;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvcitsch.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvcitsch.RowHeadersVisible = false;
            dgvcitsch.RowHeadersWidth = 10;
            dgvcitsch.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(141, 29, 128);
            dgvcitsch.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgvcitsch.RowTemplate.Height = 18;
            dgvcitsch.RowTemplate.Resizable = DataGridViewTriState.False;
            dgvcitsch.ScrollBars = ScrollBars.Vertical;
            dgvcitsch.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvcitsch.Size = new Size(473, 95);
            dgvcitsch.TabIndex = 215672;
            // 
            // lblSubHead
            // 
            lblSubHead.BackColor = Color.FromArgb(223, 216, 224);
            lblSubHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblSubHead.ForeColor = Color.FromArgb(88, 18, 80);
            lblSubHead.Location = new Point(4, 15);
            lblSubHead.Margin = new Padding(2, 0, 2, 0);
            lblSubHead.Name = "lblSubHead";
            lblSubHead.Size = new Size(595, 16);
            lblSubHead.TabIndex = 560;
            lblSubHead.Text = "DESCRIPTION OF NON-BUSINESS INCOME\r\n                                                                                ";
            lblSubHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            errproSTDE.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            errproSTDE.ContainerControl = this;
            // 
            // dataGridViewTextBoxColumn8
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewTextBoxColumn8.FillWeight = 200f;
            dataGridViewTextBoxColumn8.HeaderText = "DESCRIPTION";
            dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            dataGridViewTextBoxColumn8.ReadOnly = true;
            dataGridViewTextBoxColumn8.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn8.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle5;
            dataGridViewTextBoxColumn9.FillWeight = 150f;
            dataGridViewTextBoxColumn9.HeaderText = "AMOUNT OF CREDIT";
            dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            dataGridViewTextBoxColumn9.ReadOnly = true;
            dataGridViewTextBoxColumn9.Resizable = DataGridViewTriState.False;
            dataGridViewTextBoxColumn9.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // de_ixreria_sch_infoID
            // 
            de_ixreria_sch_infoID.HeaderText = "de_ixreria_sch_infoID";
            de_ixreria_sch_infoID.Name = "de_ixreria_sch_infoID";
            de_ixreria_sch_infoID.ReadOnly = true;
            de_ixreria_sch_infoID.Visible = false;
            // 
            // PRIRELORCITSCH
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(gbxwholebox);
            Controls.Add(lblMainHead);
            Name = "PRIRELORCITSCH";
            Size = new Size(756, 1779);
            gbxwholebox.ResumeLayout(false);
            gbxwholebox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussName).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoDeIxreriaSchCorpMangInd).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoDeIxreriaSchCorpFuncInd).EndInit();
            pnlForignAddress1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussFrnst).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussFrnaddr).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussFrncty).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboDeIxreriaSchNbussFrncnty).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussFrnzip).EndInit();
            pnlUSAddress1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussAddr).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussCity).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboDeIxreriaSchNbussState).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchNbussZip).EndInit();
            pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchFrgnState).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchFrgnAddr).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchFrgnCity).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboDeIxreriaSchFrgnCountry).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchFrgnZip).EndInit();
            pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchAddr).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchCity).EndInit();
            ((System.ComponentModel.ISupportInitialize)cboDeIxreriaSchState).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDeIxreriaSchZip).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvcitsch).EndInit();
            ((System.ComponentModel.ISupportInitialize)errproSTDE).EndInit();
            ResumeLayout(false);
        }
    }
}
