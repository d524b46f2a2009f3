using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SolmeVio
{
    public partial class JALNEVIAPHEET : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Compensation received in 2016. Enclose 2016 W-2 form(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Philadephia Wage Tax withheld by employer or credit for taxes paid to local jurisdictions outside of PA", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALNEVIAPHEET));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select termination Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select termination Date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select termination Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount of overpayment to be APPLIED to the $nxtyr Earnings Tax Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select to Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPaCityPhEetCompRcvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.lblPaSch19GroPri = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtPaCityPhEetTaxWthld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.lblPaSch19AdjBas = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblPaSch19AdjBasNonres = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttSTPA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboPaCityPhEetTermMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCityPhEetTermDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCityPhEetTermYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPaCityPhEetOverPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboPaCityPhEetToYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCityPhEetToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCityPhEetToMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCityPhEetFrmYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCityPhEetFrmDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaCityPhEetFrmMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPaCityPhEetPrevTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetNonTaxB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetNonTaxA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetGroSalB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetGroSalA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetGroComB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetGroComA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetTotExB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetTotExA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetNtcComB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetNtcComA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetEmpSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetEmpPla = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPaCityPhEetEmpEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetEmpNam = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkPaCityPhEetSpInd = new System.Windows.Forms.CheckBox();
            this.chkPaCityPhEetAmdInd = new System.Windows.Forms.CheckBox();
            this.txtPaCityPhEetTotSalB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetTotSalA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetSalOutB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetSalOutA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetExpDedB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetExpDedA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetBstmA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetBstmB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetOvtmA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetOvtmB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetNonWrkA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetNonWrkB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetOutWkA = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPaCityPhEetOutWkB = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errproSTPA = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetTermMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetTermDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetTermYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetToYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetToMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetFrmYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetFrmDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaCityPhEetFrmMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaCityPhEetEmpPla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaCityPhEetEmpNam)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPA)).BeginInit();
            this.SuspendLayout();
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(478, 131);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 1502;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCityPhEetCompRcvd
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetCompRcvd.Appearance = appearance1;
            this.txtPaCityPhEetCompRcvd.AutoSize = false;
            this.txtPaCityPhEetCompRcvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = JALNEVIAResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "PA PH EET#Gross Compensation received in $taxyr#pa_city_ph_eet#pa_city_ph_eet_comp" +
                "_rcvd";
            this.txtPaCityPhEetCompRcvd.ButtonsRight.Add(editorButton1);
            this.txtPaCityPhEetCompRcvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetCompRcvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetCompRcvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetCompRcvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtPaCityPhEetCompRcvd.InputMask = "{double:11.2}";
            this.txtPaCityPhEetCompRcvd.Location = new System.Drawing.Point(493, 131);
            this.txtPaCityPhEetCompRcvd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetCompRcvd.MaskLiteralsAppearance = appearance3;
            this.txtPaCityPhEetCompRcvd.Name = "txtPaCityPhEetCompRcvd";
            this.txtPaCityPhEetCompRcvd.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetCompRcvd.Nullable = false;
            this.txtPaCityPhEetCompRcvd.NullText = "0.00";
            this.txtPaCityPhEetCompRcvd.Padding = 0;
            this.txtPaCityPhEetCompRcvd.PromptChar = ' ';
            this.txtPaCityPhEetCompRcvd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetCompRcvd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPaCityPhEetCompRcvd.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetCompRcvd.TabIndex = 30;
            this.txtPaCityPhEetCompRcvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetCompRcvd.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter Gross Compensation received in 2016. Enclose 2016 W-2 form(s)";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetCompRcvd, ultraToolTipInfo1);
            this.txtPaCityPhEetCompRcvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 131);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 14);
            this.label20.TabIndex = 1501;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSch19GroPri
            // 
            this.lblPaSch19GroPri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPaSch19GroPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSch19GroPri.Location = new System.Drawing.Point(27, 131);
            this.lblPaSch19GroPri.Name = "lblPaSch19GroPri";
            this.lblPaSch19GroPri.Size = new System.Drawing.Size(449, 14);
            this.lblPaSch19GroPri.TabIndex = 1500;
            this.lblPaSch19GroPri.Text = "Gross Compensation received in 2016. Enclose 2016 W-2 form(s).............................................";
            this.lblPaSch19GroPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(478, 167);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 1506;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCityPhEetTaxWthld
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetTaxWthld.Appearance = appearance4;
            this.txtPaCityPhEetTaxWthld.AutoSize = false;
            this.txtPaCityPhEetTaxWthld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = JALNEVIAResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "PA PH EET#Philadephia Wage Tax withheld by employer or credit for taxes paid to local" +
                " jurisdictions outside of PA#pa_city_ph_eet#pa_city_ph_eet_tax_wthld#1001";
            this.txtPaCityPhEetTaxWthld.ButtonsRight.Add(editorButton2);
            this.txtPaCityPhEetTaxWthld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetTaxWthld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetTaxWthld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetTaxWthld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtPaCityPhEetTaxWthld.InputMask = "{double:11.2}";
            this.txtPaCityPhEetTaxWthld.Location = new System.Drawing.Point(493, 167);
            this.txtPaCityPhEetTaxWthld.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetTaxWthld.MaskLiteralsAppearance = appearance6;
            this.txtPaCityPhEetTaxWthld.Name = "txtPaCityPhEetTaxWthld";
            this.txtPaCityPhEetTaxWthld.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetTaxWthld.Nullable = false;
            this.txtPaCityPhEetTaxWthld.NullText = "0.00";
            this.txtPaCityPhEetTaxWthld.Padding = 0;
            this.txtPaCityPhEetTaxWthld.PromptChar = ' ';
            this.txtPaCityPhEetTaxWthld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetTaxWthld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPaCityPhEetTaxWthld.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetTaxWthld.TabIndex = 35;
            this.txtPaCityPhEetTaxWthld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetTaxWthld.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter Philadephia Wage Tax withheld by employer or credit for taxes paid to local" +
                " jurisdictions outside of PA";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetTaxWthld, ultraToolTipInfo2);
            this.txtPaCityPhEetTaxWthld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(4, 156);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 14);
            this.label24.TabIndex = 1505;
            this.label24.Text = "17";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSch19AdjBas
            // 
            this.lblPaSch19AdjBas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPaSch19AdjBas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSch19AdjBas.Location = new System.Drawing.Point(27, 156);
            this.lblPaSch19AdjBas.Name = "lblPaSch19AdjBas";
            this.lblPaSch19AdjBas.Size = new System.Drawing.Size(449, 26);
            this.lblPaSch19AdjBas.TabIndex = 1504;
            this.lblPaSch19AdjBas.Text = resources.GetString("lblPaSch19AdjBas.Text");
            this.lblPaSch19AdjBas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(478, 190);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 1510;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(4, 190);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(19, 14);
            this.label27.TabIndex = 1509;
            this.label27.Text = "19";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaSch19AdjBasNonres
            // 
            this.lblPaSch19AdjBasNonres.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPaSch19AdjBasNonres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaSch19AdjBasNonres.Location = new System.Drawing.Point(27, 190);
            this.lblPaSch19AdjBasNonres.Name = "lblPaSch19AdjBasNonres";
            this.lblPaSch19AdjBasNonres.Size = new System.Drawing.Size(449, 14);
            this.lblPaSch19AdjBasNonres.TabIndex = 1508;
            this.lblPaSch19AdjBasNonres.Text = "Tax that you, not your employer, previously paid for 2016..........................................................";
            this.lblPaSch19AdjBasNonres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1524;
            this.lblMainHead.Text = "City of Philadelphia Employee Earnings Income Tax";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttSTPA
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttSTPA.Appearance = appearance7;
            this.ttSTPA.AutoPopDelay = 3000;
            this.ttSTPA.ContainingControl = this;
            // 
            // cboPaCityPhEetTermMon
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboPaCityPhEetTermMon.Appearance = appearance8;
            this.cboPaCityPhEetTermMon.AutoSize = false;
            this.cboPaCityPhEetTermMon.BackColor = System.Drawing.Color.White;
            this.cboPaCityPhEetTermMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetTermMon.ButtonAppearance = appearance9;
            this.cboPaCityPhEetTermMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaCityPhEetTermMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            this.cboPaCityPhEetTermMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboPaCityPhEetTermMon.Location = new System.Drawing.Point(411, 48);
            this.cboPaCityPhEetTermMon.MaxDropDownItems = 5;
            this.cboPaCityPhEetTermMon.Name = "cboPaCityPhEetTermMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCityPhEetTermMon.NullTextAppearance = appearance10;
            this.cboPaCityPhEetTermMon.Size = new System.Drawing.Size(45, 18);
            this.cboPaCityPhEetTermMon.TabIndex = 5;
            this.cboPaCityPhEetTermMon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select termination Month";
            this.ttSTPA.SetUltraToolTip(this.cboPaCityPhEetTermMon, ultraToolTipInfo3);
            this.cboPaCityPhEetTermMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPaCityPhEetTermDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboPaCityPhEetTermDay.Appearance = appearance11;
            this.cboPaCityPhEetTermDay.AutoSize = false;
            this.cboPaCityPhEetTermDay.BackColor = System.Drawing.Color.White;
            this.cboPaCityPhEetTermDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetTermDay.ButtonAppearance = appearance12;
            this.cboPaCityPhEetTermDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaCityPhEetTermDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem14.DataValue = "";
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            valueListItem27.DataValue = "13";
            valueListItem27.DisplayText = "13";
            valueListItem28.DataValue = "14";
            valueListItem28.DisplayText = "14";
            valueListItem29.DataValue = "15";
            valueListItem29.DisplayText = "15";
            valueListItem30.DataValue = "16";
            valueListItem30.DisplayText = "16";
            valueListItem31.DataValue = "17";
            valueListItem31.DisplayText = "17";
            valueListItem32.DataValue = "18";
            valueListItem32.DisplayText = "18";
            valueListItem33.DataValue = "19";
            valueListItem33.DisplayText = "19";
            valueListItem34.DataValue = "20";
            valueListItem34.DisplayText = "20";
            valueListItem35.DataValue = "21";
            valueListItem35.DisplayText = "21";
            valueListItem36.DataValue = "22";
            valueListItem36.DisplayText = "22";
            valueListItem37.DataValue = "23";
            valueListItem37.DisplayText = "23";
            valueListItem38.DataValue = "24";
            valueListItem38.DisplayText = "24";
            valueListItem39.DataValue = "25";
            valueListItem39.DisplayText = "25";
            valueListItem40.DataValue = "26";
            valueListItem40.DisplayText = "26";
            valueListItem41.DataValue = "27";
            valueListItem41.DisplayText = "27";
            valueListItem42.DataValue = "28";
            valueListItem42.DisplayText = "28";
            valueListItem43.DataValue = "29";
            valueListItem43.DisplayText = "29";
            valueListItem44.DataValue = "30";
            valueListItem44.DisplayText = "30";
            valueListItem45.DataValue = "31";
            valueListItem45.DisplayText = "31";
            this.cboPaCityPhEetTermDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.cboPaCityPhEetTermDay.Location = new System.Drawing.Point(468, 48);
            this.cboPaCityPhEetTermDay.MaxDropDownItems = 5;
            this.cboPaCityPhEetTermDay.Name = "cboPaCityPhEetTermDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCityPhEetTermDay.NullTextAppearance = appearance13;
            this.cboPaCityPhEetTermDay.Size = new System.Drawing.Size(45, 18);
            this.cboPaCityPhEetTermDay.TabIndex = 10;
            this.cboPaCityPhEetTermDay.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select termination Date";
            this.ttSTPA.SetUltraToolTip(this.cboPaCityPhEetTermDay, ultraToolTipInfo4);
            this.cboPaCityPhEetTermDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPaCityPhEetTermYr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboPaCityPhEetTermYr.Appearance = appearance14;
            this.cboPaCityPhEetTermYr.AutoSize = false;
            this.cboPaCityPhEetTermYr.BackColor = System.Drawing.Color.White;
            this.cboPaCityPhEetTermYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetTermYr.ButtonAppearance = appearance15;
            this.cboPaCityPhEetTermYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaCityPhEetTermYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaCityPhEetTermYr.Location = new System.Drawing.Point(527, 48);
            this.cboPaCityPhEetTermYr.MaxDropDownItems = 5;
            this.cboPaCityPhEetTermYr.Name = "cboPaCityPhEetTermYr";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCityPhEetTermYr.NullTextAppearance = appearance16;
            this.cboPaCityPhEetTermYr.Size = new System.Drawing.Size(65, 18);
            this.cboPaCityPhEetTermYr.TabIndex = 15;
            this.cboPaCityPhEetTermYr.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select termination Year";
            this.ttSTPA.SetUltraToolTip(this.cboPaCityPhEetTermYr, ultraToolTipInfo5);
            this.cboPaCityPhEetTermYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPaCityPhEetOverPay
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOverPay.Appearance = appearance17;
            this.txtPaCityPhEetOverPay.AutoSize = false;
            this.txtPaCityPhEetOverPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPaCityPhEetOverPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOverPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOverPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPaCityPhEetOverPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.CurrentCulture;
            this.txtPaCityPhEetOverPay.InputMask = "{double:11.2}";
            this.txtPaCityPhEetOverPay.Location = new System.Drawing.Point(493, 215);
            this.txtPaCityPhEetOverPay.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtPaCityPhEetOverPay.MaskLiteralsAppearance = appearance18;
            this.txtPaCityPhEetOverPay.Name = "txtPaCityPhEetOverPay";
            this.txtPaCityPhEetOverPay.NonAutoSizeHeight = 0;
            this.txtPaCityPhEetOverPay.Nullable = false;
            this.txtPaCityPhEetOverPay.NullText = "0.00";
            this.txtPaCityPhEetOverPay.Padding = 0;
            this.txtPaCityPhEetOverPay.PromptChar = ' ';
            this.txtPaCityPhEetOverPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPaCityPhEetOverPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtPaCityPhEetOverPay.Size = new System.Drawing.Size(106, 15);
            this.txtPaCityPhEetOverPay.TabIndex = 45;
            this.txtPaCityPhEetOverPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPaCityPhEetOverPay.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter Amount of overpayment to be APPLIED to the $nxtyr Earnings Tax Return";
            this.ttSTPA.SetUltraToolTip(this.txtPaCityPhEetOverPay, ultraToolTipInfo6);
            this.txtPaCityPhEetOverPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPaCityPhEetToYr
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboPaCityPhEetToYr.Appearance = appearance19;
            this.cboPaCityPhEetToYr.AutoSize = false;
            this.cboPaCityPhEetToYr.BackColor = System.Drawing.Color.White;
            this.cboPaCityPhEetToYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetToYr.ButtonAppearance = appearance20;
            this.cboPaCityPhEetToYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaCityPhEetToYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaCityPhEetToYr.Location = new System.Drawing.Point(493, 377);
            this.cboPaCityPhEetToYr.MaxDropDownItems = 5;
            this.cboPaCityPhEetToYr.Name = "cboPaCityPhEetToYr";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCityPhEetToYr.NullTextAppearance = appearance21;
            this.cboPaCityPhEetToYr.Size = new System.Drawing.Size(65, 18);
            this.cboPaCityPhEetToYr.TabIndex = 95;
            this.cboPaCityPhEetToYr.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select to Year";
            this.ttSTPA.SetUltraToolTip(this.cboPaCityPhEetToYr, ultraToolTipInfo7);
            this.cboPaCityPhEetToYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboPaCityPhEetToDay
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboPaCityPhEetToDay.Appearance = appearance22;
            this.cboPaCityPhEetToDay.AutoSize = false;
            this.cboPaCityPhEetToDay.BackColor = System.Drawing.Color.White;
            this.cboPaCityPhEetToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboPaCityPhEetToDay.ButtonAppearance = appearance23;
            this.cboPaCityPhEetToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPaCityPhEetToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem46.DataValue = "";
            valueListItem47.DataValue = "01";
            valueListItem47.DisplayText = "01";
            valueListItem48.DataValue = "02";
            valueListItem48.DisplayText = "02";
            valueListItem49.DataValue = "03";
            valueListItem49.DisplayText = "03";
            valueListItem50.DataValue = "04";
            valueListItem50.DisplayText = "04";
            valueListItem51.DataValue = "05";
            valueListItem51.DisplayText = "05";
            valueListItem52.DataValue = "06";
            valueListItem52.DisplayText = "06";
            valueListItem53.DataValue = "07";
            valueListItem53.DisplayText = "07";
            valueListItem54.DataValue = "08";
            valueListItem54.DisplayText = "08";
            valueListItem55.DataValue = "09";
            valueListItem55.DisplayText = "09";
            valueListItem56.DataValue = "10";
            valueListItem56.DisplayText = "10";
            valueListItem57.DataValue = "11";
            valueListItem57.DisplayText = "11";
            valueListItem58.DataValue = "12";
            valueListItem58.DisplayText = "12";
            valueListItem59.DataValue = "13";
            valueListItem59.DisplayText = "13";
            valueListItem60.DataValue = "14";
            valueListItem60.DisplayText = "14";
            valueListItem61.DataValue = "15";
            valueListItem61.DisplayText = "15";
            valueListItem62.DataValue = "16";
            valueListItem62.DisplayText = "16";
            valueListItem63.DataValue = "17";
            valueListItem63.DisplayText = "17";
            valueListItem64.DataValue = "18";
            valueListItem64.DisplayText = "18";
            valueListItem65.DataValue = "19";
            valueListItem65.DisplayText = "19";
            valueListItem66.DataValue = "20";
            valueListItem66.DisplayText = "20";
            valueListItem67.DataValue = "21";
            valueListItem67.DisplayText = "21";
            valueListItem68.DataValue = "22";
            valueListItem68.DisplayText = "22";
            valueListItem69.DataValue = "23";
            valueListItem69.DisplayText = "23";
            valueListItem70.DataValue = "24";
            valueListItem70.DisplayText = "24";
            valueListItem71.DataValue = "25";
            valueListItem71.DisplayText = "25";
            valueListItem72.DataValue = "26";
            valueListItem72.DisplayText = "26";
            valueListItem73.DataValue = "27";
            valueListItem73.DisplayText = "27";
            valueListItem74.DataValue = "28";
            valueListItem74.DisplayText = "28";
            valueListItem75.DataValue = "29";
            valueListItem75.DisplayText = "29";
            valueListItem76.DataValue = "30";
            valueListItem76.DisplayText = "30";
            valueListItem77.DataValue = "31";
            valueListItem77.DisplayText = "31";
            this.cboPaCityPhEetToDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77});
            this.cboPaCityPhEetToDay.Location = new System.Drawing.Point(434, 377);
            this.cboPaCityPhEetToDay.MaxDropDownItems = 5;
            this.cboPaCityPhEetToDay.Name = "cboPaCityPhEetToDay";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaCityPhEetToDay.NullTextAppearance = appearance24;
            this.cboPaCityPhEetToDay.Size = new System.Drawing.Size(45, 18);
            this.cboPaCityPhEetToDay.TabIndex = 90;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
